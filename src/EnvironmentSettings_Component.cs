/*
 * Attaches an EnvironmentSettings instance to a GameObject and forwards Unity's Awake, Start,
 * OnEnable, OnDisable, Update and OnDestroy messages to it. Ten properties read and write straight
 * through to fields of that instance. They cover night mode, two cameras with their backdrops, a
 * clear-flags value, materials, a road colour and a fog texture. Awake runs the instance's Awake
 * before SetParent hands it this GameObject, then checks the runtime version string.
 */
using System;
using UnityEngine;
using Parse;
using Parse;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;
using Parse;
using Parse;
using System;

[AddComponentMenu("uScript/Graphs/EnvironmentSettings")]
public class EnvironmentSettings_Component : uScriptCode {
    /// <summary>
    /// Created together with the component. Every property and lifecycle call goes through this
    /// reference, and Awake sets it to null on a version mismatch.
    /// </summary>
    public EnvironmentSettings ExposedVariables = new EnvironmentSettings();
    public System.Boolean NightMode
    {
        get
        {
            return ExposedVariables.NightMode;
        }
        set
        {
            ExposedVariables.NightMode = value;
        }
    }
    
    public UnityEngine.GameObject GameplayCamera
    {
        get
        {
            return ExposedVariables.GameplayCamera;
        }
        set
        {
            ExposedVariables.GameplayCamera = value;
        }
    }
    
    public UnityEngine.GameObject SnapshotCamera
    {
        get
        {
            return ExposedVariables.SnapshotCamera;
        }
        set
        {
            ExposedVariables.SnapshotCamera = value;
        }
    }
    
    public UnityEngine.CameraClearFlags CameraClearFlag
    {
        get
        {
            return ExposedVariables.CameraClearFlag;
        }
        set
        {
            ExposedVariables.CameraClearFlag = value;
        }
    }
    
    public UnityEngine.GameObject GameplayCameraBackdrop
    {
        get
        {
            return ExposedVariables.GameplayCameraBackdrop;
        }
        set
        {
            ExposedVariables.GameplayCameraBackdrop = value;
        }
    }
    
    public UnityEngine.GameObject SnapshotCameraBackdrop
    {
        get
        {
            return ExposedVariables.SnapshotCameraBackdrop;
        }
        set
        {
            ExposedVariables.SnapshotCameraBackdrop = value;
        }
    }
    
    public UnityEngine.Material BackdropMaterial
    {
        get
        {
            return ExposedVariables.BackdropMaterial;
        }
        set
        {
            ExposedVariables.BackdropMaterial = value;
        }
    }
    
    /// <summary>
    /// Color is a struct, so the getter returns a copy. Changing channels on the returned value
    /// does not reach the instance until the value is assigned back.
    /// </summary>
    public UnityEngine.Color RoadMatColor
    {
        get
        {
            return ExposedVariables.RoadMatColor;
        }
        set
        {
            ExposedVariables.RoadMatColor = value;
        }
    }
    
    public UnityEngine.Texture FogGradient
    {
        get
        {
            return ExposedVariables.FogGradient;
        }
        set
        {
            ExposedVariables.FogGradient = value;
        }
    }
    
    public UnityEngine.Material RoadMat
    {
        get
        {
            return ExposedVariables.RoadMat;
        }
        set
        {
            ExposedVariables.RoadMat = value;
        }
    }
    
    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a mismatch it logs an error naming the current version, drops the logic instance and
        // calls Debug.Break, which pauses play in the editor.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    
    private void Start() {
        ExposedVariables.Start();
    }
    
    /// <summary>
    /// Each remaining message is passed to the instance unchanged.
    /// </summary>
    private void OnEnable() {
        ExposedVariables.OnEnable();
    }
    
    private void OnDisable() {
        ExposedVariables.OnDisable();
    }
    
    private void Update() {
        ExposedVariables.Update();
    }
    
    private void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
