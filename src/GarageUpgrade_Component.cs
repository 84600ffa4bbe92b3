/*
 * Hosts one GarageUpgrade graph instance on a GameObject and passes Unity's lifecycle callbacks to
 * it. Awake initialises the graph and gives it this GameObject as its parent, and Unity then calls
 * OnEnable, Start and a per-frame Update in its usual order. The three properties keep no state of
 * their own: each reads or writes the matching field on the graph.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/GarageUpgrade")]
public class GarageUpgrade_Component : uScriptCode
{
	public GarageUpgrade ExposedVariables = new GarageUpgrade();
	
	public bool CachePreviewMesh { get {return ExposedVariables.CachePreviewMesh;} set {ExposedVariables.CachePreviewMesh = value;} }
	public UnityEngine.GameObject Name { get {return ExposedVariables.Name;} set {ExposedVariables.Name = value;} }
	public UnityEngine.GameObject Preview { get {return ExposedVariables.Preview;} set {ExposedVariables.Preview = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// The version check runs only after the graph has been set up. If the version does not
		// match, the error is logged with the runtime's actual version, the graph reference is
		// cleared, and Debug.Break pauses play in the editor.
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
