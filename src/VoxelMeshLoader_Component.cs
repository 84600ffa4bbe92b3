/*
 * Hosts a VoxelMeshLoader graph object on a GameObject. The component's properties read and write
 * the graph's fields, and each Unity lifecycle call is forwarded to the graph, with Awake also
 * handing it the owning GameObject.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/VoxelMeshLoader")]
public class VoxelMeshLoader_Component : uScriptCode
{
	public VoxelMeshLoader ExposedVariables = new VoxelMeshLoader();
	
	public System.Int32 MaxPerTick { get {return ExposedVariables.MaxPerTick;} set {ExposedVariables.MaxPerTick = value;} }
	public GameObject RequestEventListener { get {return ExposedVariables.RequestEventListener;} set {ExposedVariables.RequestEventListener = value;} }
	public UIAtlas VoxelAtlas { get {return ExposedVariables.VoxelAtlas;} set {ExposedVariables.VoxelAtlas = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a runtime version mismatch the error is logged, the graph reference is dropped and
		// the editor is paused.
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
