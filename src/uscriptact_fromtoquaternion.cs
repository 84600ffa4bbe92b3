/*
 * Produces the rotation that turns one direction vector into another, for uScript graphs.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.")]
[FriendlyName("From To Quaternion", "Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.")]
public class uScriptAct_FromToQuaternion : uScriptLogic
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
        [FriendlyName("From Direction", "The Vector3 directional origin for the Result rotation Quaternion.")] Vector3 foward,
        [FriendlyName("To Direction", "The Vector3 directional target of the Result rotation Quaternion.")] Vector3 upward,
        [FriendlyName("Result", "The resulting rotation Quaternion.")] out Quaternion result)
    {
        // Despite their names, foward is the start direction and upward the target direction. From
        // (1,0,0) to (0,1,0) yields a 90 degree turn about z.
        result = Quaternion.FromToRotation(foward, upward);
    }
}
