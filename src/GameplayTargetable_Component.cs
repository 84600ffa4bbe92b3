/*
 * Runs a GameplayTargetable graph on a GameObject and exposes its collider, node-signal names and
 * root, targeting manager, visuals and several flags plus a count. Every property is a thin
 * pass-through to the graph's field, so the graph holds the only copy of each value. Awake
 * initializes the graph, gives it this GameObject as parent and checks the uScript runtime
 * version, and Start, OnEnable, OnDisable, Update and OnDestroy then forward to the graph one for
 * one.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/GameplayTargetable")]
public class GameplayTargetable_Component : uScriptCode
{
	public GameplayTargetable ExposedVariables = new GameplayTargetable();
	
	public UnityEngine.GameObject Collider { get {return ExposedVariables.Collider;} set {ExposedVariables.Collider = value;} }
	/// <summary>
	/// Both signal names are plain strings passed to the graph unchanged; this component does no
	/// validation.
	/// </summary>
	public System.String NodeSignalRegister { get {return ExposedVariables.NodeSignalRegister;} set {ExposedVariables.NodeSignalRegister = value;} }
	public System.String NodeSignalUnregister { get {return ExposedVariables.NodeSignalUnregister;} set {ExposedVariables.NodeSignalUnregister = value;} }
	public UnityEngine.GameObject NodeSignalRoot { get {return ExposedVariables.NodeSignalRoot;} set {ExposedVariables.NodeSignalRoot = value;} }
	/// <summary>
	/// System.Boolean and System.Int32 are the same types as bool and int, so these properties
	/// behave like the others.
	/// </summary>
	public System.Boolean TargetableAfterDeath { get {return ExposedVariables.TargetableAfterDeath;} set {ExposedVariables.TargetableAfterDeath = value;} }
	public UnityEngine.GameObject TargetableNode { get {return ExposedVariables.TargetableNode;} set {ExposedVariables.TargetableNode = value;} }
	public System.Boolean TargetableOnVisibility { get {return ExposedVariables.TargetableOnVisibility;} set {ExposedVariables.TargetableOnVisibility = value;} }
	/// <summary>
	/// Settable from outside with no range check here, so a negative or stale count passes through
	/// to the graph unchanged.
	/// </summary>
	public System.Int32 TargetedByCount { get {return ExposedVariables.TargetedByCount;} set {ExposedVariables.TargetedByCount = value;} }
	public UnityEngine.GameObject TargetingManager { get {return ExposedVariables.TargetingManager;} set {ExposedVariables.TargetingManager = value;} }
	public System.Boolean ToggleNodeOnRegister { get {return ExposedVariables.ToggleNodeOnRegister;} set {ExposedVariables.ToggleNodeOnRegister = value;} }
	public UnityEngine.GameObject Visuals { get {return ExposedVariables.Visuals;} set {ExposedVariables.Visuals = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A mismatch logs the runtime version as an error, discards the graph and pauses the
		// editor.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
