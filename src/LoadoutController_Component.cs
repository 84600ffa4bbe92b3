/*
 * Hosts a LoadoutController graph on a GameObject and relays Unity lifecycle callbacks to it. A
 * default slot index and five GameObject references are exposed as properties that read and write
 * the graph's fields. Because nothing is copied, a value set here is the one the graph uses on its
 * next callback.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/LoadoutController")]
public class LoadoutController_Component : uScriptCode
{
	public LoadoutController ExposedVariables = new LoadoutController();
	
	/// <summary>
	/// DefaultSlotIndex is forwarded as-is, and nothing here checks it against a valid range of
	/// slots.
	/// </summary>
	public int DefaultSlotIndex { get {return ExposedVariables.DefaultSlotIndex;} set {ExposedVariables.DefaultSlotIndex = value;} }
	public UnityEngine.GameObject PreviewConfig { get {return ExposedVariables.PreviewConfig;} set {ExposedVariables.PreviewConfig = value;} }
	public UnityEngine.GameObject SlotLabel { get {return ExposedVariables.SlotLabel;} set {ExposedVariables.SlotLabel = value;} }
	public UnityEngine.GameObject WeaponLoadoutManager { get {return ExposedVariables.WeaponLoadoutManager;} set {ExposedVariables.WeaponLoadoutManager = value;} }
	public UnityEngine.GameObject WeaponType { get {return ExposedVariables.WeaponType;} set {ExposedVariables.WeaponType = value;} }
	public UnityEngine.GameObject WeaponVariant { get {return ExposedVariables.WeaponVariant;} set {ExposedVariables.WeaponVariant = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		// The graph receives this GameObject as its parent only after its own Awake has run.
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
