/*
 * Collects the game object of every node in a Spline component into an array and outputs it with
 * its length. A missing target or spline yields an empty array and a count of 0.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// uScript Action Node - Retrieves an spline node GameObject from a SuperSpline's Spline component.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Returns the list of Game Objects respresenting a Spline Nodes on a Target Super Spline.")]
[NodePath("Actions/SuperSplines")]
[FriendlyName("Get Node List", "Returns the list of Game Objects respresenting a Spline Nodes on a Target Super Spline.")]

public class uScriptAct_GetSplineNodes : uScriptLogic
{
	/// <summary>
	/// Reused across calls as a scratch buffer; it is cleared at the start of each In and copied
	/// out, so callers never hold the list itself.
	/// </summary>
	private List <GameObject> nodeObjects = new List <GameObject> ();
	
	public uScriptAct_GetSplineNodes() { }

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject, [FriendlyName("Nodes", "The list of Game Objects representing the Spline Nodes.")] out GameObject[] nodes, [FriendlyName("Node Count", "The number of Game Objects contained in the returned Nodes list.")] [SocketState(false, false)] out int nodeCount)
	{
		// Clearing first keeps nodes from an earlier target or call from leaking into this result.
		nodeObjects.Clear();
		
		if (splineObject != null)
		{
			Spline spline = splineObject.GetComponent <Spline> ();
			
			if (spline != null)
			{
				for (int count = 0; count < spline.splineNodesArray.Count; count++)
				{
					nodeObjects.Add (spline.splineNodesArray[count].gameObject);
				}
			}
		}
		
		// ToArray builds a fresh array each call, so the nodes output is never null and later
		// calls do not alter arrays handed out earlier.
		nodes = nodeObjects.ToArray();
		nodeCount = nodes.Length;
	}
}
