/*
 * Outputs the length of the Spline component on the target object, or 0 when the object or spline
 * is missing.
 */
using UnityEngine;

/*!
\ingroup Action
\brief Returns the length of a SuperSplines' Spline component.
*/
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Returns the Target Super Spline's length.")]
[NodePath("Actions/SuperSplines")]
[FriendlyName("Get Length", "Returns the Target Super Spline's length.")]

public class uScriptAct_GetSplineLength : uScriptLogic
{
	public uScriptAct_GetSplineLength() { }

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject, [FriendlyName("Length", "The length of the Target Super Spline.")] out float length)
	{
		// A zero length doubles as the failure value, so a degenerate spline and a missing one
		// look alike downstream.
		length = 0f;
		
		if (splineObject == null)
			return;
		
		Spline spline = splineObject.GetComponent <Spline> ();

		if (spline == null)
			return;

		// Length is read from the Spline on each call, with no caching in this node.
		length = spline.Length;
	}
}
