/*
 * Lets a VoxelCounter graph run as a component. A string and two GameObject references are
 * forwarded to the graph's fields, and Awake initialises and parents the graph before checking the
 * runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/VoxelCounter")]
public class VoxelCounter_Component : uScriptCode
{
	/// <summary>
	/// The component stores nothing itself, so this object holds the three values.
	/// </summary>
	public VoxelCounter ExposedVariables = new VoxelCounter();
	
	/// <summary>
	/// DataCollection is a string and is passed through without checks, including when it is null.
	/// </summary>
	public string DataCollection { get {return ExposedVariables.DataCollection;} set {ExposedVariables.DataCollection = value;} }
	public GameObject CountLabel { get {return ExposedVariables.CountLabel;} set {ExposedVariables.CountLabel = value;} }
	public GameObject DataListener { get {return ExposedVariables.DataListener;} set {ExposedVariables.DataListener = value;} }
	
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
