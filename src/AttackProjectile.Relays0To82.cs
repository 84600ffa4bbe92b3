/*
 * Runs the AttackProjectile graph. AttackController state changes fan out to node relays, and
 * every command to the controller first refreshes its timing parameters. Each update steps a
 * three-way sequential gate, and one branch drives a fire timer. The timer adds frame time to
 * FireDelay and sends a projectile request to the pool for each FireRate interval banked. Other
 * chains copy the current target's position onto TargetLocationObject, and show, hide and recolour
 * DebugVisuals. Relays pass values through shared local_* fields, such as FireDelay, TargetPos and
 * SignalObj, and each call runs its whole chain before returning.
 */
using System;
using UnityEngine;


public partial class AttackProjectile : uScriptLogic
{
   /// <summary>
   /// Runs when pooled particle node 238 finishes. The spawned effect instance is copied into
   /// ParticleInstance first, so whatever Relay_Finished_238 triggers reads this instance and not
   /// an earlier one.
   /// </summary>
   private void uScriptAct_PlayParticlePooled_Finished_238( object o, EventArgs e )
   {
      local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_238;
      {
         // Each _previous field mirrors the last value seen. The test also passes while
         // m_RegisteredForEvents is false, so the mirror is refreshed before events are hooked up.
         // For a plain local like this one it only records the value; there is no event component
         // to move.
         if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
         }
      }
      Relay_Finished_238();
   }
   
   /// <summary>
   /// Same as the 238 handler, but for particle node 245. Both handlers write the one shared
   /// ParticleInstance field, so the one that finishes last decides what later nodes see.
   /// </summary>
   private void uScriptAct_PlayParticlePooled_Finished_245( object o, EventArgs e )
   {
      local_ParticleInstance_UnityEngine_GameObject = logic_uScriptAct_PlayParticlePooled_effectInstanceObject_245;
      {
         if ( local_ParticleInstance_UnityEngine_GameObject_previous != local_ParticleInstance_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
         }
      }
      Relay_Finished_245();
   }
   
   /// <summary>
   /// The controller reports that it has deactivated. The relays run strictly in this order, and
   /// each finishes its whole chain before the next starts, so later nodes see fields written by
   /// earlier ones.
   /// </summary>
   private void Relay_Deactivated_0()
   {
      Relay_In_172();
      Relay_False_219();
      Relay_In_248();
      Relay_In_237();
   }
   
   /// <summary>
   /// Warm-up has begun. Node 219 is driven through its False input here, as on the deactivated and
   /// attacking paths. Only cool-down uses its True input.
   /// </summary>
   private void Relay_Warm_Up_Begin_0()
   {
      Relay_In_109();
      Relay_In_195();
      Relay_In_200();
      Relay_In_173();
      Relay_False_219();
      Relay_In_251();
   }
   
   /// <summary>
   /// Attacking has begun. This path touches eight nodes in the order listed, including 237, which
   /// the deactivated and target-lost paths also drive.
   /// </summary>
   private void Relay_Attacking_Begin_0()
   {
      Relay_In_109();
      Relay_In_177();
      Relay_In_195();
      Relay_In_173();
      Relay_False_219();
      Relay_In_224();
      Relay_In_237();
      Relay_In_234();
   }
   
   /// <summary>
   /// Cool-down has begun. This is the only state relay that drives node 219 through True.
   /// </summary>
   private void Relay_Cool_Down_Begin_0()
   {
      Relay_In_109();
      Relay_True_219();
      Relay_In_248();
   }
   
   /// <summary>
   /// Target lost shares nodes 172, 248 and 237 with the deactivated path, but runs 109 first and
   /// leaves node 219 untouched.
   /// </summary>
   private void Relay_Target_Lost_0()
   {
      Relay_In_109();
      Relay_In_172();
      Relay_In_248();
      Relay_In_237();
   }
   
   /// <summary>
   /// Attack pending runs 109 and 195 as warm-up does, then node 221.
   /// </summary>
   private void Relay_Attack_Pending_0()
   {
      Relay_In_109();
      Relay_In_195();
      Relay_In_221();
   }
   
   /// <summary>
   /// The targeting-refresh event is accepted but has no effect in this graph.
   /// </summary>
   private void Relay_Targeting_Refresh_0()
   {
   }
   
   /// <summary>
   /// Copies the component's current DelayWarmUp, DelayCoolDown, FireDuration and DebugLogging into
   /// the controller's parameter fields just before the call. This way, values changed at runtime
   /// reach the next command. The same four copies come before every AttackController command
   /// below.
   /// </summary>
   private void Relay_Deactivate_0()
   {
      logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
      logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
      logic_AttackController_Fire_Duration_0 = FireDuration;
      logic_AttackController_Debug_Log_0 = DebugLogging;
      logic_AttackController_AttackController_0.Deactivate( logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0 );
   }
   
   /// <summary>
   /// Same parameter refresh as Relay_Deactivate_0, followed by the least-targeted activation
   /// command.
   /// </summary>
   private void Relay_Activate_Least_Targeted_0()
   {
      logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
      logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
      logic_AttackController_Fire_Duration_0 = FireDuration;
      logic_AttackController_Debug_Log_0 = DebugLogging;
      logic_AttackController_AttackController_0.Activate_Least_Targeted( logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0 );
   }
   
   /// <summary>
   /// Same parameter refresh, followed by the closest-target activation command.
   /// </summary>
   private void Relay_Activate_Closest_Target_0()
   {
      logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
      logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
      logic_AttackController_Fire_Duration_0 = FireDuration;
      logic_AttackController_Debug_Log_0 = DebugLogging;
      logic_AttackController_AttackController_0.Activate_Closest_Target( logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0 );
   }
   
   /// <summary>
   /// Attack command with freshly copied timing values. FireRate is not passed to the controller;
   /// it is read only by the fire timer relays (In_46, In_49, In_56 and In_80).
   /// </summary>
   private void Relay_Attack_0()
   {
      logic_AttackController_Warm_Up_Delay_0 = DelayWarmUp;
      logic_AttackController_Cool_Down_Delay_0 = DelayCoolDown;
      logic_AttackController_Fire_Duration_0 = FireDuration;
      logic_AttackController_Debug_Log_0 = DebugLogging;
      logic_AttackController_AttackController_0.Attack( logic_AttackController_Warm_Up_Delay_0, logic_AttackController_Cool_Down_Delay_0, logic_AttackController_Fire_Duration_0, logic_AttackController_Debug_Log_0 );
   }
   
   /// <summary>
   /// Every update pulses the sequential gate. Which output fires depends on the gate's own
   /// position, not on any field of this class.
   /// </summary>
   private void Relay_OnUpdate_7()
   {
      Relay_In_68();
   }
   
   /// <summary>
   /// Branches on the shared Attacking flag. When attacking, the projectile pool check in
   /// Relay_In_62 comes next. When not attacking, FireDelay is primed to FireRate, so the first
   /// timer check after attacking resumes already meets the threshold. Example: FireRate 0.5 primes
   /// FireDelay to 0.5; adding any non-negative frame time gives at least 0.5, so a request is sent
   /// on that first check.
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptCon_CompareBool_Bool_9 = local_Attacking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
      if ( test_0 == true )
      {
         Relay_In_62();
      }
      if ( test_1 == true )
      {
         Relay_In_80();
      }
   }
   
   private void Relay_In_11()
   {
      {
         // Moves the late-update subscription when TargetLocationObject has changed, or when
         // events are not yet registered. Instance_OnLateUpdate_119 is unhooked from the old
         // object's component, then hooked on the new one, adding the component if it is missing.
         // Unhooking before _previous is overwritten keeps the handler from staying attached to an
         // object the field no longer holds.
         if ( TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false )
         {
            if( null != TargetLocationObject_previous )
            {
               uScript_MonoBehaviourLateUpdate component = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null != component )
               {
                  component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_119 );
               }
            }
            TargetLocationObject_previous = TargetLocationObject;
            if( null != TargetLocationObject )
            {
               uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null == component )
               {
                  component = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if ( null != component )
               {
                  component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_119 );
               }
            }
         }
      }
      // The marker is moved only when TargetLocationObject is a different object from B_11. The
      // tag, name and null flags of this comparison are fields set outside this relay.
      logic_uScriptCon_CompareGameObjects_A_11 = TargetLocationObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(logic_uScriptCon_CompareGameObjects_A_11, logic_uScriptCon_CompareGameObjects_B_11, logic_uScriptCon_CompareGameObjects_CompareByTag_11, logic_uScriptCon_CompareGameObjects_CompareByName_11, logic_uScriptCon_CompareGameObjects_ReportNull_11);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
      if ( test_0 == true )
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Reads the current target's position into TargetPos. The marker check in Relay_In_11 runs only
   /// if the read reported Out, so a failed read leaves the marker where it was.
   /// </summary>
   private void Relay_In_13()
   {
      {
         if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetGameObjectPosition_target_13 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13.In(logic_uScriptAct_GetGameObjectPosition_target_13, out logic_uScriptAct_GetGameObjectPosition_position_13, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_13);
      local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_13;
      bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_13.Out;
      if ( test_0 == true )
      {
         Relay_In_11();
      }
   }
   
   private void Relay_In_15()
   {
      {
         // Same re-subscription guard as in Relay_In_11. It is checked again here because
         // TargetLocationObject may have changed since.
         if ( TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false )
         {
            if( null != TargetLocationObject_previous )
            {
               uScript_MonoBehaviourLateUpdate component = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null != component )
               {
                  component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_119 );
               }
            }
            TargetLocationObject_previous = TargetLocationObject;
            if( null != TargetLocationObject )
            {
               uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null == component )
               {
                  component = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if ( null != component )
               {
                  component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_119 );
               }
            }
         }
      }
      // Places the marker at TargetPos, the value Relay_In_13 wrote. Rotation and coordinate
      // system come from node fields that this relay does not set.
      logic_uScriptAct_SetGameObjectPositionRotation_target_15 = TargetLocationObject;
      logic_uScriptAct_SetGameObjectPositionRotation_position_15 = local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_15.In(logic_uScriptAct_SetGameObjectPositionRotation_target_15, logic_uScriptAct_SetGameObjectPositionRotation_position_15, logic_uScriptAct_SetGameObjectPositionRotation_rotation_15, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_15);
   }
   
   /// <summary>
   /// Applies node 19's start/end colour pair to the DebugVisuals line renderer. Relay_In_23 picks
   /// this pair when not attacking.
   /// </summary>
   private void Relay_In_19()
   {
      {
         if ( DebugVisuals_previous != DebugVisuals || m_RegisteredForEvents == false )
         {
            DebugVisuals_previous = DebugVisuals;
         }
      }
      logic_uScriptAct_SetLineRendererColors_lineObject_19 = DebugVisuals;
      logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_19.In(logic_uScriptAct_SetLineRendererColors_lineObject_19, logic_uScriptAct_SetLineRendererColors_start_19, logic_uScriptAct_SetLineRendererColors_end_19);
   }
   
   /// <summary>
   /// Applies node 20's colour pair, which Relay_In_23 picks while attacking.
   /// </summary>
   private void Relay_In_20()
   {
      {
         if ( DebugVisuals_previous != DebugVisuals || m_RegisteredForEvents == false )
         {
            DebugVisuals_previous = DebugVisuals;
         }
      }
      logic_uScriptAct_SetLineRendererColors_lineObject_20 = DebugVisuals;
      logic_uScriptAct_SetLineRendererColors_uScriptAct_SetLineRendererColors_20.In(logic_uScriptAct_SetLineRendererColors_lineObject_20, logic_uScriptAct_SetLineRendererColors_start_20, logic_uScriptAct_SetLineRendererColors_end_20);
   }
   
   /// <summary>
   /// DebugVisuals is hidden when the current target is the same as B_21 and shown when it differs.
   /// </summary>
   private void Relay_In_21()
   {
      {
         if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_21 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.In(logic_uScriptCon_CompareGameObjects_A_21, logic_uScriptCon_CompareGameObjects_B_21, logic_uScriptCon_CompareGameObjects_CompareByTag_21, logic_uScriptCon_CompareGameObjects_CompareByName_21, logic_uScriptCon_CompareGameObjects_ReportNull_21);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_21.Different;
      if ( test_0 == true )
      {
         Relay_SetInActive_27();
      }
      if ( test_1 == true )
      {
         Relay_SetActive_27();
      }
   }
   
   /// <summary>
   /// Chooses the line colours from the Attacking flag: true uses pair 20, false uses pair 19.
   /// </summary>
   private void Relay_In_23()
   {
      logic_uScriptCon_CompareBool_Bool_23 = local_Attacking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
      if ( test_0 == true )
      {
         Relay_In_20();
      }
      if ( test_1 == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Activates DebugVisuals. If the node then reports Active, the colours are refreshed so they
   /// match the Attacking state the moment the line appears.
   /// </summary>
   private void Relay_SetActive_27()
   {
      {
         if ( DebugVisuals_previous != DebugVisuals || m_RegisteredForEvents == false )
         {
            DebugVisuals_previous = DebugVisuals;
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_27 = DebugVisuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_27);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Active;
      if ( test_0 == true )
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Deactivating path. The colours are refreshed only if the node still reports Active
   /// afterwards.
   /// </summary>
   private void Relay_SetInActive_27()
   {
      {
         if ( DebugVisuals_previous != DebugVisuals || m_RegisteredForEvents == false )
         {
            DebugVisuals_previous = DebugVisuals;
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_27 = DebugVisuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_27);
      bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_27.Active;
      if ( test_0 == true )
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_82 when ProjectileManager matches B_82. Broadcasts a custom event named
   /// by the Request string, carrying ProjectilePrefab as its value and owner_Connection_31 as
   /// sender.
   /// </summary>
   private void Relay_SendCustomEvent_30()
   {
      logic_uScriptAct_SendCustomEventGameObject_EventName_30 = local_Request_System_String;
      {
         if ( ProjectilePrefab_previous != ProjectilePrefab || m_RegisteredForEvents == false )
         {
            ProjectilePrefab_previous = ProjectilePrefab;
         }
      }
      logic_uScriptAct_SendCustomEventGameObject_EventValue_30 = ProjectilePrefab;
      logic_uScriptAct_SendCustomEventGameObject_EventSender_30 = owner_Connection_31;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_30.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_30, logic_uScriptAct_SendCustomEventGameObject_EventValue_30, logic_uScriptAct_SendCustomEventGameObject_sendGroup_30, logic_uScriptAct_SendCustomEventGameObject_EventSender_30);
   }
   
   /// <summary>
   /// Entry point for received signals. The signal name and its GameObject payload are stored in
   /// shared fields before Relay_In_182 runs, so everything downstream reads them there and not
   /// from the event fields.
   /// </summary>
   private void Relay_OnReceiveSignal_33()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_33;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_33;
      {
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      Relay_In_182();
   }
   
   /// <summary>
   /// Adopts the signal's GameObject as the projectile pool. After this, Relay_SendSignal_60 sends
   /// requests to it and Relay_In_62 compares against it.
   /// </summary>
   private void Relay_In_39()
   {
      {
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObject_Value_39 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.In(logic_uScriptAct_SetGameObject_Value_39, out logic_uScriptAct_SetGameObject_TargetGameObject_39);
      local_ProjectilePool_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_39;
      {
         if ( local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
         }
      }
   }
   
   /// <summary>
   /// Start of the fire timer. Fetches this frame's DeltaTime into local_43 and hands it to the
   /// accumulator only when the node reports Out.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_42, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_42, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_42);
      local_43_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_42;
      bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_42.Out;
      if ( test_0 == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Adds the frame time to FireDelay, then starts loop 48, which spends the banked time. Example:
   /// FireDelay 0.05 plus a delta of 0.27 gives 0.32.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_AddTwoFloats_A_44 = local_43_System_Single;
      logic_uScriptAct_AddTwoFloats_B_44 = local_FireDelay_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_44.In(logic_uScriptAct_AddTwoFloats_A_44, logic_uScriptAct_AddTwoFloats_B_44, out logic_uScriptAct_AddTwoFloats_FloatResult_44);
      local_FireDelay_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_44;
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_44.Out;
      if ( test_0 == true )
      {
         Relay_Loop_48();
      }
   }
   
   /// <summary>
   /// Body of each loop pass. If the banked time covers one interval, a projectile is requested
   /// through Relay_In_56; otherwise the loop is stopped through the two passthroughs. Continuing
   /// with FireRate 0.1: 0.32, 0.22 and 0.12 each pass, leaving 0.02, which fails. That is three
   /// requests in one frame, provided the loop re-enters Iterate after each request.
   /// </summary>
   private void Relay_In_46()
   {
      logic_uScriptCon_CompareFloat_A_46 = local_FireDelay_System_Single;
      logic_uScriptCon_CompareFloat_B_46 = FireRate;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46.In(logic_uScriptCon_CompareFloat_A_46, logic_uScriptCon_CompareFloat_B_46);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_46.LessThan;
      if ( test_0 == true )
      {
         Relay_In_56();
      }
      if ( test_1 == true )
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Each iteration of loop 48 runs the threshold comparison in Relay_In_46.
   /// </summary>
   private void Relay_Iterate_48()
   {
      Relay_In_46();
   }
   
   private void Relay_Finally_48()
   {
   }
   
   private void Relay_Loop_48()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_48.Loop();
   }
   
   private void Relay_Stop_48()
   {
      logic_uScriptCon_DoLoop_uScriptCon_DoLoop_48.Stop();
   }
   
   /// <summary>
   /// The fire timer starts only when A_49, a field assigned outside this relay, is below FireRate.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uScriptCon_CompareFloat_B_49 = FireRate;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.In(logic_uScriptCon_CompareFloat_A_49, logic_uScriptCon_CompareFloat_B_49);
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_49.LessThan;
      if ( test_0 == true )
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// The two passthroughs forward unconditionally, so a LessThan result always ends in Stop on
   /// loop 48.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_52.Out;
      if ( test_0 == true )
      {
         Relay_In_53();
      }
   }
   
   private void Relay_In_53()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_53.Out;
      if ( test_0 == true )
      {
         Relay_Stop_48();
      }
   }
   
   /// <summary>
   /// Subtracts exactly one interval instead of zeroing FireDelay. Leftover time therefore carries
   /// into the next frame, and requests average one per FireRate seconds. Example: 0.32 − 0.1
   /// leaves 0.22.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptAct_SubtractFloat_A_56 = local_FireDelay_System_Single;
      logic_uScriptAct_SubtractFloat_B_56 = FireRate;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56.In(logic_uScriptAct_SubtractFloat_A_56, logic_uScriptAct_SubtractFloat_B_56, out logic_uScriptAct_SubtractFloat_FloatResult_56, out logic_uScriptAct_SubtractFloat_IntResult_56);
      local_FireDelay_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_56;
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_56.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_60();
      }
   }
   
   /// <summary>
   /// Sends the RequestProjectile-named signal to the pool, with owner_Connection_64 as its data.
   /// Nothing is chained after it, so the loop continues from the loop node.
   /// </summary>
   private void Relay_SendSignal_60()
   {
      {
         if ( local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_60 = local_ProjectilePool_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_60 = local_RequestProjectile_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_60 = owner_Connection_64;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_60.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_60, logic_uScriptAct_SendSignalGameObject_signalName_60, logic_uScriptAct_SendSignalGameObject_signalData_60);
   }
   
   private void Relay_In_62()
   {
      {
         if ( local_ProjectilePool_UnityEngine_GameObject_previous != local_ProjectilePool_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_ProjectilePool_UnityEngine_GameObject_previous = local_ProjectilePool_UnityEngine_GameObject;
         }
      }
      // Goes on to Relay_In_140 only when the pool differs from A_62, whose value is set outside
      // this relay.
      logic_uScriptCon_CompareGameObjects_B_62 = local_ProjectilePool_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62.In(logic_uScriptCon_CompareGameObjects_A_62, logic_uScriptCon_CompareGameObjects_B_62, logic_uScriptCon_CompareGameObjects_CompareByTag_62, logic_uScriptCon_CompareGameObjects_CompareByName_62, logic_uScriptCon_CompareGameObjects_ReportNull_62);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62.Different;
      if ( test_0 == true )
      {
         Relay_In_140();
      }
   }
   
   /// <summary>
   /// Sends the current FireDelay as a float signal, named by the FireTime string, to the signalled
   /// GameObject. Signal 100 follows only if this send reported Out.
   /// </summary>
   private void Relay_SendSignal_65()
   {
      {
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_65 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_65 = local_FireTime_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_65 = local_FireDelay_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_65.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_65, logic_uScriptAct_SendSignalFloat_signalName_65, logic_uScriptAct_SendSignalFloat_signalData_65);
      bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_65.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_100();
      }
   }
   
   /// <summary>
   /// The first gate output leads to node 116, and the second to the Attacking check in Relay_In_9.
   /// </summary>
   private void Relay_Output1_68()
   {
      Relay_In_116();
   }
   
   private void Relay_Output2_68()
   {
      Relay_In_9();
   }
   
   /// <summary>
   /// The third gate output is not connected, so on updates the gate routes here, nothing happens.
   /// </summary>
   private void Relay_Output3_68()
   {
   }
   
   private void Relay_In_68()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_68.In();
   }
   
   /// <summary>
   /// Builds a rotation facing Direction with Up as the up vector and stores it in Orientation. The
   /// signalled object is placed with it only if the node reports Out.
   /// </summary>
   private void Relay_In_69()
   {
      logic_uScriptAct_LookAtQuaternion_foward_69 = local_Direction_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_upward_69 = local_Up_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.In(logic_uScriptAct_LookAtQuaternion_foward_69, logic_uScriptAct_LookAtQuaternion_upward_69, out logic_uScriptAct_LookAtQuaternion_result_69);
      local_Orientation_UnityEngine_Quaternion = logic_uScriptAct_LookAtQuaternion_result_69;
      bool test_0 = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_69.Out;
      if ( test_0 == true )
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Moves and rotates the signalled object to Position and Orientation. Signal 280 is sent only
   /// after the move reports Out, so the receiver sees the object already placed.
   /// </summary>
   private void Relay_In_71()
   {
      {
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_71 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_position_71 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_71 = local_Orientation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_71.In(logic_uScriptAct_SetGameObjectPositionRotation_target_71, logic_uScriptAct_SetGameObjectPositionRotation_position_71, logic_uScriptAct_SetGameObjectPositionRotation_rotation_71, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_71);
      bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_71.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_280();
      }
   }
   
   /// <summary>
   /// Sends the SetActive-named bool signal to the signalled object. The bool payload is node 77's
   /// own field, not a value computed here.
   /// </summary>
   private void Relay_SendSignal_77()
   {
      {
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalBool_objectToSignal_77 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalBool_signalName_77 = local_SetActive_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_77.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_77, logic_uScriptAct_SendSignalBool_signalName_77, logic_uScriptAct_SendSignalBool_signalData_77);
   }
   
   /// <summary>
   /// Resets FireDelay to FireRate; Relay_In_9 explains why it is primed to this value.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptAct_SetFloat_Value_80 = FireRate;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.In(logic_uScriptAct_SetFloat_Value_80, out logic_uScriptAct_SetFloat_Target_80);
      local_FireDelay_System_Single = logic_uScriptAct_SetFloat_Target_80;
   }
   
   private void Relay_In_82()
   {
      {
         // Same re-subscription pattern as for late update, but using uScript_ReceiveSignal on
         // ProjectileManager. Instance_OnReceiveSignal_95 thus follows whichever object
         // ProjectileManager currently refers to, and the component is added if it is missing.
         if ( ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false )
         {
            if( null != ProjectileManager_previous )
            {
               uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
               }
            }
            ProjectileManager_previous = ProjectileManager;
            if( null != ProjectileManager )
            {
               uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
               if ( null == component )
               {
                  component = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
               }
            }
         }
      }
      // The custom event is sent only when ProjectileManager matches B_82. A different object
      // leaves this relay with no further effect.
      logic_uScriptCon_CompareGameObjects_A_82 = ProjectileManager;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.In(logic_uScriptCon_CompareGameObjects_A_82, logic_uScriptCon_CompareGameObjects_B_82, logic_uScriptCon_CompareGameObjects_CompareByTag_82, logic_uScriptCon_CompareGameObjects_CompareByName_82, logic_uScriptCon_CompareGameObjects_ReportNull_82);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_82.Same;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_30();
      }
   }
}
