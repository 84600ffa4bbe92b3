/*
 * Runs a RateUsButton graph on a GameObject. Lifecycle messages go straight through, and a blink
 * time, a highlight color and two GameObject references are read and written on the graph via
 * properties. A runtime version check in Awake can set the graph to null and pause the editor.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/RateUsButton")]
public class RateUsButton_Component : uScriptCode
{
	public RateUsButton ExposedVariables = new RateUsButton();
	
	public float BlinkTime { get {return ExposedVariables.BlinkTime;} set {ExposedVariables.BlinkTime = value;} }
	public UnityEngine.GameObject Button { get {return ExposedVariables.Button;} set {ExposedVariables.Button = value;} }
	public UnityEngine.Color ColorHighlight { get {return ExposedVariables.ColorHighlight;} set {ExposedVariables.ColorHighlight = value;} }
	public UnityEngine.GameObject SelectionFocusTarget { get {return ExposedVariables.SelectionFocusTarget;} set {ExposedVariables.SelectionFocusTarget = value;} }
	
	void Awake()
	{
		// Turns off Unity's GUI layout pass for this component; nothing in this class draws with
		// OnGUI.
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
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
