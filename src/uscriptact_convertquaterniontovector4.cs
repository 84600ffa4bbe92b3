/*
 * Copies a Quaternion's four components into a Vector4 for uScript graphs, keeping x, y, z and w
 * in the same slots.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Math/Conversions")]
[NodeToolTip("Converts a Quaternion type variable to a Vector4 type variable.")]
[FriendlyName("Convert Quaternion To Vector4", "Converts a Quaternion type variable to a Vector4 type variable.")]
public class uScriptAct_ConvertQuaternionToVector4 : uScriptLogic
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
        [FriendlyName("Target Quaternion", "The Target Quaternion variable to convert.")] Quaternion value,
        [FriendlyName("Target Vector4", "The Target Quaternion value after being converted to a Vector4 variable.")] out Vector4 result)
    {
        // No normalization or reordering takes place, so the identity rotation (0,0,0,1) becomes
        // the Vector4 (0,0,0,1).
        result = new Vector4(value.x, value.y, value.z, value.w);
    }
}
