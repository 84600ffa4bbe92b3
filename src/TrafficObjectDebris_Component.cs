using System;

using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/TrafficObjectDebris")]
public class TrafficObjectDebris_Component : uScriptCode
{
   /// <summary>
   /// Backing store for every accessor below; the properties only forward to it, so values set in
   /// the inspector and through code share the same instance.
   /// </summary>
   public TrafficObjectDebris ExposedVariables = new TrafficObjectDebris();

   /// <summary>
   /// The uScript custom class constructor
   /// </summary>
   public TrafficObjectDebris_Component()
   {
   }
   
   /// <summary>
   /// Accessor Property for the VanishDelay within the ExposedVariables
   /// </summary>
   public System.Single VanishDelay
   {
      get
      {
         return ExposedVariables.VanishDelay;
      }
      set
      {
         ExposedVariables.VanishDelay = value;
      }
   }
   
   /// <summary>
   /// Accessor Property for the ScaleDuration within the ExposedVariables
   /// </summary>
   public System.Single ScaleDuration
   {
      get
      {
         return ExposedVariables.ScaleDuration;
      }
      set
      {
         ExposedVariables.ScaleDuration = value;
      }
   }
   
   /// <summary>
   /// Accessor Property for the ScaleCurve within the ExposedVariables
   /// </summary>
   public UnityEngine.AnimationCurve ScaleCurve
   {
      get
      {
         return ExposedVariables.ScaleCurve;
      }
      set
      {
         ExposedVariables.ScaleCurve = value;
      }
   }
   
   /// <summary>
   /// Accessor Property for the Visuals within the ExposedVariables
   /// </summary>
   public UnityEngine.GameObject Visuals
   {
      get
      {
         return ExposedVariables.Visuals;
      }
      set
      {
         ExposedVariables.Visuals = value;
      }
   }
   
   /// <summary>
   /// Accessor Property for the ExplosiveForceRadius within the ExposedVariables
   /// </summary>
   public System.Single ExplosiveForceRadius
   {
      get
      {
         return ExposedVariables.ExplosiveForceRadius;
      }
      set
      {
         ExposedVariables.ExplosiveForceRadius = value;
      }
   }
   
   /// <summary>
   /// Accessor Property for the RigidBodyVelocityMax within the ExposedVariables
   /// </summary>
   public System.Single RigidBodyVelocityMax
   {
      get
      {
         return ExposedVariables.RigidBodyVelocityMax;
      }
      set
      {
         ExposedVariables.RigidBodyVelocityMax = value;
      }
   }
   
   /// <summary>
   /// Accessor Property for the SupplementalGravity within the ExposedVariables
   /// </summary>
   public UnityEngine.Vector3 SupplementalGravity
   {
      get
      {
         return ExposedVariables.SupplementalGravity;
      }
      set
      {
         ExposedVariables.SupplementalGravity = value;
      }
   }
   
   /// <summary>
   /// Accessor Property for the RigidBody within the ExposedVariables
   /// </summary>
   public UnityEngine.GameObject RigidBody
   {
      get
      {
         return ExposedVariables.RigidBody;
      }
      set
      {
         ExposedVariables.RigidBody = value;
      }
   }
   
   /// <summary>
   /// Accessor Property for the ExplosiveForceMax within the ExposedVariables
   /// </summary>
   public System.Single ExplosiveForceMax
   {
      get
      {
         return ExposedVariables.ExplosiveForceMax;
      }
      set
      {
         ExposedVariables.ExplosiveForceMax = value;
      }
   }
   
   /// <summary>
   /// Accessor Property for the ExplosiveForceMin within the ExposedVariables
   /// </summary>
   public System.Single ExplosiveForceMin
   {
      get
      {
         return ExposedVariables.ExplosiveForceMin;
      }
      set
      {
         ExposedVariables.ExplosiveForceMin = value;
      }
   }
   
   /// <summary>
   /// Accessor Property for the ExplosiveForce within the ExposedVariables
   /// </summary>
   public UnityEngine.Vector3 ExplosiveForce
   {
      get
      {
         return ExposedVariables.ExplosiveForce;
      }
      set
      {
         ExposedVariables.ExplosiveForce = value;
      }
   }
   
   /// <summary>
   /// Accessor Property for the ForceDirectionalBias within the ExposedVariables
   /// </summary>
   public UnityEngine.Vector3 ForceDirectionalBias
   {
      get
      {
         return ExposedVariables.ForceDirectionalBias;
      }
      set
      {
         ExposedVariables.ForceDirectionalBias = value;
      }
   }
   
   /// <summary>
   /// Accessor Property for the Manager within the ExposedVariables
   /// </summary>
   public UnityEngine.GameObject Manager
   {
      get
      {
         return ExposedVariables.Manager;
      }
      set
      {
         ExposedVariables.Manager = value;
      }
   }
   
   void Awake() 
   {
      // Disabling GUI layout skips Unity's layout pass for OnGUI, which this component does not
      // use.
      useGUILayout = false;
      // The graph gets its Awake before SetParent, so it must not rely on its parent GameObject
      // during its own Awake.
      ExposedVariables.Awake();
      // Binds the graph to this component's GameObject; done before the version check, so it runs
      // even when the graph is about to be discarded.
      ExposedVariables.SetParent(gameObject);
   
      // The runtime version string must match exactly; any other value is treated as incompatible
      // generated code and stops play rather than running the graph.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a version mismatch the graph instance is dropped, so every later lifecycle call
         // (Start, OnEnable, Update, OnDisable, OnDestroy) dereferences null; those handlers
         // assume the check passed and Debug.Break has paused play.
         ExposedVariables = null;
         // Debug.Break pauses the editor player; in a standalone build it has no effect, so
         // execution continues with a null graph.
         Debug.Break();
      }
   }
   
   /// <summary>
   /// Each lifecycle handler forwards to the graph unchanged, so the graph sees Unity's event order
   /// directly.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }

   void OnEnable()  {
      ExposedVariables.OnEnable();
   }

   void OnDisable() {
      ExposedVariables.OnDisable();
   }

   void Update() {
      ExposedVariables.Update();
   }
   
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }

}
