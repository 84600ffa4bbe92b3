using UnityEngine;
using GooglePlayGames;

/// <summary>
/// Triggers a user post of score to Google Play via: PlayGamesPlatform.Instance.ReportScore
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Google Play")]
[NodeToolTip("Posts a user score to Google Play Services if the user is currently logged in.")]
[FriendlyName("Post User Score", "Posts a user score to Google Play Services if the user is currently logged in.")]
public class uScriptAct_GP_PostUserScore : uScriptLogic
{
    #region Public Events

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Succeed")]
    public event uScriptEventHandler PostSucceed;

    [FriendlyName("Failed")]
    public event uScriptEventHandler PostFailed;

    #endregion

    #region Other Properties

    /// <summary>
    /// Gets the state of the out socket.
    /// </summary>
    public bool Out
    {
        get
        {
            return this.immediateOut;
        }
    }

    #endregion

    #region Initialization

    /// <summary>
    /// Constructor.
    /// </summary>
    public uScriptAct_GP_PostUserScore()
    { }

    #endregion

    #region Private Members

    private bool immediateOut = false;

    #endregion
    
    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Google Play posting.
    /// </summary>
    public void In([FriendlyName("Score", "The score to be posted to Google Play on the user's behalf.")] int score, 
                   [FriendlyName("High Score", "The high score to be posted to Google Play on the user's behalf.")] int highScore,
                   [FriendlyName("Leaderboard", "The Id of the leaderboard within Google Play to which the score is associated.")] string leaderboardId)
    {
        // Out goes true at once, whether or not the post is attempted.
        this.immediateOut = true;

        // Only the score goes to ReportScore; highScore is not sent. When the user is not signed
        // in, neither event fires.
        if (PlayGamesPlatform.Instance != null && PlayGamesPlatform.Instance.IsAuthenticated() == true)
        {
            PlayGamesPlatform.Instance.ReportScore(score, leaderboardId, this.OnPostComplete);
        }
    }

    /// <summary>
    /// This is triggered when the node is disabled (e.g. load level) and is specifically provided for asynchronous operations.
    /// </summary>
    public void OnDisable()
    {
        this.immediateOut = false;
    }

    /// <summary>
    /// Response method for post score completion. This triggers the Out delegate if exposed.
    /// </summary>
    /// <param name="result">If set to <c>true</c> result.</param>
    private void OnPostComplete(bool result)
    {
        if (result == true)
        {
            if (this.PostSucceed != null)
            {
                this.PostSucceed(this, System.EventArgs.Empty);
            }
        }
        else if (this.PostFailed != null)
        {
            this.PostFailed(this, System.EventArgs.Empty);
        }

        // Cleared after the result events fire. OnDisable also clears it if the node is torn down
        // first.
        this.immediateOut = false;
    }
    #endregion
}
