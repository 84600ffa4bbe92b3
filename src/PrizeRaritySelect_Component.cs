/*
 * Runs a PrizeRaritySelect graph on a GameObject and forwards Unity's lifecycle messages to it.
 * The properties expose four rarity GameObjects, four int percent values, a Test_Mode flag and a
 * TestLoops count. Each one reads or writes the graph's field in place, so the Inspector-facing
 * component and the graph never hold two values. Awake gives the graph this GameObject as parent
 * before the runtime check.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/PrizeRaritySelect")]
public class PrizeRaritySelect_Component : uScriptCode
{
	/// <summary>
	/// The graph that holds the rarity settings; the component keeps no copies of them.
	/// </summary>
	public PrizeRaritySelect ExposedVariables = new PrizeRaritySelect();
	
	public UnityEngine.GameObject Rarity1Common { get {return ExposedVariables.Rarity1Common;} set {ExposedVariables.Rarity1Common = value;} }
	public UnityEngine.GameObject Rarity2Rare { get {return ExposedVariables.Rarity2Rare;} set {ExposedVariables.Rarity2Rare = value;} }
	public UnityEngine.GameObject Rarity3Epic { get {return ExposedVariables.Rarity3Epic;} set {ExposedVariables.Rarity3Epic = value;} }
	public UnityEngine.GameObject Rarity4Legendary { get {return ExposedVariables.Rarity4Legendary;} set {ExposedVariables.Rarity4Legendary = value;} }
	public bool Test_Mode { get {return ExposedVariables.Test_Mode;} set {ExposedVariables.Test_Mode = value;} }
	/// <summary>
	/// These four percent values are plain ints stored on the graph; this wrapper neither checks
	/// their range nor checks that they add up to anything.
	/// </summary>
	public int Rarity1CommonPercent { get {return ExposedVariables.Rarity1CommonPercent;} set {ExposedVariables.Rarity1CommonPercent = value;} }
	public int Rarity2RarePercent { get {return ExposedVariables.Rarity2RarePercent;} set {ExposedVariables.Rarity2RarePercent = value;} }
	public int Rarity3EpicPercent { get {return ExposedVariables.Rarity3EpicPercent;} set {ExposedVariables.Rarity3EpicPercent = value;} }
	public int Rarity4LegendaryPercent { get {return ExposedVariables.Rarity4LegendaryPercent;} set {ExposedVariables.Rarity4LegendaryPercent = value;} }
	public int TestLoops { get {return ExposedVariables.TestLoops;} set {ExposedVariables.TestLoops = value;} }
	
	/// <summary>
	/// The graph's own Awake comes before SetParent, so it runs without a parent object.
	/// </summary>
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A runtime whose version string differs causes an error log, a null graph reference and a
		// pause via Debug.Break.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	/// <summary>
	/// Unity's messages are forwarded one to one to the graph.
	/// </summary>
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
