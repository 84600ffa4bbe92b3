/*
 * Sets the particle lifetime on a Particle Manipulator component of the given object. A null
 * object or one without that component leaves everything unchanged, and Out is constant true.
 */
using System;
using UnityEngine;

//<summary>
//Sets the particle lifetime of a particle manipulator instance.
//</summary>
[NodeToolTip("Sets the particle lifetime of a Particle Manipulator instance.")]

[NodePath("Actions/Particles")]
[NodeCopyright("Copyright 2015 by Example Node Works")]
[FriendlyNameAttribute("Set Manipulator Lifetime", "Sets the particle lifetime of a Particle Manipulator instance.")]
public class uScriptAct_SetParticleManipulatorLifetime : uScriptLogic
{
   public bool Out { get { return true; } }
   
   
   public void In( [FriendlyNameAttribute("Particle Manipulator", "The Game Object that must contain a Particle Manipulator component.")] GameObject effectObject, [FriendlyNameAttribute("Particle Lifetime", "The particle lifetime for the Particle Manipulators particles.")] float lifetime )
   {
      if (effectObject == null)
         return;

      // The component is looked up on the given object only, not on its children.
      ParticleManipulator manipulator = effectObject.GetComponent<ParticleManipulator>();

      if (manipulator != null)
      {
         manipulator.particleLifeTime = lifetime;
      }
   }
}
