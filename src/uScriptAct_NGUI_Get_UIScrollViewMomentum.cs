/*
 * Reports a UIScrollView's current momentum vector and its length. Both outputs stay zero when the
 * object is null or has no UIScrollView.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get Scroll View Momentum", "Used to get current momentum of a NGUI UIScroll View.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Used to get current momentum of a NGUI UIScroll View.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_UIScrollViewMomentum : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIScrollView component.")]  GameObject targetView
	               	 ,[FriendlyNameAttribute("Momentum", "The current momentum the Target UIScroll View.")]  out Vector3 momentum
					 ,[FriendlyNameAttribute("Momentum Magnitude", "The magnitude of the current momentum Vector3 for the Target UIScroll View."), SocketStateAttribute(false, false)]  out float momentumMag)
	{
		// Zero defaults are set first so the out parameters are assigned on the early return
		// below.
		momentum = Vector3.zero;
		momentumMag = 0f;
		
		if (targetView == null) return;
		
		UIScrollView scrollView = targetView.GetComponent<UIScrollView>();
		if (scrollView != null)
		{
			momentum = scrollView.currentMomentum;
			// The magnitude is the vector's length: a momentum of (3, 4, 0) gives 5.
			momentumMag = momentum.magnitude;
		}
	}
}
