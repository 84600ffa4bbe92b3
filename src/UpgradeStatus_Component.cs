/*
 * Wraps an UpgradeStatus graph in a component. It exposes four GameObject slider references as
 * properties that forward to the graph's fields. Awake initialises the graph, gives it this
 * GameObject and compares the runtime version, and later lifecycle messages go to the graph method
 * of the same name.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/UpgradeStatus")]
public class UpgradeStatus_Component : uScriptCode
{
	/// <summary>
	/// Every property below reads and writes this object.
	/// </summary>
	public UpgradeStatus ExposedVariables = new UpgradeStatus();
	
	/// <summary>
	/// Setting any of these four replaces the graph's reference at once. The component keeps no
	/// copy of its own.
	/// </summary>
	public UnityEngine.GameObject DamageSlider { get {return ExposedVariables.DamageSlider;} set {ExposedVariables.DamageSlider = value;} }
	public UnityEngine.GameObject DurabilitySlider { get {return ExposedVariables.DurabilitySlider;} set {ExposedVariables.DurabilitySlider = value;} }
	public UnityEngine.GameObject HandlingSlider { get {return ExposedVariables.HandlingSlider;} set {ExposedVariables.HandlingSlider = value;} }
	public UnityEngine.GameObject RangeSlider { get {return ExposedVariables.RangeSlider;} set {ExposedVariables.RangeSlider = value;} }
	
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
