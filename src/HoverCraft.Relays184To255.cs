/*
 * Runs one stretch of the HoverCraft logic as a set of relay methods, each of which loads input
 * fields on a uScript node, calls its In or SendSignal, reads the node's Out/True/Same-style flags
 * and then calls the next relay. Shared fields carry data between steps. HeightRatio goes through
 * 234 or 224, then 227 and 208, and 213 sends it out. CenterOfMass is built in 255, rotated in
 * 240, scaled in 214 and applied to the rigidbody in 225. Model bounds flow through 206, 226, 231
 * and 221. Relay_In_184 also keeps event handlers on five iterator objects in sync with the
 * objects currently assigned.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;
using Parse;

public partial class HoverCraft : uScriptLogic
{
   
   /// <summary>
   /// Hooks this graph's Iterate/Finally handlers onto five iterator GameObjects, collects those
   /// same five objects into the SetParent target array under owner_Connection_185, and continues
   /// to Relay_In_331 when the SetParent node reports Out.
   /// </summary>
   private void Relay_In_184()
{
   // Counts the slots written so far into logic_uScriptAct_SetParent_Target_184; each of the five
   // blocks below writes one slot and advances it.
   int OutSocketCount = 0;

      // Re-subscribes only when the iterator object changed since last time, or when
      // m_RegisteredForEvents is false so the first pass always wires up the handlers. If the
      // object is unchanged and registration is still pending, the handlers are removed and then
      // added again on the same object, so they end up attached once rather than twice.
      if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject ||
      !m_RegisteredForEvents)
   {
      // Detaches handler 274 from the object that was previously assigned, so a replaced iterator
      // stops calling back into this graph.
      if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
         }
      }

      // The new object is stored as previous before hooking it, so the next call compares against
      // it and skips this block while nothing changes.
      local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
      if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         // A uScript_ForLoopGameObject is added when the object lacks one, so the handlers always
         // have a component to attach to.
         if (null == component)
         {
            component = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component)
         {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
         }
      }
   }
   // Grows the target array just enough for the next slot. Trace: OutSocketCount 0 needs Length >
   // 1, otherwise it is resized to 1 and slot 0 is written. The next check needs Length > 2 and
   // resizes to 2 for slot 1, and so on, so after the five blocks indices 0 to 4 hold the five
   // iterators. An array that is already longer is left at its size.
   if (this.logic_uScriptAct_SetParent_Target_184.Length <= (OutSocketCount + 1))
   {
      System.Array.Resize(ref this.logic_uScriptAct_SetParent_Target_184, OutSocketCount + 1);
   }
   this.logic_uScriptAct_SetParent_Target_184[OutSocketCount++] = local_CenterOfMassIterator_UnityEngine_GameObject;
   
      // Same subscribe-and-collect pattern as above, for the VoxelRegister iterator with handlers
      // 461; it fills slot 1.
      if (local_VoxelRegisterIterator_UnityEngine_GameObject_previous != local_VoxelRegisterIterator_UnityEngine_GameObject ||
      !m_RegisteredForEvents)
   {
      if (null != local_VoxelRegisterIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
         }
      }

      local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
      if (null != local_VoxelRegisterIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == component)
         {
            component = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component)
         {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
         }
      }
   }
   if (this.logic_uScriptAct_SetParent_Target_184.Length <= (OutSocketCount + 1))
   {
      System.Array.Resize(ref this.logic_uScriptAct_SetParent_Target_184, OutSocketCount + 1);
   }
   this.logic_uScriptAct_SetParent_Target_184[OutSocketCount++] = local_VoxelRegisterIterator_UnityEngine_GameObject;
   
      // CoreDisable iterator with handlers 487; fills slot 2.
      if (local_CoreDisableIterator_UnityEngine_GameObject_previous != local_CoreDisableIterator_UnityEngine_GameObject ||
      !m_RegisteredForEvents)
   {
      if (null != local_CoreDisableIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
         }
      }

      local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
      if (null != local_CoreDisableIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == component)
         {
            component = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component)
         {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
         }
      }
   }
   if (this.logic_uScriptAct_SetParent_Target_184.Length <= (OutSocketCount + 1))
   {
      System.Array.Resize(ref this.logic_uScriptAct_SetParent_Target_184, OutSocketCount + 1);
   }
   this.logic_uScriptAct_SetParent_Target_184[OutSocketCount++] = local_CoreDisableIterator_UnityEngine_GameObject;
   
      // VoxelAdjacent iterator with handlers 795; fills slot 3.
      if (local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject ||
      !m_RegisteredForEvents)
   {
      if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_795);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_795);
         }
      }

      local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
      if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == component)
         {
            component = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component)
         {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_795);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_795);
         }
      }
   }
   if (this.logic_uScriptAct_SetParent_Target_184.Length <= (OutSocketCount + 1))
   {
      System.Array.Resize(ref this.logic_uScriptAct_SetParent_Target_184, OutSocketCount + 1);
   }
   this.logic_uScriptAct_SetParent_Target_184[OutSocketCount++] = local_VoxelAdjacentIterator_UnityEngine_GameObject;
   
      // CoreInit iterator with handlers 816; fills the last slot, index 4.
      if (local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject ||
      !m_RegisteredForEvents)
   {
      if (null != local_CoreInitIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject component = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != component)
         {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_816);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_816);
         }
      }

      local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
      if (null != local_CoreInitIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == component)
         {
            component = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != component)
         {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_816);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_816);
         }
      }
   }
   if (this.logic_uScriptAct_SetParent_Target_184.Length <= (OutSocketCount + 1))
   {
      System.Array.Resize(ref this.logic_uScriptAct_SetParent_Target_184, OutSocketCount + 1);
   }
   this.logic_uScriptAct_SetParent_Target_184[OutSocketCount++] = local_CoreInitIterator_UnityEngine_GameObject;
   // All five targets share one parent, the owner connection object.
   this.logic_uScriptAct_SetParent_Parent_184 = owner_Connection_185;

   // The array is handed over whole, so every slot filled above, including any null iterator, is
   // passed to SetParent.
   this.logic_uScriptAct_SetParent_uScriptAct_SetParent_184.In(this.logic_uScriptAct_SetParent_Target_184, this.logic_uScriptAct_SetParent_Parent_184);
   
   bool logic_uScriptAct_SetParent_uScriptAct_SetParent_184_Out = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_184.Out;
   
   // The chain continues only if the node raised Out during this In call.
   if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_184_Out == true )
   {
      Relay_In_331();
   }
   return;
}

/// <summary>
/// Compares ConstantForceObj against the node's preset B and branches to 530 when Same or 531 when
/// Different.
/// </summary>
private void Relay_In_187()
{
   // ConstantForceObj has no event handlers, so a change only updates the previous copy.
   if (ConstantForceObj_previous != ConstantForceObj ||
      !m_RegisteredForEvents)
   {
      ConstantForceObj_previous = ConstantForceObj;
   }
   this.logic_uScriptCon_CompareGameObjects_A_187 = ConstantForceObj;

   // B, CompareByTag, CompareByName and ReportNull come from fields set elsewhere; only A is
   // refreshed here.
   this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.In(logic_uScriptCon_CompareGameObjects_A_187, logic_uScriptCon_CompareGameObjects_B_187, logic_uScriptCon_CompareGameObjects_CompareByTag_187, logic_uScriptCon_CompareGameObjects_CompareByName_187, logic_uScriptCon_CompareGameObjects_ReportNull_187);
   
   bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187_Same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Same;
   bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187_Different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Different;
   
   // Same and Different are tested by separate ifs, so each flag the node raises triggers its own
   // relay, Same first.
   if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187_Same == true )
   {
      Relay_In_530();
   }
   if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187_Different == true )
   {
      Relay_In_531();
   }
   return;
}

/// <summary>
/// Gates Relay_In_17 on local_PhysicsReady_System_Boolean; nothing follows when the node does not
/// report True.
/// </summary>
private void Relay_In_188()
{
   this.logic_uScriptCon_CompareBool_Bool_188 = local_PhysicsReady_System_Boolean;

   this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);
   
   bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True;
   
   if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188_True == true )
   {
      Relay_In_17();
   }
   return;
}

/// <summary>
/// Gates Relay_In_28 on the ConstantForceOnlyOverSurface setting.
/// </summary>
private void Relay_In_189()
{
   this.logic_uScriptCon_CompareBool_Bool_189 = ConstantForceOnlyOverSurface;

   this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.In(logic_uScriptCon_CompareBool_Bool_189);
   
   bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.True;
   
   if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189_True == true )
   {
      Relay_In_28();
   }
   return;
}

/// <summary>
/// Sends ModelExtent as a Vector3 signal named by local_Extent_System_String to the current signal
/// object; this relay ends the chain.
/// </summary>
private void Relay_SendSignal_193()
{
   if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject ||
      !m_RegisteredForEvents)
   {
      local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
   }
   this.logic_uScriptAct_SendSignalVector3_objectToSignal_193 = local_SignalObject_UnityEngine_GameObject;
   this.logic_uScriptAct_SendSignalVector3_signalName_193 = local_Extent_System_String;
   this.logic_uScriptAct_SendSignalVector3_signalData_193 = local_ModelExtent_UnityEngine_Vector3;


   // The node's Out is not read here, so no further relay follows the send.
   logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_193.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_193, logic_uScriptAct_SendSignalVector3_signalName_193, logic_uScriptAct_SendSignalVector3_signalData_193 );

   return;
}

/// <summary>
/// Gates Relay_In_747 on local_RecalculateProperties_System_Boolean.
/// </summary>
private void Relay_In_196()
{
   this.logic_uScriptCon_CompareBool_Bool_196 = local_RecalculateProperties_System_Boolean;

   this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
   
   bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_True = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.True;
   
   if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196_True == true )
   {
      Relay_In_747();
   }
   return;
}

/// <summary>
/// Picks how HeightRatio is produced: if X equals the preset B it is set directly in 234, otherwise
/// it is computed from Y and X in 224. Either way control meets again at 227.
/// </summary>
private void Relay_In_198()
{
   this.logic_uScriptCon_CompareFloatEquality_A_198 = local_X_System_Single;

   this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198.In(logic_uScriptCon_CompareFloatEquality_A_198, logic_uScriptCon_CompareFloatEquality_B_198);
   
   bool logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198_EqualTo = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198.EqualTo;
   bool logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198_NotEqualTo = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198.NotEqualTo;
   
   // The division in 224 is reached only on the NotEqualTo branch, so the X value that matches B
   // never becomes its divisor.
   if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198_EqualTo == true )
   {
      Relay_In_234();
   }
   if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198_NotEqualTo == true )
   {
      Relay_In_224();
   }
   return;
}

/// <summary>
/// Sends local_InputScale_UnityEngine_Vector3 as a Vector3 signal, then chains to 213 so the float
/// signal follows it.
/// </summary>
private void Relay_SendSignal_201()
{
   // The target object is not assigned here, so the value already held in
   // logic_uScriptAct_SendSignalVector3_objectToSignal_201 is used.
   this.logic_uScriptAct_SendSignalVector3_signalName_201 = local_251_System_String;
   this.logic_uScriptAct_SendSignalVector3_signalData_201 = local_InputScale_UnityEngine_Vector3;


   logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_201, logic_uScriptAct_SendSignalVector3_signalName_201, logic_uScriptAct_SendSignalVector3_signalData_201 );

   bool logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201_Out = this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201.Out;
   
   if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201_Out == true )
   {
      Relay_SendSignal_213();
   }
   return;
}

/// <summary>
/// Reads the padded model bounds and keeps only center and extents, which seed ModelCenter and
/// ModelExtent for the scaling steps in 226 and 231; it then continues to 421.
/// </summary>
private void Relay_In_206()
{
   this.logic_uScriptAct_GetBoundsInfo_target_206 = local_PaddedModelBounds_UnityEngine_Bounds;

   this.logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206.In(logic_uScriptAct_GetBoundsInfo_target_206, out logic_uScriptAct_GetBoundsInfo_center_206, out logic_uScriptAct_GetBoundsInfo_extents_206, out logic_uScriptAct_GetBoundsInfo_min_206, out logic_uScriptAct_GetBoundsInfo_max_206, out logic_uScriptAct_GetBoundsInfo_size_206);
   // Min, max and size outputs are written to their node fields but not copied into locals.
   local_ModelCenter_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_center_206;
   local_ModelExtent_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_extents_206;
   
   bool logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206_Out = this.logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206.Out;
   
   if ( logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206_Out == true )
   {
      Relay_In_421();
   }
   return;
}

/// <summary>
/// Clamps HeightRatio in place, using InputForceExtentRatioMin as the lower bound, and continues to
/// 257.
/// </summary>
private void Relay_In_208()
{
   this.logic_uScriptAct_ClampFloat_Target_208 = local_HeightRatio_System_Single;
   // Max is not set here; the clamp uses whatever logic_uScriptAct_ClampFloat_Max_208 already
   // holds.
   this.logic_uScriptAct_ClampFloat_Min_208 = InputForceExtentRatioMin;


   this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208.In(logic_uScriptAct_ClampFloat_Target_208, logic_uScriptAct_ClampFloat_Min_208, logic_uScriptAct_ClampFloat_Max_208, out logic_uScriptAct_ClampFloat_FloatResult_208, out logic_uScriptAct_ClampFloat_IntResult_208);
   local_HeightRatio_System_Single = logic_uScriptAct_ClampFloat_FloatResult_208;
   
   bool logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208_Out = this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208.Out;
   
   if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208_Out == true )
   {
      Relay_In_257();
   }
   return;
}

/// <summary>
/// Sends the current HeightRatio under the name in local_203_System_String. It runs after the
/// Vector3 signal of 201 and then hands off to the ConstantForceObj check in 228.
/// </summary>
private void Relay_SendSignal_213()
{
   this.logic_uScriptAct_SendSignalFloat_signalName_213 = local_203_System_String;
   this.logic_uScriptAct_SendSignalFloat_signalData_213 = local_HeightRatio_System_Single;


   logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_213, logic_uScriptAct_SendSignalFloat_signalName_213, logic_uScriptAct_SendSignalFloat_signalData_213 );

   bool logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213_Out = this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213.Out;
   
   if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213_Out == true )
   {
      Relay_In_228();
   }
   return;
}

/// <summary>
/// Combines OwnerScale with CenterOfMass and stores the result back into CenterOfMass, then applies
/// it in 225.
/// </summary>
private void Relay_In_214()
{
   this.logic_uScriptAct_MultiplyTwoVector3s_A_214 = local_OwnerScale_UnityEngine_Vector3;
   this.logic_uScriptAct_MultiplyTwoVector3s_B_214 = CenterOfMass;

   this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214.In(logic_uScriptAct_MultiplyTwoVector3s_A_214, logic_uScriptAct_MultiplyTwoVector3s_B_214, out logic_uScriptAct_MultiplyTwoVector3s_Result_214);
   // CenterOfMass is overwritten in place, so each pass through this relay combines OwnerScale
   // again with the already-updated value.
   CenterOfMass = logic_uScriptAct_MultiplyTwoVector3s_Result_214;
   
   bool logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214_Out = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214.Out;
   
   if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214_Out == true )
   {
      Relay_In_225();
   }
   return;
}

/// <summary>
/// Splits ModelExtent into components for the X/Y comparison and ratio. Z is produced but not
/// stored.
/// </summary>
private void Relay_In_221()
{
   this.logic_uScriptAct_GetComponentsVector3_InputVector3_221 = local_ModelExtent_UnityEngine_Vector3;

   this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221.In(logic_uScriptAct_GetComponentsVector3_InputVector3_221, out logic_uScriptAct_GetComponentsVector3_X_221, out logic_uScriptAct_GetComponentsVector3_Y_221, out logic_uScriptAct_GetComponentsVector3_Z_221);
   local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_221;
   local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_221;
   
   bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221_Out = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221.Out;
   
   if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221_Out == true )
   {
      Relay_In_827();
   }
   return;
}

/// <summary>
/// Moves ConstantForceObj to local_CenterForForce_UnityEngine_Vector3 using the node's preset
/// AsOffset/AsLocal flags, then goes on to the center-of-mass scaling in 214.
/// </summary>
private void Relay_In_222()
{
   int OutSocketCount = 0;

   if (ConstantForceObj_previous != ConstantForceObj ||
      !m_RegisteredForEvents)
   {
      ConstantForceObj_previous = ConstantForceObj;
   }
   // Only one target is collected, so the array is grown to at least length 1 and slot 0 is
   // written.
   if (this.logic_uScriptAct_SetGameObjectPosition_Target_222.Length <= (OutSocketCount + 1))
   {
      System.Array.Resize(ref this.logic_uScriptAct_SetGameObjectPosition_Target_222, OutSocketCount + 1);
   }
   this.logic_uScriptAct_SetGameObjectPosition_Target_222[OutSocketCount++] = ConstantForceObj;
   this.logic_uScriptAct_SetGameObjectPosition_Position_222 = local_CenterForForce_UnityEngine_Vector3;


   this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.In(logic_uScriptAct_SetGameObjectPosition_Target_222, logic_uScriptAct_SetGameObjectPosition_Position_222, logic_uScriptAct_SetGameObjectPosition_AsOffset_222, logic_uScriptAct_SetGameObjectPosition_AsLocal_222);
   
   bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222_Out = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.Out;
   
   if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222_Out == true )
   {
      Relay_In_214();
   }
   return;
}

/// <summary>
/// Computes HeightRatio with Y as A and X as B, then passes it on to the subtraction in 227.
/// </summary>
private void Relay_In_224()
{
   this.logic_uScriptAct_DivideFloat_A_224 = local_Y_System_Single;
   this.logic_uScriptAct_DivideFloat_B_224 = local_X_System_Single;


   this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.In(logic_uScriptAct_DivideFloat_A_224, logic_uScriptAct_DivideFloat_B_224, out logic_uScriptAct_DivideFloat_FloatResult_224, out logic_uScriptAct_DivideFloat_IntResult_224);
   local_HeightRatio_System_Single = logic_uScriptAct_DivideFloat_FloatResult_224;
   
   bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224_Out = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.Out;
   
   if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224_Out == true )
   {
      Relay_In_227();
   }
   return;
}

/// <summary>
/// Applies CenterOfMass to owner_Connection_232's rigidbody, using the node's preset worldSpace
/// flag, and continues to 354.
/// </summary>
private void Relay_In_225()
{
   this.logic_uScriptAct_SetRigidbodyCenterOfMass_Target_225 = owner_Connection_232;
   this.logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_225 = CenterOfMass;

   this.logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225.In(logic_uScriptAct_SetRigidbodyCenterOfMass_Target_225, logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_225, logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_225);
   
   bool logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225_Out = this.logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225.Out;
   
   if ( logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225_Out == true )
   {
      Relay_In_354();
   }
   return;
}

/// <summary>
/// Combines ModelCenter with OwnerScale in place, then chains to 231 so the extent gets the same
/// treatment.
/// </summary>
private void Relay_In_226()
{
   this.logic_uScriptAct_MultiplyTwoVector3s_A_226 = local_OwnerScale_UnityEngine_Vector3;
   this.logic_uScriptAct_MultiplyTwoVector3s_B_226 = local_ModelCenter_UnityEngine_Vector3;

   this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226.In(logic_uScriptAct_MultiplyTwoVector3s_A_226, logic_uScriptAct_MultiplyTwoVector3s_B_226, out logic_uScriptAct_MultiplyTwoVector3s_Result_226);
   local_ModelCenter_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_226;
   
   bool logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226_Out = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226.Out;
   
   if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226_Out == true )
   {
      Relay_In_231();
   }
   return;
}

/// <summary>
/// Subtracts the preset B from HeightRatio in place. Both the 234 and 224 branches pass through
/// here before the clamp in 208.
/// </summary>
private void Relay_In_227()
{
   this.logic_uScriptAct_SubtractFloat_A_227 = local_HeightRatio_System_Single;


   this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227.In(logic_uScriptAct_SubtractFloat_A_227, logic_uScriptAct_SubtractFloat_B_227, out logic_uScriptAct_SubtractFloat_FloatResult_227, out logic_uScriptAct_SubtractFloat_IntResult_227);
   local_HeightRatio_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_227;
   
   bool logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227_Out = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227.Out;
   
   if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227_Out == true )
   {
      Relay_In_208();
   }
   return;
}

/// <summary>
/// Checks ConstantForceObj against the preset B once HeightRatio has been sent. Same goes straight
/// to the center-of-mass scaling in 214; Different goes to 621.
/// </summary>
private void Relay_In_228()
{
   if (ConstantForceObj_previous != ConstantForceObj ||
      !m_RegisteredForEvents)
   {
      ConstantForceObj_previous = ConstantForceObj;
   }
   this.logic_uScriptCon_CompareGameObjects_A_228 = ConstantForceObj;

   this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.In(logic_uScriptCon_CompareGameObjects_A_228, logic_uScriptCon_CompareGameObjects_B_228, logic_uScriptCon_CompareGameObjects_CompareByTag_228, logic_uScriptCon_CompareGameObjects_CompareByName_228, logic_uScriptCon_CompareGameObjects_ReportNull_228);
   
   bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228_Same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Same;
   bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228_Different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Different;
   
   if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228_Same == true )
   {
      Relay_In_214();
   }
   if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228_Different == true )
   {
      Relay_In_621();
   }
   return;
}

/// <summary>
/// Combines ModelExtent with OwnerScale in place. Because 193 sends ModelExtent, the extent it
/// sends depends on whether this step has already run.
/// </summary>
private void Relay_In_231()
{
   this.logic_uScriptAct_MultiplyTwoVector3s_A_231 = local_OwnerScale_UnityEngine_Vector3;
   this.logic_uScriptAct_MultiplyTwoVector3s_B_231 = local_ModelExtent_UnityEngine_Vector3;

   this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231.In(logic_uScriptAct_MultiplyTwoVector3s_A_231, logic_uScriptAct_MultiplyTwoVector3s_B_231, out logic_uScriptAct_MultiplyTwoVector3s_Result_231);
   local_ModelExtent_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_231;
   
   bool logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231_Out = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231.Out;
   
   if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231_Out == true )
   {
      Relay_In_221();
   }
   return;
}

/// <summary>
/// Sets HeightRatio from the node's preset Value field; this is the branch taken when X matched B
/// in 198.
/// </summary>
private void Relay_In_234()
{
   this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234.In(logic_uScriptAct_SetFloat_Value_234, out logic_uScriptAct_SetFloat_Target_234);
   local_HeightRatio_System_Single = logic_uScriptAct_SetFloat_Target_234;
   
   bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234_Out = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234.Out;
   
   if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234_Out == true )
   {
      Relay_In_227();
   }
   return;
}

/// <summary>
/// Rotates CenterOfMass by the model's rotation captured in 243 and stores it back, then continues
/// to 408.
/// </summary>
private void Relay_In_240()
{
   this.logic_uScriptAct_MultiplyQuaternionVector3_a_240 = local_ModelRotation_UnityEngine_Quaternion;
   this.logic_uScriptAct_MultiplyQuaternionVector3_b_240 = CenterOfMass;

   this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240.In(logic_uScriptAct_MultiplyQuaternionVector3_a_240, logic_uScriptAct_MultiplyQuaternionVector3_b_240, out logic_uScriptAct_MultiplyQuaternionVector3_result_240);
   CenterOfMass = logic_uScriptAct_MultiplyQuaternionVector3_result_240;
   
   bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240_Out = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240.Out;
   
   if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240_Out == true )
   {
      Relay_In_408();
   }
   return;
}

/// <summary>
/// Reads ModelObject's transform and keeps only its rotation, which 240 needs before it can rotate
/// CenterOfMass.
/// </summary>
private void Relay_In_243()
{
   if (ModelObject_previous != ModelObject ||
      !m_RegisteredForEvents)
   {
      ModelObject_previous = ModelObject;
   }
   this.logic_uScriptAct_GetPositionAndRotation_Target_243 = ModelObject;

   // GetLocal is a preset field, so whether the rotation is local or world is decided outside this
   // relay.
   this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243.In(logic_uScriptAct_GetPositionAndRotation_Target_243, logic_uScriptAct_GetPositionAndRotation_GetLocal_243, out logic_uScriptAct_GetPositionAndRotation_Position_243, out logic_uScriptAct_GetPositionAndRotation_Rotation_243, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_243, out logic_uScriptAct_GetPositionAndRotation_Forward_243, out logic_uScriptAct_GetPositionAndRotation_Up_243, out logic_uScriptAct_GetPositionAndRotation_Right_243);
   local_ModelRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_243;
   
   bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243_Out = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243.Out;
   
   if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243_Out == true )
   {
      Relay_In_240();
   }
   return;
}

/// <summary>
/// Computes local_PosDivisor_System_Single from local_236_System_Single as A and the child count as
/// B; 255 then uses the result to scale the accumulated voxel position.
/// </summary>
private void Relay_In_244()
{
   this.logic_uScriptAct_DivideFloat_A_244 = local_236_System_Single;
   this.logic_uScriptAct_DivideFloat_B_244 = local_ChildCountFloat_System_Single;


   this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.In(logic_uScriptAct_DivideFloat_A_244, logic_uScriptAct_DivideFloat_B_244, out logic_uScriptAct_DivideFloat_FloatResult_244, out logic_uScriptAct_DivideFloat_IntResult_244);
   local_PosDivisor_System_Single = logic_uScriptAct_DivideFloat_FloatResult_244;
   
   bool logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244_Out = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.Out;
   
   if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244_Out == true )
   {
      Relay_In_255();
   }
   return;
}

/// <summary>
/// Converts local_ChildCount_System_Int32 to float so it can serve as B in the float division of
/// 244.
/// </summary>
private void Relay_In_246()
{
   this.logic_uScriptAct_ConvertIntToFloat_value_246 = local_ChildCount_System_Int32;

   this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.In(logic_uScriptAct_ConvertIntToFloat_value_246, out logic_uScriptAct_ConvertIntToFloat_result_246);
   local_ChildCountFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_246;
   
   bool logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246_Out = this.logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.Out;
   
   if ( logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246_Out == true )
   {
      Relay_In_244();
   }
   return;
}

/// <summary>
/// Sets CenterOfMass from the accumulated voxel position scaled by PosDivisor, replacing any
/// earlier value, then hands off to 243 to fetch the rotation that 240 applies.
/// </summary>
private void Relay_In_255()
{
   this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_255 = local_VoxelPosAccum_UnityEngine_Vector3;
   this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_255 = local_PosDivisor_System_Single;

   this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_255, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_255, out logic_uScriptAct_MultiplyVector3WithFloat_Result_255);
   CenterOfMass = logic_uScriptAct_MultiplyVector3WithFloat_Result_255;
   
   bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255_Out = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.Out;
   
   if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255_Out == true )
   {
      Relay_In_243();
   }
   return;
}

}
