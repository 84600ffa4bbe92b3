/*
 * Hosts an ImpactDamage graph on a GameObject and forwards Unity's lifecycle callbacks to one
 * owned instance. Nine properties mirror the graph's damage, layer, particle and pooling settings.
 * Each one reads or writes the graph field directly, so the component holds no duplicate state.
 * Awake initialises the graph and sets this GameObject as its parent before Unity enables and
 * starts it.
 */
using UnityEngine;
/// <summary>
/// uScriptGraph Component, allows a uScriptGraph to run on a GameObject
/// </summary>
[AddComponentMenu("uScript/Graphs/ImpactDamage")]
public class ImpactDamage_Component : uScriptCode
{
	public ImpactDamage ExposedVariables = new ImpactDamage();
	
	public float Damage { get {return ExposedVariables.Damage;} set {ExposedVariables.Damage = value;} }
	public float DamageForce { get {return ExposedVariables.DamageForce;} set {ExposedVariables.DamageForce = value;} }
	/// <summary>
	/// LayerMask is a struct, so the getter returns a copy. Changing the layers on that copy has no
	/// effect until it is assigned back through the setter.
	/// </summary>
	public UnityEngine.LayerMask DamageLayers { get {return ExposedVariables.DamageLayers;} set {ExposedVariables.DamageLayers = value;} }
	/// <summary>
	/// Unlike the mask, this array is returned by reference, so edits to its elements reach the
	/// graph directly.
	/// </summary>
	public UnityEngine.GameObject[] ImpactParticleEffects { get {return ExposedVariables.ImpactParticleEffects;} set {ExposedVariables.ImpactParticleEffects = value;} }
	public string PoolSignalOnImpact { get {return ExposedVariables.PoolSignalOnImpact;} set {ExposedVariables.PoolSignalOnImpact = value;} }
	public bool DeflectTriggersImpact { get {return ExposedVariables.DeflectTriggersImpact;} set {ExposedVariables.DeflectTriggersImpact = value;} }
	public bool ImpactParticleParentToRecipient { get {return ExposedVariables.ImpactParticleParentToRecipient;} set {ExposedVariables.ImpactParticleParentToRecipient = value;} }
	/// <summary>
	/// The pool size is a plain int forwarded without any check, so zero or negative values pass
	/// through unchanged.
	/// </summary>
	public int ImpactParticlePoolSize { get {return ExposedVariables.ImpactParticlePoolSize;} set {ExposedVariables.ImpactParticlePoolSize = value;} }
	public bool ImpactDirectionUsesUp { get {return ExposedVariables.ImpactDirectionUsesUp;} set {ExposedVariables.ImpactDirectionUsesUp = value;} }
	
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
