/*
 * Runs a PrizeAward graph on a GameObject and forwards Unity's lifecycle messages to it. Its
 * properties mirror the graph's prize settings: a PersistentData.DataType, several string keys,
 * four bool flags and an int quantity. Every property reads or writes the graph field with the
 * same name, so editing one here edits the graph. Awake gives the graph this GameObject as its
 * parent and then compares the uScript runtime version with the expected one.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/PrizeAward")]
public class PrizeAward_Component : uScriptCode
{
	/// <summary>
	/// Sole owner of the prize settings; the component itself has no fields besides this one.
	/// </summary>
	public PrizeAward ExposedVariables = new PrizeAward();
	
	/// <summary>
	/// DataType is typed by PersistentData, so the values it can take come from that type, not from
	/// this wrapper.
	/// </summary>
	public PersistentData.DataType DataType { get {return ExposedVariables.DataType;} set {ExposedVariables.DataType = value;} }
	public string CatLocalizeKey { get {return ExposedVariables.CatLocalizeKey;} set {ExposedVariables.CatLocalizeKey = value;} }
	public string Collection { get {return ExposedVariables.Collection;} set {ExposedVariables.Collection = value;} }
	public string DescLocalizeKey { get {return ExposedVariables.DescLocalizeKey;} set {ExposedVariables.DescLocalizeKey = value;} }
	public string DescLocalizeKey2 { get {return ExposedVariables.DescLocalizeKey2;} set {ExposedVariables.DescLocalizeKey2 = value;} }
	public bool IsPowerup { get {return ExposedVariables.IsPowerup;} set {ExposedVariables.IsPowerup = value;} }
	public bool IsVariant { get {return ExposedVariables.IsVariant;} set {ExposedVariables.IsVariant = value;} }
	public bool IsWeapon { get {return ExposedVariables.IsWeapon;} set {ExposedVariables.IsWeapon = value;} }
	public bool IsWeaponVariant { get {return ExposedVariables.IsWeaponVariant;} set {ExposedVariables.IsWeaponVariant = value;} }
	public string IconName { get {return ExposedVariables.IconName;} set {ExposedVariables.IconName = value;} }
	public string Key { get {return ExposedVariables.Key;} set {ExposedVariables.Key = value;} }
	public string VariantBaseWeapon { get {return ExposedVariables.VariantBaseWeapon;} set {ExposedVariables.VariantBaseWeapon = value;} }
	public int Quantity { get {return ExposedVariables.Quantity;} set {ExposedVariables.Quantity = value;} }
	
	/// <summary>
	/// The graph's Awake is called before the graph knows its parent GameObject, because SetParent
	/// comes next.
	/// </summary>
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// When the runtime version string does not match, the error is logged, the graph field
		// becomes null and play mode is paused.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	/// <summary>
	/// Unity's messages are relayed one to one to the graph.
	/// </summary>
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
