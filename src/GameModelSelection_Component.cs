/*
 * Runs a graph on its GameObject with two string inputs, a collection name and a product id,
 * exposed as properties. Callbacks go to the graph after Awake binds it and checks the version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/GameModelSelection")]
public class GameModelSelection_Component : uScriptCode
{
	public GameModelSelection ExposedVariables = new GameModelSelection();
	
	/// <summary>
	/// Both strings live in the graph instance; these accessors pass them through.
	/// </summary>
	public string ModelCollectionGame { get {return ExposedVariables.ModelCollectionGame;} set {ExposedVariables.ModelCollectionGame = value;} }
	public string ProductId { get {return ExposedVariables.ProductId;} set {ExposedVariables.ProductId = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		
		// On a mismatch the graph is nulled and the editor paused.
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
