using UnityEngine;
using System.ComponentModel;

/// <summary>
/// Triggers a display of Game Center leaderboard via: Native plugin
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Triggers the opening of the Game Center leaderboard display if the user is currently logged in.")]
[FriendlyName("Display Leaderboard", "Triggers the opening of the Game Center leaderboard display if the user is currently logged in")]
public class uScriptAct_GC_ShowLeaderboardDisplay : uScriptLogic
{
    #region Time Scope enumeration
    /// <summary>
    /// Time scope for display of a leaderboard
    /// </summary>
    public enum TimeScope
    {
        Today = 0,
        Week = 1,
        AllTime = 2
    }
    #endregion
 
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
    public uScriptAct_GC_ShowLeaderboardDisplay()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually display Game Center leaderboards.
    /// </summary>
    public void In([FriendlyName("Time Scope", "Optional parameter for specifying a specific time scope for the scores of the leaderboard to display.")] [DefaultValue(TimeScope.AllTime)] [SocketState(false, false)] TimeScope timeScope,
                   [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId)
    {
#if UNITY_IOS
        if (GameCenterBinding.isPlayerAuthenticated() == true)
        {
            GameCenterLeaderboardTimeScope iosScope = (GameCenterLeaderboardTimeScope)timeScope;

            if (string.IsNullOrEmpty(leaderboardId) == true)
            {
                GameCenterBinding.showLeaderboardWithTimeScope(iosScope);
            }
            else
            {
                GameCenterBinding.showLeaderboardWithTimeScope(leaderboardId, iosScope);
            }
        }
#endif
    }
    #endregion
}
