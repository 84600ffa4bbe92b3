/*
 * Hosts a VoxelCollisionGroup graph object. Its properties forward two GameObject references, a
 * float and three GameObject arrays to the graph's fields. Awake initialises the graph, gives it
 * this GameObject and compares the runtime version string, and the other Unity callbacks call the
 * matching graph methods.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/VoxelCollisionGroup")]
public class VoxelCollisionGroup_Component : uScriptCode
{
	/// <summary>
	/// This instance stores every exposed value.
	/// </summary>
	public VoxelCollisionGroup ExposedVariables = new VoxelCollisionGroup();
	
	public UnityEngine.GameObject BoundsIterator { get {return ExposedVariables.BoundsIterator;} set {ExposedVariables.BoundsIterator = value;} }
	public float DistanceToOwner { get {return ExposedVariables.DistanceToOwner;} set {ExposedVariables.DistanceToOwner = value;} }
	public UnityEngine.GameObject PhysicsIterator { get {return ExposedVariables.PhysicsIterator;} set {ExposedVariables.PhysicsIterator = value;} }
	/// <summary>
	/// The arrays are passed by reference: setting one stores that same array in the graph, so
	/// later changes to its elements are seen through both.
	/// </summary>
	public UnityEngine.GameObject[] GroupListXY { get {return ExposedVariables.GroupListXY;} set {ExposedVariables.GroupListXY = value;} }
	public UnityEngine.GameObject[] GroupListXZ { get {return ExposedVariables.GroupListXZ;} set {ExposedVariables.GroupListXZ = value;} }
	public UnityEngine.GameObject[] GroupListZY { get {return ExposedVariables.GroupListZY;} set {ExposedVariables.GroupListZY = value;} }
	
	void Awake()
	{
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
