/*
 * Awake looks up the VoxelNode on the same GameObject once and subscribes to its
 * DisconnectedEvent, and OnDestroy unsubscribes from that cached node. Each disconnection is
 * re-raised as On Disconnected, carrying only the distance to the root.
 */
using UnityEngine;

/// <summary>
/// Forwards the VoxelNode on the same GameObject: fires when the node stops being linked to its
/// root.
/// </summary>
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[FriendlyName("Voxel Node Events", "Fires an event signal when the Voxel Node on the Instance GameObject is disconnected from its root.")]
[NodeToolTip("Fires an event signal when the Voxel Node on the Instance GameObject is disconnected from its root.")]
[NodePath("Events/Voxel Events")]
public class uScript_VoxelNode : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, VoxelNodeEventArgs args);

	public class VoxelNodeEventArgs : System.EventArgs
	{
		private float m_DistanceToRoot;
		public VoxelNodeEventArgs(float distanceToRoot) { m_DistanceToRoot = distanceToRoot; }

		[FriendlyName("Distance To Root", "The distance from the root the node was linked to.")]
		public float DistanceToRoot { get { return m_DistanceToRoot; } }
	}

	[FriendlyName("On Disconnected")]
	public event uScriptEventHandler VoxelNodeDisconnectedEvent;

	/// <summary>
	/// Cached so that OnDestroy removes the handler from the very component Awake subscribed to; it
	/// stays null when the GameObject had no VoxelNode at Awake.
	/// </summary>
	private VoxelNode voxelNode = null;

	void Awake()
	{
		// Looked up only in Awake, so a VoxelNode added to the GameObject later is not seen.
		// Without a VoxelNode, the output never fires.
		voxelNode = GetComponent<VoxelNode>();
		if (null != voxelNode)
		{
			voxelNode.DisconnectedEvent += HandleDisconnectedEvent;
		}
	}

	void OnDestroy()
	{
		if (null != voxelNode)
		{
			voxelNode.DisconnectedEvent -= HandleDisconnectedEvent;
		}
	}

	void HandleDisconnectedEvent(VoxelNode node, float distanceToRoot)
	{
		if (null != VoxelNodeDisconnectedEvent)
		{
			VoxelNodeDisconnectedEvent(this, new VoxelNodeEventArgs(distanceToRoot));
		}
	}
}
