/*
 * Outputs whether the target's Rigidbody is kinematic.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Gets the Kinematic state of a Game Object's Rigidbody.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Gets the Kinematic state of a Game Object's Rigidbody.")]
[NodePath("Actions/Physics")]
[FriendlyName("Get Rigidbody Kinematic", "Gets the Kinematic state of a Game Object's Rigidbody.")]

public class uScriptAct_GetRigidbodyKinematic : uScriptLogic
{
	public uScriptAct_GetRigidbodyKinematic() { }

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object from which the Kinematic state will be queried. It must contain a Rigidbody component.")] GameObject Target, [FriendlyName("Is Kinematic", "The Kinematic state of the Target Game Object's Rigidbody.")] out bool kinematic)
	{
		// False is the fallback for a null target or missing Rigidbody, so a non-kinematic body
		// and an absent one give the same output even though the target description says the
		// component is required.
		kinematic = false;
		
		if (Target == null)
			return;
		
		Rigidbody physBody = Target.GetComponent<Rigidbody> ();
		
		if (physBody == null)
			return;
		
		kinematic = physBody.isKinematic;
	}
}
