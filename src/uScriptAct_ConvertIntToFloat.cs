/*
 * Converts an int to a float as a uScript action node, returning the value through the out
 * parameter.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Converts an Int type variable to a Float type variable.")]
[FriendlyName("Convert Int To Float", "Converts an Int type variable to a Float type variable.")]
public class uScriptAct_ConvertIntToFloat : uScriptLogic
{
    /// <summary>
    /// Out is a constant true, and no state is kept between calls.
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
        [FriendlyName("Target Float", "The Target Int value after being converted to a Float variable.")] out float result)
    {
        // Floats hold 24 bits of mantissa, so ints beyond 16777216 can round; for example,
        // 16777217 comes back as 16777216.
        result = (value == 0 ? 0.0f : Convert.ToSingle(value));
    }
}
