/*
 * Hosts a graph on its GameObject and exposes three of the graph's inputs as properties. Unity's
 * lifecycle callbacks pass straight through to the graph. Awake wakes the graph and binds it to
 * this object before checking the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/AdPriorityOverrides")]
public class AdPriorityOverrides_Component : uScriptCode
{
	public AdPriorityOverrides ExposedVariables = new AdPriorityOverrides();
	
	/// <summary>
	/// These properties hold no value of their own; each read or write goes to the graph instance,
	/// so a change after Awake reaches the running graph.
	/// </summary>
	public string PriorityCollection { get {return ExposedVariables.PriorityCollection;} set {ExposedVariables.PriorityCollection = value;} }
	public UnityEngine.GameObject PriorityIteratorBools { get {return ExposedVariables.PriorityIteratorBools;} set {ExposedVariables.PriorityIteratorBools = value;} }
	public UnityEngine.GameObject PriorityIteratorStrings { get {return ExposedVariables.PriorityIteratorStrings;} set {ExposedVariables.PriorityIteratorStrings = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A version other than this literal logs an error, nulls the graph and pauses the editor.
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
