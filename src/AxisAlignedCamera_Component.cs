/*
 * Runs a graph on its GameObject, exposing a camera, a target and a pivot duration. LateUpdate is
 * forwarded along with the other lifecycle callbacks, so the graph also gets a step after Unity
 * has run every Update of the frame. Awake binds the graph and checks the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/AxisAlignedCamera")]
public class AxisAlignedCamera_Component : uScriptCode
{
	public AxisAlignedCamera ExposedVariables = new AxisAlignedCamera();
	
	/// <summary>
	/// Reads and writes pass through to the graph instance.
	/// </summary>
	public GameObject Camera { get {return ExposedVariables.Camera;} set {ExposedVariables.Camera = value;} }
	public float PivotDuration { get {return ExposedVariables.PivotDuration;} set {ExposedVariables.PivotDuration = value;} }
	public GameObject Target { get {return ExposedVariables.Target;} set {ExposedVariables.Target = value;} }
	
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
	void LateUpdate(){ExposedVariables.LateUpdate();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
