/*
 * Sets whether a GameObject's Rigidbody is kinematic; a kinematic body is moved only through its
 * transform and is not pushed by forces or collisions. A null target and a target without a
 * Rigidbody are both skipped without any message.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Sets the Kinematic state of a Game Object's Rigidbody.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Sets the Kinematic state of a Game Object's Rigidbody.")]
[NodePath("Actions/Physics")]
[FriendlyName("Set Rigidbody Kinematic", "Sets the Kinematic state of a Game Object's Rigidbody.")]

public class uScriptAct_SetRigidbodyKinematic : uScriptLogic
{
	public uScriptAct_SetRigidbodyKinematic() { }

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object whose Kinematic state will be set. It must contain a Rigidbody component.")] GameObject Target, [FriendlyName("Is Kinematic", "The Kinematic state to give the Target Game Object's Rigidbody.")] bool kinematic)
	{
		if (Target == null)
			return;

		Rigidbody physBody = Target.GetComponent<Rigidbody> ();

		if (physBody == null)
			return;

		physBody.isKinematic = kinematic;
	}
}
