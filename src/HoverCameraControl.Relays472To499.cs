/*
 * Drives a chain of uScript nodes for the hover camera. Most relays copy inputs into a node's
 * fields, call its In, store the result in a local, and call the next relay only when the node
 * reports Out. One chain measures the look vector: Relay_In_481 subtracts CameraPos from TargetPos
 * into local_484, Relay_In_476 takes its length into IdleLookMag, and Relay_In_492 scales that by
 * local_494 before Relay_In_471. Relay_In_479 and Relay_In_472 both write TargetPos, so whichever
 * ran last decides what 481 measures. IdleOrbitEnabled chooses between the orbit path and a fixed
 * idle field of view.
 */
using UnityEngine;

public partial class HoverCameraControl
   : uScriptLogic
{
   //event handlers
   private void Relay_In_472()
   {
      // Offsets the camera position by local_473 to form the target, e.g. (0,2,0) + (10,0,5) gives
      // (10,2,5), replacing any TargetPos set by Relay_In_479.
      this.logic_uScriptAct_AddTwoVector3s_A_472 = this.local_473_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_472 = this.local_CameraPos_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_472.In(this.logic_uScriptAct_AddTwoVector3s_A_472, this.logic_uScriptAct_AddTwoVector3s_B_472, out this.logic_uScriptAct_AddTwoVector3s_Result_472);
      this.local_TargetPos_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_472;
      if (true == this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_472.Out)
      {
         Relay_In_313();
      }
   }

   private void Relay_In_476()
   {
      // Length of the camera-to-target vector left by Relay_In_481, e.g. (0,3,4) gives 5, which
      // Relay_In_492 then rescales in place.
      this.logic_uScriptAct_MagnitudeVector3_A_476 = this.local_484_UnityEngine_Vector3;
      this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_476.In(this.logic_uScriptAct_MagnitudeVector3_A_476, out this.logic_uScriptAct_MagnitudeVector3_Result_476);
      this.local_IdleLookMag_System_Single = this.logic_uScriptAct_MagnitudeVector3_Result_476;
      if (true == this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_476.Out)
      {
         Relay_In_492();
      }
   }

   private void Relay_In_479()
   {
      // Rebinds signal handlers only when HoverCraft has been replaced or events are not
      // registered. The old object's handlers are removed first so it stops calling into this
      // graph. When only the flag is false, previous and current are the same object, so
      // remove-then-add leaves one subscription per component instead of stacking duplicates.
      if (this.HoverCraft_previous != this.HoverCraft || false == this.m_RegisteredForEvents)
      {
         if (null != HoverCraft_previous)
         {
            { 
               uScript_ReceiveSignalQuaternion component = (uScript_ReceiveSignalQuaternion)HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
               if(component != null)
               {
                  component.OnReceiveSignal -= this.Instance_OnReceiveSignal_6;
               }
            }
            { 
               uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
               if(component != null)
               {
                  component.OnReceiveSignal -= this.Instance_OnReceiveSignal_9;
               }
            }
         }
         // Recorded before subscribing, so a null HoverCraft still clears the old reference and
         // the next change is compared against null.
         this.HoverCraft_previous = this.HoverCraft;
         if (null != this.HoverCraft)
         {
            { 
               uScript_ReceiveSignalQuaternion component1 = (uScript_ReceiveSignalQuaternion)HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
               if (null == component1)
               {
                  // Missing receivers are added to the craft so it has a component through which
                  // to raise the quaternion and bool signals.
                  component1 = (uScript_ReceiveSignalQuaternion)HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
               }
               if(component1 != null)
               {
                  component1.OnReceiveSignal += this.Instance_OnReceiveSignal_6;
               }
            }
            { 
               uScript_ReceiveSignalBool component2 = (uScript_ReceiveSignalBool)HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
               if (null == component2)
               {
                  component2 = (uScript_ReceiveSignalBool)HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
               }
               if(component2 != null)
               {
                  component2.OnReceiveSignal += this.Instance_OnReceiveSignal_9;
               }
            }
         }
      }
      // Runs on every call, not just after a rebind: TargetPos becomes the craft's position in the
      // configured coordinate system.
      this.logic_uScriptAct_GetGameObjectPosition_target_479 = this.HoverCraft;
      this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_479.In(this.logic_uScriptAct_GetGameObjectPosition_target_479, out this.logic_uScriptAct_GetGameObjectPosition_position_479, this.logic_uScriptAct_GetGameObjectPosition_coordinateSystem_479);
      this.local_TargetPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetGameObjectPosition_position_479;
      if (true == this.logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_479.Out)
      {
         Relay_In_469();
      }
   }

   private void Relay_In_481()
   {
      // Vector from camera to target, e.g. target (10,2,5) minus camera (10,-1,1) gives (0,3,4),
      // the input for Relay_In_476.
      this.logic_uScriptAct_SubtractVector3_A_481 = this.local_TargetPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_481 = this.local_CameraPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_481.In(this.logic_uScriptAct_SubtractVector3_A_481, this.logic_uScriptAct_SubtractVector3_B_481, out this.logic_uScriptAct_SubtractVector3_Result_481);
      this.local_484_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_481;
      if (true == this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_481.Out)
      {
         Relay_In_476();
      }
   }

   private void Relay_In_488()
   {
      this.logic_uScriptCon_CompareBool_Bool_488 = (bool)IdleOrbitEnabled;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.In(this.logic_uScriptCon_CompareBool_Bool_488);
      // Both flags are read before branching, so the relay called for the true case cannot change
      // which flags this call acts on.
      bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.True;
      bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_488.False;
      if (true == isTrue)
      {
         Relay_In_332();
      }
      if (true == isFalse)
      {
         Relay_In_489();
      }
   }

   private void Relay_In_489()
   {
      // Only records the camera reference; unlike Relay_In_479, no handlers are attached to the
      // camera.
      if (this.Camera_previous != this.Camera || false == this.m_RegisteredForEvents)
      {
         this.Camera_previous = this.Camera;
      }
      // The non-orbit branch of Relay_In_488: the camera gets the fixed idle field of view, then
      // the Stop input of node 308 is triggered.
      this.logic_uScriptAct_SetCameraFOV_cameraObject_489 = Camera;
      this.logic_uScriptAct_SetCameraFOV_fieldOfView_489 = (float)IdleOrbitFOV;
      this.logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_489.In(this.logic_uScriptAct_SetCameraFOV_cameraObject_489, this.logic_uScriptAct_SetCameraFOV_fieldOfView_489);
      if (true == this.logic_uScriptAct_SetCameraFOV_uScriptAct_SetCameraFOV_489.Out)
      {
         Relay_Stop_308();
      }
   }

   private void Relay_In_492()
   {
      // Scales the look length by local_494, e.g. 0.5 times 5 gives 2.5, overwriting the unscaled
      // length.
      this.logic_uScriptAct_MultiplyTwoFloats_A_492 = this.local_494_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_B_492 = this.local_IdleLookMag_System_Single;
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_492.In(this.logic_uScriptAct_MultiplyTwoFloats_A_492, this.logic_uScriptAct_MultiplyTwoFloats_B_492, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_492);
      this.local_IdleLookMag_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_492;
      if (true == this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_492.Out)
      {
         Relay_In_471();
      }
   }

   private void Relay_In_496()
   {
      // Only the true outcome continues; with idle orbit disabled, this relay does nothing.
      this.logic_uScriptCon_CompareBool_Bool_496 = (bool)IdleOrbitEnabled;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In(this.logic_uScriptCon_CompareBool_Bool_496);
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True)
      {
         Relay_In_337();
      }
   }

   /// <summary>
   /// Enable and disable of node 497 are forwarded to SetActive and SetInActive of node 353;
   /// destroy has no follow-up.
   /// </summary>
   private void Relay_uScriptEnable_497()
   {
      Relay_SetActive_353();
   }

   private void Relay_uScriptDisable_497()
   {
      Relay_SetInActive_353();
   }

   private void Relay_uScriptDestroy_497()
   {
   }

   private void Relay_In_499()
   {
      // Continues to Relay_In_234 only while local_IsMoving is true; otherwise the chain ends
      // here.
      this.logic_uScriptCon_CompareBool_Bool_499 = this.local_IsMoving_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.In(this.logic_uScriptCon_CompareBool_Bool_499);
      if (true == this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.True)
      {
         Relay_In_234();
      }
   }
}
