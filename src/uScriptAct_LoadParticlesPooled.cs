using UnityEngine;

/// <summary>
/// uScript Action Node - Creates the pools of particle effects that the pooled particle nodes use.
/// </summary>
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Creates a pool of instances for each of the specified Particle System prefabs.")]
[NodePath("Actions/Particles")]
[FriendlyName("Load Pooled Particles", "Creates a pool of instances for each of the specified Particle System prefabs.")]

public class uScriptAct_LoadParticlesPooled : uScriptLogic
{
	public uScriptAct_LoadParticlesPooled() { }

	public bool Out { get { return true; } }

	public void In([FriendlyName("Particle Systems", "The Particle System Game Object prefabs to be pooled. Each must contain a Particle System component.")] GameObject[] effectObjects, [FriendlyName("Max Instances", "The number of instances allocated for each pool.")] int maxInstances, [FriendlyName("Allow Pool Growth", "May an existing pool grow when it is loaded again?")] bool allowPoolGrowth, [FriendlyName("Effects Loaded", "The number of pools that exist for the specified prefabs.")] out int effectsLoaded)
	{
		effectsLoaded = 0;

		if (effectObjects == null)
			return;

		for (int i = 0; i < effectObjects.Length; ++i)
		{
			if (effectObjects[i] == null)
				continue;

			ParticleSystem effectPrefab = effectObjects[i].GetComponent<ParticleSystem>();

			// A prefab without a Particle System is skipped and not counted.
			if (ParticleManager.CreatePfxPool(effectPrefab, maxInstances, allowPoolGrowth) >= 0)
				++effectsLoaded;
		}
	}
}
