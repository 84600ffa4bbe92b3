/*
 * Wraps a ModelingSnapshots graph object in a Unity component so that the graph's values can be
 * set in the Inspector and its logic follows the component's lifecycle. Each public property reads
 * and writes the matching field of ExposedVariables directly. Each Unity message is passed on to
 * the graph's method of the same name. Awake prepares the graph first and then checks the runtime
 * version, and drops the graph if the check fails.
 */
using UnityEngine;

/// <summary>
///ModelingSnapshots - Game Logic Graph.
///This class inherits from uScriptCode, look there for more info.
/// </summary>
[AddComponentMenu("uScript/Graphs/ModelingSnapshots")]
public class ModelingSnapshots_Component : uScriptCode
{
    /// <summary>
    /// Holds all of the graph's state. The properties below do not keep their own copies, so a
    /// value set through the component is the value the graph sees.
    /// </summary>
    public ModelingSnapshots ExposedVariables = new ModelingSnapshots();
    public ModelingSnapshots_Component()
    {
    }

    /// <summary>
    /// Each property from here on forwards get and set to the same-named field of ExposedVariables,
    /// with no checks or conversion.
    /// </summary>
    public GameObject TweenRoot
    {
        get
        {
            return this.ExposedVariables.TweenRoot;
        }
        set
        {
            this.ExposedVariables.TweenRoot = value;
        }
    }

    public GameObject ModelingSpawnPoint
    {
        get
        {
            return this.ExposedVariables.ModelingSpawnPoint;
        }
        set
        {
            this.ExposedVariables.ModelingSpawnPoint = value;
        }
    }

    public float ColorInterpTime
    {
        get
        {
            return this.ExposedVariables.ColorInterpTime;
        }
        set
        {
            this.ExposedVariables.ColorInterpTime = value;
        }
    }

    public Color ModelingGridColor1
    {
        get
        {
            return this.ExposedVariables.ModelingGridColor1;
        }
        set
        {
            this.ExposedVariables.ModelingGridColor1 = value;
        }
    }

    public Color ModelingGridColor2
    {
        get
        {
            return this.ExposedVariables.ModelingGridColor2;
        }
        set
        {
            this.ExposedVariables.ModelingGridColor2 = value;
        }
    }

    public Color ModelingDirectionColor1
    {
        get
        {
            return this.ExposedVariables.ModelingDirectionColor1;
        }
        set
        {
            this.ExposedVariables.ModelingDirectionColor1 = value;
        }
    }

    public Color ModelingDirectionColor2
    {
        get
        {
            return this.ExposedVariables.ModelingDirectionColor2;
        }
        set
        {
            this.ExposedVariables.ModelingDirectionColor2 = value;
        }
    }

    public GameObject ModelingGrid
    {
        get
        {
            return this.ExposedVariables.ModelingGrid;
        }
        set
        {
            this.ExposedVariables.ModelingGrid = value;
        }
    }

    public GameObject ModelingDirection
    {
        get
        {
            return this.ExposedVariables.ModelingDirection;
        }
        set
        {
            this.ExposedVariables.ModelingDirection = value;
        }
    }

    public GameObject ModelingRoot
    {
        get
        {
            return this.ExposedVariables.ModelingRoot;
        }
        set
        {
            this.ExposedVariables.ModelingRoot = value;
        }
    }

    public GameObject SnapshotManager
    {
        get
        {
            return this.ExposedVariables.SnapshotManager;
        }
        set
        {
            this.ExposedVariables.SnapshotManager = value;
        }
    }

    public GameObject SnapshotButton
    {
        get
        {
            return this.ExposedVariables.SnapshotButton;
        }
        set
        {
            this.ExposedVariables.SnapshotButton = value;
        }
    }

    void Awake()
    {
        // Turns off Unity's GUI layout pass for this component, which avoids that per-frame work
        // since the component draws no GUI of its own.
        useGUILayout = false;
        // The graph's Awake and SetParent run before the version check, so the graph already knows
        // its host GameObject even when the check fails.
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // Compares the version literal built into this code with the runtime's reported version.
        // On a mismatch it logs an error, discards the graph by nulling ExposedVariables, and
        // pauses the editor with Debug.Break.
        if("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            Debug.Break();
            return;
        }
    }

    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy only forward to the graph and add no logic
    /// of their own.
    /// </summary>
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

    void Update()
    {
        this.ExposedVariables.Update();
    }

    void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
