/*
 * Connects the traffic object's logic to Unity's lifecycle and to the uScript event components on
 * RigidBody, DebrisRoot, Visuals and several owner objects, and turns each incoming event into a
 * call on a numbered Relay method. Awake and OnDestroy attach and detach the Finished events of
 * the four audio-playing nodes. OnEnable and Start run the hook-registration methods and OnDisable
 * undoes them, with m_RegisteredForEvents tracking the current state. Each Instance_ handler
 * copies its event arguments into fields before relaying, so relays read shared state rather than
 * parameters. Update ticks the audio nodes and any delay or interpolation node whose driven flag
 * is set.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

public partial class TrafficObjectController : uScriptLogic
{
   /// <summary>
   /// Detaches every handler from the components on the objects these fields hold right now, so it
   /// reaches whatever objects SetParent or other code last stored, not necessarily the ones the
   /// handlers were first attached to.
   /// </summary>
   void UnregisterEventListeners()
   {
      // The rigid body object carries four listener kinds here: visibility (59), fixed update
      // (87), enable/disable/destroy (91) and collision with contact info (109). A missing object
      // or component is skipped, since there is nothing to detach from it.
      if (null != RigidBody)
      {
         uScript_Visibility component30 = RigidBody.GetComponent<uScript_Visibility>();
         if (null != component30)
         {
            // Removing a freshly built delegate works because C# delegate removal matches by
            // target and method, not by instance; removing one that was never added leaves the
            // event unchanged.
            component30.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_59);
            component30.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_59);
         }
         uScript_MonoBehaviourFixedUpdate component32 = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != component32)
         {
            component32.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_87);
         }
         uScript_GameObject component33 = RigidBody.GetComponent<uScript_GameObject>();
         if (null != component33)
         {
            component33.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_91);
            component33.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_91);
            component33.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_91);
         }
         // All three collision events share one set of event fields numbered 109, filled by the
         // matching Instance_ handlers below.
         uScript_CollisionWithContactInfo component34 = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
         if (null != component34)
         {
            component34.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_109);
            component34.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_109);
            component34.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_109);
         }
      }
      // DebrisRoot only has the enable, disable and destroy events (node 251) to detach.
      if (null != DebrisRoot)
      {
         uScript_GameObject component35 = DebrisRoot.GetComponent<uScript_GameObject>();
         if (null != component35)
         {
            component35.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_251);
            component35.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_251);
            component35.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_251);
         }
      }
      // Visuals has its own visibility (4) and collision (42) listeners, separate from the ones on
      // RigidBody, so the two objects raise independent relays.
      if (null != Visuals)
      {
         uScript_Visibility component36 = Visuals.GetComponent<uScript_Visibility>();
         if (null != component36)
         {
            component36.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_4);
            component36.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_4);
         }
         uScript_CollisionWithContactInfo component37 = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
         if (null != component37)
         {
            component37.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_42);
            component37.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_42);
            component37.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_42);
         }
      }
      // Each owner connection is detached only from the one component type its handler was written
      // for; owner_Connection_1 carries the GameObject-signal receiver that feeds
      // Relay_OnReceiveSignal_0.
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignalGameObject component38 = owner_Connection_1.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component38)
         {
            component38.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      if (null != owner_Connection_18)
      {
         uScript_ReceiveSignalBool component39 = owner_Connection_18.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component39)
         {
            component39.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_14);
         }
      }
      if (null != owner_Connection_39)
      {
         uScript_Global component40 = owner_Connection_39.GetComponent<uScript_Global>();
         if (null != component40)
         {
            component40.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_40);
            component40.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_40);
         }
      }
      // The persistent bool listener raises four events, and all four are removed here so none can
      // reach a relay after the object is disabled.
      if (null != owner_Connection_145)
      {
         uScript_PersistentDataListenerBool component41 = owner_Connection_145.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != component41)
         {
            component41.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_146);
            component41.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_146);
            component41.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_146);
            component41.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_146);
         }
      }
      if (null != owner_Connection_238)
      {
         uScript_ReceiveSignal component42 = owner_Connection_238.GetComponent<uScript_ReceiveSignal>();
         if (null != component42)
         {
            component42.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_236);
         }
      }
   }
   /// <summary>
   /// Stores the new parent, hands it to every logic node so each one works against the same
   /// object, and then points the nine owner connection fields at it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      // The node list is long but each call is independent; a node added to this class also needs
      // a SetParent call here, or it keeps its previous parent.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_11.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_52.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_55.SetParent(g);
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_57.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_61.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_65.SetParent(g);
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_66.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_71.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_75.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.SetParent(g);
      logic_uScriptAct_AddForce_uScriptAct_AddForce_88.SetParent(g);
      logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_96.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_97.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_113.SetParent(g);
      logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_120.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_122.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_124.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_141.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_142.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_155.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_163.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_172.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_175.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_187.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_195.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_197.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_198.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.SetParent(g);
      logic_uScriptAct_SetRigidbodyUseGravity_uScriptAct_SetRigidbodyUseGravity_208.SetParent(g);
      logic_uScriptAct_SetRigidbodyUseGravity_uScriptAct_SetRigidbodyUseGravity_211.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_212.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_215.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218.SetParent(g);
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_220.SetParent(g);
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_221.SetParent(g);
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_222.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_230.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_234.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_241.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_247.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_249.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_261.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_266.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_269.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_281.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_284.SetParent(g);
      {
         // These assignments read parentGameObject, so they must stay after the assignment at the
         // top of the method; the listener methods then find their components on this object.
         owner_Connection_1 = parentGameObject;
         owner_Connection_12 = parentGameObject;
         owner_Connection_18 = parentGameObject;
         owner_Connection_39 = parentGameObject;
         owner_Connection_107 = parentGameObject;
         owner_Connection_112 = parentGameObject;
         owner_Connection_119 = parentGameObject;
         owner_Connection_145 = parentGameObject;
         owner_Connection_238 = parentGameObject;
      }
   }
   /// <summary>
   /// Subscribed once per component lifetime and removed in OnDestroy, unlike the Unity component
   /// listeners, which follow enable and disable.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_141.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_141);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_142.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_142);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_143);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_270);
   }
   /// <summary>
   /// Unity calls Start after the first OnEnable, so the listeners are already registered by then
   /// and SyncUnityHooks runs on top of that.
   /// </summary>
   public void Start()
   {

      {
         SyncUnityHooks();
      }
      // Set here as well as in OnEnable, so the flag reads true once start-up has finished.
      this.m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Runs each time the component is enabled, including the first time before Start, pairing with
   /// the unregistering done in OnDisable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Stops the two delay nodes and the four audio nodes first, then detaches the listeners and
   /// clears the flag, so no event can reach a relay while the object is disabled.
   /// </summary>
   public void OnDisable()
   {
      // Only the nodes that run over time (delays 41 and 187, audio 141, 142, 143 and 270) receive
      // OnDisable; the other nodes keep no running state here.
      logic_uScriptAct_Delay_uScriptAct_Delay_41.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_141.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_142.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_187.OnDisable();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.OnDisable();
      // After this, m_RegisteredForEvents is false until the next OnEnable, and
      // Relay_OnReceiveSignal_0 reads that flag.
      UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs once per frame while enabled: listener sync first, then audio ticking, then the driven
   /// relays.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners runs before the nodes tick, so listeners are attached or detached
      // before any frame logic uses them.
      SyncEventListeners();

      // Each audio node is ticked every frame; a node whose playback ends raises Finished, which
      // reaches Relay_Finished_ through the handlers attached in Awake.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_141.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_142.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Update();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Update();

      {
         // A driven flag stays set across frames, so its relay is called once per frame until
         // something clears it. For example, a delay node with its flag set calls
         // Relay_DrivenDelay_41 on every Update until the flag drops.
         if (logic_uScriptAct_Delay_DrivenDelay_41)
         {
            Relay_DrivenDelay_41();
         }
         if (logic_uScriptAct_Delay_DrivenDelay_187)
         {
            Relay_DrivenDelay_187();
         }
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_205)
         {
            Relay_Driven_205();
         }
      }
   }
   /// <summary>
   /// Removes exactly the four Finished handlers added in Awake, so a destroyed controller no
   /// longer receives callbacks from its audio nodes.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_141.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_141);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_142.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_142);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_143);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_270);
   }
   /// <summary>
   /// The signal name and its GameObject payload are stored in fields before relaying, because
   /// Relay_OnReceiveSignal_0 takes no arguments and reads them from there.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;

      Relay_OnReceiveSignal_0();
   }
   /// <summary>
   /// Visibility of the Visuals object is passed straight to its relay, with no event data to
   /// store.
   /// </summary>
   void Instance_BecameVisible_4(System.Object o, System.EventArgs e)
   {
      Relay_BecameVisible_4();
   }
   void Instance_BecameInvisible_4(System.Object o, System.EventArgs e)
   {
      Relay_BecameInvisible_4();
   }
   /// <summary>
   /// This receiver is the bool variant on owner_Connection_18, but its arguments land in fields
   /// numbered 14 and are read only by Relay_OnReceiveSignal_14.
   /// </summary>
   void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_14 = e.Signal;
      event_UnityEngine_GameObject_EventData_14 = e.EventData;

      Relay_OnReceiveSignal_14();
   }
   /// <summary>
   /// The uScript_Global start and late-start events from owner_Connection_39 carry no data and
   /// only forward to their relays.
   /// </summary>
   void Instance_uScriptStart_40(object o, System.EventArgs e)
   {
      Relay_uScriptStart_40();
   }
   void Instance_uScriptLateStart_40(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_40();
   }
   /// <summary>
   /// Enter, exit and while-inside all write the same seven fields numbered 42, so the relay always
   /// sees the most recent collision on Visuals; a later event overwrites an earlier one.
   /// </summary>
   void Instance_OnEnterCollision_42(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_42 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_42 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_42 = e.Collider;
      event_UnityEngine_GameObject_Transform_42 = e.Transform;
      event_UnityEngine_GameObject_Contact_42 = e.Contact;
      event_UnityEngine_GameObject_ContactNormal_42 = e.ContactNormal;
      event_UnityEngine_GameObject_GameObject_42 = e.GameObject;

      Relay_OnEnterCollision_42();
   }
   /// <summary>
   /// Same copy as the enter handler, so the exit relay reads identical field names filled with the
   /// exit event's data.
   /// </summary>
   void Instance_OnExitCollision_42(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_42 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_42 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_42 = e.Collider;
      event_UnityEngine_GameObject_Transform_42 = e.Transform;
      event_UnityEngine_GameObject_Contact_42 = e.Contact;
      event_UnityEngine_GameObject_ContactNormal_42 = e.ContactNormal;
      event_UnityEngine_GameObject_GameObject_42 = e.GameObject;

      Relay_OnExitCollision_42();
   }
   /// <summary>
   /// While-inside fires repeatedly during contact, rewriting the fields each time before its relay
   /// runs.
   /// </summary>
   void Instance_WhileInsideCollision_42(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_42 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_42 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_42 = e.Collider;
      event_UnityEngine_GameObject_Transform_42 = e.Transform;
      event_UnityEngine_GameObject_Contact_42 = e.Contact;
      event_UnityEngine_GameObject_ContactNormal_42 = e.ContactNormal;
      event_UnityEngine_GameObject_GameObject_42 = e.GameObject;

      Relay_WhileInsideCollision_42();
   }
   /// <summary>
   /// Visibility events from RigidBody go to relays numbered 59, kept apart from those raised by
   /// Visuals (4).
   /// </summary>
   void Instance_BecameVisible_59(System.Object o, System.EventArgs e)
   {
      Relay_BecameVisible_59();
   }
   void Instance_BecameInvisible_59(System.Object o, System.EventArgs e)
   {
      Relay_BecameInvisible_59();
   }
   /// <summary>
   /// The fixed-update event from RigidBody drives Relay_OnFixedUpdate_87, so that relay runs on
   /// the physics step rather than on Update.
   /// </summary>
   void Instance_OnFixedUpdate_87(System.Object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_87();
   }
   /// <summary>
   /// Enable, disable and destroy of the rigid body object each forward to their own relay numbered
   /// 91.
   /// </summary>
   void Instance_EnableEvent_91(System.Object o, System.EventArgs e)
   {
      Relay_EnableEvent_91();
   }
   void Instance_DisableEvent_91(System.Object o, System.EventArgs e)
   {
      Relay_DisableEvent_91();
   }
   void Instance_DestroyEvent_91(System.Object o, System.EventArgs e)
   {
      Relay_DestroyEvent_91();
   }
   /// <summary>
   /// The collision fields numbered 109 belong to RigidBody and follow the same overwrite rule as
   /// the fields numbered 42 on Visuals.
   /// </summary>
   void Instance_OnEnterCollision_109(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_109 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_109 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_109 = e.Collider;
      event_UnityEngine_GameObject_Transform_109 = e.Transform;
      event_UnityEngine_GameObject_Contact_109 = e.Contact;
      event_UnityEngine_GameObject_ContactNormal_109 = e.ContactNormal;
      event_UnityEngine_GameObject_GameObject_109 = e.GameObject;

      Relay_OnEnterCollision_109();
   }
   void Instance_OnExitCollision_109(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_109 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_109 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_109 = e.Collider;
      event_UnityEngine_GameObject_Transform_109 = e.Transform;
      event_UnityEngine_GameObject_Contact_109 = e.Contact;
      event_UnityEngine_GameObject_ContactNormal_109 = e.ContactNormal;
      event_UnityEngine_GameObject_GameObject_109 = e.GameObject;

      Relay_OnExitCollision_109();
   }
   void Instance_WhileInsideCollision_109(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_109 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_109 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_109 = e.Collider;
      event_UnityEngine_GameObject_Transform_109 = e.Transform;
      event_UnityEngine_GameObject_Contact_109 = e.Contact;
      event_UnityEngine_GameObject_ContactNormal_109 = e.ContactNormal;
      event_UnityEngine_GameObject_GameObject_109 = e.GameObject;

      Relay_WhileInsideCollision_109();
   }
   /// <summary>
   /// Key, previous value and current value are stored before each of the four persistent-data
   /// relays, which share these three fields.
   /// </summary>
   void Instance_ModificationEvent_146(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_146 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_146 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_146 = e.CurrentValue;

      Relay_ModificationEvent_146();
   }
   /// <summary>
   /// Filled the same way as the modification handler, so the target-comparison relays read the
   /// same three fields.
   /// </summary>
   void Instance_EqualToTargetEvent_146(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_146 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_146 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_146 = e.CurrentValue;

      Relay_EqualToTargetEvent_146();
   }
   void Instance_LessThanTargetEvent_146(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_146 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_146 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_146 = e.CurrentValue;

      Relay_LessThanTargetEvent_146();
   }
   void Instance_GreaterThanTargetEvent_146(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_146 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_146 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_146 = e.CurrentValue;

      Relay_GreaterThanTargetEvent_146();
   }
   /// <summary>
   /// Only the signal is stored; this receiver's arguments carry no payload object.
   /// </summary>
   void Instance_OnReceiveSignal_236(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_236 = e.Signal;

      Relay_OnReceiveSignal_236();
   }
   /// <summary>
   /// Enable, disable and destroy of DebrisRoot each forward to their own relay numbered 251.
   /// </summary>
   void Instance_EnableEvent_251(System.Object o, System.EventArgs e)
   {
      Relay_EnableEvent_251();
   }
   void Instance_DisableEvent_251(System.Object o, System.EventArgs e)
   {
      Relay_DisableEvent_251();
   }
   void Instance_DestroyEvent_251(System.Object o, System.EventArgs e)
   {
      Relay_DestroyEvent_251();
   }
   /// <summary>
   /// Each audio node's completion leads to its own Relay_Finished_ method with the matching
   /// number.
   /// </summary>
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_141(object o, System.EventArgs e)
   {
      Relay_Finished_141();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_142(object o, System.EventArgs e)
   {
      Relay_Finished_142();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_143(object o, System.EventArgs e)
   {
      Relay_Finished_143();
   }
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_270(object o, System.EventArgs e)
   {
      Relay_Finished_270();
   }
   /// <summary>
   /// Copies the stored signal into shared locals, records the payload as the new previous value,
   /// and then passes control on.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      // The local copies let later nodes read the signal without touching the event fields, which
      // the next signal overwrites.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      {
         {
            local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_0;
         }
         // The previous value is updated when the payload changed or while listeners are not
         // registered; otherwise it already equals the current one. For example, previous A with
         // payload B becomes B, and previous B with payload B stays B, so after this block
         // previous always matches current.
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
             || !this.m_RegisteredForEvents)
         {
            {
               local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
         }
      }
      // Relay_In_195 shares its number with the string switch node set up in SetParent and runs
      // after the locals are set.
      Relay_In_195();
   }
   /// <summary>
   /// Becoming visible drives the true input of node 172, which SetParent lists as a SetBool node.
   /// </summary>
   void Relay_BecameVisible_4()
   {


      Relay_True_172();
   }
   /// <summary>
   /// Becoming invisible drives the false input of the same node 172, so the two visibility events
   /// of Visuals map to its two inputs.
   /// </summary>
   void Relay_BecameInvisible_4()
   {


      Relay_False_172();
   }
}
