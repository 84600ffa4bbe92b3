/*
 * Drives one stretch of a uScript graph as direct method calls: each relay copies graph variables
 * (the local_ fields and settings such as Acceleration or ProximityFollowMax) into a node's
 * inputs, calls the node, writes its outputs back and follows whichever output flags are set.
 * Fields are the only channel between relays, so each result depends on what ran earlier in the
 * chain. The chains pick the nearest object behind, turn a following distance into a target speed
 * scale, ease SpeedScale toward it by at most one step per frame, run a random delay that sets
 * Obstructed, and test lane indexes.
 */
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// Copies CloseObj into CloseRight through a SetGameObject node and ends the chain, since no
   /// output flag is followed afterwards.
   /// </summary>
   private void Relay_In_95()
   {
      // Whichever way this test goes, the _previous field ends equal to the current CloseObj; the
      // same pattern before later GameObject reads keeps each tracking field in step with its
      // variable.
      if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_SetGameObject_Value_95 = this.local_CloseObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_95.In(logic_uScriptAct_SetGameObject_Value_95, out logic_uScriptAct_SetGameObject_TargetGameObject_95);
      //let Variables update since a variable was changed externally.
      local_CloseRight_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_95;
      if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
      }

   }

   /// <summary>
   /// Keeps a running minimum: only when this candidate's CurrentDist is below the best
   /// ClosestDistBack so far does the chain record the new distance (102) and then the object
   /// (105). With ClosestDistBack 8 and CurrentDist 5, both are replaced and ClosestDistBack
   /// becomes 5; a later candidate at 6 is then ignored.
   /// </summary>
   private void Relay_In_99()
   {
      this.logic_uScriptCon_CompareFloat_A_99 = this.local_CurrentDist_System_Single;
      this.logic_uScriptCon_CompareFloat_B_99 = this.local_ClosestDistBack_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.In(logic_uScriptCon_CompareFloat_A_99, logic_uScriptCon_CompareFloat_B_99);
      // The test is strict, so a candidate at exactly the recorded distance does not displace the
      // object already stored in CloseBack.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_99.LessThan)
      {
         Relay_In_102();
      }

   }

   /// <summary>
   /// Runs before 105, so the distance stored here and the object stored in CloseBack come from the
   /// same candidate; the SetFloat Out flag gates that second step.
   /// </summary>
   private void Relay_In_102()
   {
      this.logic_uScriptAct_SetFloat_Value_102 = this.local_CurrentDist_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.In(logic_uScriptAct_SetFloat_Value_102, out logic_uScriptAct_SetFloat_Target_102);
      //let Variables update since a variable was changed externally.
      local_ClosestDistBack_System_Single = logic_uScriptAct_SetFloat_Target_102;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.Out)
      {
         Relay_In_105();
      }

   }

   /// <summary>
   /// Copies CloseObj into CloseBack, pairing it with the distance 102 has just stored in
   /// ClosestDistBack; the chain ends here.
   /// </summary>
   private void Relay_In_105()
   {
      if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_SetGameObject_Value_105 = this.local_CloseObj_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.In(logic_uScriptAct_SetGameObject_Value_105, out logic_uScriptAct_SetGameObject_TargetGameObject_105);
      //let Variables update since a variable was changed externally.
      local_CloseBack_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_105;
      if (local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
      }

   }

   /// <summary>
   /// Reached from 127 once FrameAccel is known; compares CloseFront with the node's B input, using
   /// the node's tag, name and null-report settings, and continues to 347 when they match or to 327
   /// when they differ.
   /// </summary>
   private void Relay_In_107()
   {
      if (local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
      }

      this.logic_uScriptCon_CompareGameObjects_A_107 = this.local_CloseFront_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.In(logic_uScriptCon_CompareGameObjects_A_107, logic_uScriptCon_CompareGameObjects_B_107, logic_uScriptCon_CompareGameObjects_CompareByTag_107, logic_uScriptCon_CompareGameObjects_CompareByName_107, logic_uScriptCon_CompareGameObjects_ReportNull_107);
      // Both outcomes are captured before either branch runs, so state changed inside 347 cannot
      // redirect the Different check later in this call.
      bool isSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Same;
      bool isDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_107.Different;
      if (isSame)
      {
         Relay_In_347();
      }

      if (isDifferent)
      {
         Relay_In_327();
      }

   }

   /// <summary>
   /// Second step of the follow-speed chain; ProxDelta was set by 112 just before. A FollowDist at
   /// or beyond ProximityFollowMax goes to 389 and skips the ratio; anything closer goes on to 110
   /// to build it.
   /// </summary>
   private void Relay_In_109()
   {
      this.logic_uScriptCon_CompareFloat_A_109 = this.local_FollowDist_System_Single;
      this.logic_uScriptCon_CompareFloat_B_109 = this.ProximityFollowMax;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109.In(logic_uScriptCon_CompareFloat_A_109, logic_uScriptCon_CompareFloat_B_109);
      bool isGreaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109.GreaterThanOrEqualTo;
      bool isLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_109.LessThan;
      if (isGreaterOrEqual)
      {
         Relay_In_389();
      }

      if (isLess)
      {
         Relay_In_110();
      }

   }

   /// <summary>
   /// Starts the follow ratio with the distance past ProximityFollowMin: for Min 2 and FollowDist 6
   /// this stores 4 in NewSpeedScale. A FollowDist below Min gives a negative value here, which 114
   /// carries into the division.
   /// </summary>
   private void Relay_In_110()
   {
      this.logic_uScriptAct_SubtractFloat_A_110 = this.local_FollowDist_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_110 = this.ProximityFollowMin;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.In(logic_uScriptAct_SubtractFloat_A_110, logic_uScriptAct_SubtractFloat_B_110, out logic_uScriptAct_SubtractFloat_FloatResult_110, out logic_uScriptAct_SubtractFloat_IntResult_110);
      //let Variables update since a variable was changed externally.
      local_NewSpeedScale_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_110;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.Out)
      {
         Relay_In_114();
      }

   }

   /// <summary>
   /// Entry of the follow-speed chain: the band width, ProximityFollowMax minus ProximityFollowMin,
   /// goes into ProxDelta before 109 compares distances, because 114 later divides by it. With Max
   /// 10 and Min 2, ProxDelta is 8.
   /// </summary>
   private void Relay_In_112()
   {
      this.logic_uScriptAct_SubtractFloat_A_112 = this.ProximityFollowMax;
      this.logic_uScriptAct_SubtractFloat_B_112 = this.ProximityFollowMin;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.In(logic_uScriptAct_SubtractFloat_A_112, logic_uScriptAct_SubtractFloat_B_112, out logic_uScriptAct_SubtractFloat_FloatResult_112, out logic_uScriptAct_SubtractFloat_IntResult_112);
      //let Variables update since a variable was changed externally.
      local_ProxDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_112;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.Out)
      {
         Relay_In_109();
      }

   }

   /// <summary>
   /// Turns the offset into a fraction of the band: offset 4 over ProxDelta 8 makes NewSpeedScale
   /// 0.5, so a FollowDist halfway between Min and Max targets half scale. The result lies in 0..1
   /// only while FollowDist is inside the band, and ProxDelta is non-zero only while Max differs
   /// from Min.
   /// </summary>
   private void Relay_In_114()
   {
      this.logic_uScriptAct_DivideFloat_A_114 = this.local_NewSpeedScale_System_Single;
      this.logic_uScriptAct_DivideFloat_B_114 = this.local_ProxDelta_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.In(logic_uScriptAct_DivideFloat_A_114, logic_uScriptAct_DivideFloat_B_114, out logic_uScriptAct_DivideFloat_FloatResult_114, out logic_uScriptAct_DivideFloat_IntResult_114);
      //let Variables update since a variable was changed externally.
      local_NewSpeedScale_System_Single = logic_uScriptAct_DivideFloat_FloatResult_114;
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.Out)
      {
         Relay_In_381();
      }

   }

   /// <summary>
   /// Start of the per-frame chain: reads the frame time into FrameDelta, then 127 scales it by
   /// Acceleration.
   /// </summary>
   private void Relay_In_118()
   {
      this.logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_118.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_118, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_118, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_118);
      //let Variables update since a variable was changed externally.
      local_FrameDelta_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_118;
      if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_118.Out)
      {
         Relay_In_127();
      }

   }

   /// <summary>
   /// Picks the easing direction by comparing the target NewSpeedScale with the current SpeedScale:
   /// a higher target goes to 379, an equal one to 166, a lower one to 121. All three flags are
   /// read before any branch runs.
   /// </summary>
   private void Relay_In_119()
   {
      this.logic_uScriptCon_CompareFloat_A_119 = this.local_NewSpeedScale_System_Single;
      this.logic_uScriptCon_CompareFloat_B_119 = this.local_SpeedScale_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.In(logic_uScriptCon_CompareFloat_A_119, logic_uScriptCon_CompareFloat_B_119);
      bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.GreaterThan;
      bool isEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.EqualTo;
      bool isLess = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119.LessThan;
      if (isGreater)
      {
         Relay_In_379();
      }

      if (isEqual)
      {
         Relay_In_166();
      }

      if (isLess)
      {
         Relay_In_121();
      }

   }

   /// <summary>
   /// Falling case from 119: ScaleDelta is SpeedScale minus NewSpeedScale, which is positive
   /// because the target is lower. For SpeedScale 1.0 and target 0.5, the gap is 0.5.
   /// </summary>
   private void Relay_In_121()
   {
      this.logic_uScriptAct_SubtractFloat_A_121 = this.local_SpeedScale_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_121 = this.local_NewSpeedScale_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121.In(logic_uScriptAct_SubtractFloat_A_121, logic_uScriptAct_SubtractFloat_B_121, out logic_uScriptAct_SubtractFloat_FloatResult_121, out logic_uScriptAct_SubtractFloat_IntResult_121);
      //let Variables update since a variable was changed externally.
      local_ScaleDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_121;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121.Out)
      {
         Relay_In_125();
      }

   }

   /// <summary>
   /// Limits the fall to one step per frame: a gap larger than FrameAccel moves SpeedScale down by
   /// FrameAccel (134), otherwise it snaps to the target (133). With gap 0.5 and FrameAccel 0.04
   /// the scale drops to 0.96; from 1.0 toward 0.98 the gap of 0.02 lands exactly on 0.98, so the
   /// target is not passed.
   /// </summary>
   private void Relay_In_125()
   {
      this.logic_uScriptCon_CompareFloat_A_125 = this.local_ScaleDelta_System_Single;
      this.logic_uScriptCon_CompareFloat_B_125 = this.local_FrameAccel_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.In(logic_uScriptCon_CompareFloat_A_125, logic_uScriptCon_CompareFloat_B_125);
      bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.GreaterThan;
      bool isLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.LessThanOrEqualTo;
      // When this relay is reached, Relay_In_121 has already set ScaleDelta, so this check
      // compares this frame's gap with one step.
      if (isGreater)
      {
         Relay_In_134();
      }

      if (isLessOrEqual)
      {
         Relay_In_133();
      }

   }

   /// <summary>
   /// FrameAccel is the largest change SpeedScale may make in one pass: Acceleration per second
   /// times the frame time. With Acceleration 2 and a 0.02 s frame it is 0.04. Relays 125, 134, 144
   /// and 145 use it as their step size.
   /// </summary>
   private void Relay_In_127()
   {
      this.logic_uScriptAct_MultiplyTwoFloats_A_127 = this.local_FrameDelta_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_B_127 = this.Acceleration;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.In(logic_uScriptAct_MultiplyTwoFloats_A_127, logic_uScriptAct_MultiplyTwoFloats_B_127, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_127);
      //let Variables update since a variable was changed externally.
      local_FrameAccel_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_127;
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_127.Out)
      {
         Relay_In_107();
      }

   }

   /// <summary>
   /// Final step once the remaining gap fits within one step: SpeedScale takes the target exactly,
   /// then the same signal as the stepping case (228) is sent.
   /// </summary>
   private void Relay_In_133()
   {
      this.logic_uScriptAct_SetFloat_Value_133 = this.local_NewSpeedScale_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.In(logic_uScriptAct_SetFloat_Value_133, out logic_uScriptAct_SetFloat_Target_133);
      //let Variables update since a variable was changed externally.
      local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_133;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.Out)
      {
         Relay_SendSignal_228();
      }

   }

   /// <summary>
   /// Moves SpeedScale one step down, for example 1.0 minus 0.04 gives 0.96. Repeated passes
   /// through 119 would close the gap by FrameAccel each time until 133 finishes it.
   /// </summary>
   private void Relay_In_134()
   {
      this.logic_uScriptAct_SubtractFloat_A_134 = this.local_SpeedScale_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_134 = this.local_FrameAccel_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134.In(logic_uScriptAct_SubtractFloat_A_134, logic_uScriptAct_SubtractFloat_B_134, out logic_uScriptAct_SubtractFloat_FloatResult_134, out logic_uScriptAct_SubtractFloat_IntResult_134);
      //let Variables update since a variable was changed externally.
      local_SpeedScale_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_134;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_134.Out)
      {
         Relay_SendSignal_228();
      }

   }

   /// <summary>
   /// Rising counterpart of 121: the gap is NewSpeedScale minus SpeedScale, positive when the
   /// target is higher. For SpeedScale 0.5 and target 0.8, the gap is 0.3.
   /// </summary>
   private void Relay_In_137()
   {
      this.logic_uScriptAct_SubtractFloat_A_137 = this.local_NewSpeedScale_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_137 = this.local_SpeedScale_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137.In(logic_uScriptAct_SubtractFloat_A_137, logic_uScriptAct_SubtractFloat_B_137, out logic_uScriptAct_SubtractFloat_FloatResult_137, out logic_uScriptAct_SubtractFloat_IntResult_137);
      //let Variables update since a variable was changed externally.
      local_ScaleDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_137;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_137.Out)
      {
         Relay_In_144();
      }

   }

   /// <summary>
   /// Snaps SpeedScale to the higher target once the remaining gap is at most one step, so rising
   /// does not overshoot either.
   /// </summary>
   private void Relay_In_140()
   {
      this.logic_uScriptAct_SetFloat_Value_140 = this.local_NewSpeedScale_System_Single;
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.In(logic_uScriptAct_SetFloat_Value_140, out logic_uScriptAct_SetFloat_Target_140);
      //let Variables update since a variable was changed externally.
      local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_140;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.Out)
      {
         Relay_SendSignal_224();
      }

   }

   /// <summary>
   /// Applies the rule from 125 to the rising side: a gap above FrameAccel takes one step up (145),
   /// and a gap at or below it snaps to the target (140). Both routes end in signal 224, not the
   /// 228 used when falling.
   /// </summary>
   private void Relay_In_144()
   {
      this.logic_uScriptCon_CompareFloat_A_144 = this.local_ScaleDelta_System_Single;
      this.logic_uScriptCon_CompareFloat_B_144 = this.local_FrameAccel_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.In(logic_uScriptCon_CompareFloat_A_144, logic_uScriptCon_CompareFloat_B_144);
      bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.GreaterThan;
      bool isLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_144.LessThanOrEqualTo;
      if (isGreater)
      {
         Relay_In_145();
      }

      if (isLessOrEqual)
      {
         Relay_In_140();
      }

   }

   /// <summary>
   /// Adds one step to SpeedScale: 0.5 plus 0.04 gives 0.54 for the example gap of 0.3.
   /// </summary>
   private void Relay_In_145()
   {
      this.logic_uScriptAct_AddTwoFloats_A_145 = this.local_FrameAccel_System_Single;
      this.logic_uScriptAct_AddTwoFloats_B_145 = this.local_SpeedScale_System_Single;
      this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_145.In(logic_uScriptAct_AddTwoFloats_A_145, logic_uScriptAct_AddTwoFloats_B_145, out logic_uScriptAct_AddTwoFloats_FloatResult_145);
      //let Variables update since a variable was changed externally.
      local_SpeedScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_145;
      if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_145.Out)
      {
         Relay_SendSignal_224();
      }

   }

   /// <summary>
   /// Keeps only the Z component of the box size read by 151 as ColliderExt, then hands on to 394.
   /// </summary>
   private void Relay_In_150()
   {
      this.logic_uScriptAct_GetComponentsVector3_InputVector3_150 = this.local_152_UnityEngine_Vector3;
      this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.In(logic_uScriptAct_GetComponentsVector3_InputVector3_150, out logic_uScriptAct_GetComponentsVector3_X_150, out logic_uScriptAct_GetComponentsVector3_Y_150, out logic_uScriptAct_GetComponentsVector3_Z_150);
      //let Variables update since a variable was changed externally.
      local_ColliderExt_System_Single = logic_uScriptAct_GetComponentsVector3_Z_150;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.Out)
      {
         Relay_In_394();
      }

   }

   /// <summary>
   /// Queries the box collider on Visuals, passing the node's own scaleValues setting, and stores
   /// the size vector in local_152 for 150 to read next.
   /// </summary>
   private void Relay_In_151()
   {
      if (Visuals_previous != Visuals || m_RegisteredForEvents == false)
      {
         Visuals_previous = Visuals;
      }

      this.logic_uScriptAct_GetBoxColliderDimensions_colliderObject_151 = this.Visuals;
      this.logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_151.In(logic_uScriptAct_GetBoxColliderDimensions_colliderObject_151, out logic_uScriptAct_GetBoxColliderDimensions_center_151, out logic_uScriptAct_GetBoxColliderDimensions_size_151, logic_uScriptAct_GetBoxColliderDimensions_scaleValues_151);
      //let Variables update since a variable was changed externally.
      local_152_UnityEngine_Vector3 = logic_uScriptAct_GetBoxColliderDimensions_size_151;
      if (logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_151.Out)
      {
         Relay_In_150();
      }

   }

   /// <summary>
   /// Subtracts CloseObjExt from CurrentDist in place, then clamps the result in 157. For
   /// CurrentDist 12 and CloseObjExt 2, the value becomes 10.
   /// </summary>
   private void Relay_In_155()
   {
      this.logic_uScriptAct_SubtractFloat_A_155 = this.local_CurrentDist_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_155 = this.local_CloseObjExt_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_155.In(logic_uScriptAct_SubtractFloat_A_155, logic_uScriptAct_SubtractFloat_B_155, out logic_uScriptAct_SubtractFloat_FloatResult_155, out logic_uScriptAct_SubtractFloat_IntResult_155);
      //let Variables update since a variable was changed externally.
      local_CurrentDist_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_155;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_155.Out)
      {
         Relay_In_157();
      }

   }

   /// <summary>
   /// Clamps CurrentDist in place between the node's Min input and ProximityCheckRadius, so the
   /// value passed on to 44 does not exceed the radius. Continuing the example, 10 with a radius of
   /// 8 becomes 8.
   /// </summary>
   private void Relay_In_157()
   {
      this.logic_uScriptAct_ClampFloat_Target_157 = this.local_CurrentDist_System_Single;
      this.logic_uScriptAct_ClampFloat_Max_157 = this.ProximityCheckRadius;
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.In(logic_uScriptAct_ClampFloat_Target_157, logic_uScriptAct_ClampFloat_Min_157, logic_uScriptAct_ClampFloat_Max_157, out logic_uScriptAct_ClampFloat_FloatResult_157, out logic_uScriptAct_ClampFloat_IntResult_157);
      //let Variables update since a variable was changed externally.
      local_CurrentDist_System_Single = logic_uScriptAct_ClampFloat_FloatResult_157;
      if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_157.Out)
      {
         Relay_In_44();
      }

   }

   /// <summary>
   /// Draws a random duration between LaneChangeDelayMin and LaneChangeDelayMax into local_160 and
   /// starts the delay in 161 with it; a fresh value is drawn each time this runs.
   /// </summary>
   private void Relay_In_159()
   {
      this.logic_uScriptAct_SetRandomFloat_Min_159 = this.LaneChangeDelayMin;
      this.logic_uScriptAct_SetRandomFloat_Max_159 = this.LaneChangeDelayMax;
      this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_159.In(logic_uScriptAct_SetRandomFloat_Min_159, logic_uScriptAct_SetRandomFloat_Max_159, out logic_uScriptAct_SetRandomFloat_TargetFloat_159);
      //let Variables update since a variable was changed externally.
      local_160_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_159;
      if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_159.Out)
      {
         Relay_In_161();
      }

   }

   /// <summary>
   /// Starts the delay. Immediate sets Obstructed true, while AfterDelay and Stopped set it false;
   /// each flag is captured before any branch runs, and every branch reaches 329 through node 162.
   /// </summary>
   private void Relay_In_161()
   {
      this.logic_uScriptAct_Delay_Duration_161 = this.local_160_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_161.In(logic_uScriptAct_Delay_Duration_161, out logic_uScriptAct_Delay_TimeRemaining_161, logic_uScriptAct_Delay_SingleFrame_161);
      //recieving events will perform an update on this value but if we do not receive events then we must tick the DrivenDelay property.
      logic_uScriptAct_Delay_DrivenDelay_161 = true;
      bool isImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_161.Immediate;
      bool isAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_161.AfterDelay;
      bool isStopped = logic_uScriptAct_Delay_uScriptAct_Delay_161.Stopped;
      if (isImmediate)
      {
         Relay_True_162();
      }

      if (isAfterDelay)
      {
         // Obstructed is cleared and 329 has run before 359 starts.
         Relay_False_162();
         Relay_In_359();
      }

      if (isStopped)
      {
         Relay_False_162();
      }

   }

   /// <summary>
   /// Stops the running delay; it passes the same duration and follows the same three outputs as
   /// 161, so a Stopped result clears Obstructed through False_162.
   /// </summary>
   private void Relay_Stop_161()
   {
      this.logic_uScriptAct_Delay_Duration_161 = this.local_160_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_161.Stop(logic_uScriptAct_Delay_Duration_161, out logic_uScriptAct_Delay_TimeRemaining_161, logic_uScriptAct_Delay_SingleFrame_161);
      //recieving events will perform an update on this value but if we do not receive events then we must tick the DrivenDelay property.
      logic_uScriptAct_Delay_DrivenDelay_161 = true;
      bool isImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_161.Immediate;
      bool isAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_161.AfterDelay;
      bool isStopped = logic_uScriptAct_Delay_uScriptAct_Delay_161.Stopped;
      if (isImmediate)
      {
         Relay_True_162();
      }

      if (isAfterDelay)
      {
         Relay_False_162();
         Relay_In_359();
      }

      if (isStopped)
      {
         Relay_False_162();
      }

   }

   /// <summary>
   /// Asks the delay for its remaining time, written to the node's TimeRemaining field, then
   /// follows the outputs exactly as 161 does.
   /// </summary>
   private void Relay_Remaining_161()
   {
      this.logic_uScriptAct_Delay_Duration_161 = this.local_160_System_Single;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_161.Remaining(logic_uScriptAct_Delay_Duration_161, out logic_uScriptAct_Delay_TimeRemaining_161, logic_uScriptAct_Delay_SingleFrame_161);
      //recieving events will perform an update on this value but if we do not receive events then we must tick the DrivenDelay property.
      logic_uScriptAct_Delay_DrivenDelay_161 = true;
      bool isImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_161.Immediate;
      bool isAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_161.AfterDelay;
      bool isStopped = logic_uScriptAct_Delay_uScriptAct_Delay_161.Stopped;
      if (isImmediate)
      {
         Relay_True_162();
      }

      if (isAfterDelay)
      {
         Relay_False_162();
         Relay_In_359();
      }

      if (isStopped)
      {
         Relay_False_162();
      }

   }

   /// <summary>
   /// Ticks the delay when no events drive it. The node's return value is stored in the DrivenDelay
   /// flag and gates the outputs below; unlike 161, the flags are read from the node after each
   /// branch rather than captured first.
   /// </summary>
   private void Relay_DrivenDelay_161()
   {
      this.logic_uScriptAct_Delay_Duration_161 = this.local_160_System_Single;
      this.logic_uScriptAct_Delay_DrivenDelay_161 = this.logic_uScriptAct_Delay_uScriptAct_Delay_161.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_161);
      if (logic_uScriptAct_Delay_DrivenDelay_161)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_161.Immediate)
         {
            Relay_True_162();
         }

         if (logic_uScriptAct_Delay_uScriptAct_Delay_161.AfterDelay)
         {
            Relay_False_162();
            Relay_In_359();
         }

         if (logic_uScriptAct_Delay_uScriptAct_Delay_161.Stopped)
         {
            Relay_False_162();
         }

      }

   }

   /// <summary>
   /// Marks Obstructed true, then continues to 329.
   /// </summary>
   private void Relay_True_162()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out logic_uScriptAct_SetBool_Target_162);
      //let Variables update since a variable was changed externally.
      local_Obstructed_System_Boolean = logic_uScriptAct_SetBool_Target_162;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out)
      {
         Relay_In_329();
      }

   }

   /// <summary>
   /// Clears Obstructed; it shares node 162 and the follow-on 329 with True_162, so 329 runs after
   /// each change this pair makes to the flag.
   /// </summary>
   private void Relay_False_162()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out logic_uScriptAct_SetBool_Target_162);
      //let Variables update since a variable was changed externally.
      local_Obstructed_System_Boolean = logic_uScriptAct_SetBool_Target_162;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_162.Out)
      {
         Relay_In_329();
      }

   }

   /// <summary>
   /// While Obstructed is true, stops the delay in 161; a false value ends the chain without
   /// touching the delay.
   /// </summary>
   private void Relay_In_164()
   {
      this.logic_uScriptCon_CompareBool_Bool_164 = this.local_Obstructed_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True)
      {
         Relay_Stop_161();
      }

   }

   /// <summary>
   /// Reached when the target equals the current scale: compares SpeedScale with the node's B value
   /// and continues to 168 only when they differ.
   /// </summary>
   private void Relay_In_166()
   {
      this.logic_uScriptCon_CompareFloatEquality_A_166 = this.local_SpeedScale_System_Single;
      this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_166.In(logic_uScriptCon_CompareFloatEquality_A_166, logic_uScriptCon_CompareFloatEquality_B_166);
      if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_166.NotEqualTo)
      {
         Relay_In_168();
      }

   }

   /// <summary>
   /// Continues to 370 only when Obstructed is false; a true value ends the chain.
   /// </summary>
   private void Relay_In_168()
   {
      this.logic_uScriptCon_CompareBool_Bool_168 = this.local_Obstructed_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(logic_uScriptCon_CompareBool_Bool_168);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False)
      {
         Relay_In_370();
      }

   }

   /// <summary>
   /// Routes by LaneIndex against the node's B value: greater goes to 173, equal goes to 191, and
   /// less goes to 172.
   /// </summary>
   private void Relay_In_170()
   {
      this.logic_uScriptCon_CompareInt_A_170 = this.local_LaneIndex_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.In(logic_uScriptCon_CompareInt_A_170, logic_uScriptCon_CompareInt_B_170);
      bool isGreater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.GreaterThan;
      bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.EqualTo;
      bool isLess = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_170.LessThan;
      if (isGreater)
      {
         Relay_In_173();
      }

      if (isEqual)
      {
         Relay_In_191();
      }

      if (isLess)
      {
         Relay_In_172();
      }

   }

   /// <summary>
   /// For the lower side, sums HalfLaneCount and LaneIndex into local_179; with HalfLaneCount 3 and
   /// LaneIndex -1 the sum is 2, which 181 then tests.
   /// </summary>
   private void Relay_In_172()
   {
      this.logic_uScriptAct_AddTwoInts_A_172 = this.local_HalfLaneCount_System_Int32;
      this.logic_uScriptAct_AddTwoInts_B_172 = this.local_LaneIndex_System_Int32;
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_172.In(logic_uScriptAct_AddTwoInts_A_172, logic_uScriptAct_AddTwoInts_B_172, out logic_uScriptAct_AddTwoInts_IntResult_172);
      //let Variables update since a variable was changed externally.
      local_179_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_172;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_172.Out)
      {
         Relay_In_181();
      }

   }

   /// <summary>
   /// For the higher side, subtracts LaneIndex from HalfLaneCount into local_178; HalfLaneCount 3
   /// and LaneIndex 2 give 1, which 180 then tests.
   /// </summary>
   private void Relay_In_173()
   {
      this.logic_uScriptAct_SubtractInt_A_173 = this.local_HalfLaneCount_System_Int32;
      this.logic_uScriptAct_SubtractInt_B_173 = this.local_LaneIndex_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_173.In(logic_uScriptAct_SubtractInt_A_173, logic_uScriptAct_SubtractInt_B_173, out logic_uScriptAct_SubtractInt_IntResult_173, out logic_uScriptAct_SubtractInt_FloatResult_173);
      //let Variables update since a variable was changed externally.
      local_178_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_173;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_173.Out)
      {
         Relay_In_180();
      }

   }

   /// <summary>
   /// A result above the node's B value goes to 191, the same target as the equal case in 170, and
   /// an equal result goes to 186 to check CloseLeft. A smaller result ends the chain, since no
   /// LessThan branch is followed here.
   /// </summary>
   private void Relay_In_180()
   {
      this.logic_uScriptCon_CompareInt_A_180 = this.local_178_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.In(logic_uScriptCon_CompareInt_A_180, logic_uScriptCon_CompareInt_B_180);
      bool isGreater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.GreaterThan;
      bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.EqualTo;
      if (isGreater)
      {
         Relay_In_191();
      }

      if (isEqual)
      {
         Relay_In_186();
      }

   }

   /// <summary>
   /// Mirrors 180 for the sum: above B goes to 191, equal goes to 189, and a smaller sum ends the
   /// chain.
   /// </summary>
   private void Relay_In_181()
   {
      this.logic_uScriptCon_CompareInt_A_181 = this.local_179_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_181.In(logic_uScriptCon_CompareInt_A_181, logic_uScriptCon_CompareInt_B_181);
      bool isGreater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_181.GreaterThan;
      bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_181.EqualTo;
      if (isGreater)
      {
         Relay_In_191();
      }

      if (isEqual)
      {
         Relay_In_189();
      }

   }

   /// <summary>
   /// Reached from 186 when CloseLeft matches: computes NewLane as LaneIndex minus the node's B
   /// input and continues to 200.
   /// </summary>
   private void Relay_In_182()
   {
      this.logic_uScriptAct_SubtractInt_A_182 = this.local_LaneIndex_System_Int32;
      this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_182.In(logic_uScriptAct_SubtractInt_A_182, logic_uScriptAct_SubtractInt_B_182, out logic_uScriptAct_SubtractInt_IntResult_182, out logic_uScriptAct_SubtractInt_FloatResult_182);
      //let Variables update since a variable was changed externally.
      local_NewLane_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_182;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_182.Out)
      {
         Relay_In_200();
      }

   }

   /// <summary>
   /// Computes NewLane as LaneIndex plus the node's B input and continues to 207, the additive
   /// counterpart of 182.
   /// </summary>
   private void Relay_In_184()
   {
      this.logic_uScriptAct_AddTwoInts_A_184 = this.local_LaneIndex_System_Int32;
      this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_184.In(logic_uScriptAct_AddTwoInts_A_184, logic_uScriptAct_AddTwoInts_B_184, out logic_uScriptAct_AddTwoInts_IntResult_184);
      //let Variables update since a variable was changed externally.
      local_NewLane_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_184;
      if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_184.Out)
      {
         Relay_In_207();
      }

   }

   /// <summary>
   /// Continues to 182 only when CloseLeft matches the node's B input under the node's own tag,
   /// name and null settings; otherwise the chain ends.
   /// </summary>
   private void Relay_In_186()
   {
      if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
      }

      this.logic_uScriptCon_CompareGameObjects_A_186 = this.local_CloseLeft_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.In(logic_uScriptCon_CompareGameObjects_A_186, logic_uScriptCon_CompareGameObjects_B_186, logic_uScriptCon_CompareGameObjects_CompareByTag_186, logic_uScriptCon_CompareGameObjects_CompareByName_186, logic_uScriptCon_CompareGameObjects_ReportNull_186);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_186.Same)
      {
         Relay_In_182();
      }

   }
}
