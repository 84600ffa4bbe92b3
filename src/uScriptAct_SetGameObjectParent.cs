using UnityEngine;
using System;


/// <summary>
/// Node that reparents a GameObject, or detaches it when Parent is null.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
[NodePath("Actions/GameObjects")]
[FriendlyName("Set GameObject Parent", "Sets the parent of a Target Game Object. Same as Set Parent except the Target is a single Game Object.")]
[NodeToolTip("Sets the parent of a Target Game Object. Same as Set Parent except the Target is a single Game Object.")]
public class uScriptAct_SetGameObjectParent : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the parent of a Target Game Object. Same as Set Parent except the Target is a single Game Object.
    /// </summary>
    public void In(

        [FriendlyName("Target", "The Game Object you wish to be the child.")] GameObject Target,
        [FriendlyName("Parent", "The Game Object you wish to set as the Target's parent.")] GameObject Parent
        )
    {
        // A null Target does nothing at all.
        if (null != Target)
        {
            if (null != Parent)
            {
                // Assigning transform.parent keeps the world position, so the local values are
                // recomputed against the new parent.
                Target.transform.parent = Parent.transform;
            }
            else
            {
                // A null Parent moves the Target to the scene root.
                Target.transform.parent = null;
            }
        }
    }
}
