/*
 * Hosts a TrafficObjectDebrisManager graph object as a MonoBehaviour. Its properties forward
 * straight to that instance's fields, and every Unity lifecycle callback is relayed to the
 * matching graph method. In Awake the graph is initialised and given this GameObject before the
 * runtime version string is compared, and a mismatch logs an error and pauses the editor.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/TrafficObjectDebrisManager")]
public class TrafficObjectDebrisManager_Component : uScriptCode
{
	/// <summary>
	/// Created with the component, so the property setters below can run before Awake without a
	/// null target.
	/// </summary>
	public TrafficObjectDebrisManager ExposedVariables = new TrafficObjectDebrisManager();
	
	public GameObject DebrisRoot { get {return ExposedVariables.DebrisRoot;} set {ExposedVariables.DebrisRoot = value;} }
	public GameObject[] DebrisList { get {return ExposedVariables.DebrisList;} set {ExposedVariables.DebrisList = value;} }
	/// <summary>
	/// This property uses Unity's ForceMode enum (Force, Acceleration, Impulse or VelocityChange)
	/// and forwards it unchanged.
	/// </summary>
	public UnityEngine.ForceMode ExplosiveForceType { get {return ExposedVariables.ExplosiveForceType;} set {ExposedVariables.ExplosiveForceType = value;} }
	public float DismissDuration { get {return ExposedVariables.DismissDuration;} set {ExposedVariables.DismissDuration = value;} }
	public float ExplosiveEventIntensity { get {return ExposedVariables.ExplosiveEventIntensity;} set {ExposedVariables.ExplosiveEventIntensity = value;} }
	public float ExplosiveForce { get {return ExposedVariables.ExplosiveForce;} set {ExposedVariables.ExplosiveForce = value;} }
	public float ExplosiveForceRadius { get {return ExposedVariables.ExplosiveForceRadius;} set {ExposedVariables.ExplosiveForceRadius = value;} }
	public UnityEngine.GameObject TrafficObject { get {return ExposedVariables.TrafficObject;} set {ExposedVariables.TrafficObject = value;} }
	public UnityEngine.GameObject TrafficObjectVisuals { get {return ExposedVariables.TrafficObjectVisuals;} set {ExposedVariables.TrafficObjectVisuals = value;} }
	
	void Awake()
	{
		// Turning off useGUILayout makes Unity skip the OnGUI layout pass for this behaviour, and
		// no OnGUI is defined here.
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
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
