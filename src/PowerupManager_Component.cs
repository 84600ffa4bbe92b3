/*
 * Runs a PowerupManager graph on a GameObject and passes Unity's lifecycle messages on to it. The
 * component's properties cover seven GameObject references, three colors and two float delays, and
 * they keep no copies: each reads or writes the graph's field of the same name. Setup in Awake
 * hands the graph this GameObject as its parent, then checks the uScript runtime.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/PowerupManager")]
public class PowerupManager_Component : uScriptCode
{
	/// <summary>
	/// Holds all the graph state; the properties below are views onto this object's fields.
	/// </summary>
	public PowerupManager ExposedVariables = new PowerupManager();
	
	/// <summary>
	/// Setting any of these from another script changes the graph's field directly, so the graph
	/// uses the new value from then on.
	/// </summary>
	public GameObject GameplayHUD { get {return ExposedVariables.GameplayHUD;} set {ExposedVariables.GameplayHUD = value;} }
	public GameObject GameplayManagerObjects { get {return ExposedVariables.GameplayManagerObjects;} set {ExposedVariables.GameplayManagerObjects = value;} }
	public GameObject Hovercraft { get {return ExposedVariables.Hovercraft;} set {ExposedVariables.Hovercraft = value;} }
	public GameObject HovercraftShield { get {return ExposedVariables.HovercraftShield;} set {ExposedVariables.HovercraftShield = value;} }
	public GameObject HUDPowerup { get {return ExposedVariables.HUDPowerup;} set {ExposedVariables.HUDPowerup = value;} }
	public GameObject HUDPUIcon { get {return ExposedVariables.HUDPUIcon;} set {ExposedVariables.HUDPUIcon = value;} }
	public GameObject Timer { get {return ExposedVariables.Timer;} set {ExposedVariables.Timer = value;} }
	public Color ColorIdle { get {return ExposedVariables.ColorIdle;} set {ExposedVariables.ColorIdle = value;} }
	public Color ColorOff { get {return ExposedVariables.ColorOff;} set {ExposedVariables.ColorOff = value;} }
	public Color ColorOn { get {return ExposedVariables.ColorOn;} set {ExposedVariables.ColorOn = value;} }
	public float HitDelay { get {return ExposedVariables.HitDelay;} set {ExposedVariables.HitDelay = value;} }
	public float PowerupDelay { get {return ExposedVariables.PowerupDelay;} set {ExposedVariables.PowerupDelay = value;} }
	
	/// <summary>
	/// The graph's Awake runs before SetParent, so at that point it has no parent object yet.
	/// </summary>
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a runtime mismatch the graph is set to null after logging, and the editor is paused
		// with Debug.Break.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	/// <summary>
	/// Start, OnEnable, OnDisable, Update and OnDestroy each call the graph method with the same
	/// name.
	/// </summary>
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
