/*
 * Graph action node that starts a Facebook log-in through the data manager and raises LoginSucceed
 * or LoginFailed when the callback arrives. Only one log-in can be in flight at a time.
 */
using System;
using UnityEngine;
using System.ComponentModel;


[FriendlyName("Log-In", "Triggers the user log-in for the Facebook SDK.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Triggers the user log-in for the Facebook SDK.")]
public class uScriptAct_FB_Login : uScriptLogic
{
    /// <summary>
    /// loginInitiated blocks new log-ins and tells a live callback apart from a stale one.
    /// </summary>
    bool immediateOut;
    bool loginInitiated;

    public uScriptAct_FB_Login() { }

    [FriendlyName("Succeed")]
    public event uScriptEventHandler LoginSucceed;

    [FriendlyName("Failed")]
    public event uScriptEventHandler LoginFailed;
	/// <summary>
	/// The handler signature used by the two outcome events.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
    public bool Out{ get { return immediateOut; } }

    public void In([FriendlyName("Scope Params", "Scope params specify the types of profile access the app will request of the user on log-in. The items must be comma delimited. See https://developers.facebook.com/docs/reference/login/#permissions"), DefaultValue("email")]string scope,[FriendlyName("Publish", "Indicates that some of the scope params specified require publishing permission from the user. See https://developers.facebook.com/docs/reference/login/#permissions")]bool publish)
    {
        // Repeated In calls while a log-in is pending do nothing.
        if (!loginInitiated)
        {
            OnDisable();
            this.immediateOut = this.loginInitiated = true;

            // If no manager exists, loginInitiated stays true, so later In calls are ignored until
            // OnDisable runs.
            if (FacebookDataManager.Instance != null)
            {
                FacebookDataManager.Instance.Login(publish, scope, OnLoginComplete);
            }

        }
    }

    public void OnDisable()
    {
        this.immediateOut = false;
        loginInitiated = false;
    }

    /// <summary>
    /// The result argument is not used. The outcome is read from FB.IsLoggedIn instead.
    /// </summary>
    void OnLoginComplete(bool result)
    {
        // A callback that arrives after OnDisable has cleared the flag raises no event.
        if (!loginInitiated)
        {
            return;
        }

        bool success = global::Facebook.Unity.FB.IsLoggedIn;

        if (success)
        {
            if (LoginSucceed != null)
            {
                LoginSucceed(this, EventArgs.Empty);
            }
        }
        else if (LoginFailed != null)
        {
            LoginFailed(this, EventArgs.Empty);
        }
        // Clearing the flag lets the next In start a new log-in.
        loginInitiated = false;
    }
}
