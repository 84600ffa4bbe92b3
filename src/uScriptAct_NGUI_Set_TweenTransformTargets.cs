/*
 * Points the TweenTransform on one target object from one object's transform to another's. The
 * call does nothing unless all three objects are non-null.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Example Games")]
[NodeToolTip("Used to set a NGUI Tween Transform component's tween targets.")]
[FriendlyName("Set Tween Transform Targets", "Used to set a NGUI Tween Transform component's tween targets.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_Set_TweenTransformTargets : uScriptLogic
{
    public uScriptAct_NGUI_Set_TweenTransformTargets ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object. It must contain a TweenTransform component.")] GameObject targetTween, 
                   [FriendlyName("From Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetFrom, 
                   [FriendlyName("To Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")] GameObject targetTo)
    {
        // All inputs are checked before anything is written, so a missing from or to object leaves
        // both existing ends untouched. The pair is never half-updated.
        if (targetTween == null) return;
        if (targetFrom == null) return;
        if (targetTo == null) return;

        TweenTransform transTween = targetTween.GetComponent<TweenTransform>();
        if (transTween == null) return;

        // Both ends hold references to live Transform components, not snapshots of their position,
        // rotation or scale.
        transTween.from = targetFrom.transform;
        transTween.to = targetTo.transform;
    }
}
