/*
 * Exposes a TrafficObjectSpawner logic object as a Unity component. Each public property reads or
 * writes the matching field on ExposedVariables, and each Unity message is forwarded to the
 * same-named method on it. Inspector values set through these properties are therefore the fields
 * the relay methods read, such as SpawnEvent, SpawnProbability and TrafficCoordinator. Awake binds
 * the logic object to this component's GameObject, then checks the runtime version.
 */
using System;
using Parse;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/TrafficObjectSpawner")]
public class TrafficObjectSpawner_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component, so properties can be read and written before Awake.
   /// Awake sets it to null on a version mismatch.
   /// </summary>
   public TrafficObjectSpawner ExposedVariables = new TrafficObjectSpawner();
   
   /// <summary>
   /// Passes the GameObject reference straight through. The Vector3 property below returns and
   /// stores copies, as Vector3 is a struct.
   /// </summary>
   public GameObject ObjectPrefab
   {
      get
      {
         return this.ExposedVariables.ObjectPrefab;
      }
      set
      {
         this.ExposedVariables.ObjectPrefab = value;
      }
   }
   
   public Vector3 LaneOffset
   {
      get
      {
         return this.ExposedVariables.LaneOffset;
      }
      set
      {
         this.ExposedVariables.LaneOffset = value;
      }
   }
   
   public int LaneCount
   {
      get
      {
         return this.ExposedVariables.LaneCount;
      }
      set
      {
         this.ExposedVariables.LaneCount = value;
      }
   }
   
   public float SpawnIntervalMin
   {
      get
      {
         return this.ExposedVariables.SpawnIntervalMin;
      }
      set
      {
         this.ExposedVariables.SpawnIntervalMin = value;
      }
   }
   
   public float SpawnIntervalMax
   {
      get
      {
         return this.ExposedVariables.SpawnIntervalMax;
      }
      set
      {
         this.ExposedVariables.SpawnIntervalMax = value;
      }
   }
   
   public float SpawnIntervalInitial
   {
      get
      {
         return this.ExposedVariables.SpawnIntervalInitial;
      }
      set
      {
         this.ExposedVariables.SpawnIntervalInitial = value;
      }
   }
   
   public GameObject ObjectPoolRoot
   {
      get
      {
         return this.ExposedVariables.ObjectPoolRoot;
      }
      set
      {
         this.ExposedVariables.ObjectPoolRoot = value;
      }
   }
   
   public AnimationCurve ActiveObjectsOverTime
   {
      get
      {
         return this.ExposedVariables.ActiveObjectsOverTime;
      }
      set
      {
         this.ExposedVariables.ActiveObjectsOverTime = value;
      }
   }
   
   public bool SpawnWhileSessionActive
   {
      get
      {
         return this.ExposedVariables.SpawnWhileSessionActive;
      }
      set
      {
         this.ExposedVariables.SpawnWhileSessionActive = value;
      }
   }
   
   public bool SpawnOnRandomLane
   {
      get
      {
         return this.ExposedVariables.SpawnOnRandomLane;
      }
      set
      {
         this.ExposedVariables.SpawnOnRandomLane = value;
      }
   }
   
   public float SpawnOffsetMin
   {
      get
      {
         return this.ExposedVariables.SpawnOffsetMin;
      }
      set
      {
         this.ExposedVariables.SpawnOffsetMin = value;
      }
   }
   
   public float SpawnOffsetMax
   {
      get
      {
         return this.ExposedVariables.SpawnOffsetMax;
      }
      set
      {
         this.ExposedVariables.SpawnOffsetMax = value;
      }
   }
   
   /// <summary>
   /// Converted to float in Relay_In_392 to become local_MaxActiveObjs.
   /// </summary>
   public int ObjectPoolSize
   {
      get
      {
         return this.ExposedVariables.ObjectPoolSize;
      }
      set
      {
         this.ExposedVariables.ObjectPoolSize = value;
      }
   }
   
   public bool ActiveObjectCurveEnabled
   {
      get
      {
         return this.ExposedVariables.ActiveObjectCurveEnabled;
      }
      set
      {
         this.ExposedVariables.ActiveObjectCurveEnabled = value;
      }
   }
   
   /// <summary>
   /// Compared with each custom event's name in Relay_In_421. Only a matching event reaches the
   /// coordinator check and the spawn gate.
   /// </summary>
   public string SpawnEvent
   {
      get
      {
         return this.ExposedVariables.SpawnEvent;
      }
      set
      {
         this.ExposedVariables.SpawnEvent = value;
      }
   }
   
   public GameObject SpawnEventListener
   {
      get
      {
         return this.ExposedVariables.SpawnEventListener;
      }
      set
      {
         this.ExposedVariables.SpawnEventListener = value;
      }
   }
   
   /// <summary>
   /// Receives the InitComplete and ObjectDeactivated signals and is the object tested by the
   /// CompareGameObjects relays.
   /// </summary>
   public GameObject TrafficCoordinator
   {
      get
      {
         return this.ExposedVariables.TrafficCoordinator;
      }
      set
      {
         this.ExposedVariables.TrafficCoordinator = value;
      }
   }
   
   /// <summary>
   /// Compared in Relay_In_437 and Relay_In_439 against values held in those relays' fields.
   /// </summary>
   public float SpawnProbability
   {
      get
      {
         return this.ExposedVariables.SpawnProbability;
      }
      set
      {
         this.ExposedVariables.SpawnProbability = value;
      }
   }
   
   public GameObject TrackManager
   {
      get
      {
         return this.ExposedVariables.TrackManager;
      }
      set
      {
         this.ExposedVariables.TrackManager = value;
      }
   }
   
   public GameObject Owner
   {
      get
      {
         return this.ExposedVariables.Owner;
      }
      set
      {
         this.ExposedVariables.Owner = value;
      }
   }
   
   /// <summary>
   /// When true, the sender of a matching spawn event is written into SpawnOrigin after the
   /// ConfigSpawner reply.
   /// </summary>
   public bool SpawnEventSenderIsOrigin
   {
      get
      {
         return this.ExposedVariables.SpawnEventSenderIsOrigin;
      }
      set
      {
         this.ExposedVariables.SpawnEventSenderIsOrigin = value;
      }
   }
   
   public GameObject SpawnOrigin
   {
      get
      {
         return this.ExposedVariables.SpawnOrigin;
      }
      set
      {
         this.ExposedVariables.SpawnOrigin = value;
      }
   }
   
   /// <summary>
   /// Awake and SetParent run before the version check, so the logic object is already set up when
   /// a mismatch clears it.
   /// </summary>
   void Awake()
   {
      base.useGUILayout = false;
      this.ExposedVariables.Awake();
      
      this.ExposedVariables.SetParent(this.gameObject);
      // On a mismatch, the error is logged with the current runtime version and ExposedVariables
      // is set to null. Debug.Break then pauses the editor.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.ExposedVariables = null;
         Debug.Break();
      }
   }
   
   /// <summary>
   /// These Unity messages are forwarded directly to the logic object with no extra work.
   /// </summary>
   void Start()
   {
      this.ExposedVariables.Start();
   }
   
   void OnEnable()
   {
      this.ExposedVariables.OnEnable();
   }
   
   void OnDisable()
   {
      this.ExposedVariables.OnDisable();
   }
   
   void Update()
   {
      this.ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      this.ExposedVariables.OnDestroy();
   }
}
