/*
 * Runs a StatusItemWeapon graph on a GameObject, with properties for an icon, its background and a
 * visuals object, a blink count, and on and off colors. Unity's lifecycle messages pass straight
 * to the graph. Awake wakes the graph, parents it here and checks the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/StatusItemWeapon")]
public class StatusItemWeapon_Component : uScriptCode
{
	public StatusItemWeapon ExposedVariables = new StatusItemWeapon();
	
	public UnityEngine.GameObject Icon { get {return ExposedVariables.Icon;} set {ExposedVariables.Icon = value;} }
	public UnityEngine.GameObject IconBackground { get {return ExposedVariables.IconBackground;} set {ExposedVariables.IconBackground = value;} }
	/// <summary>
	/// BlinkCount is an int handed to the graph as set, and this class places no bound on it, so
	/// zero or negative values reach the graph unchanged.
	/// </summary>
	public int BlinkCount { get {return ExposedVariables.BlinkCount;} set {ExposedVariables.BlinkCount = value;} }
	public Color ColorOff { get {return ExposedVariables.ColorOff;} set {ExposedVariables.ColorOff = value;} }
	public Color ColorOn { get {return ExposedVariables.ColorOn;} set {ExposedVariables.ColorOn = value;} }
	public UnityEngine.GameObject Visuals { get {return ExposedVariables.Visuals;} set {ExposedVariables.Visuals = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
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
