/*
 * Runs a SocialRewards graph on a GameObject and forwards Unity's lifecycle messages to it. It
 * exposes eleven GameObject references: ARButton, ARNotif, and a Button, Notif and Num object for
 * each of the FB, TW and YT prefixes. Awake wakes and parents the graph and then checks the
 * runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/SocialRewards")]
public class SocialRewards_Component : uScriptCode
{
	public SocialRewards ExposedVariables = new SocialRewards();
	
	/// <summary>
	/// Every property is a GameObject reference read from and written to the graph on each access;
	/// this class keeps no copy of its own.
	/// </summary>
	public GameObject ARButton { get {return ExposedVariables.ARButton;} set {ExposedVariables.ARButton = value;} }
	public GameObject ARNotif { get {return ExposedVariables.ARNotif;} set {ExposedVariables.ARNotif = value;} }
	public GameObject FBButton { get {return ExposedVariables.FBButton;} set {ExposedVariables.FBButton = value;} }
	public GameObject FBNotif { get {return ExposedVariables.FBNotif;} set {ExposedVariables.FBNotif = value;} }
	public GameObject FBNum { get {return ExposedVariables.FBNum;} set {ExposedVariables.FBNum = value;} }
	public GameObject TWButton { get {return ExposedVariables.TWButton;} set {ExposedVariables.TWButton = value;} }
	public GameObject TWNotif { get {return ExposedVariables.TWNotif;} set {ExposedVariables.TWNotif = value;} }
	public GameObject TWNum { get {return ExposedVariables.TWNum;} set {ExposedVariables.TWNum = value;} }
	public GameObject YTButton { get {return ExposedVariables.YTButton;} set {ExposedVariables.YTButton = value;} }
	public GameObject YTNotif { get {return ExposedVariables.YTNotif;} set {ExposedVariables.YTNotif = value;} }
	public GameObject YTNum { get {return ExposedVariables.YTNum;} set {ExposedVariables.YTNum = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// The version test runs last, so a failing check still leaves the graph woken and parented
		// before it is dropped.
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
