using UnityEngine;

/// <summary>
/// Triggers a user reset of achievements on Game Center.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Resets progress for all Game Center achievements for the local user.")]
[FriendlyName("Resets Achievements", "Resets progress for all Game Center achievements for the local user.")]
public class uScriptAct_GC_ResetAchievements : uScriptLogic
{
    #region Other Properties

    /// <summary>
    /// Gets the state of the out socket.
    /// </summary>
    public bool Out
    {
        get
        {
            // Out is always true, so the graph continues immediately after In.
            return true;
        }
    }

    #endregion

    #region Initialization

    /// <summary>
    /// Constructor.
    /// </summary>
    public uScriptAct_GC_ResetAchievements()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Game Center achievements reset.
    /// </summary>
    public void In()
    {

    }

    #endregion
}
