/*
 * Reads a BoxCollider's local center and size from a GameObject, optionally multiplied by the
 * object's lossy scale. Both outputs are zero when the object or the collider is missing.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Physics/Colliders")]
[NodeToolTip("Gets a Box Collider's Center and Size dimension properties.")]
[FriendlyName("Get Box Dimensions", "Gets a Box Collider's Center and Size dimension properties.")]
public class uScriptAct_GetBoxColliderDimensions : uScriptLogic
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
        [FriendlyName("Target", "The Target Game Object that must contain a Box Collider component.")] GameObject colliderObject,
        [FriendlyName("Center", "The current Center position of the Target's Box Collider. Position is in the local space of the Target Game Object.")] out Vector3 center,
        [FriendlyName("Size", "The current Size of the Target's Box Collider.")] out Vector3 size,
        [SocketState(false, false)][FriendlyName("Scale", "The Target's Box Collider Center and Size be scaled based off the Target Game Object's scale.")] bool scaleValues
        )
    {
        // Both outputs stay zero when the object is null or has no BoxCollider.
        center = Vector3.zero;
        size = Vector3.zero;


        if (null != colliderObject)
        {
            BoxCollider boxCollider = colliderObject.GetComponent<BoxCollider>();
            if (null != boxCollider)
            {
                // Both values are in the object's local space, before any transform is applied.
                center = boxCollider.center;
                size = boxCollider.size;

                if(scaleValues)
                {
                    // lossyScale is the object's overall scale including its parents.
                    // Vector3.Scale multiplies per axis, so size (1,2,1) with scale (2,2,2)
                    // becomes (2,4,2).
                    Vector3 scale = colliderObject.transform.lossyScale;
                    // The center is scaled but not rotated or offset, so it remains an offset from
                    // the object rather than a world position.
                    center = Vector3.Scale(scale, center);
                    size = Vector3.Scale(scale, size);
                }
            }
        }
    }
}
