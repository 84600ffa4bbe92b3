/*
 * Hosts a GameplayPointsDisplay graph and exposes its distance limits, label objects, bounds
 * offsets, position offset and two camera objects as pass-through properties. No value is stored
 * on the component; each property reads or writes the graph's field. Awake prepares the graph,
 * parents it to this GameObject and checks the runtime version, and each remaining Unity callback
 * calls the graph's method of the same name.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/GameplayPointsDisplay")]
public class GameplayPointsDisplay_Component : uScriptCode
{
	public GameplayPointsDisplay ExposedVariables = new GameplayPointsDisplay();
	
	/// <summary>
	/// DistMin and DistMax are forwarded independently; nothing here ensures DistMin is below
	/// DistMax.
	/// </summary>
	public float DistMax { get {return ExposedVariables.DistMax;} set {ExposedVariables.DistMax = value;} }
	public float DistMin { get {return ExposedVariables.DistMin;} set {ExposedVariables.DistMin = value;} }
	/// <summary>
	/// The array is shared with the graph, so changing an element through this property changes
	/// what the graph sees.
	/// </summary>
	public UnityEngine.GameObject[] Labels { get {return ExposedVariables.Labels;} set {ExposedVariables.Labels = value;} }
	public float BoundsOffsetX { get {return ExposedVariables.BoundsOffsetX;} set {ExposedVariables.BoundsOffsetX = value;} }
	public float BoundsOffsetY { get {return ExposedVariables.BoundsOffsetY;} set {ExposedVariables.BoundsOffsetY = value;} }
	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy; to change one axis, read the vector,
	/// modify it and assign the whole vector back.
	/// </summary>
	public Vector3 PositionOffset { get {return ExposedVariables.PositionOffset;} set {ExposedVariables.PositionOffset = value;} }
	public UnityEngine.GameObject CaneraHUD { get {return ExposedVariables.CaneraHUD;} set {ExposedVariables.CaneraHUD = value;} }
	public UnityEngine.GameObject CaneraWorld { get {return ExposedVariables.CaneraWorld;} set {ExposedVariables.CaneraWorld = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On mismatch the error is logged, the graph is released and the editor pauses.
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
