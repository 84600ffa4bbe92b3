/*
 * Asks the native social sharing interface whether a Facebook share prompt can be opened and
 * stores the answer for True and False.
 */
using UnityEngine;

[NodePath("Conditions/Facebook")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
[FriendlyName("Share Prompt Available?", "Outputs true or false depending upon whether the platform specific Share Prompt for Facebook can be opened.")]
public class uScriptCon_FB_IsSharePromptAvailable : uScriptLogic
{
    private bool promptAvailable;

    public bool True { get { return promptAvailable; } }
    public bool False { get { return !promptAvailable; } }

    public void In (  )
    {
        // Sampled once per firing, so the answer reflects the device state at the moment In runs.
        promptAvailable = WELTAREXNativeSocialSharingInterface.CanPostToFacebook();
    }
}
