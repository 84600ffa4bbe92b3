/*
 * Places a single GameObject at a Vector3, read as a parent-relative position under Space.Self and
 * as a world position otherwise; a null target is ignored.
 */
using UnityEngine;
using System;


[NodePath("Actions/GameObjects/Movement")]
[NodeToolTip("Sets the position of an individual Game Object using a specified Vector3.")]
[NodeCopyright("Copyright 2015 by Sample Node Works Ltd")]
[FriendlyName("Set Position (Single)", "Sets the position of a Game Object using a specified Vector3.")]
public class uScriptAct_SetGameObjectPositionSingle : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the position of an individual Game Object using a specified Vector3.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Game Object to position.")] GameObject target,
        [FriendlyName("Position", "The position Vector3 to be applied to the transform of the Target Game Object.")] Vector3 position,
        [FriendlyName("Space", "Space to apply rotation."), SocketState(false, false)] Space coordinateSystem)
    {
        if (target == null) { return; }

        // Only Space.Self selects local; with an unrotated, unscaled parent at (0,5,0), (0,1,0)
        // ends at world (0,6,0) under Self but exactly (0,1,0) under World.
        if (coordinateSystem == Space.Self)
        {
            target.transform.localPosition = position;
        }
        else
        {
            target.transform.position = position;
        }
    }
}
