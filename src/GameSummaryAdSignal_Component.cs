/*
 * Hosts a GameSummaryAdSignal graph on a GameObject. The component creates one graph instance,
 * exposes its AdsManager reference, and passes each Unity lifecycle callback straight through to
 * the graph. Awake initializes the graph, binds it to this GameObject and checks the uScript
 * runtime version before any other callback runs.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/GameSummaryAdSignal")]
public class GameSummaryAdSignal_Component : uScriptCode
{
	public GameSummaryAdSignal ExposedVariables = new GameSummaryAdSignal();
	
	public UnityEngine.GameObject AdsManager { get {return ExposedVariables.AdsManager;} set {ExposedVariables.AdsManager = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a version mismatch the error is logged with the runtime's version, the graph
		// reference is cleared and the editor is paused.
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
