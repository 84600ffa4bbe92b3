using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Node that removes a Spline Node from the node list of a Spline. Nothing happens when any of the
/// objects or components is missing.
/// </summary>
[NodePathAttribute("Actions/SuperSplines")]
[FriendlyName("Remove Node", "Removes a node from a Target Super Spline's node list. The new node Game Object must contain a Spline Node component.")]
[NodeCopyrightAttribute("Copyright 2014 by Example Games")]
[NodeToolTipAttribute("Removes a node from a Target Super Spline's node list. The new node Game Object must contain a Spline Node component.")]
public class uScriptAct_RemoveSplineNodes : uScriptLogic
{
	public uScriptAct_RemoveSplineNodes()
	{
	}
	
	#region Common Members
	public bool Out
	{
		get
		{
			return true;
		}
	}
	#endregion
	
	/// <summary>
	/// Removes a node from a Target Super Spline's node list. The new node Game Object must contain a Spline Node component.
	/// 
	/// </summary>
	/// <param name="splineObject">The Target Game Object that must contain a Super Spline component.</param>
	/// <param name="node">The Game Object representing the Spline Node to remove from the Target Super Spline.</param>
	/// <param name="updateSpline">Should the Target Super Spline be updated after the Node have been removed?</param>
	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")]
		GameObject splineObject
		,
		[FriendlyName("Node To Remove", "The Game Object representing the Spline Node to remove from the Target Super Spline.")]
		GameObject node
		,
		[FriendlyName("Update", "Should the Target Super Spline be updated after the Node have been removed?")]
		[SocketState(false, false)]
		bool updateSpline
		)
	{
		if (splineObject == null)
		{
			return;
		}
		
		if (node == null)
		{
			return;
		}
		
		Spline spline = splineObject.GetComponent<Spline>();
		if (spline == null)
		{
			return;
		}
			
		// An empty node list is skipped, so the node component is not looked up.
		if (spline.splineNodesArray.Count > 0)
		{
			SplineNode splineNode = node.GetComponent<SplineNode>();
			if (splineNode == null)
			{
				return;
			}
				
			// The spline is updated only when a node was actually removed, and only if requested.
			if (spline.splineNodesArray.Remove(splineNode))
			{
				if (updateSpline)
				{
					spline.UpdateSpline();
				}
			}
		}
	}
}
