/*
 * Lets a TweenOnSelected graph run on a GameObject. It forwards two flags, a root GameObject and
 * an integer to the graph's fields through properties. It also relays each lifecycle callback
 * after Awake has initialised the graph, given it this GameObject and checked the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/TweenOnSelected")]
public class TweenOnSelected_Component : uScriptCode
{
	/// <summary>
	/// The instance exists from construction, before Awake.
	/// </summary>
	public TweenOnSelected ExposedVariables = new TweenOnSelected();
	
	public bool IncludeChildTweeners { get {return ExposedVariables.IncludeChildTweeners;} set {ExposedVariables.IncludeChildTweeners = value;} }
	public bool TriggerOnNoFocusNavigation { get {return ExposedVariables.TriggerOnNoFocusNavigation;} set {ExposedVariables.TriggerOnNoFocusNavigation = value;} }
	public UnityEngine.GameObject TweenerRoot { get {return ExposedVariables.TweenerRoot;} set {ExposedVariables.TweenerRoot = value;} }
	/// <summary>
	/// TweenGroup is an int that is passed straight to the graph's field, with no range check here.
	/// </summary>
	public int TweenGroup { get {return ExposedVariables.TweenGroup;} set {ExposedVariables.TweenGroup = value;} }
	
	void Awake()
	{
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
