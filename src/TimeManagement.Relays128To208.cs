/*
 * Runs a time-scale easing sequence as a chain of relay methods. Each relay loads its node's
 * inputs from shared local_ fields, calls the logic node, copies the outputs back into those
 * fields, and calls the next relay when the node reports that its output fired. Three parallel
 * arrays, ScaleQueue, ScaleTimeQueue and ScaleEaseQueue, are edited by index, and enabling the
 * graph clears them one after another. A found next entry supplies TargetScale and TargetTime,
 * with EaseFlag deciding ShouldEase; otherwise preset targets are used. Easing either snaps the
 * current values to the targets or blends PreviousScale into TargetScale as InterpTIme counts
 * down.
 */
#pragma warning disable 0162
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class TimeManagement : uScriptLogic
{
   
   /// <summary>
   /// Sets NextFound to true through the SetBool node. If the node's SetTrue output fired, it loads
   /// the next entry's targets through Relay_In_143, which sets TargetScale, then TargetTime, then
   /// evaluates EaseFlag.
   /// </summary>
   private void Relay_True_128()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True( out logic_uScriptAct_SetBool_Target_128 );
         local_NextFound_System_Boolean = logic_uScriptAct_SetBool_Target_128;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetTrue == true )
         {
            Relay_In_143();
            return;
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_True_128 but writes false. The jump to Relay_In_143 is still gated on the
   /// SetTrue output, not SetFalse, so whether the chain continues depends on what the node reports
   /// after False.
   /// </summary>
   private void Relay_False_128()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False( out logic_uScriptAct_SetBool_Target_128 );
         local_NextFound_System_Boolean = logic_uScriptAct_SetBool_Target_128;
         if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetTrue == true )
         {
            Relay_In_143();
            return;
         }
      }
   }
   
   /// <summary>
   /// Inserts the node's Target value into ScaleEaseQueue at position local_Index, then continues
   /// to Relay_In_126.
   /// </summary>
   private void Relay_InsertIntoList_130()
   {
      {
         // The queue is copied into a fresh array before the node sees it, and the node's result
         // is assigned back afterwards, so the local array changes only through that write-back.
         // AddRange throws on a null source, so each queue array must be set before any list relay
         // runs.
         System.Collections.Generic.List<int> convertToArray = new System.Collections.Generic.List<int>();
         convertToArray.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListByIndexInt_VariableList_130 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListByIndexInt_Index_130 = local_Index_System_Int32;
      // The returned count is not stored for this queue; only the modified array is written back.
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_130, logic_uScriptAct_ModifyListByIndexInt_Index_130, logic_uScriptAct_ModifyListByIndexInt_Target_130, out logic_uScriptAct_ModifyListByIndexInt_ListCount_130 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_130;
      if ( logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.Out == true )
      {
         Relay_In_126();
         return;
      }
   }
   
   /// <summary>
   /// Last step of the removal chain. ScaleQueue loses index local_Index in node 131 and
   /// ScaleTimeQueue in node 135; this relay then drops the same index from ScaleEaseQueue and
   /// hands control to Relay_In_126.
   /// </summary>
   private void Relay_RemoveFromList_130()
   {
      {
         System.Collections.Generic.List<int> convertToArray = new System.Collections.Generic.List<int>();
         convertToArray.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListByIndexInt_VariableList_130 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListByIndexInt_Index_130 = local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexInt_VariableList_130, logic_uScriptAct_ModifyListByIndexInt_Index_130, logic_uScriptAct_ModifyListByIndexInt_Target_130, out logic_uScriptAct_ModifyListByIndexInt_ListCount_130 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListByIndexInt_VariableList_130;
      if ( logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.Out == true )
      {
         Relay_In_126();
         return;
      }
   }
   
   /// <summary>
   /// Inserts into ScaleQueue at local_Index and refreshes local_ScaleQueueSize from the count the
   /// node returns.
   /// </summary>
   private void Relay_InsertIntoList_131()
   {
      {
         System.Collections.Generic.List<float> convertToArray = new System.Collections.Generic.List<float>();
         convertToArray.AddRange(local_ScaleQueue_System_SingleArray);
         logic_uScriptAct_ModifyListByIndexFloat_VariableList_131 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListByIndexFloat_Index_131 = local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_131, logic_uScriptAct_ModifyListByIndexFloat_Index_131, logic_uScriptAct_ModifyListByIndexFloat_Target_131, out logic_uScriptAct_ModifyListByIndexFloat_ListCount_131 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListByIndexFloat_VariableList_131;
      // Only ScaleQueue edits, here and on node 204, write ScaleQueueSize. The field therefore
      // tracks the float scale queue, not the time or ease queues.
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListByIndexFloat_ListCount_131;
      if ( logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.Out == true )
      {
         Relay_RemoveFromList_135();
         return;
      }
   }
   
   /// <summary>
   /// Starts removing one queued entry. It drops index local_Index from ScaleQueue and updates
   /// ScaleQueueSize, then Relay_RemoveFromList_135 and Relay_RemoveFromList_130 drop the same
   /// index from the other two queues. Example: with local_Index 1, the second element of each
   /// array is removed, so the three arrays stay aligned by position.
   /// </summary>
   private void Relay_RemoveFromList_131()
   {
      {
         System.Collections.Generic.List<float> convertToArray = new System.Collections.Generic.List<float>();
         convertToArray.AddRange(local_ScaleQueue_System_SingleArray);
         logic_uScriptAct_ModifyListByIndexFloat_VariableList_131 = convertToArray.ToArray();
      }
      // All three removal steps read local_Index afresh, and none of them changes it, so the same
      // position is removed from every queue.
      logic_uScriptAct_ModifyListByIndexFloat_Index_131 = local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_131, logic_uScriptAct_ModifyListByIndexFloat_Index_131, logic_uScriptAct_ModifyListByIndexFloat_Target_131, out logic_uScriptAct_ModifyListByIndexFloat_ListCount_131 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListByIndexFloat_VariableList_131;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListByIndexFloat_ListCount_131;
      if ( logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.Out == true )
      {
         Relay_RemoveFromList_135();
         return;
      }
   }
   
   /// <summary>
   /// Inserts into ScaleTimeQueue at local_Index. Unlike node 131, it leaves ScaleQueueSize
   /// untouched.
   /// </summary>
   private void Relay_InsertIntoList_135()
   {
      {
         System.Collections.Generic.List<float> convertToArray = new System.Collections.Generic.List<float>();
         convertToArray.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListByIndexFloat_VariableList_135 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListByIndexFloat_Index_135 = local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_135, logic_uScriptAct_ModifyListByIndexFloat_Index_135, logic_uScriptAct_ModifyListByIndexFloat_Target_135, out logic_uScriptAct_ModifyListByIndexFloat_ListCount_135 );
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListByIndexFloat_VariableList_135;
      if ( logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.Out == true )
      {
         Relay_RemoveFromList_130();
         return;
      }
   }
   
   /// <summary>
   /// Middle step of the removal chain: drops index local_Index from ScaleTimeQueue, then continues
   /// to Relay_RemoveFromList_130 for ScaleEaseQueue.
   /// </summary>
   private void Relay_RemoveFromList_135()
   {
      {
         System.Collections.Generic.List<float> convertToArray = new System.Collections.Generic.List<float>();
         convertToArray.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListByIndexFloat_VariableList_135 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListByIndexFloat_Index_135 = local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexFloat_VariableList_135, logic_uScriptAct_ModifyListByIndexFloat_Index_135, logic_uScriptAct_ModifyListByIndexFloat_Target_135, out logic_uScriptAct_ModifyListByIndexFloat_ListCount_135 );
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListByIndexFloat_VariableList_135;
      if ( logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.Out == true )
      {
         Relay_RemoveFromList_130();
         return;
      }
   }
   
   /// <summary>
   /// Branches on whether a next entry was found. True goes straight to Relay_In_152, which checks
   /// ShouldEase. False first loads fallback targets through Relay_In_155 and Relay_In_154, which
   /// then also reach Relay_In_152.
   /// </summary>
   private void Relay_In_140()
   {
      {
         logic_uScriptCon_CompareBool_Bool_140 = local_NextFound_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.In(logic_uScriptCon_CompareBool_Bool_140);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.False;
      if ( isTrue == true )
      {
         Relay_In_152();
      }
      if ( isFalse == true )
      {
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// Copies NextTime into TargetTime, then continues to Relay_In_145 to derive ShouldEase from
   /// EaseFlag.
   /// </summary>
   private void Relay_In_142()
   {
      {
         logic_uScriptAct_SetFloat_Value_142 = local_NextTime_System_Single;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.In(logic_uScriptAct_SetFloat_Value_142, out logic_uScriptAct_SetFloat_Target_142 );
      local_TargetTime_System_Single = logic_uScriptAct_SetFloat_Target_142;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.Out == true )
      {
         Relay_In_145();
         return;
      }
   }
   
   /// <summary>
   /// Copies NextScale into TargetScale. The scale target is set before the time target, which
   /// Relay_In_142 sets next.
   /// </summary>
   private void Relay_In_143()
   {
      {
         logic_uScriptAct_SetFloat_Value_143 = local_NextScale_System_Single;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.In(logic_uScriptAct_SetFloat_Value_143, out logic_uScriptAct_SetFloat_Target_143 );
      local_TargetScale_System_Single = logic_uScriptAct_SetFloat_Target_143;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.Out == true )
      {
         Relay_In_142();
         return;
      }
   }
   
   /// <summary>
   /// Ends the next-entry chain by storing true in ShouldEase with no further relay. The flag is
   /// read only later, when Relay_In_152 runs.
   /// </summary>
   private void Relay_True_144()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True( out logic_uScriptAct_SetBool_Target_144 );
         local_ShouldEase_System_Boolean = logic_uScriptAct_SetBool_Target_144;
      }
   }
   
   /// <summary>
   /// Stores false in ShouldEase; like Relay_True_144, it ends the chain with no further relay.
   /// </summary>
   private void Relay_False_144()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False( out logic_uScriptAct_SetBool_Target_144 );
         local_ShouldEase_System_Boolean = logic_uScriptAct_SetBool_Target_144;
      }
   }
   
   /// <summary>
   /// Compares EaseFlag with the node's B_145 field. Equality sets ShouldEase true through
   /// Relay_True_144, and any other value sets it false through Relay_False_144. For example, if
   /// B_145 held 1, an EaseFlag of 1 would turn easing on and 0 or 2 would turn it off.
   /// </summary>
   private void Relay_In_145()
   {
      {
         logic_uScriptCon_CompareIntEquality_A_145 = local_EaseFlag_System_Int32;
      }
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.In(logic_uScriptCon_CompareIntEquality_A_145, logic_uScriptCon_CompareIntEquality_B_145);
      bool isEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.EqualTo;
      bool isNotEqual = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.NotEqualTo;
      if ( isEqual == true )
      {
         Relay_True_144();
      }
      if ( isNotEqual == true )
      {
         Relay_False_144();
      }
   }
   
   /// <summary>
   /// Routes by ShouldEase. True checks EaseTransitionTime in Relay_In_176 to set up an ease. False
   /// skips to the passthrough Relay_In_178 and on to Relay_In_270 without touching CurrentScale or
   /// CurrentTIme.
   /// </summary>
   private void Relay_In_152()
   {
      {
         logic_uScriptCon_CompareBool_Bool_152 = local_ShouldEase_System_Boolean;
      }
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.In(logic_uScriptCon_CompareBool_Bool_152);
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.False;
      if ( isTrue == true )
      {
         Relay_In_176();
      }
      if ( isFalse == true )
      {
         Relay_In_178();
      }
   }
   
   /// <summary>
   /// Sets TargetScale from the node's own Value_154 field, which no local feeds, then rejoins the
   /// found path at Relay_In_152.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.In(logic_uScriptAct_SetFloat_Value_154, out logic_uScriptAct_SetFloat_Target_154 );
      local_TargetScale_System_Single = logic_uScriptAct_SetFloat_Target_154;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.Out == true )
      {
         Relay_In_152();
         return;
      }
   }
   
   /// <summary>
   /// Fallback when no next entry exists. It sets TargetTime from the node's Value_155 field, then
   /// Relay_In_154 sets TargetScale, so both targets are defined before ShouldEase is checked.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.In(logic_uScriptAct_SetFloat_Value_155, out logic_uScriptAct_SetFloat_Target_155 );
      local_TargetTime_System_Single = logic_uScriptAct_SetFloat_Target_155;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.Out == true )
      {
         Relay_In_154();
         return;
      }
   }
   
   /// <summary>
   /// Snaps CurrentScale to TargetScale, then continues to Relay_In_270. It runs after Relay_In_159
   /// has snapped CurrentTIme, so both current values equal their targets with no blend.
   /// </summary>
   private void Relay_In_158()
   {
      {
         logic_uScriptAct_SetFloat_Value_158 = local_TargetScale_System_Single;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.In(logic_uScriptAct_SetFloat_Value_158, out logic_uScriptAct_SetFloat_Target_158 );
      local_CurrentScale_System_Single = logic_uScriptAct_SetFloat_Target_158;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.Out == true )
      {
         Relay_In_270();
         return;
      }
   }
   
   /// <summary>
   /// First step of the snap path: copies TargetTime into CurrentTIme, then Relay_In_158 does the
   /// same for scale.
   /// </summary>
   private void Relay_In_159()
   {
      {
         logic_uScriptAct_SetFloat_Value_159 = local_TargetTime_System_Single;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.In(logic_uScriptAct_SetFloat_Value_159, out logic_uScriptAct_SetFloat_Target_159 );
      local_CurrentTIme_System_Single = logic_uScriptAct_SetFloat_Target_159;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.Out == true )
      {
         Relay_In_158();
         return;
      }
   }
   
   /// <summary>
   /// Marks Easing true, then follows whichever output the SetBool node raised. SetTrue records the
   /// starting scale through Relay_In_200; SetFalse snaps to the targets through Relay_In_159.
   /// </summary>
   private void Relay_True_162()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True( out logic_uScriptAct_SetBool_Target_162 );
         local_Easing_System_Boolean = logic_uScriptAct_SetBool_Target_162;
         bool wasSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetTrue;
         bool wasSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse;
         if ( wasSetTrue == true )
         {
            Relay_In_200();
         }
         if ( wasSetFalse == true )
         {
            Relay_In_159();
         }
      }
   }
   
   /// <summary>
   /// Marks Easing false and dispatches on the same SetTrue and SetFalse outputs as Relay_True_162.
   /// When SetFalse is raised, the snap path through Relay_In_159 runs.
   /// </summary>
   private void Relay_False_162()
   {
      {
         logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False( out logic_uScriptAct_SetBool_Target_162 );
         local_Easing_System_Boolean = logic_uScriptAct_SetBool_Target_162;
         bool wasSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetTrue;
         bool wasSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse;
         if ( wasSetTrue == true )
         {
            Relay_In_200();
         }
         if ( wasSetFalse == true )
         {
            Relay_In_159();
         }
      }
   }
   
   /// <summary>
   /// Forwards each late-update event straight to Relay_In_32 and does no work of its own.
   /// </summary>
   private void Relay_OnLateUpdate_164()
   {
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Checks the remaining ease time after the decrement. A value above B_168 continues the blend
   /// through Relay_In_179; anything else goes to Relay_In_232. For example, if B_168 were 0, an
   /// InterpTIme of 0.1 would keep blending, while 0 or a negative value would end it.
   /// </summary>
   private void Relay_In_168()
   {
      {
         logic_uScriptCon_CompareFloat_A_168 = local_InterpTIme_System_Single;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.In(logic_uScriptCon_CompareFloat_A_168, logic_uScriptCon_CompareFloat_B_168);
      bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.GreaterThan;
      bool isLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.LessThanOrEqualTo;
      if ( isGreater == true )
      {
         Relay_In_179();
      }
      if ( isLessOrEqual == true )
      {
         Relay_In_232();
      }
   }
   
   /// <summary>
   /// Counts the ease down by one step, writing InterpTIme minus Delta back into InterpTIme before
   /// the comparison. Example: 0.5 minus a Delta of 0.02 leaves 0.48, which Relay_In_168 then
   /// tests.
   /// </summary>
   private void Relay_In_169()
   {
      {
         logic_uScriptAct_SubtractFloat_A_169 = local_InterpTIme_System_Single;
      }
      {
         logic_uScriptAct_SubtractFloat_B_169 = local_Delta_System_Single;
      }
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.In(logic_uScriptAct_SubtractFloat_A_169, logic_uScriptAct_SubtractFloat_B_169, out logic_uScriptAct_SubtractFloat_FloatResult_169, out logic_uScriptAct_SubtractFloat_IntResult_169 );
      local_InterpTIme_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_169;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.Out == true )
      {
         Relay_In_168();
         return;
      }
   }
   
   /// <summary>
   /// Copies TargetScale into CurrentScale and continues to Relay_In_48. It runs after Relay_In_174
   /// has copied the time, mirroring the 159 and 158 pair but leading to a different next step.
   /// </summary>
   private void Relay_In_173()
   {
      {
         logic_uScriptAct_SetFloat_Value_173 = local_TargetScale_System_Single;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.In(logic_uScriptAct_SetFloat_Value_173, out logic_uScriptAct_SetFloat_Target_173 );
      local_CurrentScale_System_Single = logic_uScriptAct_SetFloat_Target_173;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.Out == true )
      {
         Relay_In_48();
         return;
      }
   }
   
   /// <summary>
   /// Copies TargetTime into CurrentTIme, then Relay_In_173 copies the scale.
   /// </summary>
   private void Relay_In_174()
   {
      {
         logic_uScriptAct_SetFloat_Value_174 = local_TargetTime_System_Single;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.In(logic_uScriptAct_SetFloat_Value_174, out logic_uScriptAct_SetFloat_Target_174 );
      local_CurrentTIme_System_Single = logic_uScriptAct_SetFloat_Target_174;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.Out == true )
      {
         Relay_In_173();
         return;
      }
   }
   
   /// <summary>
   /// Decides how a new target is applied when easing is wanted. An EaseTransitionTime greater than
   /// B_176 sets Easing true through Relay_True_162; otherwise Relay_False_162 sets it false. For
   /// example, if B_176 were 0, a transition time of 0 or less would not set up a blend.
   /// </summary>
   private void Relay_In_176()
   {
      {
         logic_uScriptCon_CompareFloat_A_176 = EaseTransitionTime;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.In(logic_uScriptCon_CompareFloat_A_176, logic_uScriptCon_CompareFloat_B_176);
      bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.GreaterThan;
      bool isLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.LessThanOrEqualTo;
      if ( isGreater == true )
      {
         Relay_True_162();
      }
      if ( isLessOrEqual == true )
      {
         Relay_False_162();
      }
   }
   
   /// <summary>
   /// A passthrough joining two paths: the skip path from Relay_In_152 and the end of each blend
   /// step in Relay_In_195. Both reach Relay_In_270 through this single point.
   /// </summary>
   private void Relay_In_178()
   {
      {
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.In();
      }
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.Out == true )
      {
         Relay_In_270();
         return;
      }
   }
   
   /// <summary>
   /// Re-checks EaseTransitionTime against B_179 before Relay_In_181 divides by it. A failing check
   /// goes to Relay_In_232, the same target as an expired countdown.
   /// </summary>
   private void Relay_In_179()
   {
      {
         logic_uScriptCon_CompareFloat_A_179 = EaseTransitionTime;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.In(logic_uScriptCon_CompareFloat_A_179, logic_uScriptCon_CompareFloat_B_179);
      bool isGreater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.GreaterThan;
      bool isLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.LessThanOrEqualTo;
      if ( isGreater == true )
      {
         Relay_In_181();
      }
      if ( isLessOrEqual == true )
      {
         Relay_In_232();
      }
   }
   
   /// <summary>
   /// Computes Interp as the remaining ease time divided by the full transition time. Example:
   /// InterpTIme 0.25 with EaseTransitionTime 1 gives Interp 0.25; as InterpTIme counts down,
   /// Interp falls toward 0.
   /// </summary>
   private void Relay_In_181()
   {
      {
         logic_uScriptAct_DivideFloat_A_181 = local_InterpTIme_System_Single;
      }
      {
         logic_uScriptAct_DivideFloat_B_181 = EaseTransitionTime;
      }
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181.In(logic_uScriptAct_DivideFloat_A_181, logic_uScriptAct_DivideFloat_B_181, out logic_uScriptAct_DivideFloat_FloatResult_181, out logic_uScriptAct_DivideFloat_IntResult_181 );
      local_Interp_System_Single = logic_uScriptAct_DivideFloat_FloatResult_181;
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181.Out == true )
      {
         Relay_In_185();
         return;
      }
   }
   
   /// <summary>
   /// Sets InterpInv to A_185 minus Interp. Only the B input is loaded here, so A_185 keeps
   /// whatever value the node field holds. If A_185 is 1, an Interp of 0.25 gives InterpInv 0.75,
   /// and the two weights sum to 1.
   /// </summary>
   private void Relay_In_185()
   {
      {
         logic_uScriptAct_SubtractFloat_B_185 = local_Interp_System_Single;
      }
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.In(logic_uScriptAct_SubtractFloat_A_185, logic_uScriptAct_SubtractFloat_B_185, out logic_uScriptAct_SubtractFloat_FloatResult_185, out logic_uScriptAct_SubtractFloat_IntResult_185 );
      local_InterpInv_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_185;
      if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.Out == true )
      {
         Relay_In_187();
         return;
      }
   }
   
   /// <summary>
   /// Weights PreviousScale, the scale captured when the ease started, by Interp. That share is
   /// large while much time remains and shrinks as the countdown approaches zero.
   /// </summary>
   private void Relay_In_187()
   {
      {
         logic_uScriptAct_MultiplyTwoFloats_A_187 = local_Interp_System_Single;
      }
      {
         logic_uScriptAct_MultiplyTwoFloats_B_187 = local_PreviousScale_System_Single;
      }
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187.In(logic_uScriptAct_MultiplyTwoFloats_A_187, logic_uScriptAct_MultiplyTwoFloats_B_187, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_187 );
      local_A_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_187;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187.Out == true )
      {
         Relay_In_191();
         return;
      }
   }
   
   /// <summary>
   /// Weights TargetScale by InterpInv, the complementary share, and stores the product as B.
   /// </summary>
   private void Relay_In_191()
   {
      {
         logic_uScriptAct_MultiplyTwoFloats_A_191 = local_InterpInv_System_Single;
      }
      {
         logic_uScriptAct_MultiplyTwoFloats_B_191 = local_TargetScale_System_Single;
      }
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.In(logic_uScriptAct_MultiplyTwoFloats_A_191, logic_uScriptAct_MultiplyTwoFloats_B_191, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_191 );
      local_B_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_191;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.Out == true )
      {
         Relay_In_195();
         return;
      }
   }
   
   /// <summary>
   /// Sums the two weighted parts into CurrentScale, then continues through Relay_In_178. Worked
   /// through with Interp 0.25, InterpInv 0.75, PreviousScale 0.2 and TargetScale 1: A is 0.05, B
   /// is 0.75, and CurrentScale becomes 0.8.
   /// </summary>
   private void Relay_In_195()
   {
      {
         logic_uScriptAct_AddTwoFloats_A_195 = local_A_System_Single;
      }
      {
         logic_uScriptAct_AddTwoFloats_B_195 = local_B_System_Single;
      }
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195.In(logic_uScriptAct_AddTwoFloats_A_195, logic_uScriptAct_AddTwoFloats_B_195, out logic_uScriptAct_AddTwoFloats_FloatResult_195 );
      local_CurrentScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_195;
      if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195.Out == true )
      {
         Relay_In_178();
         return;
      }
   }
   
   /// <summary>
   /// Saves CurrentScale as PreviousScale at the start of an ease, before Relay_In_259 runs.
   /// Relay_In_187 reads this saved value on every blend step, so it must be captured before the
   /// blend starts overwriting CurrentScale.
   /// </summary>
   private void Relay_In_200()
   {
      {
         logic_uScriptAct_SetFloat_Value_200 = local_CurrentScale_System_Single;
      }
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.In(logic_uScriptAct_SetFloat_Value_200, out logic_uScriptAct_SetFloat_Target_200 );
      local_PreviousScale_System_Single = logic_uScriptAct_SetFloat_Target_200;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.Out == true )
      {
         Relay_In_259();
         return;
      }
   }
   
   /// <summary>
   /// On enable, clears the queues in order. ScaleQueue is emptied here, ScaleTimeQueue through
   /// Relay_EmptyList_207, and that relay in turn calls Relay_EmptyList_208.
   /// </summary>
   private void Relay_uScriptEnable_202()
   {
      Relay_EmptyList_204();
   }
   
   /// <summary>
   /// Disable events on this node start no chain.
   /// </summary>
   private void Relay_uScriptDisable_202()
   {
   }
   
   /// <summary>
   /// Destroy events on this node start no chain either.
   /// </summary>
   private void Relay_uScriptDestroy_202()
   {
   }
   
   /// <summary>
   /// Appends the node's Target value to ScaleQueue and refreshes ScaleQueueSize from the returned
   /// count.
   /// </summary>
   private void Relay_AddToList_204()
   {
      {
         System.Collections.Generic.List<float> convertToArray = new System.Collections.Generic.List<float>();
         convertToArray.AddRange(local_ScaleQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_204 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.AddToList(logic_uScriptAct_ModifyListFloat_Target_204, ref logic_uScriptAct_ModifyListFloat_FloatList_204, out logic_uScriptAct_ModifyListFloat_ListCount_204 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_204;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_204;
      if ( logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.Out == true )
      {
         Relay_EmptyList_207();
         return;
      }
   }
   
   /// <summary>
   /// Removes from ScaleQueue by passing the node's Target value rather than an index, unlike the
   /// positional removal on node 131; ScaleQueueSize is refreshed afterwards.
   /// </summary>
   private void Relay_RemoveFromList_204()
   {
      {
         System.Collections.Generic.List<float> convertToArray = new System.Collections.Generic.List<float>();
         convertToArray.AddRange(local_ScaleQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_204 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.RemoveFromList(logic_uScriptAct_ModifyListFloat_Target_204, ref logic_uScriptAct_ModifyListFloat_FloatList_204, out logic_uScriptAct_ModifyListFloat_ListCount_204 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_204;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_204;
      if ( logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.Out == true )
      {
         Relay_EmptyList_207();
         return;
      }
   }
   
   /// <summary>
   /// First step of the clear chain started on enable. It empties ScaleQueue, sets ScaleQueueSize
   /// from the returned count, then Relay_EmptyList_207 empties ScaleTimeQueue.
   /// </summary>
   private void Relay_EmptyList_204()
   {
      {
         System.Collections.Generic.List<float> convertToArray = new System.Collections.Generic.List<float>();
         convertToArray.AddRange(local_ScaleQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_204 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.EmptyList(logic_uScriptAct_ModifyListFloat_Target_204, ref logic_uScriptAct_ModifyListFloat_FloatList_204, out logic_uScriptAct_ModifyListFloat_ListCount_204 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_204;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_204;
      if ( logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.Out == true )
      {
         Relay_EmptyList_207();
         return;
      }
   }
   
   /// <summary>
   /// Appends the node's Target value to ScaleTimeQueue. No size field is kept for this queue.
   /// </summary>
   private void Relay_AddToList_207()
   {
      {
         System.Collections.Generic.List<float> convertToArray = new System.Collections.Generic.List<float>();
         convertToArray.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_207 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.AddToList(logic_uScriptAct_ModifyListFloat_Target_207, ref logic_uScriptAct_ModifyListFloat_FloatList_207, out logic_uScriptAct_ModifyListFloat_ListCount_207 );
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_207;
      if ( logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.Out == true )
      {
         Relay_EmptyList_208();
         return;
      }
   }
   
   /// <summary>
   /// Removes from ScaleTimeQueue by passing the node's Target value instead of local_Index.
   /// </summary>
   private void Relay_RemoveFromList_207()
   {
      {
         System.Collections.Generic.List<float> convertToArray = new System.Collections.Generic.List<float>();
         convertToArray.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_207 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.RemoveFromList(logic_uScriptAct_ModifyListFloat_Target_207, ref logic_uScriptAct_ModifyListFloat_FloatList_207, out logic_uScriptAct_ModifyListFloat_ListCount_207 );
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_207;
      if ( logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.Out == true )
      {
         Relay_EmptyList_208();
         return;
      }
   }
   
   /// <summary>
   /// Second step of the clear chain: empties ScaleTimeQueue, then Relay_EmptyList_208 clears
   /// ScaleEaseQueue.
   /// </summary>
   private void Relay_EmptyList_207()
   {
      {
         System.Collections.Generic.List<float> convertToArray = new System.Collections.Generic.List<float>();
         convertToArray.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_207 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.EmptyList(logic_uScriptAct_ModifyListFloat_Target_207, ref logic_uScriptAct_ModifyListFloat_FloatList_207, out logic_uScriptAct_ModifyListFloat_ListCount_207 );
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_207;
      if ( logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.Out == true )
      {
         Relay_EmptyList_208();
         return;
      }
   }
   
   /// <summary>
   /// Appends the node's Target int to ScaleEaseQueue, then continues to Relay_In_211.
   /// </summary>
   private void Relay_AddToList_208()
   {
      {
         System.Collections.Generic.List<int> convertToArray = new System.Collections.Generic.List<int>();
         convertToArray.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_208 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.AddToList(logic_uScriptAct_ModifyListInt_Target_208, ref logic_uScriptAct_ModifyListInt_IntList_208, out logic_uScriptAct_ModifyListInt_ListCount_208 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_208;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.Out == true )
      {
         Relay_In_211();
         return;
      }
   }
   
   /// <summary>
   /// Removes the node's Target int from ScaleEaseQueue by value and, like the add, continues to
   /// Relay_In_211.
   /// </summary>
   private void Relay_RemoveFromList_208()
   {
      {
         System.Collections.Generic.List<int> convertToArray = new System.Collections.Generic.List<int>();
         convertToArray.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_208 = convertToArray.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_208, ref logic_uScriptAct_ModifyListInt_IntList_208, out logic_uScriptAct_ModifyListInt_ListCount_208 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_208;
      if ( logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.Out == true )
      {
         Relay_In_211();
         return;
      }
   }
}
