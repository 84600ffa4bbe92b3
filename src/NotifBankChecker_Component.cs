/*
 * Connects the NotifBankChecker graph to a GameObject: one GameObject and three strings of the
 * graph are exposed as properties, and Unity's messages are passed to the graph unchanged.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/NotifBankChecker")]
public class NotifBankChecker_Component : uScriptCode
{
	public NotifBankChecker ExposedVariables = new NotifBankChecker();
	
	public GameObject Notif { get {return ExposedVariables.Notif;} set {ExposedVariables.Notif = value;} }
	/// <summary>
	/// The three strings are only stored in the graph; the component neither checks nor formats
	/// them.
	/// </summary>
	public string PackNumber { get {return ExposedVariables.PackNumber;} set {ExposedVariables.PackNumber = value;} }
	public string TimeKey { get {return ExposedVariables.TimeKey;} set {ExposedVariables.TimeKey = value;} }
	public string TimeKeyFull { get {return ExposedVariables.TimeKeyFull;} set {ExposedVariables.TimeKeyFull = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A runtime whose version is not this literal gets an error log, a null graph and a paused
		// editor.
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
