/*
 * Sets volume and pitch on the AudioSource of a target game object. It does nothing if the object
 * or its AudioSource is missing.
 */
using System.ComponentModel;
using System;

[NodePath("Actions/Audio")]

[FriendlyName("Set AudioSource Properties", "Set the volume and pitch of the Target Game Object's Audio Source component.")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Set the volume and pitch of the Target Game Object's Audio Source component.")]
public class uScriptAct_SetAudioSourceProperties : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Volume and Pitch both default to 1 through DefaultValue. In passes them on unchanged, so any
    /// limiting of out-of-range values is left to AudioSource.
    /// </summary>
    public void In([FriendlyName("Target",  "The Target Game Object that must contain an Audio Source component.")]UnityEngine.GameObject audioObject, [DefaultValue(1f), FriendlyName("Volume", "The volume to be assigned to the Target Game Object's Audio Source component. Volume should be between 0.0 and 1.0")]float volume, [FriendlyName("Pitch", "The pitch to be assigned to the Target Game Object's Audio Source component. ")][DefaultValue(1f)]float pitch)
    {

        if (audioObject == null)
        {
            return;
        }

        // GetComponent returns only the first AudioSource, so other sources on the same object
        // keep their current settings.
        UnityEngine.AudioSource audioSource = audioObject.GetComponent<UnityEngine.AudioSource>();

        if (audioSource == null)
        {
            return;
        }

        audioSource.volume = volume;
        audioSource.pitch = pitch;
    }
}
