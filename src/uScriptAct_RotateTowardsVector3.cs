/*
 * Turns vector A toward B by a limited angle, moves its length toward B's length by a limited
 * amount, and outputs the result.
 */
using System;
using UnityEngine;

[NodePath("Actions/Math/Vectors")]

[FriendlyName("Rotate Towards Vector3", "Rotates a Vector3 towards a target Vector3. Rotation is restricted by a maximum angle delta in degrees. If the magnitude of the specified Vector3 differs from the target Vector3 then its magnitude will be interpolated.")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodeToolTip("Rotates a Vector3 towards a target Vector3. Rotation is restricted by a maximum angle delta in degrees. If the magnitude of the specified Vector3 differs from the target Vector3 then its magnitude will be interpolated.")]

public class uScriptAct_RotateTowardsVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A", "The current Vector3 to be rotated towards the target Vector3 B.")] Vector3 a, [FriendlyName("B", "The desired target Vector3.")] Vector3 b, [FriendlyName("Max Angle", "The maximum allowed rotation towards the target Vector3 B from the current Vector3 A in degrees.")] float maxAngleDelta, [FriendlyName("Max Magnitude", "The maximum allowed magnitude change between the current Vector3 A and the target Vector3 B."), SocketState(false,false)] float maxMagnitudeDelta, [FriendlyName("Result", "The resulting Vector3.")] out Vector3 result)
    {
        // Vector3.RotateTowards takes radians, so the degree input is multiplied by Deg2Rad, and
        // 90 degrees becomes about 1.5708. Length changes on its own limit. Going from length 1
        // toward length 5 with Max Magnitude 2 gives length 3. A Max Magnitude of 0 keeps A's
        // length.
        result = Vector3.RotateTowards(a, b, maxAngleDelta * Mathf.Deg2Rad, maxMagnitudeDelta);
    }
}
