/*
 * Attaches the ModelNameDisplay graph to a GameObject; two colours, the DataCollection string and
 * two GameObject references are properties over the graph's own fields, and every lifecycle call
 * is handed to the graph.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ModelNameDisplay")]
public class ModelNameDisplay_Component : uScriptCode
{
	/// <summary>
	/// One graph instance per component; every property and message handler below goes through this
	/// field.
	/// </summary>
	public ModelNameDisplay ExposedVariables = new ModelNameDisplay();
	
	public UnityEngine.Color ColorDisabled { get {return ExposedVariables.ColorDisabled;} set {ExposedVariables.ColorDisabled = value;} }
	public UnityEngine.Color ColorEnabled { get {return ExposedVariables.ColorEnabled;} set {ExposedVariables.ColorEnabled = value;} }
	public System.String DataCollection { get {return ExposedVariables.DataCollection;} set {ExposedVariables.DataCollection = value;} }
	public UnityEngine.GameObject SelectionFocusTarget { get {return ExposedVariables.SelectionFocusTarget;} set {ExposedVariables.SelectionFocusTarget = value;} }
	public UnityEngine.GameObject TextInput { get {return ExposedVariables.TextInput;} set {ExposedVariables.TextInput = value;} }
	
	void Awake()
	{
		// Skips Unity's GUI layout pass for this component.
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// If the runtime version differs, the error names the version found, the graph is dropped
		// and the editor pauses.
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
