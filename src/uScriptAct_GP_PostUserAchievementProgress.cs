using UnityEngine;
using GooglePlayGames;

/// <summary>
/// Triggers a user post of Achievement progress to Google Play via: PlayGamesPlatform.Instance.ReportProgress
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Google Play")]
[NodeToolTip("Posts an update to the user's progress towards a Google Play Services achievement if the user is currently logged in.")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards a Google Play Services achievement if the user is currently logged in.")]
public class uScriptAct_GP_PostUserAchievementProgress : uScriptLogic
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
    public uScriptAct_GP_PostUserAchievementProgress()
    { }
    
    #endregion

    #region Private Members

    private bool immediateOut = false;

    #endregion
    
    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Google Play posting.
    /// </summary>
    public void In([FriendlyName("Achievement", "The id of the Google Play Services Achievement to which the progress pertains.")] string achievementId,
                   [FriendlyName("Progress", "The user's progress towards the specified Google Play Services achievement. The valid range is between 0.0 and 100.0")] float progress)
    {
        // Out is set true before the authentication check, so it reads true even when nothing is
        // posted.
        this.immediateOut = true;

        // If the user is not authenticated, no report is made and neither Succeed nor Failed
        // fires. Only Out passes.
        if (PlayGamesPlatform.Instance != null && PlayGamesPlatform.Instance.IsAuthenticated() == true)
        {
            PlayGamesPlatform.Instance.ReportProgress(achievementId, progress, OnPostComplete);
        }
    }

    /// <summary>
    /// This is triggered when the node is disabled (e.g. load level) and is specifically provided for asynchronous operations.
    /// </summary>
    public void OnDisable()
    {
        // Clearing Out here stops a disabled node from reporting an active post. Unlike the login
        // nodes, a later callback is not blocked.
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

        // Out drops back to false once the result has been dispatched to Succeed or Failed.
        this.immediateOut = false;
    }
    #endregion
}
