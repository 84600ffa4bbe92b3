/*
 * Wraps one EnemyHealthPosition in a uScriptCode component so its settings are serialized and
 * edited with the host object. Each property reads or writes the wrapped field directly. Unity
 * lifecycle messages are forwarded one-to-one, with Awake also binding the host GameObject and
 * checking the runtime version.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/EnemyHealthPosition")]
public class EnemyHealthPosition_Component : uScriptCode
{
    /// <summary>
    /// Created at field initialization, so the wrapped instance exists before Awake runs. Every
    /// property and forwarder goes through this reference.
    /// </summary>
    public EnemyHealthPosition ExposedVariables = new EnemyHealthPosition();

	/// <summary>
	/// Properties pass values through unchanged, with no clamping or validation.
	/// </summary>
	public float BoundsOffsetX
	{
		get
		{
			return ExposedVariables.BoundsOffsetX;
		}
		set
		{
			ExposedVariables.BoundsOffsetX = value;
		}
	}
	public UnityEngine.GameObject CaneraWorld
	{
		get
		{
			return ExposedVariables.CaneraWorld;
		}
		set
		{
			ExposedVariables.CaneraWorld = value;
		}
	}
	public float DistMax
	{
		get
		{
			return ExposedVariables.DistMax;
		}
		set
		{
			ExposedVariables.DistMax = value;
		}
	}
	public float DistMin
	{
		get
		{
			return ExposedVariables.DistMin;
		}
		set
		{
			ExposedVariables.DistMin = value;
		}
	}
	public float BoundsOffsetY
	{
		get
		{
			return ExposedVariables.BoundsOffsetY;
		}
		set
		{
			ExposedVariables.BoundsOffsetY = value;
		}
	}
	public UnityEngine.Vector3 DefaultScale
	{
		get
		{
			return ExposedVariables.DefaultScale;
		}
		set
		{
			ExposedVariables.DefaultScale = value;
		}
	}
	public UnityEngine.GameObject CaneraHUD
	{
		get
		{
			return ExposedVariables.CaneraHUD;
		}
		set
		{
			ExposedVariables.CaneraHUD = value;
		}
	}
	public UnityEngine.Vector3 WorldOffset
	{
		get
		{
			return ExposedVariables.WorldOffset;
		}
		set
		{
			ExposedVariables.WorldOffset = value;
		}
	}
	public float ScaleMin
	{
		get
		{
			return ExposedVariables.ScaleMin;
		}
		set
		{
			ExposedVariables.ScaleMin = value;
		}
	}
	public UnityEngine.GameObject EnemyHealthOwner
	{
		get
		{
			return ExposedVariables.EnemyHealthOwner;
		}
		set
		{
			ExposedVariables.EnemyHealthOwner = value;
		}
	}

    #region Awake
    private void Awake()
    {
        // Turning off GUI layout skips Unity's layout pass for OnGUI on this component.
        useGUILayout = false;

		ExposedVariables.Awake ();
		// Runs after the wrapped Awake, so owner is still unset while that Awake executes.
		ExposedVariables.SetParent (gameObject);

        // On a version mismatch it logs an error, drops the wrapped instance and pauses the
        // editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    #endregion

    /// <summary>
    /// Each forwarder calls the matching method on the wrapped instance and adds no logic of its
    /// own.
    /// </summary>
    private void Start()
    {
        ExposedVariables.Start();
    }
    private void OnEnable()
    {
        ExposedVariables.OnEnable ();
    }
    private void OnDisable()
    {
        ExposedVariables.OnDisable ();
    }
    private void Update()
    {
        ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        ExposedVariables.OnDestroy ();
	}
}
