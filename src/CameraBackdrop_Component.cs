/*
 * Runs a graph on its GameObject with a backdrop object, a camera and a mesh scale factor exposed
 * as properties. Awake wakes the graph and binds it here before the version check; the remaining
 * callbacks are forwarded as they come.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/CameraBackdrop")]
public class CameraBackdrop_Component : uScriptCode
{
	public CameraBackdrop ExposedVariables = new CameraBackdrop();
	
	/// <summary>
	/// Values live in the graph instance; these accessors only pass them through.
	/// </summary>
	public GameObject Backdrop { get {return ExposedVariables.Backdrop;} set {ExposedVariables.Backdrop = value;} }
	public GameObject Camera { get {return ExposedVariables.Camera;} set {ExposedVariables.Camera = value;} }
	public float BackdropMeshScale { get {return ExposedVariables.BackdropMeshScale;} set {ExposedVariables.BackdropMeshScale = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a mismatch the graph is nulled and the editor paused.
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
