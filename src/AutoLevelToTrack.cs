/*
 * Runs a uScript graph that keeps a GameObject's up axis lined up with a rotation that a track
 * object sends as a quaternion signal. When the owner's global start event fires, the graph marks
 * itself initialized and records the target object's local rotation; if no target is set, the
 * parent becomes the target. When the graph is enabled, or when an int signal carries the activate
 * name, the graph looks up the root of the target object, makes it the track object and subscribes
 * to its quaternion signal. Each matching quaternion signal does three things: it puts the object
 * back to its recorded rotation, works out a rotation that turns the object's up onto the signal's
 * up, and applies that rotation either at once or limited by InterpToOrientationMaxAngle.
 * Subscriptions are made in OnEnable and Start and removed in OnDisable. m_RegisteredForEvents
 * being false is what forces every hook to be made again.
 */
using UnityEngine;

[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Auto Level to Track", "")]
public class AutoLevelToTrack : uScriptLogic
{
   /// <summary>
   /// Only SetParent assigns this. The three owner_Connection fields copy it, so owner-bound hooks
   /// have nothing to attach to until SetParent has supplied an object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// While this is false, every "changed or not registered" test in the hook methods passes, so
   /// every subscription is made again. OnEnable and Start set it to true. OnDisable clears it so
   /// that the next OnEnable subscribes from scratch.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   // Disable warning for assigned but but unused members
   #pragma warning disable 0169
   #pragma warning disable 0414
   #pragma warning disable 0067
   #pragma warning disable 0168
   #pragma warning disable 0219

   public void Awake()
   {
      // These three handlers are attached once, here, and detached in OnDisestroy's matching
      // lines, so the two lists must stay in step. Only the enable event leads anywhere, to
      // Relay_In_28. The disable and destroy relays have empty bodies.
      logic_uScript_GraphEvents_uScript_GraphEvents_27.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_27);
      logic_uScript_GraphEvents_uScript_GraphEvents_27.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_27);
      logic_uScript_GraphEvents_uScript_GraphEvents_27.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_27);
   }
   
   /// <summary>
   /// Gives g to every node instance and points all three owner connections at it.
   /// RegisterForUnityHooks skips owner connections that are still null. If g is not in place by
   /// then, only the refill in SyncUnityHooks, called from Start, will pick it up later.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_6.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.SetParent(g);
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_17.SetParent(g);
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_20.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_27.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_33.SetParent(g);
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_34.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_36.SetParent(g);
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_39.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_45.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_47.SetParent(g);
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_50.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.SetParent(g);
      logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_56.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_63.SetParent(g);
      logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_65.SetParent(g);
      owner_Connection_10 = parentGameObject;
      owner_Connection_15 = parentGameObject;
      owner_Connection_62 = parentGameObject;
   }
   /// <summary>
   /// Unity calls OnEnable before Start on the first activation. By this point the flag is normally
   /// already true, so SyncUnityHooks only acts on a changed track object or on owner connections
   /// that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag is set after the sync so that the sync itself still sees the state it was called
      // with.
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// On the first enable, and after OnDisable, the flag is false here, so RegisterForUnityHooks
   /// subscribes to everything. The flag is then set before the graph-event node is told, so
   /// anything that call triggers sees the hooks as registered. In particular, Relay_In_20 then
   /// only rewires the track subscription when the root has actually changed.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_27.OnEnable();
   }
   
   /// <summary>
   /// The graph-event node is told first, then the handlers are detached. Clearing the flag last
   /// makes the next OnEnable treat every hook as new.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_27.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// SyncEventListeners has an empty body, so this per-frame call does no work.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Removing a freshly created delegate detaches the one added in Awake, because C# delegates
   /// compare equal when they share target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_27.OnDestroy();
   
      logic_uScript_GraphEvents_uScript_GraphEvents_27.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_27);
      logic_uScript_GraphEvents_uScript_GraphEvents_27.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_27);
      logic_uScript_GraphEvents_uScript_GraphEvents_27.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_27);
   }

   /// <summary>
   /// Brings every subscription in line with the current fields. The track receiver is rewired
   /// whenever TrackSignalOjbect has moved away from its _previous copy. Owner connections are
   /// refilled from parentGameObject when they are null or when the flag is false. Example: the
   /// track object changes from A to B. The handler is removed from A's receiver, _previous becomes
   /// B, and B gets a receiver (created if missing) with the handler attached.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      if ((TrackSignalOjbect_previous != TrackSignalOjbect) || (false == m_RegisteredForEvents))
      {
         if (null != TrackSignalOjbect_previous)
         {
            uScript_ReceiveSignalQuaternion oldRegisteredComponent_uScript_ReceiveSignalQuaternion = TrackSignalOjbect_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != oldRegisteredComponent_uScript_ReceiveSignalQuaternion)
            {
               oldRegisteredComponent_uScript_ReceiveSignalQuaternion.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
         // _previous is updated before the null check. Clearing TrackSignalOjbect to null is
         // therefore recorded too, and nothing is subscribed afterwards.
         TrackSignalOjbect_previous = TrackSignalOjbect;
         if (null != TrackSignalOjbect)
         {
            uScript_ReceiveSignalQuaternion newRegisteredComponent_uScript_ReceiveSignalQuaternion = TrackSignalOjbect.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == newRegisteredComponent_uScript_ReceiveSignalQuaternion)
            {
               // A receiver component is added when the track object has none, so the handler
               // always has a component to attach to.
               newRegisteredComponent_uScript_ReceiveSignalQuaternion = TrackSignalOjbect.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != newRegisteredComponent_uScript_ReceiveSignalQuaternion)
            {
               newRegisteredComponent_uScript_ReceiveSignalQuaternion.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
      }


      // This only records the value. No subscription depends on ObjectToOrient.
      if ((ObjectToOrient_previous != ObjectToOrient) || (false == m_RegisteredForEvents))
      {
         ObjectToOrient_previous = ObjectToOrient;
      }

      // Owner connection 10 carries the start events. Instance_uScriptStart_9 is what sets the
      // initialized flag that lets quaternion signals through Relay_In_25.
      if ((null == owner_Connection_10) || (false == m_RegisteredForEvents))
      {
         owner_Connection_10 = parentGameObject;
         if (null != owner_Connection_10)
         {
            uScript_Global component = owner_Connection_10.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_10.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
            }
         }
      }
      // Owner connection 15 has no events. Relay_In_13 only reads it as the fallback target
      // object.
      if ((null == owner_Connection_15) || (false == m_RegisteredForEvents))
      {
         owner_Connection_15 = parentGameObject;
      }
      // Owner connection 62 receives int signals. Their names are checked against the activate
      // string in Relay_In_63.
      if ((null == owner_Connection_62) || (false == m_RegisteredForEvents))
      {
         owner_Connection_62 = parentGameObject;
         if (null != owner_Connection_62)
         {
            uScript_ReceiveSignalInt component = owner_Connection_62.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
               component = owner_Connection_62.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_69);
            }
         }
      }
   }
         /// <summary>
         /// All three stand for the parent object and are filled from parentGameObject. They are
         /// kept separate because each serves a different node: 10 for start events, 15 for the
         /// fallback target, 62 for int signals.
         /// </summary>
         private UnityEngine.GameObject owner_Connection_10 = null;
   private UnityEngine.GameObject owner_Connection_15 = null;
   private UnityEngine.GameObject owner_Connection_62 = null;
   
   /// <summary>
   /// Same track-object wiring as SyncUnityHooks. Unlike that method, it never refills owner
   /// connections from parentGameObject. It subscribes to an owner only when the connection is
   /// already non-null and the flag is false, which keeps a repeat call from adding the start and
   /// int handlers a second time.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ((TrackSignalOjbect_previous != TrackSignalOjbect) || (false == m_RegisteredForEvents))
      {
         if (null != TrackSignalOjbect_previous)
         {
            uScript_ReceiveSignalQuaternion oldRegisteredComponent_uScript_ReceiveSignalQuaternion = TrackSignalOjbect_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != oldRegisteredComponent_uScript_ReceiveSignalQuaternion)
            {
               oldRegisteredComponent_uScript_ReceiveSignalQuaternion.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
         TrackSignalOjbect_previous = TrackSignalOjbect;
         if (null != TrackSignalOjbect)
         {
            uScript_ReceiveSignalQuaternion newRegisteredComponent_uScript_ReceiveSignalQuaternion = TrackSignalOjbect.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == newRegisteredComponent_uScript_ReceiveSignalQuaternion)
            {
               newRegisteredComponent_uScript_ReceiveSignalQuaternion = TrackSignalOjbect.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != newRegisteredComponent_uScript_ReceiveSignalQuaternion)
            {
               newRegisteredComponent_uScript_ReceiveSignalQuaternion.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
         }
      }


      if ((ObjectToOrient_previous != ObjectToOrient) || (false == m_RegisteredForEvents))
      {
         ObjectToOrient_previous = ObjectToOrient;
      }

   
      if ((null != owner_Connection_10) && (false == m_RegisteredForEvents))
      {   
         uScript_Global component = owner_Connection_10.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_10.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
         }
      }
      if ((null != owner_Connection_62) && (false == m_RegisteredForEvents))
      {   
         uScript_ReceiveSignalInt component = owner_Connection_62.GetComponent<uScript_ReceiveSignalInt>();
         if (null == component)
         {
            component = owner_Connection_62.AddComponent<uScript_ReceiveSignalInt>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_69);
         }
      }
   }
   
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Each removal is skipped when its object or component is null. The receiver components stay on
   /// their objects; only this graph's handlers are detached.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != TrackSignalOjbect)
      {
         uScript_ReceiveSignalQuaternion component_Connection_1 = TrackSignalOjbect.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null != component_Connection_1)
         {
            component_Connection_1.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_1);
         }
      }
      if (null != owner_Connection_10)
      {
         uScript_Global component = owner_Connection_10.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_9);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_9);
         }
      }
      if (null != owner_Connection_62)
      {
         uScript_ReceiveSignalInt component_Connection_69 = owner_Connection_62.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component_Connection_69)
         {
            component_Connection_69.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_69);
         }
      }
   }
   
   /// <summary>
   /// The signal's name and quaternion payload are stored in fields before relaying, because the
   /// relay chain reads its inputs from fields rather than from the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1 = e.Signal;
      event_UnityEngine_GameObject_EventData_1 = e.EventData;
      Relay_OnReceiveSignal_1();
   }
   
   /// <summary>
   /// The owner's start event runs the initialization chain that begins at Relay_True_23.
   /// </summary>
   void Instance_uScriptStart_9(object o, System.EventArgs e)
   {
      Relay_uScriptStart_9();
   }
   
   void Instance_uScriptLateStart_9(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_9();
   }
   
   /// <summary>
   /// Only the signal name is carried forward. Relay_OnReceiveSignal_69 copies it into the same
   /// local_Signal_System_String that the quaternion path uses.
   /// </summary>
   void Instance_OnReceiveSignal_69(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_69 = e.Signal;
      event_UnityEngine_GameObject_EventData_69 = e.EventData;
      Relay_OnReceiveSignal_69();
   }
   
   /// <summary>
   /// Graph enable leads to the track lookup in Relay_In_28. The disable and destroy handlers below
   /// forward to relays with empty bodies.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_27(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_27();
   }
   
   void uScript_GraphEvents_uScriptDisable_27(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_27();
   }
   
   void uScript_GraphEvents_uScriptDestroy_27(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_27();
   }
   
   /// <summary>
   /// Both signal paths write local_Signal_System_String. Each chain consumes the value
   /// synchronously, before returning, so a chain compares the name it was started with.
   /// </summary>
   void Relay_OnReceiveSignal_1()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
      local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_1;
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Filters quaternion signals by name. Only a name equal to local_TrackRotSignal_System_String
   /// continues; any other name ends the chain here.
   /// </summary>
   void Relay_In_4()
   {
      {
         logic_uScriptCon_CompareString_A_4 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_4 = local_TrackRotSignal_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
         // The next section of code is required to support If True/False for a node. In the case of an If all other flows
         // will not be followed.
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true)
         {
            Relay_In_6();
         }
      }
   }
   
   /// <summary>
   /// The signaled rotation becomes the first value of local_Orientation. Relay_In_47 reads it as
   /// it stands, before Relay_In_33, Relay_In_65 and possibly Relay_In_56 overwrite it in turn.
   /// </summary>
   void Relay_In_6()
   {
      {
         logic_uScriptAct_SetQuaternion_Value_6 = local_SignalQuaternion_UnityEngine_Quaternion;
         logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_6.In(logic_uScriptAct_SetQuaternion_Value_6, out logic_uScriptAct_SetQuaternion_TargetQuaternion_6);
         local_Orientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_6;
         if (logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_6.Out == true)
         {
            Relay_In_39();
         }
      }
   }
   
   /// <summary>
   /// Reached once for each start event from the owner's uScript_Global component.
   /// </summary>
   void Relay_uScriptStart_9()
   {
      {
         Relay_True_23();
      }
   }
   
   void Relay_uScriptLateStart_9()
   {
   }
   
   /// <summary>
   /// Picks the object to orient. B_12 is never assigned in this class, so ObjectToOrient is
   /// compared against null, with tag and name comparison off and ReportNull false. Same goes
   /// through Relay_In_13, which fills in the parent first. Different goes straight to capturing
   /// the rotation.
   /// </summary>
   void Relay_In_12()
   {
      if ((ObjectToOrient_previous != ObjectToOrient) || (false == m_RegisteredForEvents))
      {
         ObjectToOrient_previous = ObjectToOrient;
      }
      // Here we invoke the comparison and the type of comparison based on the dropdown setting.
      {
         logic_uScriptCon_CompareGameObjects_A_12 = ObjectToOrient;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.In(logic_uScriptCon_CompareGameObjects_A_12, logic_uScriptCon_CompareGameObjects_B_12, logic_uScriptCon_CompareGameObjects_CompareByTag_12, logic_uScriptCon_CompareGameObjects_CompareByName_12, logic_uScriptCon_CompareGameObjects_ReportNull_12);
         // The next section of code is required to support If True/False for a node. In the case of an If all other flows
         // will not be followed.
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Same == true)
         {
            Relay_In_13();
         }
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Different == true)
         {
            Relay_In_17();
         }
      }
   }
   
   /// <summary>
   /// Makes the parent the target and then continues to Relay_In_17, so both branches of
   /// Relay_In_12 end by recording a starting rotation.
   /// </summary>
   void Relay_In_13()
   {
      {
         logic_uScriptAct_SetGameObject_Value_13 = owner_Connection_15;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In(logic_uScriptAct_SetGameObject_Value_13, out logic_uScriptAct_SetGameObject_TargetGameObject_13);
         ObjectToOrient = logic_uScriptAct_SetGameObject_TargetGameObject_13;
         if ((ObjectToOrient_previous != ObjectToOrient) || (false == m_RegisteredForEvents))
         {
            ObjectToOrient_previous = ObjectToOrient;
         }
         if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.Out == true)
         {
            Relay_In_17();
         }
      }
   }
   
   /// <summary>
   /// Records the rotation in Self space (coordinateSystem_17). Relay_In_50 writes it back in Self
   /// space as well, so the reset restores exactly this pose. The initialization chain ends here.
   /// </summary>
   void Relay_In_17()
   {
      if ((ObjectToOrient_previous != ObjectToOrient) || (false == m_RegisteredForEvents))
      {
         ObjectToOrient_previous = ObjectToOrient;
      }
      {
         logic_uScriptAct_GetGameObjectRotation_target_17 = ObjectToOrient;
         logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_17.In(logic_uScriptAct_GetGameObjectRotation_target_17, out logic_uScriptAct_GetGameObjectRotation_rotation_17, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_17);
         local_InitialRot_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_17;
      }
   }
   
   /// <summary>
   /// The root of ObjectToOrient replaces whatever TrackSignalOjbect held, including a value set in
   /// the inspector. The quaternion handler is then moved from the old object's receiver to the new
   /// one. This is the same rewiring the hook methods do, so later syncs see _previous already
   /// matching and leave it alone.
   /// </summary>
   void Relay_In_20()
   {
      if ((ObjectToOrient_previous != ObjectToOrient) || (false == m_RegisteredForEvents))
      {
         ObjectToOrient_previous = ObjectToOrient;
      }
      {
         logic_uScriptAct_GetRoot_Target_20 = ObjectToOrient;
         logic_uScriptAct_GetRoot_uScriptAct_GetRoot_20.In(logic_uScriptAct_GetRoot_Target_20, out logic_uScriptAct_GetRoot_objRoot_20);
         TrackSignalOjbect = logic_uScriptAct_GetRoot_objRoot_20;
         if ((TrackSignalOjbect_previous != TrackSignalOjbect) || (false == m_RegisteredForEvents))
         {
            if (null != TrackSignalOjbect_previous)
            {
               uScript_ReceiveSignalQuaternion oldRegisteredComponent_uScript_ReceiveSignalQuaternion = TrackSignalOjbect_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null != oldRegisteredComponent_uScript_ReceiveSignalQuaternion)
               {
                  oldRegisteredComponent_uScript_ReceiveSignalQuaternion.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_1);
               }
            }
            TrackSignalOjbect_previous = TrackSignalOjbect;
            if (null != TrackSignalOjbect)
            {
               uScript_ReceiveSignalQuaternion newRegisteredComponent_uScript_ReceiveSignalQuaternion = TrackSignalOjbect.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null == newRegisteredComponent_uScript_ReceiveSignalQuaternion)
               {
                  newRegisteredComponent_uScript_ReceiveSignalQuaternion = TrackSignalOjbect.AddComponent<uScript_ReceiveSignalQuaternion>();
               }
               if (null != newRegisteredComponent_uScript_ReceiveSignalQuaternion)
               {
                  newRegisteredComponent_uScript_ReceiveSignalQuaternion.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_1);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Until this runs, local_Initialized_System_Boolean keeps its default of false, and Relay_In_25
   /// drops every quaternion signal.
   /// </summary>
   void Relay_True_23()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
         local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_23;
         // The next section of code is required to support If True/False for a node. In the case of an If all other flows
         // will not be followed.
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue == true)
         {
            Relay_In_12();
         }
      }
   }
   
   void Relay_False_23()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
         local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_23;
         // The next section of code is required to support If True/False for a node. In the case of an If all other flows
         // will not be followed.
         if (logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetTrue == true)
         {
            Relay_In_12();
         }
      }
   }
   
   /// <summary>
   /// The initialization gate. Quaternion signals that arrive before the owner's start event are
   /// ignored, not queued.
   /// </summary>
   void Relay_In_25()
   {
      {
         logic_uScriptCon_CompareBool_Bool_25 = local_Initialized_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
         // The next section of code is required to support If True/False for a node. In the case of an If all other flows
         // will not be followed.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True == true)
         {
            Relay_In_4();
         }
      }
   }
   
   void Relay_uScriptEnable_27()
   {
      {
         Relay_In_28();
      }
   }
   
   void Relay_uScriptDisable_27()
   {
   }
   
   void Relay_uScriptDestroy_27()
   {
   }
   
   /// <summary>
   /// TrackSignalObjectIsRoot, true by default, decides whether the track object is looked up. When
   /// it is false, the object set on TrackSignalOjbect is used as it is, and the hook methods
   /// subscribe to it.
   /// </summary>
   void Relay_In_28()
   {
      {
         logic_uScriptCon_CompareBool_Bool_28 = TrackSignalObjectIsRoot;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
         // The next section of code is required to support If True/False for a node. In the case of an If all other flows
         // will not be followed.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True == true)
         {
            Relay_In_20();
         }
      }
   }
   
   /// <summary>
   /// Turns the object's current up (passed as foward) and the signaled up (passed as upward) into
   /// a single rotation. That rotation is a correction still to be combined with the world pose in
   /// Relay_In_65, not the final orientation.
   /// </summary>
   void Relay_In_33()
   {
      {
         logic_uScriptAct_FromToQuaternion_foward_33 = local_ObjectUp_UnityEngine_Vector3;
         logic_uScriptAct_FromToQuaternion_upward_33 = local_TrackUp_UnityEngine_Vector3;
         logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_33.In(logic_uScriptAct_FromToQuaternion_foward_33, logic_uScriptAct_FromToQuaternion_upward_33, out logic_uScriptAct_FromToQuaternion_result_33);
         local_Orientation_UnityEngine_Quaternion = logic_uScriptAct_FromToQuaternion_result_33;
         if (logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_33.Out == true)
         {
            Relay_In_65();
         }
      }
   }
   
   /// <summary>
   /// This runs after Relay_In_50 has reset the object, so local_World holds the recorded rest pose
   /// in World space, not the pose left by an earlier signal.
   /// </summary>
   void Relay_In_34()
   {
      if ((ObjectToOrient_previous != ObjectToOrient) || (false == m_RegisteredForEvents))
      {
         ObjectToOrient_previous = ObjectToOrient;
      }
      {
         logic_uScriptAct_GetGameObjectRotation_target_34 = ObjectToOrient;
         logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_34.In(logic_uScriptAct_GetGameObjectRotation_target_34, out logic_uScriptAct_GetGameObjectRotation_rotation_34, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_34);
         local_World_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_34;
         if (logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_34.Out == true)
         {
            Relay_In_45();
         }
      }
   }
   
   /// <summary>
   /// The final write, in World space (coordinateSystem_36), so local_Orientation must already be a
   /// world rotation by the time it gets here. Both branches of Relay_In_54 end here.
   /// </summary>
   void Relay_In_36()
   {
      if ((ObjectToOrient_previous != ObjectToOrient) || (false == m_RegisteredForEvents))
      {
         ObjectToOrient_previous = ObjectToOrient;
      }
      {
         logic_uScriptAct_SetGameObjectRotationSingle_target_36 = ObjectToOrient;
         logic_uScriptAct_SetGameObjectRotationSingle_rotation_36 = local_Orientation_UnityEngine_Quaternion;
         logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_36.In(logic_uScriptAct_SetGameObjectRotationSingle_target_36, logic_uScriptAct_SetGameObjectRotationSingle_rotation_36, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_36);
      }
   }
   
   /// <summary>
   /// The rotation the object had when the signal arrived is saved here, in World space, before the
   /// reset below overwrites it. Relay_In_56 uses it as the starting point for a limited turn.
   /// </summary>
   void Relay_In_39()
   {
      if ((ObjectToOrient_previous != ObjectToOrient) || (false == m_RegisteredForEvents))
      {
         ObjectToOrient_previous = ObjectToOrient;
      }
      {
         logic_uScriptAct_GetGameObjectRotation_target_39 = ObjectToOrient;
         // The rotation is read in World space to match the World-space write in Relay_In_36.
         // Relay_In_56 therefore turns between two rotations expressed in the same space.
         logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_39.In(logic_uScriptAct_GetGameObjectRotation_target_39, out logic_uScriptAct_GetGameObjectRotation_rotation_39, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_39);
         local_CurrentRot_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_39;
         // The next section of code is required to support If True/False for a node. In the case of an If all other flows
         // will not be followed.
         if (logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_39.Out == true)
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Multiplies the rest-pose world rotation by local_Up_UnityEngine_Vector3, (0,1,0), to get the
   /// object's up direction in world space. Example: with an identity World rotation the result is
   /// (0,1,0).
   /// </summary>
   void Relay_In_45()
   {
      {
         logic_uScriptAct_MultiplyQuaternionVector3_a_45 = local_World_UnityEngine_Quaternion;
         logic_uScriptAct_MultiplyQuaternionVector3_b_45 = local_Up_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_45.In(logic_uScriptAct_MultiplyQuaternionVector3_a_45, logic_uScriptAct_MultiplyQuaternionVector3_b_45, out logic_uScriptAct_MultiplyQuaternionVector3_result_45);
         local_ObjectUp_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_45;
         if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_45.Out == true)
         {
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// At this point local_Orientation still holds the raw signal quaternion from Relay_In_6, so
   /// TrackUp is the signal's up. Running Relay_In_33 first would overwrite it.
   /// </summary>
   void Relay_In_47()
   {
      {
         logic_uScriptAct_MultiplyQuaternionVector3_a_47 = local_Orientation_UnityEngine_Quaternion;
         logic_uScriptAct_MultiplyQuaternionVector3_b_47 = local_Up_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_47.In(logic_uScriptAct_MultiplyQuaternionVector3_a_47, logic_uScriptAct_MultiplyQuaternionVector3_b_47, out logic_uScriptAct_MultiplyQuaternionVector3_result_47);
         local_TrackUp_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_47;
         if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_47.Out == true)
         {
            Relay_In_33();
         }
      }
   }
   
   /// <summary>
   /// The reset to the recorded rotation has to come before Relay_In_34 reads the world pose.
   /// Otherwise each correction would be worked out on top of the previous one and would add up
   /// from signal to signal.
   /// </summary>
   void Relay_In_50()
   {
      if ((ObjectToOrient_previous != ObjectToOrient) || (false == m_RegisteredForEvents))
      {
         ObjectToOrient_previous = ObjectToOrient;
      }
      {
         logic_uScriptAct_SetGameObjectRotationSingle_target_50 = ObjectToOrient;
         logic_uScriptAct_SetGameObjectRotationSingle_rotation_50 = local_InitialRot_UnityEngine_Quaternion;
         logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_50.In(logic_uScriptAct_SetGameObjectRotationSingle_target_50, logic_uScriptAct_SetGameObjectRotationSingle_rotation_50, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_50);
         // The next section of code is required to support If True/False for a node. In the case of an If all other flows
         // will not be followed.
         if (logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_50.Out == true)
         {
            Relay_In_34();
         }
      }
   }
   
   /// <summary>
   /// B_54 is never assigned, so InterpToOrientationMaxAngle is compared with 0. Example: 5 is
   /// greater than 0, so the chain takes the limited turn in Relay_In_56. 0 or -2 is less than or
   /// equal to 0, so Relay_In_36 applies the full orientation at once.
   /// </summary>
   void Relay_In_54()
   {
      {
         logic_uScriptCon_CompareFloat_A_54 = InterpToOrientationMaxAngle;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.In(logic_uScriptCon_CompareFloat_A_54, logic_uScriptCon_CompareFloat_B_54);
         // The next section of code is required to support If True/False for a node. In the case of an If all other flows
         // will not be followed.
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.GreaterThan == true)
         {
            Relay_In_56();
         }
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54.LessThanOrEqualTo == true)
         {
            Relay_In_36();
         }
      }
   }
   
   /// <summary>
   /// Turns from the pose the object had when the signal arrived toward the computed orientation,
   /// by at most InterpToOrientationMaxAngle. Example: with a limit of 5 and a target 30 away, one
   /// signal covers 5. The next signal captures that new pose in Relay_In_39 and continues from
   /// there.
   /// </summary>
   void Relay_In_56()
   {
      {
         logic_uScriptAct_RotateTowardsQuaternion_a_56 = local_CurrentRot_UnityEngine_Quaternion;
         logic_uScriptAct_RotateTowardsQuaternion_b_56 = local_Orientation_UnityEngine_Quaternion;
         logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_56 = InterpToOrientationMaxAngle;
         logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_56.In(logic_uScriptAct_RotateTowardsQuaternion_a_56, logic_uScriptAct_RotateTowardsQuaternion_b_56, logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_56, out logic_uScriptAct_RotateTowardsQuaternion_result_56);
         local_Orientation_UnityEngine_Quaternion = logic_uScriptAct_RotateTowardsQuaternion_result_56;
         if (logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_56.Out == true)
         {
            Relay_In_36();
         }
      }
   }
   
   /// <summary>
   /// An int signal whose name equals local_Activate_System_String runs the track lookup again
   /// through Relay_In_28. Any other name stops here.
   /// </summary>
   void Relay_In_63()
   {
      {
         logic_uScriptCon_CompareString_A_63 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_63 = local_Activate_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_63.In(logic_uScriptCon_CompareString_A_63, logic_uScriptCon_CompareString_B_63);
         // The next section of code is required to support If True/False for a node. In the case of an If all other flows
         // will not be followed.
         if (logic_uScriptCon_CompareString_uScriptCon_CompareString_63.Same == true)
         {
            Relay_In_28();
         }
      }
   }
   
   /// <summary>
   /// Combines the up correction (a) with the rest-pose world rotation (b). The result is the world
   /// rotation that Relay_In_54 passes on to be applied.
   /// </summary>
   void Relay_In_65()
   {
      {
         logic_uScriptAct_MultiplyTwoQuaternions_a_65 = local_Orientation_UnityEngine_Quaternion;
         logic_uScriptAct_MultiplyTwoQuaternions_b_65 = local_World_UnityEngine_Quaternion;
         logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_65.In(logic_uScriptAct_MultiplyTwoQuaternions_a_65, logic_uScriptAct_MultiplyTwoQuaternions_b_65, out logic_uScriptAct_MultiplyTwoQuaternions_result_65);
         local_Orientation_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_result_65;
         if (logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_65.Out == true)
         {
            Relay_In_54();
         }
      }
   }
   
   /// <summary>
   /// Only the name of the int signal is used. Relay_In_63 then decides whether the track lookup
   /// runs again.
   /// </summary>
   void Relay_OnReceiveSignal_69()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_69;
      {
         Relay_In_63();
      }
   }
   /// <summary>
   /// Can be set in the inspector, and Relay_In_20 overwrites it. The quaternion handler is
   /// attached to whichever object the _previous copy below recorded at the last rewire.
   /// </summary>
   public GameObject TrackSignalOjbect = null;
      private GameObject TrackSignalOjbect_previous = null;
   /// <summary>
   /// When null at start-up, Relay_In_13 replaces it with the parent.
   /// </summary>
   public GameObject ObjectToOrient = null;
      private GameObject ObjectToOrient_previous = null;
      /// <summary>
      /// Above 0, each signal turns the object by at most this much. At 0 or below, the orientation
      /// is applied in one step.
      /// </summary>
      public float InterpToOrientationMaxAngle;
   /// <summary>
   /// True by default, so graph enable and activate signals replace TrackSignalOjbect with the root
   /// of ObjectToOrient.
   /// </summary>
   public System.Boolean TrackSignalObjectIsRoot = (bool)true;
   private System.String event_UnityEngine_GameObject_Signal_1 = System.String.Empty;
   private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_1 = new Quaternion();
   private System.String local_Signal_System_String = System.String.Empty;
   private System.String event_UnityEngine_GameObject_Signal_69 = System.String.Empty;
   private System.Int32 event_UnityEngine_GameObject_EventData_69 = (int)0;
   /// <summary>
   /// The int-signal name that repeats the track lookup.
   /// </summary>
   private System.String local_Activate_System_String = "ActivateAttackNode";
   /// <summary>
   /// The quaternion-signal name that triggers the levelling.
   /// </summary>
   private System.String local_TrackRotSignal_System_String = "TrackOrientation";
   /// <summary>
   /// Defaults to the identity rotation (0,0,0,1) until a signal arrives.
   /// </summary>
   private UnityEngine.Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 1f);
   /// <summary>
   /// This, local_World and local_Orientation start as all-zero quaternions. The signal chain
   /// writes each of them before reading it.
   /// </summary>
   private UnityEngine.Quaternion local_CurrentRot_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
   private UnityEngine.Quaternion local_InitialRot_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 1f);
   private UnityEngine.Quaternion local_World_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
   /// <summary>
   /// The up axis used in both multiplications in Relay_In_45 and Relay_In_47.
   /// </summary>
   private UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new Vector3(0f, 1f, 0f);
   private UnityEngine.Vector3 local_ObjectUp_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_TrackUp_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
   private UnityEngine.Quaternion local_Orientation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
   /// <summary>
   /// False until Relay_True_23 runs. It gates Relay_In_25.
   /// </summary>
   private System.Boolean local_Initialized_System_Boolean;
   /// <summary>
   /// Each node instance below is paired with the fields it takes in and gives out. A relay copies
   /// its inputs into those fields, calls In (or True) and then branches on the node's own result
   /// properties.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_4 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_4 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_4 = true;
   bool logic_uScriptCon_CompareString_Different_4 = true;
   uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_6 = new uScriptAct_SetQuaternion( );
   UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_6 = default(UnityEngine.Quaternion);
   UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_6;
   bool logic_uScriptAct_SetQuaternion_Out_6 = true;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12 = new uScriptCon_CompareGameObjects();
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_12;
   /// <summary>
   /// Nothing in this class assigns it, so it stays null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_12;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_12 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_12 = (bool)false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_12 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_Same_12 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_12 = true;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_13;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_13;
   bool logic_uScriptAct_SetGameObject_Out_13 = true;
   uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_17 = new uScriptAct_GetGameObjectRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_17;
   UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_17;
   /// <summary>
   /// Self space. This must agree with coordinateSystem_50 so the recorded rotation is restored in
   /// the same space.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_17 = UnityEngine.Space.Self;
   bool logic_uScriptAct_GetGameObjectRotation_Out_17 = true;
   uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_20 = new uScriptAct_GetRoot( );
   UnityEngine.GameObject logic_uScriptAct_GetRoot_Target_20;
   UnityEngine.GameObject logic_uScriptAct_GetRoot_objRoot_20;
   bool logic_uScriptAct_GetRoot_Out_20 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_23 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_23 = true;
   bool logic_uScriptAct_SetBool_SetTrue_23 = true;
   bool logic_uScriptAct_SetBool_SetFalse_23 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_25;
   bool logic_uScriptCon_CompareBool_True_25 = true;
   bool logic_uScriptCon_CompareBool_False_25 = true;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_27 = new uScript_GraphEvents();
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_28;
   bool logic_uScriptCon_CompareBool_True_28 = true;
   bool logic_uScriptCon_CompareBool_False_28 = true;
   uScriptAct_FromToQuaternion logic_uScriptAct_FromToQuaternion_uScriptAct_FromToQuaternion_33 = new uScriptAct_FromToQuaternion( );
   UnityEngine.Vector3 logic_uScriptAct_FromToQuaternion_foward_33 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_FromToQuaternion_upward_33 = default(UnityEngine.Vector3);
   UnityEngine.Quaternion logic_uScriptAct_FromToQuaternion_result_33;
   bool logic_uScriptAct_FromToQuaternion_Out_33 = true;
   uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_34 = new uScriptAct_GetGameObjectRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_34;
   UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_34;
   /// <summary>
   /// World space, so local_World is the object's full world rotation.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_34 = UnityEngine.Space.World;
   bool logic_uScriptAct_GetGameObjectRotation_Out_34 = true;
   uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_36 = new uScriptAct_SetGameObjectRotationSingle( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_36;
   UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_36 = default(UnityEngine.Quaternion);
   /// <summary>
   /// World space, matching the World-space values Relay_In_65 and Relay_In_56 produce.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_36 = UnityEngine.Space.World;
   bool logic_uScriptAct_SetGameObjectRotationSingle_Out_36 = true;
   uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_39 = new uScriptAct_GetGameObjectRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_39;
   UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_39;
   /// <summary>
   /// World space, matching the write in Relay_In_36 so the limited turn starts from the same
   /// space.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_39 = UnityEngine.Space.World;
   bool logic_uScriptAct_GetGameObjectRotation_Out_39 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_45 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_45 = default(UnityEngine.Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_45 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_45;
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_45 = true;
   uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_47 = new uScriptAct_MultiplyQuaternionVector3( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_47 = default(UnityEngine.Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_47 = default(UnityEngine.Vector3);
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_47;
   bool logic_uScriptAct_MultiplyQuaternionVector3_Out_47 = true;
   uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_50 = new uScriptAct_SetGameObjectRotationSingle( );
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_50;
   UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationSingle_rotation_50 = default(UnityEngine.Quaternion);
   /// <summary>
   /// Self space, pairing with coordinateSystem_17.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_50 = UnityEngine.Space.Self;
   bool logic_uScriptAct_SetGameObjectRotationSingle_Out_50 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_54 = new uScriptCon_CompareFloat();
   float logic_uScriptCon_CompareFloat_A_54;
   /// <summary>
   /// Never assigned, so it stays 0f and acts as the threshold in Relay_In_54.
   /// </summary>
   float logic_uScriptCon_CompareFloat_B_54;
   bool logic_uScriptCon_CompareFloat_GreaterThan_54 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_54 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_54 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_54 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_54 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_54 = true;
   uScriptAct_RotateTowardsQuaternion logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_56 = new uScriptAct_RotateTowardsQuaternion( );
   UnityEngine.Quaternion logic_uScriptAct_RotateTowardsQuaternion_a_56 = default(UnityEngine.Quaternion);
   UnityEngine.Quaternion logic_uScriptAct_RotateTowardsQuaternion_b_56 = default(UnityEngine.Quaternion);
   float logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_56;
   UnityEngine.Quaternion logic_uScriptAct_RotateTowardsQuaternion_result_56;
   bool logic_uScriptAct_RotateTowardsQuaternion_Out_56 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_63 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_63 = System.String.Empty;
   System.String logic_uScriptCon_CompareString_B_63 = System.String.Empty;
   bool logic_uScriptCon_CompareString_Same_63 = true;
   bool logic_uScriptCon_CompareString_Different_63 = true;
   uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_65 = new uScriptAct_MultiplyTwoQuaternions( );
   UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_65 = default(UnityEngine.Quaternion);
   UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_65 = default(UnityEngine.Quaternion);
   UnityEngine.Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_65;
   bool logic_uScriptAct_MultiplyTwoQuaternions_Out_65 = true;
}
