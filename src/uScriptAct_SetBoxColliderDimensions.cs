/*
 * Looks up the BoxCollider on a GameObject and writes its center and size; a missing object or
 * component makes the call do nothing.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
[NodePath("Actions/Physics/Colliders")]
[FriendlyName("Set Box Dimensions", "Sets a Box Collider's Center and Size dimension properties.")]
[NodeToolTip("Sets a Box Collider's Center and Size dimension properties.")]
public class uScriptAct_SetBoxColliderDimensions : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets a Box Collider's Center and Size dimension properties.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Box Collider component.")] GameObject colliderObject,
        [FriendlyName("Center", "The desired Center position of the Target's Box Collider. Position is in the local space of the Target Game Object.")] Vector3 center,
        [FriendlyName("Size", "The desired Size of the Target's Box Collider.")] Vector3 size)
    {
        // Each null check returns silently rather than throwing, and Out still reports true, so
        // downstream nodes cannot tell the assignment was skipped.
        if (colliderObject == null) { return; }
        BoxCollider collider = colliderObject.GetComponent<BoxCollider>();
        if (collider == null) { return; }
        collider.center = center;
        // Size is the full edge length in local space, so size (2,2,2) around center (0,1,0) spans
        // local y from 0 to 2.
        collider.size = size;
    }
}
