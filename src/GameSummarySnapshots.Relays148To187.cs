/*
 * Passes control between node objects held in fields. Each Relay method copies current field
 * values into a node's inputs, calls the node, then reads its boolean outputs to pick the next
 * Relay. Delay nodes 148, 149 and 175 continue to Relay_In_57, Relay_In_60 and Relay_In_179 once
 * they report AfterDelay, and switch nodes 150 and 151 route by local_TweenGroup_System_Int32. The
 * button relays and toggle 162 act on ScreenCaptureButton1 and ScreenCaptureButton2. The idle
 * chain 176 → 175 → 179 → 182/184 → 187 picks a random delay, resets the tweeners of
 * local_IdleScreen_UnityEngine_GameObject and compares that object with ScreenCapture1 and
 * ScreenCapture2. The *_previous fields and m_RegisteredForEvents are shared by all relays and
 * decide when tweener event handlers are moved from one object to another.
 */
using System;
using Parse;

public partial class GameSummarySnapshots : uScriptLogic
{
   #pragma warning disable 219, 162

   /// <summary>
   /// Calls delay node 148 with its stored duration and single-frame flag, and writes the node's
   /// time remaining back into TimeRemaining_148 through the out argument. The duration is not
   /// refreshed here, so whatever value was last stored in Duration_148 is used.
   /// </summary>
   private void Relay_In_148()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_148.In(logic_uScriptAct_Delay_Duration_148, out logic_uScriptAct_Delay_TimeRemaining_148, logic_uScriptAct_Delay_SingleFrame_148);
         // The flag is set true after each In, Stop or Remaining call on this node; only
         // Relay_DrivenDelay_148 replaces it, with the node's own return value.
         logic_uScriptAct_Delay_DrivenDelay_148 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay;
         // Control reaches Relay_In_57 only if the node reports AfterDelay during this call;
         // otherwise this path ends, and continuing depends on a later call to one of the other
         // relays for node 148.
         if(test == true)
         {
            Relay_In_57();
         }
      }
   }
   
   /// <summary>
   /// Stop uses the same arguments and the same follow-up as In, so if AfterDelay is still true
   /// after stopping, Relay_In_57 runs anyway.
   /// </summary>
   private void Relay_Stop_148()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_148.Stop(logic_uScriptAct_Delay_Duration_148, out logic_uScriptAct_Delay_TimeRemaining_148, logic_uScriptAct_Delay_SingleFrame_148);
         logic_uScriptAct_Delay_DrivenDelay_148 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay;
         if(test == true)
         {
            Relay_In_57();
         }
      }
   }
   
   /// <summary>
   /// Remaining only asks the node for its time left, but it still sets the driven flag and can
   /// still continue to Relay_In_57 when AfterDelay is true.
   /// </summary>
   private void Relay_Remaining_148()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_148.Remaining(logic_uScriptAct_Delay_Duration_148, out logic_uScriptAct_Delay_TimeRemaining_148, logic_uScriptAct_Delay_SingleFrame_148);
         logic_uScriptAct_Delay_DrivenDelay_148 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay;
         if(test == true)
         {
            Relay_In_57();
         }
      }
   }
   
   private void Relay_DrivenDelay_148()
   {
      {
         // Here the driven flag comes from the node's return value instead of being forced true.
         logic_uScriptAct_Delay_DrivenDelay_148 = logic_uScriptAct_Delay_uScriptAct_Delay_148.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_148);
         // Both conditions must hold: if DrivenDelay returns false while AfterDelay is already
         // true, Relay_In_57 is not called from this relay.
         bool test = logic_uScriptAct_Delay_DrivenDelay_148 && logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay;
         if(test == true)
         {
            Relay_In_57();
         }
      }
   }
   
   /// <summary>
   /// Delay node 149 mirrors node 148 with its own fields; when AfterDelay is true it continues to
   /// Relay_In_60 instead of Relay_In_57.
   /// </summary>
   private void Relay_In_149()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_149.In(logic_uScriptAct_Delay_Duration_149, out logic_uScriptAct_Delay_TimeRemaining_149, logic_uScriptAct_Delay_SingleFrame_149);
         logic_uScriptAct_Delay_DrivenDelay_149 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
         if(test == true)
         {
            Relay_In_60();
         }
      }
   }
   
   private void Relay_Stop_149()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_149.Stop(logic_uScriptAct_Delay_Duration_149, out logic_uScriptAct_Delay_TimeRemaining_149, logic_uScriptAct_Delay_SingleFrame_149);
         logic_uScriptAct_Delay_DrivenDelay_149 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
         if(test == true)
         {
            Relay_In_60();
         }
      }
   }
   
   private void Relay_Remaining_149()
   {
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_149.Remaining(logic_uScriptAct_Delay_Duration_149, out logic_uScriptAct_Delay_TimeRemaining_149, logic_uScriptAct_Delay_SingleFrame_149);
         logic_uScriptAct_Delay_DrivenDelay_149 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
         if(test == true)
         {
            Relay_In_60();
         }
      }
   }
   
   /// <summary>
   /// The same two-part test as Relay_DrivenDelay_148 applies: the node's return value and
   /// AfterDelay must both be true before Relay_In_60 runs.
   /// </summary>
   private void Relay_DrivenDelay_149()
   {
      {
         logic_uScriptAct_Delay_DrivenDelay_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_149);
         bool test = logic_uScriptAct_Delay_DrivenDelay_149 && logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay;
         if(test == true)
         {
            Relay_In_60();
         }
      }
   }
   
   /// <summary>
   /// Of the six outputs of switch node 150, only Output3 (to Relay_In_61) and Output4 (to
   /// Relay_In_431) lead anywhere; the empty ones end the flow.
   /// </summary>
   private void Relay_Output1_150()
   {
   }
   
   private void Relay_Output2_150()
   {
   }
   
   private void Relay_Output3_150()
   {
      Relay_In_61();
   }
   
   private void Relay_Output4_150()
   {
      Relay_In_431();
   }
   
   private void Relay_Output5_150()
   {
   }
   
   private void Relay_Output6_150()
   {
   }
   
   /// <summary>
   /// Which Relay_OutputN_150 method runs is decided inside the switch node, not here.
   /// </summary>
   private void Relay_In_150()
   {
      // The index is copied from local_TweenGroup_System_Int32 at call time, so switch 150 always
      // follows the latest value of that local.
      logic_uScriptCon_ManualSwitch_CurrentOutput_150 = local_TweenGroup_System_Int32;
      {
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.In(logic_uScriptCon_ManualSwitch_CurrentOutput_150);
      }
   }
   
   /// <summary>
   /// Switch node 151 reads the same local_TweenGroup_System_Int32 as node 150, but only its
   /// Output4, leading to Relay_In_432, continues.
   /// </summary>
   private void Relay_Output1_151()
   {
   }
   
   private void Relay_Output2_151()
   {
   }
   
   private void Relay_Output3_151()
   {
   }
   
   private void Relay_Output4_151()
   {
      Relay_In_432();
   }
   
   private void Relay_Output5_151()
   {
   }
   
   private void Relay_Output6_151()
   {
   }
   
   /// <summary>
   /// Both switches take their index from one shared local, so a single value of
   /// local_TweenGroup_System_Int32 decides the route for both nodes 150 and 151.
   /// </summary>
   private void Relay_In_151()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_151 = local_TweenGroup_System_Int32;
      {
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.In(logic_uScriptCon_ManualSwitch_CurrentOutput_151);
      }
   }
   
   /// <summary>
   /// The _previous field is brought up to date whenever the button reference changed or events are
   /// not registered. No handlers are attached to buttons, so this is bookkeeping only. The enabled
   /// state passed to the node is a stored field, not set here.
   /// </summary>
   private void Relay_In_154()
   {
      if(((UnityEngine.Object)ScreenCaptureButton1_previous != (UnityEngine.Object)ScreenCaptureButton1) || !m_RegisteredForEvents)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_154 = ScreenCaptureButton1;
      {
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_154.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_154, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_154);
      }
   }
   
   /// <summary>
   /// Same as Relay_In_154 but targets ScreenCaptureButton2 with node 156's stored enabled state.
   /// </summary>
   private void Relay_In_156()
   {
      if(((UnityEngine.Object)ScreenCaptureButton2_previous != (UnityEngine.Object)ScreenCaptureButton2) || !m_RegisteredForEvents)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_156 = ScreenCaptureButton2;
      {
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_156, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_156);
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_169 when the previous selection is ScreenCapture1; it applies node
   /// 158's stored enabled state to ScreenCaptureButton1.
   /// </summary>
   private void Relay_In_158()
   {
      if(((UnityEngine.Object)ScreenCaptureButton1_previous != (UnityEngine.Object)ScreenCaptureButton1) || !m_RegisteredForEvents)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_158 = ScreenCaptureButton1;
      {
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_158, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_158);
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_174 when the previous selection is ScreenCapture2; it applies node
   /// 160's stored enabled state to ScreenCaptureButton2.
   /// </summary>
   private void Relay_In_160()
   {
      if(((UnityEngine.Object)ScreenCaptureButton2_previous != (UnityEngine.Object)ScreenCaptureButton2) || !m_RegisteredForEvents)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_160 = ScreenCaptureButton2;
      {
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_160, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_160);
      }
   }
   
   /// <summary>
   /// Of toggle node 162's outputs, only OnOut continues, to Relay_In_328.
   /// </summary>
   private void Relay_OnOut_162()
   {
      Relay_In_328();
   }
   
   private void Relay_OffOut_162()
   {
   }
   
   private void Relay_ToggleOut_162()
   {
   }
   
   /// <summary>
   /// Fills the reused target array with ScreenCaptureButton2 at slot 0 and ScreenCaptureButton1 at
   /// slot 1. The array grows with Array.Resize only when it is too short: starting from length 0
   /// it becomes length 1, then length 2, and is never shrunk. Entries past slot 1, if any, are
   /// left as they were.
   /// </summary>
   private void Relay_TurnOn_162()
   {
      int index = 0;
      if(((UnityEngine.Object)ScreenCaptureButton2_previous != (UnityEngine.Object)ScreenCaptureButton2) || !m_RegisteredForEvents)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      if(index >= logic_uScriptAct_Toggle_Target_162.Length)
         Array.Resize(ref logic_uScriptAct_Toggle_Target_162, index + 1);
      logic_uScriptAct_Toggle_Target_162[index++] = ScreenCaptureButton2;
      if(((UnityEngine.Object)ScreenCaptureButton1_previous != (UnityEngine.Object)ScreenCaptureButton1) || !m_RegisteredForEvents)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if(index >= logic_uScriptAct_Toggle_Target_162.Length)
         Array.Resize(ref logic_uScriptAct_Toggle_Target_162, index + 1);
      logic_uScriptAct_Toggle_Target_162[index++] = ScreenCaptureButton1;
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_162.TurnOn(logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_IgnoreChildren_162);
      }
   }
   
   /// <summary>
   /// Builds the same two-slot target array in the same order as Relay_TurnOn_162, then calls
   /// TurnOff with the stored ignore-children flag.
   /// </summary>
   private void Relay_TurnOff_162()
   {
      int index = 0;
      if(((UnityEngine.Object)ScreenCaptureButton2_previous != (UnityEngine.Object)ScreenCaptureButton2) || !m_RegisteredForEvents)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      if(index >= logic_uScriptAct_Toggle_Target_162.Length)
         Array.Resize(ref logic_uScriptAct_Toggle_Target_162, index + 1);
      logic_uScriptAct_Toggle_Target_162[index++] = ScreenCaptureButton2;
      if(((UnityEngine.Object)ScreenCaptureButton1_previous != (UnityEngine.Object)ScreenCaptureButton1) || !m_RegisteredForEvents)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if(index >= logic_uScriptAct_Toggle_Target_162.Length)
         Array.Resize(ref logic_uScriptAct_Toggle_Target_162, index + 1);
      logic_uScriptAct_Toggle_Target_162[index++] = ScreenCaptureButton1;
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_162.TurnOff(logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_IgnoreChildren_162);
      }
   }
   
   /// <summary>
   /// Same array build, in the same order, followed by Toggle, so both buttons go to the node in
   /// one call.
   /// </summary>
   private void Relay_Toggle_162()
   {
      int index = 0;
      if(((UnityEngine.Object)ScreenCaptureButton2_previous != (UnityEngine.Object)ScreenCaptureButton2) || !m_RegisteredForEvents)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      if(index >= logic_uScriptAct_Toggle_Target_162.Length)
         Array.Resize(ref logic_uScriptAct_Toggle_Target_162, index + 1);
      logic_uScriptAct_Toggle_Target_162[index++] = ScreenCaptureButton2;
      if(((UnityEngine.Object)ScreenCaptureButton1_previous != (UnityEngine.Object)ScreenCaptureButton1) || !m_RegisteredForEvents)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if(index >= logic_uScriptAct_Toggle_Target_162.Length)
         Array.Resize(ref logic_uScriptAct_Toggle_Target_162, index + 1);
      logic_uScriptAct_Toggle_Target_162[index++] = ScreenCaptureButton1;
      {
         logic_uScriptAct_Toggle_uScriptAct_Toggle_162.Toggle(logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_IgnoreChildren_162);
      }
   }
   
   /// <summary>
   /// Sets ScreenCaptureButton1 first, then continues to Relay_In_164 for ScreenCaptureButton2 only
   /// when the node reports Out; Relay_In_164 then continues to Relay_In_194 the same way.
   /// </summary>
   private void Relay_In_163()
   {
      if(((UnityEngine.Object)ScreenCaptureButton1_previous != (UnityEngine.Object)ScreenCaptureButton1) || !m_RegisteredForEvents)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_163 = ScreenCaptureButton1;
      {
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_163, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_163);
         bool test = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.Out;
         if(test == true)
         {
            Relay_In_164();
         }
      }
   }
   
   private void Relay_In_164()
   {
      if(((UnityEngine.Object)ScreenCaptureButton2_previous != (UnityEngine.Object)ScreenCaptureButton2) || !m_RegisteredForEvents)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_164 = ScreenCaptureButton2;
      {
         logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_164, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_164);
         bool test = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.Out;
         if(test == true)
         {
            Relay_In_194();
         }
      }
   }
   
   private void Relay_In_169()
   {
      // Input A is the previous selection, which is compared with ScreenCapture1 below using the
      // node's stored tag, name and report-null settings.
      if(((UnityEngine.Object)local_PreviousSelected_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PreviousSelected_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_169 = local_PreviousSelected_UnityEngine_GameObject;
      // When ScreenCapture1 points to a different object, or events are not registered, the
      // handler Instance_TweenerFinishedEvent_32 is taken off the old object's tweener and
      // attached to the new one. A tweener component is added if the new object has none. On a
      // repeat call with the same object and events unregistered, the -= then += pair leaves the
      // handler subscribed once rather than stacking.
      if(((UnityEngine.Object)ScreenCapture1_previous != (UnityEngine.Object)ScreenCapture1) || !m_RegisteredForEvents)
      {
         if((UnityEngine.Object)null != (UnityEngine.Object)ScreenCapture1_previous)
         {
            uScript_NGUI_UITweener tweener = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if((UnityEngine.Object)null != (UnityEngine.Object)tweener)
            {
               tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
         // The _previous field is updated between the unsubscribe and the subscribe, so the next
         // call compares against the object that now holds the handler.
         ScreenCapture1_previous = ScreenCapture1;
         if((UnityEngine.Object)null != (UnityEngine.Object)ScreenCapture1)
         {
            uScript_NGUI_UITweener tweener = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if((UnityEngine.Object)null == (UnityEngine.Object)tweener)
            {
               tweener = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if((UnityEngine.Object)null != (UnityEngine.Object)tweener)
            {
               tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_B_169 = ScreenCapture1;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.In(logic_uScriptCon_CompareGameObjects_A_169, logic_uScriptCon_CompareGameObjects_B_169, logic_uScriptCon_CompareGameObjects_CompareByTag_169, logic_uScriptCon_CompareGameObjects_CompareByName_169, logic_uScriptCon_CompareGameObjects_ReportNull_169);
         // Both outputs are read before either branch runs. A match on ScreenCapture1 goes to
         // Relay_In_158; any other result goes to Relay_In_174, which tests ScreenCapture2.
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Same;
         bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Different;
         if(test == true)
         {
            Relay_In_158();
         }
         if(test1 == true)
         {
            Relay_In_174();
         }
      }
   }
   
   private void Relay_In_174()
   {
      if(((UnityEngine.Object)local_PreviousSelected_UnityEngine_GameObject_previous != (UnityEngine.Object)local_PreviousSelected_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_174 = local_PreviousSelected_UnityEngine_GameObject;
      // Same handler move as in Relay_In_169, but for ScreenCapture2 and
      // Instance_TweenerFinishedEvent_35.
      if(((UnityEngine.Object)ScreenCapture2_previous != (UnityEngine.Object)ScreenCapture2) || !m_RegisteredForEvents)
      {
         if((UnityEngine.Object)null != (UnityEngine.Object)ScreenCapture2_previous)
         {
            uScript_NGUI_UITweener tweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if((UnityEngine.Object)null != (UnityEngine.Object)tweener)
            {
               tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if((UnityEngine.Object)null != (UnityEngine.Object)ScreenCapture2)
         {
            uScript_NGUI_UITweener tweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if((UnityEngine.Object)null == (UnityEngine.Object)tweener)
            {
               tweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if((UnityEngine.Object)null != (UnityEngine.Object)tweener)
            {
               tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_B_174 = ScreenCapture2;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(logic_uScriptCon_CompareGameObjects_A_174, logic_uScriptCon_CompareGameObjects_B_174, logic_uScriptCon_CompareGameObjects_CompareByTag_174, logic_uScriptCon_CompareGameObjects_CompareByName_174, logic_uScriptCon_CompareGameObjects_ReportNull_174);
         // Only Same is followed, so a selection that matches neither capture object ends the
         // chain without changing any button.
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same;
         if(test == true)
         {
            Relay_In_160();
         }
      }
   }
   
   /// <summary>
   /// The duration is copied from local_IdleDelay_System_Single on every relay of node 175, so the
   /// value that Relay_In_176 picked is the one the delay uses.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptAct_Delay_Duration_175 = local_IdleDelay_System_Single;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_175.In(logic_uScriptAct_Delay_Duration_175, out logic_uScriptAct_Delay_TimeRemaining_175, logic_uScriptAct_Delay_SingleFrame_175);
         logic_uScriptAct_Delay_DrivenDelay_175 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
         if(test == true)
         {
            // When the idle delay has elapsed, control moves on to resetting the idle screen's
            // tweeners in Relay_In_179.
            Relay_In_179();
         }
      }
   }
   
   private void Relay_Stop_175()
   {
      logic_uScriptAct_Delay_Duration_175 = local_IdleDelay_System_Single;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_175.Stop(logic_uScriptAct_Delay_Duration_175, out logic_uScriptAct_Delay_TimeRemaining_175, logic_uScriptAct_Delay_SingleFrame_175);
         logic_uScriptAct_Delay_DrivenDelay_175 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
         if(test == true)
         {
            Relay_In_179();
         }
      }
   }
   
   private void Relay_Remaining_175()
   {
      logic_uScriptAct_Delay_Duration_175 = local_IdleDelay_System_Single;
      {
         logic_uScriptAct_Delay_uScriptAct_Delay_175.Remaining(logic_uScriptAct_Delay_Duration_175, out logic_uScriptAct_Delay_TimeRemaining_175, logic_uScriptAct_Delay_SingleFrame_175);
         logic_uScriptAct_Delay_DrivenDelay_175 = true;
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
         if(test == true)
         {
            Relay_In_179();
         }
      }
   }
   
   /// <summary>
   /// Even the driven path recopies the duration, although DrivenDelay itself takes only the out
   /// argument for time remaining.
   /// </summary>
   private void Relay_DrivenDelay_175()
   {
      logic_uScriptAct_Delay_Duration_175 = local_IdleDelay_System_Single;
      {
         logic_uScriptAct_Delay_DrivenDelay_175 = logic_uScriptAct_Delay_uScriptAct_Delay_175.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_175);
         bool test = logic_uScriptAct_Delay_DrivenDelay_175 && logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
         if(test == true)
         {
            Relay_In_179();
         }
      }
   }
   
   /// <summary>
   /// Draws a random float between the stored Min and Max, stores it as the idle delay, then starts
   /// delay 175. For example, if the draw gives 3.7, Duration_175 becomes 3.7 when Relay_In_175
   /// runs.
   /// </summary>
   private void Relay_In_176()
   {
      {
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176.In(logic_uScriptAct_SetRandomFloat_Min_176, logic_uScriptAct_SetRandomFloat_Max_176, out logic_uScriptAct_SetRandomFloat_TargetFloat_176);
         // The random value must be stored before Relay_In_175 runs, because that relay reads
         // local_IdleDelay_System_Single into its duration.
         local_IdleDelay_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_176;
         bool test = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_176.Out;
         if(test == true)
         {
            Relay_In_175();
         }
      }
   }
   
   /// <summary>
   /// Puts local_IdleScreen_UnityEngine_GameObject into slot 0 of the reused tweener array, growing
   /// the array to length 1 if it is empty, then resets its tweeners with the node's stored group
   /// and flags.
   /// </summary>
   private void Relay_In_179()
   {
      int index = 0;
      if(((UnityEngine.Object)local_IdleScreen_UnityEngine_GameObject_previous != (UnityEngine.Object)local_IdleScreen_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
      }
      if(index >= logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179.Length)
         Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179, index + 1);
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179[index++] = local_IdleScreen_UnityEngine_GameObject;
      {
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_179, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_179, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_179);
         bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179.Out;
         if(test == true)
         {
            // Relay_In_182 runs to completion, which may change
            // local_IdleScreen_UnityEngine_GameObject through Relay_In_187, before Relay_In_196 is
            // called.
            Relay_In_182();
            Relay_In_196();
         }
      }
   }
   
   private void Relay_In_182()
   {
      if(((UnityEngine.Object)local_IdleScreen_UnityEngine_GameObject_previous != (UnityEngine.Object)local_IdleScreen_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
      }
      // Checks whether the current idle screen is ScreenCapture1; the ScreenCapture1 handler move
      // below follows the same rule as in Relay_In_169.
      logic_uScriptCon_CompareGameObjects_A_182 = local_IdleScreen_UnityEngine_GameObject;
      if(((UnityEngine.Object)ScreenCapture1_previous != (UnityEngine.Object)ScreenCapture1) || !m_RegisteredForEvents)
      {
         if((UnityEngine.Object)null != (UnityEngine.Object)ScreenCapture1_previous)
         {
            uScript_NGUI_UITweener tweener = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if((UnityEngine.Object)null != (UnityEngine.Object)tweener)
            {
               tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if((UnityEngine.Object)null != (UnityEngine.Object)ScreenCapture1)
         {
            uScript_NGUI_UITweener tweener = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if((UnityEngine.Object)null == (UnityEngine.Object)tweener)
            {
               tweener = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if((UnityEngine.Object)null != (UnityEngine.Object)tweener)
            {
               tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_B_182 = ScreenCapture1;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.In(logic_uScriptCon_CompareGameObjects_A_182, logic_uScriptCon_CompareGameObjects_B_182, logic_uScriptCon_CompareGameObjects_CompareByTag_182, logic_uScriptCon_CompareGameObjects_CompareByName_182, logic_uScriptCon_CompareGameObjects_ReportNull_182);
         // Both results are saved before any branch runs. A Same result goes to Relay_In_187,
         // which switches the idle screen to ScreenCapture2; because Different was already saved,
         // that switch does not also send this pass into Relay_In_184.
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Same;
         bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_182.Different;
         if(test == true)
         {
            Relay_In_187();
         }
         if(test1 == true)
         {
            Relay_In_184();
         }
      }
   }
   
   /// <summary>
   /// Reached when the idle screen is not ScreenCapture1; it checks it against ScreenCapture2 and
   /// continues to Relay_In_191 only on a match.
   /// </summary>
   private void Relay_In_184()
   {
      if(((UnityEngine.Object)local_IdleScreen_UnityEngine_GameObject_previous != (UnityEngine.Object)local_IdleScreen_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_184 = local_IdleScreen_UnityEngine_GameObject;
      if(((UnityEngine.Object)ScreenCapture2_previous != (UnityEngine.Object)ScreenCapture2) || !m_RegisteredForEvents)
      {
         if((UnityEngine.Object)null != (UnityEngine.Object)ScreenCapture2_previous)
         {
            uScript_NGUI_UITweener tweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if((UnityEngine.Object)null != (UnityEngine.Object)tweener)
            {
               tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if((UnityEngine.Object)null != (UnityEngine.Object)ScreenCapture2)
         {
            uScript_NGUI_UITweener tweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if((UnityEngine.Object)null == (UnityEngine.Object)tweener)
            {
               tweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if((UnityEngine.Object)null != (UnityEngine.Object)tweener)
            {
               tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_B_184 = ScreenCapture2;
      {
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.In(logic_uScriptCon_CompareGameObjects_A_184, logic_uScriptCon_CompareGameObjects_B_184, logic_uScriptCon_CompareGameObjects_CompareByTag_184, logic_uScriptCon_CompareGameObjects_CompareByName_184, logic_uScriptCon_CompareGameObjects_ReportNull_184);
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_184.Same;
         if(test == true)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// Moves the ScreenCapture2 tweener handler if needed, then copies ScreenCapture2 into
   /// local_IdleScreen_UnityEngine_GameObject through the SetGameObject node. After an idle pass
   /// that started on ScreenCapture1, the idle screen is therefore ScreenCapture2.
   /// </summary>
   private void Relay_In_187()
   {
      if(((UnityEngine.Object)ScreenCapture2_previous != (UnityEngine.Object)ScreenCapture2) || !m_RegisteredForEvents)
      {
         if((UnityEngine.Object)null != (UnityEngine.Object)ScreenCapture2_previous)
         {
            uScript_NGUI_UITweener tweener = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if((UnityEngine.Object)null != (UnityEngine.Object)tweener)
            {
               tweener.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if((UnityEngine.Object)null != (UnityEngine.Object)ScreenCapture2)
         {
            uScript_NGUI_UITweener tweener = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if((UnityEngine.Object)null == (UnityEngine.Object)tweener)
            {
               tweener = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if((UnityEngine.Object)null != (UnityEngine.Object)tweener)
            {
               tweener.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
      }
      logic_uScriptAct_SetGameObject_Value_187 = ScreenCapture2;
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_187.In(logic_uScriptAct_SetGameObject_Value_187, out logic_uScriptAct_SetGameObject_TargetGameObject_187);
         local_IdleScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_187;
         // The _previous field is updated right after the new value is stored, so the next relay
         // that compares the idle screen sees no change, unless events are not registered.
         if(((UnityEngine.Object)local_IdleScreen_UnityEngine_GameObject_previous != (UnityEngine.Object)local_IdleScreen_UnityEngine_GameObject) || !m_RegisteredForEvents)
         {
            local_IdleScreen_UnityEngine_GameObject_previous = local_IdleScreen_UnityEngine_GameObject;
         }
      }
   }
   
   #pragma warning restore 219, 162
}
