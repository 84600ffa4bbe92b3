/*
 * Puts the AttackCoordinator logic on a GameObject as a component: it holds one AttackCoordinator
 * instance, exposes its settings as forwarding properties, and relays the Unity lifecycle
 * callbacks to it. Awake must initialize the instance and give it its parent object before the
 * other callbacks run.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/AttackCoordinator")]
public class AttackCoordinator_Component : uScriptCode
{
	/// <summary>
	/// Created inline, so the properties below have an instance to forward to before Awake runs.
	/// </summary>
	public AttackCoordinator ExposedVariables = new AttackCoordinator();
	
	/// <summary>
	/// Each property reads and writes the matching field on ExposedVariables and keeps no value of
	/// its own.
	/// </summary>
	public string NodeCountKey { get {return ExposedVariables.NodeCountKey;} set {ExposedVariables.NodeCountKey = value;} }
	public string NodeCountCollection { get {return ExposedVariables.NodeCountCollection;} set {ExposedVariables.NodeCountCollection = value;} }
	public GameObject GameplayTargetingObject { get {return ExposedVariables.GameplayTargetingObject;} set {ExposedVariables.GameplayTargetingObject = value;} }
	public string NodeSignalRegister { get {return ExposedVariables.NodeSignalRegister;} set {ExposedVariables.NodeSignalRegister = value;} }
	public bool AttackAfterOwnerDeath { get {return ExposedVariables.AttackAfterOwnerDeath;} set {ExposedVariables.AttackAfterOwnerDeath = value;} }
	public GameObject Owner { get {return ExposedVariables.Owner;} set {ExposedVariables.Owner = value;} }
	public string NodeSignalUnregister { get {return ExposedVariables.NodeSignalUnregister;} set {ExposedVariables.NodeSignalUnregister = value;} }
	public bool RegisterAllNodes { get {return ExposedVariables.RegisterAllNodes;} set {ExposedVariables.RegisterAllNodes = value;} }
	public GameObject NodePrefab { get {return ExposedVariables.NodePrefab;} set {ExposedVariables.NodePrefab = value;} }
	public GameObject GameplayEventRoot { get {return ExposedVariables.GameplayEventRoot;} set {ExposedVariables.GameplayEventRoot = value;} }
	public GameObject[] NodeList { get {return ExposedVariables.NodeList;} set {ExposedVariables.NodeList = value;} }
	public GameObject ProjectileManager { get {return ExposedVariables.ProjectileManager;} set {ExposedVariables.ProjectileManager = value;} }
	public GameObject LockOnManager { get {return ExposedVariables.LockOnManager;} set {ExposedVariables.LockOnManager = value;} }
	public GameObject NodeSignalRoot { get {return ExposedVariables.NodeSignalRoot;} set {ExposedVariables.NodeSignalRoot = value;} }
	
	void Awake()
	{	
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		// The parent is set after the instance's Awake, giving the logic its owning GameObject.
		ExposedVariables.SetParent(this.gameObject);
		
		// If the runtime version string does not match, the instance is dropped and Debug.Break
		// pauses the editor.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	/// <summary>
	/// These callbacks only forward to the instance of the same name.
	/// </summary>
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
	
	
}
