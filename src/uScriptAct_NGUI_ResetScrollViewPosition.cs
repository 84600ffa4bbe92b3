/*
 * Scrolls a UIScrollView's panel back by moving the clip offset into the panel's local position
 * and then zeroing the offset.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Reset Scroll View", "Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Used to trigger the repositioning of a NGUI UIScrollView to its top.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_ResetScrollViewPosition : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIScrollView component.")]  GameObject targetScrollView)
	{
		if (targetScrollView == null) return;
		
		UIScrollView uiScrollView = targetScrollView.GetComponent<UIScrollView>();
		
		if (uiScrollView != null)
		{
			if(uiScrollView.panel != null)
			{
				Vector3 panelLocalPos = uiScrollView.panel.cachedTransform.localPosition;
				// Only x and y move, so z is kept: a local position of (0, -200, 0) with a clip
				// offset of (0, 200) becomes (0, 0, 0) with a zero offset.
				panelLocalPos.x += uiScrollView.panel.clipOffset.x;
				panelLocalPos.y += uiScrollView.panel.clipOffset.y;
				uiScrollView.panel.cachedTransform.localPosition = panelLocalPos;
				
				uiScrollView.panel.clipOffset = Vector2.zero;
			}
		}
	}
}
