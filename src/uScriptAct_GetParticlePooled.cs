/*
 * Asks the ParticleManager singleton for a pooled instance of a particle prefab and returns that
 * instance's game object. The prefab must carry a ParticleSystem, because that component, not the
 * game object, is what gets passed to the manager. manageAvailability is forwarded unchanged to
 * GetParticleInstance.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Retrieves a pooled particle effect instance. 
/// </summary>
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Retrieves a pooled Particle Effect instance that can optionally have its pool availability manage automatically.")]
[NodePath("Actions/Particles")]
[FriendlyName("Get Pooled Particle", "Retrieves a pooled Particle Effect instance that can optionally have its pool availability manage automatically.")]

public class uScriptAct_GetParticlePooled : uScriptLogic
{
	public uScriptAct_GetParticlePooled() { }

	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Particle System", "The Particle System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject, [FriendlyName("Managed", "Should the pool availability of the pooled Particle System instance be managed automatically based off its playback / active state?")] bool manageAvailability,  [FriendlyName("Particle System Instance", "The retrieved pooled Particle System Game Object instance. Null if no pool was found or the pool is exhausted.")] out GameObject effectInstanceObject)
	{
		// Null is the result on every failure path: no prefab, no ParticleSystem on it, or no
		// instance from the pool.
		effectInstanceObject = null;
		
		if (effectObject == null)
			return;
		
		ParticleSystem effectPrefab = effectObject.GetComponent <ParticleSystem> ();

		if (effectPrefab == null)
			return;
		
		// Try to retrieve the pooled instance of the particle system.
		ParticleSystem pooledParticleSystem = SingletonMonoBehavior <ParticleManager>.Instance.GetParticleInstance (effectPrefab, manageAvailability, null);

		// A null instance from the manager leaves the output null, which matches the socket's
		// documented no-pool or exhausted case.
		if (pooledParticleSystem == null)
			return;

		// Assign the retrieved pooled particle system instance
		effectInstanceObject = pooledParticleSystem.gameObject;
	}
}
