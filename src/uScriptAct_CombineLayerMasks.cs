/*
 * Graph action node that merges two layer masks with a bitwise OR.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Bluefield Studio")]
[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Combines two Layer Masks into one that contains the layers of both.")]
[FriendlyName("Combine Layer Masks", "Combines two Layer Masks into one that contains the layers of both.")]
public class uScriptAct_CombineLayerMasks : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("A", "The first Layer Mask.")] LayerMask A,
        [FriendlyName("B", "The second Layer Mask.")] LayerMask B,
        [FriendlyName("Layer Mask", "The Layer Mask with the layers of A and of B.")] out LayerMask LayerMask)
    {
        // Example: A holding layers 0 and 3 (9) and B holding layers 3 and 5 (40) give 41, which
        // is layers 0, 3 and 5.
        LayerMask = A.value | B.value;
    }
}
