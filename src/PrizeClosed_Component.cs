/*
 * Runs a PrizeClosed graph on a GameObject. It forwards Unity's lifecycle messages and exposes
 * three GameObjects, an AudioClip and a float delay, each backed by the graph's own field rather
 * than by a copy.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/PrizeClosed")]
public class PrizeClosed_Component : uScriptCode
{
	/// <summary>
	/// The graph object; the properties and Unity messages below all reach it through this field.
	/// </summary>
	public PrizeClosed ExposedVariables = new PrizeClosed();
	
	public UnityEngine.GameObject PrizeItem { get {return ExposedVariables.PrizeItem;} set {ExposedVariables.PrizeItem = value;} }
	public UnityEngine.GameObject PrizeMenu { get {return ExposedVariables.PrizeMenu;} set {ExposedVariables.PrizeMenu = value;} }
	public UnityEngine.GameObject PrizePool { get {return ExposedVariables.PrizePool;} set {ExposedVariables.PrizePool = value;} }
	public UnityEngine.AudioClip SoundEffectDeal { get {return ExposedVariables.SoundEffectDeal;} set {ExposedVariables.SoundEffectDeal = value;} }
	public float SoundEffectDelay { get {return ExposedVariables.SoundEffectDelay;} set {ExposedVariables.SoundEffectDelay = value;} }
	
	/// <summary>
	/// Awake runs the graph's Awake, then gives it its parent GameObject, and only after that
	/// checks the runtime version.
	/// </summary>
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// A version mismatch logs an error, clears the graph field and calls Debug.Break.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}
	/// <summary>
	/// Each Unity message goes to the graph method with the same name.
	/// </summary>
	void Start(){ExposedVariables.Start();}
	void OnEnable(){ExposedVariables.OnEnable();}
	void OnDisable(){ExposedVariables.OnDisable();}
	void Update(){ExposedVariables.Update();}
	void OnDestroy(){ExposedVariables.OnDestroy();}
}
