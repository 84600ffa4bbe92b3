/*
 * Hosts a LaserBoltEffect graph on a GameObject and relays Unity's lifecycle callbacks to one
 * owned instance. Twelve properties mirror the graph's bolt timing, width animation, materials,
 * endpoints, renderer object and sound. Each is a direct read or write of the matching graph
 * field. Awake initialises the graph and parents it to this GameObject before OnEnable and Start
 * reach it, and Update then runs the graph once per frame.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/LaserBoltEffect")]
public class LaserBoltEffect_Component : uScriptCode
{
	public LaserBoltEffect ExposedVariables = new LaserBoltEffect();
	
	/// <summary>
	/// System.Single and System.Boolean are the same types as float and bool, so these properties
	/// behave exactly like the float and bool ones in the other components.
	/// </summary>
	public System.Single BoltLength { get {return ExposedVariables.BoltLength;} set {ExposedVariables.BoltLength = value;} }
	public System.Single BoltTravelTime { get {return ExposedVariables.BoltTravelTime;} set {ExposedVariables.BoltTravelTime = value;} }
	public System.Boolean EnableRendererOnSignal { get {return ExposedVariables.EnableRendererOnSignal;} set {ExposedVariables.EnableRendererOnSignal = value;} }
	/// <summary>
	/// The Material array is a reference type, so the getter hands back the graph's own array and
	/// element edits reach the graph without the setter.
	/// </summary>
	public UnityEngine.Material[] Materials { get {return ExposedVariables.Materials;} set {ExposedVariables.Materials = value;} }
	public System.Single WidthEnd { get {return ExposedVariables.WidthEnd;} set {ExposedVariables.WidthEnd = value;} }
	public System.Single WidthInterpDuration { get {return ExposedVariables.WidthInterpDuration;} set {ExposedVariables.WidthInterpDuration = value;} }
	public System.Single WidthStart { get {return ExposedVariables.WidthStart;} set {ExposedVariables.WidthStart = value;} }
	public UnityEngine.GameObject LineRenderer { get {return ExposedVariables.LineRenderer;} set {ExposedVariables.LineRenderer = value;} }
	public UnityEngine.GameObject LocationEnd { get {return ExposedVariables.LocationEnd;} set {ExposedVariables.LocationEnd = value;} }
	public UnityEngine.GameObject LocationStart { get {return ExposedVariables.LocationStart;} set {ExposedVariables.LocationStart = value;} }
	public UnityEngine.AudioClip SoundEffectAttack { get {return ExposedVariables.SoundEffectAttack;} set {ExposedVariables.SoundEffectAttack = value;} }
	/// <summary>
	/// AnimationCurve is a class, so the returned curve is the graph's own object and adding or
	/// moving keys on it changes the graph's curve directly.
	/// </summary>
	public UnityEngine.AnimationCurve WidthInterpCurve { get {return ExposedVariables.WidthInterpCurve;} set {ExposedVariables.WidthInterpCurve = value;} }
	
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
