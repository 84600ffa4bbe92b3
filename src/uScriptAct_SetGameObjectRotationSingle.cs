/*
 * Sets a single GameObject's rotation from a Quaternion, as localRotation under Space.Self and as
 * world rotation otherwise; a null target does nothing.
 */
using UnityEngine;
using System;


[NodePath("Actions/GameObjects/Movement")]
[NodeToolTip("Sets the rotation of an individual Game Object using a specified Quaternion.")]
[NodeCopyright("Copyright 2015 by Sample Node Works Ltd")]
[FriendlyName("Set Rotation (Single)", "Sets the rotation of a Game Object using a specified Quaternion.")]
public class uScriptAct_SetGameObjectRotationSingle : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the rotation of an individual Game Object using a specified Quaternion.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Game Object to rotate.")] GameObject target,
        [FriendlyName("Rotation", "The rotation Quaternion to be applied to the transform of the Target Game Object.")] Quaternion rotation,
        [FriendlyName("Space", "Space to apply rotation."), SocketState(false, false)] Space coordinateSystem)
    {
        if (target == null) { return; }

        // Under Self the parent's rotation is composed on top: a parent turned 90° about y plus a
        // local 90° about y gives a world 180° turn, whereas World gives exactly 90°.
        if (coordinateSystem == Space.Self)
        {
            target.transform.localRotation = rotation;
        }
        else
        {
            target.transform.rotation = rotation;
        }
    }

}
