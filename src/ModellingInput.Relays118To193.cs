/*
 * Relay methods of a uScript graph that drive camera zoom and panning. Each relay copies graph
 * variables into a node's input fields, calls the node, copies its outputs back into local_
 * variables and, when the node's Out or branch flag is set, calls the next relay, so one call can
 * run a whole chain synchronously. One chain places CameraObject along its current direction at
 * ZoomDistance, another runs from the zoom distance limits through ZoomBase and the camera FOV
 * toward PanScale, and a third turns drag output into a position for CameraPanObject and sets
 * Gesture. The multi-touch drag node 146 hands off to single-drag nodes 161 or 89 when inactive,
 * chosen by PanModKey, and all three drag nodes take PanMin and PanMax as both their X and Y
 * bounds. Relays that read or move CameraObject first (re)subscribe its enable, disable and
 * destroy events, adding a uScript_GameObject component if the object has none.
 */
using System;
using UnityEngine;


public partial class ModellingInput : uScriptLogic
{
   /// <summary>
   /// Passes FOVScaled and ZoomRatio to the multiply node and overwrites PanScale with its result
   /// before continuing to Relay_In_114. Relay_In_122 calls this right after it replaces ZoomRatio,
   /// so PanScale is computed from the adjusted ratio, not the one Relay_In_131 started with.
   /// </summary>
   private void Relay_In_118()
   {
      {
         logic_uScriptAct_MultiplyTwoFloats_A_118 = local_FOVScaled_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_B_118 = local_ZoomRatio_System_Single;
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_118.In(logic_uScriptAct_MultiplyTwoFloats_A_118, logic_uScriptAct_MultiplyTwoFloats_B_118, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_118);
         local_PanScale_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_118;
         bool logic_uScriptAct_MultiplyTwoFloats_Out_118 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_118.Out;
         if ( logic_uScriptAct_MultiplyTwoFloats_Out_118 == true )
         {
            Relay_In_114();
         }
      }
   }

   /// <summary>
   /// Branches on whether ZoomMaxDistance equals ZoomMinDistance. Equal limits go to Relay_In_199
   /// and skip Relay_In_121, so ZoomBase is not recomputed from them; ZoomBase is the divisor used
   /// later in Relay_In_131. The two flags are read separately from the node rather than as
   /// if/else, so the branch taken depends only on the node's EqualTo and NotEqualTo outputs.
   /// </summary>
   private void Relay_In_120()
   {
      {
         logic_uScriptCon_CompareFloatEquality_A_120 = ZoomMaxDistance;
         logic_uScriptCon_CompareFloatEquality_B_120 = ZoomMinDistance;
         logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_120.In(logic_uScriptCon_CompareFloatEquality_A_120, logic_uScriptCon_CompareFloatEquality_B_120);
         bool logic_uScriptCon_CompareFloatEquality_EqualTo_120 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_120.EqualTo;
         bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_120 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_120.NotEqualTo;
         if ( logic_uScriptCon_CompareFloatEquality_EqualTo_120 == true )
         {
            Relay_In_199();
         }
         if ( logic_uScriptCon_CompareFloatEquality_NotEqualTo_120 == true )
         {
            Relay_In_121();
         }
      }
   }

   /// <summary>
   /// Feeds ZoomMaxDistance as A and ZoomMinDistance as B to the subtract node and stores its float
   /// result in ZoomBase, then goes on to read the camera FOV in Relay_In_193. The node's integer
   /// output is filled into its field but not read here.
   /// </summary>
   private void Relay_In_121()
   {
      {
         logic_uScriptAct_SubtractFloat_A_121 = ZoomMaxDistance;
         logic_uScriptAct_SubtractFloat_B_121 = ZoomMinDistance;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121.In(logic_uScriptAct_SubtractFloat_A_121, logic_uScriptAct_SubtractFloat_B_121, out logic_uScriptAct_SubtractFloat_FloatResult_121, out logic_uScriptAct_SubtractFloat_IntResult_121);
         local_ZoomBase_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_121;
         bool logic_uScriptAct_SubtractFloat_Out_121 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_121.Out;
         if ( logic_uScriptAct_SubtractFloat_Out_121 == true )
         {
            Relay_In_193();
         }
      }
   }

   /// <summary>
   /// Only B is set in this relay; A keeps whatever value its field already holds, so the node
   /// works against a fixed operand. The result overwrites ZoomRatio itself, so the value passed on
   /// to Relay_In_118 is the transformed ratio and the earlier one is lost.
   /// </summary>
   private void Relay_In_122()
   {
      {
         logic_uScriptAct_SubtractFloat_B_122 = local_ZoomRatio_System_Single;
         logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_122.In(logic_uScriptAct_SubtractFloat_A_122, logic_uScriptAct_SubtractFloat_B_122, out logic_uScriptAct_SubtractFloat_FloatResult_122, out logic_uScriptAct_SubtractFloat_IntResult_122);
         local_ZoomRatio_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_122;
         bool logic_uScriptAct_SubtractFloat_Out_122 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_122.Out;
         if ( logic_uScriptAct_SubtractFloat_Out_122 == true )
         {
            Relay_In_118();
         }
      }
   }

   /// <summary>
   /// Divides with A = ZoomRatio and B = ZoomBase and stores the result back into ZoomRatio, then
   /// hands off to Relay_In_122. Along 131 → 122 → 118 ZoomRatio is rewritten twice before PanScale
   /// is derived from it, so reordering these relays changes PanScale.
   /// </summary>
   private void Relay_In_131()
   {
      {
         logic_uScriptAct_DivideFloat_A_131 = local_ZoomRatio_System_Single;
         logic_uScriptAct_DivideFloat_B_131 = local_ZoomBase_System_Single;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131.In(logic_uScriptAct_DivideFloat_A_131, logic_uScriptAct_DivideFloat_B_131, out logic_uScriptAct_DivideFloat_FloatResult_131, out logic_uScriptAct_DivideFloat_IntResult_131);
         local_ZoomRatio_System_Single = logic_uScriptAct_DivideFloat_FloatResult_131;
         bool logic_uScriptAct_DivideFloat_Out_131 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_131.Out;
         if ( logic_uScriptAct_DivideFloat_Out_131 == true )
         {
            Relay_In_122();
         }
      }
   }

   /// <summary>
   /// PanMin is derived from PanMax here, not set on its own. The drag nodes take PanMin and PanMax
   /// as both their X and Y limits, so after PanMax changes this relay must run again before those
   /// nodes see a matching lower bound.
   /// </summary>
   private void Relay_In_132()
   {
      {
         logic_uScriptAct_InvertFloat_Target_132 = local_PanMax_System_Single;
         logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_132.In(logic_uScriptAct_InvertFloat_Target_132, out logic_uScriptAct_InvertFloat_Value_132);
         local_PanMin_System_Single = logic_uScriptAct_InvertFloat_Value_132;
         bool logic_uScriptAct_InvertFloat_Out_132 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_132.Out;
         if ( logic_uScriptAct_InvertFloat_Out_132 == true )
         {
            Relay_In_207();
         }
      }
   }

   /// <summary>
   /// Last step of the 143 → 139 → 138 → 133 chain: writes CamToRoot as CameraObject's position.
   /// This node's Out flag is never read, so the chain ends here.
   /// </summary>
   private void Relay_In_133()
   {
      // Counts the target slots filled so far; only slot 0 is used in this relay.
      int index = 0;
      
      //SET INSTANCE TO OBSERVE
      if (CameraObject_previous != CameraObject || m_RegisteredForEvents == false)
      {
         //UnsubscribeEvents
         if (null != CameraObject_previous)
         {
             // Reached when CameraObject differs from the last observed object or
             // m_RegisteredForEvents is false. Handlers are removed from the previous object
             // before being added to the current one, so repeated calls for the same object keep
             // one subscription of each handler instead of adding another each time.
             uScript_GameObject previousScriptSource = CameraObject_previous.GetComponent<uScript_GameObject>();
             if (null != previousScriptSource)
             {
                previousScriptSource.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
                previousScriptSource.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
                previousScriptSource.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
             }
         }
         
         // Recorded before subscribing so the next comparison sees this object, even when
         // CameraObject is null and nothing gets subscribed. Relay_In_143 and Relay_In_193 share
         // this field, so whichever of the three runs first after CameraObject changes moves the
         // subscriptions and the others skip the block.
         CameraObject_previous = CameraObject;
         
         //RegisterEvents
         if (null != CameraObject)
         {
             uScript_GameObject scriptSource = CameraObject.GetComponent<uScript_GameObject>();
             
             //If there is no source component already on the object, create one.       
             if (null == scriptSource)
             {
                // Adds the event source component to the camera object when it has none, which
                // changes the scene object itself.
                scriptSource = (uScript_GameObject)CameraObject.AddComponent<uScript_GameObject>();
             }
         
             if (null != scriptSource)
             {
                scriptSource.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
                scriptSource.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
                scriptSource.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
             }
         }
      }
      
      //SET INSTANCES
      if( logic_uScriptAct_SetGameObjectPosition_Target_133.Length <= index)
      {
         // The array grows only when it is too short. With Length 0 and index 0 it is resized to
         // one slot, slot 0 receives CameraObject and index becomes 1. Longer arrays are not
         // shrunk, so any slots past 0 are passed to the node as they are.
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_133, index + 1);
      }
      
      logic_uScriptAct_SetGameObjectPosition_Target_133[index++] = CameraObject;
      {
         logic_uScriptAct_SetGameObjectPosition_Position_133 = local_CamToRoot_UnityEngine_Vector3;
         // AsOffset and AsLocal are not assigned in this relay, so the position is applied as
         // whatever those fields already hold dictates.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_133.In(logic_uScriptAct_SetGameObjectPosition_Target_133, logic_uScriptAct_SetGameObjectPosition_Position_133, logic_uScriptAct_SetGameObjectPosition_AsOffset_133, logic_uScriptAct_SetGameObjectPosition_AsLocal_133);
      }
      
   }

   /// <summary>
   /// Scales the unit direction in CamToRoot by ZoomDistance and stores the result back in
   /// CamToRoot. For example, a direction of (0, 0.6, -0.8) with ZoomDistance 10 becomes (0, 6,
   /// -8), giving the camera the same direction at the requested distance.
   /// </summary>
   private void Relay_In_138()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_138 = local_CamToRoot_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_138 = local_ZoomDistance_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_138.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_138, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_138, out logic_uScriptAct_MultiplyVector3WithFloat_Result_138);
         local_CamToRoot_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_138;
         bool logic_uScriptAct_MultiplyVector3WithFloat_Out_138 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_138.Out;
         if ( logic_uScriptAct_MultiplyVector3WithFloat_Out_138 == true )
         {
            Relay_In_133();
         }
      }
   }

   /// <summary>
   /// Normalizes the position read in Relay_In_143 into CamToRoot, keeping its direction but
   /// dropping its length so that Relay_In_138 alone decides the distance.
   /// </summary>
   private void Relay_In_139()
   {
      {
         logic_uScriptAct_NormalizeVector3_Target_139 = local_CamLocalPos_UnityEngine_Vector3;
         logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_139.In(logic_uScriptAct_NormalizeVector3_Target_139, out logic_uScriptAct_NormalizeVector3_NormalizedVector_139);
         local_CamToRoot_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_139;
         bool logic_uScriptAct_NormalizeVector3_Out_139 = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_139.Out;
         if ( logic_uScriptAct_NormalizeVector3_Out_139 == true )
         {
            Relay_In_138();
         }
      }
   }

   /// <summary>
   /// Entry of the camera placement chain: reads CameraObject's position, world or local as the
   /// GetLocal field decides, into CamLocalPos and continues to Relay_In_139. Rotation, Euler
   /// angles and the forward, up and right outputs are filled but not used here.
   /// </summary>
   private void Relay_In_143()
   {
      
      //SET INSTANCE TO OBSERVE
      if (CameraObject_previous != CameraObject || m_RegisteredForEvents == false)
      {
         //UnsubscribeEvents
         if (null != CameraObject_previous)
         {
             uScript_GameObject previousScriptSource = CameraObject_previous.GetComponent<uScript_GameObject>();
             if (null != previousScriptSource)
             {
                previousScriptSource.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
                previousScriptSource.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
                previousScriptSource.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
             }
         }
         
         CameraObject_previous = CameraObject;
         
         //RegisterEvents
         if (null != CameraObject)
         {
             uScript_GameObject scriptSource = CameraObject.GetComponent<uScript_GameObject>();
             
             //If there is no source component already on the object, create one.       
             if (null == scriptSource)
             {
                scriptSource = (uScript_GameObject)CameraObject.AddComponent<uScript_GameObject>();
             }
         
             if (null != scriptSource)
             {
                scriptSource.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
                scriptSource.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
                scriptSource.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
             }
         }
      }
      
      //SET INSTANCES
      {
         // Assigned directly rather than through an array, because this node takes a single target
         // object.
         logic_uScriptAct_GetPositionAndRotation_Target_143 = CameraObject;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143.In(logic_uScriptAct_GetPositionAndRotation_Target_143, logic_uScriptAct_GetPositionAndRotation_GetLocal_143, out logic_uScriptAct_GetPositionAndRotation_Position_143, out logic_uScriptAct_GetPositionAndRotation_Rotation_143, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_143, out logic_uScriptAct_GetPositionAndRotation_Forward_143, out logic_uScriptAct_GetPositionAndRotation_Up_143, out logic_uScriptAct_GetPositionAndRotation_Right_143);
         local_CamLocalPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_143;
         bool logic_uScriptAct_GetPositionAndRotation_Out_143 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_143.Out;
         if ( logic_uScriptAct_GetPositionAndRotation_Out_143 == true )
         {
            Relay_In_139();
         }
      }
      
   }

   /// <summary>
   /// The multi-touch node's Active output continues to Relay_In_202.
   /// </summary>
   private void Relay_Active_146()
   {
      Relay_In_202();
   }

   /// <summary>
   /// When the multi-touch node reports inactive, control passes to Relay_In_156, which picks a
   /// single-drag handler from PanModKey.
   /// </summary>
   private void Relay_Inactive_146()
   {
      Relay_In_156();
   }

   /// <summary>
   /// A finished reset of the multi-touch node also resets both single-drag handlers, 161 before
   /// 89.
   /// </summary>
   private void Relay_Reset_Done_146()
   {
      Relay_Reset_161();
      Relay_Reset_89();
   }

   /// <summary>
   /// Only handler 161 gets its bounds refreshed here; this relay does not refresh 89.
   /// </summary>
   private void Relay_Bounds_Refreshed_146()
   {
      Relay_Refresh_Bounds_161();
   }

   /// <summary>
   /// Copies the current pan settings into the node's fields on every call, so changes to PanAngle,
   /// PanTouchSpeed, IgnoreObjectsOnLayers or PanMin and PanMax reach the node on the next update
   /// without a reset.
   /// </summary>
   private void Relay__Update_146()
   {
      logic_DragMultiTouchGestureHandling_Touch_Angle_146 = PanAngle;
      logic_DragMultiTouchGestureHandling_Input_Axis_146 = local_PanAxis_System_Boolean;
      logic_DragMultiTouchGestureHandling_Horizontal_Axis_146 = local_HorizontalAxis_System_String;
      logic_DragMultiTouchGestureHandling_Vertical_Axis_146 = local_VerticalAxis_System_String;
      logic_DragMultiTouchGestureHandling_Drag_X_Min_146 = local_PanMin_System_Single;
      logic_DragMultiTouchGestureHandling_Drag_X_Max_146 = local_PanMax_System_Single;
      logic_DragMultiTouchGestureHandling_Drag_Y_Min_146 = local_PanMin_System_Single;
      logic_DragMultiTouchGestureHandling_Drag_Y_Max_146 = local_PanMax_System_Single;
      logic_DragMultiTouchGestureHandling_Speed_146 = PanTouchSpeed;
      logic_DragMultiTouchGestureHandling_Ignore_Layers_146 = IgnoreObjectsOnLayers;
      logic_DragMultiTouchGestureHandling_Logging_146 = DebugVerboseLogging;
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146._Update(logic_DragMultiTouchGestureHandling_Touch_Angle_146, logic_DragMultiTouchGestureHandling_Input_Axis_146, logic_DragMultiTouchGestureHandling_Horizontal_Axis_146, logic_DragMultiTouchGestureHandling_Vertical_Axis_146, logic_DragMultiTouchGestureHandling_Drag_X_Min_146, logic_DragMultiTouchGestureHandling_Drag_X_Max_146, logic_DragMultiTouchGestureHandling_Drag_Y_Min_146, logic_DragMultiTouchGestureHandling_Drag_Y_Max_146, logic_DragMultiTouchGestureHandling_Speed_146, logic_DragMultiTouchGestureHandling_Ignore_Layers_146, logic_DragMultiTouchGestureHandling_Logging_146);
   }

   /// <summary>
   /// Passes the same eleven inputs as _Update; this and Relay_Refresh_Bounds_146 differ only in
   /// which node entry point they call.
   /// </summary>
   private void Relay_Reset_146()
   {
      logic_DragMultiTouchGestureHandling_Touch_Angle_146 = PanAngle;
      logic_DragMultiTouchGestureHandling_Input_Axis_146 = local_PanAxis_System_Boolean;
      logic_DragMultiTouchGestureHandling_Horizontal_Axis_146 = local_HorizontalAxis_System_String;
      logic_DragMultiTouchGestureHandling_Vertical_Axis_146 = local_VerticalAxis_System_String;
      logic_DragMultiTouchGestureHandling_Drag_X_Min_146 = local_PanMin_System_Single;
      logic_DragMultiTouchGestureHandling_Drag_X_Max_146 = local_PanMax_System_Single;
      logic_DragMultiTouchGestureHandling_Drag_Y_Min_146 = local_PanMin_System_Single;
      logic_DragMultiTouchGestureHandling_Drag_Y_Max_146 = local_PanMax_System_Single;
      logic_DragMultiTouchGestureHandling_Speed_146 = PanTouchSpeed;
      logic_DragMultiTouchGestureHandling_Ignore_Layers_146 = IgnoreObjectsOnLayers;
      logic_DragMultiTouchGestureHandling_Logging_146 = DebugVerboseLogging;
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Reset(logic_DragMultiTouchGestureHandling_Touch_Angle_146, logic_DragMultiTouchGestureHandling_Input_Axis_146, logic_DragMultiTouchGestureHandling_Horizontal_Axis_146, logic_DragMultiTouchGestureHandling_Vertical_Axis_146, logic_DragMultiTouchGestureHandling_Drag_X_Min_146, logic_DragMultiTouchGestureHandling_Drag_X_Max_146, logic_DragMultiTouchGestureHandling_Drag_Y_Min_146, logic_DragMultiTouchGestureHandling_Drag_Y_Max_146, logic_DragMultiTouchGestureHandling_Speed_146, logic_DragMultiTouchGestureHandling_Ignore_Layers_146, logic_DragMultiTouchGestureHandling_Logging_146);
   }

   private void Relay_Refresh_Bounds_146()
   {
      logic_DragMultiTouchGestureHandling_Touch_Angle_146 = PanAngle;
      logic_DragMultiTouchGestureHandling_Input_Axis_146 = local_PanAxis_System_Boolean;
      logic_DragMultiTouchGestureHandling_Horizontal_Axis_146 = local_HorizontalAxis_System_String;
      logic_DragMultiTouchGestureHandling_Vertical_Axis_146 = local_VerticalAxis_System_String;
      logic_DragMultiTouchGestureHandling_Drag_X_Min_146 = local_PanMin_System_Single;
      logic_DragMultiTouchGestureHandling_Drag_X_Max_146 = local_PanMax_System_Single;
      logic_DragMultiTouchGestureHandling_Drag_Y_Min_146 = local_PanMin_System_Single;
      logic_DragMultiTouchGestureHandling_Drag_Y_Max_146 = local_PanMax_System_Single;
      logic_DragMultiTouchGestureHandling_Speed_146 = PanTouchSpeed;
      logic_DragMultiTouchGestureHandling_Ignore_Layers_146 = IgnoreObjectsOnLayers;
      logic_DragMultiTouchGestureHandling_Logging_146 = DebugVerboseLogging;
      logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_146.Refresh_Bounds(logic_DragMultiTouchGestureHandling_Touch_Angle_146, logic_DragMultiTouchGestureHandling_Input_Axis_146, logic_DragMultiTouchGestureHandling_Horizontal_Axis_146, logic_DragMultiTouchGestureHandling_Vertical_Axis_146, logic_DragMultiTouchGestureHandling_Drag_X_Min_146, logic_DragMultiTouchGestureHandling_Drag_X_Max_146, logic_DragMultiTouchGestureHandling_Drag_Y_Min_146, logic_DragMultiTouchGestureHandling_Drag_Y_Max_146, logic_DragMultiTouchGestureHandling_Speed_146, logic_DragMultiTouchGestureHandling_Ignore_Layers_146, logic_DragMultiTouchGestureHandling_Logging_146);
   }

   /// <summary>
   /// PanModKey chooses the single-drag handler: true updates 161, whose Active output drives the
   /// pan chain through Relay_In_158, and false updates 89.
   /// </summary>
   private void Relay_In_156()
   {
      {
         logic_uScriptCon_CompareBool_Bool_156 =PanModKey;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(logic_uScriptCon_CompareBool_Bool_156);
         bool logic_uScriptCon_CompareBool_True_156 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
         bool logic_uScriptCon_CompareBool_False_156 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False;
         if ( logic_uScriptCon_CompareBool_True_156 == true )
         {
            Relay__Update_161();
         }
         if ( logic_uScriptCon_CompareBool_False_156 == true )
         {
            Relay__Update_89();
         }
      }
      
   }

   /// <summary>
   /// Packs the scaled drag values into PanOffset. Relay_In_178 then splits it back into PanX and
   /// PanY and Relay_In_175 rebuilds it as a Vector3, so X and Y pass through unchanged while Z
   /// comes from a field that no relay here assigns.
   /// </summary>
   private void Relay_In_158()
   {
      {
         logic_uScriptAct_SetComponentsVector2_X_158 = local_DragXScaled_System_Single;
         logic_uScriptAct_SetComponentsVector2_Y_158 = local_DragYScaled_System_Single;
         logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_158.In(logic_uScriptAct_SetComponentsVector2_X_158, logic_uScriptAct_SetComponentsVector2_Y_158, out logic_uScriptAct_SetComponentsVector2_OutputVector2_158);
         local_PanOffset_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_158;
         bool logic_uScriptAct_SetComponentsVector2_Out_158 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_158.Out;
         if ( logic_uScriptAct_SetComponentsVector2_Out_158 == true )
         {
            Relay_In_178();
         }
      }
   }

   /// <summary>
   /// Only the Active output of node 161 is wired; its Inactive, Reset_Done and Bounds_Refreshed
   /// handlers are empty, so those events end the flow.
   /// </summary>
   private void Relay_Active_161()
   {
      Relay_In_158();
   }

   private void Relay_Inactive_161()
   {
   }

   private void Relay_Reset_Done_161()
   {
   }

   private void Relay_Bounds_Refreshed_161()
   {
   }

   /// <summary>
   /// Unlike node 146, the invert and clamp inputs are not copied from graph variables here, so
   /// they keep whatever values their fields already hold. Drag speed comes from PanSpeed, not
   /// PanTouchSpeed.
   /// </summary>
   private void Relay__Update_161()
   {
      logic_DragGestureHandling_Drag_Speed_161 = PanSpeed;
      logic_DragGestureHandling_Input_Axis_161 = local_PanAxis_System_Boolean;
      logic_DragGestureHandling_Horizontal_Axis_161 = local_HorizontalAxis_System_String;
      logic_DragGestureHandling_Vertical_Axis_161 = local_VerticalAxis_System_String;
      logic_DragGestureHandling_Drag_X_Min_161 = local_PanMin_System_Single;
      logic_DragGestureHandling_Drag_X_Max_161 = local_PanMax_System_Single;
      logic_DragGestureHandling_Drag_Y_Min_161 = local_PanMin_System_Single;
      logic_DragGestureHandling_Drag_Y_Max_161 = local_PanMax_System_Single;
      logic_DragGestureHandling_Ignore_Layers_161 = IgnoreObjectsOnLayers;
      logic_DragGestureHandling_DragGestureHandling_161._Update(logic_DragGestureHandling_Drag_Speed_161, logic_DragGestureHandling_Input_Axis_161, logic_DragGestureHandling_Horizontal_Axis_161, logic_DragGestureHandling_Vertical_Axis_161, logic_DragGestureHandling_Invert_X_161, logic_DragGestureHandling_Invert_Y_161, logic_DragGestureHandling_Clamp_X_161, logic_DragGestureHandling_Clamp_Y_161, logic_DragGestureHandling_Drag_X_Min_161, logic_DragGestureHandling_Drag_X_Max_161, logic_DragGestureHandling_Drag_Y_Min_161, logic_DragGestureHandling_Drag_Y_Max_161, logic_DragGestureHandling_Ignore_Layers_161);
   }

   private void Relay_Reset_161()
   {
      logic_DragGestureHandling_Drag_Speed_161 = PanSpeed;
      logic_DragGestureHandling_Input_Axis_161 = local_PanAxis_System_Boolean;
      logic_DragGestureHandling_Horizontal_Axis_161 = local_HorizontalAxis_System_String;
      logic_DragGestureHandling_Vertical_Axis_161 = local_VerticalAxis_System_String;
      logic_DragGestureHandling_Drag_X_Min_161 = local_PanMin_System_Single;
      logic_DragGestureHandling_Drag_X_Max_161 = local_PanMax_System_Single;
      logic_DragGestureHandling_Drag_Y_Min_161 = local_PanMin_System_Single;
      logic_DragGestureHandling_Drag_Y_Max_161 = local_PanMax_System_Single;
      logic_DragGestureHandling_Ignore_Layers_161 = IgnoreObjectsOnLayers;
      logic_DragGestureHandling_DragGestureHandling_161.Reset(logic_DragGestureHandling_Drag_Speed_161, logic_DragGestureHandling_Input_Axis_161, logic_DragGestureHandling_Horizontal_Axis_161, logic_DragGestureHandling_Vertical_Axis_161, logic_DragGestureHandling_Invert_X_161, logic_DragGestureHandling_Invert_Y_161, logic_DragGestureHandling_Clamp_X_161, logic_DragGestureHandling_Clamp_Y_161, logic_DragGestureHandling_Drag_X_Min_161, logic_DragGestureHandling_Drag_X_Max_161, logic_DragGestureHandling_Drag_Y_Min_161, logic_DragGestureHandling_Drag_Y_Max_161, logic_DragGestureHandling_Ignore_Layers_161);
   }

   private void Relay_Refresh_Bounds_161()
   {
      logic_DragGestureHandling_Drag_Speed_161 = PanSpeed;
      logic_DragGestureHandling_Input_Axis_161 = local_PanAxis_System_Boolean;
      logic_DragGestureHandling_Horizontal_Axis_161 = local_HorizontalAxis_System_String;
      logic_DragGestureHandling_Vertical_Axis_161 = local_VerticalAxis_System_String;
      logic_DragGestureHandling_Drag_X_Min_161 = local_PanMin_System_Single;
      logic_DragGestureHandling_Drag_X_Max_161 = local_PanMax_System_Single;
      logic_DragGestureHandling_Drag_Y_Min_161 = local_PanMin_System_Single;
      logic_DragGestureHandling_Drag_Y_Max_161 = local_PanMax_System_Single;
      logic_DragGestureHandling_Ignore_Layers_161 = IgnoreObjectsOnLayers;
      logic_DragGestureHandling_DragGestureHandling_161.Refresh_Bounds(logic_DragGestureHandling_Drag_Speed_161, logic_DragGestureHandling_Input_Axis_161, logic_DragGestureHandling_Horizontal_Axis_161, logic_DragGestureHandling_Vertical_Axis_161, logic_DragGestureHandling_Invert_X_161, logic_DragGestureHandling_Invert_Y_161, logic_DragGestureHandling_Clamp_X_161, logic_DragGestureHandling_Clamp_Y_161, logic_DragGestureHandling_Drag_X_Min_161, logic_DragGestureHandling_Drag_X_Max_161, logic_DragGestureHandling_Drag_Y_Min_161, logic_DragGestureHandling_Drag_Y_Max_161, logic_DragGestureHandling_Ignore_Layers_161);
   }

   /// <summary>
   /// Positions CameraPanObject at CamPanOffset and, when the node reports Out, sets Gesture true
   /// through Relay_True_187.
   /// </summary>
   private void Relay_In_170()
   {
      int index = 0;
      
      //SET INSTANCE TO OBSERVE
      if (CameraPanObject_previous != CameraPanObject || m_RegisteredForEvents == false)
      {
         // Only the previous-object record is updated for CameraPanObject; no events are
         // subscribed on it, unlike CameraObject.
         CameraPanObject_previous = CameraPanObject;
      }
      
      //SET INSTANCES
      if( logic_uScriptAct_SetGameObjectPosition_Target_170.Length <= index)
      {
         // Same growth rule as in Relay_In_133: resize to one slot only when the array is empty.
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_170, index + 1);
      }
      
      logic_uScriptAct_SetGameObjectPosition_Target_170[index++] = CameraPanObject;
      {
         logic_uScriptAct_SetGameObjectPosition_Position_170 = local_CamPanOffset_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_170.In(logic_uScriptAct_SetGameObjectPosition_Target_170, logic_uScriptAct_SetGameObjectPosition_Position_170, logic_uScriptAct_SetGameObjectPosition_AsOffset_170, logic_uScriptAct_SetGameObjectPosition_AsLocal_170);
         bool logic_uScriptAct_SetGameObjectPosition_Out_170 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_170.Out;
         if ( logic_uScriptAct_SetGameObjectPosition_Out_170 == true )
         {
            // Gesture becomes true once the pan object has moved; Relay_In_188 goes on to
            // Relay_In_82 only while Gesture is false, so a completed pan step blocks that path
            // until Gesture is cleared.
            Relay_True_187();
         }
      }
      
   }

   /// <summary>
   /// Z is not assigned here, so the rebuilt offset takes its Z from the node's field.
   /// </summary>
   private void Relay_In_175()
   {
      {
         logic_uScriptAct_SetComponentsVector3_X_175 = local_PanX_System_Single;
         logic_uScriptAct_SetComponentsVector3_Y_175 = local_PanY_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_175.In(logic_uScriptAct_SetComponentsVector3_X_175, logic_uScriptAct_SetComponentsVector3_Y_175, logic_uScriptAct_SetComponentsVector3_Z_175, out logic_uScriptAct_SetComponentsVector3_OutputVector3_175);
         local_CamPanOffset_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_175;
         bool logic_uScriptAct_SetComponentsVector3_Out_175 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_175.Out;
         if ( logic_uScriptAct_SetComponentsVector3_Out_175 == true )
         {
            Relay_In_170();
         }
      }
   }

   private void Relay_In_178()
   {
      {
         logic_uScriptAct_GetComponentsVector2_InputVector2_178 = local_PanOffset_UnityEngine_Vector2;
         logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_178.In(logic_uScriptAct_GetComponentsVector2_InputVector2_178, out logic_uScriptAct_GetComponentsVector2_X_178, out logic_uScriptAct_GetComponentsVector2_Y_178);
         local_PanX_System_Single = logic_uScriptAct_GetComponentsVector2_X_178;
         local_PanY_System_Single = logic_uScriptAct_GetComponentsVector2_Y_178;
         bool logic_uScriptAct_GetComponentsVector2_Out_178 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_178.Out;
         if ( logic_uScriptAct_GetComponentsVector2_Out_178 == true )
         {
            Relay_In_175();
         }
      }
   }

   /// <summary>
   /// Per-frame entry: Relay_In_256 runs first on every call, then Relay_In_183, which goes on to
   /// Relay_In_297 only once Initialized is true.
   /// </summary>
   private void Relay_OnUpdate_181()
   {
      Relay_In_256();
      Relay_In_183();
   }

   private void Relay_In_183()
   {
      {
         logic_uScriptCon_CompareBool_Bool_183 = local_Initialized_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(logic_uScriptCon_CompareBool_Bool_183);
         bool logic_uScriptCon_CompareBool_True_183 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
         if ( logic_uScriptCon_CompareBool_True_183 == true )
         {
            Relay_In_297();
         }
      }
   }

   /// <summary>
   /// Writes true into Gesture and stops; unlike node 190, no output of node 187 leads to another
   /// relay.
   /// </summary>
   private void Relay_True_187()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_187.True( out logic_uScriptAct_SetBool_Target_187 );
         Gesture = logic_uScriptAct_SetBool_Target_187;
      }
   }

   private void Relay_False_187()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_187.False( out logic_uScriptAct_SetBool_Target_187 );
         Gesture = logic_uScriptAct_SetBool_Target_187;
      }
   }

   private void Relay_In_188()
   {
      {
         logic_uScriptCon_CompareBool_Bool_188 =Gesture;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);
         bool logic_uScriptCon_CompareBool_False_188 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.False;
         if ( logic_uScriptCon_CompareBool_False_188 == true )
         {
            Relay_In_82();
         }
      }
   }

   /// <summary>
   /// Both the True and False entries of node 190 write Gesture and then run the same Relay_In_120
   /// check, so the zoom-limit recalculation follows whichever value was written.
   /// </summary>
   private void Relay_True_190()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True( out logic_uScriptAct_SetBool_Target_190 );
         Gesture = logic_uScriptAct_SetBool_Target_190;
         bool logic_uScriptAct_SetBool_Out_190 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out;
         if ( logic_uScriptAct_SetBool_Out_190 == true )
         {
            Relay_In_120();
         }
      }
   }

   private void Relay_False_190()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_190.False( out logic_uScriptAct_SetBool_Target_190 );
         Gesture = logic_uScriptAct_SetBool_Target_190;
         bool logic_uScriptAct_SetBool_Out_190 = logic_uScriptAct_SetBool_uScriptAct_SetBool_190.Out;
         if ( logic_uScriptAct_SetBool_Out_190 == true )
         {
            Relay_In_120();
         }
      }
   }

   /// <summary>
   /// Re-registers CameraObject events the same way as Relay_In_133, then reads its field of view
   /// into local_FOV and continues to Relay_In_196. When reached from Relay_In_121, it runs right
   /// after ZoomBase is recomputed.
   /// </summary>
   private void Relay_In_193()
   {
      
      //SET INSTANCE TO OBSERVE
      if (CameraObject_previous != CameraObject || m_RegisteredForEvents == false)
      {
         //UnsubscribeEvents
         if (null != CameraObject_previous)
         {
             uScript_GameObject previousScriptSource = CameraObject_previous.GetComponent<uScript_GameObject>();
             if (null != previousScriptSource)
             {
                previousScriptSource.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
                previousScriptSource.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
                previousScriptSource.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
             }
         }
         
         CameraObject_previous = CameraObject;
         
         //RegisterEvents
         if (null != CameraObject)
         {
             uScript_GameObject scriptSource = CameraObject.GetComponent<uScript_GameObject>();
             
             //If there is no source component already on the object, create one.       
             if (null == scriptSource)
             {
                scriptSource = (uScript_GameObject)CameraObject.AddComponent<uScript_GameObject>();
             }
         
             if (null != scriptSource)
             {
                scriptSource.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_285);
                scriptSource.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_285);
                scriptSource.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_285);
             }
         }
      }
      
      //SET INSTANCES
      {
         // The FOV node takes a single object, so CameraObject is assigned directly; if it is
         // null, the registration block above subscribes nothing and the node still receives the
         // null.
         logic_uScriptAct_GetCameraFOV_cameraObject_193 = CameraObject;
         logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_193.In(logic_uScriptAct_GetCameraFOV_cameraObject_193, out logic_uScriptAct_GetCameraFOV_fieldOfView_193);
         local_FOV_System_Single = logic_uScriptAct_GetCameraFOV_fieldOfView_193;
         bool logic_uScriptAct_GetCameraFOV_Out_193 = logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_193.Out;
         if ( logic_uScriptAct_GetCameraFOV_Out_193 == true )
         {
            Relay_In_196();
         }
      }
      
   }
}
