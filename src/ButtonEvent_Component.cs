/*
 * Runs a graph on its GameObject and exposes eight of its inputs, among them an event name,
 * sender, target, parameter and the SendTo group of a uScriptCustomEvent. Unity callbacks are
 * forwarded unchanged; Awake wakes the graph, binds it to this object and checks the runtime
 * version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ButtonEvent")]
public class ButtonEvent_Component : uScriptCode
{
	public ButtonEvent ExposedVariables = new ButtonEvent();
	
	/// <summary>
	/// These properties are thin wrappers: the graph instance owns each value, so setting one here
	/// changes what the graph uses from then on.
	/// </summary>
	public GameObject Button { get {return ExposedVariables.Button;} set {ExposedVariables.Button = value;} }
	public GameObject EventParam { get {return ExposedVariables.EventParam;} set {ExposedVariables.EventParam = value;} }
	public GameObject EventSender { get {return ExposedVariables.EventSender;} set {ExposedVariables.EventSender = value;} }
	public string EventName { get {return ExposedVariables.EventName;} set {ExposedVariables.EventName = value;} }
	public GameObject EventTarget { get {return ExposedVariables.EventTarget;} set {ExposedVariables.EventTarget = value;} }
	public bool IgnoreChildren { get {return ExposedVariables.IgnoreChildren;} set {ExposedVariables.IgnoreChildren = value;} }
	public GameObject ObjectOFF { get {return ExposedVariables.ObjectOFF;} set {ExposedVariables.ObjectOFF = value;} }
	public uScriptCustomEvent.SendGroup SendTo { get {return ExposedVariables.SendTo;} set {ExposedVariables.SendTo = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// If the check fails, the error is logged, the graph is set to null and the editor is
		// paused.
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
