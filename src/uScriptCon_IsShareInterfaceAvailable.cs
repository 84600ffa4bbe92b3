/*
 * In asks the native sharing interface whether it can be opened and stores the answer; True and
 * False return that stored value until the next In call.
 */
using UnityEngine;

//*********************************************************************
// The node tests a single condition and activates accordingly.
//*********************************************************************

[NodePath("Conditions/Social")]
[NodeCopyright("Copyright 2016 by Brightpath Games")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific, multi-purpose Sharing Interface can be opened.")]
[FriendlyName("Share Interface Available?", "Outputs true or false depending upon whether the platform specific, multi-purpose Sharing Interface can be opened.")]
public class uScriptCon_IsShareInterfaceAvailable : uScriptLogic
{
    /// <summary>
    /// False until In first runs, so reading the outputs earlier reports the interface as
    /// unavailable.
    /// </summary>
    private bool promptAvailable = false;

    public bool True
    {
        get { return promptAvailable; }
    }

    public bool False
    {
        get { return !promptAvailable; }
    }

    public void In()
    {
        // Queried anew on every In call, so the stored answer reflects the state at the latest
        // call.
        promptAvailable = WELTAREXNativeSocialSharingInterface.CanOpenShareInterface();
    }
}
