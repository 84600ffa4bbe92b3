/*
 * Plays or stops a ParticleSystem found on a given Game Object and tracks it across frames so that
 * its end is reported once. Play records the component and raises Out. DrivenUpdate then clears
 * Out on its first call and polls isPlaying, staying driven while the effect plays. Stop and
 * OnDisable drop the tracked instance, so a later DrivenUpdate returns false without raising
 * Finished.
 */
using System;
using UnityEngine;

[NodePathAttribute("Actions/Particles")]
[NodeToolTipAttribute("Plays (or stops) a particle effect.")]
[NodeCopyrightAttribute("Copyright 2015 by Example Games")]
[FriendlyName("Play Particle", "Plays (or stops) a particle effect.")]
public class uScriptAct_PlayParticleSystem : uScriptLogic
{
	private bool immediateOut = false;
	private bool effectPlaying = false;
	private bool effectFinished = false;
	private ParticleSystem effectInstance = null;
	
	public uScriptAct_PlayParticleSystem()
	{
	}
	
	public bool Out
	{
		get
		{
			return immediateOut;
		}
	}
	
	public bool Finished
	{
		get
		{
			return effectFinished;
		}
	}
	
	public void Play(
		[FriendlyName("Particle System", "The Game Object that must contain a Particle System component.")]
		GameObject effectObject
		)
	{
		const bool kPlay = true;
		
		// Cleared first so that each Play call re-arms the single finish report made in
		// DrivenUpdate.
		effectFinished = false;
		
		if (effectObject != null)
		{		
			effectInstance = effectObject.GetComponent<ParticleSystem>();
			if (effectInstance != null)
			{
				//Start the effect.
				effectInstance.Play(true);
			}
		}
		
		immediateOut = true;
		effectPlaying = ((effectInstance != null) && (effectInstance.isPlaying == kPlay));
	}
	
	public void Stop(
		[FriendlyName("Particle System", "The Game Object that must contain a Particle System component.")]
		GameObject effectObject
		)
	{
		//Stop the effect.
		if (effectInstance != null)
		{
			effectInstance.Stop(true);
		}
		
		immediateOut = false;
		effectPlaying = false;
		effectInstance = null;
	}
	
	[Driven]
	public bool DrivenUpdate()
	{
		const bool kPlay = true;
		
		immediateOut = false;
		
		if (effectInstance == null)
		{	
			effectPlaying = effectFinished = false;
			return false;
		}
		
		effectPlaying = (effectInstance.isPlaying == kPlay);
		
		// Once playback has stopped, the instance is dropped and Finished is set; the next call
		// takes the null branch, which clears Finished again, so Finished reads true for one
		// update only.
		if ((effectPlaying == false) && (effectFinished == false))
		{				
			effectInstance = null;
			effectFinished = true;
			return true; //one last update to note that the effect has finished.
		}
		
		return effectPlaying;
	}
	
	public void OnDisable()
	{
		immediateOut = false;
		effectPlaying = false;
		effectFinished = false;
		effectInstance = null;
	}
}
