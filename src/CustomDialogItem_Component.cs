/*
 * Runs a graph on its GameObject and exposes nine inputs: a file name string, two flags, three
 * buttons and other scene objects. Each Unity callback goes straight to the graph; Awake wakes it
 * and makes this object its parent before checking the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/CustomDialogItem")]
public class CustomDialogItem_Component : uScriptCode
{
	public CustomDialogItem ExposedVariables = new CustomDialogItem();
	
	/// <summary>
	/// No property keeps its own state; each forwards to the graph instance, so script changes
	/// after Awake reach the running graph.
	/// </summary>
	public string CurrentFileName { get {return ExposedVariables.CurrentFileName;} set {ExposedVariables.CurrentFileName = value;} }
	public GameObject ActionCollider { get {return ExposedVariables.ActionCollider;} set {ExposedVariables.ActionCollider = value;} }
	public GameObject Button1 { get {return ExposedVariables.Button1;} set {ExposedVariables.Button1 = value;} }
	public GameObject Button2 { get {return ExposedVariables.Button2;} set {ExposedVariables.Button2 = value;} }
	public GameObject Button3 { get {return ExposedVariables.Button3;} set {ExposedVariables.Button3 = value;} }
	public bool DragActive { get {return ExposedVariables.DragActive;} set {ExposedVariables.DragActive = value;} }
	public GameObject Frame { get {return ExposedVariables.Frame;} set {ExposedVariables.Frame = value;} }
	public bool LevelPanelEventOnFocus { get {return ExposedVariables.LevelPanelEventOnFocus;} set {ExposedVariables.LevelPanelEventOnFocus = value;} }
	public GameObject WidgetRoot { get {return ExposedVariables.WidgetRoot;} set {ExposedVariables.WidgetRoot = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a mismatch the error names the runtime's version, the graph reference is cleared and
		// Debug.Break pauses the editor.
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
