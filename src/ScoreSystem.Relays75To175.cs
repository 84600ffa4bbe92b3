/*
 * Drives score displays and score bookkeeping through relay methods. Each relay loads inputs into
 * one node object, fires it, and calls the next relay when the node's output flag is set. The
 * chains compare the total score with a stored high score, keep persistent maxima for score and
 * multiplier, write text into NGUI labels, mirror a braking flag from data-change events, and wait
 * out WrapUpDelay. All relays share state through the class's local_ fields, so a value one relay
 * writes (for example local_MultiHigh_System_Single) is what later relays read. Calls run
 * synchronously and depth-first, so a chain finishes inside its first call unless a node such as
 * the delay holds it back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using IEnumerator = System.Collections.IEnumerator;
using SerializeField = UnityEngine.SerializeField;
using Random = UnityEngine.Random;
using UnityStringBuilder = System.Text.StringBuilder;
using UnityObject = UnityEngine.Object;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Writes local_74_System_String into the ScoreDisplay label, then continues through
   /// MultiDisplay (Relay_In_79), clears the braking flag (Relay_False_135) and reloads the stored
   /// coin total, so one call runs that whole chain in order.
   /// </summary>
   private void Relay_In_75()
   {
      // This block only keeps ScoreDisplay_previous in step with ScoreDisplay; unlike BestParent
      // in Relay_In_166, no event handlers are attached to the label object.
      if(ScoreDisplay_previous != ScoreDisplay || m_RegisteredForEvents == false)
      {
         ScoreDisplay_previous = ScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_75 = ScoreDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_75 = local_74_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_75, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_75, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_75, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_75);
      {
         // The next step runs only when the label node reports Out; if it does not, the
         // MultiDisplay update and everything after it are skipped.
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_75.Out;
         if(test_0 == true)
         {
            Relay_In_79();
         }
      }
   }
   
   /// <summary>
   /// Second label step in the chain started by Relay_In_75: puts local_78_System_String into
   /// MultiDisplay, then hands off to Relay_False_135.
   /// </summary>
   private void Relay_In_79()
   {
      if(MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false)
      {
         MultiDisplay_previous = MultiDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_79 = MultiDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_79 = local_78_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_79, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_79, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_79, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_79);
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_79.Out;
         if(test_0 == true)
         {
            Relay_False_135();
         }
      }
   }
   
   /// <summary>
   /// Copies the current multiplier local_Multi_System_Single into local_MultiHigh_System_Single
   /// and, on Out, persists it through Relay_In_86. Relay_In_81 reaches it only after the new value
   /// is known to be larger, so along that path the stored maximum only rises.
   /// </summary>
   private void Relay_In_80()
   {
      logic_uScriptAct_SetFloat_Value_80 = local_Multi_System_Single;
      // The SetFloat node returns its value through the out field, and that field is then copied
      // into the shared local so later relays see it.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.In(logic_uScriptAct_SetFloat_Value_80, out logic_uScriptAct_SetFloat_Target_80);
      local_MultiHigh_System_Single = logic_uScriptAct_SetFloat_Target_80;
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.Out;
         if(test_0 == true)
         {
            Relay_In_86();
         }
      }
   }
   
   /// <summary>
   /// Keeps a running maximum of the multiplier. Relay_In_80 copies and saves the value only when
   /// local_Multi_System_Single is strictly greater than local_MultiHigh_System_Single. For
   /// example, Multi 3 against MultiHigh 2 raises MultiHigh to 3, while Multi 2 against MultiHigh 2
   /// or 3 changes and saves nothing.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uScriptCon_CompareFloat_A_81 = local_Multi_System_Single;
      logic_uScriptCon_CompareFloat_B_81 = local_MultiHigh_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_81.In(logic_uScriptCon_CompareFloat_A_81, logic_uScriptCon_CompareFloat_B_81);
      {
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_81.GreaterThan;
         if(test_0 == true)
         {
            Relay_In_80();
         }
      }
   }
   
   /// <summary>
   /// Writes local_MultiHigh_System_Single to persistent float storage under the key in
   /// local_87_System_String, using the collection and type fields as they currently stand. The
   /// chain ends here; no output is checked after the save.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptAct_SetPersistentDataFloat_keyName_86 = local_87_System_String;
      logic_uScriptAct_SetPersistentDataFloat_valueData_86 = local_MultiHigh_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_86.In(logic_uScriptAct_SetPersistentDataFloat_keyName_86, logic_uScriptAct_SetPersistentDataFloat_collection_86, logic_uScriptAct_SetPersistentDataFloat_type_86, logic_uScriptAct_SetPersistentDataFloat_valueData_86);
   }
   
   /// <summary>
   /// Continues only if the event name stored by Relay_OnCustomEvent_93 matches
   /// local_89_System_String as the CompareString node judges it. Any other name stops here, and
   /// Relay_In_255 is not called.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptCon_CompareString_A_91 = local_String_System_String;
      logic_uScriptCon_CompareString_B_91 = local_89_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(logic_uScriptCon_CompareString_A_91, logic_uScriptCon_CompareString_B_91);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same;
         if(test_0 == true)
         {
            Relay_In_255();
         }
      }
   }
   
   /// <summary>
   /// Custom-event handler. It stores the event name in local_String_System_String first, because
   /// Relay_In_91 reads that shared field rather than a parameter. Relay_OnCustomEvent_140 writes
   /// the same field, so it holds the name from the latest of the two events.
   /// </summary>
   void Relay_OnCustomEvent_93()
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_93;
      Relay_In_91();
   }
   
   /// <summary>
   /// Feeds the delay node with WrapUpDelay as its duration, and Relay_False_253 runs only once the
   /// node reports AfterDelay. The DrivenDelay flag is set true after each entry point;
   /// Relay_DrivenDelay_94 later replaces it with the node's own DrivenDelay result.
   /// </summary>
   private void Relay_In_94()
   {
      logic_uScriptAct_Delay_Duration_94 = WrapUpDelay;
      // logic_uScriptAct_Delay_TimeRemaining_94 is rewritten through the out parameter on every
      // entry point, not only when the delay finishes.
      logic_uScriptAct_Delay_uScriptAct_Delay_94.In(logic_uScriptAct_Delay_Duration_94, out logic_uScriptAct_Delay_TimeRemaining_94, logic_uScriptAct_Delay_SingleFrame_94);
      logic_uScriptAct_Delay_DrivenDelay_94 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
         if(test_0 == true)
         {
            Relay_False_253();
         }
      }
   }
   
   /// <summary>
   /// Same wiring as Relay_In_94, but it calls the node's Stop input. WrapUpDelay is passed again
   /// so the node sees the same duration, and if the node reports AfterDelay, Relay_False_253 still
   /// fires.
   /// </summary>
   private void Relay_Stop_94()
   {
      logic_uScriptAct_Delay_Duration_94 = WrapUpDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_94.Stop(logic_uScriptAct_Delay_Duration_94, out logic_uScriptAct_Delay_TimeRemaining_94, logic_uScriptAct_Delay_SingleFrame_94);
      logic_uScriptAct_Delay_DrivenDelay_94 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
         if(test_0 == true)
         {
            Relay_False_253();
         }
      }
   }
   
   /// <summary>
   /// Calls the node's Remaining input, which refreshes the time-remaining field. As with the other
   /// entry points, reaching AfterDelay triggers Relay_False_253.
   /// </summary>
   private void Relay_Remaining_94()
   {
      logic_uScriptAct_Delay_Duration_94 = WrapUpDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_94.Remaining(logic_uScriptAct_Delay_Duration_94, out logic_uScriptAct_Delay_TimeRemaining_94, logic_uScriptAct_Delay_SingleFrame_94);
      logic_uScriptAct_Delay_DrivenDelay_94 = true;
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
         if(test_0 == true)
         {
            Relay_False_253();
         }
      }
   }
   
   /// <summary>
   /// Per-tick step of the delay. The node's DrivenDelay return value replaces the flag, and
   /// AfterDelay is read only while that result is true. Once the node returns false, this method
   /// does nothing more until another entry point sets the flag again.
   /// </summary>
   private void Relay_DrivenDelay_94()
   {
      logic_uScriptAct_Delay_Duration_94 = WrapUpDelay;
      logic_uScriptAct_Delay_DrivenDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_94);
      if(logic_uScriptAct_Delay_DrivenDelay_94 == true)
      {
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
            if(test_0 == true)
            {
               Relay_False_253();
            }
         }
      }
   }
   
   /// <summary>
   /// Decides whether the total beats the stored high score. Strictly greater goes to
   /// Relay_True_169; equal or lower goes to Relay_False_169. For example, TotalScore 1200 against
   /// HighScore 1000 takes the true branch, while 1000 against 1000 takes the false branch, so a
   /// tie never overwrites the stored best.
   /// </summary>
   private void Relay_In_96()
   {
      logic_uScriptCon_CompareFloat_A_96 = local_TotalScore_System_Single;
      logic_uScriptCon_CompareFloat_B_96 = local_HighScore_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_96.In(logic_uScriptCon_CompareFloat_A_96, logic_uScriptCon_CompareFloat_B_96);
      {
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_96.GreaterThan;
         if(test_0 == true)
         {
            Relay_True_169();
         }
      }
      {
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_96.LessThanOrEqualTo;
         if(test_0 == true)
         {
            Relay_False_169();
         }
      }
   }
   
   /// <summary>
   /// Replaces local_HighScore_System_Single with the total score, then Relay_In_102 saves it and
   /// moves on to the summary. Only the SetTrue output of node 169 reaches this method.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uScriptAct_SetFloat_Value_99 = local_TotalScore_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99.In(logic_uScriptAct_SetFloat_Value_99, out logic_uScriptAct_SetFloat_Target_99);
      local_HighScore_System_Single = logic_uScriptAct_SetFloat_Target_99;
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_99.Out;
         if(test_0 == true)
         {
            Relay_In_102();
         }
      }
   }
   
   /// <summary>
   /// Persists the new high score under the key in local_103_System_String. On Out it goes to
   /// Relay_In_111, the same summary step the no-record branch reaches directly, so both branches
   /// meet there.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptAct_SetPersistentDataFloat_keyName_102 = local_103_System_String;
      logic_uScriptAct_SetPersistentDataFloat_valueData_102 = local_HighScore_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_102.In(logic_uScriptAct_SetPersistentDataFloat_keyName_102, logic_uScriptAct_SetPersistentDataFloat_collection_102, logic_uScriptAct_SetPersistentDataFloat_type_102, logic_uScriptAct_SetPersistentDataFloat_valueData_102);
      {
         bool test_0 = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_102.Out;
         if(test_0 == true)
         {
            Relay_In_111();
         }
      }
   }
   
   /// <summary>
   /// Formats local_MultiHigh_System_Single with the node's format and culture fields into
   /// local_MultiText_System_String, then calls Relay_In_231. Relay_In_116 and Relay_In_118 both
   /// lead here, so the text reflects the value after the threshold check.
   /// </summary>
   private void Relay_In_105()
   {
      logic_uScriptAct_FloatToString_Target_105 = local_MultiHigh_System_Single;
      logic_uScriptAct_FloatToString_uScriptAct_FloatToString_105.In(logic_uScriptAct_FloatToString_Target_105, logic_uScriptAct_FloatToString_StandardFormat_105, logic_uScriptAct_FloatToString_CustomFormat_105, logic_uScriptAct_FloatToString_CustomCulture_105, out logic_uScriptAct_FloatToString_Result_105);
      local_MultiText_System_String = logic_uScriptAct_FloatToString_Result_105;
      {
         bool test_0 = logic_uScriptAct_FloatToString_uScriptAct_FloatToString_105.Out;
         if(test_0 == true)
         {
            Relay_In_231();
         }
      }
   }
   
   /// <summary>
   /// Joins local_MultiText_System_String with local_109_System_String and writes the result back
   /// into local_MultiText_System_String. A second call therefore works on the already joined text.
   /// </summary>
   private void Relay_In_108()
   {
      {
         // Each input array is grown to one element when empty, and then slot 0 is overwritten.
         // Array.Resize keeps existing elements, and this method never shrinks the array.
         int index = 0;
         if (logic_uScriptAct_Concatenate_A_108.Length <= index)
         {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_108, index + 1);
         }
         logic_uScriptAct_Concatenate_A_108[index++] = local_MultiText_System_String;
      }
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_B_108.Length <= index)
         {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_108, index + 1);
         }
         logic_uScriptAct_Concatenate_B_108[index++] = local_109_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.In(logic_uScriptAct_Concatenate_A_108, logic_uScriptAct_Concatenate_B_108, logic_uScriptAct_Concatenate_Separator_108, out logic_uScriptAct_Concatenate_Result_108);
      local_MultiText_System_String = logic_uScriptAct_Concatenate_Result_108;
      {
         bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_108.Out;
         if(test_0 == true)
         {
            Relay_In_113();
         }
      }
   }
   
   /// <summary>
   /// Writes local_DistString_System_String into SummaryScoreDisplay and, on Out, goes on to the
   /// multiplier threshold check in Relay_In_116. Both high-score branches pass through here.
   /// </summary>
   private void Relay_In_111()
   {
      if(SummaryScoreDisplay_previous != SummaryScoreDisplay || m_RegisteredForEvents == false)
      {
         SummaryScoreDisplay_previous = SummaryScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_111 = SummaryScoreDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_111 = local_DistString_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_111.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_111, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_111, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_111, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_111);
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_111.Out;
         if(test_0 == true)
         {
            Relay_In_116();
         }
      }
   }
   
   /// <summary>
   /// Shows the joined multiplier text from Relay_In_108 in HighComboDisplay, then continues to
   /// Relay_In_243.
   /// </summary>
   private void Relay_In_113()
   {
      if(HighComboDisplay_previous != HighComboDisplay || m_RegisteredForEvents == false)
      {
         HighComboDisplay_previous = HighComboDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_113 = HighComboDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_113 = local_MultiText_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_113.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_113, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_113, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_113, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_113);
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_113.Out;
         if(test_0 == true)
         {
            Relay_In_243();
         }
      }
   }
   
   /// <summary>
   /// Only A is set here; B is logic_uScriptCon_CompareFloat_B_116 as it already stands. If
   /// local_MultiHigh_System_Single is above B, the value is formatted as it is (Relay_In_105). If
   /// it is equal or lower, Relay_In_118 first replaces it with
   /// logic_uScriptAct_SetFloat_Value_118.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareFloat_A_116 = local_MultiHigh_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.In(logic_uScriptCon_CompareFloat_A_116, logic_uScriptCon_CompareFloat_B_116);
      {
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.GreaterThan;
         if(test_0 == true)
         {
            Relay_In_105();
         }
      }
      {
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_116.LessThanOrEqualTo;
         if(test_0 == true)
         {
            Relay_In_118();
         }
      }
   }
   
   /// <summary>
   /// Overwrites the shared local_MultiHigh_System_Single with logic_uScriptAct_SetFloat_Value_118
   /// before formatting. Any later read or save of MultiHigh sees the replaced value, not the
   /// earlier maximum.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_118.In(logic_uScriptAct_SetFloat_Value_118, out logic_uScriptAct_SetFloat_Target_118);
      local_MultiHigh_System_Single = logic_uScriptAct_SetFloat_Target_118;
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_118.Out;
         if(test_0 == true)
         {
            Relay_In_105();
         }
      }
   }
   
   /// <summary>
   /// Routes on local_Braking_System_Boolean: true calls Relay_In_42 and false calls Relay_In_41.
   /// Relay_True_130 and Relay_False_130 set that flag from data-change events, and Relay_True_135
   /// and Relay_False_135 set it directly.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptCon_CompareBool_Bool_121 = local_Braking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.In(logic_uScriptCon_CompareBool_Bool_121);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.True;
         if(test_0 == true)
         {
            Relay_In_42();
         }
      }
      {
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.False;
         if(test_1 == true)
         {
            Relay_In_41();
         }
      }
   }
   
   /// <summary>
   /// Data-change handler. It copies the changed key and its current value into shared fields
   /// before Relay_In_127 compares the key. Of the four handlers for node 123, only this one
   /// continues the chain.
   /// </summary>
   void Relay_ModificationEvent_123()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_123;
      local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_123;
      Relay_In_127();
   }
   
   /// <summary>
   /// Only stores the key and value; no relay is triggered from here, and the same holds for the
   /// less-than and greater-than handlers below.
   /// </summary>
   void Relay_EqualToTargetEvent_123()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_123;
      local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_123;
   }
   
   void Relay_LessThanTargetEvent_123()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_123;
      local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_123;
   }
   
   void Relay_GreaterThanTargetEvent_123()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Key_123;
      local_BrakingData_System_Boolean = event_UnityEngine_GameObject_CurrentValue_123;
   }
   
   /// <summary>
   /// Filters data-change events by key. Only when local_Event_System_String matches
   /// local_129_System_String does Relay_In_131 copy the new boolean into the braking flag; changes
   /// under other keys are ignored.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptCon_CompareString_A_127 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_127 = local_129_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(logic_uScriptCon_CompareString_A_127, logic_uScriptCon_CompareString_B_127);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;
         if(test_0 == true)
         {
            Relay_In_131();
         }
      }
   }
   
   /// <summary>
   /// Sets the braking flag true through the SetBool node; no output is checked, so the chain ends
   /// here.
   /// </summary>
   private void Relay_True_130()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.True(out logic_uScriptAct_SetBool_Target_130);
      local_Braking_System_Boolean = logic_uScriptAct_SetBool_Target_130;
   }
   
   private void Relay_False_130()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_130.False(out logic_uScriptAct_SetBool_Target_130);
      local_Braking_System_Boolean = logic_uScriptAct_SetBool_Target_130;
   }
   
   /// <summary>
   /// Mirrors the event's boolean into local_Braking_System_Boolean: true goes to Relay_True_130
   /// and false to Relay_False_130. For example, a change under the matching key with CurrentValue
   /// false leaves the braking flag false.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptCon_CompareBool_Bool_131 = local_BrakingData_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(logic_uScriptCon_CompareBool_Bool_131);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.True;
         if(test_0 == true)
         {
            Relay_True_130();
         }
      }
      {
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
         if(test_1 == true)
         {
            Relay_False_130();
         }
      }
   }
   
   /// <summary>
   /// Sets the braking flag true and, on Out, continues into the coin load (Relay_In_150). This is
   /// the same continuation Relay_False_135 uses, so in both cases the flag is set before coins are
   /// read.
   /// </summary>
   private void Relay_True_135()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out logic_uScriptAct_SetBool_Target_135);
      local_Braking_System_Boolean = logic_uScriptAct_SetBool_Target_135;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out;
         if(test_0 == true)
         {
            Relay_In_150();
         }
      }
   }
   
   /// <summary>
   /// The branch used by Relay_In_79: clears the braking flag before Relay_In_150 loads the coin
   /// total.
   /// </summary>
   private void Relay_False_135()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out logic_uScriptAct_SetBool_Target_135);
      local_Braking_System_Boolean = logic_uScriptAct_SetBool_Target_135;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out;
         if(test_0 == true)
         {
            Relay_In_150();
         }
      }
   }
   
   /// <summary>
   /// Same filter as Relay_In_91 but against local_139_System_String, leading to Relay_In_421. Both
   /// filters test the one shared local_String_System_String field.
   /// </summary>
   private void Relay_In_137()
   {
      logic_uScriptCon_CompareString_A_137 = local_String_System_String;
      logic_uScriptCon_CompareString_B_137 = local_139_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(logic_uScriptCon_CompareString_A_137, logic_uScriptCon_CompareString_B_137);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same;
         if(test_0 == true)
         {
            Relay_In_421();
         }
      }
   }
   
   /// <summary>
   /// Second custom-event handler: it writes the shared event-name field, then tests it in
   /// Relay_In_137.
   /// </summary>
   void Relay_OnCustomEvent_140()
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_140;
      Relay_In_137();
   }
   
   /// <summary>
   /// Adds logic_uScriptAct_AddToPersistentDataInt_valueToAdd_142 to the persistent integer under
   /// local_143_System_String, passing the node's default-value field, then continues to
   /// Relay_In_412 on Out.
   /// </summary>
   private void Relay_In_142()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_142 = local_143_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_142.In(logic_uScriptAct_AddToPersistentDataInt_keyName_142, logic_uScriptAct_AddToPersistentDataInt_collection_142, logic_uScriptAct_AddToPersistentDataInt_type_142, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_142, logic_uScriptAct_AddToPersistentDataInt_defaultValue_142);
      {
         bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_142.Out;
         if(test_0 == true)
         {
            Relay_In_412();
         }
      }
   }
   
   /// <summary>
   /// Converts local_SessionCoins_System_Int32 to text and shows it through Relay_In_146.
   /// Relay_TurnOn_183 fires only after that label write reports Out.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptAct_IntToString_Target_144 = local_SessionCoins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_144.In(logic_uScriptAct_IntToString_Target_144, logic_uScriptAct_IntToString_StandardFormat_144, logic_uScriptAct_IntToString_CustomFormat_144, logic_uScriptAct_IntToString_CustomCulture_144, out logic_uScriptAct_IntToString_Result_144);
      local_CoinTxtSession_System_String = logic_uScriptAct_IntToString_Result_144;
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_144.Out;
         if(test_0 == true)
         {
            Relay_In_146();
         }
      }
   }
   
   /// <summary>
   /// Shows the session coin text in CoinDisplay. Relay_In_155 writes the same label from a
   /// different value, so whichever of the two runs last decides what is shown.
   /// </summary>
   private void Relay_In_146()
   {
      if(CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false)
      {
         CoinDisplay_previous = CoinDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_146 = CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_146 = local_CoinTxtSession_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_146.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_146, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_146, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_146, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_146);
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_146.Out;
         if(test_0 == true)
         {
            Relay_TurnOn_183();
         }
      }
   }
   
   /// <summary>
   /// Reads the persistent integer under local_151_System_String into local_Coins_System_Int32 and,
   /// on Out, formats it in Relay_In_154.
   /// </summary>
   private void Relay_In_150()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_150 = local_151_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_150.In(logic_uScriptAct_GetPersistentDataInt_keyName_150, logic_uScriptAct_GetPersistentDataInt_collection_150, logic_uScriptAct_GetPersistentDataInt_type_150, logic_uScriptAct_GetPersistentDataInt_defaultValue_150, out logic_uScriptAct_GetPersistentDataInt_valueData_150);
      local_Coins_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_150;
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_150.Out;
         if(test_0 == true)
         {
            Relay_In_154();
         }
      }
   }
   
   /// <summary>
   /// Formats the stored coin total into local_CoinTxt_System_String, a field separate from
   /// local_CoinTxtSession_System_String, so total and session text do not overwrite each other. It
   /// then continues to Relay_In_410.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uScriptAct_IntToString_Target_154 = local_Coins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_154.In(logic_uScriptAct_IntToString_Target_154, logic_uScriptAct_IntToString_StandardFormat_154, logic_uScriptAct_IntToString_CustomFormat_154, logic_uScriptAct_IntToString_CustomCulture_154, out logic_uScriptAct_IntToString_Result_154);
      local_CoinTxt_System_String = logic_uScriptAct_IntToString_Result_154;
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_154.Out;
         if(test_0 == true)
         {
            Relay_In_410();
         }
      }
   }
   
   /// <summary>
   /// Writes logic_uScriptAct_NGUI_Set_LabelValue_targetValue_155 into CoinDisplay. Unlike
   /// Relay_In_146, the text is not assigned here, so the label shows whatever that field currently
   /// holds. On Out, Relay_TurnOff_187 follows.
   /// </summary>
   private void Relay_In_155()
   {
      if(CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false)
      {
         CoinDisplay_previous = CoinDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_155 = CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_155.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_155, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_155, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_155, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_155);
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_155.Out;
         if(test_0 == true)
         {
            Relay_TurnOff_187();
         }
      }
   }
   
   /// <summary>
   /// Sends signal 238 only when GameplayHUD is active. No other output of the IsActive node is
   /// read, so nothing happens when it is inactive.
   /// </summary>
   private void Relay_In_156()
   {
      if(GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      logic_uScriptAct_IsActive_Target_156 = GameplayHUD;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_156.In(logic_uScriptAct_IsActive_Target_156);
      {
         bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_156.Active;
         if(test_0 == true)
         {
            Relay_SendSignal_238();
         }
      }
   }
   
   /// <summary>
   /// Loads the stored high score under local_159_System_String into local_HighScore_System_Single,
   /// the field Relay_In_96 compares against, then continues to Relay_In_390.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_158 = local_159_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_158.In(logic_uScriptAct_GetPersistentDataFloat_keyName_158, logic_uScriptAct_GetPersistentDataFloat_collection_158, logic_uScriptAct_GetPersistentDataFloat_type_158, logic_uScriptAct_GetPersistentDataFloat_defaultValue_158, out logic_uScriptAct_GetPersistentDataFloat_valueData_158);
      local_HighScore_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_158;
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_158.Out;
         if(test_0 == true)
         {
            Relay_In_390();
         }
      }
   }
   
   /// <summary>
   /// Writes local_470_System_String into BestScoreDisplay, then continues to Relay_In_203.
   /// </summary>
   private void Relay_In_163()
   {
      if(BestScoreDisplay_previous != BestScoreDisplay || m_RegisteredForEvents == false)
      {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_163 = BestScoreDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_163 = local_470_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_163.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_163, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_163, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_163, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_163);
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_163.Out;
         if(test_0 == true)
         {
            Relay_In_203();
         }
      }
   }
   
   /// <summary>
   /// Resets the UI tweeners on BestParent, first making sure this class listens to BestParent's
   /// enable, disable and destroy events.
   /// </summary>
   private void Relay_In_166()
   {
      {
         int index = 0;
         // When BestParent has been replaced, or events are not yet registered, handlers move from
         // the previous object to the new one, so an old parent's events stop reaching this class.
         // With BestParent unchanged and m_RegisteredForEvents true, this block is skipped and
         // nothing is subscribed twice.
         if(BestParent_previous != BestParent || m_RegisteredForEvents == false)
         {
            if(null != BestParent_previous)
            {
               uScript_GameObject instance = (uScript_GameObject)BestParent_previous.GetComponent<uScript_GameObject>();
               if(null != instance)
               {
                  // Removing a new delegate built from the same handler method and target detaches
                  // the earlier subscription, because delegate removal matches on method and
                  // target.
                  instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_167);
                  instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_167);
                  instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_167);
               }
            }
            BestParent_previous = BestParent;
            if(null != BestParent)
            {
               uScript_GameObject instance = (uScript_GameObject)BestParent.GetComponent<uScript_GameObject>();
               if(null == instance)
               {
                  // A uScript_GameObject component is added when BestParent lacks one, because the
                  // enable, disable and destroy events come from that component.
                  instance = (uScript_GameObject)BestParent.AddComponent<uScript_GameObject>();
               }
               if(null != instance)
               {
                  instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_167);
                  instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_167);
                  instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_167);
               }
            }
         }
         // Slot 0 of the target list becomes BestParent, and the list is grown to one entry only
         // when it is empty.
         if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_166.Length <= index)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_166, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_166[index++] = BestParent;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_166, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_166, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_166, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_166, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_166);
   }
   
   /// <summary>
   /// The enable and destroy events of BestParent are subscribed, but their handlers do nothing.
   /// </summary>
   void Relay_EnableEvent_167()
   {
   }
   
   /// <summary>
   /// Disabling BestParent resets its tweeners by re-entering Relay_In_166. Because BestParent is
   /// unchanged by then, that call does not re-subscribe.
   /// </summary>
   void Relay_DisableEvent_167()
   {
      Relay_In_166();
   }
   
   void Relay_DestroyEvent_167()
   {
   }
   
   /// <summary>
   /// Records the new-high-score flag as true. The next step comes from the node's SetTrue and
   /// SetFalse outputs: SetTrue leads to Relay_In_99 (store and save the score), and SetFalse leads
   /// to Relay_In_111 (summary only).
   /// </summary>
   private void Relay_True_169()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True(out logic_uScriptAct_SetBool_Target_169);
      local_NewHighScore__System_Boolean = logic_uScriptAct_SetBool_Target_169;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetTrue;
         if(test_0 == true)
         {
            Relay_In_99();
         }
      }
      {
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetFalse;
         if(test_1 == true)
         {
            Relay_In_111();
         }
      }
   }
   
   /// <summary>
   /// Same routing as Relay_True_169 after recording false. The outputs are read from the node
   /// rather than assumed from which method ran.
   /// </summary>
   private void Relay_False_169()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False(out logic_uScriptAct_SetBool_Target_169);
      local_NewHighScore__System_Boolean = logic_uScriptAct_SetBool_Target_169;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetTrue;
         if(test_0 == true)
         {
            Relay_In_99();
         }
      }
      {
         bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetFalse;
         if(test_1 == true)
         {
            Relay_In_111();
         }
      }
   }
   
   /// <summary>
   /// Branches on the new-high-score flag, which holds whatever Relay_True_169 or Relay_False_169
   /// last stored: true goes to Relay_In_364 and false to Relay_In_360.
   /// </summary>
   private void Relay_In_171()
   {
      logic_uScriptCon_CompareBool_Bool_171 = local_NewHighScore__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(logic_uScriptCon_CompareBool_Bool_171);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True;
         if(test_0 == true)
         {
            Relay_In_364();
         }
      }
      {
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False;
         if(test_1 == true)
         {
            Relay_In_360();
         }
      }
   }
   
   /// <summary>
   /// Adds the node's valueToAdd to the persistent integer under local_174_System_String, then
   /// reloads the high score in Relay_In_158.
   /// </summary>
   private void Relay_In_173()
   {
      logic_uScriptAct_AddToPersistentDataInt_keyName_173 = local_174_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.In(logic_uScriptAct_AddToPersistentDataInt_keyName_173, logic_uScriptAct_AddToPersistentDataInt_collection_173, logic_uScriptAct_AddToPersistentDataInt_type_173, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_173, logic_uScriptAct_AddToPersistentDataInt_defaultValue_173);
      {
         bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_173.Out;
         if(test_0 == true)
         {
            Relay_In_158();
         }
      }
   }
   
   /// <summary>
   /// Both branches end up loading the high score through Relay_In_158; a true flag first adds to
   /// the integer in Relay_In_173. For example, with the flag true the order is 173 then 158, and
   /// with it false only 158 runs.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptCon_CompareBool_Bool_175 = local_NewHighScore__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(logic_uScriptCon_CompareBool_Bool_175);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True;
         if(test_0 == true)
         {
            Relay_In_173();
         }
      }
      {
         bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False;
         if(test_1 == true)
         {
            Relay_In_158();
         }
      }
   }
}
