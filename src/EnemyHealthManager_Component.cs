/*
 * Runs a graph on its GameObject with an array of slider objects and a gameplay manager object as
 * inputs. Unity callbacks go straight to the graph after Awake has bound it and checked the
 * version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/EnemyHealthManager")]
public class EnemyHealthManager_Component : uScriptCode
{
	public EnemyHealthManager ExposedVariables = new EnemyHealthManager();
	
	/// <summary>
	/// Both properties forward to the graph instance without storing anything here.
	/// </summary>
	public GameObject[] Sliders { get {return ExposedVariables.Sliders;} set {ExposedVariables.Sliders = value;} }
	public GameObject GameplayManager { get {return ExposedVariables.GameplayManager;} set {ExposedVariables.GameplayManager = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On failure the graph is nulled and the editor paused.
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
