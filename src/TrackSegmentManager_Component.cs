/*
 * Runs a TrackSegmentManager graph object on a GameObject. The component creates one instance and
 * exposes its fields as properties, so the Inspector and other scripts read and write the graph's
 * own values. Each Unity lifecycle message (Awake, Start, OnEnable, OnDisable, Update, OnDestroy)
 * is passed to the method of the same name on that instance. Awake first initialises the graph,
 * then gives it this GameObject, and then checks the runtime version string.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/TrackSegmentManager")]
public class TrackSegmentManager_Component : uScriptCode
{
	/// <summary>
	/// One graph instance per component. No property value is stored on the component itself; all
	/// of them live on this object.
	/// </summary>
	public TrackSegmentManager ExposedVariables = new TrackSegmentManager();
	
	/// <summary>
	/// Each property is a pass-through: get returns the graph's current field, and set overwrites
	/// that field at once, with no checks.
	/// </summary>
	public bool EndlessMode { get {return ExposedVariables.EndlessMode;} set {ExposedVariables.EndlessMode = value;} }
	public GameObject[] SourceList { get {return ExposedVariables.SourceList;} set {ExposedVariables.SourceList = value;} }
	public Vector3 SegmentStartPosition { get {return ExposedVariables.SegmentStartPosition;} set {ExposedVariables.SegmentStartPosition = value;} }
	public bool ShuffleTracks { get {return ExposedVariables.ShuffleTracks;} set {ExposedVariables.ShuffleTracks = value;} }
	public bool ShuffleTracksOnReset { get {return ExposedVariables.ShuffleTracksOnReset;} set {ExposedVariables.ShuffleTracksOnReset = value;} }
	public GameObject[] TrackSegments { get {return ExposedVariables.TrackSegments;} set {ExposedVariables.TrackSegments = value;} }
	public GameObject Hovercraft { get {return ExposedVariables.Hovercraft;} set {ExposedVariables.Hovercraft = value;} }
	public int ShuffleStartIndex { get {return ExposedVariables.ShuffleStartIndex;} set {ExposedVariables.ShuffleStartIndex = value;} }
	public GameObject SignalWithDistanceAccumulation { get {return ExposedVariables.SignalWithDistanceAccumulation;} set {ExposedVariables.SignalWithDistanceAccumulation = value;} }
	
	void Awake()
	{	
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a version mismatch the component logs an error, drops the graph instance and pauses
		// the editor with Debug.Break. By this point the graph's Awake and SetParent have already
		// run.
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
