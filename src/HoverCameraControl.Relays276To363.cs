/*
 * Drives a camera through an idle orbit around a point, a timed blend into gameplay, a
 * quality-based component switch and a signal filter, as a chain of relay methods that each feed
 * one node and call the next relay when that node reports an output. State passes between relays
 * only through the shared local_ fields. Examples are TargetPos, CameraPos, OrbitAngle,
 * TransitionTime and FOV, so the order in which relays run decides which values each node sees. In
 * the orbit path, the angle becomes a rotation and then an offset from the orbit origin. That
 * gives a camera position, a look direction and a rotation. The transition path blends position
 * and field of view by the 0-to-1 value of a second interpolator.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class HoverCameraControl : uScriptLogic
{
   /// <summary>
   /// Advances the idle-orbit interpolator each time it is polled, using IdleOrbitDuration as its
   /// length, and rebuilds the orbit pose from the new angle.
   /// </summary>
   private void Relay_Driven_276()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_276 = this.IdleOrbitDuration;
      // The node's return value overwrites the Driven flag that Begin/Stop set to true, so a false
      // result here skips the whole pose update for this call.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276);
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_276)
      {
         this.local_OrbitAngle_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_276;
         // Interpolating and Finished are tested separately; if both are true in one call,
         // Relay_In_277 runs twice with the same OrbitAngle and so writes the same pose twice.
         if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Interpolating)
         {
            this.Relay_In_277();
         }

         if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_276.Finished)
         {
            this.Relay_In_277();
         }
      }
   }

   /// <summary>
   /// Turns OrbitAngle into a rotation about the axis held in local_279 and stores it in local_280
   /// for Relay_In_281.
   /// </summary>
   private void Relay_In_277()
   {
      this.logic_uScriptAct_AngleAxisRotationQuaternion_angle_277 = this.local_OrbitAngle_System_Single;
      this.logic_uScriptAct_AngleAxisRotationQuaternion_axis_277 = this.local_279_UnityEngine_Vector3;
      this.logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277.In(this.logic_uScriptAct_AngleAxisRotationQuaternion_angle_277, this.logic_uScriptAct_AngleAxisRotationQuaternion_axis_277, out this.logic_uScriptAct_AngleAxisRotationQuaternion_result_277);
      this.local_280_UnityEngine_Quaternion = this.logic_uScriptAct_AngleAxisRotationQuaternion_result_277;
      bool test_0 = this.logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_277.Out;
      if (test_0 == true)
      {
         this.Relay_In_281();
      }
   }

   /// <summary>
   /// Applies the orbit rotation in local_280 to IdleOrbitOffset, giving OrientedOffset, the
   /// camera's displacement from the orbit target at the current angle.
   /// </summary>
   private void Relay_In_281()
   {
      this.logic_uScriptAct_MultiplyQuaternionVector3_a_281 = this.local_280_UnityEngine_Quaternion;
      this.logic_uScriptAct_MultiplyQuaternionVector3_b_281 = this.IdleOrbitOffset;
      this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281.In(this.logic_uScriptAct_MultiplyQuaternionVector3_a_281, this.logic_uScriptAct_MultiplyQuaternionVector3_b_281, out this.logic_uScriptAct_MultiplyQuaternionVector3_result_281);
      this.local_OrientedOffset_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyQuaternionVector3_result_281;
      bool test_0 = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281.Out;
      if (test_0 == true)
      {
         this.Relay_In_290();
      }
   }

   /// <summary>
   /// Moves the Camera object to CameraPos, then continues to the look-direction step so the
   /// rotation is computed from the position just set.
   /// </summary>
   private void Relay_In_288() /* SetGameObjectPosition */
   {
      int index = 0;
      // This block only refreshes the cached previous reference; it has no effect on the node call
      // below.
      if ((Camera_previous != Camera || m_RegisteredForEvents == false))
      {
         Camera_previous = Camera;
      }

      // Grows the target array only when it is empty, then writes Camera into slot 0; any slots
      // beyond the first keep whatever they already held.
      if (this.logic_uScriptAct_SetGameObjectPosition_Target_288.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_SetGameObjectPosition_Target_288, index + 1);
      }

      this.logic_uScriptAct_SetGameObjectPosition_Target_288[index++] = Camera;
      this.logic_uScriptAct_SetGameObjectPosition_Position_288 = this.local_CameraPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288.In(this.logic_uScriptAct_SetGameObjectPosition_Target_288, this.logic_uScriptAct_SetGameObjectPosition_Position_288, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_288, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_288);
      bool test_0 = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_288.Out;
      if (test_0 == true)
      {
         this.Relay_In_295();
      }
   }

   /// <summary>
   /// CameraPos is the orbit target plus the rotated offset, e.g. TargetPos (10,0,5) plus
   /// OrientedOffset (0,3,-8) gives (10,3,-3).
   /// </summary>
   private void Relay_In_290()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_290 = this.local_TargetPos_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_290 = this.local_OrientedOffset_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290.In(this.logic_uScriptAct_AddTwoVector3s_A_290, this.logic_uScriptAct_AddTwoVector3s_B_290, out this.logic_uScriptAct_AddTwoVector3s_Result_290);
      this.local_CameraPos_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_290;
      bool test_0 = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_290.Out;
      if (test_0 == true)
      {
         this.Relay_In_288();
      }
   }

   /// <summary>
   /// Builds CamRotation from LookAtPos used as a forward direction, not as a point, with local_339
   /// as the up vector, then passes on to Relay_In_385.
   /// </summary>
   private void Relay_In_293()
   {
      this.logic_uScriptAct_LookAtQuaternion_foward_293 = this.local_LookAtPos_UnityEngine_Vector3;
      this.logic_uScriptAct_LookAtQuaternion_upward_293 = this.local_339_UnityEngine_Vector3;
      this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293.In(this.logic_uScriptAct_LookAtQuaternion_foward_293, this.logic_uScriptAct_LookAtQuaternion_upward_293, out this.logic_uScriptAct_LookAtQuaternion_result_293);
      this.local_CamRotation_UnityEngine_Quaternion = this.logic_uScriptAct_LookAtQuaternion_result_293;
      bool test_0 = this.logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_293.Out;
      if (test_0 == true)
      {
         this.Relay_In_385();
      }
   }

   /// <summary>
   /// Stores the difference of TargetPos (A) and CameraPos (B) in LookAtPos, which Relay_In_293
   /// then treats as a direction; both inputs must already hold this frame's values, which the
   /// 290→288→295 order ensures.
   /// </summary>
   private void Relay_In_295()
   {
      this.logic_uScriptAct_SubtractVector3_A_295 = this.local_TargetPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_295 = this.local_CameraPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295.In(this.logic_uScriptAct_SubtractVector3_A_295, this.logic_uScriptAct_SubtractVector3_B_295, out this.logic_uScriptAct_SubtractVector3_Result_295);
      this.local_LookAtPos_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_295;
      bool test_0 = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_295.Out;
      if (test_0 == true)
      {
         this.Relay_In_293();
      }
   }

   /// <summary>
   /// Sets the camera's field of view to IdleOrbitFOV at the start of the idle orbit, then reads
   /// the orbit origin's position.
   /// </summary>
   private void Relay_In_299() /* SetCameraFOV */
   {
      if ((Camera_previous != Camera || m_RegisteredForEvents == false))
      {
         Camera_previous = Camera;
      }

      this.logic_uScriptAct_SetCameraFOV_cameraObject_299 = Camera;
      this.logic_uScriptAct_SetCameraFOV_fieldOfView_299 = this.IdleOrbitFOV;
      this.logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299.In(this.logic_uScriptAct_SetCameraFOV_cameraObject_299, this.logic_uScriptAct_SetCameraFOV_fieldOfView_299);
      bool test_0 = this.logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_299.Out;
      if (test_0 == true)
      {
         this.Relay_In_340();
      }
   }

   /// <summary>
   /// Writes the node's fixed Value_303 into LookState when the transition starts, then continues
   /// to Relay_In_465.
   /// </summary>
   private void Relay_In_303()
   {
      this.logic_uScriptAct_SetInt_uScriptAct_SetInt_303.In(this.logic_uScriptAct_SetInt_Value_303, out this.logic_uScriptAct_SetInt_Target_303);
      this.local_LookState_System_Int32 = this.logic_uScriptAct_SetInt_Target_303;
      bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_303.Out;
      if (test_0 == true)
      {
         this.Relay_In_465();
      }
   }

   /// <summary>
   /// Blends LookAtPos from the snapshot InterpPos toward TargetPos by TransitionTime, then blends
   /// position and FOV in Relay_In_318.
   /// </summary>
   private void Relay_In_307()
   {
      this.logic_uScriptAct_LerpVector3_A_307 = this.local_InterpPos_UnityEngine_Vector3;
      this.logic_uScriptAct_LerpVector3_B_307 = this.local_TargetPos_UnityEngine_Vector3;
      this.logic_uScriptAct_LerpVector3_time_307 = this.local_TransitionTime_System_Single;
      this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307.In(this.logic_uScriptAct_LerpVector3_A_307, this.logic_uScriptAct_LerpVector3_B_307, this.logic_uScriptAct_LerpVector3_time_307, out this.logic_uScriptAct_LerpVector3_result_307);
      this.local_LookAtPos_UnityEngine_Vector3 = this.logic_uScriptAct_LerpVector3_result_307;
      bool test_0 = this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_307.Out;
      if (test_0 == true)
      {
         this.Relay_In_318();
      }
   }

   /// <summary>
   /// Starts the idle-to-gameplay interpolator over IdleToGameplayTransition seconds, using the
   /// node's stored start, end, loop and smoothing settings, and copies its first value into
   /// TransitionTime.
   /// </summary>
   private void Relay_Begin_308()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_308 = this.IdleToGameplayTransition;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_308, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308);
      // Marks the node as driven; Relay_Driven_308 replaces this with the node's own report on
      // each poll.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308 = true;
      this.local_TransitionTime_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308;
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Finished;
      // Started leads to the LookState update and Finished to the gameplay FOV; the two are tested
      // independently, so both branches can run in one call.
      if (test_0 == true)
      {
         this.Relay_In_303();
      }

      if (test_1 == true)
      {
         this.Relay_In_334();
      }
   }

   /// <summary>
   /// Same routing as Begin, but calls Stop on the interpolator; TransitionTime still takes
   /// whatever value Stop reports.
   /// </summary>
   private void Relay_Stop_308()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_308 = this.IdleToGameplayTransition;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_308, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308 = true;
      this.local_TransitionTime_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308;
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Finished;
      if (test_0 == true)
      {
         this.Relay_In_303();
      }

      if (test_1 == true)
      {
         this.Relay_In_334();
      }
   }

   /// <summary>
   /// Same routing as Begin, but calls Resume so the interpolator continues from where it was
   /// stopped.
   /// </summary>
   private void Relay_Resume_308()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_308 = this.IdleToGameplayTransition;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_308, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_308, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308);
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308 = true;
      this.local_TransitionTime_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308;
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Started;
      bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Finished;
      if (test_0 == true)
      {
         this.Relay_In_303();
      }

      if (test_1 == true)
      {
         this.Relay_In_334();
      }
   }

   /// <summary>
   /// Polls the transition interpolator; only when it reports that it was driven does
   /// TransitionTime update and its Started/Finished outputs fire.
   /// </summary>
   private void Relay_Driven_308()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_308 = this.IdleToGameplayTransition;
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308);
      if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_308)
      {
         this.local_TransitionTime_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_308;
         if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Started)
         {
            this.Relay_In_303();
         }

         if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_308.Finished)
         {
            this.Relay_In_334();
         }
      }
   }

   /// <summary>
   /// Snapshots TargetPos into InterpPos and then CameraPos into InterpPosCam, fixing the start
   /// points that Relay_In_307 and Relay_In_318 blend from.
   /// </summary>
   private void Relay_In_313()
   {
      this.logic_uScriptAct_SetVector3_Value_313 = this.local_TargetPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.In(this.logic_uScriptAct_SetVector3_Value_313, out this.logic_uScriptAct_SetVector3_TargetVector3_313);
      this.local_InterpPos_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_313;
      bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_313.Out;
      if (test_0 == true)
      {
         this.Relay_In_316();
      }
   }

   /// <summary>
   /// Last step of the snapshot chain; nothing is called afterwards.
   /// </summary>
   private void Relay_In_316()
   {
      this.logic_uScriptAct_SetVector3_Value_316 = this.local_CameraPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_316.In(this.logic_uScriptAct_SetVector3_Value_316, out this.logic_uScriptAct_SetVector3_TargetVector3_316);
      this.local_InterpPosCam_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_316;
   }

   /// <summary>
   /// Blends CameraPos from the snapshot InterpPosCam toward CameraPos itself by TransitionTime and
   /// writes the result back into CameraPos. Unless CameraPos is refreshed between calls, the next
   /// call blends toward this call's result instead.
   /// </summary>
   private void Relay_In_318()
   {
      this.logic_uScriptAct_LerpVector3_A_318 = this.local_InterpPosCam_UnityEngine_Vector3;
      this.logic_uScriptAct_LerpVector3_B_318 = this.local_CameraPos_UnityEngine_Vector3;
      this.logic_uScriptAct_LerpVector3_time_318 = this.local_TransitionTime_System_Single;
      this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_318.In(this.logic_uScriptAct_LerpVector3_A_318, this.logic_uScriptAct_LerpVector3_B_318, this.logic_uScriptAct_LerpVector3_time_318, out this.logic_uScriptAct_LerpVector3_result_318);
      this.local_CameraPos_UnityEngine_Vector3 = this.logic_uScriptAct_LerpVector3_result_318;
      bool test_0 = this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_318.Out;
      if (test_0 == true)
      {
         // FOV is applied before Relay_In_426 runs, so whatever follows sees the blended field of
         // view already set on the camera.
         this.Relay_Lerp_323();
         this.Relay_In_426();
      }
   }

   /// <summary>
   /// Mathf.Lerp clamps t to 0..1, so FOV runs from IdleOrbitFOV to GameplayFOV; e.g. 30 and 60
   /// with TransitionTime 0.25 give 37.5, and a time of 1.4 still gives 60.
   /// </summary>
   private void Relay_Lerp_323()
   {
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_323 = this.IdleOrbitFOV;
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_323 = this.GameplayFOV;
      this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_323 = this.local_TransitionTime_System_Single;
      {
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_323 = Mathf.Lerp(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_a_323, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_b_323, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_323);
         this.local_FOV_System_Single = this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_323;
         this.Relay_In_327();
      }
   }

   /// <summary>
   /// Applies the blended FOV to the camera; this is the end of this branch, and the node's Out is
   /// not checked.
   /// </summary>
   private void Relay_In_327() /* SetCameraFOV */
   {
      if ((Camera_previous != Camera || m_RegisteredForEvents == false))
      {
         Camera_previous = Camera;
      }

      this.logic_uScriptAct_SetCameraFOV_cameraObject_327 = Camera;
      this.logic_uScriptAct_SetCameraFOV_fieldOfView_327 = this.local_FOV_System_Single;
      this.logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_327.In(this.logic_uScriptAct_SetCameraFOV_cameraObject_327, this.logic_uScriptAct_SetCameraFOV_fieldOfView_327);
   }

   /// <summary>
   /// Runs the IdleOrbitDelay timer. Immediate resets the orbit angle, sets the idle FOV and stops
   /// the orbit interpolator. AfterDelay starts the orbit. Stopped ends the orbit and starts the
   /// gameplay transition.
   /// </summary>
   private void Relay_In_332()
   {
      this.logic_uScriptAct_Delay_Duration_332 = this.IdleOrbitDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_332.In(this.logic_uScriptAct_Delay_Duration_332, out this.logic_uScriptAct_Delay_TimeRemaining_332, this.logic_uScriptAct_Delay_SingleFrame_332);
      this.logic_uScriptAct_Delay_DrivenDelay_332 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_332.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay;
      bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_332.Stopped;
      // The three outputs are read once into locals and acted on in a fixed order, so if several
      // are true the orbit can be stopped and then begun, or begun and then stopped, within one
      // call.
      if (test_0 == true)
      {
         // Relay_In_337 runs first, so the angle and idle FOV are in place before the orbit
         // interpolator is stopped.
         this.Relay_In_337();
         this.Relay_Stop_276();
      }

      if (test_1 == true)
      {
         this.Relay_Begin_276();
      }

      // Stopping the orbit before beginning the transition keeps the orbit interpolator from
      // rewriting OrbitAngle and the camera pose while the blend runs.
      if (test_2 == true)
      {
         this.Relay_Stop_276();
         this.Relay_Begin_308();
      }
   }

   /// <summary>
   /// Calls Stop on the delay node; its outputs are routed exactly as in Relay_In_332.
   /// </summary>
   private void Relay_Stop_332()
   {
      this.logic_uScriptAct_Delay_Duration_332 = this.IdleOrbitDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_332.Stop(this.logic_uScriptAct_Delay_Duration_332, out this.logic_uScriptAct_Delay_TimeRemaining_332, this.logic_uScriptAct_Delay_SingleFrame_332);
      this.logic_uScriptAct_Delay_DrivenDelay_332 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_332.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay;
      bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_332.Stopped;
      if (test_0 == true)
      {
         this.Relay_In_337();
         this.Relay_Stop_276();
      }

      if (test_1 == true)
      {
         this.Relay_Begin_276();
      }

      if (test_2 == true)
      {
         this.Relay_Stop_276();
         this.Relay_Begin_308();
      }
   }

   /// <summary>
   /// Queries the delay node's remaining time; its outputs are routed the same way as the other
   /// delay entry points.
   /// </summary>
   private void Relay_Remaining_332()
   {
      this.logic_uScriptAct_Delay_Duration_332 = this.IdleOrbitDelay;
      this.logic_uScriptAct_Delay_uScriptAct_Delay_332.Remaining(this.logic_uScriptAct_Delay_Duration_332, out this.logic_uScriptAct_Delay_TimeRemaining_332, this.logic_uScriptAct_Delay_SingleFrame_332);
      this.logic_uScriptAct_Delay_DrivenDelay_332 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_332.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay;
      bool test_2 = this.logic_uScriptAct_Delay_uScriptAct_Delay_332.Stopped;
      if (test_0 == true)
      {
         this.Relay_In_337();
         this.Relay_Stop_276();
      }

      if (test_1 == true)
      {
         this.Relay_Begin_276();
      }

      if (test_2 == true)
      {
         this.Relay_Stop_276();
         this.Relay_Begin_308();
      }
   }

   /// <summary>
   /// Polls the delay each time it is driven; if the node reports that it is no longer driven, none
   /// of its outputs are acted on.
   /// </summary>
   private void Relay_DrivenDelay_332()
   {
      this.logic_uScriptAct_Delay_Duration_332 = this.IdleOrbitDelay;
      this.logic_uScriptAct_Delay_DrivenDelay_332 = this.logic_uScriptAct_Delay_uScriptAct_Delay_332.DrivenDelay(out this.logic_uScriptAct_Delay_TimeRemaining_332);
      if (this.logic_uScriptAct_Delay_DrivenDelay_332)
      {
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_332.Immediate)
         {
            this.Relay_In_337();
            this.Relay_Stop_276();
         }

         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_332.AfterDelay)
         {
            this.Relay_Begin_276();
         }

         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_332.Stopped)
         {
            this.Relay_Stop_276();
            this.Relay_Begin_308();
         }
      }
   }

   /// <summary>
   /// Sets the camera to GameplayFOV once the transition finishes, so the final FOV does not depend
   /// on the last blended value, then continues to Relay_In_148.
   /// </summary>
   private void Relay_In_334() /* SetCameraFOV */
   {
      if ((Camera_previous != Camera || m_RegisteredForEvents == false))
      {
         Camera_previous = Camera;
      }

      this.logic_uScriptAct_SetCameraFOV_cameraObject_334 = Camera;
      this.logic_uScriptAct_SetCameraFOV_fieldOfView_334 = GameplayFOV;
      this.logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_334.In(this.logic_uScriptAct_SetCameraFOV_cameraObject_334, this.logic_uScriptAct_SetCameraFOV_fieldOfView_334);
      bool test_0 = this.logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_334.Out;
      if (test_0 == true)
      {
         this.Relay_In_148();
      }
   }

   /// <summary>
   /// Resets OrbitAngle to the node's fixed Value_337 before the idle orbit begins, then applies
   /// the idle FOV.
   /// </summary>
   private void Relay_In_337()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337.In(this.logic_uScriptAct_SetFloat_Value_337, out this.logic_uScriptAct_SetFloat_Target_337);
      this.local_OrbitAngle_System_Single = this.logic_uScriptAct_SetFloat_Target_337;
      bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_337.Out;
      if (test_0 == true)
      {
         this.Relay_In_299();
      }
   }

   /// <summary>
   /// Reads IdleOrbitOrigin's position into TargetPos; the rotation, euler, forward, up and right
   /// outputs are filled but unused here. It then builds the orbit pose for the reset angle.
   /// </summary>
   private void Relay_In_340() /* GetPositionAndRotation */
   {
      if ((IdleOrbitOrigin_previous != IdleOrbitOrigin || m_RegisteredForEvents == false))
      {
         IdleOrbitOrigin_previous = IdleOrbitOrigin;
      }

      this.logic_uScriptAct_GetPositionAndRotation_Target_340 = IdleOrbitOrigin;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340.In(this.logic_uScriptAct_GetPositionAndRotation_Target_340, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_340, out this.logic_uScriptAct_GetPositionAndRotation_Position_340, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_340, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_340, out this.logic_uScriptAct_GetPositionAndRotation_Forward_340, out this.logic_uScriptAct_GetPositionAndRotation_Up_340, out this.logic_uScriptAct_GetPositionAndRotation_Right_340);
      this.local_TargetPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_340;
      bool test_0 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_340.Out;
      if (test_0 == true)
      {
         this.Relay_In_277();
      }
   }

   /// <summary>
   /// On start, hands control straight to Relay_In_407.
   /// </summary>
   private void Relay_uScriptStart_344()
   {
      this.Relay_In_407();
   }

   /// <summary>
   /// Nothing is wired to the late-start event.
   /// </summary>
   private void Relay_uScriptLateStart_344()
   {
   }

   /// <summary>
   /// Turns the component on only when the current quality level is strictly greater than B_346;
   /// equal or lower levels leave it untouched.
   /// </summary>
   private void Relay_In_346()
   {
      this.logic_uScriptCon_CompareInt_A_346 = this.local_QualityLevel_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346.In(this.logic_uScriptCon_CompareInt_A_346, this.logic_uScriptCon_CompareInt_B_346);
      bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_346.GreaterThan;
      if (test_0 == true)
      {
         this.Relay_TurnOn_350();
      }
   }

   /// <summary>
   /// Reads the current quality level into QualityLevel before the comparison, which depends on
   /// this value being fresh.
   /// </summary>
   private void Relay_In_348()
   {
      this.logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_348.In(out this.logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_348);
      this.local_QualityLevel_System_Int32 = this.logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_348;
      bool test_0 = this.logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_348.Out;
      if (test_0 == true)
      {
         this.Relay_In_346();
      }
   }

   /// <summary>
   /// The toggle node's outputs lead nowhere.
   /// </summary>
   private void Relay_OnOut_350()
   {
   }

   private void Relay_OffOut_350()
   {
   }

   private void Relay_ToggleOut_350()
   {
   }

   /// <summary>
   /// Switches on the component named by local_352 on the connected owner object; both input arrays
   /// use slot 0 only.
   /// </summary>
   private void Relay_TurnOn_350()
   {
      int index = 0;
      if (this.logic_uScriptAct_ToggleComponent_Target_350.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_350, index + 1);
      }

      this.logic_uScriptAct_ToggleComponent_Target_350[index++] = this.owner_Connection_351;
      // The index is reset so the name array is filled from slot 0, independent of the target
      // array.
      index = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_350.Length <= index)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_350, index + 1);
      }

      this.logic_uScriptAct_ToggleComponent_ComponentName_350[index++] = this.local_352_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_350.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_350, this.logic_uScriptAct_ToggleComponent_ComponentName_350);
   }

   /// <summary>
   /// Same array setup as TurnOn, but switches the named component off.
   /// </summary>
   private void Relay_TurnOff_350()
   {
      int index = 0;
      if (this.logic_uScriptAct_ToggleComponent_Target_350.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_350, index + 1);
      }

      this.logic_uScriptAct_ToggleComponent_Target_350[index++] = this.owner_Connection_351;
      index = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_350.Length <= index)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_350, index + 1);
      }

      this.logic_uScriptAct_ToggleComponent_ComponentName_350[index++] = this.local_352_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_350.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_350, this.logic_uScriptAct_ToggleComponent_ComponentName_350);
   }

   /// <summary>
   /// Same array setup as TurnOn, but flips the named component's enabled state.
   /// </summary>
   private void Relay_Toggle_350()
   {
      int index = 0;
      if (this.logic_uScriptAct_ToggleComponent_Target_350.Length <= index)
      {
         Array.Resize<GameObject>(ref this.logic_uScriptAct_ToggleComponent_Target_350, index + 1);
      }

      this.logic_uScriptAct_ToggleComponent_Target_350[index++] = this.owner_Connection_351;
      index = 0;
      if (this.logic_uScriptAct_ToggleComponent_ComponentName_350.Length <= index)
      {
         Array.Resize<string>(ref this.logic_uScriptAct_ToggleComponent_ComponentName_350, index + 1);
      }

      this.logic_uScriptAct_ToggleComponent_ComponentName_350[index++] = this.local_352_System_String;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_350.Toggle(this.logic_uScriptAct_ToggleComponent_Target_350, this.logic_uScriptAct_ToggleComponent_ComponentName_350);
   }

   /// <summary>
   /// Activates the CameraLight object; there is no output to continue from.
   /// </summary>
   private void Relay_SetActive_353() /* SetGameObjectActive */
   {
      if ((CameraLight_previous != CameraLight || m_RegisteredForEvents == false))
      {
         CameraLight_previous = CameraLight;
      }

      this.logic_uScriptAct_SetGameObjectActive_gameObj_353 = CameraLight;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_353.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_353);
   }

   /// <summary>
   /// Deactivates the CameraLight object.
   /// </summary>
   private void Relay_SetInActive_353() /* SetGameObjectActive */
   {
      if ((CameraLight_previous != CameraLight || m_RegisteredForEvents == false))
      {
         CameraLight_previous = CameraLight;
      }

      this.logic_uScriptAct_SetGameObjectActive_gameObj_353 = CameraLight;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_353.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_353);
   }

   /// <summary>
   /// Copies the received signal name and its GameObject payload into locals, then checks whether
   /// the name matches.
   /// </summary>
   private void Relay_OnReceiveSignal_356()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_356;
      this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_356;
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      this.Relay_In_358();
   }

   /// <summary>
   /// Continues only when the signal name equals SurfaceObject; any other signal stops here.
   /// </summary>
   private void Relay_In_358()
   {
      this.logic_uScriptCon_CompareString_A_358 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_358 = this.local_SurfaceObject_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_358.In(this.logic_uScriptCon_CompareString_A_358, this.logic_uScriptCon_CompareString_B_358);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_358.Same;
      if (test_0 == true)
      {
         this.Relay_In_363();
      }
   }

   /// <summary>
   /// Compares the signal's object with B_363 under the stored tag, name and null-reporting
   /// settings, and continues to Relay_In_364 only when they differ.
   /// </summary>
   private void Relay_In_363()
   {
      if ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      this.logic_uScriptCon_CompareGameObjects_A_363 = this.local_SignalObj_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363.In(this.logic_uScriptCon_CompareGameObjects_A_363, this.logic_uScriptCon_CompareGameObjects_B_363, this.logic_uScriptCon_CompareGameObjects_CompareByTag_363, this.logic_uScriptCon_CompareGameObjects_CompareByName_363, this.logic_uScriptCon_CompareGameObjects_ReportNull_363);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363.Different;
      if (test_0 == true)
      {
         this.Relay_In_364();
      }
   }
}
