/*
 * Runs a LaserEffect graph on its GameObject and passes Unity lifecycle callbacks to the owned
 * instance. Its nine properties cover the same endpoint, renderer, material, width and enable
 * settings that LaserBoltEffect_Component exposes, without bolt length, travel time or sound. Each
 * forwards to the graph's field.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/LaserEffect")]
public class LaserEffect_Component : uScriptCode
{
	public LaserEffect ExposedVariables = new LaserEffect();
	
	public GameObject LineRenderer { get {return ExposedVariables.LineRenderer;} set {ExposedVariables.LineRenderer = value;} }
	public GameObject LocationEnd { get {return ExposedVariables.LocationEnd;} set {ExposedVariables.LocationEnd = value;} }
	public GameObject LocationStart { get {return ExposedVariables.LocationStart;} set {ExposedVariables.LocationStart = value;} }
	/// <summary>
	/// The materials array is shared with the graph rather than copied, so element changes take
	/// effect without assigning it back.
	/// </summary>
	public Material[] Materials { get {return ExposedVariables.Materials;} set {ExposedVariables.Materials = value;} }
	/// <summary>
	/// WidthStart, WidthEnd and WidthInterpDuration are floats forwarded unchecked, and no ordering
	/// or sign rule is enforced between them here.
	/// </summary>
	public float WidthEnd { get {return ExposedVariables.WidthEnd;} set {ExposedVariables.WidthEnd = value;} }
	public AnimationCurve WidthInterpCurve { get {return ExposedVariables.WidthInterpCurve;} set {ExposedVariables.WidthInterpCurve = value;} }
	public float WidthInterpDuration { get {return ExposedVariables.WidthInterpDuration;} set {ExposedVariables.WidthInterpDuration = value;} }
	public float WidthStart { get {return ExposedVariables.WidthStart;} set {ExposedVariables.WidthStart = value;} }
	public bool EnableRendererOnSignal { get {return ExposedVariables.EnableRendererOnSignal;} set {ExposedVariables.EnableRendererOnSignal = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// If the version does not match, ExposedVariables is set to null after the error is
		// logged, and Debug.Break pauses play.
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
