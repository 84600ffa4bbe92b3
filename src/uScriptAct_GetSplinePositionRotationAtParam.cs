/*
 * Outputs both the position and the rotation on a Spline at a given parameter from a single query.
 * It keeps a one-entry cache of the last target object and its Spline, so repeated calls on the
 * same object skip GetComponent.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Retrieves SuperSplines' spline position and rotation given a spline parameter.
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Returns position and rotation on the Target Super Spline at a given spline parameter.")]
[NodePath("Actions/SuperSplines")]
[FriendlyName("Get Position and Rotation", "Returns position and rotation on the Target Super Spline at a given spline parameter.")]

public class uScriptAct_GetSplinePositionRotationAtParam : uScriptLogic
{
	private GameObject cachedObj = null;
	/// <summary>
	/// Set together with cachedObj only after a Spline was found, so a cache hit always returns a
	/// component that a lookup succeeded on.
	/// </summary>
	private Spline cachedComp = null;
	
	public uScriptAct_GetSplinePositionRotationAtParam() { }

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a SuperSpline Spline component.")]GameObject splineObject, [FriendlyName("Parameter", "The Spline parameter to act as input into Target SuperSpline Spline position and rotation queries.")]float parameter, [FriendlyName("Position", "The world position vector on the Target Spline at the specified Parameter.")] out Vector3 position, [FriendlyName("Rotation", "The rotation quaternion on the Target Spline at the specified Parameter.")] out Quaternion rotation)
	{
		// Zero and identity are set first because both out parameters must be assigned on the
		// early-return paths before the spline call fills them.
		position = Vector3.zero;
		rotation = Quaternion.identity;
		
		if (splineObject == null)
			return;
		
		// On a cache hit the stored component is reused; any other object triggers a fresh
		// GetComponent lookup.
		Spline spline = (splineObject == cachedObj) ? cachedComp : splineObject.GetComponent <Spline> ();

		if (spline == null)
			return;
		
		// Reached only with a non-null spline, so an object lacking one is never cached and is
		// looked up again each call.
		cachedObj = splineObject;
		cachedComp = spline;

		// One call fills both outputs, so position and rotation always come from the same
		// evaluation at the same parameter.
		spline.GetPositionAndOrientationOnSpline(parameter, out position, out rotation);
	}
}
