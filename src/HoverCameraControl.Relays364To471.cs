/*
 * Drives parts of a hover camera through chained relay methods: each loads input fields, runs one
 * action or condition node, copies the outputs into shared local_* fields and, when the node's Out
 * or comparison flag fires, calls the next relay. Explosion events and impact signals both end in
 * one path that measures the squared camera-to-source distance, maps it through a curve and starts
 * a timed shake whose offset can then be added to the camera position. Other chains smooth a
 * surface rotation using accumulated fixed time, offset a target position, set the camera rotation
 * and branch on idle orbit. Because relays pass data only through these fields, each reads
 * whatever an earlier step or frame last stored, so call order matters.
 */
using UnityEngine;
using Parse;

public partial class HoverCameraControl : uScriptLogic
{

   /// <summary>
   /// Copies the object in local_SignalObj into local_SurfaceCurrent through a SetGameObject node;
   /// no follow-on relay runs, so readers of SurfaceCurrent see the new object only on their own
   /// next run.
   /// </summary>
   private void Relay_In_364()
   {
      // The _previous field here only tracks the last object seen and carries no handlers; the
      // !m_RegisteredForEvents test makes it update even when the object has not changed.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_364 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_364.In(logic_uScriptAct_SetGameObject_Value_364, out logic_uScriptAct_SetGameObject_TargetGameObject_364);
      local_SurfaceCurrent_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_364;
      if (local_SurfaceCurrent_UnityEngine_GameObject_previous != local_SurfaceCurrent_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SurfaceCurrent_UnityEngine_GameObject_previous = local_SurfaceCurrent_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Late-update entry point that only forwards to Relay_In_260, so work that must follow the
   /// frame's other updates starts there.
   /// </summary>
   private void Relay_OnLateUpdate_367()
   {
      Relay_In_260();
   }

   /// <summary>
   /// Resets local_SpeedScale to the node's configured Value_368 and, once the node reports Out,
   /// continues with Relay_In_94.
   /// </summary>
   private void Relay_In_368()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_368.In(logic_uScriptAct_SetFloat_Value_368, out logic_uScriptAct_SetFloat_Target_368);
      local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_368;
      bool outFired = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_368.Out;
      if (outFired)
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Reads all three time steps but keeps only the fixed one in local_374, which Relay_In_373 then
   /// adds to the running total.
   /// </summary>
   private void Relay_In_370()
   {
      logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_370.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_370, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_370, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_370);
      local_374_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_370;
      bool outFired = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_370.Out;
      if (outFired)
      {
         Relay_In_373();
      }
   }

   /// <summary>
   /// Accumulates fixed time into local_DeltaTime: each call adds local_374 to the total, e.g.
   /// starting from 0 with a fixed step of 0.02, three calls leave 0.06. Nothing here resets the
   /// total; Relay_In_375 does that.
   /// </summary>
   private void Relay_In_373()
   {
      logic_uScriptAct_AddTwoFloats_A_373 = local_374_System_Single;
      logic_uScriptAct_AddTwoFloats_B_373 = local_DeltaTime_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_373.In(logic_uScriptAct_AddTwoFloats_A_373, logic_uScriptAct_AddTwoFloats_B_373, out logic_uScriptAct_AddTwoFloats_FloatResult_373);
      local_DeltaTime_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_373;
   }

   /// <summary>
   /// Overwrites local_DeltaTime with Value_375, restarting the accumulation that Relay_In_373
   /// builds, then moves on to Relay_In_150.
   /// </summary>
   private void Relay_In_375()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_375.In(logic_uScriptAct_SetFloat_Value_375, out logic_uScriptAct_SetFloat_Target_375);
      local_DeltaTime_System_Single = logic_uScriptAct_SetFloat_Target_375;
      bool outFired = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_375.Out;
      if (outFired)
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// Steps local_SurfaceRotation toward local_SurfaceRotationTarget by at most local_AngleDelta
   /// and writes the result back, so the next call starts where this one stopped and repeated calls
   /// converge on the target instead of snapping. Then runs Relay_In_62.
   /// </summary>
   private void Relay_In_379()
   {
      logic_uScriptAct_RotateTowardsQuaternion_a_379 = local_SurfaceRotation_UnityEngine_Quaternion;
      logic_uScriptAct_RotateTowardsQuaternion_b_379 = local_SurfaceRotationTarget_UnityEngine_Quaternion;
      logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_379 = local_AngleDelta_System_Single;
      logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_379.In(logic_uScriptAct_RotateTowardsQuaternion_a_379, logic_uScriptAct_RotateTowardsQuaternion_b_379, logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_379, out logic_uScriptAct_RotateTowardsQuaternion_result_379);
      local_SurfaceRotation_UnityEngine_Quaternion = logic_uScriptAct_RotateTowardsQuaternion_result_379;
      bool outFired = logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_379.Out;
      if (outFired)
      {
         Relay_In_62();
      }
   }

   /// <summary>
   /// Derives the per-step rotation limit from accumulated time, e.g. local_DeltaTime 0.06 and
   /// OrientationMaxAngleDelta 90 give an AngleDelta of 5.4, so a longer gap allows a bigger turn.
   /// It calls Relay_In_379 only after storing the value that relay reads.
   /// </summary>
   private void Relay_In_381()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_381 = local_DeltaTime_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_381 = OrientationMaxAngleDelta;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_381.In(logic_uScriptAct_MultiplyTwoFloats_A_381, logic_uScriptAct_MultiplyTwoFloats_B_381, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_381);
      local_AngleDelta_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_381;
      bool outFired = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_381.Out;
      if (outFired)
      {
         Relay_In_379();
      }
   }

   /// <summary>
   /// Applies local_CamRotation to the Camera object using the node's coordinate-system setting; no
   /// further relay follows.
   /// </summary>
   private void Relay_In_385()
   {
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_SetGameObjectRotationSingle_target_385 = Camera;
      logic_uScriptAct_SetGameObjectRotationSingle_rotation_385 = local_CamRotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_385.In(logic_uScriptAct_SetGameObjectRotationSingle_target_385, logic_uScriptAct_SetGameObjectRotationSingle_rotation_385, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_385);
   }

   /// <summary>
   /// Same step as Relay_In_385 through a separate node instance with its own coordinate-system
   /// field, so the two can differ only in that setting.
   /// </summary>
   private void Relay_In_386()
   {
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_SetGameObjectRotationSingle_target_386 = Camera;
      logic_uScriptAct_SetGameObjectRotationSingle_rotation_386 = local_CamRotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_386.In(logic_uScriptAct_SetGameObjectRotationSingle_target_386, logic_uScriptAct_SetGameObjectRotationSingle_rotation_386, logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_386);
   }

   /// <summary>
   /// Entry for a custom float event: stores sender, event name and float payload in locals, then
   /// tests the name in Relay_In_391. The locals must be written before that call, since the whole
   /// explosion chain reads them instead of taking parameters.
   /// </summary>
   private void Relay_OnCustomEventFloat_388()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_388;
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_388;
      local_EventFloat_System_Single = event_UnityEngine_GameObject_EventData_388;
      Relay_In_391();
   }

   /// <summary>
   /// Only an event whose name matches local_ExplosionWithIntensity goes further, to the
   /// distance-limit gate in Relay_In_417; any other name ends the chain here.
   /// </summary>
   private void Relay_In_391()
   {
      logic_uScriptCon_CompareString_A_391 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_391 = local_ExplosionWithIntensity_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_391.In(logic_uScriptCon_CompareString_A_391, logic_uScriptCon_CompareString_B_391);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_391.Same;
      if (same)
      {
         Relay_In_417();
      }
   }

   /// <summary>
   /// Compares the event sender with B_395 using the node's tag, name and null-report settings;
   /// only a Different result lets the sender's position be read in Relay_In_398.
   /// </summary>
   private void Relay_In_395()
   {
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_395 = local_EventSender_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_395.In(logic_uScriptCon_CompareGameObjects_A_395, logic_uScriptCon_CompareGameObjects_B_395, logic_uScriptCon_CompareGameObjects_CompareByTag_395, logic_uScriptCon_CompareGameObjects_CompareByName_395, logic_uScriptCon_CompareGameObjects_ReportNull_395);
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_395.Different;
      if (different)
      {
         Relay_In_398();
      }
   }

   /// <summary>
   /// Starts the timed shake with ExplosionShakeDuration and the intensity from Relay_In_416,
   /// storing the first offset in local_ShakeOffset. The DrivenUpdate flag is set to true here;
   /// Relay_DrivenUpdate_397 later replaces it with the node's own return value.
   /// </summary>
   private void Relay_Begin_397()
   {
      logic_uScriptAct_ShakeVector3TimedDuration_duration_397 = ExplosionShakeDuration;
      logic_uScriptAct_ShakeVector3TimedDuration_intensity_397 = local_ShakeIntensity_System_Single;
      logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_397.Begin(logic_uScriptAct_ShakeVector3TimedDuration_duration_397, logic_uScriptAct_ShakeVector3TimedDuration_intensity_397, logic_uScriptAct_ShakeVector3TimedDuration_frequency_397, logic_uScriptAct_ShakeVector3TimedDuration_easeIn_397, logic_uScriptAct_ShakeVector3TimedDuration_easeOut_397, out logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_397);
      logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_397 = true;
      local_ShakeOffset_UnityEngine_Vector3 = logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_397;
   }

   /// <summary>
   /// Stop takes the same inputs as Begin and also stores the returned offset, so local_ShakeOffset
   /// holds what the node reports on stopping rather than its last running value.
   /// </summary>
   private void Relay_Stop_397()
   {
      logic_uScriptAct_ShakeVector3TimedDuration_duration_397 = ExplosionShakeDuration;
      logic_uScriptAct_ShakeVector3TimedDuration_intensity_397 = local_ShakeIntensity_System_Single;
      logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_397.Stop(logic_uScriptAct_ShakeVector3TimedDuration_duration_397, logic_uScriptAct_ShakeVector3TimedDuration_intensity_397, logic_uScriptAct_ShakeVector3TimedDuration_frequency_397, logic_uScriptAct_ShakeVector3TimedDuration_easeIn_397, logic_uScriptAct_ShakeVector3TimedDuration_easeOut_397, out logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_397);
      logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_397 = true;
      local_ShakeOffset_UnityEngine_Vector3 = logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_397;
   }

   /// <summary>
   /// Per-frame shake step: the node's return value both becomes the flag and decides whether the
   /// new offset is stored, so once it returns false local_ShakeOffset keeps its last value.
   /// </summary>
   private void Relay_DrivenUpdate_397()
   {
      logic_uScriptAct_ShakeVector3TimedDuration_duration_397 = ExplosionShakeDuration;
      logic_uScriptAct_ShakeVector3TimedDuration_intensity_397 = local_ShakeIntensity_System_Single;
      logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_397 = logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_397.DrivenUpdate(out logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_397);
      if (logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_397)
      {
         local_ShakeOffset_UnityEngine_Vector3 = logic_uScriptAct_ShakeVector3TimedDuration_shakeOffset_397;
      }
   }

   /// <summary>
   /// Reads the sender's position into local_ExplosionPos using the node's coordinate-system
   /// setting, then measures it against the camera in Relay_In_402.
   /// </summary>
   private void Relay_In_398()
   {
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectPosition_target_398 = local_EventSender_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_398.In(logic_uScriptAct_GetGameObjectPosition_target_398, out logic_uScriptAct_GetGameObjectPosition_position_398, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_398);
      local_ExplosionPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_398;
      bool outFired = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_398.Out;
      if (outFired)
      {
         Relay_In_402();
      }
   }

   /// <summary>
   /// Subtracts the last stored camera position from the source position; the result's length is
   /// the camera-to-source distance. local_CameraPos is whatever was last written, for example by
   /// Relay_In_469 or Relay_In_426.
   /// </summary>
   private void Relay_In_402()
   {
      logic_uScriptAct_SubtractVector3_A_402 = local_ExplosionPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_402 = local_CameraPos_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_402.In(logic_uScriptAct_SubtractVector3_A_402, logic_uScriptAct_SubtractVector3_B_402, out logic_uScriptAct_SubtractVector3_Result_402);
      local_404_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_402;
      bool outFired = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_402.Out;
      if (outFired)
      {
         Relay_In_405();
      }
   }

   /// <summary>
   /// Takes the squared length, which needs no square root: an offset of (3,4,0) gives 25 rather
   /// than 5. Every later comparison and ratio therefore works in squared units.
   /// </summary>
   private void Relay_In_405()
   {
      logic_uScriptAct_SquaredMagnitudeVector3_A_405 = local_404_UnityEngine_Vector3;
      logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_405.In(logic_uScriptAct_SquaredMagnitudeVector3_A_405, out logic_uScriptAct_SquaredMagnitudeVector3_Result_405);
      local_ExplosionDist_System_Single = logic_uScriptAct_SquaredMagnitudeVector3_Result_405;
      bool outFired = logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_405.Out;
      if (outFired)
      {
         Relay_In_411();
      }
   }

   /// <summary>
   /// Squares ExplosionShakeDistanceMax so it matches the squared distance from Relay_In_405, e.g.
   /// 10 becomes 100. Relay_In_417 and Relay_In_411 read the stored result, so this has to run
   /// before an event arrives for them to reflect the setting.
   /// </summary>
   private void Relay_In_407()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_407 = ExplosionShakeDistanceMax;
      logic_uScriptAct_MultiplyTwoFloats_B_407 = ExplosionShakeDistanceMax;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_407.In(logic_uScriptAct_MultiplyTwoFloats_A_407, logic_uScriptAct_MultiplyTwoFloats_B_407, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_407);
      local_ExplosionDistMax_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_407;
   }

   /// <summary>
   /// Only sources inside the maximum range continue: a squared distance of 25 against 100 passes,
   /// while 144 ends the chain with no shake.
   /// </summary>
   private void Relay_In_411()
   {
      logic_uScriptCon_CompareFloat_A_411 = local_ExplosionDist_System_Single;
      logic_uScriptCon_CompareFloat_B_411 = local_ExplosionDistMax_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.In(logic_uScriptCon_CompareFloat_A_411, logic_uScriptCon_CompareFloat_B_411);
      bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.LessThan;
      if (lessThan)
      {
         Relay_In_414();
      }
   }

   /// <summary>
   /// Turns distance into a ratio in squared units, e.g. 25 / 100 gives 0.25. Reached from
   /// Relay_In_411 only when the squared distance tests as less than local_ExplosionDistMax; since
   /// a squared length is never negative, the divisor is then above zero.
   /// </summary>
   private void Relay_In_414()
   {
      logic_uScriptAct_DivideFloat_A_414 = local_ExplosionDist_System_Single;
      logic_uScriptAct_DivideFloat_B_414 = local_ExplosionDistMax_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_414.In(logic_uScriptAct_DivideFloat_A_414, logic_uScriptAct_DivideFloat_B_414, out logic_uScriptAct_DivideFloat_FloatResult_414, out logic_uScriptAct_DivideFloat_IntResult_414);
      local_IntensityNorm_System_Single = logic_uScriptAct_DivideFloat_FloatResult_414;
      bool outFired = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_414.Out;
      if (outFired)
      {
         Relay_In_428();
      }
   }

   /// <summary>
   /// Multiplies the curve sample by the payload in local_EventFloat to get the shake strength,
   /// e.g. a sample of 0.5 and a payload of 2 give 1. The payload comes from the custom event or,
   /// for impacts, from the clamped value of Relay_In_460.
   /// </summary>
   private void Relay_In_416()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_416 = local_IntensityNorm_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_416 = local_EventFloat_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_416.In(logic_uScriptAct_MultiplyTwoFloats_A_416, logic_uScriptAct_MultiplyTwoFloats_B_416, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_416);
      local_ShakeIntensity_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_416;
      bool outFired = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_416.Out;
      if (outFired)
      {
         Relay_Begin_397();
      }
   }

   /// <summary>
   /// Gate shared by the explosion and impact paths: shaking proceeds only when the stored squared
   /// maximum is greater than B_417, so the result depends on Relay_In_407 having run.
   /// </summary>
   private void Relay_In_417()
   {
      logic_uScriptCon_CompareFloat_A_417 = local_ExplosionDistMax_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_417.In(logic_uScriptCon_CompareFloat_A_417, logic_uScriptCon_CompareFloat_B_417);
      bool greaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_417.GreaterThan;
      if (greaterThan)
      {
         Relay_In_395();
      }
   }

   /// <summary>
   /// Adds the current shake offset onto local_CameraPos in place, then continues with Relay_In_75;
   /// the sum is stored back, so a second call without refreshing the position would apply the
   /// offset twice.
   /// </summary>
   private void Relay_In_426()
   {
      logic_uScriptAct_AddTwoVector3s_A_426 = local_ShakeOffset_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_426 = local_CameraPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_426.In(logic_uScriptAct_AddTwoVector3s_A_426, logic_uScriptAct_AddTwoVector3s_B_426, out logic_uScriptAct_AddTwoVector3s_Result_426);
      local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_426;
      bool outFired = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_426.Out;
      if (outFired)
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Computes local_429 minus the ratio, so the curve time falls as the ratio grows: a nearer
   /// source with ratio 0.25 gets a time 0.39 larger than a farther one with ratio 0.64.
   /// </summary>
   private void Relay_In_428()
   {
      logic_uScriptAct_SubtractFloat_A_428 = local_429_System_Single;
      logic_uScriptAct_SubtractFloat_B_428 = local_IntensityNorm_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_428.In(logic_uScriptAct_SubtractFloat_A_428, logic_uScriptAct_SubtractFloat_B_428, out logic_uScriptAct_SubtractFloat_FloatResult_428, out logic_uScriptAct_SubtractFloat_IntResult_428);
      local_IntensityNorm_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_428;
      bool outFired = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_428.Out;
      if (outFired)
      {
         Relay_In_431();
      }
   }

   /// <summary>
   /// Samples the ExplosionShakeIntensity curve at that time and stores the sample back into
   /// local_IntensityNorm, replacing the time; Relay_In_416 therefore reads the sample, not the
   /// ratio.
   /// </summary>
   private void Relay_In_431()
   {
      logic_uScriptAct_SampleAnimationCurve_animCurve_431 = ExplosionShakeIntensity;
      logic_uScriptAct_SampleAnimationCurve_time_431 = local_IntensityNorm_System_Single;
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_431.In(logic_uScriptAct_SampleAnimationCurve_animCurve_431, logic_uScriptAct_SampleAnimationCurve_time_431, out logic_uScriptAct_SampleAnimationCurve_value_431);
      local_IntensityNorm_System_Single = logic_uScriptAct_SampleAnimationCurve_value_431;
      bool outFired = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_431.Out;
      if (outFired)
      {
         Relay_In_416();
      }
   }

   /// <summary>
   /// Rotates HoverCraftCernterOffset by the smoothed surface rotation so the offset follows the
   /// surface orientation; with an identity rotation, an offset of (0,2,0) stays (0,2,0).
   /// </summary>
   private void Relay_In_437()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_437 = local_SurfaceRotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_437 = HoverCraftCernterOffset;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_437.In(logic_uScriptAct_MultiplyQuaternionVector3_a_437, logic_uScriptAct_MultiplyQuaternionVector3_b_437, out logic_uScriptAct_MultiplyQuaternionVector3_result_437);
      local_439_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_437;
      bool outFired = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_437.Out;
      if (outFired)
      {
         Relay_In_440();
      }
   }

   /// <summary>
   /// Adds the rotated offset onto local_TargetPos in place, then continues with Relay_In_19; the
   /// stored sum is reused, so running this again without resetting the target adds the offset a
   /// second time.
   /// </summary>
   private void Relay_In_440()
   {
      logic_uScriptAct_AddTwoVector3s_A_440 = local_439_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_B_440 = local_TargetPos_UnityEngine_Vector3;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_440.In(logic_uScriptAct_AddTwoVector3s_A_440, logic_uScriptAct_AddTwoVector3s_B_440, out logic_uScriptAct_AddTwoVector3s_Result_440);
      local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_440;
      bool outFired = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_440.Out;
      if (outFired)
      {
         Relay_In_19();
      }
   }

   /// <summary>
   /// Entry for a received signal: stores its name and float payload, then checks the name in
   /// Relay_In_446.
   /// </summary>
   private void Relay_OnReceiveSignal_442()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_442;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_442;
      Relay_In_446();
   }

   /// <summary>
   /// Only the signal named by local_ImpactMagnitudeSignal continues, on to copying its float in
   /// Relay_In_448.
   /// </summary>
   private void Relay_In_446()
   {
      logic_uScriptCon_CompareString_A_446 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_446 = local_ImpactMagnitudeSignal_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_446.In(logic_uScriptCon_CompareString_A_446, logic_uScriptCon_CompareString_B_446);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_446.Same;
      if (same)
      {
         Relay_In_448();
      }
   }

   /// <summary>
   /// Copies the signal float into local_EventFloat, the same field the explosion path uses as its
   /// payload, so the impact path reuses the scaling in Relay_In_416.
   /// </summary>
   private void Relay_In_448()
   {
      logic_uScriptAct_SetFloat_Value_448 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_448.In(logic_uScriptAct_SetFloat_Value_448, out logic_uScriptAct_SetFloat_Target_448);
      local_EventFloat_System_Single = logic_uScriptAct_SetFloat_Target_448;
      bool outFired = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_448.Out;
      if (outFired)
      {
         Relay_In_457();
      }
   }

   /// <summary>
   /// Makes HoverCraft the shake source and, when that object changed or events are not yet
   /// registered, moves the quaternion and bool signal handlers onto it. It then joins the
   /// explosion path at Relay_In_417, so an impact is measured from the hovercraft's position.
   /// </summary>
   private void Relay_In_455()
   {
      if (HoverCraft_previous != this.HoverCraft || !m_RegisteredForEvents)
      {
         // Handlers come off the old object first; when the object is unchanged but registration
         // is pending, this removal and the later add leave one subscription rather than two.
         if (null != HoverCraft_previous)
         {
            uScript_ReceiveSignalQuaternion previousQuaternionReceiver = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != previousQuaternionReceiver)
            {
               previousQuaternionReceiver.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
            uScript_ReceiveSignalBool previousBoolReceiver = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != previousBoolReceiver)
            {
               previousBoolReceiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
         }
         HoverCraft_previous = this.HoverCraft;
         if (null != this.HoverCraft)
         {
            uScript_ReceiveSignalQuaternion quaternionReceiver = this.HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
            // Missing receiver components are added, so a non-null HoverCraft gets both handlers
            // attached.
            if (null == quaternionReceiver)
            {
               quaternionReceiver = this.HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != quaternionReceiver)
            {
               quaternionReceiver.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
            uScript_ReceiveSignalBool boolReceiver = this.HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
            if (null == boolReceiver)
            {
               boolReceiver = this.HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != boolReceiver)
            {
               boolReceiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
         }
      }
      // Setting the event sender here makes Relay_In_395 and Relay_In_398 compare and locate the
      // hovercraft instead of the last custom-event sender.
      logic_uScriptAct_SetGameObject_Value_455 = this.HoverCraft;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_455.In(logic_uScriptAct_SetGameObject_Value_455, out logic_uScriptAct_SetGameObject_TargetGameObject_455);
      local_EventSender_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_455;
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      bool outFired = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_455.Out;
      if (outFired)
      {
         Relay_In_417();
      }
   }

   /// <summary>
   /// Scales the impact magnitude by ImpactShakeScale, e.g. 8 × 0.25 gives 2, and stores it back
   /// into local_EventFloat before clamping.
   /// </summary>
   private void Relay_In_457()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_457 = ImpactShakeScale;
      logic_uScriptAct_MultiplyTwoFloats_B_457 = local_EventFloat_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_457.In(logic_uScriptAct_MultiplyTwoFloats_A_457, logic_uScriptAct_MultiplyTwoFloats_B_457, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_457);
      local_EventFloat_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_457;
      bool outFired = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_457.Out;
      if (outFired)
      {
         Relay_In_460();
      }
   }

   /// <summary>
   /// Clamps into ImpactShakeMin..ImpactShakeMax, e.g. with a range of 0.5 to 1.5 the value 2
   /// becomes 1.5; only the float result is kept.
   /// </summary>
   private void Relay_In_460()
   {
      logic_uScriptAct_ClampFloat_Target_460 = local_EventFloat_System_Single;
      logic_uScriptAct_ClampFloat_Min_460 = ImpactShakeMin;
      logic_uScriptAct_ClampFloat_Max_460 = ImpactShakeMax;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_460.In(logic_uScriptAct_ClampFloat_Target_460, logic_uScriptAct_ClampFloat_Min_460, logic_uScriptAct_ClampFloat_Max_460, out logic_uScriptAct_ClampFloat_FloatResult_460, out logic_uScriptAct_ClampFloat_IntResult_460);
      local_EventFloat_System_Single = logic_uScriptAct_ClampFloat_FloatResult_460;
      bool outFired = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_460.Out;
      if (outFired)
      {
         Relay_In_455();
      }
   }

   /// <summary>
   /// Branches on IdleOrbitEnabled: true goes to Relay_In_313, false to Relay_In_479. The two flags
   /// are tested one after the other.
   /// </summary>
   private void Relay_In_465()
   {
      logic_uScriptCon_CompareBool_Bool_465 = IdleOrbitEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.In(logic_uScriptCon_CompareBool_Bool_465);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.False;
      if (isTrue)
      {
         Relay_In_313();
      }
      if (isFalse)
      {
         Relay_In_479();
      }
   }

   /// <summary>
   /// Reads the camera's position and forward vector, local or world as GetLocal_469 selects; only
   /// those two outputs are kept before Relay_In_481 runs.
   /// </summary>
   private void Relay_In_469()
   {
      if (Camera_previous != Camera || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_469 = Camera;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_469.In(logic_uScriptAct_GetPositionAndRotation_Target_469, logic_uScriptAct_GetPositionAndRotation_GetLocal_469, out logic_uScriptAct_GetPositionAndRotation_Position_469, out logic_uScriptAct_GetPositionAndRotation_Rotation_469, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_469, out logic_uScriptAct_GetPositionAndRotation_Forward_469, out logic_uScriptAct_GetPositionAndRotation_Up_469, out logic_uScriptAct_GetPositionAndRotation_Right_469);
      local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_469;
      local_CamForward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_469;
      bool outFired = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_469.Out;
      if (outFired)
      {
         Relay_In_481();
      }
   }

   /// <summary>
   /// Scales the camera forward vector by local_IdleLookMag, e.g. a forward of (0,0,1) and a
   /// magnitude of 5 give (0,0,5), an offset along the view direction for Relay_In_472.
   /// </summary>
   private void Relay_In_471()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_471 = local_CamForward_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_471 = local_IdleLookMag_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_471.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_471, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_471, out logic_uScriptAct_MultiplyVector3WithFloat_Result_471);
      local_473_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_471;
      bool outFired = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_471.Out;
      if (outFired)
      {
         Relay_In_472();
      }
   }

}
