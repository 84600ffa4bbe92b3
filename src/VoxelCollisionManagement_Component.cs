/*
 * Wraps a VoxelCollisionManagement graph so it runs on a GameObject. Four GameObject references
 * and three plane group counts are exposed as properties that read and write the graph directly.
 * Awake runs the graph's Awake, hands it this GameObject and checks the version, and each
 * remaining lifecycle message is relayed unchanged.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/VoxelCollisionManagement")]
public class VoxelCollisionManagement_Component : uScriptCode
{
	/// <summary>
	/// Every property below reads and writes this instance.
	/// </summary>
	public VoxelCollisionManagement ExposedVariables = new VoxelCollisionManagement();
	
	public GameObject ColliderGroupPrefab { get {return ExposedVariables.ColliderGroupPrefab;} set {ExposedVariables.ColliderGroupPrefab = value;} }
	public GameObject ColliderGroupRoot { get {return ExposedVariables.ColliderGroupRoot;} set {ExposedVariables.ColliderGroupRoot = value;} }
	public GameObject GameplayEventRoot { get {return ExposedVariables.GameplayEventRoot;} set {ExposedVariables.GameplayEventRoot = value;} }
	/// <summary>
	/// The three int counts are stored as given, with no check for zero or negative values here.
	/// </summary>
	public int GroupsXYPlane { get {return ExposedVariables.GroupsXYPlane;} set {ExposedVariables.GroupsXYPlane = value;} }
	public int GroupsXZPlane { get {return ExposedVariables.GroupsXZPlane;} set {ExposedVariables.GroupsXZPlane = value;} }
	public int GroupsZYPlane { get {return ExposedVariables.GroupsZYPlane;} set {ExposedVariables.GroupsZYPlane = value;} }
	public GameObject VoxelRoot { get {return ExposedVariables.VoxelRoot;} set {ExposedVariables.VoxelRoot = value;} }
	
	void Awake()
	{	
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A version mismatch logs an error, sets the graph to null and pauses the editor.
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
