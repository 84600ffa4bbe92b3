/*
 * Runs a PopUpDisplayManager graph on a GameObject. Unity's lifecycle messages are passed on to
 * the graph, and the four GameObject arrays and two int tween group values are read and written
 * directly on the graph's own fields.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/PopUpDisplayManager")]
public class PopUpDisplayManager_Component : uScriptCode
{
	/// <summary>
	/// The graph instance this component drives; every property and every lifecycle method goes
	/// through this one field.
	/// </summary>
	public PopUpDisplayManager ExposedVariables = new PopUpDisplayManager();
	
	/// <summary>
	/// Each property has no storage of its own, so a value set here is at once the value the graph
	/// sees.
	/// </summary>
	public GameObject[] PopUpMessages { get {return ExposedVariables.PopUpMessages;} set {ExposedVariables.PopUpMessages = value;} }
	public GameObject[] PopUpPanels { get {return ExposedVariables.PopUpPanels;} set {ExposedVariables.PopUpPanels = value;} }
	public GameObject[] PopUpTitles { get {return ExposedVariables.PopUpTitles;} set {ExposedVariables.PopUpTitles = value;} }
	public int PopUpTweenGroupIntro { get {return ExposedVariables.PopUpTweenGroupIntro;} set {ExposedVariables.PopUpTweenGroupIntro = value;} }
	public int PopUpTweenGroupOutro { get {return ExposedVariables.PopUpTweenGroupOutro;} set {ExposedVariables.PopUpTweenGroupOutro = value;} }
	public GameObject[] PopUpTweens { get {return ExposedVariables.PopUpTweens;} set {ExposedVariables.PopUpTweens = value;} }
	
	/// <summary>
	/// The graph runs its own Awake first and only then gets this GameObject as its parent; both
	/// happen before the runtime check below.
	/// </summary>
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// If the runtime's reported version string differs from the expected one, an error is
		// logged, the graph reference is dropped and Debug.Break pauses play mode in the editor.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	/// <summary>
	/// Each of these Unity messages is forwarded unchanged to the graph method of the same name.
	/// </summary>
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
