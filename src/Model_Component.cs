/*
 * Runs the Model graph on its GameObject, passing each Unity lifecycle message through and
 * exposing three GameObject references of the graph as properties.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/Model")]
public class Model_Component : uScriptCode
{
	public Model ExposedVariables = new Model();
	
	/// <summary>
	/// Property values live only in the graph's fields.
	/// </summary>
	public GameObject FileManager { get {return ExposedVariables.FileManager;} set {ExposedVariables.FileManager = value;} }
	public GameObject ModelRoot { get {return ExposedVariables.ModelRoot;} set {ExposedVariables.ModelRoot = value;} }
	public GameObject VoxelManager { get {return ExposedVariables.VoxelManager;} set {ExposedVariables.VoxelManager = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		// The graph is woken and given its parent before the runtime version is checked.
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			// The message includes the runtime version that failed the check.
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
