/*
 * Selects or deselects the UIInput on one target object through its isSelected flag, doing nothing
 * when the object or component is missing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to set a NGUI UIInput to selected (in focus).")]
[FriendlyName("Set Input Selected", "Used to set a NGUI UIInput to selected (in focus).")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_InputSelected : uScriptLogic
{
    public uScriptAct_NGUI_Set_InputSelected ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIInput component.")] GameObject targetInput,
                   [FriendlyName("Is Selected", "Indicates whether the Target UIInput should be selected (in focus).")] bool selected)
    {
        // A null target returns before GetComponent is called on it.
        if (targetInput == null) return;

        UIInput inputTarget = targetInput.GetComponent<UIInput>();
        if (inputTarget == null) return;

        // Only a component on the target itself is used; a UIInput on a child object is not found.
        inputTarget.isSelected = selected;
    }
}
