/*
 * Wraps one AttackProjectile graph object in a Unity component: each Unity lifecycle callback is
 * forwarded to the matching method on that object, and each public property reads or writes one of
 * its fields directly. Awake must run first, because it attaches the component's GameObject and
 * checks the runtime version before Start, OnEnable and Update forward anything.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AttackProjectile")]
public class AttackProjectile_Component : uScriptCode {
   //If you change this, you will loose all data in this graph!  Careful!  :)
   public AttackProjectile ExposedVariables = new AttackProjectile();

   void Awake()
    {
		//turn off GUILayout just in case you forgot
		useGUILayout = false;
      // The graph receives Awake before SetParent, so it is given its owning GameObject only after
      // its own Awake call has returned.
      ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);
        // Only an exact string match with the version fixed in this component passes; on a
        // mismatch the error is logged, the graph reference is dropped and Debug.Break pauses play
        // in the editor.
        if (uScript_MasterComponent.Version != "1.CMR") {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
	// Use this for initialization
	void Start () {
		ExposedVariables.Start();
	}
	
	void OnEnable() {
		ExposedVariables.OnEnable();
	}
	
	void OnDisable() {
		ExposedVariables.OnDisable();
	}
	
	// Update is called once per frame
	void Update () {
		ExposedVariables.Update();
	}
	
	void OnDestroy() {
		ExposedVariables.OnDestroy();
	}

		/// <summary>
		/// These properties hold no state of their own, so a value set here is the graph's own
		/// field and is seen on its next relay run without any refresh call.
		/// </summary>
		public float DelayCoolDown
		{
			get{ 
				return ExposedVariables.DelayCoolDown; }
			set{ 
				ExposedVariables.DelayCoolDown = value; }
		}

		public float FireDuration
		{
			get{ 
				return ExposedVariables.FireDuration; }
			set{ 
				ExposedVariables.FireDuration = value; }
		}

		public UnityEngine.GameObject ProjectilePrefab
		{
			get{ 
				return ExposedVariables.ProjectilePrefab; }
			set{ 
				ExposedVariables.ProjectilePrefab = value; }
		}

		public bool DebugLogging
		{
			get{ 
				return ExposedVariables.DebugLogging; }
			set{ 
				ExposedVariables.DebugLogging = value; }
		}

		public UnityEngine.GameObject DebugVisuals
		{
			get{ 
				return ExposedVariables.DebugVisuals; }
			set{ 
				ExposedVariables.DebugVisuals = value; }
		}

		public UnityEngine.GameObject TargetLocationObject
		{
			get{ 
				return ExposedVariables.TargetLocationObject; }
			set{ 
				ExposedVariables.TargetLocationObject = value; }
		}

		public bool BlindFire
		{
			get{ 
				return ExposedVariables.BlindFire; }
			set{ 
				ExposedVariables.BlindFire = value; }
		}

		public bool FireAtTarget
		{
			get{ 
				return ExposedVariables.FireAtTarget; }
			set{ 
				ExposedVariables.FireAtTarget = value; }
		}

		public float DelayWarmUp
		{
			get{ 
				return ExposedVariables.DelayWarmUp; }
			set{ 
				ExposedVariables.DelayWarmUp = value; }
		}

		public float FireRate
		{
			get{ 
				return ExposedVariables.FireRate; }
			set{ 
				ExposedVariables.FireRate = value; }
		}

		public UnityEngine.GameObject ProjectileManager
		{
			get{ 
				return ExposedVariables.ProjectileManager; }
			set{ 
				ExposedVariables.ProjectileManager = value; }
		}

		public bool TargetLeastTargeted
		{
			get{ 
				return ExposedVariables.TargetLeastTargeted; }
			set{ 
				ExposedVariables.TargetLeastTargeted = value; }
		}

		/// <summary>
		/// The graph applies this vector as the starting scale of its lock-on object before it
		/// moves on to its next step.
		/// </summary>
		public UnityEngine.Vector3 LockOnStartSize
		{
			get{ 
				return ExposedVariables.LockOnStartSize; }
			set{ 
				ExposedVariables.LockOnStartSize = value; }
		}

		/// <summary>
		/// The graph passes this value as the maximum instance count when it pools
		/// MuzzleParticleEffects; the count it gets back, reduced by a fixed operand, becomes the
		/// upper bound for choosing a muzzle effect variant.
		/// </summary>
		public int MuzzleParticlePoolSize
		{
			get{ 
				return ExposedVariables.MuzzleParticlePoolSize; }
			set{ 
				ExposedVariables.MuzzleParticlePoolSize = value; }
		}

		/// <summary>
		/// The graph copies this array into its own list on every access, resizing that list to
		/// match, so changes to the array's contents here take effect on the next lookup.
		/// </summary>
		public UnityEngine.GameObject[] WarmUpParticleEffects
		{
			get{ 
				return ExposedVariables.WarmUpParticleEffects; }
			set{ 
				ExposedVariables.WarmUpParticleEffects = value; }
		}

		public int WarmUpParticlePoolSize
		{
			get{ 
				return ExposedVariables.WarmUpParticlePoolSize; }
			set{ 
				ExposedVariables.WarmUpParticlePoolSize = value; }
		}

		public UnityEngine.GameObject[] MuzzleParticleEffects
		{
			get{ 
				return ExposedVariables.MuzzleParticleEffects; }
			set{ 
				ExposedVariables.MuzzleParticleEffects = value; }
		}

		public UnityEngine.GameObject ProjectileLaunchNode
		{
			get{ 
				return ExposedVariables.ProjectileLaunchNode; }
			set{ 
				ExposedVariables.ProjectileLaunchNode = value; }
		}
}
