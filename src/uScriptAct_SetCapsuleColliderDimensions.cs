/*
 * Fetches a CapsuleCollider from a GameObject and overwrites center, axis direction, height and
 * radius together, skipping everything when the object or collider is missing.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
[NodePath("Actions/Physics/Colliders")]
[NodeToolTip("Sets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
[FriendlyName("Set Capsule Dimensions", "Sets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
public class uScriptAct_SetCapsuleColliderDimensions : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets a Capsule Collider's Center, Direction, Height and Radius dimension properties.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Capsule Collider component.")] GameObject colliderObject,
        [FriendlyName("Center", "The desired Center position of the Target's Capsule Collider. Position is in the local space of the Target Game Object.")] Vector3 center,
        [FriendlyName("Direction", "The desired orientation Direction of the Target's Capsule Collider. 0 -> Capsule height is along the x-axis. 1 -> Capsule height is along the y-axis. 2 -> Capsule height is along the z-axis.")] int direction,
        [FriendlyName("Height", "The desired Height of the Target's Capsule Collider.")] float height,
        [FriendlyName("Radius", "The desired Radius of the Target's Capsule Collider's end caps.")] float radius)
    {
        if (colliderObject == null) { return; }
        CapsuleCollider collider = colliderObject.GetComponent<CapsuleCollider>();
        if (collider == null) { return; }
        // All four values are written in sequence with no validation, so callers must supply
        // mutually consistent numbers.
        collider.center = center;
        // Direction is an axis index, 0 for x, 1 for y, 2 for z; for example 1 with height 2 and
        // radius 0.5 stands the capsule upright two units tall end to end, leaving a straight
        // middle of 1 between the caps.
        collider.direction = direction;
        collider.height = height;
        collider.radius = radius;
    }
}
