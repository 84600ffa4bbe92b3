/*
 * Runs the PauseMenu graph on a GameObject. Nine GameObject references of the graph, from
 * GameplayEventRoot to TutorialFury, are exposed as pass-through properties, and each Unity
 * lifecycle message is forwarded to the graph method of the same name.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/PauseMenu")]
public class PauseMenu_Component : uScriptCode
{
	/// <summary>
	/// The single graph instance behind every property and message below.
	/// </summary>
	public PauseMenu ExposedVariables = new PauseMenu();
	
	/// <summary>
	/// Each property is a thin accessor over the graph's field, so wiring done through the
	/// component after Awake still reaches the graph.
	/// </summary>
	public GameObject GameplayEventRoot { get {return ExposedVariables.GameplayEventRoot;} set {ExposedVariables.GameplayEventRoot = value;} }
	public GameObject GameplayHUD { get {return ExposedVariables.GameplayHUD;} set {ExposedVariables.GameplayHUD = value;} }
	public GameObject MainMenuRoot { get {return ExposedVariables.MainMenuRoot;} set {ExposedVariables.MainMenuRoot = value;} }
	public GameObject PauseButton { get {return ExposedVariables.PauseButton;} set {ExposedVariables.PauseButton = value;} }
	public GameObject PausePanel { get {return ExposedVariables.PausePanel;} set {ExposedVariables.PausePanel = value;} }
	public GameObject ResetSceneListener { get {return ExposedVariables.ResetSceneListener;} set {ExposedVariables.ResetSceneListener = value;} }
	public GameObject TimeManager { get {return ExposedVariables.TimeManager;} set {ExposedVariables.TimeManager = value;} }
	public GameObject TutorialBasic { get {return ExposedVariables.TutorialBasic;} set {ExposedVariables.TutorialBasic = value;} }
	public GameObject TutorialFury { get {return ExposedVariables.TutorialFury;} set {ExposedVariables.TutorialFury = value;} }
	
	void Awake()
	{
		// GUI layout is switched off; the component has no OnGUI of its own.
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// The graph has already been woken and parented when this check runs; a mismatch logs,
		// nulls it and pauses.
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
