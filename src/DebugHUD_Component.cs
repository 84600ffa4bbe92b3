/*
 * Runs a graph on its GameObject with four objects exposed as properties, including a reset button
 * and a speed label. Awake wakes the graph, binds it to this object and checks the runtime
 * version; the other callbacks are forwarded as they arrive.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/DebugHUD")]
public class DebugHUD_Component : uScriptCode
{
	public DebugHUD ExposedVariables = new DebugHUD();
	
	/// <summary>
	/// Values are held by the graph instance and only passed through here.
	/// </summary>
	public GameObject ResetButton { get {return ExposedVariables.ResetButton;} set {ExposedVariables.ResetButton = value;} }
	public GameObject SpeedLabel { get {return ExposedVariables.SpeedLabel;} set {ExposedVariables.SpeedLabel = value;} }
	public GameObject Sphere { get {return ExposedVariables.Sphere;} set {ExposedVariables.Sphere = value;} }
	public GameObject VoxelManager { get {return ExposedVariables.VoxelManager;} set {ExposedVariables.VoxelManager = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A mismatch nulls the graph and pauses the editor.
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
