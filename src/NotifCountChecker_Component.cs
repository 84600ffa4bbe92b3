/*
 * Runs the NotifCountChecker graph on a GameObject, with the graph's Notif reference and NotifKey
 * string as properties and every lifecycle call forwarded.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/NotifCountChecker")]
public class NotifCountChecker_Component : uScriptCode
{
	public NotifCountChecker ExposedVariables = new NotifCountChecker();
	
	public UnityEngine.GameObject Notif { get {return ExposedVariables.Notif;} set {ExposedVariables.Notif = value;} }
	/// <summary>
	/// Like Notif, this setter writes directly into the graph.
	/// </summary>
	public string NotifKey { get {return ExposedVariables.NotifKey;} set {ExposedVariables.NotifKey = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		// Both graph calls run before the version check below.
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// Failing the check drops the graph and pauses the editor.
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
