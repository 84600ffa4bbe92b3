/*
 * Reports the game objects NGUI currently treats as hovered, selected and pressed. Each is read
 * straight from UICamera's static state at the moment the node runs.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get Input Objects", "Returns NGUI's current hover, selection and touch target Game Objects. If multi-touch is enabled then the objects will pertain to the touch event for which input events were most recently broadcast.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Returns NGUI's current hover, selection and touch target Game Objects. If multi-touch is enabled then the objects will pertain to the touch event for which input events were most recently broadcast.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_InputObjects : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Hover Object", "NGUI's current Hover target Game Object.")] out GameObject hoverObject, 
					[FriendlyNameAttribute("Selected Object", "NGUI's current Selected target Game Object.")] out GameObject selectionObject, 
					[FriendlyNameAttribute("Touch Object", "NGUI's current Touch (or click) target Game Object.")] out GameObject touchObject)
	{
		// Hover and selection are passed through exactly as UICamera holds them, including null.
		hoverObject = UICamera.hoveredObject;
		selectionObject = UICamera.selectedObject;
		// The pressed object belongs to the current touch, so this output is null when there is no
		// current touch instead of dereferencing a null reference.
		touchObject = (UICamera.currentTouch != null) ? UICamera.currentTouch.pressed : null;
	}
}
