/*
 * Writes a string into the UIInput on one target object. When a non-empty default is given, it
 * also replaces the input's default text.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to set a NGUI UIInput's string value.")]
[FriendlyName("Set Input Value", "Used to set a NGUI UIInput's string value.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_InputValue : uScriptLogic
{
    public uScriptAct_NGUI_Set_InputValue ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIInput component.")] GameObject targetInput,
                   [FriendlyName("Value", "The value to which the Target UIInput's text property will be assigned.")] string targetValue,
                   [FriendlyName("Default", "The optional default value to assign to the Target UIInput."), SocketState(false, false)] string defaultValue)
    {
        if (targetInput == null) return;

        UIInput inputTarget = targetInput.GetComponent<UIInput>();
        if (inputTarget == null) return;

        // The value is assigned even when null or empty; only the default below is guarded.
        inputTarget.value = targetValue;
        // A null or "" default leaves the existing defaultText unchanged, so this call can set a
        // default but never clear it.
        if (!string.IsNullOrEmpty(defaultValue))
            inputTarget.defaultText = defaultValue;
    }
}
