/*
 * Answers whether the device supports touch input by calling the native utility on each read of
 * True or False; In does nothing and no result is kept.
 */
using UnityEngine;

[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2015 by Brightpath Games")]
[NodeToolTip("Outputs true if the current device supports touch input.")]
[FriendlyName("Is Touch Input Supported?", "Outputs true if the current device supports touch input.")]
public class uScriptCon_IsTouchInputSupported : uScriptLogic
{
    public bool True
    {
        get 
        {
            bool touchSupport = true;
            // Comparing with true returns the call's own result unchanged.
            return (WELTAREXNativeUtilities.IsTouchInputSupported() == touchSupport);
        }
    }

    public bool False
    {
        get 
        {
            return !WELTAREXNativeUtilities.IsTouchInputSupported();
        }
    }

    public void In()
    {
    }
}
