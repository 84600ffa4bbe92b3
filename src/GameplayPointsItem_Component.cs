/*
 * Binds a GameplayPointsItem graph to a GameObject, exposing its Parent and Tweeners references
 * through properties that write straight into the graph. The Parent property is a graph field and
 * is separate from the GameObject handed to SetParent in Awake. Lifecycle callbacks are forwarded
 * after Awake has initialized, parented and version-checked the graph.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/GameplayPointsItem")]
public class GameplayPointsItem_Component : uScriptCode
{
	public GameplayPointsItem ExposedVariables = new GameplayPointsItem();
	
	public UnityEngine.GameObject Parent { get {return ExposedVariables.Parent;} set {ExposedVariables.Parent = value;} }
	public UnityEngine.GameObject Tweeners { get {return ExposedVariables.Tweeners;} set {ExposedVariables.Tweeners = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// Version mismatch: log an error, null the graph, pause the editor.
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
