/*
 * Lets the ModelPurchase graph run on a GameObject: Unity's messages are relayed one-to-one to the
 * graph, and its four GameObject fields and its AudioClip field are reachable as properties.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ModelPurchase")]
public class ModelPurchase_Component : uScriptCode
{
	public ModelPurchase ExposedVariables = new ModelPurchase();
	
	/// <summary>
	/// Setting any property writes straight into the graph instance; nothing is cached on the
	/// component.
	/// </summary>
	public UnityEngine.GameObject CurrencyHUD { get {return ExposedVariables.CurrencyHUD;} set {ExposedVariables.CurrencyHUD = value;} }
	public UnityEngine.GameObject Notif { get {return ExposedVariables.Notif;} set {ExposedVariables.Notif = value;} }
	public UnityEngine.GameObject PriceLabel { get {return ExposedVariables.PriceLabel;} set {ExposedVariables.PriceLabel = value;} }
	public UnityEngine.GameObject PromptSignalHandler { get {return ExposedVariables.PromptSignalHandler;} set {ExposedVariables.PromptSignalHandler = value;} }
	public UnityEngine.AudioClip SFXPurchase { get {return ExposedVariables.SFXPurchase;} set {ExposedVariables.SFXPurchase = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		// SetParent hands the graph this component's GameObject right after the graph's own Awake.
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A version mismatch ends with ExposedVariables null and play paused.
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
