/*
 * Hosts a ProjectileEffect graph object on a GameObject, passing Unity's lifecycle messages
 * straight to it and exposing its settings through wrapper properties. Awake first wakes the graph
 * and parents it to this GameObject. It then checks the runtime version, and on a mismatch it
 * drops the graph and pauses the editor.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ProjectileEffect")]
public class ProjectileEffect_Component : uScriptCode
{
	/// <summary>
	/// Every property and lifecycle method below goes through this graph instance, and Awake sets
	/// it to null when the version check fails.
	/// </summary>
	public ProjectileEffect ExposedVariables = new ProjectileEffect();
	
	/// <summary>
	/// Color, float and enum values are structs, so a read returns a copy. To change one, assign
	/// the whole property, which writes through to the graph at once.
	/// </summary>
	public UnityEngine.Color LoopColor1 { get {return ExposedVariables.LoopColor1;} set {ExposedVariables.LoopColor1 = value;} }
	public UnityEngine.Color LoopColor2 { get {return ExposedVariables.LoopColor2;} set {ExposedVariables.LoopColor2 = value;} }
	public float LoopColorDuration { get {return ExposedVariables.LoopColorDuration;} set {ExposedVariables.LoopColorDuration = value;} }
	public uScript_Lerper.LoopType LoopColorType { get {return ExposedVariables.LoopColorType;} set {ExposedVariables.LoopColorType = value;} }
	public float LoopSize1 { get {return ExposedVariables.LoopSize1;} set {ExposedVariables.LoopSize1 = value;} }
	public float LoopSize2 { get {return ExposedVariables.LoopSize2;} set {ExposedVariables.LoopSize2 = value;} }
	public uScript_Lerper.LoopType LoopSizeType { get {return ExposedVariables.LoopSizeType;} set {ExposedVariables.LoopSizeType = value;} }
	public UnityEngine.AnimationCurve LoopColorCurve { get {return ExposedVariables.LoopColorCurve;} set {ExposedVariables.LoopColorCurve = value;} }
	public UnityEngine.AnimationCurve LoopSizeCurve { get {return ExposedVariables.LoopSizeCurve;} set {ExposedVariables.LoopSizeCurve = value;} }
	public UnityEngine.GameObject Mesh { get {return ExposedVariables.Mesh;} set {ExposedVariables.Mesh = value;} }
	public bool SharedMaterial { get {return ExposedVariables.SharedMaterial;} set {ExposedVariables.SharedMaterial = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// The literal is the runtime version this code expects. The check runs after the graph's
		// Awake and SetParent, so those calls still happen when it fails.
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
