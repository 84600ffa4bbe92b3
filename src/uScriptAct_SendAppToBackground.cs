/*
 * Asks WELTAREXNativeUtilities to move the app out of focus and outputs the success flag it
 * returns.
 */
using UnityEngine;

[NodePath("Actions/Application")]

[FriendlyName("Send App To Background", "Attempts to send the app to the background making it no longer the app in focus for the OS. Currently only applicable to Android.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Attempts to send the app to the background making it no longer the app in focus for the OS. Currently only applicable to Android.")]
public class uScriptAct_SendAppToBackground : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Result", "Indicates whether the app was successfully sent to the background.")] [SocketState(false, false)] out bool result)
    {
        // Out is always true, so a graph that needs to know whether the app actually left the
        // foreground must branch on Result.
        result = WELTAREXNativeUtilities.SendAppToBackground();
    }
}
