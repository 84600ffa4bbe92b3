/*
 * Hosts a SocialRewardsParent graph, exposing two button GameObjects and an int ShowSessionCount,
 * and passing each Unity lifecycle message on to the graph. Awake wakes and parents the graph
 * before checking the runtime version.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/SocialRewardsParent")]
public class SocialRewardsParent_Component : uScriptCode
{
	public SocialRewardsParent ExposedVariables = new SocialRewardsParent();
	
	public GameObject ARButton { get {return ExposedVariables.ARButton;} set {ExposedVariables.ARButton = value;} }
	public GameObject FreeButton { get {return ExposedVariables.FreeButton;} set {ExposedVariables.FreeButton = value;} }
	/// <summary>
	/// The int goes to the graph exactly as set, with no range check here, so zero or negative
	/// values pass through unchanged.
	/// </summary>
	public int ShowSessionCount { get {return ExposedVariables.ShowSessionCount;} set {ExposedVariables.ShowSessionCount = value;} }
	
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
