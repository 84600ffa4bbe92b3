/*
 * Runs a ShieldEffect graph object on a GameObject and forwards Unity's lifecycle calls to it. The
 * properties expose the graph's intro, loop, hit and outro colors, sizes and durations, along with
 * a shared-material flag, a shield mesh object, a signal handler object and the ShieldOnSignal
 * string. Awake wakes the graph, parents it to this GameObject and verifies the runtime version,
 * dropping the graph and pausing the editor on a mismatch.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ShieldEffect")]
public class ShieldEffect_Component : uScriptCode
{
	public ShieldEffect ExposedVariables = new ShieldEffect();
	
	/// <summary>
	/// Each property reads and writes the graph's own member on every access, so nothing is cached
	/// in this component and a change reaches the graph at once.
	/// </summary>
	public float IntroSize { get {return ExposedVariables.IntroSize;} set {ExposedVariables.IntroSize = value;} }
	public bool SharedMaterial { get {return ExposedVariables.SharedMaterial;} set {ExposedVariables.SharedMaterial = value;} }
	public GameObject ShieldMeshObject { get {return ExposedVariables.ShieldMeshObject;} set {ExposedVariables.ShieldMeshObject = value;} }
	public GameObject SignalHandler { get {return ExposedVariables.SignalHandler;} set {ExposedVariables.SignalHandler = value;} }
	/// <summary>
	/// Color is a struct, so HitColor.a cannot be set in place; assign a new Color, for example new
	/// Color(1, 0, 0, 0.5f).
	/// </summary>
	public Color HitColor { get {return ExposedVariables.HitColor;} set {ExposedVariables.HitColor = value;} }
	public float HitFlashTransition { get {return ExposedVariables.HitFlashTransition;} set {ExposedVariables.HitFlashTransition = value;} }
	public Color IntroColor { get {return ExposedVariables.IntroColor;} set {ExposedVariables.IntroColor = value;} }
	public float IntroDuration { get {return ExposedVariables.IntroDuration;} set {ExposedVariables.IntroDuration = value;} }
	public Color LoopColor1 { get {return ExposedVariables.LoopColor1;} set {ExposedVariables.LoopColor1 = value;} }
	public Color LoopColor2 { get {return ExposedVariables.LoopColor2;} set {ExposedVariables.LoopColor2 = value;} }
	public float LoopCycleDuration { get {return ExposedVariables.LoopCycleDuration;} set {ExposedVariables.LoopCycleDuration = value;} }
	public float LoopSize1 { get {return ExposedVariables.LoopSize1;} set {ExposedVariables.LoopSize1 = value;} }
	public float LoopSize2 { get {return ExposedVariables.LoopSize2;} set {ExposedVariables.LoopSize2 = value;} }
	public Color OutroColor { get {return ExposedVariables.OutroColor;} set {ExposedVariables.OutroColor = value;} }
	public float OutroSize { get {return ExposedVariables.OutroSize;} set {ExposedVariables.OutroSize = value;} }
	/// <summary>
	/// ShieldOnSignal is a plain string passed through unchanged, and nothing here checks it for
	/// null or empty.
	/// </summary>
	public string ShieldOnSignal { get {return ExposedVariables.ShieldOnSignal;} set {ExposedVariables.ShieldOnSignal = value;} }
	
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
