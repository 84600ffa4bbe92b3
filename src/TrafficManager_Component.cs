/*
 * A Unity component that wraps a TrafficManager instance and relays its settings and lifecycle to
 * it. Each public property reads and writes the matching member of ExposedVariables, so values set
 * in the Inspector or by other scripts are stored on that wrapped object. Unity's callbacks
 * (Awake, Start, OnEnable, OnDisable, Update, OnDestroy) each call the same-named method on
 * ExposedVariables. Awake also hands over this component's GameObject and checks the runtime
 * version string.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/TrafficManager")]
public class TrafficManager_Component : uScriptCode
{
    /// <summary>
    /// The wrapped object is built when the component is constructed, so the properties below can
    /// be used before Awake runs.
    /// </summary>
    public TrafficManager ExposedVariables = new TrafficManager();
    public TrafficManager_Component()
    {
    }

    /// <summary>
    /// Every property from here down is a plain pass-through with no checks or copying of its own;
    /// arrays such as this one are handed over as the same reference.
    /// </summary>
    public UnityEngine.GameObject[] TrafficPrefabs
    {
        get
        {
            return ExposedVariables.TrafficPrefabs;
        }

        set
        {
            ExposedVariables.TrafficPrefabs = value;
        }
    }

    public UnityEngine.AnimationCurve ActiveObjectsOverTime
    {
        get
        {
            return ExposedVariables.ActiveObjectsOverTime;
        }

        set
        {
            ExposedVariables.ActiveObjectsOverTime = value;
        }
    }

    public System.Single SpawnOffsetMin
    {
        get
        {
            return ExposedVariables.SpawnOffsetMin;
        }

        set
        {
            ExposedVariables.SpawnOffsetMin = value;
        }
    }

    public System.Single SpawnOffsetMax
    {
        get
        {
            return ExposedVariables.SpawnOffsetMax;
        }

        set
        {
            ExposedVariables.SpawnOffsetMax = value;
        }
    }

    public System.Single UpdateInterval
    {
        get
        {
            return ExposedVariables.UpdateInterval;
        }

        set
        {
            ExposedVariables.UpdateInterval = value;
        }
    }

    public System.Int32 LaneCount
    {
        get
        {
            return ExposedVariables.LaneCount;
        }

        set
        {
            ExposedVariables.LaneCount = value;
        }
    }

    public UnityEngine.Vector3 LaneOffset
    {
        get
        {
            return ExposedVariables.LaneOffset;
        }

        set
        {
            ExposedVariables.LaneOffset = value;
        }
    }

    public System.Int32[] TrafficPrefabPoolSizes
    {
        get
        {
            return ExposedVariables.TrafficPrefabPoolSizes;
        }

        set
        {
            ExposedVariables.TrafficPrefabPoolSizes = value;
        }
    }

    public UnityEngine.GameObject Hovercraft
    {
        get
        {
            return ExposedVariables.Hovercraft;
        }

        set
        {
            ExposedVariables.Hovercraft = value;
        }
    }

    public System.Single CollisionActivationThreshold
    {
        get
        {
            return ExposedVariables.CollisionActivationThreshold;
        }

        set
        {
            ExposedVariables.CollisionActivationThreshold = value;
        }
    }

    public System.Boolean CollisionTogglingOnDistance
    {
        get
        {
            return ExposedVariables.CollisionTogglingOnDistance;
        }

        set
        {
            ExposedVariables.CollisionTogglingOnDistance = value;
        }
    }

    public System.Boolean ReverseMovement
    {
        get
        {
            return ExposedVariables.ReverseMovement;
        }

        set
        {
            ExposedVariables.ReverseMovement = value;
        }
    }

    public System.Boolean AllowLaneChanges
    {
        get
        {
            return ExposedVariables.AllowLaneChanges;
        }

        set
        {
            ExposedVariables.AllowLaneChanges = value;
        }
    }

    public UnityEngine.GameObject TrackEventListener
    {
        get
        {
            return ExposedVariables.TrackEventListener;
        }

        set
        {
            ExposedVariables.TrackEventListener = value;
        }
    }

    /// <summary>
    /// The order matters: GUI layout is switched off, then the wrapped object's Awake runs, then it
    /// receives this GameObject as its parent. Only after that is the version compared.
    /// </summary>
    void Awake()
    {
        base.useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a version mismatch the error is logged, ExposedVariables is set to null and the
        // editor is paused with Debug.Break.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }

    /// <summary>
    /// Unity calls OnEnable before Start, so the wrapped object sees OnEnable first and then Start.
    /// </summary>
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

    /// <summary>
    /// This is forwarded on every frame; any interval-based work is up to the wrapped object.
    /// </summary>
    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
