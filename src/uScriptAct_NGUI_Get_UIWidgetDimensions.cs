/*
 * Returns a UIWidget's drawing dimensions as a Vector4 and its world corner points as an array. A
 * missing UIWidget gives a zero Vector4 and an empty array. A null target returns early and leaves
 * the array null.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get Widget Dimensions", "Used to get the dimensions in screen and world space of a NGUI UIWidget.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Used to get the dimensions in screen and world space of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_UIWidgetDimensions : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWidget component.")]  GameObject targetWidget
	               	,[FriendlyNameAttribute("Screen Dimensions", "The draw coordinates in screen space of the Target UIWidget.0 and 1 components are X and Y. 2 and 3 components are the width and height.")]  out Vector4 screenDimensions
					,[FriendlyNameAttribute("World Dimensions", "The world coordinates of the corner points of the Target UIWidget.Returns an array of vectors in counter clockwise order from the upper left.")]  out Vector3[] worldDimensions)
	{
		screenDimensions = Vector4.zero;
		worldDimensions = null;
		
		if (targetWidget == null) return;
		
		UIWidget result = targetWidget.GetComponent<UIWidget>();
		
		if (result != null)
		{
			// drawingDimensions is passed through unchanged; its components are not split or
			// converted here.
			screenDimensions = result.drawingDimensions;
			worldDimensions = result.worldCorners;
		}
		
		// A missing component or a null corner array becomes an empty array, so past this line the
		// output is not null.
		if (worldDimensions == null)
			worldDimensions = new Vector3[0];
	}
}
