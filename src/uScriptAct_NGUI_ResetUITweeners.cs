/*
 * Resets the UITweeners on each given game object, optionally including children and limited to
 * one tween group. A matching tweener is toggled first if its direction is negative. It is then
 * either reset with sampling or has its factor set to 0. It ends enabled when Re-Enable is set and
 * disabled otherwise.
 */
using System;
using UnityEngine;
using System.ComponentModel;

[FriendlyNameAttribute("Reset UITweeners", "Used to reset NGUI UITweeners to their initial state.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Used to reset NGUI UITweeners to their initial state.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_ResetUITweeners : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners 
					,[SocketStateAttribute(false, false), FriendlyNameAttribute("Tween Group", "Optional value indicating that only tweeners in this tween group should be reset. Tween Group must be greater than 0 to be valid.")]  int tweenGroup
					,[SocketStateAttribute(false, false), DefaultValue(true), FriendlyNameAttribute("Trigger Sampling", "Optional flag indicating that tweeners should be sampled (run once) after having their value reset to their start.")]  bool resetAndSample
					,[SocketStateAttribute(false, false), FriendlyNameAttribute("Reset Child Tweeners", "Optional flag indicating that tweeners in child objects should also be reset.")]  bool findTweenersInChildren
					,[FriendlyNameAttribute("Re-Enable Tweemers", "Optional flag indicating that the UITweener components should be re-enabled if they have disable themselves."), SocketStateAttribute(false, false)]  bool reEnableTweeners)
	{
		// A null or empty array does nothing.
		if (targetTweeners == null || targetTweeners.Length == 0) return;
		
		for (int i = 0; i < targetTweeners.Length; i++)
		{
			if (targetTweeners[i] == null) continue;
			
			// GetComponentsInChildren with true also returns tweeners on inactive children;
			// otherwise only the object's own tweeners are used.
			UITweener[] tweens = findTweenersInChildren ? targetTweeners[i].GetComponentsInChildren<UITweener>(true) : 
								 targetTweeners[i].GetComponents<UITweener>();
			
			if (tweens.Length == 0) continue;
			
			if (reEnableTweeners)
			{
				foreach(UITweener tween in tweens)
				{
					// A group of 0 or less matches every tweener; a positive group such as 2 keeps
					// only tweeners whose tweenGroup is 2.
					if (tweenGroup > 0 && tween.tweenGroup != tweenGroup)
						continue;
					
					// A tweener with a negative amountPerDelta is toggled before the reset below.
					if (tween.amountPerDelta < 0f) tween.Toggle();
					
					if (resetAndSample)
						tween.ResetToBeginning();
					else
						tween.tweenFactor = 0f;
					
					tween.enabled = true;
				}
			}
			else
			{
				foreach(UITweener tween in tweens)
				{
					if (tweenGroup > 0 && tween.tweenGroup != tweenGroup)
						continue;
					
					if (tween.amountPerDelta < 0f) tween.Toggle();
					
					if (resetAndSample)
						tween.ResetToBeginning();
					else
						tween.tweenFactor = 0f;
					
					// Without Re-Enable, the same reset runs but leaves the tweener disabled.
					tween.enabled = false;
				}
			}
		}
	}
}
