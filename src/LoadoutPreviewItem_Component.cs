/*
 * Runs a LoadoutPreviewItem graph on its GameObject and forwards Unity lifecycle callbacks to one
 * owned instance. Its eight properties pass sprite names, two colours, a slot number and
 * GameObject references through to the graph's fields without keeping copies.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/LoadoutPreviewItem")]
public class LoadoutPreviewItem_Component : uScriptCode
{
	public LoadoutPreviewItem ExposedVariables = new LoadoutPreviewItem();
	
	public string DefaultWepSprite { get {return ExposedVariables.DefaultWepSprite;} set {ExposedVariables.DefaultWepSprite = value;} }
	public UnityEngine.GameObject GarageMenu { get {return ExposedVariables.GarageMenu;} set {ExposedVariables.GarageMenu = value;} }
	public UnityEngine.GameObject Icon { get {return ExposedVariables.Icon;} set {ExposedVariables.Icon = value;} }
	/// <summary>
	/// Color is a struct, so reading OffColor or OnColor yields a copy. Changing a channel on it
	/// does nothing until the whole colour is set back.
	/// </summary>
	public UnityEngine.Color OffColor { get {return ExposedVariables.OffColor;} set {ExposedVariables.OffColor = value;} }
	public UnityEngine.Color OnColor { get {return ExposedVariables.OnColor;} set {ExposedVariables.OnColor = value;} }
	/// <summary>
	/// MySlot is a plain int and is not checked here against the length of WeaponSpriteNames or
	/// anything else.
	/// </summary>
	public int MySlot { get {return ExposedVariables.MySlot;} set {ExposedVariables.MySlot = value;} }
	/// <summary>
	/// The sprite name array is shared with the graph, so element changes need no setter call.
	/// </summary>
	public string[] WeaponSpriteNames { get {return ExposedVariables.WeaponSpriteNames;} set {ExposedVariables.WeaponSpriteNames = value;} }
	public UnityEngine.GameObject WeaponLoadoutManager { get {return ExposedVariables.WeaponLoadoutManager;} set {ExposedVariables.WeaponLoadoutManager = value;} }
	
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
