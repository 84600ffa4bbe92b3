/*
 * Reads whether the user is authenticated with Google Play Games and stores the answer in a flag
 * that True and False report as opposite answers.
 */
using UnityEngine;
using GooglePlayGames;

[NodePath("Conditions/Google Play")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into Google Play Services.")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Google Play Services.")]
public class uScriptCon_GP_IsLoggedIn : uScriptLogic
{
    private bool loggedIn;
    public bool True { get { return loggedIn; } }
    public bool False { get { return !loggedIn; } }

    public void In (  )
    {
        // Queried each time In fires, so a sign-in that finishes later shows up only on the next
        // firing.
        loggedIn = PlayGamesPlatform.Instance.IsAuthenticated();
    }
}
