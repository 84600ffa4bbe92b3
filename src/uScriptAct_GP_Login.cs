using UnityEngine;
using GooglePlayGames;

/// <summary>
/// Triggers a user login to Google Play via: GooglePlayGames.PlayGamesPlatform.Instance.Authenticate
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Google Play")]
[NodeToolTip("Triggers the user log-in for the Google Play SDK.")]
[FriendlyName("Log-In", "Triggers the user log-in for the Google Play SDK.")]
public class uScriptAct_GP_Login : uScriptLogic
{
    #region Public Events

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Succeed")]
    public event uScriptEventHandler LoginSucceed;

    [FriendlyName("Failed")]
    public event uScriptEventHandler LoginFailed;

    #endregion

    #region Other Properties

    /// <summary>
    /// Gets the state of the out socket.
    /// </summary>
    public bool Out
    {
        get
        {
            // Out reads true only from a successful In until OnDisable runs. A completed callback
            // does not reset it.
            return this.immediateOut;
        }
    }

    #endregion

    #region Initialization

    /// <summary>
    /// Constructor.
    /// </summary>
    public uScriptAct_GP_Login()
    { }

    #endregion

    #region Private Members

    private bool immediateOut = false;
    private bool loginInitiated = false;

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually drive Google Play login.
    /// </summary>
    public void In()
    {
        // While an authentication is pending, repeated In calls are ignored, so Authenticate is
        // never called twice on one node.
        if (this.loginInitiated == false)
        {
            // Resetting first clears any stale Out or pending state before the new attempt begins.
            this.OnDisable();
            this.loginInitiated = this.immediateOut = true;

            if (PlayGamesPlatform.Instance != null)
            {
                // Plugin debug logging follows the build type. It is set just before
                // authenticating.
                PlayGamesPlatform.DebugLogEnabled = Debug.isDebugBuild;

                // If the platform instance is null, loginInitiated stays true, and later In calls
                // are ignored until OnDisable.
                PlayGamesPlatform.Instance.Authenticate(OnLoginComplete);
            }
        }
    }

    /// <summary>
    /// This is triggered when the node is disabled (e.g. load level) and is specifically provided for asynchronous operations.
    /// </summary>
    public void OnDisable()
    {
        this.immediateOut = false;
        this.loginInitiated = false;
    }

    /// <summary>
    /// Response method for login completion. This triggers the Out delegate if exposed.
    /// </summary>
    /// <param name="result">If set to <c>true</c> success.</param>
    private void OnLoginComplete(bool result)
    {
        // A callback that arrives after OnDisable, for example after a level load, is ignored.
        if (this.loginInitiated == false)
        {
            return;
        }

        if (result == true)
        {
            if (this.LoginSucceed != null)
            {
                this.LoginSucceed(this, System.EventArgs.Empty);
            }
        }
        else if (this.LoginFailed != null)
        {
            this.LoginFailed(this, System.EventArgs.Empty);
        }

        // Cleared after the events fire, which re-arms In for another login attempt.
        this.loginInitiated = false;
    }

    #endregion
}
