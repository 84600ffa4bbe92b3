/*
 * Hosts a ModelMeshPreviewConfig graph on a GameObject, exposing seven of its fields as
 * pass-through properties and relaying Unity's lifecycle messages to it.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ModelMeshPreviewConfig")]
public class ModelMeshPreviewConfig_Component : uScriptCode
{
	public ModelMeshPreviewConfig ExposedVariables = new ModelMeshPreviewConfig();
	
	/// <summary>
	/// Each property reads and writes the graph's field directly, so value-type settings such as
	/// MeshExtentMax or PreviewFadeInDuration are copied into the graph on set.
	/// </summary>
	public UnityEngine.GameObject MeshObject { get {return ExposedVariables.MeshObject;} set {ExposedVariables.MeshObject = value;} }
	public UnityEngine.GameObject Name { get {return ExposedVariables.Name;} set {ExposedVariables.Name = value;} }
	public bool ResolveToActiveVariant { get {return ExposedVariables.ResolveToActiveVariant;} set {ExposedVariables.ResolveToActiveVariant = value;} }
	public UnityEngine.GameObject TimeStamp { get {return ExposedVariables.TimeStamp;} set {ExposedVariables.TimeStamp = value;} }
	public Vector3 MeshExtentMax { get {return ExposedVariables.MeshExtentMax;} set {ExposedVariables.MeshExtentMax = value;} }
	public float PreviewFadeInDuration { get {return ExposedVariables.PreviewFadeInDuration;} set {ExposedVariables.PreviewFadeInDuration = value;} }
	public bool UnloadOnMeshDisabled { get {return ExposedVariables.UnloadOnMeshDisabled;} set {ExposedVariables.UnloadOnMeshDisabled = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		// The graph's Awake and SetParent run before the version check, so they run even if the
		// check then fails.
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a mismatch the error is logged, ExposedVariables is set to null and Debug.Break
		// pauses play in the editor.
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
