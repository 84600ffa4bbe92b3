/*
 * Pools particle-effect clones for each source prefab, so effects play without instantiating at
 * spawn time. CreatePfxPool builds a PfxPool of inactive clones parked under a root object beneath
 * the manager. SpawnPfx and GetParticleInstance take the first free clone, and SpawnPfx also
 * places, parents and activates it. Clones taken with managedFree go into inUse, and Update frees
 * them once they stop playing or are deactivated; other clones must be returned through
 * FreeParticleInstance.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("Scripts/Visuals/Particle Manager")]
public class ParticleManager : SingletonMonoBehavior<ParticleManager>
{
	/// <summary>
	/// finished is whether the clone was still active in the hierarchy when it was freed.
	/// </summary>
	public delegate void PfxInstanceFree( ParticleSystem system, bool finished );
	
	public class PfxInstance
	{
		public GameObject		gameObj;
		public ParticleSystem	system;
		public bool				free;
		public bool				activated;
		
		PfxPool					owner;
		Quaternion				initialRotation;
		Vector3					initialScale;
		PfxInstanceFree			freedNotification;
		
		/// <summary>
		/// The clone is parked at once through SetFree. During Allocate or ReAllocate it is not yet
		/// stored in the pool array, so ResetInstance finds no match and copies no values.
		/// </summary>
		public PfxInstance( PfxPool pool, ParticleSystem source )
		{
			owner = pool;
			gameObj = GameObject.Instantiate( source.gameObject ) as GameObject;
			system = gameObj.GetComponent<ParticleSystem>();
			initialRotation = gameObj.transform.rotation;
			initialScale = gameObj.transform.localScale;
			
			SetFree( false );
		}
		
		public bool Active
		{
			get { return ( !free || activated == true ); }
		}
		
		public void SetInUse( PfxInstanceFree freeDelegate )
		{
			free = false;
			freedNotification = freeDelegate;
		}
		
		/// <summary>
		/// Restores the parent, rotation, scale and start values, deactivates the clone, and calls
		/// the caller's notification once before clearing it.
		/// </summary>
		public void SetFree( bool finishedPlaying )
		{
			free = true;
			activated = false;
			owner.ResetInstance( this );
			gameObj.transform.parent = owner.root.transform;
			gameObj.transform.rotation = initialRotation;
			gameObj.transform.localScale = initialScale;
			gameObj.SetActive( false );
			
			if ( freedNotification != null )
			{
				freedNotification( system, finishedPlaying );
			}
			freedNotification = null;
		}
	}
	
	public class PfxPool
	{
		public GameObject		root;
		public PfxInstance[]	instances;
		
		// This value tracks how often we've wanted to use it instead of how often we have.
		public float			growthRequests;
		
		ParticleSystem			sourceSystem;
		
		public void Allocate( ParticleSystem source, int maxInstances )
		{
			if ( instances != null )
			{
				Destroy();
			}
			
			sourceSystem = source;
			root = new GameObject( "Pool_" + sourceSystem.name );
			instances = new PfxInstance[ maxInstances ];
			for ( int i = 0; i < instances.Length; ++i )
			{
				instances[ i ] = new PfxInstance( this, sourceSystem );
			}
			
			growthRequests = 0f;
		}
		
		/// <summary>
		/// Only grows a pool built from the same source: existing clones keep their slots and new
		/// clones fill the rest. A size smaller than or equal to the current one does nothing.
		/// </summary>
		public void ReAllocate( ParticleSystem source, int maxInstances )
		{
			if ( instances == null )
			{
				Allocate( source, maxInstances );
			}
			else if ( maxInstances > instances.Length && source == sourceSystem )
			{
				PfxInstance[] newInstances = new PfxInstance[ maxInstances ];
				int sharedCount = 0;
				while ( sharedCount < instances.Length )
				{
					newInstances[ sharedCount ] = instances[ sharedCount ];
					sharedCount += 1;
				}
				
				while ( sharedCount < newInstances.Length )
				{
					newInstances[ sharedCount ] = new PfxInstance( this, source );
					sharedCount += 1;
				}
				instances = newInstances;
				growthRequests = 0f;
			}
		}
		
		/// <summary>
		/// Copies start color, rotation, size and speed from the source system and each of its
		/// child systems onto the clone. Children are matched by index, which lines up because the
		/// clone was instantiated from the source.
		/// </summary>
		public void ResetInstance( PfxInstance instance )
		{
			if ( instances != null && sourceSystem != null )
			{
				for ( int i = 0; i < instances.Length; ++i )
				{
					if ( instances[ i ] == instance )
					{
						AssignValues( sourceSystem, instance.system );
						for ( int j = 0; j < sourceSystem.transform.childCount; ++j )
						{
							AssignValues( sourceSystem.transform.GetChild( j ).GetComponent<ParticleSystem>(), 
											instance.gameObj.transform.GetChild( j ).GetComponent<ParticleSystem>() );
						}
						break;
					}
				}
			}
		}
		
		void AssignValues( ParticleSystem source, ParticleSystem destination )
		{
			if ( source != null && destination != null )
			{
				destination.startColor = source.startColor;
				destination.startRotation = source.startRotation;
				destination.startSize = source.startSize;
				destination.startSpeed = source.startSpeed;
			}
		}
		
		public void Destroy()
		{
			if ( instances != null )
			{
				for ( int i = 0; i < instances.Length; ++i )
				{
					if ( instances[ i ].system != null )
					{
						GameObject.DestroyObject( instances[ i ].gameObj );
					}
				}
				GameObject.DestroyObject( root );
				instances = null;
			}
		}
		
		/// <summary>
		/// Returns the first free instance in array order, or null when all are in use.
		/// </summary>
		public PfxInstance GetFreeInstance()
		{
			for ( int i = 0; i < instances.Length; ++i )
			{
				if ( instances[ i ].free )
				{
					return instances[ i ];
				}
			}
			return null;
		}
		
		public PfxInstance FindInstance( ParticleSystem system )
		{
			PfxInstance instance = null;
			if ( instances != null && system != null )
			{
				for ( int i = 0; i < instances.Length; ++i )
				{
					if ( instances[ i ].system == system )
					{
						instance = instances[ i ];
						break;
					}
				}
			}
			return instance;
		}
	}
	
	[UnityEngine.HideInInspector]
	public byte instantiateOnAccess = 0;
	
	Dictionary<ParticleSystem, PfxPool>	pools;
	List<PfxInstance>					inUse;
	
	void Awake()
	{
		// The pools and the inUse list are only created when InitInstance returns true.
		if ( InitInstance() )
		{
			pools = new Dictionary<ParticleSystem, PfxPool>();
			inUse = new List<PfxInstance>();
		}
	}
	
	void Update()
	{
		PfxInstance instance = null;
		// An instance is skipped on the Update in which it is first seen, so isPlaying is only
		// tested from the following frame.
		for ( int i = 0; i < inUse.Count; ++i )
		{
			instance = inUse[ i ];
			if ( !instance.activated )
			{
				instance.activated = true;
			}
			else if ( !instance.system.isPlaying || !instance.gameObj.activeInHierarchy )
			{
				if ( FreeInstance( instance ) )
				{
					// FreeInstance removed the entry and shifted later ones down, so the index
					// steps back to visit the next one.
					i -= 1;
				}
			}
		}
		
	}
	
	public static int CreatePfxPool( ParticleSystem source, int maxInstances, bool allowPoolGrowth )
	{
		if ( source == null )
		{
			return -1;
		}
		
		ParticleManager myself = Instance;
		PfxPool newPool = null;
		if ( !myself.pools.TryGetValue( source, out newPool ) )
		{
			newPool = new PfxPool();
			newPool.Allocate( source, maxInstances );
			
			newPool.root.transform.parent = myself.transform;
			
			myself.pools.Add( source, newPool );
		}
		else if ( allowPoolGrowth )
		{
			// Each request adds its size as a fraction of the current pool. With 4 clones,
			// requests of 4 add 1.0 each, so the fifth gives 5 > 4 and the pool grows to 5. At 5
			// clones the same requests add 0.8, so the seventh reaches 5.6 and grows the pool to
			// 6. The counter restarts after each growth.
			newPool.growthRequests += (float)maxInstances / newPool.instances.Length;
			if ( newPool.growthRequests > (float)newPool.instances.Length )
			{
				newPool.ReAllocate( source, Mathf.RoundToInt( newPool.growthRequests ) );
			}
		}
		
		// Returns the pool size, or -1 for a null source.
		return ( newPool != null && newPool.instances != null ? newPool.instances.Length : -1 );
	}
	
	public bool SpawnPfx( ParticleSystem source, Vector3 location, bool localLocation )
	{
		return SpawnPfx( source, location, localLocation, null );
	}
	
	/// <summary>
	/// For a world location, the position is set before parenting and the parent change keeps it.
	/// For a local location, it is set after parenting so it is relative to parent. Returns false
	/// when no pool exists for the source or every clone is busy.
	/// </summary>
	public bool SpawnPfx( ParticleSystem source, Vector3 location, bool localLocation, Transform parent )
	{
		PfxInstance instance = GetInstanceFromPool( source, true, null );
		
		if ( instance != null )
		{
			if ( !localLocation )
			{
				instance.gameObj.transform.position = location;
			}
			instance.gameObj.transform.parent = parent;
			if ( localLocation )
			{
				instance.gameObj.transform.localPosition = location;
			}
			instance.gameObj.SetActive( true );
			return true;
		}
		return false;
	}
	
	public bool SpawnPfx( ParticleSystem source, Vector3 location, bool localLocation, Transform parent, out ParticleSystem pfxInstance )
	{
		PfxInstance instance = GetInstanceFromPool( source, true, null );
		
		pfxInstance = null;
		if ( instance != null )
		{
			if ( !localLocation )
			{
				instance.gameObj.transform.position = location;
			}
			instance.gameObj.transform.parent = parent;
			if ( localLocation )
			{
				instance.gameObj.transform.localPosition = location;
			}
			instance.gameObj.SetActive( true );
			pfxInstance = instance.system;
			return true;
		}
		return false;
	}
	
	public bool SpawnPfx( ParticleSystem source, Vector3 location, bool localLocation, Transform parent, PfxInstanceFree freeDelegate, out ParticleSystem pfxInstance )
	{
		PfxInstance instance = GetInstanceFromPool( source, true, freeDelegate );
		
		pfxInstance = null;
		if ( instance != null )
		{
			if ( !localLocation )
			{
				instance.gameObj.transform.position = location;
			}
			instance.gameObj.transform.parent = parent;
			if ( localLocation )
			{
				instance.gameObj.transform.localPosition = location;
			}
			instance.gameObj.SetActive( true );
			pfxInstance = instance.system;
			return true;
		}
		return false;
	}
	
	/// <summary>
	/// With managedFree false the clone is not added to inUse, so Update never frees it and the
	/// caller must return it with FreeParticleInstance.
	/// </summary>
	public ParticleSystem GetParticleInstance( ParticleSystem source, bool managedFree, PfxInstanceFree freeDelegate )
	{
		PfxInstance instance = GetInstanceFromPool( source, managedFree, freeDelegate );
		return ( instance != null ? instance.system : null );
	}
	
	public void FreeParticleInstance( ParticleSystem source, ParticleSystem instance )
	{
		PfxPool pool = null;
		if ( source != null && instance != null && pools.TryGetValue( source, out pool ) )
		{
			PfxInstance pfxObject = pool.FindInstance( instance );
			if ( pfxObject != null )
			{
				FreeInstance( pfxObject );
			}
		}
	}
	
	bool FreeInstance( PfxInstance instance )
	{
		// finished is taken from activeInHierarchy before SetFree deactivates the clone.
		instance.system.Stop( true );
		instance.system.Clear();
		instance.SetFree( instance.gameObj.activeInHierarchy );
		// Returns whether the instance was in inUse.
		return inUse.Remove( instance );
	}
	
	PfxInstance GetInstanceFromPool( ParticleSystem source, bool managedFree, PfxInstanceFree freeDelegate )
	{
		PfxPool pool = null;
		if ( source != null && pools.TryGetValue( source, out pool ) )
		{
			PfxInstance instance = pool.GetFreeInstance();
			
			if ( instance != null )
			{
				instance.SetInUse( freeDelegate );
				if ( managedFree )
				{
					inUse.Add( instance );
				}
			}
			return instance;
		}
		return null;
	}
}
