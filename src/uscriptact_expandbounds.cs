/*
 * Returns a copy of a Bounds whose size has been enlarged per axis, without changing the input
 * Bounds.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Bounds")]
[NodeToolTip("Expands a Bounds object's bounding volume by a specified amount.")]
[FriendlyName("Expand Bounds", "Expands a Bounds object's bounding volume by a specified amount.")]
public class uScriptAct_ExpandBounds : uScriptLogic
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
        [FriendlyName("Amount", "The Vector3 defining how much to expand the Target Bounds bounding volume.")] Vector3 amount,
        [FriendlyName("Result", "The resulting Bounds object from the expansion of the Target Bounds.")] out Bounds result)
    {
        // Copying the struct first keeps the caller's target unchanged.
        result = target;
        // Expand adds amount to the size, so extents grow by half of it. Size (2,2,2) expanded by
        // (2,0,0) becomes (4,2,2).
        result.Expand(amount);
    }
}
