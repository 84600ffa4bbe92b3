/*
 * Sets the start color on the Particle Systems of an object, optionally including its descendants.
 * A null object means nothing changes, and Out is constant true.
 */
using System;
using UnityEngine;

//<summary>
//Sets the start color of a particle effect instance.
//</summary>
[NodeToolTip("Sets the start color of a particle effect instance.")]

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2013 by Example Node Works")]
[FriendlyNameAttribute("Set Particle Start Color", "Sets the start color of a particle effect instance.")]
public class uScriptAct_SetParticleStartColor : uScriptLogic
{
   public bool Out { get { return true; } }
   
   
   public void In([FriendlyNameAttribute("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject, [FriendlyNameAttribute("Start Color", "The desired start color for the Particle System.")] Color startColor, [FriendlyNameAttribute("Apply to Children", "Should the start color be applied to all child emitters of the Particle System."), SocketState(false, false)] bool applyToChildEffects )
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
            systems[i].startColor = startColor;
      }
   }
}
