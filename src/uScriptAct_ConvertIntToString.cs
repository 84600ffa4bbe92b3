/*
 * Formats an int as a string for uScript graphs, with no state kept between calls.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Converts an Int type variable to a String type variable.")]
[FriendlyName("Convert Int To String", "Converts an Int type variable to a String type variable.")]
public class uScriptAct_ConvertIntToString : uScriptLogic
{
    /// <summary>
    /// Out is a constant true, so no per-call state exists.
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
        [FriendlyName("Target String", "The Target Int value after being converted to a String variable.")]  out string result)
    {
        // Convert.ToString(int) uses the current culture's number format, so -42 normally becomes
        // "-42" with no grouping separators.
        result = Convert.ToString(value);
    }
}
