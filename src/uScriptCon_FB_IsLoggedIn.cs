/*
 * Reads the Facebook SDK's login state into a flag that True and False report as opposite answers.
 */
using UnityEngine;
using Facebook.Unity;

[NodePath("Conditions/Facebook")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into the Facebook SDK.")]
public class uScriptCon_FB_IsLoggedIn : uScriptLogic
{
    private bool loggedIn;

    public bool True { get { return loggedIn; } }
    public bool False { get { return !loggedIn; } }

    public void In (  )
    {
        // Sampled only when In fires; a later login or logout is not seen until the node runs
        // again.
        loggedIn = FB.IsLoggedIn;
    }
}
