/*
 * Hands a particle effect instance back to the singleton ParticleManager, together with the
 * ParticleSystem of the prefab it came from. Both GameObjects must be non-null and carry a
 * ParticleSystem, or nothing happens. The node keeps no state, and Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Bluefield Studio")]
[NodePath("Actions/Particles")]
[NodeToolTip("Releases a pooled Particle Effect instance for reuse if the specified instance is owned by a pool.")]
[FriendlyName("Free Pooled Particle", "Releases a pooled Particle Effect instance for reuse if the specified instance is owned by a pool.")]
public class uScriptAct_FreeParticlePooled : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Particle System", "The Particle System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject,
        [FriendlyName("Particle System Instance", "A pooled Particle System Game Object instance to be released that must contain a Particle System component.")] GameObject effectInstanceObject)
    {
        // A null prefab, a null instance, or a missing ParticleSystem on either one makes the call
        // a silent no-op; nothing is logged.
        if (null != effectObject)
        {
            if (null != effectInstanceObject)
            {
                // Both the prefab's component and the instance's component are passed on, so both
                // lookups must succeed before the manager is reached.
                ParticleSystem effect = effectObject.GetComponent<ParticleSystem>();
                if (null != effect)
                {
                    ParticleSystem effectInstance = effectInstanceObject.GetComponent<ParticleSystem>();
                    if (null != effectInstance)
                    {
                        // Free the particle instance
                        SingletonMonoBehavior<ParticleManager>.Instance.FreeParticleInstance(effect, effectInstance);
                    }
                }
            }
        }
    }
}
