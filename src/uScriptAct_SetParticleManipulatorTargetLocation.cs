/*
 * Gives a Particle Manipulator the Transform of a location object as its target. Either object
 * being null, or the first lacking the component, means nothing changes; Out is constant true.
 */
using System;
using UnityEngine;

//<summary>
//Sets the effect target location of a Particle Manipulator instance.
//</summary>
[NodePath("Actions/Particles")]

[NodeCopyright("Copyright 2015 by Example Node Works")]
[NodeToolTip("Sets the effect target location of a Particle Manipulator instance.")]
[FriendlyNameAttribute("Set Manipulator Target Location", "Sets the effect target location of a Particle Manipulator instance.")]
public class uScriptAct_SetParticleManipulatorTargetLocation : uScriptLogic
{
   public bool Out { get { return true; } }
   
   
   public void In( [FriendlyNameAttribute("Particle Manipulator", "The Game Object that must contain a Particle Manipulator component.")] GameObject effectObject, [FriendlyNameAttribute("Target Location", "The Game Object representing the target location for the Particle Manipulators effect.")] GameObject location )
   {
      if (effectObject == null || location == null)
         return;

      ParticleManipulator manipulator = effectObject.GetComponent<ParticleManipulator>();

      if (manipulator != null)
      {
         // This stores a reference to the location's Transform, not a snapshot of its position.
         manipulator.modeTargetLocation = location.transform;
      }
   }
}
