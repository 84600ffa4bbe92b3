/*
 * Attaches a LoadoutVariantButton graph to a GameObject and forwards Unity lifecycle callbacks to
 * it. Six properties expose the highlight, icon, notification and event-root objects, a variant
 * number and sprite names. Each is a direct read or write of the graph's field, so the component
 * keeps no separate values.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/LoadoutVariantButton")]
public class LoadoutVariantButton_Component : uScriptCode
{
	public LoadoutVariantButton ExposedVariables = new LoadoutVariantButton();
	
	public UnityEngine.GameObject Highlight { get {return ExposedVariables.Highlight;} set {ExposedVariables.Highlight = value;} }
	public UnityEngine.GameObject Icon { get {return ExposedVariables.Icon;} set {ExposedVariables.Icon = value;} }
	/// <summary>
	/// MyVariant is not validated here, for example against the length of WeaponSpriteNames.
	/// </summary>
	public int MyVariant { get {return ExposedVariables.MyVariant;} set {ExposedVariables.MyVariant = value;} }
	public UnityEngine.GameObject Notif { get {return ExposedVariables.Notif;} set {ExposedVariables.Notif = value;} }
	/// <summary>
	/// The getter returns the graph's own array rather than a copy.
	/// </summary>
	public System.String[] WeaponSpriteNames { get {return ExposedVariables.WeaponSpriteNames;} set {ExposedVariables.WeaponSpriteNames = value;} }
	public UnityEngine.GameObject SelectionEventRoot { get {return ExposedVariables.SelectionEventRoot;} set {ExposedVariables.SelectionEventRoot = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// If the version does not match, the error is logged with the actual runtime version, the
		// graph reference is cleared, and Debug.Break pauses play.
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
