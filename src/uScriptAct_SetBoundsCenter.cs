/*
 * Returns a copy of a Bounds value with only its center replaced, leaving the caller's Target
 * value untouched.
 */
using UnityEngine;
using System.Linq;



[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
[NodePath("Actions/Bounds")]
[NodeToolTip("Sets the Center of a Bounds object's bounding volume.")]
[FriendlyName("Set Bounds Center", "Sets the Center of a Bounds object's bounding volume.")]
public class uScriptAct_SetBoundsCenter : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the Center of a Bounds object's bounding volume.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Target Bounds object.")] Bounds target,
        [FriendlyName("Center", "The center point to be assigned to the Target Bounds bounding volume.")] Vector3 center,
        [FriendlyName("Result", "The resulting Bounds object from the assignment of the specified center to the Target Bounds.")] out Bounds result)
    {
        // Bounds is a struct, so copying target first keeps its extents; for example center
        // (1,2,3) with extents (1,1,1) gives a box from (0,1,2) to (2,3,4).
        result = target;
        result.center = center;
    }
}
