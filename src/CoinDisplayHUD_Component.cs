/*
 * Runs a graph on its GameObject with four objects exposed as properties: three displays and a
 * panel. Awake wakes and binds the graph, then checks the runtime version; every other callback is
 * forwarded unchanged.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/CoinDisplayHUD")]
public class CoinDisplayHUD_Component : uScriptCode
{
	public CoinDisplayHUD ExposedVariables = new CoinDisplayHUD();
	
	/// <summary>
	/// The graph instance owns each value; a write here takes effect in the running graph.
	/// </summary>
	public GameObject BlueprintDisplay { get {return ExposedVariables.BlueprintDisplay;} set {ExposedVariables.BlueprintDisplay = value;} }
	public GameObject CoinDisplay { get {return ExposedVariables.CoinDisplay;} set {ExposedVariables.CoinDisplay = value;} }
	public GameObject CurrencyHUDPanel { get {return ExposedVariables.CurrencyHUDPanel;} set {ExposedVariables.CurrencyHUDPanel = value;} }
	public GameObject UpgradeDisplay { get {return ExposedVariables.UpgradeDisplay;} set {ExposedVariables.UpgradeDisplay = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A version mismatch leaves the graph null after an error log, and Debug.Break pauses the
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
