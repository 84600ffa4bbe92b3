/*
 * Computes a voxel start position from a spawn offset or a recall offset, and signals a voxel to
 * attach or be recalled. Each relay method runs one uScript action or condition node and calls the
 * next relay when that node's output fires. The spawn chain starts at Relay_In_292 on SpawnDelta
 * and the recall chain at Relay_In_363 on RecallDelta. Each chain can rewrite the Y component
 * against a threshold, lengthens the offset by VoxelInterpPositionOffset along its own direction,
 * and adds ScalePosition to get StartPos. Both chains work in shared fields (local_X/Y/Z, the
 * deltas, their magnitudes and StartPos), so every relay relies on the ones before it having
 * filled those fields.
 */
using UnityEngine;
using System;

public partial class VoxelManagement : uScriptLogic
{


   /// <summary>
   /// Entry of the spawn chain. If SpawnDelta matches the node's fixed B_292, Relay_In_294 first
   /// replaces it with a preset. Otherwise it goes straight to Relay_In_296, where both routes
   /// meet.
   /// </summary>
   private void Relay_In_292()
   {
      {
         // Only A is refreshed on each call. B_292 keeps whatever value was set up for this node,
         // so changing that field changes which deltas get replaced.
         logic_uScriptCon_CompareVector3_A_292 = local_SpawnDelta_UnityEngine_Vector3;
         logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_292.In(logic_uScriptCon_CompareVector3_A_292, logic_uScriptCon_CompareVector3_B_292);
         // When A Equals B
         if(logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_292.Same || false)
         {
            Relay_In_294();
         }
         // When A Does Not Equal B
         if (logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_292.Different || false)
         {
            Relay_In_296();
         }
      }
   }


   /// <summary>
   /// Overwrites SpawnDelta with the preset Value_294, then joins the same sign handling as the
   /// Different branch, so the rest of the chain never sees the matched value.
   /// </summary>
   private void Relay_In_294()
   {
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.In(logic_uScriptAct_SetVector3_Value_294, out logic_uScriptAct_SetVector3_TargetVector3_294);
         local_SpawnDelta_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_294;
         //pass through variable SpawnDelta here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_294.Out || false)
         {
            Relay_In_296();
         }
      }
   }


   /// <summary>
   /// Decides whether Y may be rewritten. True splits SpawnDelta into components in Relay_In_300.
   /// False skips to the magnitude step in Relay_In_319 and leaves SpawnDelta as it is.
   /// </summary>
   private void Relay_In_296()
   {
      {
         // The flag is read on every call, so toggling VoxelInterpForceSignOnUp takes effect on
         // the next run of the chain.
         logic_uScriptCon_CompareBool_Bool_296 = VoxelInterpForceSignOnUp;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.In(logic_uScriptCon_CompareBool_Bool_296);
         // True
         if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.True || false)
         {
            Relay_In_300();
         }
         // False
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.False || false)
         {
            Relay_In_319();
         }
      }
   }


   /// <summary>
   /// Picks which side of the threshold gets its Y replaced. True goes to Relay_In_310, which
   /// replaces a Y above B_310. False goes to Relay_In_311, which replaces a Y below B_311. A Y on
   /// the other side reaches Relay_In_301 unchanged.
   /// </summary>
   private void Relay_In_298()
   {
      {
         logic_uScriptCon_CompareBool_Bool_298 = VoxelInterpForceSignToNegative;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.In(logic_uScriptCon_CompareBool_Bool_298);
         // True
         if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.True || false)
         {
            Relay_In_310();
         }
         // False
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_298.False || false)
         {
            Relay_In_311();
         }
      }
   }


   /// <summary>
   /// Copies SpawnDelta into the shared local_X/Y/Z fields that Relay_In_310, 311, 314, 316 and 301
   /// read. The recall chain writes the same fields, so they only hold values of the chain that ran
   /// last.
   /// </summary>
   private void Relay_In_300()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_300 = local_SpawnDelta_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_300.In(logic_uScriptAct_GetComponentsVector3_InputVector3_300, out logic_uScriptAct_GetComponentsVector3_X_300, out logic_uScriptAct_GetComponentsVector3_Y_300, out logic_uScriptAct_GetComponentsVector3_Z_300);
         local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_300;
         local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_300;
         local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_300;
         if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_300.Out || false)
         {
            Relay_In_298();
         }
      }
   }


   /// <summary>
   /// Rebuilds SpawnDelta from the shared components after any Y change. It is reached only through
   /// Relay_In_300, so X and Z come back exactly as split from the current SpawnDelta.
   /// </summary>
   private void Relay_In_301()
   {
      {
         logic_uScriptAct_SetComponentsVector3_X_301 = local_X_System_Single;
         logic_uScriptAct_SetComponentsVector3_Y_301 = local_Y_System_Single;
         logic_uScriptAct_SetComponentsVector3_Z_301 = local_Z_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_301.In(logic_uScriptAct_SetComponentsVector3_X_301, logic_uScriptAct_SetComponentsVector3_Y_301, logic_uScriptAct_SetComponentsVector3_Z_301, out logic_uScriptAct_SetComponentsVector3_OutputVector3_301);
         local_SpawnDelta_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_301;
         //pass through variable SpawnDelta here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_301.Out || false)
         {
            Relay_In_319();
         }
      }
   }


   /// <summary>
   /// Used when VoxelInterpForceSignToNegative is set. A Y strictly greater than B_310 goes through
   /// InvertFloat in Relay_In_314. A Y equal to B_310 is kept, because equality takes the
   /// LessThanOrEqualTo branch.
   /// </summary>
   private void Relay_In_310()
   {
      {
         logic_uScriptCon_CompareFloat_A_310 = local_Y_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_310.In(logic_uScriptCon_CompareFloat_A_310, logic_uScriptCon_CompareFloat_B_310);
         // When A Is Greater Than B
         if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_310.GreaterThan || false)
         {
            Relay_In_314();
         }
         // When A Is Less Than or Equal To B
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_310.LessThanOrEqualTo || false)
         {
            Relay_In_301();
         }
      }
   }


   /// <summary>
   /// Mirror of Relay_In_310. A Y equal to B_311 takes the GreaterThanOrEqualTo branch and is kept.
   /// Only a Y strictly below it is replaced through Relay_In_316.
   /// </summary>
   private void Relay_In_311()
   {
      {
         logic_uScriptCon_CompareFloat_A_311 = local_Y_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_311.In(logic_uScriptCon_CompareFloat_A_311, logic_uScriptCon_CompareFloat_B_311);
         // When A Is Greater Than or Equal To B
         if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_311.GreaterThanOrEqualTo || false)
         {
            Relay_In_301();
         }
         // When A Is Less Than B
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_311.LessThan || false)
         {
            Relay_In_316();
         }
      }
   }


   /// <summary>
   /// Writes the InvertFloat result back over Y, so Relay_In_301 uses it when it rebuilds
   /// SpawnDelta.
   /// </summary>
   private void Relay_In_314()
   {
      {
         logic_uScriptAct_InvertFloat_Target_314 = local_Y_System_Single;
         logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_314.In(logic_uScriptAct_InvertFloat_Target_314, out logic_uScriptAct_InvertFloat_Value_314);
         local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_314;
         //pass through variable Y here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_314.Out || false)
         {
            Relay_In_301();
         }
      }
   }


   /// <summary>
   /// Same replacement as Relay_In_314, reached from the opposite comparison. The new Y also flows
   /// on to Relay_In_301.
   /// </summary>
   private void Relay_In_316()
   {
      {
         logic_uScriptAct_InvertFloat_Target_316 = local_Y_System_Single;
         logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_316.In(logic_uScriptAct_InvertFloat_Target_316, out logic_uScriptAct_InvertFloat_Value_316);
         local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_316;
         //pass through variable Y here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_316.Out || false)
         {
            Relay_In_301();
         }
      }
   }


   /// <summary>
   /// Normalizes SpawnDelta to a direction. Relay_In_319 saved its length in SpawnDeltaMag just
   /// before, which is why 319 must run first.
   /// </summary>
   private void Relay_In_318()
   {
      {
         logic_uScriptAct_NormalizeVector3_Target_318 = local_SpawnDelta_UnityEngine_Vector3;
         logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_318.In(logic_uScriptAct_NormalizeVector3_Target_318, out logic_uScriptAct_NormalizeVector3_NormalizedVector_318);
         local_SpawnDelta_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_318;
         //pass through variable SpawnDelta here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_318.Out || false)
         {
            Relay_In_324();
         }
      }
   }


   /// <summary>
   /// Records the length of SpawnDelta before Relay_In_318 normalizes it. This is where
   /// SpawnDeltaMag gets its base value on the spawn chain.
   /// </summary>
   private void Relay_In_319()
   {
      {
         logic_uScriptAct_MagnitudeVector3_A_319 = local_SpawnDelta_UnityEngine_Vector3;
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_319.In(logic_uScriptAct_MagnitudeVector3_A_319, out logic_uScriptAct_MagnitudeVector3_Result_319);
         local_SpawnDeltaMag_System_Single = logic_uScriptAct_MagnitudeVector3_Result_319;
         //pass through variable SpawnDeltaMag here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_319.Out || false)
         {
            Relay_In_318();
         }
      }
   }


   /// <summary>
   /// Scales the unit direction by the lengthened magnitude. Example: SpawnDelta (3,4,0) has length
   /// 5 and direction (0.6,0.8,0). With VoxelInterpPositionOffset 1 the magnitude becomes 6, and
   /// SpawnDelta becomes (3.6,4.8,0).
   /// </summary>
   private void Relay_In_323()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_323 = local_SpawnDelta_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_323 = local_SpawnDeltaMag_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_323.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_323, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_323, out logic_uScriptAct_MultiplyVector3WithFloat_Result_323);
         local_SpawnDelta_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_323;
         //pass through variable SpawnDelta here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_323.Out || false)
         {
            Relay_In_330();
         }
      }
   }


   /// <summary>
   /// Adds VoxelInterpPositionOffset to the stored length. A negative offset shortens the result.
   /// One whose size exceeds the length gives a negative magnitude, which points the vector built
   /// in Relay_In_323 the opposite way.
   /// </summary>
   private void Relay_In_324()
   {
      {
         logic_uScriptAct_AddTwoFloats_A_324 = VoxelInterpPositionOffset;
         logic_uScriptAct_AddTwoFloats_B_324 = local_SpawnDeltaMag_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_324.In(logic_uScriptAct_AddTwoFloats_A_324, logic_uScriptAct_AddTwoFloats_B_324, out logic_uScriptAct_AddTwoFloats_FloatResult_324);
         local_SpawnDeltaMag_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_324;
         //pass through variable SpawnDeltaMag here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_324.Out || false)
         {
            Relay_In_323();
         }
      }
   }


   /// <summary>
   /// Last spawn step: StartPos is ScalePosition plus the rescaled SpawnDelta. For example,
   /// (10,0,0) plus (3.6,4.8,0) gives (13.6,4.8,0), and control then moves to Relay_In_667.
   /// </summary>
   private void Relay_In_330()
   {
      {
         logic_uScriptAct_AddTwoVector3s_A_330 = local_SpawnDelta_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_B_330 = local_ScalePosition_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_330.In(logic_uScriptAct_AddTwoVector3s_A_330, logic_uScriptAct_AddTwoVector3s_B_330, out logic_uScriptAct_AddTwoVector3s_Result_330);
         // StartPos is the field that Relay_In_396 uses as the position and Relay_SendSignal_412
         // sends as data.
         local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_330;
         //pass through variable StartPos here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_330.Out || false)
         {
            Relay_In_667();
         }
      }
   }


   /// <summary>
   /// Multiplies OwnerPos component by component by LocalScale and stores the product back in
   /// OwnerPos. Running this relay twice therefore applies the scale twice, e.g. scale (2,2,2) on
   /// (1,0,0) gives (2,0,0) and then (4,0,0).
   /// </summary>
   private void Relay_In_337()
   {
      {
         logic_uScriptAct_MultiplyTwoVector3s_A_337 = local_LocalScale_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyTwoVector3s_B_337 = local_OwnerPos_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_337.In(logic_uScriptAct_MultiplyTwoVector3s_A_337, logic_uScriptAct_MultiplyTwoVector3s_B_337, out logic_uScriptAct_MultiplyTwoVector3s_Result_337);
         local_OwnerPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_337;
         //pass through variable OwnerPos here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_337.Out || false)
         {
            Relay_In_287();
         }
      }
   }


   /// <summary>
   /// Pass-through node with no data. It only forwards control to Relay_In_220.
   /// </summary>
   private void Relay_In_340()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.In();
         if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_340.Out || false)
         {
            Relay_In_220();
         }
      }
   }


   /// <summary>
   /// Looks up Voxel's parent into local_343 and hands it to Relay_In_344, which chooses which
   /// Recall signal Voxel receives.
   /// </summary>
   private void Relay_In_341()
   {
      {
         // Accessed Local Variable: Voxel
         // Pass through variable
         if ( ( (UnityEngine.Object) local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Voxel_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetParent_Target_341 = local_Voxel_UnityEngine_GameObject;
         logic_uScriptAct_GetParent_uScriptAct_GetParent_341.In(logic_uScriptAct_GetParent_Target_341, out logic_uScriptAct_GetParent_Parent_341);
         local_343_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_341;
         //no event is provided on pass-throughs
         if ( ( (UnityEngine.Object) local_343_UnityEngine_GameObject_previous != (UnityEngine.Object) local_343_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_GetParent_uScriptAct_GetParent_341.Out || false)
         {
            Relay_In_344();
         }
      }
   }


   /// <summary>
   /// Compares Voxel's parent with VoxelWorldOwner, passing the node's CompareByTag, CompareByName
   /// and ReportNull fields as its options. Same leads to Relay_SendSignal_354 and Different to
   /// Relay_SendSignal_347.
   /// </summary>
   private void Relay_In_344()
   {
      {
         // Accessed Scene Variable: VoxelWorldOwner
         // Pass through variable
         if ( ( (UnityEngine.Object) local_343_UnityEngine_GameObject_previous != (UnityEngine.Object) local_343_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_343_UnityEngine_GameObject_previous = local_343_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_344 = local_343_UnityEngine_GameObject;
         // Pass through variable
         if ( ( (UnityEngine.Object) VoxelWorldOwner_previous != (UnityEngine.Object) VoxelWorldOwner) || m_RegisteredForEvents == false )
         {
            VoxelWorldOwner_previous = VoxelWorldOwner;
         }
         logic_uScriptCon_CompareGameObjects_B_344 = VoxelWorldOwner;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344.In(logic_uScriptCon_CompareGameObjects_A_344, logic_uScriptCon_CompareGameObjects_B_344, logic_uScriptCon_CompareGameObjects_CompareByTag_344, logic_uScriptCon_CompareGameObjects_CompareByName_344, logic_uScriptCon_CompareGameObjects_ReportNull_344);
         // When A Equals B
         if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344.Same || false)
         {
            Relay_SendSignal_354();
         }
         // When A Does Not Equal B
         if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_344.Different || false)
         {
            Relay_SendSignal_347();
         }
      }
   }


   /// <summary>
   /// Used when Voxel's parent is not VoxelWorldOwner. Sends the Recall signal to Voxel with
   /// owner_Connection_346 as its data, then continues at Relay_In_711.
   /// </summary>
   private void Relay_SendSignal_347()
   {
      {
         // Accessed Local Variable: Voxel
         // Pass through variable
         if ( ( (UnityEngine.Object) local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Voxel_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
         // Accessed Local Variable: Recall
         logic_uScriptAct_SendSignalGameObject_objectToSignal_347 = local_Voxel_UnityEngine_GameObject;
         // The signal name is read from the Recall string on each call. Changing that field
         // changes the signal sent by this relay and by Relay_SendSignal_354.
         logic_uScriptAct_SendSignalGameObject_signalName_347 = local_Recall_System_String;
         logic_uScriptAct_SendSignalGameObject_signalData_347 = owner_Connection_346;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_347.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_347, logic_uScriptAct_SendSignalGameObject_signalName_347, logic_uScriptAct_SendSignalGameObject_signalData_347);
         if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_347.Out || false)
         {
            Relay_In_711();
         }
      }
   }


   /// <summary>
   /// Sends the Attach signal to Voxel with no data. Nothing is called afterwards, so control stops
   /// here.
   /// </summary>
   private void Relay_SendSignal_352()
   {
      {
         // Accessed Local Variable: Voxel
         // Pass through variable
         if ( ( (UnityEngine.Object) local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Voxel_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
         // Accessed Local Variable: Attach
         logic_uScriptAct_SendSignal_objectToSignal_352 = local_Voxel_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_signalName_352 = local_Attach_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_352.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_352, logic_uScriptAct_SendSignal_signalName_352);
      }
   }


   /// <summary>
   /// Counterpart of Relay_SendSignal_347 for when the parent is VoxelWorldOwner. It carries
   /// owner_Connection_355 and continues at Relay_In_715.
   /// </summary>
   private void Relay_SendSignal_354()
   {
      {
         // Accessed Local Variable: Voxel
         // Pass through variable
         if ( ( (UnityEngine.Object) local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Voxel_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
         // Accessed Local Variable: Recall
         logic_uScriptAct_SendSignalGameObject_objectToSignal_354 = local_Voxel_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalGameObject_signalName_354 = local_Recall_System_String;
         logic_uScriptAct_SendSignalGameObject_signalData_354 = owner_Connection_355;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_354, logic_uScriptAct_SendSignalGameObject_signalName_354, logic_uScriptAct_SendSignalGameObject_signalData_354);
         if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_354.Out || false)
         {
            Relay_In_715();
         }
      }
   }


   /// <summary>
   /// Entry of the recall chain: RecallDelta is ScalePosition minus ScaledOwnerPos, so Relay_In_376
   /// must have set ScaledOwnerPos first. Example: (10,0,0) minus (4,0,0) gives (6,0,0).
   /// </summary>
   private void Relay_In_363()
   {
      {
         logic_uScriptAct_SubtractVector3_A_363 = local_ScalePosition_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_B_363 = local_ScaledOwnerPos_UnityEngine_Vector3;
         logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_363.In(logic_uScriptAct_SubtractVector3_A_363, logic_uScriptAct_SubtractVector3_B_363, out logic_uScriptAct_SubtractVector3_Result_363);
         local_RecallDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_363;
         //pass through variable RecallDelta here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_363.Out || false)
         {
            Relay_In_404();
         }
      }
   }


   /// <summary>
   /// Used when VoxelInterpForceSignToNegative is off. A Y at or above B_366 is kept, and a Y below
   /// it goes through Relay_In_406 to be replaced.
   /// </summary>
   private void Relay_In_366()
   {
      {
         logic_uScriptCon_CompareFloat_A_366 = local_Y_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_366.In(logic_uScriptCon_CompareFloat_A_366, logic_uScriptCon_CompareFloat_B_366);
         // When A Is Greater Than or Equal To B
         if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_366.GreaterThanOrEqualTo || false)
         {
            Relay_In_398();
         }
         // When A Is Less Than B
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_366.LessThan || false)
         {
            Relay_In_406();
         }
      }
   }


   /// <summary>
   /// Recall counterpart of Relay_In_296. True splits RecallDelta into components for the Y
   /// handling. False goes straight to the magnitude step in Relay_In_370.
   /// </summary>
   private void Relay_In_367()
   {
      {
         logic_uScriptCon_CompareBool_Bool_367 = VoxelInterpForceSignOnUp;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.In(logic_uScriptCon_CompareBool_Bool_367);
         // True
         if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.True || false)
         {
            Relay_In_389();
         }
         // False
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.False || false)
         {
            Relay_In_370();
         }
      }
   }


   /// <summary>
   /// Saves RecallDelta's length before Relay_In_395 normalizes it. It is reached either directly
   /// from Relay_In_367 or after Relay_In_398 has rebuilt the vector.
   /// </summary>
   private void Relay_In_370()
   {
      {
         logic_uScriptAct_MagnitudeVector3_A_370 = local_RecallDelta_UnityEngine_Vector3;
         logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_370.In(logic_uScriptAct_MagnitudeVector3_A_370, out logic_uScriptAct_MagnitudeVector3_Result_370);
         local_RecallDeltaMag_System_Single = logic_uScriptAct_MagnitudeVector3_Result_370;
         //pass through variable RecallDeltaMag here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_370.Out || false)
         {
            Relay_In_395();
         }
      }
   }


   /// <summary>
   /// Replaces Y with the InvertFloat result and continues to Relay_In_398 to rebuild RecallDelta.
   /// </summary>
   private void Relay_In_372()
   {
      {
         logic_uScriptAct_InvertFloat_Target_372 = local_Y_System_Single;
         logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_372.In(logic_uScriptAct_InvertFloat_Target_372, out logic_uScriptAct_InvertFloat_Value_372);
         local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_372;
         //pass through variable Y here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_372.Out || false)
         {
            Relay_In_398();
         }
      }
   }


   /// <summary>
   /// Replaces a RecallDelta that matched B_404 with the preset Value_375, then rejoins the
   /// Different branch at Relay_In_367.
   /// </summary>
   private void Relay_In_375()
   {
      {
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_375.In(logic_uScriptAct_SetVector3_Value_375, out logic_uScriptAct_SetVector3_TargetVector3_375);
         local_RecallDelta_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_375;
         //pass through variable RecallDelta here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_SetVector3_uScriptAct_SetVector3_375.Out || false)
         {
            Relay_In_367();
         }
      }
   }


   /// <summary>
   /// ScaledOwnerPos is InitialScale times OwnerPos, component by component, e.g. (2,1,1) times
   /// (2,3,0) gives (4,3,0). Relay_In_363 subtracts this value.
   /// </summary>
   private void Relay_In_376()
   {
      {
         logic_uScriptAct_MultiplyTwoVector3s_A_376 = local_InitialScale_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyTwoVector3s_B_376 = local_OwnerPos_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_376.In(logic_uScriptAct_MultiplyTwoVector3s_A_376, logic_uScriptAct_MultiplyTwoVector3s_B_376, out logic_uScriptAct_MultiplyTwoVector3s_Result_376);
         local_ScaledOwnerPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_376;
         //pass through variable ScaledOwnerPos here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_376.Out || false)
         {
            Relay_In_414();
         }
      }
   }


   /// <summary>
   /// Used when VoxelInterpForceSignToNegative is set. A Y strictly above B_380 is replaced via
   /// Relay_In_372. A Y equal to or below it goes to Relay_In_398 unchanged.
   /// </summary>
   private void Relay_In_380()
   {
      {
         logic_uScriptCon_CompareFloat_A_380 = local_Y_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_380.In(logic_uScriptCon_CompareFloat_A_380, logic_uScriptCon_CompareFloat_B_380);
         // When A Is Greater Than B
         if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_380.GreaterThan || false)
         {
            Relay_In_372();
         }
         // When A Is Less Than or Equal To B
         if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_380.LessThanOrEqualTo || false)
         {
            Relay_In_398();
         }
      }
   }


   /// <summary>
   /// Recall StartPos is ScalePosition plus the rescaled RecallDelta. It overwrites the same
   /// StartPos field that the spawn chain writes in Relay_In_330.
   /// </summary>
   private void Relay_In_383()
   {
      {
         logic_uScriptAct_AddTwoVector3s_A_383 = local_RecallDelta_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_B_383 = local_ScalePosition_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_383.In(logic_uScriptAct_AddTwoVector3s_A_383, logic_uScriptAct_AddTwoVector3s_B_383, out logic_uScriptAct_AddTwoVector3s_Result_383);
         local_StartPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_383;
         //pass through variable StartPos here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_383.Out || false)
         {
            Relay_In_396();
         }
      }
   }


   /// <summary>
   /// Fills the shared local_X/Y/Z fields from RecallDelta, overwriting whatever the spawn chain
   /// left there.
   /// </summary>
   private void Relay_In_389()
   {
      {
         logic_uScriptAct_GetComponentsVector3_InputVector3_389 = local_RecallDelta_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_389.In(logic_uScriptAct_GetComponentsVector3_InputVector3_389, out logic_uScriptAct_GetComponentsVector3_X_389, out logic_uScriptAct_GetComponentsVector3_Y_389, out logic_uScriptAct_GetComponentsVector3_Z_389);
         local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_389;
         local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_389;
         local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_389;
         if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_389.Out || false)
         {
            Relay_In_390();
         }
      }
   }


   /// <summary>
   /// Same choice as Relay_In_298, applied to RecallDelta. True routes to Relay_In_380 and false to
   /// Relay_In_366.
   /// </summary>
   private void Relay_In_390()
   {
      {
         logic_uScriptCon_CompareBool_Bool_390 = VoxelInterpForceSignToNegative;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.In(logic_uScriptCon_CompareBool_Bool_390);
         // True
         if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.True || false)
         {
            Relay_In_380();
         }
         // False
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_390.False || false)
         {
            Relay_In_366();
         }
      }
   }


   /// <summary>
   /// Multiplies the unit direction by the lengthened magnitude. Example: RecallDelta (6,0,0) with
   /// VoxelInterpPositionOffset 1 gives (1,0,0) times 7, which is (7,0,0).
   /// </summary>
   private void Relay_In_394()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_394 = local_RecallDelta_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_394 = local_RecallDeltaMag_System_Single;
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_394.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_394, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_394, out logic_uScriptAct_MultiplyVector3WithFloat_Result_394);
         local_RecallDelta_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_394;
         //pass through variable RecallDelta here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_394.Out || false)
         {
            Relay_In_383();
         }
      }
   }


   /// <summary>
   /// Normalizes RecallDelta in place. Relay_In_370 must have stored the length first, or
   /// Relay_In_394 would scale by an old magnitude.
   /// </summary>
   private void Relay_In_395()
   {
      {
         logic_uScriptAct_NormalizeVector3_Target_395 = local_RecallDelta_UnityEngine_Vector3;
         logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_395.In(logic_uScriptAct_NormalizeVector3_Target_395, out logic_uScriptAct_NormalizeVector3_NormalizedVector_395);
         local_RecallDelta_UnityEngine_Vector3 = logic_uScriptAct_NormalizeVector3_NormalizedVector_395;
         //pass through variable RecallDelta here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_395.Out || false)
         {
            Relay_In_403();
         }
      }
   }


   /// <summary>
   /// Moves TargetObject to the recall StartPos, then sends the signal in Relay_SendSignal_462.
   /// </summary>
   private void Relay_In_396()
   {
      {
         {
            // Fills the target list from index 0 with TargetObject. The array is grown to a single
            // slot only when it is empty.
            int index = 0;
            // Accessed Local Variable: TargetObject
            // Pass through variable
            if ( ( (UnityEngine.Object) local_TargetObject_UnityEngine_GameObject_previous != (UnityEngine.Object) local_TargetObject_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
               local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_SetGameObjectPosition_Target_396.Length <= index)
            {
               System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_396, index + 1);
            }
            logic_uScriptAct_SetGameObjectPosition_Target_396[index++] = local_TargetObject_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObjectPosition_Position_396 = local_StartPos_UnityEngine_Vector3;
         // AsOffset and AsLocal are the node's own fields. Their current values decide how the
         // node applies StartPos to the target.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_396.In(logic_uScriptAct_SetGameObjectPosition_Target_396, logic_uScriptAct_SetGameObjectPosition_Position_396, logic_uScriptAct_SetGameObjectPosition_AsOffset_396, logic_uScriptAct_SetGameObjectPosition_AsLocal_396);
         if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_396.Out || false)
         {
            Relay_SendSignal_462();
         }
      }
   }


   /// <summary>
   /// Rebuilds RecallDelta from the shared components. It is reached only through Relay_In_389, so
   /// X and Z are the ones split from the current RecallDelta.
   /// </summary>
   private void Relay_In_398()
   {
      {
         logic_uScriptAct_SetComponentsVector3_X_398 = local_X_System_Single;
         logic_uScriptAct_SetComponentsVector3_Y_398 = local_Y_System_Single;
         logic_uScriptAct_SetComponentsVector3_Z_398 = local_Z_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_398.In(logic_uScriptAct_SetComponentsVector3_X_398, logic_uScriptAct_SetComponentsVector3_Y_398, logic_uScriptAct_SetComponentsVector3_Z_398, out logic_uScriptAct_SetComponentsVector3_OutputVector3_398);
         local_RecallDelta_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_398;
         //pass through variable RecallDelta here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_398.Out || false)
         {
            Relay_In_370();
         }
      }
   }


   /// <summary>
   /// Adds VoxelInterpPositionOffset to the recall length, the same way Relay_In_324 does on the
   /// spawn chain. For example, a length of 6 with an offset of 1 becomes 7.
   /// </summary>
   private void Relay_In_403()
   {
      {
         logic_uScriptAct_AddTwoFloats_A_403 = VoxelInterpPositionOffset;
         logic_uScriptAct_AddTwoFloats_B_403 = local_RecallDeltaMag_System_Single;
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_403.In(logic_uScriptAct_AddTwoFloats_A_403, logic_uScriptAct_AddTwoFloats_B_403, out logic_uScriptAct_AddTwoFloats_FloatResult_403);
         local_RecallDeltaMag_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_403;
         //pass through variable RecallDeltaMag here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_403.Out || false)
         {
            Relay_In_394();
         }
      }
   }


   /// <summary>
   /// Replaces RecallDelta with a preset when it equals B_404. Otherwise it continues directly to
   /// the sign handling in Relay_In_367.
   /// </summary>
   private void Relay_In_404()
   {
      {
         logic_uScriptCon_CompareVector3_A_404 = local_RecallDelta_UnityEngine_Vector3;
         logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_404.In(logic_uScriptCon_CompareVector3_A_404, logic_uScriptCon_CompareVector3_B_404);
         // When A Equals B
         if(logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_404.Same || false)
         {
            Relay_In_375();
         }
         // When A Does Not Equal B
         if (logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_404.Different || false)
         {
            Relay_In_367();
         }
      }
   }


   /// <summary>
   /// Writes the InvertFloat result over Y, so Relay_In_398 rebuilds RecallDelta with it.
   /// </summary>
   private void Relay_In_406()
   {
      {
         logic_uScriptAct_InvertFloat_Target_406 = local_Y_System_Single;
         logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_406.In(logic_uScriptAct_InvertFloat_Target_406, out logic_uScriptAct_InvertFloat_Value_406);
         local_Y_System_Single = logic_uScriptAct_InvertFloat_Value_406;
         //pass through variable Y here. No event is provided since excessive events causes multiple update issues.
         if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_406.Out || false)
         {
            Relay_In_398();
         }
      }
   }


   /// <summary>
   /// Sends the Attach signal to Voxel with StartPos as Vector3 data. StartPos holds whatever
   /// position the last chain to run computed. Nothing runs after this call.
   /// </summary>
   private void Relay_SendSignal_412()
   {
      {
         // Accessed Local Variable: Voxel
         // Pass through variable
         if ( ( (UnityEngine.Object) local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.Object) local_Voxel_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
         }
         // Accessed Local Variable: Attach
         // Accessed Local Variable: StartPos
         logic_uScriptAct_SendSignalVector3_objectToSignal_412 = local_Voxel_UnityEngine_GameObject;
         logic_uScriptAct_SendSignalVector3_signalName_412 = local_Attach_System_String;
         logic_uScriptAct_SendSignalVector3_signalData_412 = local_StartPos_UnityEngine_Vector3;
         logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_412.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_412, logic_uScriptAct_SendSignalVector3_signalName_412, logic_uScriptAct_SendSignalVector3_signalData_412);
      }
   }
}
