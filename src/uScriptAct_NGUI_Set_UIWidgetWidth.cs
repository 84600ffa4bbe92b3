/*
 * Sets the width of the UIWidget on one target object, doing nothing when the object or component
 * is missing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to set the design (inspector) width of a NGUI UIWidget.")]
[FriendlyName("Set Widget Width", "Used to set the design (inspector) width of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_UIWidgetWidth : uScriptLogic
{
    public uScriptAct_NGUI_Set_UIWidgetWidth ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, 
                   [FriendlyName("Width", "The value to set to the design (inspector) width of the Target UIWidget.")] int width)
    {
        // A null target returns before GetComponent is called on it.
        if (targetWidget == null) return;

        UIWidget widgetTarget = targetWidget.GetComponent<UIWidget>();
        if (widgetTarget == null) return;

        // The int is assigned as given; this method does not reject zero or negative widths.
        widgetTarget.width = width;
    }
}
