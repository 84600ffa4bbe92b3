/*
 * Runs a PowerupSystem graph on a GameObject. It forwards Unity's lifecycle messages to the graph
 * and exposes five GameObject references and three colors as properties that read and write the
 * graph's fields in place. Awake gives the graph this GameObject as its parent before checking the
 * runtime.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/PowerupSystem")]
public class PowerupSystem_Component : uScriptCode
{
	/// <summary>
	/// The graph instance; the wrapper forwards everything here and keeps no state of its own.
	/// </summary>
	public PowerupSystem ExposedVariables = new PowerupSystem();
	
	/// <summary>
	/// The three Color properties are stored on the graph alongside these objects, so changing one
	/// affects the graph straight away.
	/// </summary>
	public GameObject GameplayManagerObjects { get {return ExposedVariables.GameplayManagerObjects;} set {ExposedVariables.GameplayManagerObjects = value;} }
	public GameObject MainMenuPanel { get {return ExposedVariables.MainMenuPanel;} set {ExposedVariables.MainMenuPanel = value;} }
	public GameObject MainMenuPUIcon { get {return ExposedVariables.MainMenuPUIcon;} set {ExposedVariables.MainMenuPUIcon = value;} }
	public GameObject MainMenuPUQty { get {return ExposedVariables.MainMenuPUQty;} set {ExposedVariables.MainMenuPUQty = value;} }
	public GameObject MainMenuRarity { get {return ExposedVariables.MainMenuRarity;} set {ExposedVariables.MainMenuRarity = value;} }
	public Color Rare { get {return ExposedVariables.Rare;} set {ExposedVariables.Rare = value;} }
	public Color Epic { get {return ExposedVariables.Epic;} set {ExposedVariables.Epic = value;} }
	public Color Legendary { get {return ExposedVariables.Legendary;} set {ExposedVariables.Legendary = value;} }
	
	/// <summary>
	/// The order matters here: first the graph's Awake, then SetParent.
	/// </summary>
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A runtime that reports a different version string gets an error log, a null graph and an
		// editor pause.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	/// <summary>
	/// Plain pass-through of each Unity message to the graph.
	/// </summary>
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
