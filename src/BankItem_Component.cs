/*
 * Runs a graph on its GameObject and surfaces seven of its inputs: six scene objects and a product
 * id string. Unity callbacks are passed straight to the graph; Awake wakes it, binds it to this
 * object and then compares the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/BankItem")]
public class BankItem_Component : uScriptCode
{
	public BankItem ExposedVariables = new BankItem();
	
	/// <summary>
	/// Every property below forwards to the graph instance and stores nothing itself, so script
	/// changes after Awake are seen by the running graph.
	/// </summary>
	public UnityEngine.GameObject BankItemObj { get {return ExposedVariables.BankItemObj;} set {ExposedVariables.BankItemObj = value;} }
	public UnityEngine.GameObject BuyButton { get {return ExposedVariables.BuyButton;} set {ExposedVariables.BuyButton = value;} }
	public UnityEngine.GameObject DescLabel { get {return ExposedVariables.DescLabel;} set {ExposedVariables.DescLabel = value;} }
	public UnityEngine.GameObject NameLabel { get {return ExposedVariables.NameLabel;} set {ExposedVariables.NameLabel = value;} }
	public UnityEngine.GameObject PriceLabel { get {return ExposedVariables.PriceLabel;} set {ExposedVariables.PriceLabel = value;} }
	public UnityEngine.GameObject SelectionFocusListener { get {return ExposedVariables.SelectionFocusListener;} set {ExposedVariables.SelectionFocusListener = value;} }
	public string ProductId { get {return ExposedVariables.ProductId;} set {ExposedVariables.ProductId = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// Any Version other than this literal means an error log, a null graph and a paused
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
