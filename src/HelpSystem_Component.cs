/*
 * Attaches a HelpSystem graph to a GameObject and relays Awake, OnEnable, Start, Update, OnDisable
 * and OnDestroy to one owned instance. Seven GameObject properties forward to the graph's fields.
 * Assigning one from script therefore changes what the running graph sees at once, and the
 * component keeps no copy.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/HelpSystem")]
public class HelpSystem_Component : uScriptCode
{
	public HelpSystem ExposedVariables = new HelpSystem();
	
	public GameObject FocusSelectionOnDismiss { get {return ExposedVariables.FocusSelectionOnDismiss;} set {ExposedVariables.FocusSelectionOnDismiss = value;} }
	public GameObject Frame { get {return ExposedVariables.Frame;} set {ExposedVariables.Frame = value;} }
	public GameObject GamepadLabel { get {return ExposedVariables.GamepadLabel;} set {ExposedVariables.GamepadLabel = value;} }
	public GameObject HelpScreen { get {return ExposedVariables.HelpScreen;} set {ExposedVariables.HelpScreen = value;} }
	public GameObject Label { get {return ExposedVariables.Label;} set {ExposedVariables.Label = value;} }
	public GameObject LabelParent { get {return ExposedVariables.LabelParent;} set {ExposedVariables.LabelParent = value;} }
	public GameObject tvOSLabel { get {return ExposedVariables.tvOSLabel;} set {ExposedVariables.tvOSLabel = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// The version test is the last step of Awake, after the graph has been initialised and
		// parented. If the version does not match, the actual version is logged, ExposedVariables
		// is set to null, and Debug.Break pauses play mode in the editor.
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
