/*
 * Moves data for a hover camera and its craft through a chain of relay methods. Each relay copies
 * shared local_ fields into a logic node's inputs, calls the node, writes the outputs back into
 * shared fields, and calls the next relay only when the node raises the chosen output flag. One
 * chain splits TargetDelta against DesiredUp and builds the camera look point and rotation. Event
 * entry points store the incoming name or data and then pass string and bool guards before acting.
 * Another chain reads, freezes and re-launches the HoverCraft rigidbody and toggles a collider.
 * The flags LookingAtHit, RigidbodyActive and IsMoving are written here and read by the guards, so
 * the order of calls decides which branches fire.
 */
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
   private void Relay_In_168()
   {
      // Passes SurfaceRotation and local_167 to the quaternion-vector multiply node and keeps its
      // result as DesiredRight. Relay 437 runs only when the node reports Out, so a node that does
      // not fire leaves the chain stopped here.
      logic_uScriptAct_MultiplyQuaternionVector3_a_168 = local_SurfaceRotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_168 = local_167_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_168.In(logic_uScriptAct_MultiplyQuaternionVector3_a_168, logic_uScriptAct_MultiplyQuaternionVector3_b_168, out logic_uScriptAct_MultiplyQuaternionVector3_result_168);
      local_DesiredRight_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_168;
      bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_168.Out;
      if ( test_0 == true )
      {
         Relay_In_437();
      }
   }
   
   private void Relay_In_169()
   {
      // Scales DesiredUp by UpDotDelta, the value relay 176 stored just before calling this one.
      // Example: DesiredUp (0,1,0) and TargetDelta (3,2,0) give a dot of 2, so ProjUp is (0,2,0),
      // the part of TargetDelta along DesiredUp. This holds only while DesiredUp has unit length.
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_169 = local_DesiredUp_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_169 = local_UpDotDelta_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_169.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_169, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_169, out logic_uScriptAct_MultiplyVector3WithFloat_Result_169);
      local_ProjUp_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_169;
      bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_169.Out;
      if ( test_0 == true )
      {
         Relay_In_23();
      }
   }
   
   private void Relay_In_174()
   {
      // Takes ProjUp away from TargetDelta to give ProjDelta. In the example above, (3,2,0) minus
      // (0,2,0) is (3,0,0), the part of TargetDelta that lies across DesiredUp. ProjUp must
      // already hold this pass's value from relay 169, or a stale projection is subtracted.
      logic_uScriptAct_SubtractVector3_A_174 = local_TargetDelta_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_174 = local_ProjUp_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_174.In(logic_uScriptAct_SubtractVector3_A_174, logic_uScriptAct_SubtractVector3_B_174, out logic_uScriptAct_SubtractVector3_Result_174);
      local_ProjDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_174;
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_174.Out;
      if ( test_0 == true )
      {
         Relay_In_27();
      }
   }
   
   private void Relay_In_176()
   {
      // Starts the projection chain. The dot product is stored in UpDotDelta before relay 169
      // reads it, which is why this relay runs first and calls 169 directly.
      logic_uScriptAct_DotVector3_A_176 = local_DesiredUp_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_B_176 = local_TargetDelta_UnityEngine_Vector3;
      logic_uScriptAct_DotVector3_uScriptAct_DotVector3_176.In(logic_uScriptAct_DotVector3_A_176, logic_uScriptAct_DotVector3_B_176, out logic_uScriptAct_DotVector3_Result_176);
      local_UpDotDelta_System_Single = logic_uScriptAct_DotVector3_Result_176;
      bool test_0 = logic_uScriptAct_DotVector3_uScriptAct_DotVector3_176.Out;
      if ( test_0 == true )
      {
         Relay_In_169();
      }
   }
   
   private void Relay_OnReceiveSignal_181()
   {
      // Copies the received signal name and vector into locals so the guards that follow can read
      // them. Relay 222 is always called, with no condition on the signal.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_181;
      local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_181;
      Relay_In_222();
   }
   
   private void Relay_In_185()
   {
      // The received signal name must equal ImpactLocationSignal before relay 194 runs. Every
      // other signal ends here.
      logic_uScriptCon_CompareString_A_185 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_185 = local_ImpactLocationSignal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In(logic_uScriptCon_CompareString_A_185, logic_uScriptCon_CompareString_B_185);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_185.Same;
      if ( test_0 == true )
      {
         Relay_In_194();
      }
   }
   
   private void Relay_SendSignal_189()
   {
      {
         //Cleanup any old connections
         if((TimeManager_previous != TimeManager || !m_RegisteredForEvents))
         {
            TimeManager_previous = TimeManager;
         }
      }
      // Sends the signal named by QuarterEase to TimeManager, with CollisionLookSlowDownTime as
      // its float data. When the send reports Out, relay 191 sets LookingAtHit to true.
      logic_uScriptAct_SendSignalFloat_objectToSignal_189 = TimeManager;
      //pass local variable to logic node
      logic_uScriptAct_SendSignalFloat_signalName_189 = local_QuarterEase_System_String;
      //pass literal value to logic node
      logic_uScriptAct_SendSignalFloat_signalData_189 = CollisionLookSlowDownTime;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_189.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_189, logic_uScriptAct_SendSignalFloat_signalName_189, logic_uScriptAct_SendSignalFloat_signalData_189);
      //Fire off all the Out logic within this node
      bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_189.Out;
      if ( test_0 == true )
      {
         Relay_True_191();
      }
   }
   
   private void Relay_True_191()
   {
      // Writes true into LookingAtHit, so the guard in relay 194 blocks later impact signals until
      // the flag is cleared again.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.True(out logic_uScriptAct_SetBool_Target_191);
      local_LookingAtHit_System_Boolean = logic_uScriptAct_SetBool_Target_191;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_142();
      }
   }
   
   private void Relay_False_191()
   {
      // Writes false into LookingAtHit. Whether relay 142 follows depends on the node's SetTrue
      // flag after this call.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_191.False(out logic_uScriptAct_SetBool_Target_191);
      local_LookingAtHit_System_Boolean = logic_uScriptAct_SetBool_Target_191;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_191.SetTrue;
      if ( test_0 == true )
      {
         Relay_In_142();
      }
   }
   
   private void Relay_In_194()
   {
      // Goes on to relay 157 only while LookingAtHit is false. A second impact signal that arrives
      // while the camera already looks at a hit does nothing.
      logic_uScriptCon_CompareBool_Bool_194 = local_LookingAtHit_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(logic_uScriptCon_CompareBool_Bool_194);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False;
      if ( test_0 == true )
      {
         Relay_In_157();
      }
   }
   
   private void Relay_True_196()
   {
      // Both output flags are read after the node call, so both branches can run in one call. The
      // Out branch runs first, then the SetFalse branch.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True(out logic_uScriptAct_SetBool_Target_196);
      local_LookingAtHit_System_Boolean = logic_uScriptAct_SetBool_Target_196;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_155();
      }
      if ( test_1 == true )
      {
         // On SetFalse, relay 261 resets the rigidbody if it is active, and then relay 274's False
         // input clears IsMoving. Relay 261's whole chain finishes before IsMoving changes.
         Relay_In_261();
         Relay_False_274();
      }
   }
   
   private void Relay_False_196()
   {
      // Same routing as the True input above. Only the value written into LookingAtHit differs.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.False(out logic_uScriptAct_SetBool_Target_196);
      local_LookingAtHit_System_Boolean = logic_uScriptAct_SetBool_Target_196;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.Out;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_155();
      }
      if ( test_1 == true )
      {
         Relay_In_261();
         Relay_False_274();
      }
   }
   
   private void Relay_In_197()
   {
      // Blends from TargetPos toward HitPosition by LookAtTime. For example, a time of 0.25 with
      // TargetPos (0,0,0) and HitPosition (8,0,0) gives (2,0,0) under plain linear interpolation.
      // Relays 197, 207 and 212 all write LookAtPos and then call 426, so whichever ran last sets
      // the value 426 sees.
      logic_uScriptAct_LerpVector3_A_197 = local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_LerpVector3_B_197 = local_HitPosition_UnityEngine_Vector3;
      logic_uScriptAct_LerpVector3_time_197 = local_LookAtTime_System_Single;
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_197.In(logic_uScriptAct_LerpVector3_A_197, logic_uScriptAct_LerpVector3_B_197, logic_uScriptAct_LerpVector3_time_197, out logic_uScriptAct_LerpVector3_result_197);
      local_LookAtPos_UnityEngine_Vector3 = logic_uScriptAct_LerpVector3_result_197;
      bool test_0 = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_197.Out;
      if ( test_0 == true )
      {
         Relay_In_426();
      }
   }
   
   private void Relay_In_201()
   {
      // Takes CameraPos away from LookAtPos to give the direction from the camera to the look
      // point. If the two positions are equal, LookVec is zero and relay 209 gets no forward
      // direction.
      logic_uScriptAct_SubtractVector3_A_201 = local_LookAtPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_201 = local_CameraPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201.In(logic_uScriptAct_SubtractVector3_A_201, logic_uScriptAct_SubtractVector3_B_201, out logic_uScriptAct_SubtractVector3_Result_201);
      local_LookVec_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_201;
      bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_201.Out;
      if ( test_0 == true )
      {
         Relay_In_209();
      }
   }
   
   private void Relay_In_207()
   {
      // Blends from InterpPos toward TargetPos. InterpPos is filled by relay 214 as a copy of
      // LookAtPos, so this moves the look point from that saved position back to the target.
      logic_uScriptAct_LerpVector3_A_207 = local_InterpPos_UnityEngine_Vector3;
      logic_uScriptAct_LerpVector3_B_207 = local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_LerpVector3_time_207 = local_LookAtTime_System_Single;
      logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207.In(logic_uScriptAct_LerpVector3_A_207, logic_uScriptAct_LerpVector3_B_207, logic_uScriptAct_LerpVector3_time_207, out logic_uScriptAct_LerpVector3_result_207);
      local_LookAtPos_UnityEngine_Vector3 = logic_uScriptAct_LerpVector3_result_207;
      bool test_0 = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_207.Out;
      if ( test_0 == true )
      {
         Relay_In_426();
      }
   }
   
   private void Relay_In_209()
   {
      // Builds CamRotation with LookVec as forward and DesiredUp as up. LookVec comes from relay
      // 201, which calls this relay right after computing it.
      logic_uScriptAct_LookAtQuaternion_foward_209 = local_LookVec_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_upward_209 = local_DesiredUp_UnityEngine_Vector3;
      logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209.In(logic_uScriptAct_LookAtQuaternion_foward_209, logic_uScriptAct_LookAtQuaternion_upward_209, out logic_uScriptAct_LookAtQuaternion_result_209);
      local_CamRotation_UnityEngine_Quaternion = logic_uScriptAct_LookAtQuaternion_result_209;
      bool test_0 = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_209.Out;
      if ( test_0 == true )
      {
         Relay_In_386();
      }
   }
   
   private void Relay_In_212()
   {
      // Copies TargetPos straight into LookAtPos with no blending. Relay 426 then sees the target
      // itself.
      logic_uScriptAct_SetVector3_Value_212 = local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212.In(logic_uScriptAct_SetVector3_Value_212, out logic_uScriptAct_SetVector3_TargetVector3_212);
      local_LookAtPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_212;
      bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_212.Out;
      if ( test_0 == true )
      {
         Relay_In_426();
      }
   }
   
   private void Relay_In_214()
   {
      // Saves the current LookAtPos into InterpPos for later use by relay 207. Nothing is called
      // afterwards, so this relay only records state.
      logic_uScriptAct_SetVector3_Value_214 = local_LookAtPos_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_214.In(logic_uScriptAct_SetVector3_Value_214, out logic_uScriptAct_SetVector3_TargetVector3_214);
      local_InterpPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_214;
   }
   
   private void Relay_In_222()
   {
      // CollisionLookTracking must be true for a received signal to be compared in relay 185. When
      // it is false, every received signal is dropped here.
      logic_uScriptCon_CompareBool_Bool_222 = CollisionLookTracking;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(logic_uScriptCon_CompareBool_Bool_222);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True;
      if ( test_0 == true )
      {
         Relay_In_185();
      }
   }
   
   private void Relay_OnCustomEvent_229()
   {
      // local_Event_System_String is shared by the three custom-event handlers. Each one
      // overwrites it and compares it at once, so the comparison always reads the name just
      // stored.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_229;
      Relay_In_232();
   }
   
   private void Relay_In_232()
   {
      // Only the GameOver event name leads on to relay 499.
      logic_uScriptCon_CompareString_A_232 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_232 = local_GameOver_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_232.In(logic_uScriptCon_CompareString_A_232, logic_uScriptCon_CompareString_B_232);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_232.Same;
      if ( test_0 == true )
      {
         Relay_In_499();
      }
   }
   
   private void Relay_In_234()
   {
      {
         //Cleanup any old connections
         if((HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents))
         {
            // HoverCraft_previous can be null, as on the first run, so the old object is unhooked
            // only if it exists.
            if(null != HoverCraft_previous)
            {
               uScript_ReceiveSignalQuaternion r0 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
               if(null != r0)
               {
                  // Handlers 6 and 9 are removed before they are added again. When the object is
                  // unchanged but the class is not yet registered, this pair of steps leaves one
                  // subscription per handler instead of two.
                  r0.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
               }
               uScript_ReceiveSignalBool r1 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
               if(null != r1)
               {
                  r1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
               }
            }
            HoverCraft_previous = this.HoverCraft;
            if(null != this.HoverCraft)
            {
               uScript_ReceiveSignalQuaternion r0 = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
               if(null == r0)
               {
                  // If the receiver component is missing it is added, so the handler always has an
                  // event to attach to.
                  r0 = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
               }
               if(null != r0)
               {
                  r0.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
               }
               uScript_ReceiveSignalBool r1 = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
               if(null == r1)
               {
                  r1 = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
               }
               if(null != r1)
               {
                  r1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
               }
            }
         }
      }
      //pass local variable to logic node
      logic_uScriptAct_GetRigidbodyVelocity_Target_234 = this.HoverCraft;
      // Reads the HoverCraft's velocity and saves it in local_Velocity, so relay 243 can put it
      // back after relay 253 changes the kinematic setting. The magnitude output is not used here.
      logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234.In(logic_uScriptAct_GetRigidbodyVelocity_Target_234, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_234, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_234);
      //set local variable
      local_Velocity_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_234;
      bool test_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_234.Out;
      if ( test_0 == true )
      {
         Relay_In_253();
      }
   }
   
   private void Relay_OnCustomEventBool_237()
   {
      // Stores the event sender as local_Manager. The cleanup block only records it as the
      // previous object and hooks nothing to it.
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_237;
      {
         //Cleanup any old connections
         if((local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents))
         {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         }
      }
      //set local variable
      local_Event_System_String = event_UnityEngine_GameObject_EventName_237;
      Relay_In_239();
   }
   
   private void Relay_In_239()
   {
      logic_uScriptCon_CompareString_A_239 = local_Event_System_String;
      // A RecallAll event triggers three calls, in order: relay 261 resets the rigidbody if it is
      // active, relay 274's False input clears IsMoving and stops the orbit, and then relay 488
      // runs.
      logic_uScriptCon_CompareString_B_239 = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_239.In(logic_uScriptCon_CompareString_A_239, logic_uScriptCon_CompareString_B_239);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_239.Same;
      if ( test_0 == true )
      {
         Relay_In_261();
         Relay_False_274();
         Relay_In_488();
      }
   }
   
   private void Relay_In_243()
   {
      // Puts back the velocity captured in relay 234 once the kinematic flag has been set. Relay
      // 263 then adds the impulse on top of it.
      logic_uScriptAct_SetRigidbodyVelocity_Target_243 = owner_Connection_250;
      logic_uScriptAct_SetRigidbodyVelocity_Velocity_243 = local_Velocity_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243.In(logic_uScriptAct_SetRigidbodyVelocity_Target_243, logic_uScriptAct_SetRigidbodyVelocity_Velocity_243);
      bool test_0 = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_243.Out;
      if ( test_0 == true )
      {
         Relay_In_263();
      }
   }
   
   private void Relay_In_244()
   {
      // Uses the kinematic value held in its own field, which nothing here sets. This is the last
      // body change in the reset chain before the collider is turned off.
      logic_uScriptAct_SetRigidbodyKinematic_Target_244 = owner_Connection_249;
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244.In(logic_uScriptAct_SetRigidbodyKinematic_Target_244, logic_uScriptAct_SetRigidbodyKinematic_kinematic_244);
      bool test_0 = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_244.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_256();
      }
   }
   
   private void Relay_In_245()
   {
      // Sets angular velocity from the node's own preset field, not from any local variable.
      logic_uScriptAct_SetRigidbodyAngularVelocity_target_245 = owner_Connection_248;
      logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245.In(logic_uScriptAct_SetRigidbodyAngularVelocity_target_245, logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_245);
      bool test_0 = logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_245.Out;
      if ( test_0 == true )
      {
         Relay_In_244();
      }
   }
   
   private void Relay_In_246()
   {
      // Starts the reset chain: 246, then 245, then 244, then TurnOff_256. The velocity written
      // here comes from the node's own preset field, not from local_Velocity.
      logic_uScriptAct_SetRigidbodyVelocity_Target_246 = owner_Connection_247;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246.In(logic_uScriptAct_SetRigidbodyVelocity_Target_246, logic_uScriptAct_SetRigidbodyVelocity_Velocity_246);
      bool test_0 = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_246.Out;
      if ( test_0 == true )
      {
         Relay_In_245();
      }
   }
   
   private void Relay_In_253()
   {
      // First body change after relay 234 reads the velocity. The chain then runs 243, 263 and
      // TurnOn_256.
      logic_uScriptAct_SetRigidbodyKinematic_Target_253 = owner_Connection_254;
      logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253.In(logic_uScriptAct_SetRigidbodyKinematic_Target_253, logic_uScriptAct_SetRigidbodyKinematic_kinematic_253);
      bool test_0 = logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_253.Out;
      if ( test_0 == true )
      {
         Relay_In_243();
      }
   }
   
   private void Relay_TurnOn_256()
   {
      // TurnOn, TurnOff and Toggle all target owner_Connection_255 and send TurnedOn and TurnedOff
      // to relay 257. As a result, RigidbodyActive follows the collider state the node last
      // reported.
      logic_uScriptAct_ToggleCollider_target_256 = owner_Connection_255;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnOn(logic_uScriptAct_ToggleCollider_target_256, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_256, logic_uScriptAct_ToggleCollider_findInChildren_256, logic_uScriptAct_ToggleCollider_ignoreInactive_256);
      //Fire off all the Out logic within this node
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOn;

      bool test_1 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOff;

      if ( test_0 == true )
      {
         Relay_True_257();
      }
      if ( test_1 == true )
      {
         Relay_False_257();
      }
   }
   
   private void Relay_TurnOff_256()
   {
      logic_uScriptAct_ToggleCollider_target_256 = owner_Connection_255;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnOff(logic_uScriptAct_ToggleCollider_target_256, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_256, logic_uScriptAct_ToggleCollider_findInChildren_256, logic_uScriptAct_ToggleCollider_ignoreInactive_256);
      //Fire off all the Out logic within this node
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOn;

      bool test_1 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOff;

      if ( test_0 == true )
      {
         Relay_True_257();
      }
      if ( test_1 == true )
      {
         Relay_False_257();
      }
   }
   
   private void Relay_Toggle_256()
   {
      logic_uScriptAct_ToggleCollider_target_256 = owner_Connection_255;
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.Toggle(logic_uScriptAct_ToggleCollider_target_256, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_256, logic_uScriptAct_ToggleCollider_findInChildren_256, logic_uScriptAct_ToggleCollider_ignoreInactive_256);
      //Fire off all the Out logic within this node
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOn;

      bool test_1 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_256.TurnedOff;

      if ( test_0 == true )
      {
         Relay_True_257();
      }
      if ( test_1 == true )
      {
         Relay_False_257();
      }
   }
   
   private void Relay_True_257()
   {
      // RigidbodyActive is written only by relay 257 in this code. Relays 260 and 261 read it as
      // their guard.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.True(out logic_uScriptAct_SetBool_Target_257);
      local_RigidbodyActive_System_Boolean = logic_uScriptAct_SetBool_Target_257;
   }
   
   private void Relay_False_257()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False(out logic_uScriptAct_SetBool_Target_257);
      local_RigidbodyActive_System_Boolean = logic_uScriptAct_SetBool_Target_257;
   }
   
   private void Relay_In_260()
   {
      // Two conditions must both hold to reach relay 102: RigidbodyActive must be false here, and
      // IsMoving must be true in relay 266.
      logic_uScriptCon_CompareBool_Bool_260 = local_RigidbodyActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(logic_uScriptCon_CompareBool_Bool_260);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False;
      if ( test_0 == true )
      {
         Relay_In_266();
      }
   }
   
   private void Relay_In_261()
   {
      // The reset chain runs only when RigidbodyActive is true. Because that chain ends with
      // TurnOff_256, which can clear the flag through relay 257, a repeated RecallAll finds the
      // flag false and skips the chain.
      logic_uScriptCon_CompareBool_Bool_261 = local_RigidbodyActive_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(logic_uScriptCon_CompareBool_Bool_261);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True;
      if ( test_0 == true )
      {
         Relay_In_246();
      }
   }
   
   private void Relay_In_263()
   {
      logic_uScriptAct_AddForce_Target_263 = owner_Connection_264;
      // Adds PostGameOverImpulse, using the scale and force mode held in the node's fields, to the
      // body whose velocity was just put back. The collider is then turned on, which sets
      // RigidbodyActive through relay 257.
      logic_uScriptAct_AddForce_Force_263 = PostGameOverImpulse;
      logic_uScriptAct_AddForce_uScriptAct_AddForce_263.In(logic_uScriptAct_AddForce_Target_263, logic_uScriptAct_AddForce_Force_263, logic_uScriptAct_AddForce_Scale_263, logic_uScriptAct_AddForce_UseForceMode_263, logic_uScriptAct_AddForce_ForceModeType_263);
      bool test_0 = logic_uScriptAct_AddForce_uScriptAct_AddForce_263.Out;
      if ( test_0 == true )
      {
         Relay_TurnOn_256();
      }
   }
   
   private void Relay_In_266()
   {
      logic_uScriptCon_CompareBool_Bool_266 = local_IsMoving_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.In(logic_uScriptCon_CompareBool_Bool_266);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266.True;
      if ( test_0 == true )
      {
         Relay_In_102();
      }
   }
   
   private void Relay_OnCustomEvent_269()
   {
      // A HoverStart event leads through relay 270 to relay 274's True input, which sets IsMoving.
      // Relay 266 reads that flag.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_269;
      Relay_In_270();
   }
   
   private void Relay_In_270()
   {
      logic_uScriptCon_CompareString_A_270 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_270 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_270.In(logic_uScriptCon_CompareString_A_270, logic_uScriptCon_CompareString_B_270);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_270.Same;
      if ( test_0 == true )
      {
         Relay_True_274();
      }
   }
   
   private void Relay_True_274()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.True(out logic_uScriptAct_SetBool_Target_274);
      // IsMoving holds the node's true output. Whether Stop_332 follows depends on the node's
      // SetTrue flag.
      local_IsMoving_System_Boolean = logic_uScriptAct_SetBool_Target_274;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetTrue;
      if ( test_0 == true )
      {
         Relay_Stop_332();
      }
   }
   
   private void Relay_False_274()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_274.False(out logic_uScriptAct_SetBool_Target_274);
      local_IsMoving_System_Boolean = logic_uScriptAct_SetBool_Target_274;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetTrue;
      if ( test_0 == true )
      {
         Relay_Stop_332();
      }
   }
   
   private void Relay_Begin_276()
   {
      // Each time this relay runs, the duration is read again from IdleOrbitDuration. The start,
      // end, loop and smoothing inputs come from the node's own fields, which nothing here
      // changes.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_276 = IdleOrbitDuration;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_276, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_276, logic_uScriptAct_InterpolateFloatLinearSmooth_time_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_276, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_276, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = true;
      // The interpolator's current value becomes OrbitAngle on every call, both while it is
      // running and once it has finished.
      local_OrbitAngle_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Interpolating;

      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Finished;

      // Interpolating and Finished both lead to relay 277, so 277 runs on each step, including the
      // final one.
      if ( test_0 == true )
      {
         Relay_In_277();
      }
      if ( test_1 == true )
      {
         Relay_In_277();
      }
   }
   
   private void Relay_Stop_276()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_276 = IdleOrbitDuration;
      // Stop passes the same inputs as Begin. OrbitAngle takes whatever value the node reports
      // after stopping.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_276, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_276, logic_uScriptAct_InterpolateFloatLinearSmooth_time_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_276, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_276, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = true;
      local_OrbitAngle_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Interpolating;

      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Finished;

      if ( test_0 == true )
      {
         Relay_In_277();
      }
      if ( test_1 == true )
      {
         Relay_In_277();
      }
   }
   
   private void Relay_Resume_276()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_276 = IdleOrbitDuration;
      // Resume also re-reads IdleOrbitDuration, so a duration changed while the orbit was stopped
      // applies when it resumes.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_276, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_276, logic_uScriptAct_InterpolateFloatLinearSmooth_time_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_276, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_276, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_276, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = true;
      local_OrbitAngle_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Interpolating;

      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Finished;

      if ( test_0 == true )
      {
         Relay_In_277();
      }
      if ( test_1 == true )
      {
         Relay_In_277();
      }
   }
}
