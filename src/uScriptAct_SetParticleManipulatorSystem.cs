/*
 * Points a Particle Manipulator at the Particle System on a second object, or at nothing. A null
 * manipulator object or one without the component ends the call with no change, and Out is
 * constant true.
 */
using System;
using UnityEngine;

//<summary>
//Sets the particle system to be manipulated by a Particle Manipulator instance.
//</summary>
[NodeToolTip("Sets the Particle System to be manipulated by a Particle Manipulator instance.")]
[FriendlyNameAttribute("Set Manipulator System", "Sets the Particle System to be manipulated by a Particle Manipulator instance.")]

[NodeCopyright("Copyright 2016 by Example Node Works")]
[NodePath("Actions/Particles")]
public class uScriptAct_SetParticleManipulatorSystem : uScriptLogic
{
   public bool Out { get { return true; } }
   
   
   public void In([FriendlyNameAttribute("Particle Manipulator", "The Game Object that must contain a Particle Manipulator component.")] GameObject effectObject, [FriendlyNameAttribute("System Instance", "The Game Object that must contain a Particle System component for the Particle Manipulator to effect.")] GameObject particleSystem )
   {
      if (effectObject == null)
         return;

      ParticleManipulator manipulator = effectObject.GetComponent<ParticleManipulator>();

      if (manipulator != null)
      {
         // A null system object and a system object lacking a ParticleSystem component both pass
         // null.
         manipulator.SetSystemToManipulate((particleSystem != null) ? particleSystem.GetComponent<ParticleSystem>() : null);
      }
   }
}
