/*
 * Reads the start speed of a ParticleSystem on the given game object and outputs it, using 0 when
 * the object or the component is missing.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Gets a particle system's start speed.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Gets the start speed of a particle effect instance.")]
[NodePath("Actions/Particles")]
[FriendlyName("Get Particle Start Speed", "Gets the start speed of a particle effect instance.")]

public class uScriptAct_GetParticleStartSpeed : uScriptLogic
{	
	public uScriptAct_GetParticleStartSpeed() { }
	
	public bool Out
	{
		get { return true; }
	}
	
	public void In([FriendlyName("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject, [FriendlyName("Start Speed", "The desired start speed for the Particle System.")] out float startSpeed)
	{
		// Zero doubles as the failure value, so a system whose start speed really is 0 cannot be
		// told apart from a missing one.
		startSpeed = 0f;
		
		if (effectObject == null)
			return;
		
		ParticleSystem system = effectObject.GetComponent <ParticleSystem> ();

		if (system == null)
			return;

		// The value is read from the component each time In runs, so it reflects the system's
		// setting at that moment.
		startSpeed = system.startSpeed;
	}
}
