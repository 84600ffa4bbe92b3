/*
 * Outputs the world position on a Spline at a given parameter. It caches the last target object
 * and its Spline, so repeated calls on the same object skip the GetComponent lookup.
 */
using UnityEngine;
using System;

/// <summary>
/// uScript Action Node - Retrieves a SuperSplines' spline position given a spline parameter.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Returns position on the Target Super Spline at a given spline parameter.")]
[NodePath("Actions/SuperSplines")]
[FriendlyName("Get Position", "Returns position on the Target Super Spline at a given spline parameter.")]

public class uScriptAct_GetSplinePositionAtParam : uScriptLogic
{
	//////////////////////////////////////////////////////
	// fields
	
	private GameObject cachedObj = null;
	/// <summary>
	/// Paired with cachedObj. Both are written only after a non-null Spline is found, so the cache
	/// is never filled from a failed lookup.
	/// </summary>
	private Spline cachedComp = null;
	
	//////////////////////////////////////////////////////
	// methods / properties
	
	public uScriptAct_GetSplinePositionAtParam() { }
	
	public bool Out
	{
		get { return true; }
	}
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject, [FriendlyName("Parameter", "The Spline parameter to act as input into Target SuperSpline Spline position queries.")] float parameter, [FriendlyName("Position", "The world position vector on the Target Spline at the specified Parameter.")] out Vector3 position)
	{
		position = Vector3.zero;
		
		if (splineObject == null)
			return;
		
		// Checking against cachedObj first means a new target costs one GetComponent call, and
		// later calls on that same target cost none.
		Spline spline = (splineObject == cachedObj) ? cachedComp : splineObject.GetComponent <Spline> ();

		if (spline == null)
			return;
		
		// The cache is updated only after the null check, so an object without a Spline is looked
		// up again on every call.
		cachedObj = splineObject;
		cachedComp = spline;

		// The parameter is passed through unchanged; any clamping or wrapping of out-of-range
		// values is left to GetPositionOnSpline.
		position = spline.GetPositionOnSpline(parameter);
	}
}
