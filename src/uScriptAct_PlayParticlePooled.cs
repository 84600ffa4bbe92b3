using System;
using UnityEngine;

/// <summary>
/// Node that plays a pooled copy of a particle prefab and reports through Out and the Finished
/// event. It keeps at most one tracked instance, the one from the latest spawn.
/// </summary>
[NodeToolTipAttribute("Plays a particle effect at a location in world space using a pooled instance.")]
[FriendlyName("Play Pooled Particle", "Plays a particle effect at a location in world space using a pooled instance.")]
[NodeCopyrightAttribute("Copyright 2013 by Example Games")]
[NodePathAttribute("Actions/Particles")]
public class uScriptAct_PlayParticlePooled : uScriptLogic
{
	private bool immediateOut = false;
	/// <summary>
	/// The instance handed out by the particle manager. It is cleared when the manager frees it, on
	/// Stop and on OnDisable.
	/// </summary>
	private ParticleSystem effectInstance = null;
	
	public uScriptAct_PlayParticlePooled()
	{
	}

	#region Out event handler
	[FriendlyNameAttribute("Finished")]
	public event uScriptAct_PlayParticlePooled.uScriptEventHandler Finished;
	#endregion

	/// <summary>
	/// True from a triggered In until Stop or OnDisable. It also stays true when In returns early
	/// because the prefab is null or spawning fails.
	/// </summary>
	public bool Out
	{
		get
		{
			return immediateOut;
		}
	}
	
	/// <summary>
	/// Step In
	/// 
	/// </summary>
	/// <param name="effectObject">The System Game Object prefab that must contain a Particle System component that has been pooled.</param>
	/// <param name="position">The position in world space where the effect should be played. If local is true then the position will treated as an offset from the Parent transform if one is defined.</param>
	/// <param name="worldSpace">If true then the Position will treated as a position in world space regardless of whether a Parent is defined.</param>
	/// <param name="parent">The transform to which the Particle System instance will be parented when it is played.</param>
	/// <param name="singleInstance">If true, this action will only spawn a single particle effect instance at a time regardless of how many times it is triggered.</param>
	/// <param name="effectInstanceObject">The an instance of System Game Object prefab that will be played.</param>
	public void In(
		[FriendlyName("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")]
		GameObject effectObject
		,
		[FriendlyName("Position", "The position in world space where the effect should be played. If local is true then the position will treated as an offset from the Parent transform if one is defined.")]
		Vector3 position
		,
		[FriendlyName("World Space", "If true then the Position will treated as a position in world space regardless of whether a Parent is defined.")]
		bool worldSpace
		,
		[FriendlyName("Parent", "The transform to which the Particle System instance will be parented when it is played.")]
		Transform parent
		,
		[FriendlyName("Single Instance", "If true, this action will only spawn a single particle effect instance at a time regardless of how many times it is triggered.")]
		[SocketState(false, false)]
		bool singleInstance
		,
		[FriendlyName("Particle System Instance", "The an instance of System Game Object prefab that will be played.")]
		[SocketState(false, false)]
		out GameObject effectInstanceObject
		)
	{
		// With Single Instance set, a tracked instance that is still playing and active is
		// returned as is, and nothing new is spawned.
		if (singleInstance)
		{
			//If this is a single instance action and there is already an active effect instance then bail out.
			if (effectInstance != null)
			{
				if ((effectInstance.isPlaying) && (effectInstance.gameObject.activeInHierarchy))
				{
					// This early return leaves immediateOut as the previous call set it.
					effectInstanceObject = effectInstance.gameObject;
					return;
				}
				else
				{
					// A stopped or inactive instance no longer counts, so a new one may be spawned
					// below.
					effectInstance = null;
				}
			}
		}
		
		// From here on a spawn is attempted, so the output is reset and Out is raised even when
		// the spawn fails.
		effectInstanceObject = null;
		immediateOut = true;
		
		if (effectObject == null)
		{
			return;
		}
		
		ParticleSystem effectSystem = effectObject.GetComponent<ParticleSystem>();
		if (effectSystem == null)
		{
			return;
		}
		
		// The prefab is passed as a particle system, and local placement is the inverse of World
		// Space. PfxInstanceFree is registered so the node learns when the manager takes the
		// instance back.
		if (!SingletonMonoBehavior<ParticleManager>.Instance.SpawnPfx(effectSystem, position, !worldSpace, parent, new ParticleManager.PfxInstanceFree(PfxInstanceFree), out effectInstance))
		{
			return; //failed to spawn a pooled instance.
		}
		
		//Start the effect.
		effectInstance.Play(true);
		
		//Return the instance.
		effectInstanceObject = effectInstance.gameObject;
		}
	
	/// <summary>
	/// Step Out
	/// 
	/// </summary>
	/// <param name="effectObject">The System Game Object prefab that must contain a Particle System component that has been pooled.</param>
	/// <param name="position">The position in world space where the effect should be played. If local is true then the position will treated as an offset from the Parent transform if one is defined.</param>
	/// <param name="worldSpace">If true then the Position will treated as a position in world space regardless of whether a Parent is defined.</param>
	/// <param name="parent">The transform to which the Particle System instance will be parented when it is played.</param>
	/// <param name="singleInstance">If true, this action will only spawn a single particle effect instance at a time regardless of how many times it is triggered.</param>
	/// <param name="effectInstanceObject">The an instance of System Game Object prefab that will be played.</param>
	public void Stop(
		[FriendlyName("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")]
		GameObject effectObject
		,
		[FriendlyName("Position", "The position in world space where the effect should be played. If local is true then the position will treated as an offset from the Parent transform if one is defined.")]
		Vector3 position
		,
		[FriendlyName("World Space", "If true then the Position will treated as a position in world space regardless of whether a Parent is defined.")]
		bool worldSpace
		,
		[FriendlyName("Parent", "The transform to which the Particle System instance will be parented when it is played.")]
		Transform parent
		,
		[FriendlyName("Single Instance", "If true, this action will only spawn a single particle effect instance at a time regardless of how many times it is triggered.")]
		[SocketState(false, false)]
		bool singleInstance
		,
		[FriendlyName("Particle System Instance", "The an instance of System Game Object prefab that will be played.")]
		[SocketState(false, false)]
		out GameObject effectInstanceObject
		)
		{
		//Stop the effect.
		if (effectInstance != null)
		{
			effectInstance.Stop(true);
		}
		
		//Return the instance.
		effectInstanceObject = null;
		immediateOut = false;
		effectInstance = null;
	}
	
	/// <summary>
	/// Callback from the particle manager when a pooled instance is freed. Only the instance this
	/// node tracks is acted on, so frees of older instances are ignored.
	/// </summary>
	private void PfxInstanceFree(ParticleSystem system, bool finished)
	{
		if (effectInstance == system)
		{
			// Finished fires only when the manager reports the effect ran to its end, not when it
			// was freed for another reason.
			if ((Finished != null) && (finished))
			{
				Finished(this, EventArgs.Empty);
			}		
		
			effectInstance = null;
		}
	}
	
	/// <summary>
	/// Drops the tracked instance without stopping it, so a later In spawns a fresh one.
	/// </summary>
	public void OnDisable()
	{
		immediateOut = false;
		effectInstance = null;
	}
	
	#region uScriptEventHandler
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	#endregion
}
