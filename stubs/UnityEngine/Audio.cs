// Plain stand-in for Unity's engine (UnityEngine.AudioClip, AudioSource): sources keep their settings and "play" for the clip's length; nothing is heard.
namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
        public float length { get; internal set; }
    }

    public sealed class AudioSource : Behaviour
    {
        bool m_Playing, m_Paused;
        float m_Start;

        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }

        public bool isPlaying => m_Playing && !m_Paused && (loop || clip != null && Time.unscaledTime - m_Start < clip.length / (pitch != 0f ? System.Math.Abs(pitch) : 1f));

        public void Play() { m_Playing = true; m_Paused = false; m_Start = Time.unscaledTime; }
        public void Stop() { m_Playing = false; m_Paused = false; }
    }
}
