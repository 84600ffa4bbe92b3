using UnityEngine;
using System;

/// <summary>
/// Node that reports a Target's own active state and its state in the hierarchy.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
[NodeToolTip("Gets the Target Game Object's active state.")]
[FriendlyName("Get Active", "Gets the Target Game Object's active state, by itself and in the hierarchy.")]
[NodePath("Actions/GameObjects")]
public class uScriptAct_GetGameObjectActive : uScriptLogic
{
    private bool activeSelf = false;
    private bool activeHierarchy = false;

    public bool Out { get { return true; } }
    public bool ActiveSelf { get { return activeSelf; } }
    public bool InactiveSelf { get { return !activeSelf; } }
    public bool ActiveHierarchy { get { return activeHierarchy; } }
    public bool InactiveHierarchy { get { return !activeHierarchy; } }

    public void In([FriendlyName("Target", "The Target Game Object whose active state is read.")] GameObject targetObj)
    {
        // A missing Target counts as inactive.
        activeSelf = targetObj != null && targetObj.activeSelf;
        activeHierarchy = targetObj != null && targetObj.activeInHierarchy;
    }
}
