/*
 * Runs a ProjectilePoolManager graph on a GameObject, forwarding Unity's lifecycle calls to it.
 * Properties expose its prefab array, pool-size array and two GameObject references. Awake wakes
 * the graph, parents it here and then verifies the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ProjectilePoolManager")]
public class ProjectilePoolManager_Component : uScriptCode
{
	public ProjectilePoolManager ExposedVariables = new ProjectilePoolManager();
	
	/// <summary>
	/// Both arrays pass through unchanged, and this class does no checking of their contents or
	/// their lengths.
	/// </summary>
	public GameObject[] ProjectilePrefabs { get {return ExposedVariables.ProjectilePrefabs;} set {ExposedVariables.ProjectilePrefabs = value;} }
	public int[] ProjectilePoolSizes { get {return ExposedVariables.ProjectilePoolSizes;} set {ExposedVariables.ProjectilePoolSizes = value;} }
	public GameObject GameplayEventRoot { get {return ExposedVariables.GameplayEventRoot;} set {ExposedVariables.GameplayEventRoot = value;} }
	public GameObject PoolPrefab { get {return ExposedVariables.PoolPrefab;} set {ExposedVariables.PoolPrefab = value;} }
	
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
