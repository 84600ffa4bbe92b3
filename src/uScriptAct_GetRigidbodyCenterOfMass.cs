/*
 * Outputs a Rigidbody's center of mass in both local and world space. When no Rigidbody is
 * attached, the transform's own positions are used instead, and a missing target gives zero.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Get the center of mass of a Game Object's Rigidbody.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Gets the center of mass of a Game Object's Rigidbody.")]
[NodePath("Actions/Physics")]
[FriendlyName("Get Rigidbody Center of Mass", "Gets the center of mass of a Game Object's Rigidbody. If Target does not have a Rigidbody component then the Game Object's position will be returned.")]

public class uScriptAct_GetRigidbodyCenterOfMass : uScriptLogic
{
	public uScriptAct_GetRigidbodyCenterOfMass() {}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object from which the center of mass will be queried. It should contain a Rigidbody component.")] GameObject Target, [FriendlyName("Center of Mass", "The center of mass of the Rigidbody component attached to Target in local space.")] out Vector3 CenterOfMass, [FriendlyName("Center of Mass World", "The center of mass of the Rigidbody component attached to Target in world space.")] [SocketState(false, false)] out Vector3 CenterOfMassWorld)
	{
		if (Target == null)
		{
			// Both out parameters must be assigned before returning, so a null target gives the
			// origin for both.
			CenterOfMass = CenterOfMassWorld = Vector3.zero;
			return;
		}
		
		Rigidbody physBody = Target.GetComponent <Rigidbody> ();
		
		// Without a Rigidbody, localPosition and position stand in. The local output is then
		// relative to the parent, not to the object itself as centerOfMass would be.
		if (physBody == null)
		{
			CenterOfMass = Target.transform.localPosition;
			CenterOfMassWorld = Target.transform.position;
			return;
		}
		
		// centerOfMass is in the body's local space and worldCenterOfMass is in world space,
		// matching the two socket descriptions.
		CenterOfMass = physBody.centerOfMass;
		CenterOfMassWorld = physBody.worldCenterOfMass;
	}
}
