/*
 * Runs a graph on its GameObject and exposes eight of its inputs: buttons, menus, root objects and
 * an array of menu objects. Unity callbacks are passed straight to the graph; Awake first wakes it
 * and sets this object as its parent, then checks the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/CurrencyHUDSystem")]
public class CurrencyHUDSystem_Component : uScriptCode
{
	public CurrencyHUDSystem ExposedVariables = new CurrencyHUDSystem();
	
	/// <summary>
	/// These accessors store nothing; reads and writes go to the graph instance, so a change after
	/// Awake is seen by the running graph.
	/// </summary>
	public UnityEngine.GameObject BackButton { get {return ExposedVariables.BackButton;} set {ExposedVariables.BackButton = value;} }
	public UnityEngine.GameObject BankButton { get {return ExposedVariables.BankButton;} set {ExposedVariables.BankButton = value;} }
	public UnityEngine.GameObject BankMenu { get {return ExposedVariables.BankMenu;} set {ExposedVariables.BankMenu = value;} }
	public UnityEngine.GameObject[] MenuStack { get {return ExposedVariables.MenuStack;} set {ExposedVariables.MenuStack = value;} }
	public UnityEngine.GameObject ModeChangeToGameplay { get {return ExposedVariables.ModeChangeToGameplay;} set {ExposedVariables.ModeChangeToGameplay = value;} }
	public UnityEngine.GameObject PrizeMenuPanel { get {return ExposedVariables.PrizeMenuPanel;} set {ExposedVariables.PrizeMenuPanel = value;} }
	public UnityEngine.GameObject RootMainMenu { get {return ExposedVariables.RootMainMenu;} set {ExposedVariables.RootMainMenu = value;} }
	public UnityEngine.GameObject RootUI { get {return ExposedVariables.RootUI;} set {ExposedVariables.RootUI = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// If Version differs from this literal, an error naming the runtime's version is logged,
		// the graph is set to null and the editor pauses.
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
