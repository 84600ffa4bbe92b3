/*
 * Hosts the hovering force logic as a MonoBehaviour. Each public property reads and writes the
 * matching member on the ExposedVariables instance and has no storage of its own. Unity's Awake,
 * Start, OnEnable, OnDisable, Update and OnDestroy messages are passed on to the same instance.
 * Awake also attaches the logic to this GameObject and checks the uScript runtime version.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/ForceControlHovering")]
public class ForceControlHovering_Component : uScriptCode
{
    /// <summary>
    /// Created at construction, so the properties below can be read or set before Awake runs.
    /// </summary>
    public ForceControlHovering ExposedVariables = new ForceControlHovering();
    public UnityEngine.GameObject InputObjectRight { get { return ExposedVariables.InputObjectRight; } set { ExposedVariables.InputObjectRight = value;}}
    public UnityEngine.GameObject InputObjectLeft { get { return ExposedVariables.InputObjectLeft; } set { ExposedVariables.InputObjectLeft = value;}}
    public UnityEngine.GameObject InputObjectCenter { get { return ExposedVariables.InputObjectCenter; } set { ExposedVariables.InputObjectCenter = value;}}
    public UnityEngine.GameObject ForceApplicationObj { get { return ExposedVariables.ForceApplicationObj; } set { ExposedVariables.ForceApplicationObj = value;}}
    public bool ApplyForceAsTorque { get { return ExposedVariables.ApplyForceAsTorque; } set { ExposedVariables.ApplyForceAsTorque = value;}}
    public float ForceToTorqueRatio { get { return ExposedVariables.ForceToTorqueRatio; } set { ExposedVariables.ForceToTorqueRatio = value;}}
    public UnityEngine.Vector3 ForceApplicationOffset { get { return ExposedVariables.ForceApplicationOffset; } set { ExposedVariables.ForceApplicationOffset = value;}}
    public bool ApplyForceApplicationOffset { get { return ExposedVariables.ApplyForceApplicationOffset; } set { ExposedVariables.ApplyForceApplicationOffset = value;}}
    public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value;}}
    public UnityEngine.Vector3 ForceUp { get { return ExposedVariables.ForceUp; } set { ExposedVariables.ForceUp = value;}}
    public UnityEngine.Vector3 ForceDown { get { return ExposedVariables.ForceDown; } set { ExposedVariables.ForceDown = value;}}
    public UnityEngine.GameObject InputHandler { get { return ExposedVariables.InputHandler; } set { ExposedVariables.InputHandler = value;}}
    public string InputEnabledKey { get { return ExposedVariables.InputEnabledKey; } set { ExposedVariables.InputEnabledKey = value;}}
    public float LaunchDelay { get { return ExposedVariables.LaunchDelay; } set { ExposedVariables.LaunchDelay = value;}}
    void Awake()
    {
        //Set useGUILayout to false to save CPU.  If you are using any GUI Layout, then set this to true in your code.
        useGUILayout = false;
        // The logic object's own Awake runs first, and the owning GameObject is then passed to it
        // through SetParent.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        // The runtime version must equal this literal exactly, or the logic is not used.
        if ("1.CMR" != uScript_MasterComponent.Version) 
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a mismatch the instance is released, the error is logged and Debug.Break pauses
            // the editor.
            ExposedVariables = null;
            Debug.Break();
        }
    }

    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        // Runs the logic every frame; relays such as the interpolation polling are reached through
        // this call.
        ExposedVariables.Update();
    }


    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
