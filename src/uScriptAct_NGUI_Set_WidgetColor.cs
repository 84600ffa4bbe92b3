/*
 * Sets the color of the UIWidget on one target object, doing nothing when the object or component
 * is missing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to to set a NGUI UIWidget's color property.")]
[FriendlyName("Set Widget Color", "Used to set a NGUI UIWidget's color property.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_WidgetColor : uScriptLogic
{
    public uScriptAct_NGUI_Set_WidgetColor ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetObj, 
                   [FriendlyName("Value", "The desired color to be applied to the Target UIWidget's color property.")] Color targetColor)
    {
        // A null target returns before GetComponent is called on it.
        if (targetObj == null) return;

        UIWidget widTarget = targetObj.GetComponent<UIWidget>();
        // Only a component on the target itself is used, so a widget on a child object is not
        // recolored.
        if (widTarget == null) return;

        widTarget.color = targetColor;
    }
}
