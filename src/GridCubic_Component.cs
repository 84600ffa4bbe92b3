/*
 * Hosts a GridCubic graph on a GameObject and forwards Unity's lifecycle callbacks to it. Five
 * properties expose two sizes, a colour and two GameObject references by reading and writing the
 * graph's fields, so the component keeps no copy of them. Awake sets up the graph and binds it to
 * this GameObject before Unity enables and starts it.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/GridCubic")]
public class GridCubic_Component : uScriptCode
{
	public GridCubic ExposedVariables = new GridCubic();
	
	/// <summary>
	/// DesiredGridSize and InitialGridSize are plain ints that pass through with no range check
	/// here, so zero or negative values reach the graph unchanged.
	/// </summary>
	public int DesiredGridSize { get {return ExposedVariables.DesiredGridSize;} set {ExposedVariables.DesiredGridSize = value;} }
	public GameObject GridObject { get {return ExposedVariables.GridObject;} set {ExposedVariables.GridObject = value;} }
	/// <summary>
	/// Color is a struct, so the getter returns a copy. Changing one channel on that copy has no
	/// effect until the whole colour is assigned back through the setter.
	/// </summary>
	public Color GridColor { get {return ExposedVariables.GridColor;} set {ExposedVariables.GridColor = value;} }
	public GameObject GridOrigin { get {return ExposedVariables.GridOrigin;} set {ExposedVariables.GridOrigin = value;} }
	public int InitialGridSize { get {return ExposedVariables.InitialGridSize;} set {ExposedVariables.InitialGridSize = value;} }
	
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
