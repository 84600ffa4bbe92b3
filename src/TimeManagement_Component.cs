/*
 * Runs a TimeManagement graph on a GameObject and forwards Unity's lifecycle messages to it. It
 * exposes an ease transition time, a minimum and maximum fixed time step, and a
 * FixedTimeStepScaling flag. Awake wakes and parents the graph, then checks the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/TimeManagement")]
public class TimeManagement_Component : uScriptCode
{
	public TimeManagement ExposedVariables = new TimeManagement();
	
	public float EaseTransitionTime { get {return ExposedVariables.EaseTransitionTime;} set {ExposedVariables.EaseTransitionTime = value;} }
	/// <summary>
	/// FixedTimeStepMax and FixedTimeStepMin are separate floats; nothing here keeps the minimum
	/// below the maximum.
	/// </summary>
	public float FixedTimeStepMax { get {return ExposedVariables.FixedTimeStepMax;} set {ExposedVariables.FixedTimeStepMax = value;} }
	public float FixedTimeStepMin { get {return ExposedVariables.FixedTimeStepMin;} set {ExposedVariables.FixedTimeStepMin = value;} }
	public bool FixedTimeStepScaling { get {return ExposedVariables.FixedTimeStepScaling;} set {ExposedVariables.FixedTimeStepScaling = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	/// <summary>
	/// Unity calls Start after this component's Awake, so the graph is already woken and parented
	/// when its Start runs.
	/// </summary>
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
