/*
 * Runs an SFXAwakePlayer graph on a GameObject and exposes three of its settings: a GameObject
 * named Self, the bool SFXOff_ and an AudioClip. Unity's lifecycle calls are handed to the graph
 * one for one, after Awake has woken it, parented it and checked the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/SFXAwakePlayer")]
public class SFXAwakePlayer_Component : uScriptCode
{
	public SFXAwakePlayer ExposedVariables = new SFXAwakePlayer();
	
	/// <summary>
	/// Self is passed through as set; Awake does not fill it with this component's own GameObject.
	/// </summary>
	public UnityEngine.GameObject Self { get {return ExposedVariables.Self;} set {ExposedVariables.Self = value;} }
	public bool SFXOff_ { get {return ExposedVariables.SFXOff_;} set {ExposedVariables.SFXOff_ = value;} }
	public UnityEngine.AudioClip SoundEffect { get {return ExposedVariables.SoundEffect;} set {ExposedVariables.SoundEffect = value;} }
	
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
