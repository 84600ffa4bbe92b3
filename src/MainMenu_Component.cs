/*
 * A Unity component that hosts a MainMenu graph object and hands it every Unity lifecycle message
 * it receives. Each public property keeps no state of its own: it reads and writes the same-named
 * member of ExposedVariables, so Inspector edits and script access reach the graph directly. Awake
 * prepares the graph, gives it the owning GameObject, then checks the runtime version. On a
 * version mismatch it logs an error, drops the graph and pauses play.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// Lists this component in the Add Component menu under the given path.
/// </summary>
[AddComponentMenu("uScript/Graphs/MainMenu")]
public class MainMenu_Component : uScriptCode
{
    /// <summary>
    /// The one holder of all graph state; each property and each lifecycle method below goes
    /// through it. Awake sets it to null when the version check fails.
    /// </summary>
    public MainMenu ExposedVariables = new MainMenu();

    /// <summary>
    /// Like every property in this class, this reads and writes the matching member of
    /// ExposedVariables, so setting it from code or the Inspector changes the graph's value
    /// immediately.
    /// </summary>
    public GameObject Hovercraft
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

    public GameObject Slider
    {
        get
        {
            return ExposedVariables.Slider;
        }
        set
        {
            ExposedVariables.Slider = value;
        }
    }

    /// <summary>
    /// Float settings such as this pass straight through unchanged; nothing here checks their
    /// range.
    /// </summary>
    public float TutorialDelay
    {
        get
        {
            return ExposedVariables.TutorialDelay;
        }
        set
        {
            ExposedVariables.TutorialDelay = value;
        }
    }

    public float TutorialCollisionDelay {
        get {
            return ExposedVariables.TutorialCollisionDelay;
        }
        set {
            ExposedVariables.TutorialCollisionDelay = value;
        }
    }

    public GameObject Tutorial
    {
        get
        {
            return ExposedVariables.Tutorial;
        }
        set
        {
            ExposedVariables.Tutorial = value;
        }
    }

    public GameObject TutorialBackground {
        get {
            return ExposedVariables.TutorialBackground;
        }
        set {
            ExposedVariables.TutorialBackground = value;
        }
    }

    public GameObject TimeManager
    {
        get
        {
            return ExposedVariables.TimeManager;
        }
        set
        {
            ExposedVariables.TimeManager = value;
        }
    }

    public Color ColorHighlight
    {
        get
        {
            return ExposedVariables.ColorHighlight;
        }
        set
        {
            ExposedVariables.ColorHighlight = value;
        }
    }

    public float LoadButtonBlinkTime
    {
        get
        {
            return ExposedVariables.LoadButtonBlinkTime;
        }
        set
        {
            ExposedVariables.LoadButtonBlinkTime = value;
        }
    }

    public GameObject LoadButton
    {
        get
        {
            return ExposedVariables.LoadButton;
        }
        set
        {
            ExposedVariables.LoadButton = value;
        }
    }

    public GameObject GameplayHUD
    {
        get
        {
            return ExposedVariables.GameplayHUD;
        }
        set
        {
            ExposedVariables.GameplayHUD = value;
        }
    }

    public GameObject MainMenuPanel
    {
        get
        {
            return ExposedVariables.MainMenuPanel;
        }
        set
        {
            ExposedVariables.MainMenuPanel = value;
        }
    }

    public GameObject EnvironmentSettings
    {
        get
        {
            return ExposedVariables.EnvironmentSettings;
        }
        set
        {
            ExposedVariables.EnvironmentSettings = value;
        }
    }

    public GameObject GamepadCursors
    {
        get
        {
            return ExposedVariables.GamepadCursors;
        }
        set
        {
            ExposedVariables.GamepadCursors = value;
        }
    }

    public GameObject TapToStartPointer
    {
        get
        {
            return ExposedVariables.TapToStartPointer;
        }
        set
        {
            ExposedVariables.TapToStartPointer = value;
        }
    }

    public GameObject Right
    {
        get
        {
            return ExposedVariables.Right;
        }
        set
        {
            ExposedVariables.Right = value;
        }
    }

    public GameObject Left
    {
        get
        {
            return ExposedVariables.Left;
        }
        set
        {
            ExposedVariables.Left = value;
        }
    }

    public GameObject Right2
    {
        get
        {
            return ExposedVariables.Right2;
        }
        set
        {
            ExposedVariables.Right2 = value;
        }
    }

    public GameObject Left2
    {
        get
        {
            return ExposedVariables.Left2;
        }
        set
        {
            ExposedVariables.Left2 = value;
        }
    }

    public GameObject TapToStart
    {
        get
        {
            return ExposedVariables.TapToStart;
        }
        set
        {
            ExposedVariables.TapToStart = value;
        }
    }

    public GameObject MainMenuRoot
    {
        get
        {
            return ExposedVariables.MainMenuRoot;
        }
        set
        {
            ExposedVariables.MainMenuRoot = value;
        }
    }

    public GameObject GameplayEventRoot
    {
        get
        {
            return ExposedVariables.GameplayEventRoot;
        }
        set
        {
            ExposedVariables.GameplayEventRoot = value;
        }
    }

    /// <summary>
    /// Same pass-through pattern as the properties above.
    /// </summary>
    public float VoxelInterpTime {
        get {
            return ExposedVariables.VoxelInterpTime;
        }
        set {
            ExposedVariables.VoxelInterpTime = value;
        }
    }

    public GameObject VoxelManager {
        get {
            return ExposedVariables.VoxelManager;
        }
        set {
            ExposedVariables.VoxelManager = value;
        }
    }

    /// <summary>
    /// Unity calls this before Start, so the graph is prepared before its own Start runs.
    /// </summary>
    private void Awake()
    {
        // Turns off the GUI layout pass for this component; no OnGUI method is defined here.
        useGUILayout = false;
        ExposedVariables.Awake();
        // Runs after the graph's own Awake, so the graph receives its owning GameObject once it is
        // already set up.
        ExposedVariables.SetParent(gameObject);

        // Compares the version string built into this class with the runtime's version; on a
        // mismatch the three steps below follow in order.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Drops the graph so it is no longer held by this component.
            this.ExposedVariables = null;
            // Pauses play in the Editor, so the logged error can be seen.
            Debug.Break();
        }
    }

    /// <summary>
    /// Each message handler from here on passes its Unity call to the graph method of the same
    /// name. The graph therefore gets Unity's order: OnEnable, Start, Update every frame,
    /// OnDisable, OnDestroy.
    /// </summary>
    private void Start()
    {
        this.ExposedVariables.Start();
    }

    private void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }

    /// <summary>
    /// Called once per frame while the component is enabled.
    /// </summary>
    private void Update()
    {
        this.ExposedVariables.Update();
    }

    /// <summary>
    /// Unity sends this last, when the component or its GameObject is destroyed.
    /// </summary>
    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
}
