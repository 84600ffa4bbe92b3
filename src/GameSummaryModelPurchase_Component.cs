/*
 * Runs a GameSummaryModelPurchase graph from a GameObject. The seven properties read and write the
 * graph's own fields, so a change made in script reaches the graph immediately and no copy is kept
 * here. Awake initializes the graph, then attaches it to this GameObject, then compares the
 * generated version tag with the running uScript runtime. The remaining Unity callbacks are
 * forwarded one to one.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/GameSummaryModelPurchase")]
public class GameSummaryModelPurchase_Component : uScriptCode
{
	/// <summary>
	/// Created when the component is constructed, so the property setters below already have a
	/// target before Awake runs.
	/// </summary>
	public GameSummaryModelPurchase ExposedVariables = new GameSummaryModelPurchase();
	
	public GameObject Camera { get {return ExposedVariables.Camera;} set {ExposedVariables.Camera = value;} }
	/// <summary>
	/// A float passed through unchanged; this component does no range check, so a negative delay
	/// reaches the graph as is.
	/// </summary>
	public float DisplayDelay { get {return ExposedVariables.DisplayDelay;} set {ExposedVariables.DisplayDelay = value;} }
	public GameObject Model { get {return ExposedVariables.Model;} set {ExposedVariables.Model = value;} }
	public GameObject ModelRoot { get {return ExposedVariables.ModelRoot;} set {ExposedVariables.ModelRoot = value;} }
	public GameObject PurchaseButton { get {return ExposedVariables.PurchaseButton;} set {ExposedVariables.PurchaseButton = value;} }
	public GameObject Root { get {return ExposedVariables.Root;} set {ExposedVariables.Root = value;} }
	public GameObject VoxelManager { get {return ExposedVariables.VoxelManager;} set {ExposedVariables.VoxelManager = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A mismatch logs an error naming the runtime version, drops the graph and pauses the
		// editor through Debug.Break.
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
