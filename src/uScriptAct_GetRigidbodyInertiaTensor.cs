/*
 * Outputs the inertia tensor of the target's Rigidbody and the rotation of its principal axes.
 * When the target or the Rigidbody is missing, zero and identity are left in place.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Get the inertia tensor and inertia tensor rotation of a Game Object's Rigidbody.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Gets the inertia tensor and inertia tensor rotation of a Game Object's Rigidbody.")]
[NodePath("Actions/Physics")]
[FriendlyName("Get Rigidbody Inertia Tensor", "Gets the inertia tensor and inertia tensor rotation of a Game Object's Rigidbody.")]

public class uScriptAct_GetRigidbodyInertiaTensor : uScriptLogic
{
	public uScriptAct_GetRigidbodyInertiaTensor() {}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object from which the inertia tensor will be queried. It should contain a Rigidbody component.")] GameObject Target, [FriendlyName("Inertia Tensor", "The inertia tensor of the Rigidbody component attached to Target.")] out Vector3 InertiaTensor, [FriendlyName("Inertia Tensor Rotation", "The inertia tensor rotation of the Rigidbody component attached to Target.")] [SocketState(false, false)] out Quaternion InertiaTensorRotation)
	{
		// Identity rather than an all-zero quaternion is the default, so a missing body still
		// yields a valid rotation that downstream nodes can apply.
		InertiaTensor = Vector3.zero;
		InertiaTensorRotation = Quaternion.identity;
		
		if (Target == null)
			return;
		
		Rigidbody physBody = Target.GetComponent <Rigidbody> ();
		
		if (physBody == null)
			return;
		
		// The tensor holds values along the principal axes, and inertiaTensorRotation orients
		// those axes, so the tensor only makes sense alongside the rotation.
		InertiaTensor = physBody.inertiaTensor;
		InertiaTensorRotation = physBody.inertiaTensorRotation;
	}
}
