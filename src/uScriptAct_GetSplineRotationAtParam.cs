/*
 * Outputs the rotation on a Spline at a given parameter. It keeps the same one-entry cache of the
 * last target object and its Spline, so repeated calls on one object skip GetComponent.
 */
using UnityEngine;
using System;

/// <summary>
/// uScript Action Node - Retrieves a SuperSplines' spline rotation given a spline parameter.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Returns rotation on the Target Super Spline at a given spline parameter.")]
[NodePath("Actions/SuperSplines")]
[FriendlyName("Get Rotation", "Returns rotation on the Target Super Spline at a given spline parameter.")]

public class uScriptAct_GetSplineRotationAtParam : uScriptLogic
{
	//////////////////////////////////////////////////////
	// fields
	
	private GameObject cachedObj = null;
	/// <summary>
	/// Written together with cachedObj only after a successful lookup, so the pair always describes
	/// an object that had a Spline.
	/// </summary>
	private Spline cachedComp = null;
	
	//////////////////////////////////////////////////////
	// methods / properties
	
	public uScriptAct_GetSplineRotationAtParam() { }
	
	public bool Out
	{
		get { return true; }
	}
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject, [FriendlyName("Parameter", "The Spline parameter to act as input into Target SuperSpline Spline rotation queries.")] float parameter, [FriendlyName("Rotation", "The rotation quaternion on the Target Spline at the specified Parameter.")] out Quaternion rotation)
	{
		// Identity is the fallback rotation, so a missing target or spline still yields a usable
		// quaternion rather than an all-zero one.
		rotation = Quaternion.identity;

		if (splineObject == null)
			return;

		// A matching cachedObj reuses the stored component; a different object costs one
		// GetComponent call.
		Spline spline = (splineObject == cachedObj) ? cachedComp : splineObject.GetComponent <Spline> ();

		if (spline == null)
			return;

		cachedObj = splineObject;
		cachedComp = spline;

		// The parameter goes straight to GetOrientationOnSpline, which decides how values outside
		// the spline's range are treated.
		rotation = spline.GetOrientationOnSpline(parameter);
	}
}
