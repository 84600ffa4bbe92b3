/*
 * Attaches a TutorialFury graph object to a GameObject and makes its fields available as
 * properties: five GameObject references and two float values. Awake runs the graph's own Awake,
 * passes it the owning GameObject and compares the runtime version string. Start, OnEnable,
 * OnDisable, Update and OnDestroy are then forwarded one to one.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/TutorialFury")]
public class TutorialFury_Component : uScriptCode
{
	/// <summary>
	/// Every property below reads and writes this instance, so a value set from the Inspector lands
	/// directly on the graph.
	/// </summary>
	public TutorialFury ExposedVariables = new TutorialFury();
	
	public UnityEngine.GameObject GameplayHUD { get {return ExposedVariables.GameplayHUD;} set {ExposedVariables.GameplayHUD = value;} }
	public UnityEngine.GameObject TimeManager { get {return ExposedVariables.TimeManager;} set {ExposedVariables.TimeManager = value;} }
	public UnityEngine.GameObject TrafficCood { get {return ExposedVariables.TrafficCood;} set {ExposedVariables.TrafficCood = value;} }
	public UnityEngine.GameObject TutorialFuryBackground { get {return ExposedVariables.TutorialFuryBackground;} set {ExposedVariables.TutorialFuryBackground = value;} }
	public UnityEngine.GameObject TutorialFuryParent { get {return ExposedVariables.TutorialFuryParent;} set {ExposedVariables.TutorialFuryParent = value;} }
	/// <summary>
	/// The two System.Single (float) values are forwarded like the references above them, and the
	/// component never reads them.
	/// </summary>
	public System.Single TutorialCollisionDelay { get {return ExposedVariables.TutorialCollisionDelay;} set {ExposedVariables.TutorialCollisionDelay = value;} }
	public System.Single TutorialFuryDelay { get {return ExposedVariables.TutorialFuryDelay;} set {ExposedVariables.TutorialFuryDelay = value;} }
	
	void Awake()
	{
		// Without a layout pass, Unity skips the per-frame OnGUI layout event for this behaviour.
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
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
