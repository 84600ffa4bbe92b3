/*
 * Hosts a SpecialVoxelPicker graph object and forwards Unity's lifecycle calls to it. Its
 * properties expose label, highlight, input, listener and manager GameObjects, two colors, the
 * ModelingModeSprite string, two collection-and-key string pairs and the PersistentData.DataType
 * value SpecialMaxType. Awake wakes the graph, parents it to this GameObject and checks the
 * runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/SpecialVoxelPicker")]
public class SpecialVoxelPicker_Component : uScriptCode
{
	public SpecialVoxelPicker ExposedVariables = new SpecialVoxelPicker();
	
	public GameObject CountLabel { get {return ExposedVariables.CountLabel;} set {ExposedVariables.CountLabel = value;} }
	/// <summary>
	/// A property named Color of type Color shares the type's name. C# still resolves Color in the
	/// declaration as the type (the Color Color rule), so this line and the next compile.
	/// </summary>
	public Color Color { get {return ExposedVariables.Color;} set {ExposedVariables.Color = value;} }
	public Color DefaultColor { get {return ExposedVariables.DefaultColor;} set {ExposedVariables.DefaultColor = value;} }
	public GameObject HighlightSprite { get {return ExposedVariables.HighlightSprite;} set {ExposedVariables.HighlightSprite = value;} }
	public string ModelingModeSprite { get {return ExposedVariables.ModelingModeSprite;} set {ExposedVariables.ModelingModeSprite = value;} }
	public GameObject ModelingInput { get {return ExposedVariables.ModelingInput;} set {ExposedVariables.ModelingInput = value;} }
	/// <summary>
	/// SpecialCountCollection and SpecialCountKey, like SpecialMaxCollection and SpecialMaxKey, are
	/// strings passed through unchanged; this class does not check them for null or empty.
	/// </summary>
	public string SpecialCountCollection { get {return ExposedVariables.SpecialCountCollection;} set {ExposedVariables.SpecialCountCollection = value;} }
	public string SpecialCountKey { get {return ExposedVariables.SpecialCountKey;} set {ExposedVariables.SpecialCountKey = value;} }
	public GameObject SpecialCountListener { get {return ExposedVariables.SpecialCountListener;} set {ExposedVariables.SpecialCountListener = value;} }
	public string SpecialMaxCollection { get {return ExposedVariables.SpecialMaxCollection;} set {ExposedVariables.SpecialMaxCollection = value;} }
	public string SpecialMaxKey { get {return ExposedVariables.SpecialMaxKey;} set {ExposedVariables.SpecialMaxKey = value;} }
	public PersistentData.DataType SpecialMaxType { get {return ExposedVariables.SpecialMaxType;} set {ExposedVariables.SpecialMaxType = value;} }
	public GameObject VoxelManager { get {return ExposedVariables.VoxelManager;} set {ExposedVariables.VoxelManager = value;} }
	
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
