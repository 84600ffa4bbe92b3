/*
 * Runs a graph on its GameObject, exposing a Color value and two objects as properties. Each Unity
 * lifecycle callback is forwarded after Awake has bound the graph and checked the version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ColorPicker")]
public class ColorPicker_Component : uScriptCode
{
	public ColorPicker ExposedVariables = new ColorPicker();
	
	/// <summary>
	/// Color is a struct, so the getter hands back a copy; changing a field of that copy does not
	/// reach the graph, only assigning through the setter does.
	/// </summary>
	public Color Color { get {return ExposedVariables.Color;} set {ExposedVariables.Color = value;} }
	public GameObject ModelingInput { get {return ExposedVariables.ModelingInput;} set {ExposedVariables.ModelingInput = value;} }
	public GameObject VoxelManager { get {return ExposedVariables.VoxelManager;} set {ExposedVariables.VoxelManager = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a mismatch the graph is dropped.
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
