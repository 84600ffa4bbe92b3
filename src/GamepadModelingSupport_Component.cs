/*
 * Wraps a GamepadModelingSupport graph as a component. The cursor objects, two sensitivity values
 * and the selected-on-enable flag are pass-through properties whose storage is the graph itself.
 * Unity's Awake, Start, OnEnable, OnDisable, Update and OnDestroy each call the graph method of
 * the same name. Awake also binds the graph to this GameObject and checks that the uScript runtime
 * matches the version the code was built for.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/GamepadModelingSupport")]
public class GamepadModelingSupport_Component : uScriptCode
{
	public GamepadModelingSupport ExposedVariables = new GamepadModelingSupport();
	
	public UnityEngine.GameObject CursorModeling { get {return ExposedVariables.CursorModeling;} set {ExposedVariables.CursorModeling = value;} }
	public UnityEngine.GameObject CursorModelingPan { get {return ExposedVariables.CursorModelingPan;} set {ExposedVariables.CursorModelingPan = value;} }
	public UnityEngine.GameObject CursorModelingRotate { get {return ExposedVariables.CursorModelingRotate;} set {ExposedVariables.CursorModelingRotate = value;} }
	public UnityEngine.GameObject CursorModelingZoom { get {return ExposedVariables.CursorModelingZoom;} set {ExposedVariables.CursorModelingZoom = value;} }
	public UnityEngine.GameObject CursorRoot { get {return ExposedVariables.CursorRoot;} set {ExposedVariables.CursorRoot = value;} }
	public UnityEngine.GameObject Cursors { get {return ExposedVariables.Cursors;} set {ExposedVariables.Cursors = value;} }
	/// <summary>
	/// Both sensitivities are stored on the graph without clamping or scaling, so whatever value is
	/// set here is the value the graph reads.
	/// </summary>
	public float SensitivityMoveNormal { get {return ExposedVariables.SensitivityMoveNormal;} set {ExposedVariables.SensitivityMoveNormal = value;} }
	public float SensitivityScrollNormal { get {return ExposedVariables.SensitivityScrollNormal;} set {ExposedVariables.SensitivityScrollNormal = value;} }
	public bool SetCursorsSelectedOnEnable { get {return ExposedVariables.SetCursorsSelectedOnEnable;} set {ExposedVariables.SetCursorsSelectedOnEnable = value;} }
	
	void Awake()
	{
		// With useGUILayout off, Unity skips the GUI layout pass for this component, which defines
		// no OnGUI of its own.
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		// SetParent runs after the graph's own Awake and hands it this component's GameObject.
		ExposedVariables.SetParent(this.gameObject);
		
		// If the version strings differ, the error is logged, the graph reference is set to null
		// and the editor pauses.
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
