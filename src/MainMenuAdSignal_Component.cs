/*
 * Runs the MainMenuAdSignal graph on a GameObject: the component owns one graph instance, forwards
 * each Unity message it handles to the graph method of the same name and exposes two of the
 * graph's GameObject fields as properties.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/MainMenuAdSignal")]
public class MainMenuAdSignal_Component : uScriptCode
{
	public MainMenuAdSignal ExposedVariables = new MainMenuAdSignal();
	
	/// <summary>
	/// The property keeps no value of its own; reading or writing it goes straight to the graph's
	/// field.
	/// </summary>
	public UnityEngine.GameObject AdsManager { get {return ExposedVariables.AdsManager;} set {ExposedVariables.AdsManager = value;} }
	public UnityEngine.GameObject GameplayEventRoot { get {return ExposedVariables.GameplayEventRoot;} set {ExposedVariables.GameplayEventRoot = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// Any runtime version other than this literal stops the graph here.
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
