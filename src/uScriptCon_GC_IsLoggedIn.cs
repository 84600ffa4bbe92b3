/*
 * Game Center login check whose In always stores false, so True never reads true and every firing
 * ends on the False side.
 */
using UnityEngine;

[NodePath("Conditions/Game Center")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the user logged into Game Center.")]
[FriendlyName("Logged-In?", "Outputs true or false depending upon whether the user logged into Game Center.")]
public class uScriptCon_GC_IsLoggedIn : uScriptLogic
{
    private bool loggedIn;
    public bool True { get { return loggedIn; } }
    public bool False { get { return !loggedIn; } }

    public void In (  )
    {
        loggedIn = false;
    }
}
