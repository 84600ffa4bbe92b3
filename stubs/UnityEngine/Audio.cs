// Plain stand-in for Unity's engine (UnityEngine.AudioClip, AudioSource, AudioListener): sources keep their settings and "play" for the clip's length; nothing is heard.
namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public float length { get; internal set; }
        public int channels { get; internal set; } = 1;
        public int frequency { get; internal set; } = 44100;
        public int samples => (int)(length * frequency);
    }

    public sealed class AudioSource : Behaviour
    {
        bool m_Playing, m_Paused;
        float m_Start;

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool mute { get; set; }
        public bool loop { get; set; }
        public bool playOnAwake { get; set; } = true;
        public bool ignoreListenerPause { get; set; }
        public float spatialBlend { get; set; }
        public int priority { get; set; } = 128;

        public bool isPlaying => m_Playing && !m_Paused && (loop || clip != null && Time.unscaledTime - m_Start < clip.length / (pitch != 0f ? System.Math.Abs(pitch) : 1f));
        public float time => m_Playing ? Time.unscaledTime - m_Start : 0f;

        public void Play() { m_Playing = true; m_Paused = false; m_Start = Time.unscaledTime; }
        public void Play(ulong delay) => Play();
        public void PlayDelayed(float delay) { Play(); m_Start += delay; }
        public void Stop() { m_Playing = false; m_Paused = false; }
        public void Pause() => m_Paused = m_Playing;
        public void UnPause() => m_Paused = false;
        public void PlayOneShot(AudioClip clip) { }
        public void PlayOneShot(AudioClip clip, float volumeScale) { }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { }
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) { }
    }

    public sealed class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
        public static bool pause { get; set; }
    }
}
