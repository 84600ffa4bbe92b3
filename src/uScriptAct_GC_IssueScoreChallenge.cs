using UnityEngine;
using System;

/// <summary>
/// Triggers an issue of a score challenge through Game Center to a list of users by id via: SingletonMonoBehavior<GameCenterDataManager>.Instance.IssueScoreChallenge
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
[FriendlyName("Issue Score Challenge", "Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
public class uScriptAct_GC_IssueScoreChallenge : uScriptLogic
{
    #region Public Events

    /// <summary>
    /// The handler shape uScript expects for an output socket. Each event declared with it appears
    /// on the node as a separate socket named by its FriendlyName.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
    
    [FriendlyName("Finished")]
    public event uScriptEventHandler Finished;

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
    public uScriptAct_GC_IssueScoreChallenge()
    { }

    #endregion

    #region Private Members

    /// <summary>
    /// This holds the GameObject the node was last attached to. The completion callback checks it
    /// before raising Finished, so a node whose owner is gone or inactive stays silent.
    /// </summary>
    private GameObject owner;

    #endregion
    
    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Game Center posting.
    /// </summary>
    /// <param name="score">The score to beat as require by the Game Center challenge.</param>
    /// <param name="leaderboardId">The Id of the leaderboard within Game Center to which the score to beat is associated.</param>
    /// <param name="message">The message to be associated with the Game Center challenge.</param>
    /// <param name="ids">A list of users to include on the Game Center challenge.</param>
    public void In([FriendlyName("Score", "The score to beat as require by the Game Center challenge.")] int score,
                   [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")] string leaderboardId,
                   [FriendlyName("Message", "The message to be associated with the Game Center challenge.")] string message,
                   [FriendlyName("User Ids", "A list of users to include on the Game Center challenge.")] string[] ids )
    {
        // When the manager singleton is absent, nothing is sent and Finished never fires. Out
        // still reports true, so the graph continues at once either way.
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.IssueScoreChallenge(score, leaderboardId, message, ids, OnSendComplete);
        }
    }

    /// <summary>
    /// This method is called when the parent script is added to a Game Object
    /// in the Unity Editor. It is primarily used to reset the script's exposed
    /// variables.
    /// </summary>
    /// <param name="parent">The <see cref="GameObject"></see> that script 
    /// is attached to.
    /// </param>
    public override void SetParent(GameObject parent)
    {
        // This is stored only so OnSendComplete can tell whether the owning object is still alive
        // and active in the hierarchy.
        this.owner = parent;
    }

    /// <summary>
    /// Response method for post score completion. This triggers the Out delegate if exposed.
    /// </summary>
    private void OnSendComplete()
    {
        // The challenge completes asynchronously and may return after a level change. Firing only
        // while the owner exists and is active keeps the event from reaching a graph that has been
        // torn down.
        if (this.owner != null && this.owner.activeInHierarchy && this.Finished != null)
        {
            this.Finished(this, System.EventArgs.Empty);
        }
    }

    #endregion
}
