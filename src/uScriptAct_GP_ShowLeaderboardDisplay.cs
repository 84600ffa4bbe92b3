using UnityEngine;
using GooglePlayGames;

/// <summary>
/// Triggers a display of Google Play leaderboard via: PlayGamesPlatform.Instance.ShowLeaderboardUI
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Google Play")]
[NodeToolTip("Triggers the opening of the Google Play leaderboard display if the user is currently logged in.")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Google Play leaderboard display if the user is currently logged in.")]
public class uScriptAct_GP_ShowLeaderboardDisplay : uScriptLogic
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
    public uScriptAct_GP_ShowLeaderboardDisplay()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually display Google Play leaderboards.
    /// </summary>
    public void In([FriendlyName("Leaderboard", "The Id of the leaderboard within Google Play to which the score to beat is associated.")] string leaderboardId)
    {
        // This requires an authenticated user. The leaderboard id goes to the platform as given,
        // with no null or empty check here.
        if (PlayGamesPlatform.Instance != null && PlayGamesPlatform.Instance.IsAuthenticated() == true)
        {
            PlayGamesPlatform.Instance.ShowLeaderboardUI(leaderboardId);
        }
    }
    #endregion
}
