/*
 * Writes an inertia tensor and its rotation onto the Rigidbody of a GameObject. A null target, or
 * a target without a Rigidbody, returns before anything is written. Out is a constant true, so it
 * reads the same whether or not the values were applied.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Set the inertia tensor and inertia tensor rotation of a Game Object's Rigidbody.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Sets the inertia tensor and inertia tensor rotation of a Game Object's Rigidbody.")]
[NodePath("Actions/Physics")]
[FriendlyName("Set Rigidbody Inertia Tensor", "Sets the inertia tensor and inertia tensor rotation of a Game Object's Rigidbody.")]

public class uScriptAct_SetRigidbodyInertiaTensor : uScriptLogic
{
	public uScriptAct_SetRigidbodyInertiaTensor() {}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object whose inertia tensor will be set. It should contain a Rigidbody component.")] GameObject Target, [FriendlyName("Inertia Tensor", "The inertia tensor to give the Rigidbody component attached to Target.")] Vector3 InertiaTensor, [FriendlyName("Inertia Tensor Rotation", "The inertia tensor rotation to give the Rigidbody component attached to Target.")] [SocketState(false, false)] Quaternion InertiaTensorRotation)
	{
		if (Target == null)
			return;

		Rigidbody physBody = Target.GetComponent <Rigidbody> ();

		if (physBody == null)
			return;

		// The tensor gives the body's resistance to rotation about each axis of the frame set by
		// the rotation. Setting it replaces the values Unity computes from the attached colliders.
		physBody.inertiaTensor = InertiaTensor;
		physBody.inertiaTensorRotation = InertiaTensorRotation;
	}
}
