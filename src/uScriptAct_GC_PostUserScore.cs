using UnityEngine;
using System;

/// <summary>
/// Triggers a user post of score to Game Center via: SingletonMonoBehavior<GameCenterDataManager>.Instance.PostUserScore
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Posts a user score to Game Center if the user is currently logged in.")]
[FriendlyName("Post User Score", "Posts a user score to Game Center if the user is currently logged in.")]
public class uScriptAct_GC_PostUserScore : uScriptLogic
{
    #region Public Events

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
    public uScriptAct_GC_PostUserScore()
    { }

    #endregion

    #region Private Members

    /// <summary>
    /// This is the attachment target from SetParent. OnPostComplete reads it to decide whether
    /// Finished may still be raised.
    /// </summary>
    private GameObject owner;

    #endregion
    
    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Game Center posting.
    /// </summary>
    public void In([FriendlyName("Score", "The score to be posted to Game Center on the user's behalf.")] int score, 
                   [FriendlyName("High Score", "The high score to be posted to Game Center on the user's behalf.")] int highScore,
                   [FriendlyName("Leaderboard", "The Id of the leaderboard within Game Center to which the score is associated.")] string leaderboardId)
    {
        // Both the score and the high score go to the manager. If the manager is missing, nothing
        // is posted and Finished never fires, but Out has already passed.
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.PostUserScore(score, highScore, leaderboardId, this.OnPostComplete);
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
        this.owner = parent;
    }

    /// <summary>
    /// Response method for post score completion. This triggers the Out delegate if exposed.
    /// </summary>
    private void OnPostComplete()
    {
        // The completion can arrive after the owning object was destroyed or deactivated. Finished
        // is raised only while the owner exists and is active.
        if (this.owner != null && this.owner.activeInHierarchy && this.Finished != null)
        {
            this.Finished(this, System.EventArgs.Empty);
        }
    }

    #endregion
}
