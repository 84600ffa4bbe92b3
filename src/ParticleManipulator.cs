/*
 * Steers a particle system's live particles toward or away from a target transform each frame,
 * also in the editor. Update copies the particles into a buffer that SetSystemToManipulate sizes
 * to maxParticles. It then turns their velocities, can end them early, and writes them back.
 */
using UnityEngine;

[ExecuteInEditMode]
[AddComponentMenu("Scripts/Visuals/Particle Manipulator")]
public class ParticleManipulator : MonoBehaviour
{
	public enum EffectMode
	{
		None,
		Attract,
		Repel
	}
	
	public ParticleSystem system;
	public EffectMode mode;
	public float strengh;
	public Transform modeTargetLocation;
	public float particleLifeTime;
	
	ParticleSystem.Particle[] particles;
	int activeCount;
	float currentStrength;
	
	void Start()
	{
		if ( system != null )
		{
			SetSystemToManipulate( system );
		}
	}
	
	void Update()
	{
		if ( system != null && mode != EffectMode.None && system.isPlaying && system.gameObject.activeInHierarchy )
		{
			// Used as the largest turn in radians for this frame.
			currentStrength = strengh * Time.deltaTime;
			activeCount = system.GetParticles( particles );
			switch( mode )
			{
				case EffectMode.Attract:
					UpdateAttract( currentStrength );
					break;
				
				case EffectMode.Repel:
					// A negative angle makes RotateTowards turn the velocity away from the target.
					UpdateAttract( -currentStrength );
					break;
			}
			
			system.SetParticles( particles, activeCount );
		}
	}
	
	public void SetSystemToManipulate( ParticleSystem newSystem )
	{
		system = newSystem;
		if ( system == null )
		{
			particles = null;
			activeCount = 0;
		}
		else if ( particles == null || particles.Length != system.maxParticles )
		{
			particles = new ParticleSystem.Particle[ system.maxParticles ];
		}
	}
	
	void UpdateAttract( float strength )
	{
		if ( modeTargetLocation != null )
		{
			Vector3 targetLoc = modeTargetLocation.position;
			Vector3 distance = Vector3.zero;
			if ( system.simulationSpace == ParticleSystemSimulationSpace.Local )
			{
				// Local-space particles hold positions relative to the system, so the target is
				// moved into the system's position and rotation frame.
				targetLoc = Quaternion.Inverse( system.transform.rotation ) * ( targetLoc - system.transform.position );
			}
			
			if ( particleLifeTime > 0 && particleLifeTime < system.startLifetime )
			{
				for ( int i = 0; i < activeCount; ++i )
				{
					distance = targetLoc - particles[ i ].position;
					// A magnitude change of 0 keeps each particle's speed.
					particles[ i ].velocity = Vector3.RotateTowards( particles[ i ].velocity, distance, strength, 0 );
					
					// lifetime is the remaining time. With startLifetime 5 and particleLifeTime 2,
					// a particle is ended once 3 or less remains, which is after 2 seconds.
					if ( particles[ i ].lifetime <= particles[ i ].startLifetime - particleLifeTime )
					{
						particles[ i ].lifetime = 0;
					}
				}
			}
			else
			{
				for ( int i = 0; i < activeCount; ++i )
				{
					distance = targetLoc - particles[ i ].position;
					particles[ i ].velocity = Vector3.RotateTowards( particles[ i ].velocity, distance, strength, 0 );
				}
			}
		}
	}
}
