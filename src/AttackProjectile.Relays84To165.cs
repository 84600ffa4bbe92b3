/*
 * Each Relay_ method drives one logic node of a projectile attack graph: it loads the node's input
 * fields, calls the node, then reads output flags such as Out, Same, True, False, Different,
 * Started or Interpolating, and calls the next relay directly, so control moves down a chain of
 * plain method calls. A signal received from ProjectileManager goes through
 * Relay_OnReceiveSignal_95 into a string compare, and on a match two requests go back to the
 * manager. Activate and Deactivate signals flip local_Activated_System_Boolean through SetBool
 * node 112. On late update, when BlindFire is false, the current target's position is copied onto
 * TargetLocationObject. The *_previous fields, checked together with m_RegisteredForEvents, record
 * which object each event handler was last bound to, and they are brought up to date before each
 * object is used.
 */
using UnityEngine;
using System;

public partial class AttackProjectile : uScriptLogic
{


   /// <summary>
   /// Reached from Relay_In_93 when the incoming signal matches. It rebinds the receive handler if
   /// the manager changed, then sends the signal named by local_Request_System_String to
   /// ProjectileManager with ProjectilePrefab as data. When the send node reports Out, it goes on
   /// to Relay_SendSignal_89.
   /// </summary>
   private void Relay_SendSignal_84()
   {
      {
         // The handler is rebound when ProjectileManager was reassigned since the last binding, or
         // when events are not marked as registered. In any other case the existing subscription
         // is kept, so the handler is not attached a second time on every send.
         if ( ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false)
         {
            if ( null != ProjectileManager_previous )
            {
               // The handler is detached from the old object first, so signals from a manager no
               // longer in use stop reaching Instance_OnReceiveSignal_95.
               uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
               // Casting to UnityEngine.Object makes the check use Unity's overloaded equality,
               // which also counts a destroyed component as null.
               if ( null != (UnityEngine.Object) component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
               }
            }
            // The new object is recorded before the handler is attached, so a later call with the
            // same manager finds no change and skips this block while events are registered.
            ProjectileManager_previous = ProjectileManager;
            if ( null != ProjectileManager )
            {
               uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
               if ( null == (UnityEngine.Object)component )
               {
                  // A manager without a receiver component gets one added here, so the handler can
                  // always be attached. Later calls find the same component through GetComponent.
                  component = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != (UnityEngine.Object) component )
               {
                  // If previous and current are the same object, which happens when
                  // m_RegisteredForEvents is false, the removal above runs first, so the net
                  // result is still a single subscription from this path.
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
               }
            }
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_84 = ProjectileManager;
      logic_uScriptAct_SendSignalGameObject_signalName_84 = local_Request_System_String;
      {
         // ProjectilePrefab is only passed as data and has no handler to rebind, so only its
         // previous value is tracked.
         if ( ProjectilePrefab_previous != ProjectilePrefab || m_RegisteredForEvents == false)
         {
            ProjectilePrefab_previous = ProjectilePrefab;
         }
      }
      logic_uScriptAct_SendSignalGameObject_signalData_84 = ProjectilePrefab;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_84, logic_uScriptAct_SendSignalGameObject_signalName_84, logic_uScriptAct_SendSignalGameObject_signalData_84 );
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.Out;
         // Only a raised Out flag continues the chain. When it is not raised, the follow-up
         // request in Relay_SendSignal_89 is not sent.
         if ( test == true )
         {
            Relay_SendSignal_89();
         }
      }
   }

   /// <summary>
   /// This second request goes to the same manager, right after the first. Its name comes from
   /// local_GetResult_System_String and its data from owner_Connection_91.
   /// </summary>
   private void Relay_SendSignal_89()
   {
      {
         // Straight after Relay_SendSignal_84 the manager is normally unchanged, so this block is
         // skipped. It runs again only if ProjectileManager changed in between or events are not
         // marked as registered, and in that case the remove-then-add pattern keeps one
         // subscription.
         if ( ProjectileManager_previous != ProjectileManager || m_RegisteredForEvents == false)
         {
            if ( null != ProjectileManager_previous )
            {
               uScript_ReceiveSignal component = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
               if ( null != (UnityEngine.Object) component )
               {
                  component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
               }
            }
            ProjectileManager_previous = ProjectileManager;
            if ( null != ProjectileManager )
            {
               uScript_ReceiveSignal component = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
               if ( null == (UnityEngine.Object)component )
               {
                  component = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
               }
               if ( null != (UnityEngine.Object) component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_95 );
               }
            }
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_89 = ProjectileManager;
      logic_uScriptAct_SendSignalGameObject_signalName_89 = local_GetResult_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_89 = owner_Connection_91;
      // No output flag of this send node is read, so the chain ends here.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_89, logic_uScriptAct_SendSignalGameObject_signalName_89, logic_uScriptAct_SendSignalGameObject_signalData_89 );
   }

   /// <summary>
   /// Compares the last received signal name with local_ManagerInitialized_System_String. Only the
   /// Same output is wired, so any other signal reaching this compare is dropped without effect.
   /// </summary>
   private void Relay_In_93()
   {
      logic_uScriptCon_CompareString_A_93 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_93 = local_ManagerInitialized_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_93.In(logic_uScriptCon_CompareString_A_93, logic_uScriptCon_CompareString_B_93 );
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_93.Same;
         if ( test == true )
         {
            Relay_SendSignal_84();
         }
      }
   }

   /// <summary>
   /// The event payload must already be stored in event_UnityEngine_GameObject_Signal_95 before
   /// this relay is called. It is copied into the shared local_Signal_System_String, which the
   /// compare relays read.
   /// </summary>
   private void Relay_OnReceiveSignal_95()
   {
      local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_95;
      Relay_In_93();
   }

   /// <summary>
   /// Sends the signal named local_SetTarget_System_String to
   /// local_SignalObj_UnityEngine_GameObject, carrying the current target as data. When Out is
   /// raised, it continues to Relay_SendSignal_77.
   /// </summary>
   private void Relay_SendSignal_100()
   {
      {
         // Local object fields have no handlers bound to them, so this block only records the
         // value now in use.
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_100 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_100 = local_SetTarget_System_String;
      {
         if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_signalData_100 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_100, logic_uScriptAct_SendSignalGameObject_signalName_100, logic_uScriptAct_SendSignalGameObject_signalData_100 );
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_100.Out;
         if ( test == true )
         {
            Relay_SendSignal_77();
         }
      }
   }

   /// <summary>
   /// A signal equal to local_Deactivate_System_String clears the activated flag through
   /// Relay_False_112. Any other value stops here.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uScriptCon_CompareString_A_103 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_103 = local_Deactivate_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In(logic_uScriptCon_CompareString_A_103, logic_uScriptCon_CompareString_B_103 );
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
         if ( test == true )
         {
            Relay_False_112();
         }
      }
   }

   /// <summary>
   /// This is the counterpart of Relay_In_103: a signal equal to local_Activate_System_String sets
   /// the activated flag through Relay_True_112.
   /// </summary>
   private void Relay_In_107()
   {
      logic_uScriptCon_CompareString_A_107 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_107 = local_Activate_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In(logic_uScriptCon_CompareString_A_107, logic_uScriptCon_CompareString_B_107 );
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same;
         if ( test == true )
         {
            Relay_True_112();
         }
      }
   }

   /// <summary>
   /// Only input B, DebugVisuals, is assigned here. A, the tag and name flags and ReportNull keep
   /// whatever their fields already hold. The chain goes on to Relay_In_21 only when the node
   /// reports Different.
   /// </summary>
   private void Relay_In_109()
   {
      {
         if ( DebugVisuals_previous != DebugVisuals || m_RegisteredForEvents == false)
         {
            DebugVisuals_previous = DebugVisuals;
         }
      }
      logic_uScriptCon_CompareGameObjects_B_109 = DebugVisuals;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.In(logic_uScriptCon_CompareGameObjects_A_109, logic_uScriptCon_CompareGameObjects_B_109, logic_uScriptCon_CompareGameObjects_CompareByTag_109, logic_uScriptCon_CompareGameObjects_CompareByName_109, logic_uScriptCon_CompareGameObjects_ReportNull_109 );
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109.Different;
         if ( test == true )
         {
            Relay_In_21();
         }
      }
   }

   private void Relay_True_112()
   {
      // The SetBool node writes true through its out parameter, and the value is copied at once
      // into local_Activated_System_Boolean, which Relay_In_117 reads.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True( out logic_uScriptAct_SetBool_Target_112 );
      local_Activated_System_Boolean = logic_uScriptAct_SetBool_Target_112;
      {
         bool testOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
         bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetTrue;
         bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
         // Which flags are raised is decided inside the SetBool node. More than one branch can run
         // in a single call, in the fixed order Out, then SetTrue, then SetFalse.
         if ( testOut == true )
         {
            Relay_False_219();
         }
         if ( testSetTrue == true )
         {
            Relay_In_197();
         }
         if ( testSetFalse == true )
         {
            Relay_Deactivate_0();
         }
      }
   }

   /// <summary>
   /// The three branches are identical to those in Relay_True_112. The only difference is that
   /// false is written into local_Activated_System_Boolean.
   /// </summary>
   private void Relay_False_112()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( out logic_uScriptAct_SetBool_Target_112 );
      local_Activated_System_Boolean = logic_uScriptAct_SetBool_Target_112;
      {
         bool testOut = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
         bool testSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetTrue;
         bool testSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
         if ( testOut == true )
         {
            Relay_False_219();
         }
         if ( testSetTrue == true )
         {
            Relay_In_197();
         }
         if ( testSetFalse == true )
         {
            Relay_Deactivate_0();
         }
      }
   }

   /// <summary>
   /// An attack starts only when both conditions hold: BlindFire here and the activated flag in
   /// Relay_In_117. For example, with BlindFire true and local_Activated_System_Boolean false, the
   /// chain stops at Relay_In_117 and Relay_Attack_0 is not called.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareBool_Bool_116 = BlindFire;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116 );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
         if ( test == true )
         {
            Relay_In_117();
         }
      }
   }

   private void Relay_In_117()
   {
      // The value read is the one last written by Relay_True_112 or Relay_False_112.
      logic_uScriptCon_CompareBool_Bool_117 = local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117 );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True;
         if ( test == true )
         {
            Relay_Attack_0();
         }
      }
   }

   /// <summary>
   /// Entry point for the late-update event on TargetLocationObject, which is bound in
   /// Relay_In_124.
   /// </summary>
   private void Relay_OnLateUpdate_119()
   {
      Relay_In_120();
   }

   /// <summary>
   /// This is the opposite guard to Relay_In_116: target tracking on late update runs only when
   /// BlindFire is false.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptCon_CompareBool_Bool_120 = BlindFire;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120 );
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False;
         if ( test == true )
         {
            Relay_In_125();
         }
      }
   }

   /// <summary>
   /// Reads the current target's position in the coordinate system held in coordinateSystem_122 and
   /// stores it in local_Position_UnityEngine_Vector3. That field is shared with Relay_In_140 and
   /// Relay_In_139, so whichever relay ran last decides what it holds.
   /// </summary>
   private void Relay_In_122()
   {
      {
         if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_GetGameObjectPosition_target_122 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_122.In(logic_uScriptAct_GetGameObjectPosition_target_122, out logic_uScriptAct_GetGameObjectPosition_position_122, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_122 );
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_122;
      {
         bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_122.Out;
         if ( test == true )
         {
            // Only when Out is raised is the fresh position applied to TargetLocationObject.
            Relay_In_124();
         }
      }
   }

   /// <summary>
   /// The late-update chain ends here: Relay_In_120 checks BlindFire false, Relay_In_125 checks the
   /// target differs from B, Relay_In_122 reads its position, and this relay moves
   /// TargetLocationObject to that position.
   /// </summary>
   private void Relay_In_124()
   {
      {
         // TargetLocationObject both receives the position and is the source of the late-update
         // event, so its handler is rebound here whenever the object changes.
         if ( TargetLocationObject_previous != TargetLocationObject || m_RegisteredForEvents == false)
         {
            if ( null != TargetLocationObject_previous )
            {
               uScript_MonoBehaviourLateUpdate component = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null != (UnityEngine.Object) component )
               {
                  component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_119 );
               }
            }
            TargetLocationObject_previous = TargetLocationObject;
            if ( null != TargetLocationObject )
            {
               uScript_MonoBehaviourLateUpdate component = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null == (UnityEngine.Object)component )
               {
                  // A late-update component is added if missing, so the handler always has an
                  // event to attach to.
                  component = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if ( null != (UnityEngine.Object) component )
               {
                  component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_119 );
               }
            }
         }
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_124 = TargetLocationObject;
      logic_uScriptAct_SetGameObjectPositionRotation_position_124 = local_Position_UnityEngine_Vector3;
      // The rotation and coordinate system come from fields this relay does not set, so only the
      // position follows the target.
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_124.In(logic_uScriptAct_SetGameObjectPositionRotation_target_124, logic_uScriptAct_SetGameObjectPositionRotation_position_124, logic_uScriptAct_SetGameObjectPositionRotation_rotation_124, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_124 );
   }

   /// <summary>
   /// A is the current target, and B_125 keeps whatever its field already holds. When the node
   /// reports Different, the target's position is read in Relay_In_122; otherwise nothing moves
   /// this frame.
   /// </summary>
   private void Relay_In_125()
   {
      {
         if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_125 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.In(logic_uScriptCon_CompareGameObjects_A_125, logic_uScriptCon_CompareGameObjects_B_125, logic_uScriptCon_CompareGameObjects_CompareByTag_125, logic_uScriptCon_CompareGameObjects_CompareByName_125, logic_uScriptCon_CompareGameObjects_ReportNull_125 );
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.Different;
         if ( test == true )
         {
            Relay_In_122();
         }
      }
   }

   /// <summary>
   /// Both receive handlers write the same local_Signal_System_String field. A signal arriving here
   /// is tested against the deactivate name in Relay_In_103.
   /// </summary>
   private void Relay_OnReceiveSignal_132()
   {
      local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_132;
      Relay_In_103();
   }

   /// <summary>
   /// Splits the launch setup on BlindFire. When it is true, the chain goes straight to Relay_In_49
   /// with the launch node's forward direction. When it is false, FireAtTarget is checked in
   /// Relay_In_144.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptCon_CompareBool_Bool_134 = BlindFire;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134 );
      {
         bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
         if ( testTrue == true )
         {
            Relay_In_49();
         }
         if ( testFalse == true )
         {
            Relay_In_144();
         }
      }
   }

   /// <summary>
   /// Aim vector = local_TargetPos_UnityEngine_Vector3 minus the launch position. For example, a
   /// target at (10,0,5) and a launch point at (2,0,1) give (8,0,4). The result is not normalized
   /// here, and it replaces the forward direction written by Relay_In_140.
   /// </summary>
   private void Relay_In_139()
   {
      logic_uScriptAct_SubtractVector3_A_139 = local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_139 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_139.In(logic_uScriptAct_SubtractVector3_A_139, logic_uScriptAct_SubtractVector3_B_139, out logic_uScriptAct_SubtractVector3_Result_139 );
      local_Direction_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_139;
      {
         bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_139.Out;
         if ( test == true )
         {
            Relay_In_49();
         }
      }
   }

   /// <summary>
   /// Reads the launch node's pose, taken as local or world according to GetLocal_140. It stores
   /// position, forward and up in shared locals, and this must happen before Relay_In_134 so that
   /// Relay_In_139 subtracts from the launch point.
   /// </summary>
   private void Relay_In_140()
   {
      {
         if ( ProjectileLaunchNode_previous != ProjectileLaunchNode || m_RegisteredForEvents == false)
         {
            ProjectileLaunchNode_previous = ProjectileLaunchNode;
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_140 = ProjectileLaunchNode;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140.In(logic_uScriptAct_GetPositionAndRotation_Target_140, logic_uScriptAct_GetPositionAndRotation_GetLocal_140, out logic_uScriptAct_GetPositionAndRotation_Position_140, out logic_uScriptAct_GetPositionAndRotation_Rotation_140, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_140, out logic_uScriptAct_GetPositionAndRotation_Forward_140, out logic_uScriptAct_GetPositionAndRotation_Up_140, out logic_uScriptAct_GetPositionAndRotation_Right_140 );
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_140;
      // This forward vector is the firing direction unless Relay_In_139 later overwrites it.
      local_Direction_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_140;
      local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_140;
      {
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140.Out;
         if ( test == true )
         {
            Relay_In_134();
         }
      }
   }

   /// <summary>
   /// Both outcomes reach Relay_In_49. With FireAtTarget true, the direction is first recomputed
   /// toward local_TargetPos_UnityEngine_Vector3. With FireAtTarget false, the launch node's
   /// forward direction is kept.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptCon_CompareBool_Bool_144 = FireAtTarget;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144 );
      {
         bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False;
         if ( testTrue == true )
         {
            Relay_In_139();
         }
         if ( testFalse == true )
         {
            Relay_In_49();
         }
      }
   }

   /// <summary>
   /// Copies the signal object into local_LockOn_UnityEngine_GameObject through a SetGameObject
   /// node, then continues to Relay_In_210 on Out.
   /// </summary>
   private void Relay_In_147()
   {
      {
         if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObject_Value_147 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.In(logic_uScriptAct_SetGameObject_Value_147, out logic_uScriptAct_SetGameObject_TargetGameObject_147 );
      local_LockOn_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_147;
      {
         // The previous value is synced after the assignment, so later relays that check
         // local_LockOn see no change.
         if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
         }
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_147.Out;
         if ( test == true )
         {
            Relay_In_210();
         }
      }
   }

   /// <summary>
   /// Asks local_LockOnRoot_UnityEngine_GameObject for a lock-on object by sending
   /// local_GetLockOn_System_String with owner_Connection_151 as data. When Out is raised, it
   /// continues to Relay_In_169.
   /// </summary>
   private void Relay_SendSignal_150()
   {
      {
         if ( local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_150 = local_LockOnRoot_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_150 = local_GetLockOn_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_150 = owner_Connection_151;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_150, logic_uScriptAct_SendSignalGameObject_signalName_150, logic_uScriptAct_SendSignalGameObject_signalData_150 );
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.Out;
         if ( test == true )
         {
            Relay_In_169();
         }
      }
   }

   /// <summary>
   /// Returns the lock-on object to the root by sending local_LockOnReturn_System_String with
   /// local_LockOn_UnityEngine_GameObject as data.
   /// </summary>
   private void Relay_SendSignal_153()
   {
      {
         if ( local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_153 = local_LockOnRoot_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_153 = local_LockOnReturn_System_String;
      {
         if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_signalData_153 = local_LockOn_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_153, logic_uScriptAct_SendSignalGameObject_signalName_153, logic_uScriptAct_SendSignalGameObject_signalData_153 );
      {
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_153.Out;
         if ( test == true )
         {
            // Relay_In_202 runs before the scale interpolation is stopped, and both run only when
            // the send reports Out.
            Relay_In_202();
            Relay_Stop_155();
         }
      }
   }

   /// <summary>
   /// Starts the scale tween from LockOnStartSize toward the endValue_155 field over DelayWarmUp.
   /// The current value is written into local_CurrentlScale_UnityEngine_Vector3. The Driven flag is
   /// set to true here, and Relay_Driven_155 later overwrites it with the node's own result.
   /// </summary>
   private void Relay_Begin_155()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_155 = LockOnStartSize;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_155 = DelayWarmUp;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_155, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_155, logic_uScriptAct_InterpolateVector3LinearSmooth_time_155, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_155, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_155, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_155, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_155, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_155 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_155 = true;
      local_CurrentlScale_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_155;
      {
         bool testStarted = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.Started;
         bool testInterpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.Interpolating;
         // If both Started and Interpolating are raised in the same call, Relay_In_333 runs twice,
         // the first time right after Relay_Begin_166.
         if ( testStarted == true )
         {
            Relay_Begin_166();
            Relay_In_333();
         }
         if ( testInterpolating == true )
         {
            Relay_In_333();
         }
      }
   }

   /// <summary>
   /// Every entry point of this node takes the full parameter list, so the inputs are reloaded
   /// before Stop. The value returned after stopping still lands in
   /// local_CurrentlScale_UnityEngine_Vector3, and the same Started and Interpolating branches are
   /// checked.
   /// </summary>
   private void Relay_Stop_155()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_155 = LockOnStartSize;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_155 = DelayWarmUp;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_155, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_155, logic_uScriptAct_InterpolateVector3LinearSmooth_time_155, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_155, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_155, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_155, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_155, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_155 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_155 = true;
      local_CurrentlScale_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_155;
      {
         bool testStarted = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.Started;
         bool testInterpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.Interpolating;
         if ( testStarted == true )
         {
            Relay_Begin_166();
            Relay_In_333();
         }
         if ( testInterpolating == true )
         {
            Relay_In_333();
         }
      }
   }

   /// <summary>
   /// Continues a stopped tween with the same reloaded inputs and the same output wiring as
   /// Relay_Begin_155.
   /// </summary>
   private void Relay_Resume_155()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_155 = LockOnStartSize;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_155 = DelayWarmUp;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_155, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_155, logic_uScriptAct_InterpolateVector3LinearSmooth_time_155, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_155, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_155, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_155, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_155, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_155 );
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_155 = true;
      local_CurrentlScale_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_155;
      {
         bool testStarted = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.Started;
         bool testInterpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.Interpolating;
         if ( testStarted == true )
         {
            Relay_Begin_166();
            Relay_In_333();
         }
         if ( testInterpolating == true )
         {
            Relay_In_333();
         }
      }
   }

   /// <summary>
   /// Per-step update of the tween. Only when Driven returns true is the new value copied into
   /// local_CurrentlScale_UnityEngine_Vector3 and the outputs followed. When it returns false, the
   /// scale keeps its last value and no further relay runs.
   /// </summary>
   private void Relay_Driven_155()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_155 = LockOnStartSize;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_155 = DelayWarmUp;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_155 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_155 );
      if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_155 )
      {
         local_CurrentlScale_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_155;
         {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.Started;
            if ( test == true )
            {
               Relay_Begin_166();
               Relay_In_333();
            }
         }
         {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_155.Interpolating;
            if ( test == true )
            {
               Relay_In_333();
            }
         }
      }
   }

   /// <summary>
   /// Tells the lock-on object which enemy to follow by sending local_TrackEnemy_System_String with
   /// the current target. No output flag is read, so the chain ends here.
   /// </summary>
   private void Relay_SendSignal_157()
   {
      {
         if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_157 = local_LockOn_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_157 = local_TrackEnemy_System_String;
      {
         if ( local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_signalData_157 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_157.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_157, logic_uScriptAct_SendSignalGameObject_signalName_157, logic_uScriptAct_SendSignalGameObject_signalData_157 );
   }

   /// <summary>
   /// Tints the lock-on object through the NGUI widget-color node, using
   /// local_CurrentColor_UnityEngine_Color as it stands when this relay runs.
   /// </summary>
   private void Relay_In_165()
   {
      {
         if ( local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_165 = local_LockOn_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_165 = local_CurrentColor_UnityEngine_Color;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_165.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_165, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_165 );
   }

}
