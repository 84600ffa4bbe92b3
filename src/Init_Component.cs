/*
 * Runs an Init graph on its GameObject and relays Unity lifecycle callbacks to the owned instance.
 * Besides one GameObject reference, it exposes five strings, two scene names and three screen
 * entries, that read and write the graph's fields directly.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/Init")]
public class Init_Component : uScriptCode
{
	public Init ExposedVariables = new Init();
	
	public GameObject ScreenWidget { get {return ExposedVariables.ScreenWidget;} set {ExposedVariables.ScreenWidget = value;} }
	public string DestinationScene { get {return ExposedVariables.DestinationScene;} set {ExposedVariables.DestinationScene = value;} }
	public string LoadingScene { get {return ExposedVariables.LoadingScene;} set {ExposedVariables.LoadingScene = value;} }
	public string Screen0480 { get {return ExposedVariables.Screen0480;} set {ExposedVariables.Screen0480 = value;} }
	public string Screen1280 { get {return ExposedVariables.Screen1280;} set {ExposedVariables.Screen1280 = value;} }
	public string ScreenMax { get {return ExposedVariables.ScreenMax;} set {ExposedVariables.ScreenMax = value;} }
	
	void Awake()
	{	
		// Disabling useGUILayout lets Unity skip the layout event for OnGUI on this behaviour.
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// Parenting finishes before this check. If the version does not match, the error is
		// logged, the graph reference is dropped, and the editor is paused.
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
