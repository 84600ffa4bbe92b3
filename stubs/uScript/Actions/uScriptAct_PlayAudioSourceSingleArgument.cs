// Small working replacement of uScript's node uScriptAct_PlayAudioSourceSingleArgument (outside code that can't be had).
using System;
using UnityEngine;

// Plays the clip on the target's audio source; Finished is raised from Update when it has
// played through (not when stopped).
public class uScriptAct_PlayAudioSourceSingleArgument : uScriptLogic
{
	private AudioSource m_Source;

	public event EventHandler Finished;

	public bool Out { get { return true; } }

	public void Play(GameObject target, AudioClip audioClip)
	{
		m_Source = target != null ? target.GetComponent<AudioSource>() : null;
		if (m_Source == null) return;
		m_Source.clip = audioClip;
		m_Source.Play();
	}

	public void Stop(GameObject target, AudioClip audioClip)
	{
		AudioSource source = target != null ? target.GetComponent<AudioSource>() : null;
		if (source != null) source.Stop();
		if (source == m_Source) m_Source = null;
	}

	public void Update()
	{
		if (m_Source == null || m_Source.isPlaying) return;
		m_Source = null;
		if (Finished != null) Finished(this, EventArgs.Empty);
	}

	public void OnDisable() { m_Source = null; }
}
