/*
 * Runs a PrizeMoveOwned graph on a GameObject and forwards Unity's lifecycle messages to it. Its
 * properties give direct access to the graph's data type, its two string keys, its int threshold
 * and three GameObject references.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/PrizeMoveOwned")]
public class PrizeMoveOwned_Component : uScriptCode
{
	/// <summary>
	/// Every property and every message handler below works on this graph instance.
	/// </summary>
	public PrizeMoveOwned ExposedVariables = new PrizeMoveOwned();
	
	public PersistentData.DataType DataType { get {return ExposedVariables.DataType;} set {ExposedVariables.DataType = value;} }
	/// <summary>
	/// System.String and System.Int32 are the same types as string and int, so these behave like
	/// the other wrappers' properties.
	/// </summary>
	public System.String Collection { get {return ExposedVariables.Collection;} set {ExposedVariables.Collection = value;} }
	public System.String Key { get {return ExposedVariables.Key;} set {ExposedVariables.Key = value;} }
	public GameObject ListenerInt { get {return ExposedVariables.ListenerInt;} set {ExposedVariables.ListenerInt = value;} }
	public GameObject DisabledList { get {return ExposedVariables.DisabledList;} set {ExposedVariables.DisabledList = value;} }
	public System.Int32 GreaterThanQTY { get {return ExposedVariables.GreaterThanQTY;} set {ExposedVariables.GreaterThanQTY = value;} }
	public GameObject ListenerBool { get {return ExposedVariables.ListenerBool;} set {ExposedVariables.ListenerBool = value;} }
	
	/// <summary>
	/// The graph gets its Awake call first and its parent GameObject second.
	/// </summary>
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// If the runtime reports another version string, the error is logged, the graph dropped
		// and play mode paused.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	/// <summary>
	/// One-line forwards of each Unity message to the graph.
	/// </summary>
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
