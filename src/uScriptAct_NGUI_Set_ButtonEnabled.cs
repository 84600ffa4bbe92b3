/*
 * Sets the isEnabled property of the UIButton on one target object, doing nothing when the object
 * or component is missing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to set the isEnabled property of a NGUI UIButton component.")]
[FriendlyName("Set Button Enabled", "Used to set the isEnabled property of a NGUI UIButton component.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_ButtonEnabled : uScriptLogic
{
    public uScriptAct_NGUI_Set_ButtonEnabled ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        // Always true, so Out cannot tell a caller whether the button was changed.
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIButton component.")] GameObject targetButton, 
                   [FriendlyName("Value", "The value to be assigned to the Target UIButton component's isEnabled property.")] bool enabledState)
    {
        if (targetButton == null) return;

        UIButton buttonTarget = targetButton.GetComponent<UIButton>();
        // GetComponent searches only the target itself, so a UIButton on a child object is left
        // untouched.
        if (buttonTarget == null) return;

        buttonTarget.isEnabled = enabledState;
    }
}
