/*
 * Hosts a LoadoutSlotButton graph on a GameObject and forwards Unity's lifecycle callbacks to the
 * owned instance. Eight properties expose its button, highlight, icon and event-root objects, a
 * slot number, sprite names, a default sprite name and a manager object. Each one reads or writes
 * the matching graph field, so the component holds no separate state.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/LoadoutSlotButton")]
public class LoadoutSlotButton_Component : uScriptCode
{
	public LoadoutSlotButton ExposedVariables = new LoadoutSlotButton();
	
	public GameObject Button { get {return ExposedVariables.Button;} set {ExposedVariables.Button = value;} }
	public GameObject Highlight { get {return ExposedVariables.Highlight;} set {ExposedVariables.Highlight = value;} }
	public GameObject Icon { get {return ExposedVariables.Icon;} set {ExposedVariables.Icon = value;} }
	/// <summary>
	/// System.Int32 and System.String are simply int and string, which matches the types used by
	/// the other loadout components.
	/// </summary>
	public System.Int32 MySlot { get {return ExposedVariables.MySlot;} set {ExposedVariables.MySlot = value;} }
	public GameObject SelectionEventRoot { get {return ExposedVariables.SelectionEventRoot;} set {ExposedVariables.SelectionEventRoot = value;} }
	/// <summary>
	/// The array getter returns the graph's own array, so editing an element changes the graph
	/// directly. MySlot is not checked against this array's length here.
	/// </summary>
	public System.String[] WeaponSpriteNames { get {return ExposedVariables.WeaponSpriteNames;} set {ExposedVariables.WeaponSpriteNames = value;} }
	public System.String DefaultWepSprite { get {return ExposedVariables.DefaultWepSprite;} set {ExposedVariables.DefaultWepSprite = value;} }
	public GameObject WeaponLoadoutManager { get {return ExposedVariables.WeaponLoadoutManager;} set {ExposedVariables.WeaponLoadoutManager = value;} }
	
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
