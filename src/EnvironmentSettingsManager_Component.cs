/*
 * Attaches an EnvironmentSettingsManager to a GameObject, forwards Unity's lifecycle messages to
 * it, and exposes its Settings array as a property that reads and writes the instance's field
 * directly.
 */
using System;
using UnityEngine;
using Parse;
using Parse;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;
using Parse;
using Parse;

[AddComponentMenu("uScript/Graphs/EnvironmentSettingsManager")]
public class EnvironmentSettingsManager_Component : uScriptCode {
    public EnvironmentSettingsManager ExposedVariables = new EnvironmentSettingsManager();
    public UnityEngine.GameObject[] Settings
    {
        get
        {
            return ExposedVariables.Settings;
        }
        set
        {
            ExposedVariables.Settings = value;
        }
    }
    
    private void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        // Awake wires the toggle handlers first, then SetParent hands over this GameObject, which
        // the following OnEnable uses as the signal owner.
        ExposedVariables.SetParent(gameObject);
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
