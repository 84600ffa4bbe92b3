/*
 * Runs a graph on its GameObject and exposes four of its settings as properties: two objects, an
 * angle limit and a flag. Each Unity callback is forwarded; Awake wakes the graph, binds it to
 * this object, then checks the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/AutoLevelToTrack")]
public class AutoLevelToTrack_Component : uScriptCode
{
	public AutoLevelToTrack ExposedVariables = new AutoLevelToTrack();
	
	/// <summary>
	/// Pass-through property: the value lives in the graph instance, not in this component.
	/// </summary>
	public GameObject TrackSignalOjbect { get {return ExposedVariables.TrackSignalOjbect;} set {ExposedVariables.TrackSignalOjbect = value;} }
	public GameObject ObjectToOrient { get {return ExposedVariables.ObjectToOrient;} set {ExposedVariables.ObjectToOrient = value;} }
	public float InterpToOrientationMaxAngle { get {return ExposedVariables.InterpToOrientationMaxAngle;} set {ExposedVariables.InterpToOrientationMaxAngle = value;} }
	public System.Boolean TrackSignalObjectIsRoot { get {return ExposedVariables.TrackSignalObjectIsRoot;} set {ExposedVariables.TrackSignalObjectIsRoot = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A mismatch logs an error, sets the graph to null and pauses the editor.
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
