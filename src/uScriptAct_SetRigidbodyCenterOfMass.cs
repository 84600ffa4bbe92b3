using System;
using UnityEngine;

//<summary>
//Sets the center of mass of a Game Object's Rigidbody.
//</summary>
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2014 by Example Node Works")]
[FriendlyNameAttribute("Set Rigidbody Center of Mass", "Sets the center of mass of a Game Object's Rigidbody.")]
[NodeToolTip("Sets the center of mass of a Game Object's Rigidbody.")]

public class uScriptAct_SetRigidbodyCenterOfMass : uScriptLogic
{
   /// <summary>
   /// Always true, so the flow continues whether or not a Rigidbody was found.
   /// </summary>
   public bool Out { get { return true; } }
   
   
   public void In( [FriendlyNameAttribute("Target", "The Target Game Object to which the center of mass will be assigned. It must contain a Rigidbody component.")] GameObject Target, [FriendlyNameAttribute("Center of Mass", "The center of mass position to be assigned to the Rigidbody component attached to Target.")] Vector3 CenterOfMass, [FriendlyNameAttribute("World Space", "Is the specifed center of mass position in world space?"), SocketState(false, false)] bool worldSpace )
   {
      if (Target == null)
         return;

      Rigidbody rb = Target.GetComponent<Rigidbody>();

      if (rb != null)
      {
         // A world point is converted into the object's local space; for example, world (5,1,0)
         // with an unrotated, unscaled object at (4,0,0) gives (1,1,0), and rotation and scale
         // are taken into account.
         rb.centerOfMass = worldSpace ? Target.transform.InverseTransformPoint(CenterOfMass) : CenterOfMass;
      }
   }
}
