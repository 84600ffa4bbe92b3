/*
 * Wraps an int into a UnityEngine.LayerMask for uScript graphs, treating the int as a raw layer
 * bit field.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Bluefield Studio")]
[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Converts a Int type variable to an Layer Mask type variable.")]
[FriendlyName("Convert Int to Layer Mask", "Converts a Int type variable to an Layer Mask type variable.")]
public class uScriptAct_ConvertIntToLayerMask : uScriptLogic
{
    /// <summary>
    /// Out is a constant true; the node keeps no state.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Target Int", "The Target Int variable to convert.")] int value,
        [FriendlyName("Target Int", "The Target Int value after being converted to an Layer Mask variable.")] out LayerMask result)
    {
        // The implicit int-to-LayerMask conversion stores the bits unchanged, so 5 (binary 101)
        // selects layers 0 and 2.
        result = value;
    }
}
