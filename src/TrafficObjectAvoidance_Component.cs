/*
 * A Unity component that hosts one TrafficObjectAvoidance graph instance in ExposedVariables and
 * passes Unity's lifecycle messages on to it. Each public property reads and writes the field of
 * the same name on that instance. This lets the Inspector or other scripts tune the graph through
 * the component. Awake prepares the instance and binds it to this game object before Start,
 * OnEnable, Update, OnDisable and OnDestroy forward to it. If the runtime version check in Awake
 * fails, the instance is dropped.
 */
using System;
using UnityEngine;
using SystemObject = System.Object;
/// <summary>
/// Puts the component in Unity's Add Component menu under this path.
/// </summary>
[AddComponentMenu("uScript/Graphs/TrafficObjectAvoidance")]
public class TrafficObjectAvoidance_Component : uScriptCode
{
    
    /// <summary>
    /// There is no backing field here, so a value set on the component is stored only on the graph
    /// instance.
    /// </summary>
    public LayerMask ProximityCheckLayers
    {
        get
        {
            return ExposedVariables.ProximityCheckLayers;
        }
        set
        {
            ExposedVariables.ProximityCheckLayers = value;
        }
    }
    
    public System.Single Acceleration
    {
        get
        {
            return ExposedVariables.Acceleration;
        }
        set
        {
            ExposedVariables.Acceleration = value;
        }
    }
    
    public System.Single LaneChangeDelayMin
    {
        get
        {
            return ExposedVariables.LaneChangeDelayMin;
        }
        set
        {
            ExposedVariables.LaneChangeDelayMin = value;
        }
    }
    
    public System.Single LaneChangeDelayMax
    {
        get
        {
            return ExposedVariables.LaneChangeDelayMax;
        }
        set
        {
            ExposedVariables.LaneChangeDelayMax = value;
        }
    }
    
    public UnityEngine.GameObject Owner
    {
        get
        {
            return ExposedVariables.Owner;
        }
        set
        {
            ExposedVariables.Owner = value;
        }
    }
    
    public UnityEngine.GameObject Visuals
    {
        get
        {
            return ExposedVariables.Visuals;
        }
        set
        {
            ExposedVariables.Visuals = value;
        }
    }
    
    public UnityEngine.GameObject SignalOnPendingLaneChange
    {
        get
        {
            return ExposedVariables.SignalOnPendingLaneChange;
        }
        set
        {
            ExposedVariables.SignalOnPendingLaneChange = value;
        }
    }
    
    public System.Boolean ReduceSpeedOnGridlock
    {
        get
        {
            return ExposedVariables.ReduceSpeedOnGridlock;
        }
        set
        {
            ExposedVariables.ReduceSpeedOnGridlock = value;
        }
    }
    
    public System.Single LaneChangeProbability
    {
        get
        {
            return ExposedVariables.LaneChangeProbability;
        }
        set
        {
            ExposedVariables.LaneChangeProbability = value;
        }
    }
    
    public System.Single ProximityFollowMax
    {
        get
        {
            return ExposedVariables.ProximityFollowMax;
        }
        set
        {
            ExposedVariables.ProximityFollowMax = value;
        }
    }
    
    public System.Single ProximityFollowMin
    {
        get
        {
            return ExposedVariables.ProximityFollowMin;
        }
        set
        {
            ExposedVariables.ProximityFollowMin = value;
        }
    }
    
    public System.Single ProximityCheckRadius
    {
        get
        {
            return ExposedVariables.ProximityCheckRadius;
        }
        set
        {
            ExposedVariables.ProximityCheckRadius = value;
        }
    }
    
    public System.Boolean LaneChangeRetry
    {
        get
        {
            return ExposedVariables.LaneChangeRetry;
        }
        set
        {
            ExposedVariables.LaneChangeRetry = value;
        }
    }
    
    public System.Single ProximityRange
    {
        get
        {
            return ExposedVariables.ProximityRange;
        }
        set
        {
            ExposedVariables.ProximityRange = value;
        }
    }
    
    /// <summary>
    /// Created with the component and shared by every property and lifecycle method below.
    /// </summary>
    public TrafficObjectAvoidance ExposedVariables = new TrafficObjectAvoidance();
    
    void Awake()
    {
        // Turning off useGUILayout lets Unity skip the GUI layout pass for this component.
        useGUILayout = false;
        // The graph's own Awake runs before SetParent binds it to the game object that carries
        // this component.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // Only the runtime version string "1.CMR" is accepted. For any other version the error is
        // logged, ExposedVariables is set to null and Debug.Break pauses the editor.
        if ( uScript_MasterComponent.Version != "1.CMR" )
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    
    void Start()
    {
        // Start and the messages after it call through ExposedVariables without a null check.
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
        // Unity calls this once per frame while the component is enabled, and the graph's Update
        // runs each time.
        ExposedVariables.Update();
    }
    
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
