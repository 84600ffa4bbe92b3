/*
 * Runs a VariantButton graph object on a GameObject. A bool, a string and seven GameObject
 * references are exposed as properties that read and write the graph's fields directly. Awake
 * initialises the graph, parents it to this GameObject and checks the runtime version string.
 * Every later lifecycle message is forwarded one to one.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/VariantButton")]
public class VariantButton_Component : uScriptCode
{
	/// <summary>
	/// The only holder of the values behind the nine properties.
	/// </summary>
	public VariantButton ExposedVariables = new VariantButton();
	
	public bool AlwaysOn { get {return ExposedVariables.AlwaysOn;} set {ExposedVariables.AlwaysOn = value;} }
	public GameObject Highlight { get {return ExposedVariables.Highlight;} set {ExposedVariables.Highlight = value;} }
	public GameObject LoadFileManager { get {return ExposedVariables.LoadFileManager;} set {ExposedVariables.LoadFileManager = value;} }
	public GameObject MainName { get {return ExposedVariables.MainName;} set {ExposedVariables.MainName = value;} }
	public GameObject MainPreview { get {return ExposedVariables.MainPreview;} set {ExposedVariables.MainPreview = value;} }
	/// <summary>
	/// MyVariant is a plain string, stored as given.
	/// </summary>
	public string MyVariant { get {return ExposedVariables.MyVariant;} set {ExposedVariables.MyVariant = value;} }
	public GameObject Name { get {return ExposedVariables.Name;} set {ExposedVariables.Name = value;} }
	public GameObject Notif { get {return ExposedVariables.Notif;} set {ExposedVariables.Notif = value;} }
	public GameObject Preview { get {return ExposedVariables.Preview;} set {ExposedVariables.Preview = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// If the version does not match, the component logs the current runtime version and pauses
		// the editor after clearing the graph.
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
