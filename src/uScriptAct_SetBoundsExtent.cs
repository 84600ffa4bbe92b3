/*
 * Returns a copy of a Bounds value with only its extents replaced, so the caller's Target value
 * stays unchanged.
 */
using UnityEngine;
using System.Linq;


[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
[NodePath("Actions/Bounds")]
[NodeToolTip("Sets the Extents of a Bounds object's bounding volume.")]
[FriendlyName("Set Bounds Extents", "Sets the Extents of a Bounds object's bounding volume.")]
public class uScriptAct_SetBoundsExtent : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the Extents of a Bounds object's bounding volume.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Target Bounds object.")] Bounds target,
        [FriendlyName("Extents", "The extents to be assigned to the Target Bounds bounding volume.")] Vector3 extent,
        [FriendlyName("Result", "The resulting Bounds object from the assignment of the specified extent to the Target Bounds.")] out Bounds result)
    {
        // Copying the struct first keeps the center; for example center (0,0,0) with extents
        // (2,1,1) yields min (-2,-1,-1) and max (2,1,1), a size twice the extents.
        result = target;
        result.extents = extent;
    }
}
