/*
 * Runs a graph on its GameObject with two object inputs as properties. Lifecycle callbacks go
 * straight to the graph after Awake has woken it, bound it and checked the version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ButtonCheck")]
public class ButtonCheck_Component : uScriptCode
{
	public ButtonCheck ExposedVariables = new ButtonCheck();
	
	/// <summary>
	/// Both properties read and write the graph's own values.
	/// </summary>
	public UnityEngine.GameObject CheckSave { get {return ExposedVariables.CheckSave;} set {ExposedVariables.CheckSave = value;} }
	public UnityEngine.GameObject CheckSaveAs { get {return ExposedVariables.CheckSaveAs;} set {ExposedVariables.CheckSaveAs = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a mismatch, Debug.Break pauses the editor after the graph is dropped.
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
