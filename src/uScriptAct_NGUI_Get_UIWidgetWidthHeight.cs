/*
 * Returns a UIWidget's integer width and height. Both are zero when the object is null or has no
 * UIWidget.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get Widget Width & Height", "Used to get the design (inspector) width and height of a NGUI UIWidget.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Used to get the design (inspector) width and height of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_UIWidgetWidthHeight : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWidget component.")]  GameObject targetWidget
	               	,[FriendlyNameAttribute("Width", "The design (inspector) width of the Target UIWidget.")]  out int width
					,[FriendlyNameAttribute("Height", "The design (inspector) height of the Target UIWidget.")]  out int height)
	{
		// One chained assignment sets both outputs, which must be assigned before the early
		// return.
		width = height = 0;
		
		if (targetWidget == null) return;
		
		UIWidget result = targetWidget.GetComponent<UIWidget>();
		
		if (result != null)
		{
			// These are read from the widget's width and height properties as integers, with no
			// conversion.
			width = result.width;
			height = result.height;
		}
	}
}
