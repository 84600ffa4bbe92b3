/*
 * Outputs a SphereCollider's center and radius. When scaleValues is set, both are multiplied by
 * the target's world scale before output. A missing target or collider leaves zero for both.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Get Sphere Collider dimensions.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Gets a Sphere Collider's Center and Radius dimension properties.")]
[NodePath("Actions/Physics/Colliders")]
[FriendlyName("Get Sphere Dimensions", "Gets a Sphere Collider's Center and Radius dimension properties.")]

public class uScriptAct_GetSphereColliderDimensions : uScriptLogic
{
	public uScriptAct_GetSphereColliderDimensions() {}

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Sphere Collider component.")] GameObject colliderObject, [FriendlyName("Center", "The current Center position of the Target's Sphere Collider. Position is in the local space of the Target Game Object.")] out Vector3 center, [FriendlyName("Radius", "The current Radius of the Target's Sphere Collider.")] out float radius, [FriendlyName("Scale", "The Target's Sphere Collider Center and Size be scaled based off the Target Game Object's scale.")] [SocketState(false, false)] bool scaleValues)
	{
		center = Vector3.zero;
		radius = 0f;
		
		if (colliderObject == null)
			return;
		
		SphereCollider collider = colliderObject.GetComponent <SphereCollider>();
		
		if (collider == null)
			return;
		
		center = collider.center;
		radius = collider.radius;

		if (scaleValues)
		{
			// lossyScale includes every parent's scale, so a child of a scaled parent is scaled as
			// well.
			Vector3 scale = colliderObject.transform.lossyScale;
			
			center = Vector3.Scale(scale, center);
			// The center scales per axis, but the radius takes the largest axis scale because a
			// sphere collider stays spherical. For example, a lossyScale of (1, 3, 2) turns radius
			// 0.5 into 1.5 and center (1, 1, 1) into (1, 3, 2).
			radius = radius * Mathf.Max(Mathf.Max(scale.x, scale.y), scale.z);
		}
	}
}
