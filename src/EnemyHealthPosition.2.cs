/*
 * Holds the serializable settings for placing an enemy health display: camera references, distance
 * and scale limits, bounds and world offsets, plus the owning object. The lifecycle methods have
 * empty bodies here, so calling them has no effect.
 */
using System;
using UnityEngine;

[Serializable]
public partial class EnemyHealthPosition
{
    /// <summary>
    /// Filled by SetParent and typed as object, so the GameObject is stored without its type.
    /// </summary>
    private object owner;
    public float BoundsOffsetX = 0.05f;
    public UnityEngine.GameObject CaneraWorld = null;
    public float DistMax = 0f;
    public float DistMin = 0f;
    public float BoundsOffsetY = 0.05f;
    /// <summary>
    /// Defaults to unit scale on every axis, unlike ScaleMin, which starts at zero.
    /// </summary>
    public Vector3 DefaultScale = new Vector3(1f, 1f, 1f);
    public GameObject CaneraHUD = null;
    public Vector3 WorldOffset = new Vector3(0f, 0f, 0f);
    public float ScaleMin = 0f;
    public UnityEngine.GameObject EnemyHealthOwner = null;
    public void SetParent(GameObject parent)
    {
        owner = parent;
    }

    public void Awake()
    {
    }

    public void Start()
    {
    }

    public void OnEnable()
    {
    }

    public void OnDisable()
    {
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
    }
}
