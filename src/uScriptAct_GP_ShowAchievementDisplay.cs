using UnityEngine;
using GooglePlayGames;

/// <summary>
/// Triggers a display of Google Play achievement via: PlayGamesPlatform.Instance.ShowAchievementsUI
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Google Play")]
[NodeToolTip("Triggers the opening of the Google Play achievement display if the user is currently logged in.")]
[FriendlyName("Display Achievements", "Triggers the opening of the Google Play achievement display if the user is currently logged in.")]
public class uScriptAct_GP_ShowAchievementDisplay : uScriptLogic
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
    public uScriptAct_GP_ShowAchievementDisplay()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually display Google Play achievements.
    /// </summary>
    public void In()
    {
        // The achievements UI opens only for an authenticated user. Otherwise the call is skipped
        // silently and Out still passes.
        if (PlayGamesPlatform.Instance != null && PlayGamesPlatform.Instance.IsAuthenticated() == true)
        {
            PlayGamesPlatform.Instance.ShowAchievementsUI();
        }
    }
    #endregion
}
