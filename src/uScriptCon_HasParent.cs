/*
 * Records whether the Target Game Object's Transform has a parent when In runs, and exposes that
 * answer through the True and False properties.
 */
using System;
using UnityEngine;

//*********************************************************************
// The node tests a single condition and activates accordingly.
//*********************************************************************

[NodePath("Conditions/GameObjects")]
[NodeCopyright("Copyright 2014 by Brightpath Games")]
[NodeToolTip("Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
[FriendlyName("Has Parent?", "Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
public class uScriptCon_HasParent : uScriptLogic
{
    /// <summary>
    /// Holds the last computed answer; it starts false, so False reads true before any In call.
    /// </summary>
    private bool hasParent = false;

    public bool True
    {
        get { return hasParent; }
    }

    public bool False
    {
        get { return !hasParent; }
    }

    public void In([FriendlyName("Target", "The Target Game Object.")] GameObject targetObject)
    {
        // A null target returns without touching hasParent, so both outputs keep the previous
        // call's answer.
        if (null == targetObject) return;

        if (null != targetObject.transform.parent)
        {
            hasParent = true;
        }
        else
        {
            hasParent = false;
        }
    }
}
