/*
 * Runs a LoadoutTypeButton graph on its GameObject and relays Unity lifecycle callbacks to one
 * owned instance. Ten properties forward to the graph's fields: several label and indicator
 * GameObjects, a highlight, an event root, an integer type, a default sprite name and a sprite
 * name array. Awake initialises the graph and parents it to this GameObject before Unity enables
 * and starts it.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/LoadoutTypeButton")]
public class LoadoutTypeButton_Component : uScriptCode
{
	public LoadoutTypeButton ExposedVariables = new LoadoutTypeButton();
	
	public GameObject Count { get {return ExposedVariables.Count;} set {ExposedVariables.Count = value;} }
	public GameObject DetailsLabel { get {return ExposedVariables.DetailsLabel;} set {ExposedVariables.DetailsLabel = value;} }
	public GameObject Highlight { get {return ExposedVariables.Highlight;} set {ExposedVariables.Highlight = value;} }
	public string DefaultWepSprite { get {return ExposedVariables.DefaultWepSprite;} set {ExposedVariables.DefaultWepSprite = value;} }
	/// <summary>
	/// MyType is a plain int forwarded unchecked, so any value, including negatives, reaches the
	/// graph.
	/// </summary>
	public int MyType { get {return ExposedVariables.MyType;} set {ExposedVariables.MyType = value;} }
	public GameObject NameLabel { get {return ExposedVariables.NameLabel;} set {ExposedVariables.NameLabel = value;} }
	public GameObject Notif { get {return ExposedVariables.Notif;} set {ExposedVariables.Notif = value;} }
	public GameObject SelectionEventRoot { get {return ExposedVariables.SelectionEventRoot;} set {ExposedVariables.SelectionEventRoot = value;} }
	public GameObject StatLabel { get {return ExposedVariables.StatLabel;} set {ExposedVariables.StatLabel = value;} }
	/// <summary>
	/// Arrays pass by reference, so the caller and the graph share one array and element edits are
	/// visible to both.
	/// </summary>
	public string[] WeaponSpriteNames { get {return ExposedVariables.WeaponSpriteNames;} set {ExposedVariables.WeaponSpriteNames = value;} }
	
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
