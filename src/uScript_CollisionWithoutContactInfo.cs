/*
 * Forwards Unity's collision enter, exit and stay messages for this GameObject to uScript signals
 * without reading any collision data. The message methods take no Collision parameter, so
 * listeners receive EventArgs.Empty and cannot tell which object was hit. Each signal fires only
 * when it has at least one listener.
 */
#pragma warning disable 1591
using UnityEngine;
using System;

[FriendlyName("On Collision (No Contact Info)", "Fires an event signal when Instance GameObject receives a collision.Does not include collision info to reduce overhead. The GameObjects involved must have rigidbody components on them to fire this event.")]
[NodeToolTip("Fires an event signal when Instance GameObject receives a collision. Does not include collision info to reduce overhead.The GameObjects involved must have rigidbody components on them to fire this event.")]
[NodePath("Events/Physics Events")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScript_CollisionWithoutContactInfo : uScriptEvent
{
    public uScript_CollisionWithoutContactInfo()
    {
    }

    [FriendlyName ("On Collision Enter")]
    public event uScript_CollisionWithoutContactInfo.uScriptEventHandler OnEnterCollision;
    [FriendlyName ("On Collision Exit")]
    public event uScript_CollisionWithoutContactInfo.uScriptEventHandler OnExitCollision;
    [FriendlyName ("On Collision Stay")]
    public event uScript_CollisionWithoutContactInfo.uScriptEventHandler WhileInsideCollision;
    public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
    
    /// <summary>
    /// No parameter means no Collision is passed in. There is also no check for repeats of the same
    /// object, so every callback that has a listener fires.
    /// </summary>
    private void OnCollisionEnter()
    {
        if (OnEnterCollision != null)
        {
            OnEnterCollision(this, EventArgs.Empty);
        }
    }

    private void OnCollisionExit()
    {
        if (OnExitCollision != null)
        {
            OnExitCollision(this, EventArgs.Empty);
        }
    }

    private void OnCollisionStay()
    {
        if (WhileInsideCollision != null)
        {
            WhileInsideCollision(this, EventArgs.Empty);
        }
    }
}
