/*
 * Outputs the mass of the target's Rigidbody, or 0 when the target or its Rigidbody is missing.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Get the mass of a Game Object's Rigidbody.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Gets the mass of a Game Object's Rigidbody.")]
[NodePath("Actions/Physics")]
[FriendlyName("Get Rigidbody Mass", "Gets the mass of a Game Object's Rigidbody. If Target does not have a Rigidbody component then 0 will be returned.")]

public class uScriptAct_GetRigidbodyMass : uScriptLogic
{
	public uScriptAct_GetRigidbodyMass() {}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object from which the mass will be queried. It should contain a Rigidbody component.")] GameObject Target, [FriendlyName("Mass", "The mass of the Rigidbody component attached to Target.")] out float Mass)
	{
		// The 0 fallback is assigned first, so both early returns leave a defined value without
		// setting it again.
		Mass = 0f;
		
		if (Target == null)
			return;

		Rigidbody physBody = Target.GetComponent <Rigidbody> ();

		if (physBody == null)
			return;

		// The mass is read from the component on every call; nothing is cached between calls.
		Mass = physBody.mass;
	}
}
