/*
 * Settings-screen wiring as chains of relay methods. A non-empty relay copies class fields and
 * local_* values into one node's input fields, calls that node, then reads its Out, True or False
 * flag to pick the next relay, so one event runs as a series of nested calls on the same stack.
 * Values move between steps through shared fields. For example, Relay_In_66 writes local_BuildDate
 * and local_BuildTime, Relay_In_48 joins them into local_BuildDateTime, and Relay_In_22 shows that
 * on BuildInfoLabel. Every *_previous field is updated whenever its object changed or
 * m_RegisteredForEvents is false, and that check comes before the object is used.
 */
using UnityEngine;
using System;
/// <summary>
///	Settings
/// </summary>
public partial class Settings : uScriptLogic
{
   /// <summary>
   /// Output sockets with nothing linked to them. Reaching one of them ends that branch of the
   /// chain.
   /// </summary>
   private void Relay_OffOut_18() {}
   private void Relay_ToggleOut_18() {}
   /// <summary>
   /// Shows RemindersCheck through toggle node 18. Relay_In_23 calls this when local_RemindersOff
   /// is false.
   /// </summary>
   private void Relay_TurnOn_18()
   {
      {
         int index = 0;
         // A plain GameObject has no event handlers to move, so this only records the current
         // object. The m_RegisteredForEvents == false arm makes the record happen before
         // registration even when nothing changed.
         if (RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false)
         {
            RemindersCheck_previous = RemindersCheck;
         }
         
         // The target array holds at least one slot. On the first call a length-0 array is resized
         // to length 1, and slot 0 then receives RemindersCheck. If the array is already longer,
         // only slot 0 is overwritten and the later entries are passed along unchanged.
         if (logic_uScriptAct_Toggle_Target_18.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_18, index + 1);
         }
         logic_uScriptAct_Toggle_Target_18[index++] = RemindersCheck;
         // The node's own IgnoreChildren field decides whether child objects are left alone.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
      }//POST TURN ON


      {
         // Out is read after the call returns. TurnOn, TurnOff and Toggle on node 18 all continue
         // to Relay_In_97 when it is set.
         var test = logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out;
         if (test == true) Relay_In_97();
      }
      
   }
   /// <summary>
   /// Hides RemindersCheck. Relay_In_23 calls this when local_RemindersOff is true. The target
   /// setup is the same as in TurnOn.
   /// </summary>
   private void Relay_TurnOff_18()
   {
      {
         int index = 0;
         if (RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false)
         {
            RemindersCheck_previous = RemindersCheck;
         }
         
         if (logic_uScriptAct_Toggle_Target_18.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_18, index + 1);
         }
         logic_uScriptAct_Toggle_Target_18[index++] = RemindersCheck;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
      }//POST TURN OFF


      {
         var test = logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out;
         if (test == true) Relay_In_97();
      }
      
   }
   /// <summary>
   /// Flips RemindersCheck instead of forcing a state. It uses the same single-slot target array as
   /// TurnOn and TurnOff.
   /// </summary>
   private void Relay_Toggle_18()
   {
      {
         int index = 0;
         if (RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false)
         {
            RemindersCheck_previous = RemindersCheck;
         }
         
         if (logic_uScriptAct_Toggle_Target_18.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_18, index + 1);
         }
         logic_uScriptAct_Toggle_Target_18[index++] = RemindersCheck;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
      }//POST TOGGLE


      {
         var test = logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out;
         if (test == true) Relay_In_97();
      }
      
   }
   /// <summary>
   /// Stores a bool under the key held in local_92, using the collection, type and value fields
   /// already set on node 21. If Out is set, Relay_In_76 writes a second key and then turns off
   /// node 106.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_21 = local_92_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_21.In( logic_uScriptAct_SetPersistentDataBool_keyName_21, logic_uScriptAct_SetPersistentDataBool_collection_21, logic_uScriptAct_SetPersistentDataBool_type_21, logic_uScriptAct_SetPersistentDataBool_valueData_21 );
      {
         var test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_21.Out;
         if (test == true) Relay_In_76();
      }
      
   }
   /// <summary>
   /// Copies the joined build date and time into BuildInfoLabel. Relay_In_48 must fill
   /// local_BuildDateTime first, otherwise the label shows whatever that string held before.
   /// </summary>
   private void Relay_In_22()
   {
      //Set the value.
      if (BuildInfoLabel_previous != BuildInfoLabel || m_RegisteredForEvents == false)
      {
         BuildInfoLabel_previous = BuildInfoLabel;
      }
						
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_22 = BuildInfoLabel;
				
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_22 = local_BuildDateTime_System_String;
				
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_22, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_22, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_22, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_22 );
                // Only a successful label update continues to Relay_In_159.
                if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.Out == true)
                {
                    Relay_In_159();
                }
   }
   private void Relay_In_23()
   {
      // The mapping is inverted. Reminders off (true) hides RemindersCheck through TurnOff_18, and
      // reminders on (false) shows it through TurnOn_18.
      logic_uScriptCon_CompareBool_Bool_23 = local_RemindersOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 .In( logic_uScriptCon_CompareBool_Bool_23);
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
         if (test == true) Relay_TurnOff_18();
      }
      
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
         if (test == true) Relay_TurnOn_18();
      }
      
   }
   /// <summary>
   /// Reached from Relay_In_38 when the tutorial flag is false. It stores a bool under the key in
   /// local_138 and, if Out is set, continues to Relay_In_16.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_24 = local_138_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24.In( logic_uScriptAct_SetPersistentDataBool_keyName_24, logic_uScriptAct_SetPersistentDataBool_collection_24, logic_uScriptAct_SetPersistentDataBool_type_24, logic_uScriptAct_SetPersistentDataBool_valueData_24 );
      {
         var test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24.Out;
         if (test == true) Relay_In_16();
      }
      
   }
   private void Relay_In_27()
   {
      // The node returns carrier and local-area reachability through out parameters and sets True
      // or False. True leads to Relay_In_57 (restore completed transactions), and False sends
      // custom event 33 instead.
      logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_27.In(out logic_uScriptCon_IsNetworkReachable_carrierNetReachable_27, out logic_uScriptCon_IsNetworkReachable_localAreaNetReachable_27);
      {
         var test = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_27.True;
         if (test == true) Relay_In_57();
      }
      
      {
         var test = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_27.False;
         if (test == true) Relay_SendCustomEvent_33();
      }
      
   }
   /// <summary>
   /// Reached from Relay_In_71 when local_MusicOff is false. It stores a bool under the key in
   /// local_110, then turns off the target of toggle node 79, which is MusicCheck.
   /// </summary>
   private void Relay_In_28()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_28 = local_110_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.In( logic_uScriptAct_SetPersistentDataBool_keyName_28, logic_uScriptAct_SetPersistentDataBool_collection_28, logic_uScriptAct_SetPersistentDataBool_type_28, logic_uScriptAct_SetPersistentDataBool_valueData_28 );
      {
         var test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.Out;
         if (test == true) Relay_TurnOff_79();
      }
      
   }
   /// <summary>
   /// Input sockets of UI event node 32. Only ClickEvent is linked, to Relay_ClickEvent_32.
   /// </summary>
   private void Relay_SelectEvent_32() {}
   private void Relay_HoverEvent_32() {}
   private void Relay_InputEvent_32() {}
   private void Relay_ScrollEvent_32() {}
   private void Relay_KeyEvent_32() {}
   private void Relay_PressEvent_32() {}
   private void Relay_DragEvent_32() {}
   private void Relay_DragStartEvent_32() {}
   private void Relay_DragEndEvent_32() {}
   private void Relay_DragOverEvent_32() {}
   private void Relay_DragOutEvent_32() {}
   private void Relay_DropEvent_32() {}
   /// <summary>
   /// A click reads the stored reminders flag through Relay_In_64.
   /// </summary>
   private void Relay_ClickEvent_32()
   {
      Relay_In_64();
   }
   private void Relay_DoubleClickEvent_32() {}
   private void Relay_TooltipEvent_32() {}
   /// <summary>
   /// Sends a custom event built from the name, value, group and sender fields of node 33. No flag
   /// is read afterwards, so the chain stops here. Relay_In_27 reaches this when the network is not
   /// reachable.
   /// </summary>
   private void Relay_SendCustomEvent_33()
   {
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_33.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_33, logic_uScriptAct_SendCustomEventStringList_EventValue_33, logic_uScriptAct_SendCustomEventStringList_sendGroup_33, logic_uScriptAct_SendCustomEventStringList_EventSender_33 );
   }
   private void Relay_In_36()
   {
      // Opens local_AboutURL in the browser. No output is tested, so nothing runs after it.
      logic_uScriptAct_OpenBrowser_URL_36 = local_AboutURL_System_String;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_36.In( logic_uScriptAct_OpenBrowser_URL_36 );
   }
   private void Relay_In_38()
   {
      // The tutorial flag picks the branch. True goes to Relay_In_122, and false goes to
      // Relay_In_24, which stores a bool and then runs Relay_In_16.
      logic_uScriptCon_CompareBool_Bool_38 = local_TutorialOn__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 .In( logic_uScriptCon_CompareBool_Bool_38);
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
         if (test == true) Relay_In_122();
      }
      
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
         if (test == true) Relay_In_24();
      }
      
   }
   /// <summary>
   /// Sockets of UI event node 39. Only the click is linked, and it goes to Relay_In_136.
   /// </summary>
   private void Relay_SelectEvent_39() {}
   private void Relay_HoverEvent_39() {}
   private void Relay_InputEvent_39() {}
   private void Relay_ScrollEvent_39() {}
   private void Relay_KeyEvent_39() {}
   private void Relay_PressEvent_39() {}
   private void Relay_DragEvent_39() {}
   private void Relay_DragStartEvent_39() {}
   private void Relay_DragEndEvent_39() {}
   private void Relay_DragOverEvent_39() {}
   private void Relay_DragOutEvent_39() {}
   private void Relay_DropEvent_39() {}
   private void Relay_ClickEvent_39()
   {
      Relay_In_136();
   }
   private void Relay_DoubleClickEvent_39() {}
   private void Relay_TooltipEvent_39() {}
   /// <summary>
   /// First link of the build-info chain: 43 sets VersionLabel, 66 reads build date and time, 48
   /// joins them, 22 sets BuildInfoLabel, then 159 runs. Each step goes on only when the previous
   /// node reports Out.
   /// </summary>
   private void Relay_In_43()
   {
      //Set the value.
      if (VersionLabel_previous != VersionLabel || m_RegisteredForEvents == false)
      {
         VersionLabel_previous = VersionLabel;
      }
						
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_43 = VersionLabel;
				
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_43 = local_BundleVersion_System_String;
				
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.In( logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_43, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_43, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_43, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_43 );
                if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.Out == true)
                {
                    Relay_In_66();
                }
   }
   /// <summary>
   /// Moves FaceBookButton's input handlers to the current button, then sets whether it is enabled,
   /// and goes on to Relay_In_137.
   /// </summary>
   private void Relay_In_45()
   {
      //Set the value.
      if (FaceBookButton_previous != FaceBookButton || m_RegisteredForEvents == false)
      {
         // Handlers are removed from the old button first. Without this, the old button would keep
         // calling the Instance_*_85 handlers, and a rebind would leave duplicates that fire twice
         // per event.
         if (null != FaceBookButton_previous)
         {
            uScript_NGUI_Input previousInput = FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != previousInput)
            {
               previousInput.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
               previousInput.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
               previousInput.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
               previousInput.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
               previousInput.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
               previousInput.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
               previousInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
               previousInput.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
               previousInput.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
               previousInput.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
               previousInput.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
               previousInput.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
               previousInput.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
               previousInput.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
               previousInput.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
            }
         }
         // Recorded before subscribing, so the next call sees no change and skips this whole block
         // unless m_RegisteredForEvents is still false.
         FaceBookButton_previous = FaceBookButton;
         if (null != FaceBookButton)
         {
            uScript_NGUI_Input currentInput = FaceBookButton.GetComponent<uScript_NGUI_Input>();
            // A button without the input component gets one added, so it can raise the events
            // subscribed below.
            if (null == currentInput)
            {
               currentInput = FaceBookButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != currentInput)
            {
               // All fifteen events are routed to the Instance_*_85 handlers. Take a first call
               // with m_RegisteredForEvents false and an unchanged button: previous equals
               // current, so the handlers are removed from it and then added back. That leaves one
               // subscription per event, not two.
               currentInput.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
               currentInput.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
               currentInput.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
               currentInput.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
               currentInput.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
               currentInput.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
               currentInput.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
               currentInput.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
               currentInput.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
               currentInput.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
               currentInput.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
               currentInput.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
               currentInput.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
               currentInput.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
               currentInput.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
            }
         }
      }
						
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_45 = FaceBookButton;
				
      // The button is enabled only while local_FBLoggedIn is true.
      logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_45 = local_FBLoggedIn_System_Boolean;
				
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_45, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_45 );
                // Only a successful enable-state change continues to Relay_In_137.
                if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45.Out == true)
                {
                    Relay_In_137();
                }
   }
   /// <summary>
   /// Joins the build date and build time with node 48's Separator field. The result is written
   /// into local_BuildDateTime for Relay_In_22.
   /// </summary>
   private void Relay_In_48()
   {
      {
         int index = 0;
         // A and B are object arrays used as single-slot inputs. An empty array grows to length 1,
         // and slot 0 is overwritten on every call.
         if (logic_uScriptAct_Concatenate_A_48.Length <= index)
         {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_48, index + 1);
         }
         logic_uScriptAct_Concatenate_A_48[index++] = local_BuildDate_System_String;
      }
      {
         int index = 0;
         if (logic_uScriptAct_Concatenate_B_48.Length <= index)
         {
            Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_48, index + 1);
         }
         logic_uScriptAct_Concatenate_B_48[index++] = local_BuildTime_System_String;
      }
      // The result comes back through an out parameter and is copied to the shared local before
      // Out is tested. This way Relay_In_22 reads the fresh value.
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.In( logic_uScriptAct_Concatenate_A_48, logic_uScriptAct_Concatenate_B_48, logic_uScriptAct_Concatenate_Separator_48, out logic_uScriptAct_Concatenate_Result_48 );
      local_BuildDateTime_System_String = logic_uScriptAct_Concatenate_Result_48;
      {
         var test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.Out;
         if (test == true) Relay_In_22();
      }
      
   }
   /// <summary>
   /// The tutorial flag drives toggle node 12 directly: true turns it on, false turns it off.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptCon_CompareBool_Bool_50 = local_TutorialOn__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 .In( logic_uScriptCon_CompareBool_Bool_50);
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
         if (test == true) Relay_TurnOn_12();
      }
      
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
         if (test == true) Relay_TurnOff_12();
      }
      
   }
   /// <summary>
   /// Same handler rebinding and enable-state setting as Relay_In_45, but no output is tested
   /// afterwards, so the chain ends here.
   /// </summary>
   private void Relay_In_51()
   {
      //Set the value.
      if (FaceBookButton_previous != FaceBookButton || m_RegisteredForEvents == false)
      {
         if (null != FaceBookButton_previous)
         {
            uScript_NGUI_Input previousInput = FaceBookButton_previous.GetComponent<uScript_NGUI_Input>();
            if (null != previousInput)
            {
               previousInput.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
               previousInput.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
               previousInput.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
               previousInput.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
               previousInput.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
               previousInput.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
               previousInput.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
               previousInput.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
               previousInput.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
               previousInput.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
               previousInput.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
               previousInput.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
               previousInput.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
               previousInput.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
               previousInput.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
            }
         }
         FaceBookButton_previous = FaceBookButton;
         if (null != FaceBookButton)
         {
            uScript_NGUI_Input currentInput = FaceBookButton.GetComponent<uScript_NGUI_Input>();
            if (null == currentInput)
            {
               currentInput = FaceBookButton.AddComponent<uScript_NGUI_Input>();
            }
            if (null != currentInput)
            {
               currentInput.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_85);
               currentInput.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_85);
               currentInput.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_85);
               currentInput.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_85);
               currentInput.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_85);
               currentInput.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_85);
               currentInput.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_85);
               currentInput.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_85);
               currentInput.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_85);
               currentInput.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_85);
               currentInput.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_85);
               currentInput.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_85);
               currentInput.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_85);
               currentInput.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_85);
               currentInput.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_85);
            }
         }
      }
						
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_51 = FaceBookButton;
				
      logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_51 = local_FBLoggedIn_System_Boolean;
				
      // The Out flag is not read, so nothing follows this call.
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_51.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_51, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_51 );
   }
   private void Relay_In_57()
   {
      // Starts the restore of completed transactions. It is reached only when Relay_In_27 finds
      // the network reachable, and no flag is checked afterwards.
      logic_uScriptAct_SK_RestoreCompletedTransactions_uScriptAct_SK_RestoreCompletedTransactions_57.In();
   }
   private void Relay_In_58()
   {
      // Inverted mapping as for reminders. SFX off (true) turns node 93 off, and false turns it
      // on.
      logic_uScriptCon_CompareBool_Bool_58 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 .In( logic_uScriptCon_CompareBool_Bool_58);
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
         if (test == true) Relay_TurnOff_93();
      }
      
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
         if (test == true) Relay_TurnOn_93();
      }
      
   }
   /// <summary>
   /// Sockets of UI event node 59. Only the click is linked, and it goes to Relay_In_203.
   /// </summary>
   private void Relay_SelectEvent_59() {}
   private void Relay_HoverEvent_59() {}
   private void Relay_InputEvent_59() {}
   private void Relay_ScrollEvent_59() {}
   private void Relay_KeyEvent_59() {}
   private void Relay_PressEvent_59() {}
   private void Relay_DragEvent_59() {}
   private void Relay_DragStartEvent_59() {}
   private void Relay_DragEndEvent_59() {}
   private void Relay_DragOverEvent_59() {}
   private void Relay_DragOutEvent_59() {}
   private void Relay_DropEvent_59() {}
   private void Relay_ClickEvent_59()
   {
      Relay_In_203();
   }
   private void Relay_DoubleClickEvent_59() {}
   private void Relay_TooltipEvent_59() {}
   /// <summary>
   /// Outputs of toggle node 60 are unlinked.
   /// </summary>
   private void Relay_OnOut_60() {}
   private void Relay_OffOut_60() {}
   private void Relay_ToggleOut_60() {}
   /// <summary>
   /// Shows RemindersCheck through node 60. It shares RemindersCheck_previous with node 18, but
   /// unlike node 18 it continues to nothing.
   /// </summary>
   private void Relay_TurnOn_60()
   {
      {
         int index = 0;
         if (RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false)
         {
            RemindersCheck_previous = RemindersCheck;
         }
         
         if (logic_uScriptAct_Toggle_Target_60.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_60, index + 1);
         }
         logic_uScriptAct_Toggle_Target_60[index++] = RemindersCheck;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOn( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );
      }//POST TURN ON

   }
   /// <summary>
   /// Hides RemindersCheck through node 60. It fills the single-slot target the same way and ends
   /// the chain.
   /// </summary>
   private void Relay_TurnOff_60()
   {
      {
         int index = 0;
         if (RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false)
         {
            RemindersCheck_previous = RemindersCheck;
         }
         
         if (logic_uScriptAct_Toggle_Target_60.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_60, index + 1);
         }
         logic_uScriptAct_Toggle_Target_60[index++] = RemindersCheck;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60.TurnOff( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );
      }//POST TURN OFF

   }
   /// <summary>
   /// Flips RemindersCheck through node 60 without any follow-up relay.
   /// </summary>
   private void Relay_Toggle_60()
   {
      {
         int index = 0;
         if (RemindersCheck_previous != RemindersCheck || m_RegisteredForEvents == false)
         {
            RemindersCheck_previous = RemindersCheck;
         }
         
         if (logic_uScriptAct_Toggle_Target_60.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_60, index + 1);
         }
         logic_uScriptAct_Toggle_Target_60[index++] = RemindersCheck;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_60.Toggle( logic_uScriptAct_Toggle_Target_60, logic_uScriptAct_Toggle_IgnoreChildren_60 );
      }//POST TOGGLE

   }
   /// <summary>
   /// Enabling the watched object starts Relay_In_104. Disable and destroy are left unlinked.
   /// </summary>
   private void Relay_EnableEvent_62()
   {
      Relay_In_104();
   }
   private void Relay_DisableEvent_62() {}
   private void Relay_DestroyEvent_62() {}
   private void Relay_In_64()
   {
      // Reads the bool stored under the key in local_103 and overwrites local_RemindersOff with
      // it. Relay_In_9 is called only after that assignment, so it sees the stored value.
      logic_uScriptAct_GetPersistentDataBool_keyName_64 = local_103_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.In( logic_uScriptAct_GetPersistentDataBool_keyName_64, logic_uScriptAct_GetPersistentDataBool_collection_64, logic_uScriptAct_GetPersistentDataBool_type_64, logic_uScriptAct_GetPersistentDataBool_defaultValue_64, out logic_uScriptAct_GetPersistentDataBool_valueData_64 );
      local_RemindersOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_64;
      {
         var test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_64.Out;
         if (test == true) Relay_In_9();
      }
      
   }
   private void Relay_In_66()
   {
      // Date and time arrive through out parameters and are copied into the shared locals before
      // Out is tested. Relay_In_48 depends on them being set.
      logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_66.In(out logic_uScriptAct_GetBuildDateTime_date_66, out logic_uScriptAct_GetBuildDateTime_time_66);
      local_BuildDate_System_String = logic_uScriptAct_GetBuildDateTime_date_66;
      local_BuildTime_System_String = logic_uScriptAct_GetBuildDateTime_time_66;
      {
         var test = logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_66.Out;
         if (test == true) Relay_In_48();
      }
      
   }
   private void Relay_In_71()
   {
      // Music off (true) goes to Relay_In_128. False goes to Relay_In_28, which stores a bool and
      // then turns off MusicCheck.
      logic_uScriptCon_CompareBool_Bool_71 = local_MusicOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 .In( logic_uScriptCon_CompareBool_Bool_71);
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
         if (test == true) Relay_In_128();
      }
      
      {
         var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
         if (test == true) Relay_In_28();
      }
      
   }
   private void Relay_In_76()
   {
      // Second write of the chain started by Relay_In_21, under the key in local_14. If it
      // succeeds, node 106 is turned off.
      logic_uScriptAct_SetPersistentDataBool_keyName_76 = local_14_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.In( logic_uScriptAct_SetPersistentDataBool_keyName_76, logic_uScriptAct_SetPersistentDataBool_collection_76, logic_uScriptAct_SetPersistentDataBool_type_76, logic_uScriptAct_SetPersistentDataBool_valueData_76 );
      {
         var test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.Out;
         if (test == true) Relay_TurnOff_106();
      }
      
   }
   /// <summary>
   /// Sockets of UI event node 78. Only the click is linked, and it goes to Relay_In_17.
   /// </summary>
   private void Relay_SelectEvent_78() {}
   private void Relay_HoverEvent_78() {}
   private void Relay_InputEvent_78() {}
   private void Relay_ScrollEvent_78() {}
   private void Relay_KeyEvent_78() {}
   private void Relay_PressEvent_78() {}
   private void Relay_DragEvent_78() {}
   private void Relay_DragStartEvent_78() {}
   private void Relay_DragEndEvent_78() {}
   private void Relay_DragOverEvent_78() {}
   private void Relay_DragOutEvent_78() {}
   private void Relay_DropEvent_78() {}
   private void Relay_ClickEvent_78()
   {
      Relay_In_17();
   }
   private void Relay_DoubleClickEvent_78() {}
   private void Relay_TooltipEvent_78() {}
   /// <summary>
   /// Outputs of toggle node 79 are unlinked.
   /// </summary>
   private void Relay_OnOut_79() {}
   private void Relay_OffOut_79() {}
   private void Relay_ToggleOut_79() {}
   /// <summary>
   /// Shows MusicCheck. It tracks MusicCheck_previous and reuses slot 0 of a target array that
   /// grows to length 1 when empty. No relay follows.
   /// </summary>
   private void Relay_TurnOn_79()
   {
      {
         int index = 0;
         if (MusicCheck_previous != MusicCheck || m_RegisteredForEvents == false)
         {
            MusicCheck_previous = MusicCheck;
         }
         
         if (logic_uScriptAct_Toggle_Target_79.Length <= index)
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_79, index + 1);
         }
         logic_uScriptAct_Toggle_Target_79[index++] = MusicCheck;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOn( logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79 );
      }//POST TURN ON

   }
}
