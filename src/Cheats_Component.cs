/*
 * Runs a graph on its GameObject and surfaces three scene objects it uses: a button group and two
 * root objects. Unity lifecycle calls are handed straight to the graph after Awake wakes it, binds
 * it and checks the version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/Cheats")]
public class Cheats_Component : uScriptCode
{
	public Cheats ExposedVariables = new Cheats();
	
	/// <summary>
	/// Pass-through properties; the graph instance holds the values.
	/// </summary>
	public UnityEngine.GameObject CheatButtonGroup { get {return ExposedVariables.CheatButtonGroup;} set {ExposedVariables.CheatButtonGroup = value;} }
	public UnityEngine.GameObject MainMenuRoot { get {return ExposedVariables.MainMenuRoot;} set {ExposedVariables.MainMenuRoot = value;} }
	public UnityEngine.GameObject UIRoot { get {return ExposedVariables.UIRoot;} set {ExposedVariables.UIRoot = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// Failing the check logs an error, nulls the graph and pauses the editor.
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
