/*
 * Hosts a LookAtTarget graph on a GameObject and relays Unity's lifecycle callbacks to one owned
 * instance. Two GameObject references, a current target and a targeting node, and two timing
 * floats are exposed as properties that read and write the graph's fields directly. Awake sets up
 * the graph and parents it to this GameObject before OnEnable, Start and the per-frame Update
 * reach it.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/LookAtTarget")]
public class LookAtTarget_Component : uScriptCode
{
	public LookAtTarget ExposedVariables = new LookAtTarget();
	
	public UnityEngine.GameObject CurrentTarget { get {return ExposedVariables.CurrentTarget;} set {ExposedVariables.CurrentTarget = value;} }
	/// <summary>
	/// The interpolation speed and the reset delay are floats passed through with no range check,
	/// so zero or negative values reach the graph unchanged.
	/// </summary>
	public System.Single LookAtTargetInterpSpeed { get {return ExposedVariables.LookAtTargetInterpSpeed;} set {ExposedVariables.LookAtTargetInterpSpeed = value;} }
	public UnityEngine.GameObject TargetingNode { get {return ExposedVariables.TargetingNode;} set {ExposedVariables.TargetingNode = value;} }
	public System.Single TargetLostResetDelay { get {return ExposedVariables.TargetLostResetDelay;} set {ExposedVariables.TargetLostResetDelay = value;} }
	
	void Awake()
	{
		this.useGUILayout = false;
		
		ExposedVariables.Awake();
		// SetParent follows the graph's own Awake, so the graph already exists when it is given
		// its host object.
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
