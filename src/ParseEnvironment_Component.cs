/*
 * Runs the ParseEnvironment graph on a GameObject: four GameObject references of the graph, three
 * live ones and a test one, are exposed as properties, and Unity's messages are forwarded.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ParseEnvironment")]
public class ParseEnvironment_Component : uScriptCode
{
	public ParseEnvironment ExposedVariables = new ParseEnvironment();
	
	/// <summary>
	/// The three live references differ only by suffix; each is read and written in the graph's own
	/// field.
	/// </summary>
	public UnityEngine.GameObject LiveEnvironmentAmazon { get {return ExposedVariables.LiveEnvironmentAmazon;} set {ExposedVariables.LiveEnvironmentAmazon = value;} }
	public UnityEngine.GameObject LiveEnvironmentGoogle { get {return ExposedVariables.LiveEnvironmentGoogle;} set {ExposedVariables.LiveEnvironmentGoogle = value;} }
	public UnityEngine.GameObject LiveEnvironmentIOS { get {return ExposedVariables.LiveEnvironmentIOS;} set {ExposedVariables.LiveEnvironmentIOS = value;} }
	public UnityEngine.GameObject TestEnvironment { get {return ExposedVariables.TestEnvironment;} set {ExposedVariables.TestEnvironment = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		// Awake then SetParent, both ahead of the version check.
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a mismatch the graph is discarded and the editor pauses, after the runtime version is
		// logged.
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
