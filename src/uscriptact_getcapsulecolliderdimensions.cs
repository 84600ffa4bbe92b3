/*
 * Reads a CapsuleCollider's center, axis, height and radius from a GameObject, optionally adjusted
 * by the object's lossy scale. All outputs are zero when the object or the collider is missing.
 * When scaling, the center is scaled per axis, while height and radius are both multiplied by the
 * scale component along the capsule's axis.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Physics/Colliders")]
[NodeToolTip("Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
[FriendlyName("Get Capsule Dimensions", "Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
public class uScriptAct_GetCapsuleColliderDimensions : uScriptLogic
{
    /// <summary>
    /// Out is a constant true; the node has no state.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Capsule Collider component.")] GameObject colliderObject,
        [FriendlyName("Center", "The current Center position of the Target's Capsule Collider. Position is in the local space of the Target Game Object.")] out Vector3 center,
        [FriendlyName("Direction", "The current orientation Direction of the Target's Capsule Collider. 0 -> Capsule height is along the x-axis. 1 -> Capsule height is along the y-axis. 2 -> Capsule height is along the z-axis.")] out int direction,
        [FriendlyName("Height", "The current Height of the Target's Capsule Collider.")] out float height,
        [FriendlyName("Radius", "The current Radius of the Target's Capsule Collider's end caps.")] out float radius,
        [SocketState(false, false)][FriendlyName("Scale", "The Target's Capsule Collider Center and Size be scaled based off the Target Game Object's scale.")] bool scaleValues
        )
    {
        // These zeros are returned when the object is null or lacks a CapsuleCollider. Note that
        // direction 0 also means the x axis.
        center = Vector3.zero;
        direction = 0;
        height = 0.0f;
        radius = 0.0f;

        if (null != colliderObject)
        {
            CapsuleCollider capCollider = colliderObject.GetComponent<CapsuleCollider>();
            if (null != capCollider)
            {
                // All four values are local to the collider's object.
                center = capCollider.center;
                direction = capCollider.direction;
                height = capCollider.height;
                radius = capCollider.radius;
                // Unlike in the box version, only the center is scaled per axis here.
                if (scaleValues)
                {
                    Vector3 scale = colliderObject.transform.lossyScale;
                    center = Vector3.Scale(scale, center);
                    // scale[direction] indexes x, y or z for 0, 1 or 2. With direction 1 and scale
                    // (2,3,4), a height of 2 becomes 6.
                    height = height * scale[direction];
                    // The radius uses the same axis component, so with the scale above a radius of
                    // 0.5 becomes 1.5.
                    radius = radius * scale[direction];
                }
            }
        }
    }
}
