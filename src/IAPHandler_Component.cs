/*
 * Runs an IAPHandler graph on its GameObject by relaying Unity lifecycle callbacks to a single
 * owned instance and exposing three of its fields as pass-through properties.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/IAPHandler")]
public class IAPHandler_Component : uScriptCode
{
	public IAPHandler ExposedVariables = new IAPHandler();
	
	public UnityEngine.GameObject GarageMenu { get {return ExposedVariables.GarageMenu;} set {ExposedVariables.GarageMenu = value;} }
	/// <summary>
	/// The string arrays are handed over by reference. The getter returns the graph's own array, so
	/// editing its elements changes the graph's data without calling the setter, and assigning null
	/// passes null to the graph.
	/// </summary>
	public string[] AndroidConsumableProductIDs { get {return ExposedVariables.AndroidConsumableProductIDs;} set {ExposedVariables.AndroidConsumableProductIDs = value;} }
	public string[] ProductIDs { get {return ExposedVariables.ProductIDs;} set {ExposedVariables.ProductIDs = value;} }
	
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
