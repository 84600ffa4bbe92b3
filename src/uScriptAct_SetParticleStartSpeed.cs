/*
 * Sets the start speed on the Particle Systems of an object, optionally including its descendants.
 * A null object means nothing changes, and Out is constant true.
 */
using System;
using UnityEngine;

//<summary>
//Sets the start speed of a particle effect instance.
//</summary>
[NodeToolTip("Sets the start speed of a particle effect instance.")]

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2013 by Example Node Works")]
[FriendlyNameAttribute("Set Particle Start Speed", "Sets the start speed of a particle effect instance.")]
public class uScriptAct_SetParticleStartSpeed : uScriptLogic
{
   public bool Out { get { return true; } }
   
   
   public void In([FriendlyNameAttribute("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject, [FriendlyNameAttribute("Start Speed", "The desired start speed for the Particle System.")] float startSpeed, [FriendlyNameAttribute("Apply to Children", "Should the start speed be applied to all child emitters of the Particle System."), SocketState(false, false)] bool applyToChildEffects )
   {
      if (effectObject == null)
         return;

      // With children applied, GetComponentsInChildren covers the object itself and its
      // descendants. For example, a root system with two child systems gives 3 systems with the
      // flag on and 1 with it off.
      var systems = applyToChildEffects ? effectObject.GetComponentsInChildren<ParticleSystem>() : effectObject.GetComponents<ParticleSystem>();

      // An empty result skips the loop, so an object with no systems is left unchanged.
      if (systems != null && systems.Length > 0)
      {
         for (int i = 0; i < systems.Length; ++ i)
            systems[i].startSpeed = startSpeed;
      }
   }
}
