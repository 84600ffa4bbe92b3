/*
 * Sets the depth of the UIWidget on one target object, doing nothing when the object or component
 * is missing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2015 by Example Games")]
[NodeToolTip("Used to set the panel depth of a NGUI UIWidget.")]
[FriendlyName("Set Widget Depth", "Used to set the panel depth of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_UIWidgetDepth : uScriptLogic
{
    public uScriptAct_NGUI_Set_UIWidgetDepth ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, 
                   [FriendlyName("Depth", "The value to set to the panel depth of the Target UIWidget.")] int depth)
    {
        // A null target returns before GetComponent is called on it.
        if (targetWidget == null) return;

        UIWidget widgetTarget = targetWidget.GetComponent<UIWidget>();
        if (widgetTarget == null) return;

        // The int is assigned as given; this method does no range check.
        widgetTarget.depth = depth;
    }
}
