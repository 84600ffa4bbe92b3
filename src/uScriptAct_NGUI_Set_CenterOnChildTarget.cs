/*
 * Asks the UICenterOnChild on one target object to center on another object's transform. Any null
 * input ends the call silently.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to set a NGUI UICenterOnChild component's centering target.")]
[FriendlyName("Set Center On Child Target", "Used to set a NGUI UICenterOnChild component's centering target.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_CenterOnChildTarget : uScriptLogic
{
    public uScriptAct_NGUI_Set_CenterOnChildTarget ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UICenterOnChild component.")] GameObject targetCenter, 
                   [FriendlyName("Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetValue)
    {
        if (targetCenter == null) return;
        // The value object is checked before the component lookup because its transform is read
        // below.
        if (targetValue == null) return;

        UICenterOnChild centeringComp = targetCenter.GetComponent<UICenterOnChild>();
        if (centeringComp == null) return;

        // CenterOn receives the value's Transform component, not the GameObject. The
        // UICenterOnChild is looked up only on the target itself.
        centeringComp.CenterOn(targetValue.transform);
    }
}
