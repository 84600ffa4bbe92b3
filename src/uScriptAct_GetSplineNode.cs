/*
 * Looks up one node of a Spline component by index and outputs that node's game object. A missing
 * target, a missing spline or an out-of-range index gives null.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Retrieves an spline node's GameObject from a SuperSpline's Spline component.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Returns the Game Object respresenting a Spline Node on a Target Super Spline at a given node index.")]
[NodePath("Actions/SuperSplines")]
[FriendlyName("Get Node at Index", "Returns the Game Object respresenting a Spline Node on a Target Super Spline at a given node index.")]

public class uScriptAct_GetSplineNode : uScriptLogic
{
	public uScriptAct_GetSplineNode() { }

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject, [FriendlyName("Index", "The index of the desire Spline Node within Target Super Spline node list.")] int index, [FriendlyName("Node", "The Game Object representing the Spline Node at the desired index.")] out GameObject node)
	{
		node = null;
		
		if (splineObject == null)
			return;
		
		Spline spline = splineObject.GetComponent <Spline> ();
		
		if (spline == null)
			return;
		
		// The bounds check keeps out-of-range input from throwing. With three nodes, indices 0 to
		// 2 return a game object, while -1 or 3 give null.
		node = (index > -1 && index < spline.splineNodesArray.Count) ? spline.splineNodesArray[index].gameObject : null;
	}
}
