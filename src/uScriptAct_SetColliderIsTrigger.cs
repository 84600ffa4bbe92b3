/*
 * Toggles whether a GameObject's Collider acts as a trigger, using whichever Collider GetComponent
 * returns, of any shape.
 */
using UnityEngine;
using System;


[NodePath("Actions/Physics/Colliders")]
[NodeToolTip("Sets a Collider's property that defines whether it behaves like a standard Collider or a Trigger.")]
[NodeCopyright("Copyright 2016 by Sample Node Works Ltd")]
[FriendlyName("Set Is Trigger", "Sets a Collider's property that defines whether it behaves like a standard Collider or a Trigger.")]
public class uScriptAct_SetColliderIsTrigger : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets a Collider's property that defines whether it behaves like a standard Collider or a Trigger.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Collider component.")] GameObject colliderObject,
        [FriendlyName("Is Trigger", "Indicates whether the Target's Collider should behave like a standard Collider or a Trigger.")] bool isTrigger)
    {
        if (colliderObject == null) { return; }
        // GetComponent<Collider> matches any Collider subtype; if several are attached only the
        // returned one is changed and the others keep their setting.
        Collider collider = colliderObject.GetComponent<Collider>();
        if (collider == null) { return; }
        // True makes the collider report overlap events instead of blocking contact; false
        // restores solid collisions.
        collider.isTrigger = isTrigger;
    }
}
