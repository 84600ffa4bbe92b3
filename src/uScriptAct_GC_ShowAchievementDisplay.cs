using UnityEngine;

/// <summary>
/// Triggers a display of Game Center achievement via: Native plugin
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Triggers the opening of the Game Center achievements display if the user is currently logged in.")]
[FriendlyName("Display Achievements", "Triggers the opening of the Game Center achievements display if the user is currently logged in")]
public class uScriptAct_GC_ShowAchievementDisplay : uScriptLogic
{
    #region Other Properties

    /// <summary>
    /// Gets the state of the out socket.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    #endregion

    #region Initialization

    /// <summary>
    /// Constructor.
    /// </summary>
    public uScriptAct_GC_ShowAchievementDisplay()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually display Game Center achievements.
    /// </summary>
    public void In()
    {
#if UNITY_IOS
        if (GameCenterBinding.isPlayerAuthenticated() == true)
        {
            GameCenterBinding.showAchievements();
        }
#endif
    }

    #endregion
}
