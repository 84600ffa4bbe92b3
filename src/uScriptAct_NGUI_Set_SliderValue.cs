/*
 * Sets the value of the UISlider on one target object, doing nothing when the object or component
 * is missing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UISlider's value.")]
[FriendlyName("Set Slider Value", "Used to set a NGUI UISlider's value.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_SliderValue : uScriptLogic
{
    public uScriptAct_NGUI_Set_SliderValue ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISlider component.")] GameObject targetSlider, 
                   [FriendlyName("Value", "The value to which the Target UISlider's sliderValue property will be assigned.")] float targetValue)
    {
        // A null target returns before GetComponent is called on it.
        if (targetSlider == null) return;

        UISlider sbTarget = targetSlider.GetComponent<UISlider>();
        if (sbTarget == null) return;

        // This method passes the float through without clamping. The slider is looked up only on
        // the target, not its children.
        sbTarget.value = targetValue;
    }
}
