/*
 * Sets the angular velocity of the Rigidbody on the given object. A null object or one without a
 * Rigidbody leaves everything unchanged, and Out is constant true.
 */
using System;
using UnityEngine;

//<summary>
//Sets the angular velocity of a Game Object's Rigidbody as a Vector3.
//</summary>
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2014 by Example Node Works")]
[FriendlyNameAttribute("Set Rigidbody Angular Velocity", "Sets the angular velocity of a Game Object's Rigidbody as a Vector3.")]
[NodeToolTip("Sets the angular velocity of a Game Object's Rigidbody as a Vector3.")]

public class uScriptAct_SetRigidbodyAngularVelocity : uScriptLogic
{
   public bool Out { get { return true; } }
   
   
   public void In( [FriendlyNameAttribute("Target", "GameObject to set the velocity of.")] GameObject target, [FriendlyNameAttribute("Velocity", "The velocity to give to the rigidbody component attached to the Target GameObject.")] Vector3 angularVelocity )
   {
      if (target == null)
         return;

      // Only the object itself is searched; a Rigidbody on a child is not found.
      Rigidbody rb = target.GetComponent<Rigidbody>();

      if (rb != null)
         rb.angularVelocity = angularVelocity;
   }
}
