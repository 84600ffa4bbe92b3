/*
 * Runs the NotifLoadoutChecker graph on a GameObject, exposing two of its strings and its Notif
 * reference as properties and forwarding Unity's lifecycle messages.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/NotifLoadoutChecker")]
public class NotifLoadoutChecker_Component : uScriptCode
{
	public NotifLoadoutChecker ExposedVariables = new NotifLoadoutChecker();
	
	/// <summary>
	/// String setters replace the graph's reference; strings are immutable, so nothing shared can
	/// change behind the graph's back.
	/// </summary>
	public System.String NotifWep { get {return ExposedVariables.NotifWep;} set {ExposedVariables.NotifWep = value;} }
	public System.String NotifWepVar { get {return ExposedVariables.NotifWepVar;} set {ExposedVariables.NotifWepVar = value;} }
	public UnityEngine.GameObject Notif { get {return ExposedVariables.Notif;} set {ExposedVariables.Notif = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		// The graph is set up and parented first; only then is the runtime version checked.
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
