/*
 * Runs a graph on its GameObject with one object input surfaced as a property. Unity callbacks go
 * to the graph, which Awake wakes and binds to this object before the version check.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/AdsManagerStatic")]
public class AdsManagerStatic_Component : uScriptCode
{
	public AdsManagerStatic ExposedVariables = new AdsManagerStatic();
	
	public UnityEngine.GameObject InputBlocker { get {return ExposedVariables.InputBlocker;} set {ExposedVariables.InputBlocker = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// If the runtime's Version is not this literal, the graph is dropped after an error log
		// and Debug.Break pauses the editor.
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
