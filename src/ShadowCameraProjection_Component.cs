/*
 * Hosts a ShadowCameraProjection graph object and forwards Unity's lifecycle messages to it. Its
 * properties read and write the graph's Camera and HoverCraft objects, a projector material, a
 * replacement shader, a position offset, a lightness value, two render texture formats, and a
 * texture width and height. Awake wakes the graph, gives it this GameObject as parent and then
 * checks the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ShadowCameraProjection")]
public class ShadowCameraProjection_Component : uScriptCode
{
	public ShadowCameraProjection ExposedVariables = new ShadowCameraProjection();
	
	/// <summary>
	/// LayerMask is a struct that converts to and from int, so an int mask such as 1 &lt;&lt; 8 can
	/// be assigned directly.
	/// </summary>
	public UnityEngine.LayerMask AdditionalShadowLayers { get {return ExposedVariables.AdditionalShadowLayers;} set {ExposedVariables.AdditionalShadowLayers = value;} }
	public GameObject Camera { get {return ExposedVariables.Camera;} set {ExposedVariables.Camera = value;} }
	public Shader CameraReplacementShader { get {return ExposedVariables.CameraReplacementShader;} set {ExposedVariables.CameraReplacementShader = value;} }
	public GameObject HoverCraft { get {return ExposedVariables.HoverCraft;} set {ExposedVariables.HoverCraft = value;} }
	/// <summary>
	/// Vector3 is a struct, so PositionOffset.x cannot be set in place; assign a whole new vector
	/// such as new Vector3(0, 2, 0).
	/// </summary>
	public Vector3 PositionOffset { get {return ExposedVariables.PositionOffset;} set {ExposedVariables.PositionOffset = value;} }
	public Material ProjectorMaterial { get {return ExposedVariables.ProjectorMaterial;} set {ExposedVariables.ProjectorMaterial = value;} }
	public float ShadowLightness { get {return ExposedVariables.ShadowLightness;} set {ExposedVariables.ShadowLightness = value;} }
	public RenderTextureFormat ShadowTextureFormat { get {return ExposedVariables.ShadowTextureFormat;} set {ExposedVariables.ShadowTextureFormat = value;} }
	public RenderTextureFormat ShadowTextureFormatAlt { get {return ExposedVariables.ShadowTextureFormatAlt;} set {ExposedVariables.ShadowTextureFormatAlt = value;} }
	/// <summary>
	/// Width and height are plain ints passed to the graph without any range check here.
	/// </summary>
	public int ShadowTextureHeight { get {return ExposedVariables.ShadowTextureHeight;} set {ExposedVariables.ShadowTextureHeight = value;} }
	public int ShadowTextureWidth { get {return ExposedVariables.ShadowTextureWidth;} set {ExposedVariables.ShadowTextureWidth = value;} }
	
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
