/*
 * Sets the tween factor on every UITweener on each target object, or also on its children,
 * optionally limited to one tween group. It can also sample each tweener at once so the tweened
 * property reflects the new factor.
 */
using UnityEngine;
using System.ComponentModel;

[NodeCopyright("Copyright 2013 by Example Games")]
[NodeToolTip("Used to set NGUI UITweeners to a specific tween factor.")]
[FriendlyName("Set UITweeners", "Used to set NGUI UITweeners to a specific tween factor.")]
[NodePath("Actions/NGUI Actions")]

public class uScriptAct_NGUI_SetUITweeners : uScriptLogic
{
    public uScriptAct_NGUI_SetUITweeners ()
    {
    }

    #region variables
    #endregion

    public bool Out
    {
        // Hard-wired to true, so Out reports nothing about whether any tweener was found or
        // changed.
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners,
                   [FriendlyName("Tween Factor", "The tween factor to be applied to the tweeners. Should be between 0.0f and 1.0f.")] float tweenFactor,
                   [FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be set. Tween Group must be greater than 0 to be valid."), SocketState(false, false)] int tweenGroup,
                   [FriendlyName("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their tween factors."), SocketState(false, false), DefaultValue(true)] bool setAndSample,
                   [FriendlyName("Set Child Tweeners", "Optional flag indicating that tweeners in child objects should also be set."), SocketState(false, false)] bool findTweenersInChildren)
    {
        // A null or empty array ends the call with no change.
        if (targetTweeners == null || targetTweeners.Length == 0) return;

        for (int count = 0; count < targetTweeners.Length; count++)
        {
            if (targetTweeners[count] == null) continue;
            // When children are included, the true argument also gathers tweeners on inactive
            // objects. Otherwise only components on the target itself are used.
            UITweener[] tweeners = findTweenersInChildren ? targetTweeners[count].GetComponentsInChildren<UITweener>(true) : targetTweeners[count].GetComponents<UITweener>();
            if (tweeners.Length == 0) continue;
            foreach (UITweener tweener in tweeners)
            {
                // A group of 0 or less turns filtering off. With tweenGroup 2, a tweener in group
                // 1 is skipped and one in group 2 is set.
                if (tweenGroup > 0 && tweener.tweenGroup != tweenGroup) continue;

                tweener.tweenFactor = tweenFactor;
                // Sample pushes the same factor to the tweened property right away, passing false
                // as its second argument.
                if (setAndSample)
                    tweener.Sample(tweenFactor, false);
            }
        }
    }
}
