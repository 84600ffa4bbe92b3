/*
 * Answers whether the device is a television by calling the native utility on every read of True
 * or False; In does nothing, so nothing is cached.
 */
using UnityEngine;

[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2015 by Brightpath Games")]
[NodeToolTip("Outputs true if the current device is a television.")]
[FriendlyName("Is Current Device a TV?", "Outputs true if the current device is a television.")]
public class uScriptCon_IsCurrentDeviceTelevision : uScriptLogic
{
    public bool True
    {
        get
        {
            bool tvState = true;
            // Comparing with true yields the same value as the call's own result.
            return (WELTAREXNativeUtilities.IsTelevisionDevice() == tvState);
        }
    }

    public bool False
    {
        get 
        {
            return !WELTAREXNativeUtilities.IsTelevisionDevice();
        }
    }

    public void In()
    {
    }
}
