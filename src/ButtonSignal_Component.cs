/*
 * Runs a graph on its GameObject and exposes eight inputs, among them an input axis name, a signal
 * name, target and parameter, a button and two flags. Each Unity callback is forwarded; Awake
 * wakes the graph, binds it to this object and checks the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ButtonSignal")]
public class ButtonSignal_Component : uScriptCode
{
	public ButtonSignal ExposedVariables = new ButtonSignal();
	
	/// <summary>
	/// Each property forwards to the same-named member of the graph instance and stores nothing
	/// here.
	/// </summary>
	public string InputAxisName { get {return ExposedVariables.InputAxisName;} set {ExposedVariables.InputAxisName = value;} }
	public GameObject SignalParam { get {return ExposedVariables.SignalParam;} set {ExposedVariables.SignalParam = value;} }
	public string SignalName { get {return ExposedVariables.SignalName;} set {ExposedVariables.SignalName = value;} }
	public GameObject SignalTarget { get {return ExposedVariables.SignalTarget;} set {ExposedVariables.SignalTarget = value;} }
	public GameObject Button { get {return ExposedVariables.Button;} set {ExposedVariables.Button = value;} }
	public bool BypassWidgetObscured { get {return ExposedVariables.BypassWidgetObscured;} set {ExposedVariables.BypassWidgetObscured = value;} }
	public bool IgnoreChildren { get {return ExposedVariables.IgnoreChildren;} set {ExposedVariables.IgnoreChildren = value;} }
	public GameObject ObjectOFF { get {return ExposedVariables.ObjectOFF;} set {ExposedVariables.ObjectOFF = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A Version other than this literal logs an error, drops the graph and pauses the editor
		// via Debug.Break.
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
