/*
 * Moves and orients a single GameObject in one call, treating both values as relative to the
 * parent under Space.Self and as world values otherwise.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
[NodePath("Actions/GameObjects/Movement")]
[NodeToolTip("Sets the position and rotation of an individual Game Object.")]
[FriendlyName("Set Position and Rotation", "Sets the position and rotation of an individual Game Object.")]
public class uScriptAct_SetGameObjectPositionRotation : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the position and rotation of an individual Game Object.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Game Object that will have its transform modified.")] GameObject target,
        [FriendlyName("Position", "The position to be assigned to the Target Game Object.")] Vector3 position,
        [FriendlyName("Rotation", "The rotation Quaternion to be applied to the transforms of the Target Game Object.")] Quaternion rotation,
        [FriendlyName("Space", "Space to apply both and the Position and the Rotation."), SocketState(false, false)] Space coordinateSystem)
    {
        if (target == null) { return; }

        // Space.Self writes localPosition and localRotation; any other value, namely Space.World,
        // writes world values. For an unrotated, unscaled parent at (10,0,0), position (1,0,0)
        // lands at world (11,0,0) under Self and at (1,0,0) under World.
        if (coordinateSystem == Space.Self)
        {
            target.transform.localPosition = position;
            target.transform.localRotation = rotation;
        }
        else
        {
            target.transform.position = position;
            target.transform.rotation = rotation;
        }

    }
}
