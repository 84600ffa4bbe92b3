/*
 * Attaches a VoxelAllocator graph to a GameObject. A prefab reference, a LayerMask and a string
 * are forwarded to the graph through properties. Lifecycle callbacks are relayed after Awake has
 * set the graph up and checked the version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/VoxelAllocator")]
public class VoxelAllocator_Component : uScriptCode
{
	/// <summary>
	/// Created together with the component, so setters work before Awake.
	/// </summary>
	public VoxelAllocator ExposedVariables = new VoxelAllocator();
	
	public UnityEngine.GameObject VoxelPrefab { get {return ExposedVariables.VoxelPrefab;} set {ExposedVariables.VoxelPrefab = value;} }
	/// <summary>
	/// A LayerMask holds a bit per layer, and this property passes the whole mask through
	/// unchanged.
	/// </summary>
	public UnityEngine.LayerMask VoxelLayerPool { get {return ExposedVariables.VoxelLayerPool;} set {ExposedVariables.VoxelLayerPool = value;} }
	public System.String DataCollection { get {return ExposedVariables.DataCollection;} set {ExposedVariables.DataCollection = value;} }
	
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
