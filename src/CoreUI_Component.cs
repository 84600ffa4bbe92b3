/*
 * Component that hosts one CoreUI instance and forwards Unity's lifecycle callbacks (Awake, Start,
 * OnEnable, OnDisable, Update, OnDestroy) to it one for one. Its public properties read and write
 * the matching fields of that instance, so values assigned on the component reach the CoreUI logic
 * directly. Awake runs the instance's own Awake and parents it to this GameObject before it checks
 * the runtime version.
 */
using System;
using UnityEngine;
/// <summary>
/// Lists the component under this path in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/CoreUI")]
public class CoreUI_Component : uScriptCode
{
    /// <summary>
    /// The single CoreUI instance that every property and callback uses. It is created with the
    /// component and set to null by Awake when the version check fails.
    /// </summary>
    public CoreUI ExposedVariables = new CoreUI();
    /// <summary>
    /// Each property below is a pass-through with no storage of its own; setting GameplayCamera,
    /// for example, assigns ExposedVariables.GameplayCamera.
    /// </summary>
    public GameObject ModelingRecallListener { get { return ExposedVariables.ModelingRecallListener; } set { ExposedVariables.ModelingRecallListener = value; } }
    public GameObject CameraTransition { get { return ExposedVariables.CameraTransition; } set { ExposedVariables.CameraTransition = value; } }
    public GameObject ModelingCamera { get { return ExposedVariables.ModelingCamera; } set { ExposedVariables.ModelingCamera = value; } }
    public System.String InitialMode { get { return ExposedVariables.InitialMode; } set { ExposedVariables.InitialMode = value; } }
    public GameObject ModelingInterface { get { return ExposedVariables.ModelingInterface; } set { ExposedVariables.ModelingInterface = value; } }
    public GameObject TimeManager { get { return ExposedVariables.TimeManager; } set { ExposedVariables.TimeManager = value; } }
    public GameObject InitialTransitionCallback { get { return ExposedVariables.InitialTransitionCallback; } set { ExposedVariables.InitialTransitionCallback = value; } }
    public GameObject ModelingOnDisableGroup { get { return ExposedVariables.ModelingOnDisableGroup; } set { ExposedVariables.ModelingOnDisableGroup = value; } }
    public GameObject ModelingInterfaceRoot { get { return ExposedVariables.ModelingInterfaceRoot; } set { ExposedVariables.ModelingInterfaceRoot = value; } }
    public GameObject InputBlocker { get { return ExposedVariables.InputBlocker; } set { ExposedVariables.InputBlocker = value; } }
    public GameObject GameplayCamera { get { return ExposedVariables.GameplayCamera; } set { ExposedVariables.GameplayCamera = value; } }
    public GameObject GameplayInterface { get { return ExposedVariables.GameplayInterface; } set { ExposedVariables.GameplayInterface = value; } }
    public GameObject GameplayOnDisableGroup { get { return ExposedVariables.GameplayOnDisableGroup; } set { ExposedVariables.GameplayOnDisableGroup = value; } }
    public GameObject GameplayInterfaceRoot { get { return ExposedVariables.GameplayInterfaceRoot; } set { ExposedVariables.GameplayInterfaceRoot = value; } }
    public GameObject GameplayRecallListener { get { return ExposedVariables.GameplayRecallListener; } set { ExposedVariables.GameplayRecallListener = value; } }
    public GameObject GarageCamera { get { return ExposedVariables.GarageCamera; } set { ExposedVariables.GarageCamera = value; } }
    public GameObject CameraRollover { get { return ExposedVariables.CameraRollover; } set { ExposedVariables.CameraRollover = value; } }
    public GameObject GarageOnDisableGroup { get { return ExposedVariables.GarageOnDisableGroup; } set { ExposedVariables.GarageOnDisableGroup = value; } }
    public GameObject GarageInterface { get { return ExposedVariables.GarageInterface; } set { ExposedVariables.GarageInterface = value; } }
    
    void Awake()
    {
        // Turns off Unity's OnGUI layout pass for this component.
        useGUILayout = false;
        this.ExposedVariables.Awake();
        // Parenting happens before the version check, so the instance is already attached even
        // when it is dropped below.
        this.ExposedVariables.SetParent(gameObject);
        // Compares against the fixed version string this class expects. Any other value from
        // uScript_MasterComponent.Version logs an error, drops the CoreUI instance and pauses the
        // editor through Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    void Start()
    {
        this.ExposedVariables.Start();
    }
    
    void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }
    
    void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }
    
    /// <summary>
    /// Per-frame work is delegated entirely; this component adds none of its own.
    /// </summary>
    void Update()
    {
        this.ExposedVariables.Update();
    }
    
    void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
