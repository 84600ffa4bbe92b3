/*
 * Sets the number of steps on the UISlider of one target object, doing nothing when the object or
 * component is missing.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set a NGUI UISlider's step amount.")]
[FriendlyName("Set Slider Step", "Used to set a NGUI UISlider's step amount.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_SliderSteps : uScriptLogic
{
    public uScriptAct_NGUI_Set_SliderSteps ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISlider component.")] GameObject targetSlider, 
                   [FriendlyName("Step Amount", "The value to which the Target UISlider's number of steps property will be assigned.")] int targetStep)
    {
        // A null target returns before the component lookup.
        if (targetSlider == null) return;

        UISlider sbTarget = targetSlider.GetComponent<UISlider>();
        if (sbTarget == null) return;

        // The int is assigned unchecked; this method rejects neither zero nor negative step
        // counts.
        sbTarget.numberOfSteps = targetStep;
    }
}
