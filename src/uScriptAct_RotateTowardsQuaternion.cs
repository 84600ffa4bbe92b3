/*
 * Turns quaternion A toward B by no more than a given number of degrees and outputs the new
 * rotation.
 */
using System;
using UnityEngine;

[NodePath("Actions/Math/Quaternion")]

[FriendlyName("Rotate Towards Quaternion", "Rotates a Quaternion towards a target Quaternion. Rotation is restricted by a maximum angle delta in degrees.")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodeToolTip("Rotates a Quaternion towards a target Quaternion. Rotation is restricted by a maximum angle delta in degrees.")]

public class uScriptAct_RotateTowardsQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A", "The current Quaternion to be rotated towards the target Quaternion B.")] Quaternion a, [FriendlyName("B", "The desired target Quaternion.")] Quaternion b, [FriendlyName("Max Angle", "The maximum allowed rotation towards the target Quaternion B from the current Quaternion A in degrees.")] float maxAngleDelta, [FriendlyName("Result", "The resulting Quaternion.")] out Quaternion result)
    {
        // RotateTowards limits the step. With A and B 90 degrees apart and a max of 30, the result
        // is 30 degrees along the way. With a max of 120 it stops exactly at B and does not
        // overshoot.
        result = Quaternion.RotateTowards(a, b, maxAngleDelta);
    }
}
