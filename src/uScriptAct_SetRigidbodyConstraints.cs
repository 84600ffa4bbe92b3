/*
 * Sets a Rigidbody's constraints from two flag inputs merged together. A null object or one
 * without a Rigidbody leaves everything unchanged, and Out is constant true.
 */
using System;
using UnityEngine;

//<summary>
//Sets the constraints that limit the degrees of freedom in the simulation of a Game Object's Rigidbody.
//</summary>

[NodePath("Actions/Physics")]

[NodeCopyright("Copyright 2015 by Example Node Works")]
[NodeToolTip("Sets the constraints that limit the degrees of freedom in the simulation of a Game Object's Rigidbody.")]
[FriendlyNameAttribute("Set Rigidbody Constraints", "Sets the constraints that limit the degrees of freedom in the simulation of a Game Object's Rigidbody.")]
public class uScriptAct_SetRigidbodyConstraints : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyNameAttribute("Target", "The Target Game Object to which the constraints will be assigned. It must contain a Rigidbody component.")] GameObject Target, 
                  [FriendlyNameAttribute("Constraints", "The constraints limiting the degrees of freedom to be assigned to the Rigidbody component attached to Target.")] RigidbodyConstraints Constraints1,
                  [FriendlyNameAttribute("Constraints (more)", "Addition constraints to be combine with Constraints."), SocketState(false, false)] RigidbodyConstraints Constraints2 )
   {
      if (Target == null)
         return;

      Rigidbody rb = Target.GetComponent<Rigidbody>();

      if (rb != null)
      {
         // RigidbodyConstraints is a flags enum, so OR merges both sets; FreezePositionX with
         // FreezeRotationY freezes both axes. The result replaces the body's existing constraints
         // rather than adding to them.
         rb.constraints = Constraints1 | Constraints2;
      }
   }
}
