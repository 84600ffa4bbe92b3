using UnityEngine;

/// <summary>
/// Gets Game Center received score challenges list via: SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestReceivedChallenges & SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestReceivedChallenges
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
[FriendlyName("Refresh Score Challenges", "Requests an update to the user's received Game Center Score Challenge list from Game Center if logged in.")]
public class uScriptAct_GC_RefreshReceivedChallenges : uScriptLogic
{
    #region Public Properties

    /// <summary>
    /// Gets the refreshing state of the received challenges request operation.
    /// </summary>
    public bool Refreshing
    {
        get
        {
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
            return !this.requestTriggered;
        }
    }

    #endregion

    #region Initialization

    /// <summary>
    /// Constructor.
    /// </summary>
    public uScriptAct_GC_RefreshReceivedChallenges()
    { }

    #endregion

    #region Private Members

    protected bool requestTriggered = false;

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Game Center received challenges request.
    /// </summary>
    /// <param name="disregardCaching">This indicates whether a refresh should be forced from Game Center.</param>
    public void In([FriendlyName("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")] bool disregardCaching)
    {
        // The flag is cleared first, so a missing manager reads as Using Cache rather than
        // Refreshing.
        this.requestTriggered = false;

        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            // The manager's result decides which output reads true. Refreshing and Using Cache are
            // always opposite.
            this.requestTriggered = SingletonMonoBehavior<GameCenterDataManager>.Instance.RequestReceivedChallenges(disregardCaching);
        }
    }

    #endregion
}
