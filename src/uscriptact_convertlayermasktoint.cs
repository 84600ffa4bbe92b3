/*
 * Extracts the raw int bit field from a LayerMask for uScript graphs.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Bluefield Studio")]
[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Converts a Layer Mask type variable to an Int type variable.")]
[FriendlyName("Convert Layer Mask to Int", "Converts a Layer Mask type variable to an Int type variable.")]
public class uScriptAct_ConvertLayerMaskToInt : uScriptLogic
{
    /// <summary>
    /// Out is a constant true; no state is kept.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Target Layer Mask", "The Target Layer Mask variable to convert.")] LayerMask value,
        [FriendlyName("Target Int", "The Target Layer Mask value after being converted to an Int variable.")] out int result)
    {
        // value is the bitmask itself, so a mask with layers 0 and 3 gives 1 + 8 = 9.
        result = value.value;
    }
}
