/*
 * Sets a TweenSlider's from, to, duration and delay, optionally restarts it if it is disabled, and
 * then tracks when it finishes. In stores the tweener and clears the flags. DrivenUpdate polls the
 * stored tweener and latches completion, and Finished reads both flags. OnDisable drops the
 * tweener and marks the tween finished.
 */
using System;
using UnityEngine;
using System.ComponentModel;

[FriendlyNameAttribute("Init Tween Slider", "Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Used to set the values of a NGUI TweenSlider and optionally re-enable it if disabled.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_InitTweenSlider : uScriptLogic
{
	TweenSlider tweener = null;
	bool tweenFinished = false;
	bool tweenActive = false;
	
	public bool Out 
	{
		get { return true; }
	}
	
	/// <summary>
	/// Dynamic Out Socket: Is true when (or remains true after) the tweening has finished.
	/// </summary>
	public bool Finished
	{
		get
		{
			//It bugs out if its returns false before output is connected so force it to start as true
			return (tweenFinished || !tweenActive);
		}
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a TweenSlider component.")]  GameObject targetTweener, 
					[FriendlyNameAttribute("From Value", "The value to be assigned to the TweenSlider component's From value.")]  float fromValue, 
					[FriendlyNameAttribute("To Value", "The value to be assigned to the TweenSlider component's To value.")]  float toValue, 
					[FriendlyNameAttribute("Duration", "The value to be assigned to the TweenSlider component's Duration value."), DefaultValue(1.0f)]  float duration
					,[FriendlyNameAttribute("Delay", "The value to be assigned to the TweenSlider component's Delay value."), SocketStateAttribute(false, false)]  float delay
					,[FriendlyNameAttribute("Re-Enable", "Optional flag indicating that the Tween Slider component should be re-enabled if it has disable itself."), SocketStateAttribute(false, false)]  bool reEnableTweeners)
	{
		// Both flags are cleared on every In, so a new run starts out unfinished.
		tweenFinished = tweenActive = false;
		
		if (targetTweener == null) return;
		
		tweener = targetTweener.GetComponent<TweenSlider>();
		
		if (tweener != null)
		{
			tweener.from = fromValue;
			tweener.to = toValue;
			tweener.duration = duration;
			tweener.delay = delay;
			
			// A disabled tweener is restarted only when asked: it is first reset to its start and
			// then enabled.
			if (reEnableTweeners && !tweener.enabled)
			{
				tweener.ResetToBeginning();
				tweener.enabled = true;
			}
			
			// If the tweener is still disabled here, tweenActive stays false and Finished reports
			// true at once.
			tweenActive = tweener.enabled;
		}
	}
	
	[Driven]
	public bool DrivenUpdate()
	{
		bool initState = true;
		
		if (!tweenFinished)
		{
			// Completion is latched when the tweener is gone, its factor has reached 1, or it is
			// disabled.
			if (tweener == null || tweener.tweenFactor == 1f || !tweener.enabled)
			{
				tweenFinished = true;
				tweenActive = false;
				return true;
			}
		}
		
		// Because initState is true, this returns true while the tween is still running and false
		// once completion was latched on an earlier call.
		return !(tweenFinished == initState);
	}
	
	public void OnDisable()
	{
		tweener = null;
		tweenFinished = true;
	}
}
