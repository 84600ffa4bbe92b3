/*
 * Returns a copy of a Bounds grown just enough to contain a given point, leaving the input Bounds
 * unchanged.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Bounds")]
[NodeToolTip("Extends a Bounds object's bounding volume to encapsulate a specified point.")]
[FriendlyName("Encapsulate Point", "Extends a Bounds object's bounding volume to encapsulate a specified point.")]
public class uScriptAct_EncapsulateBounds : uScriptLogic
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
        [FriendlyName("Target", "The Target Bounds object.")] Bounds target,
        [FriendlyName("Point", "The point that should be encapsulated by the Target Bounds bounding volume.")] Vector3 point,
        [FriendlyName("Result", "The resulting Bounds object from the encapsulation of the specified Point within the Target Bounds.")] out Bounds result)
    {
        // Bounds is a struct, so the mutation below changes only this copy.
        result = target;
        // Moves min or max outward as needed. For example, center 0 and extents 1 with the point
        // (3,0,0) give min.x -1, max.x 3 and center.x 1.
        result.Encapsulate(point);
    }
}
