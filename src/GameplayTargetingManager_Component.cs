/*
 * Hosts a GameplayTargetingManager graph and exposes three object lists, an environment layer mask
 * and a gameplay event root. Each property reads or writes the graph's field directly. Awake
 * initializes the graph, parents it to this GameObject and checks the runtime version, and the
 * other Unity callbacks pass through unchanged.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/GameplayTargetingManager")]
public class GameplayTargetingManager_Component : uScriptCode
{
	public GameplayTargetingManager ExposedVariables = new GameplayTargetingManager();
	
	/// <summary>
	/// These arrays are passed by reference, so element edits made through any of the three
	/// properties are seen by the graph at once.
	/// </summary>
	public UnityEngine.GameObject[] TargetableList { get {return ExposedVariables.TargetableList;} set {ExposedVariables.TargetableList = value;} }
	public UnityEngine.GameObject[] TargetingList1 { get {return ExposedVariables.TargetingList1;} set {ExposedVariables.TargetingList1 = value;} }
	public UnityEngine.GameObject[] TargetingList2 { get {return ExposedVariables.TargetingList2;} set {ExposedVariables.TargetingList2 = value;} }
	/// <summary>
	/// LayerMask is a struct, so the getter returns a copy; changing the mask means assigning a
	/// whole new value back.
	/// </summary>
	public UnityEngine.LayerMask EnvironmentLayers { get {return ExposedVariables.EnvironmentLayers;} set {ExposedVariables.EnvironmentLayers = value;} }
	public GameObject GameplayEventRoot { get {return ExposedVariables.GameplayEventRoot;} set {ExposedVariables.GameplayEventRoot = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a version mismatch an error is logged, the graph reference is cleared and the editor
		// pauses.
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
