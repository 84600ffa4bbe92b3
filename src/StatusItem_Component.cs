/*
 * Hosts a StatusItem graph object with the same blink count, on and off colors, icon, background
 * and visuals settings as StatusItemWeapon_Component, plus a StatusKey string and an int MyNum.
 * Lifecycle messages are forwarded to the graph after Awake has woken it, parented it and checked
 * the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/StatusItem")]
public class StatusItem_Component : uScriptCode
{
	public StatusItem ExposedVariables = new StatusItem();
	
	public int BlinkCount { get {return ExposedVariables.BlinkCount;} set {ExposedVariables.BlinkCount = value;} }
	public Color ColorOff { get {return ExposedVariables.ColorOff;} set {ExposedVariables.ColorOff = value;} }
	public Color ColorOn { get {return ExposedVariables.ColorOn;} set {ExposedVariables.ColorOn = value;} }
	/// <summary>
	/// StatusKey and MyNum pass through unchanged, and no null, empty or range check is made here.
	/// </summary>
	public string StatusKey { get {return ExposedVariables.StatusKey;} set {ExposedVariables.StatusKey = value;} }
	public GameObject Icon { get {return ExposedVariables.Icon;} set {ExposedVariables.Icon = value;} }
	public GameObject IconBackground { get {return ExposedVariables.IconBackground;} set {ExposedVariables.IconBackground = value;} }
	public int MyNum { get {return ExposedVariables.MyNum;} set {ExposedVariables.MyNum = value;} }
	public GameObject Visuals { get {return ExposedVariables.Visuals;} set {ExposedVariables.Visuals = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a version mismatch the graph is set to null only after its Awake and SetParent have
		// already run.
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
