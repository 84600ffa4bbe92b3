// Plain stand-in for Unity's engine (UnityEngine.ParticleSystem): keeps its settings and particles, plays for its duration, draws nothing.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class ParticleSystem : Component
    {
        public struct Particle
        {
            public Vector3 position { get; set; }
            public Vector3 velocity { get; set; }
            public float lifetime { get; set; }
            public float startLifetime { get; set; }
        }

        /// <summary>
        /// Particles here come only from SetParticles, because this stub never emits or moves them.
        /// Unity emits and simulates particles while the system plays, so here GetParticles returns
        /// nothing until SetParticles has been called.
        /// </summary>
        List<Particle> m_Particles = new List<Particle>();
        bool m_Playing, m_Paused;
        float m_PlayTime;

        public Color startColor { get; set; } = Color.white;
        public float startSpeed { get; set; } = 5f;
        public float startSize { get; set; } = 1f;
        public float startLifetime { get; set; } = 5f;
        public float startRotation { get; set; }
        public float startDelay { get; set; }
        public int maxParticles { get; set; } = 1000;
        public float duration { get; set; } = 5f;
        public bool loop { get; set; } = true;
        public ParticleSystemSimulationSpace simulationSpace { get; set; }

        // A system that does not loop stops once its duration and its particles' lifetime have passed.
        public bool isPlaying => m_Playing && !m_Paused && (loop || Time.time - m_PlayTime < startDelay + duration + startLifetime);

        IEnumerable<ParticleSystem> Systems(bool withChildren) => withChildren ? GetComponentsInChildren<ParticleSystem>(true) : new[] { this };
        public void Play(bool withChildren)
        {
            foreach (ParticleSystem s in Systems(withChildren))
            {
                if (!s.m_Playing || !s.isPlaying) s.m_PlayTime = Time.time;
                s.m_Playing = true; s.m_Paused = false;
            }
        }
        public void Stop(bool withChildren) { foreach (ParticleSystem s in Systems(withChildren)) { s.m_Playing = false; s.m_Paused = false; } }
        public void Clear() => Clear(true);
        public void Clear(bool withChildren) { foreach (ParticleSystem s in Systems(withChildren)) s.m_Particles.Clear(); }

        public int GetParticles(Particle[] particles)
        {
            int n = Math.Min(particles.Length, m_Particles.Count);
            m_Particles.CopyTo(0, particles, 0, n);
            return n;
        }
        public void SetParticles(Particle[] particles, int size)
        {
            m_Particles.Clear();
            for (int i = 0; i < size && i < particles.Length; i++)
                if (particles[i].lifetime > 0f) m_Particles.Add(particles[i]);
        }
    }
}
