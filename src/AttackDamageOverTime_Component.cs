/*
 * Hosts an AttackDamageOverTime graph object on a Unity GameObject and passes it everything the
 * inspector and the engine supply. Each public property reads and writes the matching member of
 * the single ExposedVariables instance, so values set on the component land directly on that
 * object. Awake prepares the object, attaches it to the host GameObject and checks the uScript
 * runtime version. Start, OnEnable, OnDisable, Update and OnDestroy are each passed through
 * unchanged, so the graph follows the component's own lifecycle.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AttackDamageOverTime")]
public class AttackDamageOverTime_Component : uScriptCode {
   /// <summary>
   /// The one graph instance, created when the component is constructed. Every property and
   /// lifecycle method below goes through it, and Awake may replace it with null.
   /// </summary>
   public AttackDamageOverTime ExposedVariables = new AttackDamageOverTime();
   public AttackDamageOverTime_Component() {
   }

   /// <summary>
   /// Each property here keeps no state of its own. The getter returns the same-named member of
   /// ExposedVariables and the setter assigns to it, so reading right after a write gives back the
   /// value just written.
   /// </summary>
   public float DelayWarmUp { 
      get {
         return ExposedVariables.DelayWarmUp;
      }
      set {
         ExposedVariables.DelayWarmUp = value;
      }
   }

   public float DelayCoolDown { 
      get {
         return ExposedVariables.DelayCoolDown;
      }
      set {
         ExposedVariables.DelayCoolDown = value;
      }
   }

   public float FireDuration { 
      get {
         return ExposedVariables.FireDuration;
      }
      set {
         ExposedVariables.FireDuration = value;
      }
   }

   public bool DebugLogging { 
      get {
         return ExposedVariables.DebugLogging;
      }
      set {
         ExposedVariables.DebugLogging = value;
      }
   }

   public float BlindFireRange { 
      get {
         return ExposedVariables.BlindFireRange;
      }
      set {
         ExposedVariables.BlindFireRange = value;
      }
   }

   public bool ExplicitLineOfSightUpdate { 
      get {
         return ExposedVariables.ExplicitLineOfSightUpdate;
      }
      set {
         ExposedVariables.ExplicitLineOfSightUpdate = value;
      }
   }

   /// <summary>
   /// LayerMask is a struct, so the getter returns a copy. Changing a field on that copy has no
   /// effect on ExposedVariables until the copy is assigned back through the setter.
   /// </summary>
   public UnityEngine.LayerMask LineOfSightMask { 
      get {
         return ExposedVariables.LineOfSightMask;
      }
      set {
         ExposedVariables.LineOfSightMask = value;
      }
   }

   public bool FireAtTarget { 
      get {
         return ExposedVariables.FireAtTarget;
      }
      set {
         ExposedVariables.FireAtTarget = value;
      }
   }

   public bool BlindFire { 
      get {
         return ExposedVariables.BlindFire;
      }
      set {
         ExposedVariables.BlindFire = value;
      }
   }

   public int RangeLevel { 
      get {
         return ExposedVariables.RangeLevel;
      }
      set {
         ExposedVariables.RangeLevel = value;
      }
   }

   public int DamageLevel { 
      get {
         return ExposedVariables.DamageLevel;
      }
      set {
         ExposedVariables.DamageLevel = value;
      }
   }

   public float DamagePerSecond { 
      get {
         return ExposedVariables.DamagePerSecond;
      }
      set {
         ExposedVariables.DamagePerSecond = value;
      }
   }

   public float DamageForce { 
      get {
         return ExposedVariables.DamageForce;
      }
      set {
         ExposedVariables.DamageForce = value;
      }
   }

   public bool TargetLeastTargeted { 
      get {
         return ExposedVariables.TargetLeastTargeted;
      }
      set {
         ExposedVariables.TargetLeastTargeted = value;
      }
   }

   public string WeaponCollection { 
      get {
         return ExposedVariables.WeaponCollection;
      }
      set {
         ExposedVariables.WeaponCollection = value;
      }
   }

   public string UpgradeConfigEvent { 
      get {
         return ExposedVariables.UpgradeConfigEvent;
      }
      set {
         ExposedVariables.UpgradeConfigEvent = value;
      }
   }

   public float WepRange { 
      get {
         return ExposedVariables.WepRange;
      }
      set {
         ExposedVariables.WepRange = value;
      }
   }

   public UnityEngine.GameObject LaserSightEnd { 
      get {
         return ExposedVariables.LaserSightEnd;
      }
      set {
         ExposedVariables.LaserSightEnd = value;
      }
   }

   public UnityEngine.GameObject LaserSight { 
      get {
         return ExposedVariables.LaserSight;
      }
      set {
         ExposedVariables.LaserSight = value;
      }
   }

   public bool AttackVisualDamageDelay { 
      get {
         return ExposedVariables.AttackVisualDamageDelay;
      }
      set {
         ExposedVariables.AttackVisualDamageDelay = value;
      }
   }

   public int MuzzleParticlePoolSize { 
      get {
         return ExposedVariables.MuzzleParticlePoolSize;
      }
      set {
         ExposedVariables.MuzzleParticlePoolSize = value;
      }
   }

   public int WarmUpParticlePoolSize { 
      get {
         return ExposedVariables.WarmUpParticlePoolSize;
      }
      set {
         ExposedVariables.WarmUpParticlePoolSize = value;
      }
   }

   public int ImpactParticlePoolSize { 
      get {
         return ExposedVariables.ImpactParticlePoolSize;
      }
      set {
         ExposedVariables.ImpactParticlePoolSize = value;
      }
   }

   public UnityEngine.GameObject[] MuzzleParticleEffects { 
      get {
         return ExposedVariables.MuzzleParticleEffects;
      }
      set {
         ExposedVariables.MuzzleParticleEffects = value;
      }
   }

   public UnityEngine.GameObject[] WarmUpParticleEffects { 
      get {
         return ExposedVariables.WarmUpParticleEffects;
      }
      set {
         ExposedVariables.WarmUpParticleEffects = value;
      }
   }

   public UnityEngine.GameObject[] ImpactParticleEffects { 
      get {
         return ExposedVariables.ImpactParticleEffects;
      }
      set {
         ExposedVariables.ImpactParticleEffects = value;
      }
   }

   public UnityEngine.GameObject TargetLocationObject { 
      get {
         return ExposedVariables.TargetLocationObject;
      }
      set {
         ExposedVariables.TargetLocationObject = value;
      }
   }

   public UnityEngine.GameObject[] AttackParticleEffects { 
      get {
         return ExposedVariables.AttackParticleEffects;
      }
      set {
         ExposedVariables.AttackParticleEffects = value;
      }
   }

   public UnityEngine.GameObject AttackRenderer { 
      get {
         return ExposedVariables.AttackRenderer;
      }
      set {
         ExposedVariables.AttackRenderer = value;
      }
   }

   /// <summary>
   /// Vector3 is also a struct, so the same rule applies. Editing x, y or z on the returned value
   /// changes only the caller's copy, and the whole vector must be reassigned for the graph to see
   /// it.
   /// </summary>
   public UnityEngine.Vector3 MuzzlePos { 
      get {
         return ExposedVariables.MuzzlePos;
      }
      set {
         ExposedVariables.MuzzlePos = value;
      }
   }

   public UnityEngine.AudioClip SoundEffectAttack { 
      get {
         return ExposedVariables.SoundEffectAttack;
      }
      set {
         ExposedVariables.SoundEffectAttack = value;
      }
   }

   public UnityEngine.AudioClip SoundEffectWarmUp { 
      get {
         return ExposedVariables.SoundEffectWarmUp;
      }
      set {
         ExposedVariables.SoundEffectWarmUp = value;
      }
   }

   public bool SoundEffectOnce { 
      get {
         return ExposedVariables.SoundEffectOnce;
      }
      set {
         ExposedVariables.SoundEffectOnce = value;
      }
   }

   public UnityEngine.GameObject AttackParticleManipulator { 
      get {
         return ExposedVariables.AttackParticleManipulator;
      }
      set {
         ExposedVariables.AttackParticleManipulator = value;
      }
   }

   public float AttackVisualDelayDuration { 
      get {
         return ExposedVariables.AttackVisualDelayDuration;
      }
      set {
         ExposedVariables.AttackVisualDelayDuration = value;
      }
   }

   public bool TargetLocationRefresh { 
      get {
         return ExposedVariables.TargetLocationRefresh;
      }
      set {
         ExposedVariables.TargetLocationRefresh = value;
      }
   }

   /// <summary>
   /// Unity calls Awake before Start. Turning useGUILayout off makes Unity skip the GUI layout pass
   /// for this component's OnGUI events. The graph's own Awake runs first, and then SetParent hands
   /// it the host gameObject.
   /// </summary>
   void Awake() {
      this.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Compares the runtime version reported by uScript_MasterComponent with the fixed string
      // this component expects. On any mismatch it logs an error, drops the graph by setting
      // ExposedVariables to null, and calls Debug.Break, which pauses play mode in the editor.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }

   /// <summary>
   /// Unity calls Start once, after Awake and before the first Update, and only while the component
   /// is enabled. The graph's Start is forwarded at that point.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }

   /// <summary>
   /// OnEnable and OnDisable fire every time the component or its GameObject is switched on or off.
   /// The graph therefore sees each toggle, not only the first one.
   /// </summary>
   void OnEnable() {
      ExposedVariables.OnEnable();
   }

   void OnDisable() {
      ExposedVariables.OnDisable();
   }

   /// <summary>
   /// Unity calls this once per frame while the component is enabled, so the graph gets exactly one
   /// Update call for each of those frames.
   /// </summary>
   void Update() {
      ExposedVariables.Update();
   }

   /// <summary>
   /// Runs when the component or its GameObject is destroyed. It is the graph's last callback from
   /// this component.
   /// </summary>
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
