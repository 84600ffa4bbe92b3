/*
 * On Awake, asks ParticleManager to create a pool for each listed effect prefab with its instance
 * count and growth flag; CreatePfxPool rejects null prefabs.
 */
using System;
using UnityEngine;

[AddComponentMenu("Scripts/Visuals/Particle Pool Loader")]
public class ParticlePoolLoader : MonoBehaviour
{
	[Serializable]
	public class PoolInfo
	{
		public ParticleSystem effectPrefab;
		public int maxInstances;
		public bool allowPoolGrowth;
	}
	
	public PoolInfo[] poolsToLoad;
	
	// Use this for initialization
	void Awake()
	{
		if ( poolsToLoad != null )
		{
			foreach ( PoolInfo currInfo in poolsToLoad )
			{
				ParticleManager.CreatePfxPool( currInfo.effectPrefab, currInfo.maxInstances, currInfo.allowPoolGrowth );
			}
		}
	}
}
