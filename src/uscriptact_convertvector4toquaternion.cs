/*
 * Builds a Quaternion from a Vector4's four components for uScript graphs, keeping x, y, z and w
 * in the same slots.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Converts a Vector4 type variable to a Quaternion type variable.")]
[FriendlyName("Convert Vector4 To Quaternion", "Converts a Vector4 type variable to a Quaternion type variable.")]
public class uScriptAct_ConvertVector4ToQuaternion : uScriptLogic
{
    /// <summary>
    /// Out is a constant true; nothing is stored between calls.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Target Vector4", "The Target Vector4 variable to convert.")] Vector4 value,
        [FriendlyName("Target Quaternion", "The Target Vector4 value after being converted to a Quaternion variable.")] out Quaternion result)
    {
        // Components are copied as they are, with no normalization, so (0,0,0,2) gives a
        // quaternion of length 2.
        result = new Quaternion(value.x, value.y, value.z, value.w);
    }
}
