using UnityEngine;

/// <summary>
/// Gets Game Center friends friends list via: SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestFriendData & SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestFriendData
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Requests an update to the user's Game Center friend list from Game Center if logged in.")]
[FriendlyName("Refresh Friend List", "Requests an update to the user's Game Center friend list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshFriendList : uScriptLogic
{
    #region Public Properties

    /// <summary>
    /// Gets the refreshing state of the friends request operation.
    /// </summary>
    public bool Refreshing
    {
        get
        {
            // This mirrors requestTriggered. It is true only while the last In call got a true
            // result from the manager.
            return (this.requestTriggered == true);
        }
    }

    /// <summary>
    /// Gets whether the request is using cached data. 
    /// </summary>
    [FriendlyName("Using Cache")]
    public bool UsingCache
    {
        get
        {
            // This is always the inverse of Refreshing. A false result from the manager is
            // reported as using cached data.
            return !this.requestTriggered;
        }
    }

    #endregion

    #region Initialization

    /// <summary>
    /// Constructor.
    /// </summary>
    public uScriptAct_GC_RefreshFriendList()
    { }

    #endregion

    #region Private Members

    /// <summary>
    /// Set by In from the manager's return value. Both output properties are derived from it.
    /// </summary>
    protected bool requestTriggered = false;

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Game Center friends request.
    /// </summary>
    /// <param name="disregardCaching">This indicates whether a refresh should be forced from Game Center.</param>
    /// <param name="leaderboardId">The optional Id of the leaderboard within Game Center from which friend scores can be queried.</param>
    public void In([FriendlyName("Force Update", "If true, a request will be made to Game Center regardless of whether the local cache has expired. ")] bool disregardCaching,
                   [FriendlyName("Leaderboard", "The optional Id of the leaderboard within Game Center from which friend scores can be queried."), SocketState(false, false)] string leaderboardId)
    {
        this.requestTriggered = true;

        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            // The manager's boolean overwrites the flag. If the manager is missing, the flag set
            // just above stays as it is.
            this.requestTriggered = SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestFriendData(disregardCaching, leaderboardId);
        }
    }

    #endregion
}
