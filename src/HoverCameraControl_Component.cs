/*
 * Exposes a HoverCameraControl logic object to Unity as a component. Each public property reads or
 * writes the matching field of ExposedVariables, and each Unity callback is forwarded to the
 * method of the same name on it. Awake initializes the logic object and hands it this GameObject
 * before checking the runtime version. On a version mismatch, the error is logged,
 * ExposedVariables is set to null and the editor is paused. Because properties pass straight
 * through, a value set in the Inspector or from script is what the relays read next, with no
 * clamping or validation.
 */
using System;
using UnityEngine;

/// <summary>
/// The attribute lists the component under uScript/Graphs in the Add Component menu. Each instance
/// creates its own HoverCameraControl through the field initializer, so settings are not shared
/// between components.
/// </summary>
[AddComponentMenu("uScript/Graphs/HoverCameraControl")]
public class HoverCameraControl_Component : uScriptCode
{
   //The exposed variables of this uScript.
   public HoverCameraControl ExposedVariables = new HoverCameraControl();

   /// <summary>
   /// Empty; setup happens in the field initializer and in Awake.
   /// </summary>
   public HoverCameraControl_Component()
   {
   }

   /// <summary>
   /// Each property below is a pass-through with no caching, so reading it returns the logic
   /// object's current field.
   /// </summary>
   public float DistanceOffsetMax
   {
      get
      {
         return ExposedVariables.DistanceOffsetMax;
      }

      set
      {
         ExposedVariables.DistanceOffsetMax = value;
      }
   }

   public float HeightOffset
   {
      get
      {
         return ExposedVariables.HeightOffset;
      }

      set
      {
         ExposedVariables.HeightOffset = value;
      }
   }

   public float DistanceOffsetMin
   {
      get
      {
         return ExposedVariables.DistanceOffsetMin;
      }

      set
      {
         ExposedVariables.DistanceOffsetMin = value;
      }
   }

   public float SpeedForMaxDistanceOffset
   {
      get
      {
         return ExposedVariables.SpeedForMaxDistanceOffset;
      }

      set
      {
         ExposedVariables.SpeedForMaxDistanceOffset = value;
      }
   }

   public float DistanceOffsetChangeMax
   {
      get
      {
         return ExposedVariables.DistanceOffsetChangeMax;
      }

      set
      {
         ExposedVariables.DistanceOffsetChangeMax = value;
      }
   }

   public float CollisionLookIntro
   {
      get
      {
         return ExposedVariables.CollisionLookIntro;
      }

      set
      {
         ExposedVariables.CollisionLookIntro = value;
      }
   }

   public float CollisionLookOutro
   {
      get
      {
         return ExposedVariables.CollisionLookOutro;
      }

      set
      {
         ExposedVariables.CollisionLookOutro = value;
      }
   }

   public float CollisionLookAmount
   {
      get
      {
         return ExposedVariables.CollisionLookAmount;
      }

      set
      {
         ExposedVariables.CollisionLookAmount = value;
      }
   }

   public float CollisionLookDelay
   {
      get
      {
         return ExposedVariables.CollisionLookDelay;
      }

      set
      {
         ExposedVariables.CollisionLookDelay = value;
      }
   }

   public GameObject TimeManager
   {
      get
      {
         return ExposedVariables.TimeManager;
      }

      set
      {
         ExposedVariables.TimeManager = value;
      }
   }

   public float CollisionLookSlowDownTime
   {
      get
      {
         return ExposedVariables.CollisionLookSlowDownTime;
      }

      set
      {
         ExposedVariables.CollisionLookSlowDownTime = value;
      }
   }

   public bool CollisionLookTracking
   {
      get
      {
         return ExposedVariables.CollisionLookTracking;
      }

      set
      {
         ExposedVariables.CollisionLookTracking = value;
      }
   }

   public GameObject HoverCraftCenterMass
   {
      get
      {
         return ExposedVariables.HoverCraftCenterMass;
      }

      set
      {
         ExposedVariables.HoverCraftCenterMass = value;
      }
   }

   public Vector3 PostGameOverImpulse
   {
      get
      {
         return ExposedVariables.PostGameOverImpulse;
      }

      set
      {
         ExposedVariables.PostGameOverImpulse = value;
      }
   }

   public Vector3 IdleOrbitOffset
   {
      get
      {
         return ExposedVariables.IdleOrbitOffset;
      }

      set
      {
         ExposedVariables.IdleOrbitOffset = value;
      }
   }

   public float IdleOrbitDuration
   {
      get
      {
         return ExposedVariables.IdleOrbitDuration;
      }

      set
      {
         ExposedVariables.IdleOrbitDuration = value;
      }
   }

   public float IdleToGameplayTransition
   {
      get
      {
         return ExposedVariables.IdleToGameplayTransition;
      }

      set
      {
         ExposedVariables.IdleToGameplayTransition = value;
      }
   }

   public float IdleOrbitDelay
   {
      get
      {
         return ExposedVariables.IdleOrbitDelay;
      }

      set
      {
         ExposedVariables.IdleOrbitDelay = value;
      }
   }

   public float GameplayFOV
   {
      get
      {
         return ExposedVariables.GameplayFOV;
      }

      set
      {
         ExposedVariables.GameplayFOV = value;
      }
   }

   public GameObject IdleOrbitOrigin
   {
      get
      {
         return ExposedVariables.IdleOrbitOrigin;
      }

      set
      {
         ExposedVariables.IdleOrbitOrigin = value;
      }
   }

   public GameObject CameraLight
   {
      get
      {
         return ExposedVariables.CameraLight;
      }

      set
      {
         ExposedVariables.CameraLight = value;
      }
   }

   public GameObject TrackManager
   {
      get
      {
         return ExposedVariables.TrackManager;
      }

      set
      {
         ExposedVariables.TrackManager = value;
      }
   }

   public float OrientationMaxAngleDelta
   {
      get
      {
         return ExposedVariables.OrientationMaxAngleDelta;
      }

      set
      {
         ExposedVariables.OrientationMaxAngleDelta = value;
      }
   }

   public GameObject GameplayEventRoot
   {
      get
      {
         return ExposedVariables.GameplayEventRoot;
      }

      set
      {
         ExposedVariables.GameplayEventRoot = value;
      }
   }

   public float ExplosionShakeDistanceMax
   {
      get
      {
         return ExposedVariables.ExplosionShakeDistanceMax;
      }

      set
      {
         ExposedVariables.ExplosionShakeDistanceMax = value;
      }
   }

   public float ExplosionShakeDuration
   {
      get
      {
         return ExposedVariables.ExplosionShakeDuration;
      }

      set
      {
         ExposedVariables.ExplosionShakeDuration = value;
      }
   }

   public AnimationCurve ExplosionShakeIntensity
   {
      get
      {
         return ExposedVariables.ExplosionShakeIntensity;
      }

      set
      {
         ExposedVariables.ExplosionShakeIntensity = value;
      }
   }

   public Vector3 HoverCraftCernterOffset
   {
      get
      {
         return ExposedVariables.HoverCraftCernterOffset;
      }

      set
      {
         ExposedVariables.HoverCraftCernterOffset = value;
      }
   }

   public float ImpactShakeScale
   {
      get
      {
         return ExposedVariables.ImpactShakeScale;
      }

      set
      {
         ExposedVariables.ImpactShakeScale = value;
      }
   }

   public float ImpactShakeMin
   {
      get
      {
         return ExposedVariables.ImpactShakeMin;
      }

      set
      {
         ExposedVariables.ImpactShakeMin = value;
      }
   }

   public float ImpactShakeMax
   {
      get
      {
         return ExposedVariables.ImpactShakeMax;
      }

      set
      {
         ExposedVariables.ImpactShakeMax = value;
      }
   }

   /// <summary>
   /// Assigning a different object makes the next Relay_In_479 call move its quaternion and bool
   /// signal handlers from the old craft to the new one.
   /// </summary>
   public GameObject HoverCraft
   {
      get
      {
         return ExposedVariables.HoverCraft;
      }

      set
      {
         ExposedVariables.HoverCraft = value;
      }
   }

   /// <summary>
   /// Relay_In_489 sets the field of view on this object when idle orbit is disabled.
   /// </summary>
   public GameObject Camera
   {
      get
      {
         return ExposedVariables.Camera;
      }

      set
      {
         ExposedVariables.Camera = value;
      }
   }

   /// <summary>
   /// Passed as a float to the field-of-view change in Relay_In_489.
   /// </summary>
   public float IdleOrbitFOV
   {
      get
      {
         return ExposedVariables.IdleOrbitFOV;
      }

      set
      {
         ExposedVariables.IdleOrbitFOV = value;
      }
   }

   /// <summary>
   /// Read by Relay_In_488 and Relay_In_496. True takes the orbit path; false sets the idle field
   /// of view in 488 and ends the branch in 496.
   /// </summary>
   public bool IdleOrbitEnabled
   {
      get
      {
         return ExposedVariables.IdleOrbitEnabled;
      }

      set
      {
         ExposedVariables.IdleOrbitEnabled = value;
      }
   }

   void Awake()
   {
      // Turning off GUI layout skips Unity's layout pass for OnGUI on this component.
      this.useGUILayout = false;
      ExposedVariables.Awake();
      // The logic object receives this GameObject only after its own Awake has run.
      ExposedVariables.SetParent(gameObject);

      // Compares against the fixed runtime version string this graph expects; any other value
      // disables the graph.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Nulling the reference drops the logic object, and Debug.Break pauses play in the editor
         // so the logged error is seen.
         ExposedVariables = null;
         Debug.Break();
      }

   }

   void Start()
   {
      // Start, OnEnable, OnDisable and OnDestroy are forwarded one-to-one, so the logic object
      // follows this component's lifecycle.
      ExposedVariables.Start();
   }

   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }

   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }

   void Update()
   {
      // Called by Unity once per frame while the component is enabled, so the logic object's
      // Update runs at the same rate.
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }

}
