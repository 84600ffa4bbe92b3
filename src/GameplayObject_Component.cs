/*
 * Unity component that hosts a GameplayObject graph instance in ExposedVariables and exposes its
 * settings as properties backed by the instance's fields of the same name. Awake sets the
 * instance's parent to this GameObject and checks the uScript runtime version. Each Unity
 * lifecycle callback then forwards to the matching method on the instance.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GameplayObject")]
public class GameplayObject_Component : uScriptCode
{
/// <summary>
/// Created along with the component, so the properties can be set before Awake runs; a runtime
/// version mismatch in Awake replaces it with null.
/// </summary>
public GameplayObject ExposedVariables = new GameplayObject();

/// <summary>
/// Each property below is a pass-through with no caching or validation; the value lives only in
/// ExposedVariables.
/// </summary>
public float DeactivateDelay
{
    get
    {
        return ExposedVariables.DeactivateDelay;
    }
    set
    {
        ExposedVariables.DeactivateDelay = value;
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

public System.String SendEvent
{
    get
    {
        return ExposedVariables.SendEvent;
    }
    set
    {
        ExposedVariables.SendEvent = value;
    }
}

public System.Boolean SpeedScaling
{
    get
    {
        return ExposedVariables.SpeedScaling;
    }
    set
    {
        ExposedVariables.SpeedScaling = value;
    }
}

public float SpeedScalingDuration
{
    get
    {
        return ExposedVariables.SpeedScalingDuration;
    }
    set
    {
        ExposedVariables.SpeedScalingDuration = value;
    }
}

public UnityEngine.AnimationCurve SpeedScalingCurve
{
    get
    {
        return ExposedVariables.SpeedScalingCurve;
    }
    set
    {
        ExposedVariables.SpeedScalingCurve = value;
    }
}

public UnityEngine.GameObject Trigger
{
    get
    {
        return ExposedVariables.Trigger;
    }
    set
    {
        ExposedVariables.Trigger = value;
    }
}

public float AttractPosInterpDuration
{
    get
    {
        return ExposedVariables.AttractPosInterpDuration;
    }
    set
    {
        ExposedVariables.AttractPosInterpDuration = value;
    }
}

public UnityEngine.AnimationCurve AttractPosInterp
{
    get
    {
        return ExposedVariables.AttractPosInterp;
    }
    set
    {
        ExposedVariables.AttractPosInterp = value;
    }
}

public System.String AttractCollection
{
    get
    {
        return ExposedVariables.AttractCollection;
    }
    set
    {
        ExposedVariables.AttractCollection = value;
    }
}

public System.String AttractKey
{
    get
    {
        return ExposedVariables.AttractKey;
    }
    set
    {
        ExposedVariables.AttractKey = value;
    }
}

public UnityEngine.GameObject AttractActiveListener
{
    get
    {
        return ExposedVariables.AttractActiveListener;
    }
    set
    {
        ExposedVariables.AttractActiveListener = value;
    }
}

public UnityEngine.GameObject AttractObject
{
    get
    {
        return ExposedVariables.AttractObject;
    }
    set
    {
        ExposedVariables.AttractObject = value;
    }
}




   void Awake()
   {
    // Turns off Unity's OnGUI layout pass for this behaviour.
    useGUILayout = false;
    ExposedVariables.Awake();
    // The parent is set in Awake so that it is in place before the instance's OnEnable and Start
    // read it to hook events.
    ExposedVariables.SetParent(gameObject);
    
    // The runtime must report exactly "1.CMR". Any other string logs an error, drops the graph
    // instance and pauses the editor through Debug.Break.
    if (uScript_MasterComponent.Version != "1.CMR")
    {
      uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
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
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
