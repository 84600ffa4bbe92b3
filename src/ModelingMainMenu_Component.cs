/*
 * Hosts the ModelingMainMenu graph: two flags, a GameObject, plain strings and three string arrays
 * of the graph are exposed as properties, and Unity's lifecycle messages are forwarded to it.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ModelingMainMenu")]
public class ModelingMainMenu_Component : uScriptCode
{
	public ModelingMainMenu ExposedVariables = new ModelingMainMenu();
	
	/// <summary>
	/// Every accessor reads or writes the graph's field; the component stores nothing itself.
	/// </summary>
	public System.Boolean ForceModelReload { get {return ExposedVariables.ForceModelReload;} set {ExposedVariables.ForceModelReload = value;} }
	public System.Boolean ShouldWarn { get {return ExposedVariables.ShouldWarn;} set {ExposedVariables.ShouldWarn = value;} }
	public UnityEngine.GameObject VoxelManager { get {return ExposedVariables.VoxelManager;} set {ExposedVariables.VoxelManager = value;} }
	/// <summary>
	/// Arrays are reference types, so the getter hands out the graph's own array and changing one
	/// of its elements changes it inside the graph.
	/// </summary>
	public System.String[] SaveChangesPromptText { get {return ExposedVariables.SaveChangesPromptText;} set {ExposedVariables.SaveChangesPromptText = value;} }
	/// <summary>
	/// These settings come as two numbered sets, each a key string followed by a string array.
	/// </summary>
	public System.String RequiredVoxelTypeKey1 { get {return ExposedVariables.RequiredVoxelTypeKey1;} set {ExposedVariables.RequiredVoxelTypeKey1 = value;} }
	public System.String[] InsufficientVoxelPromptText1 { get {return ExposedVariables.InsufficientVoxelPromptText1;} set {ExposedVariables.InsufficientVoxelPromptText1 = value;} }
	public System.String RequiredVoxelTypeKey2 { get {return ExposedVariables.RequiredVoxelTypeKey2;} set {ExposedVariables.RequiredVoxelTypeKey2 = value;} }
	public System.String[] InsufficientVoxelPromptText2 { get {return ExposedVariables.InsufficientVoxelPromptText2;} set {ExposedVariables.InsufficientVoxelPromptText2 = value;} }
	public System.String DataCollection { get {return ExposedVariables.DataCollection;} set {ExposedVariables.DataCollection = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On any other runtime version the graph is discarded after logging and the editor pauses.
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
