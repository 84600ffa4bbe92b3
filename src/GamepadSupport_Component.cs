/*
 * Puts a GamepadSupport graph on a GameObject and forwards to it the cursor objects, the menu and
 * modeling roots, four sensitivity values, two arrays of non-button selectables and a string
 * setting. Every property getter and setter reads or writes the matching graph field, so the graph
 * is the single store for these values. Awake initializes the graph, binds it to this GameObject
 * and verifies the runtime version. After that, Start, OnEnable, OnDisable, Update and OnDestroy
 * each pass straight to the graph.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/GamepadSupport")]
public class GamepadSupport_Component : uScriptCode
{
	public GamepadSupport ExposedVariables = new GamepadSupport();
	
	public GameObject CursorModeling { get {return ExposedVariables.CursorModeling;} set {ExposedVariables.CursorModeling = value;} }
	public GameObject CursorModelingPan { get {return ExposedVariables.CursorModelingPan;} set {ExposedVariables.CursorModelingPan = value;} }
	public GameObject CursorModelingRotate { get {return ExposedVariables.CursorModelingRotate;} set {ExposedVariables.CursorModelingRotate = value;} }
	public GameObject CursorModelingZoom { get {return ExposedVariables.CursorModelingZoom;} set {ExposedVariables.CursorModelingZoom = value;} }
	public GameObject CursorPointer { get {return ExposedVariables.CursorPointer;} set {ExposedVariables.CursorPointer = value;} }
	public GameObject CursorRoot { get {return ExposedVariables.CursorRoot;} set {ExposedVariables.CursorRoot = value;} }
	public GameObject Cursors { get {return ExposedVariables.Cursors;} set {ExposedVariables.Cursors = value;} }
	public GameObject GameplayEventRoot { get {return ExposedVariables.GameplayEventRoot;} set {ExposedVariables.GameplayEventRoot = value;} }
	public GameObject GarageListRoot { get {return ExposedVariables.GarageListRoot;} set {ExposedVariables.GarageListRoot = value;} }
	public GameObject MainMenu { get {return ExposedVariables.MainMenu;} set {ExposedVariables.MainMenu = value;} }
	public GameObject ModelingInput { get {return ExposedVariables.ModelingInput;} set {ExposedVariables.ModelingInput = value;} }
	public GameObject ModelingMenuRoot { get {return ExposedVariables.ModelingMenuRoot;} set {ExposedVariables.ModelingMenuRoot = value;} }
	public GameObject PauseMenu { get {return ExposedVariables.PauseMenu;} set {ExposedVariables.PauseMenu = value;} }
	/// <summary>
	/// Hovering and normal sensitivities are separate fields; nothing here links, orders or clamps
	/// them, so each must be set on its own.
	/// </summary>
	public float SensitivityMoveHovering { get {return ExposedVariables.SensitivityMoveHovering;} set {ExposedVariables.SensitivityMoveHovering = value;} }
	public float SensitivityMoveNormal { get {return ExposedVariables.SensitivityMoveNormal;} set {ExposedVariables.SensitivityMoveNormal = value;} }
	public float SensitivityScrollHovering { get {return ExposedVariables.SensitivityScrollHovering;} set {ExposedVariables.SensitivityScrollHovering = value;} }
	public float SensitivityScrollNormal { get {return ExposedVariables.SensitivityScrollNormal;} set {ExposedVariables.SensitivityScrollNormal = value;} }
	/// <summary>
	/// Arrays are passed by reference, so editing elements of the returned array changes the
	/// graph's array too, while assigning a new array replaces it outright.
	/// </summary>
	public GameObject[] MainMenuNonButtonSelectables { get {return ExposedVariables.MainMenuNonButtonSelectables;} set {ExposedVariables.MainMenuNonButtonSelectables = value;} }
	public GameObject[] ModelingNonButtonSelectables { get {return ExposedVariables.ModelingNonButtonSelectables;} set {ExposedVariables.ModelingNonButtonSelectables = value;} }
	/// <summary>
	/// A plain string handed to the graph as is; this component neither parses nor checks it.
	/// </summary>
	public string SelectableComponentTest { get {return ExposedVariables.SelectableComponentTest;} set {ExposedVariables.SelectableComponentTest = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		// The graph's Awake runs first, then SetParent gives it this GameObject; the version check
		// comes only after both.
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A mismatch logs an error with the runtime version, clears the graph and pauses the
		// editor.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	void Start(){ExposedVariables.Start();}
	/// <summary>
	/// Each callback adds nothing of its own, so enable, disable and per-frame behaviour lives
	/// entirely inside the graph.
	/// </summary>
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
