/*
 * Puts a GarageMenu graph on a GameObject and exposes thirty-seven of its fields: thirty-one
 * GameObject references for buttons, labels, groups, file managers, signal handlers and related
 * objects, three colors, a prompt-text array and two signal strings. Each property reads or writes
 * the graph's field directly, so the component holds no state of its own beyond the graph
 * reference. Awake initializes the graph, attaches it to this GameObject and checks that the
 * uScript runtime matches. After that, every Unity callback calls the graph method of the same
 * name.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/GarageMenu")]
public class GarageMenu_Component : uScriptCode
{
	public GarageMenu ExposedVariables = new GarageMenu();
	
	/// <summary>
	/// Each GameObject property is a plain reference handed to the graph; an unassigned one stays
	/// null, and nothing here checks for that.
	/// </summary>
	public GameObject BuyButton { get {return ExposedVariables.BuyButton;} set {ExposedVariables.BuyButton = value;} }
	public GameObject BuyGroup { get {return ExposedVariables.BuyGroup;} set {ExposedVariables.BuyGroup = value;} }
	public GameObject BuyVariantButton { get {return ExposedVariables.BuyVariantButton;} set {ExposedVariables.BuyVariantButton = value;} }
	public GameObject ColorWidget { get {return ExposedVariables.ColorWidget;} set {ExposedVariables.ColorWidget = value;} }
	public GameObject CurrencyHUD { get {return ExposedVariables.CurrencyHUD;} set {ExposedVariables.CurrencyHUD = value;} }
	public GameObject DeleteButton { get {return ExposedVariables.DeleteButton;} set {ExposedVariables.DeleteButton = value;} }
	public GameObject DirectBuyButton { get {return ExposedVariables.DirectBuyButton;} set {ExposedVariables.DirectBuyButton = value;} }
	public GameObject DirectBuyLabel { get {return ExposedVariables.DirectBuyLabel;} set {ExposedVariables.DirectBuyLabel = value;} }
	public GameObject DirectLabel { get {return ExposedVariables.DirectLabel;} set {ExposedVariables.DirectLabel = value;} }
	public GameObject EditButton { get {return ExposedVariables.EditButton;} set {ExposedVariables.EditButton = value;} }
	public GameObject EditFileManager { get {return ExposedVariables.EditFileManager;} set {ExposedVariables.EditFileManager = value;} }
	public GameObject EditSignalHandler { get {return ExposedVariables.EditSignalHandler;} set {ExposedVariables.EditSignalHandler = value;} }
	public GameObject EditSignalParam { get {return ExposedVariables.EditSignalParam;} set {ExposedVariables.EditSignalParam = value;} }
	public GameObject FileList { get {return ExposedVariables.FileList;} set {ExposedVariables.FileList = value;} }
	public GameObject LoadFileManager { get {return ExposedVariables.LoadFileManager;} set {ExposedVariables.LoadFileManager = value;} }
	public GameObject LoadoutButton { get {return ExposedVariables.LoadoutButton;} set {ExposedVariables.LoadoutButton = value;} }
	public GameObject LoadSignalHandler { get {return ExposedVariables.LoadSignalHandler;} set {ExposedVariables.LoadSignalHandler = value;} }
	public GameObject LoadSignalParam { get {return ExposedVariables.LoadSignalParam;} set {ExposedVariables.LoadSignalParam = value;} }
	public GameObject LockedIcon { get {return ExposedVariables.LockedIcon;} set {ExposedVariables.LockedIcon = value;} }
	public GameObject LockedLabel { get {return ExposedVariables.LockedLabel;} set {ExposedVariables.LockedLabel = value;} }
	public GameObject ModelSelectTweeners { get {return ExposedVariables.ModelSelectTweeners;} set {ExposedVariables.ModelSelectTweeners = value;} }
	public GameObject Name { get {return ExposedVariables.Name;} set {ExposedVariables.Name = value;} }
	public GameObject OrLabel { get {return ExposedVariables.OrLabel;} set {ExposedVariables.OrLabel = value;} }
	public GameObject OwnGroup { get {return ExposedVariables.OwnGroup;} set {ExposedVariables.OwnGroup = value;} }
	public GameObject OwnVariantButton { get {return ExposedVariables.OwnVariantButton;} set {ExposedVariables.OwnVariantButton = value;} }
	public GameObject PromptSignalHandler { get {return ExposedVariables.PromptSignalHandler;} set {ExposedVariables.PromptSignalHandler = value;} }
	public GameObject PurchaseLabel { get {return ExposedVariables.PurchaseLabel;} set {ExposedVariables.PurchaseLabel = value;} }
	public GameObject SelectionFocusRelay { get {return ExposedVariables.SelectionFocusRelay;} set {ExposedVariables.SelectionFocusRelay = value;} }
	public GameObject WeaponGroup { get {return ExposedVariables.WeaponGroup;} set {ExposedVariables.WeaponGroup = value;} }
	public GameObject WeaponLoadoutManager { get {return ExposedVariables.WeaponLoadoutManager;} set {ExposedVariables.WeaponLoadoutManager = value;} }
	public GameObject WeaponsLabel { get {return ExposedVariables.WeaponsLabel;} set {ExposedVariables.WeaponsLabel = value;} }
	/// <summary>
	/// Color is a struct, so reading ColorGame, ColorPurchased or ColorUser returns a copy; to
	/// change one channel, read the color, modify it and assign the whole color back.
	/// </summary>
	public UnityEngine.Color ColorGame { get {return ExposedVariables.ColorGame;} set {ExposedVariables.ColorGame = value;} }
	public UnityEngine.Color ColorPurchased { get {return ExposedVariables.ColorPurchased;} set {ExposedVariables.ColorPurchased = value;} }
	public UnityEngine.Color ColorUser { get {return ExposedVariables.ColorUser;} set {ExposedVariables.ColorUser = value;} }
	/// <summary>
	/// The array is shared with the graph, so replacing an element through this property changes
	/// the prompt text the graph sees, without any copy being made.
	/// </summary>
	public string[] DeleteFilePromptText { get {return ExposedVariables.DeleteFilePromptText;} set {ExposedVariables.DeleteFilePromptText = value;} }
	/// <summary>
	/// Both signal strings are passed through as given; this component does not check them for null
	/// or empty values.
	/// </summary>
	public string EditSignal { get {return ExposedVariables.EditSignal;} set {ExposedVariables.EditSignal = value;} }
	public string LoadSignal { get {return ExposedVariables.LoadSignal;} set {ExposedVariables.LoadSignal = value;} }
	
	void Awake()
	{
		// Disabling useGUILayout skips Unity's GUI layout pass for this component.
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		// The graph's Awake runs before SetParent, so the graph receives this GameObject only
		// after its own setup call.
		ExposedVariables.SetParent(this.gameObject);
		
		// If the generated version tag differs from the runtime's, the error is logged with the
		// runtime version, the graph is set to null and the editor pauses.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	/// <summary>
	/// These callbacks forward with no logic of their own, so the menu's start, enable, disable,
	/// per-frame and teardown behaviour all come from the graph.
	/// </summary>
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
