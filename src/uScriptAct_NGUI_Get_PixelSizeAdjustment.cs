/*
 * Finds the NGUI UIRoot that governs a game object and returns its pixel size adjustment and
 * active height. The target's own UIRoot is used first. Otherwise a sole UIRoot in UIRoot.list is
 * taken, and only when several exist are the target's parents searched.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get Pixel Size Adjustment", "Returns the pixel size adjustment from an NGUI UIRoot. If the Target Game Object is does not contain a UIRoot then this action will check its parent objects.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Returns the pixel size adjustment from an NGUI UIRoot. If the Target Game Object is does not contain a UIRoot then this action will check its parent objects.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_PixelSizeAdjustment : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object that should contain a NGUI UIRoot componet. If it does not contain a UIRoot then its parent objects will be searched.")]  GameObject targetObject
	               	,[FriendlyNameAttribute("Size Adjustment", "The pixel size adjustment for the Target UIRoot.")]  out float pixelSizeAdjustment
					,[FriendlyNameAttribute("Active Height", "The active screen height for the Target UIRoot after size restrictions have been applied."), SocketStateAttribute(false, false)]  out float activeHeight)
	{
		// These defaults apply when no root is found: an adjustment of 1 and the raw screen
		// height.
		pixelSizeAdjustment = 1f;
		activeHeight = Screen.height;
		if (targetObject == null) return;
		
		UIRoot targetRoot = targetObject.GetComponent<UIRoot>();
		
		if (targetRoot == null)
		{
			// With exactly one UIRoot in the list, it is taken even if it is not an ancestor of
			// the target; with none, the defaults stand.
			if (UIRoot.list.Count == 1)
				targetRoot = UIRoot.list[0];
			else if (UIRoot.list.Count > 1)
				targetRoot = NGUITools.FindInParents<UIRoot>(targetObject);
		}
		
		// This check covers a parent search that found no UIRoot, which leaves the defaults in
		// place.
		if (targetRoot != null)
		{
			pixelSizeAdjustment = targetRoot.pixelSizeAdjustment;
			activeHeight = targetRoot.activeHeight;
		}
	}
}
