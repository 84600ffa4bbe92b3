/*
 * Sets the value of the UIScrollBar on one target object, doing nothing when the object or
 * component is missing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UIScrollBar's value.")]
[FriendlyName("Set Scroll Bar Value", "Used to set a NGUI UIScrollBar's value.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_ScrollBarValue : uScriptLogic
{
    public uScriptAct_NGUI_Set_ScrollBarValue ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIScrollBar component.")] GameObject targetScrollBar, 
                   [FriendlyName("Value", "The value to which the Target UIScrollBar's scrollValue property will be assigned.")] float targetValue)
    {
        // A null target returns before GetComponent is called on it.
        if (targetScrollBar == null) return;

        UIScrollBar sbTarget = targetScrollBar.GetComponent<UIScrollBar>();
        if (sbTarget == null) return;

        // The float is passed through as given; this method does no clamping and checks no range.
        sbTarget.value = targetValue;
    }
}
