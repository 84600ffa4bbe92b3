/*
 * Relay methods of a pop-up panel graph move values between the class's local_ fields and node
 * objects. Each one copies locals into a node's input fields, calls one entry method on that node,
 * copies its outputs back into locals, and then reads the node's result flags to choose which
 * Relay_ method runs next. Keys are read from local_PopUpData (nodes 28, 31, 64), appended to
 * local_MessageQueue or local_TitleQueue (nodes 41, 36), and localized into local_Message and
 * local_Title (nodes 19, 20); local_QueueIndex is updated through node 44. Relay_Toggle_18 ties
 * the panel's enable and disable events to the _48 relays, which set local_IsPopUpOpen or hand off
 * to Relay_In_71. Calls chain synchronously, so a single relay can run a long sequence before it
 * returns, and each step sees the locals as the previous step left them.
 */
#pragma warning disable 109
using System;


public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Hooks the panel's uScript_GameObject events before toggling, so that the panel's enable,
   /// disable and destroy events reach the _48 relays. It then passes the panel as the toggle
   /// target.
   /// </summary>
   private void Relay_Toggle_18()
   {
      int iCurrent = 0;
      // Event wiring is redone only when the panel object differs from the one last wired, or when
      // m_RegisteredForEvents is false; otherwise this block is skipped and the existing
      // subscriptions stay as they are.
      if( local_PopUpPanel_UnityEngine_GameObject_previous != local_PopUpPanel_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // Handlers are removed from the previously wired object first. Re-wiring the same object,
         // when only the flag was false, therefore does not add a second subscription on top of
         // the first.
         if( null != local_PopUpPanel_UnityEngine_GameObject_previous )
         {
            uScript_GameObject component = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if( null != component )
            {
               component.EnableEvent -= Instance_EnableEvent_48;
               component.DisableEvent -= Instance_DisableEvent_48;
               component.DestroyEvent -= Instance_DestroyEvent_48;
            }
         }
         // The previous reference is updated before subscribing, so the next call compares against
         // the object that is now wired.
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if( null != local_PopUpPanel_UnityEngine_GameObject )
         {
            uScript_GameObject component = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            // A panel without a uScript_GameObject component gets one added, so its events can be
            // subscribed.
            if( null == component )
            {
               component = (uScript_GameObject)local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if( null != component )
            {
               component.EnableEvent += Instance_EnableEvent_48;
               component.DisableEvent += Instance_DisableEvent_48;
               component.DestroyEvent += Instance_DestroyEvent_48;
            }
         }
      }
      // Ensures the target array has at least one slot. For example, a length-0 array becomes
      // length 1, while a length-3 array is left at 3 and only index 0 is overwritten, so entries
      // 1 and 2 keep their old values.
      if (logic_uScriptAct_Toggle_Target_18.Length <= iCurrent)
      {
         Array.Resize(ref logic_uScriptAct_Toggle_Target_18, iCurrent + 1);
      }
      logic_uScriptAct_Toggle_Target_18[iCurrent++] = local_PopUpPanel_UnityEngine_GameObject;
      // IgnoreChildren comes from a field that this method does not set.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle( logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18 );
   }
   
   /// <summary>
   /// Localizes local_MessageKey. The key is placed in slot 0 of a key array, the node's single
   /// targetValue becomes local_Message, and on Out the chain continues to Relay_In_10.
   /// </summary>
   private void Relay_In_19()
   {
      int iCurrent = 0;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19.Length <= iCurrent)
      {
         Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19, iCurrent + 1);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19[iCurrent++] = local_MessageKey_System_String;
      // Only targetValue is used; the targetValues output is stored in its field but not read
      // here.
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_19, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_19 );
      local_Message_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_19;
      bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19.Out;
      if ( test == true )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_In_19, but it turns local_TitleKey into local_Title and continues to
   /// Relay_In_16.
   /// </summary>
   private void Relay_In_20()
   {
      int iCurrent = 0;
      if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20.Length <= iCurrent)
      {
         Array.Resize(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20, iCurrent + 1);
      }
      logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20[iCurrent++] = local_TitleKey_System_String;
      logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.In( logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_20 );
      local_Title_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20;
      bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.Out;
      if ( test == true )
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Compares local_DataSize, passed as A, with the B field. Greater goes to Relay_AddToList_73,
   /// and less-or-equal goes to the log relay Relay_In_27. For example, with B = 2, a DataSize of 3
   /// takes the first branch and 2 takes the second.
   /// </summary>
   private void Relay_In_25()
   {
      logic_uScriptCon_CompareInt_A_25 = local_DataSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In( logic_uScriptCon_CompareInt_A_25, logic_uScriptCon_CompareInt_B_25 );
      bool greaterThanTest = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.GreaterThan;
      bool lessThanOrEqualTest = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.LessThanOrEqualTo;
      // The two flags are tested separately rather than with else, so each branch depends only on
      // its own flag.
      if ( greaterThanTest == true )
      {
         Relay_AddToList_73();
      }
      if ( lessThanOrEqualTest == true )
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Logs using the Prefix, Target and Postfix fields as they stand; no local is copied in first.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_Log_uScriptAct_Log_27.In( logic_uScriptAct_Log_Prefix_27, logic_uScriptAct_Log_Target_27, logic_uScriptAct_Log_Postfix_27 );
   }
   
   /// <summary>
   /// Copies local_PopUpData into node 28's list, calls First with the Index field, and stores the
   /// returned string in local_MessageKey. On Out, it appends that key to the message queue through
   /// Relay_AddToList_41. The Last, Random and AtIndex variants below share this list, index and
   /// value field and differ only in the node entry they call.
   /// </summary>
   private void Relay_First_28()
   {
      int iCurrent = 0;
      // local_PopUpData must be non-null, since its Length is read without a check.
      var test = local_PopUpData_System_StringArray;
      // The list is resized whenever its length differs from the source, not only when it is too
      // short, so it mirrors local_PopUpData exactly. For example, a 2-slot list and 4 keys give a
      // 4-slot list holding all four keys.
      if (logic_uScriptAct_AccessListString_StringList_28.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_28, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_AccessListString_StringList_28, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.First( logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28 );
      // local_MessageKey takes the node's output before Out is checked, so it changes even when
      // the queue step is skipped.
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_28;
      bool test2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
      if ( test2 == true )
      {
         Relay_AddToList_41();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_28, except that the node's Last entry is called.
   /// </summary>
   private void Relay_Last_28()
   {
      int iCurrent = 0;
      var test = local_PopUpData_System_StringArray;
      if (logic_uScriptAct_AccessListString_StringList_28.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_28, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_AccessListString_StringList_28, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Last( logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28 );
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_28;
      bool test2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
      if ( test2 == true )
      {
         Relay_AddToList_41();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_28, except that the node's Random entry is called on the same list and
   /// index.
   /// </summary>
   private void Relay_Random_28()
   {
      int iCurrent = 0;
      var test = local_PopUpData_System_StringArray;
      if (logic_uScriptAct_AccessListString_StringList_28.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_28, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_AccessListString_StringList_28, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Random( logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28 );
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_28;
      bool test2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
      if ( test2 == true )
      {
         Relay_AddToList_41();
      }
   }
   
   /// <summary>
   /// Reached from output 1 of switch 30. Index_28 is not set here, so the position read is
   /// whatever that field already holds.
   /// </summary>
   private void Relay_AtIndex_28()
   {
      int iCurrent = 0;
      var test = local_PopUpData_System_StringArray;
      if (logic_uScriptAct_AccessListString_StringList_28.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_28, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_AccessListString_StringList_28, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.AtIndex( logic_uScriptAct_AccessListString_StringList_28, logic_uScriptAct_AccessListString_Index_28, out logic_uScriptAct_AccessListString_Value_28 );
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_28;
      bool test2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28.Out;
      if ( test2 == true )
      {
         Relay_AddToList_41();
      }
   }
   
   /// <summary>
   /// Output 1 of switch 30 reads a message key by index through node 28.
   /// </summary>
   private void Relay_Output1_30()
   {
      Relay_AtIndex_28();
   }
   
   /// <summary>
   /// Output 2 of switch 30 goes to node 64's AtIndex entry.
   /// </summary>
   private void Relay_Output2_30()
   {
      Relay_AtIndex_64();
   }
   
   private void Relay_Output3_30()
   {
   }
   
   private void Relay_Output4_30()
   {
   }
   
   private void Relay_Output5_30()
   {
   }
   
   private void Relay_Output6_30()
   {
   }
   
   /// <summary>
   /// Passes local_DataSize to the ManualSwitch node as CurrentOutput, and the node picks which
   /// Relay_Output_30 method runs. Output 1 leads to Relay_AtIndex_28 and output 2 to
   /// Relay_AtIndex_64.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_30 = local_DataSize_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.In( logic_uScriptCon_ManualSwitch_CurrentOutput_30 );
   }
   
   /// <summary>
   /// Works like the node 28 group, but the key read from local_PopUpData goes into local_TitleKey
   /// and is appended to the title queue through Relay_AddToList_36. All four node 31 entries share
   /// its list, index and value fields.
   /// </summary>
   private void Relay_First_31()
   {
      int iCurrent = 0;
      var test = local_PopUpData_System_StringArray;
      if (logic_uScriptAct_AccessListString_StringList_31.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_31, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_AccessListString_StringList_31, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.First( logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31 );
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_31;
      bool test2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out;
      if ( test2 == true )
      {
         Relay_AddToList_36();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_31, except that the node's Last entry is called.
   /// </summary>
   private void Relay_Last_31()
   {
      int iCurrent = 0;
      var test = local_PopUpData_System_StringArray;
      if (logic_uScriptAct_AccessListString_StringList_31.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_31, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_AccessListString_StringList_31, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Last( logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31 );
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_31;
      bool test2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out;
      if ( test2 == true )
      {
         Relay_AddToList_36();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_31, except that the node's Random entry is called.
   /// </summary>
   private void Relay_Random_31()
   {
      int iCurrent = 0;
      var test = local_PopUpData_System_StringArray;
      if (logic_uScriptAct_AccessListString_StringList_31.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_31, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_AccessListString_StringList_31, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Random( logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31 );
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_31;
      bool test2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out;
      if ( test2 == true )
      {
         Relay_AddToList_36();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_31, except that the node's AtIndex entry is called with Index_31.
   /// </summary>
   private void Relay_AtIndex_31()
   {
      int iCurrent = 0;
      var test = local_PopUpData_System_StringArray;
      if (logic_uScriptAct_AccessListString_StringList_31.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_31, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_AccessListString_StringList_31, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.AtIndex( logic_uScriptAct_AccessListString_StringList_31, logic_uScriptAct_AccessListString_Index_31, out logic_uScriptAct_AccessListString_Value_31 );
      local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_31;
      bool test2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31.Out;
      if ( test2 == true )
      {
         Relay_AddToList_36();
      }
   }
   
   /// <summary>
   /// Appends local_TitleKey to local_TitleQueue. The key goes in slot 0 of the Target array, the
   /// queue is copied into the node's working list, and the node updates that list by ref. The
   /// result then replaces local_TitleQueue before Relay_In_44 updates the queue index.
   /// </summary>
   private void Relay_AddToList_36()
   {
      int iCurrent = 0;
      // The Target array keeps its length if it already has entries, so only index 0 is sure to
      // hold the current key.
      if (logic_uScriptAct_ModifyListString_Target_36.Length <= iCurrent)
      {
         Array.Resize(ref logic_uScriptAct_ModifyListString_Target_36, iCurrent + 1);
      }
      logic_uScriptAct_ModifyListString_Target_36[iCurrent++] = local_TitleKey_System_String;
      // iCurrent is reset because the Target write just advanced it to 1; without the reset, the
      // queue copy would start at index 1.
      iCurrent = 0; var test = local_TitleQueue_System_StringArray;
      // The working list is sized to the queue length, and the queue is copied starting at
      // position 0.
      if (logic_uScriptAct_ModifyListString_StringList_36.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_36, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_ModifyListString_StringList_36, iCurrent, test.Length);
      iCurrent += test.Length;
      // ListCount is written to its field and not read here.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.AddToList( logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36 );
      // local_TitleQueue now refers to the node's list array itself. The two stay shared until a
      // later length change makes Array.Resize allocate a new array for the field.
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
      bool test2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
      if ( test2 == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Same preparation as Relay_AddToList_36, but the node's RemoveFromList entry is called with
   /// local_TitleKey as the target.
   /// </summary>
   private void Relay_RemoveFromList_36()
   {
      int iCurrent = 0;
      if (logic_uScriptAct_ModifyListString_Target_36.Length <= iCurrent)
      {
         Array.Resize(ref logic_uScriptAct_ModifyListString_Target_36, iCurrent + 1);
      }
      logic_uScriptAct_ModifyListString_Target_36[iCurrent++] = local_TitleKey_System_String;
      iCurrent = 0; var test = local_TitleQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListString_StringList_36.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_36, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_ModifyListString_StringList_36, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.RemoveFromList( logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36 );
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
      bool test2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
      if ( test2 == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Calls the node's EmptyList entry. The target slot is still filled, as in the other two
   /// entries, and on Out the queue index is again updated by Relay_In_44.
   /// </summary>
   private void Relay_EmptyList_36()
   {
      int iCurrent = 0;
      if (logic_uScriptAct_ModifyListString_Target_36.Length <= iCurrent)
      {
         Array.Resize(ref logic_uScriptAct_ModifyListString_Target_36, iCurrent + 1);
      }
      logic_uScriptAct_ModifyListString_Target_36[iCurrent++] = local_TitleKey_System_String;
      iCurrent = 0; var test = local_TitleQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListString_StringList_36.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_36, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_ModifyListString_StringList_36, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.EmptyList( logic_uScriptAct_ModifyListString_Target_36, ref logic_uScriptAct_ModifyListString_StringList_36, out logic_uScriptAct_ModifyListString_ListCount_36 );
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_36;
      bool test2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36.Out;
      if ( test2 == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Builds a string from the SetString node's Value field and its case and trim flags, writes it
   /// into local_TitleKey, and on Out queues it through Relay_AddToList_66. None of the inputs come
   /// from locals, so the result depends only on the node's fields.
   /// </summary>
   private void Relay_In_37()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_37.In( logic_uScriptAct_SetString_Value_37, logic_uScriptAct_SetString_ToUpperCase_37, logic_uScriptAct_SetString_ToLowerCase_37, logic_uScriptAct_SetString_TrimWhitespace_37, out logic_uScriptAct_SetString_Target_37 );
      local_TitleKey_System_String = logic_uScriptAct_SetString_Target_37;
      bool test = logic_uScriptAct_SetString_uScriptAct_SetString_37.Out;
      if ( test == true )
      {
         Relay_AddToList_66();
      }
   }
   
   /// <summary>
   /// Message counterpart of Relay_AddToList_36. It appends local_MessageKey to local_MessageQueue,
   /// then goes to Relay_In_37 to set the title key.
   /// </summary>
   private void Relay_AddToList_41()
   {
      int iCurrent = 0;
      if (logic_uScriptAct_ModifyListString_Target_41.Length <= iCurrent)
      {
         Array.Resize(ref logic_uScriptAct_ModifyListString_Target_41, iCurrent + 1);
      }
      logic_uScriptAct_ModifyListString_Target_41[iCurrent++] = local_MessageKey_System_String;
      // As with node 36, iCurrent goes back to 0 after the Target write, so the queue copy starts
      // at index 0.
      iCurrent = 0; var test = local_MessageQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListString_StringList_41.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_41, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_ModifyListString_StringList_41, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.AddToList( logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41 );
      // local_MessageQueue and the node's list hold the same array reference until a later length
      // change makes Array.Resize allocate a new one.
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
      bool test2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
      if ( test2 == true )
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Removal variant of Relay_AddToList_41, with the same continuation to Relay_In_37.
   /// </summary>
   private void Relay_RemoveFromList_41()
   {
      int iCurrent = 0;
      if (logic_uScriptAct_ModifyListString_Target_41.Length <= iCurrent)
      {
         Array.Resize(ref logic_uScriptAct_ModifyListString_Target_41, iCurrent + 1);
      }
      logic_uScriptAct_ModifyListString_Target_41[iCurrent++] = local_MessageKey_System_String;
      iCurrent = 0; var test = local_MessageQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListString_StringList_41.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_41, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_ModifyListString_StringList_41, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.RemoveFromList( logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41 );
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
      bool test2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
      if ( test2 == true )
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// EmptyList variant of Relay_AddToList_41; the target slot is still filled and Out still leads
   /// to Relay_In_37.
   /// </summary>
   private void Relay_EmptyList_41()
   {
      int iCurrent = 0;
      if (logic_uScriptAct_ModifyListString_Target_41.Length <= iCurrent)
      {
         Array.Resize(ref logic_uScriptAct_ModifyListString_Target_41, iCurrent + 1);
      }
      logic_uScriptAct_ModifyListString_Target_41[iCurrent++] = local_MessageKey_System_String;
      iCurrent = 0; var test = local_MessageQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListString_StringList_41.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_ModifyListString_StringList_41, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_ModifyListString_StringList_41, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.EmptyList( logic_uScriptAct_ModifyListString_Target_41, ref logic_uScriptAct_ModifyListString_StringList_41, out logic_uScriptAct_ModifyListString_ListCount_41 );
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListString_StringList_41;
      bool test2 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41.Out;
      if ( test2 == true )
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Updates local_QueueIndex. The current index is placed in slot 0 of the B array, the node is
   /// called with the A field and that array, and its IntResult becomes the new index before
   /// Relay_In_207 runs.
   /// </summary>
   private void Relay_In_44()
   {
      int iCurrent = 0;
      if (logic_uScriptAct_AddInt_B_44.Length <= iCurrent)
      {
         Array.Resize(ref logic_uScriptAct_AddInt_B_44, iCurrent + 1);
      }
      logic_uScriptAct_AddInt_B_44[iCurrent++] = local_QueueIndex_System_Int32;
      // FloatResult is written to its field and not read here.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_44.In( logic_uScriptAct_AddInt_A_44, logic_uScriptAct_AddInt_B_44, out logic_uScriptAct_AddInt_IntResult_44, out logic_uScriptAct_AddInt_FloatResult_44 );
      local_QueueIndex_System_Int32 = logic_uScriptAct_AddInt_IntResult_44;
      bool test = logic_uScriptAct_AddInt_uScriptAct_AddInt_44.Out;
      if ( test == true )
      {
         Relay_In_207();
      }
   }
   
   /// <summary>
   /// Checks local_IsPopUpOpen and continues to Relay_AtIndex_100 only on the node's False output.
   /// There is no branch for true, so nothing follows while the pop-up is flagged open.
   /// </summary>
   private void Relay_In_47()
   {
      logic_uScriptCon_CompareBool_Bool_47 = local_IsPopUpOpen_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In( logic_uScriptCon_CompareBool_Bool_47 );
      bool falseTest = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
      if ( falseTest == true )
      {
         Relay_AtIndex_100();
      }
   }
   
   /// <summary>
   /// Receives the panel's enable event from the component hooked in Relay_Toggle_18, and marks the
   /// pop-up open through Relay_True_58.
   /// </summary>
   private void Relay_EnableEvent_48()
   {
      Relay_True_58();
   }
   
   /// <summary>
   /// Receives the panel's disable event and hands off to Relay_In_71.
   /// </summary>
   private void Relay_DisableEvent_48()
   {
      Relay_In_71();
   }
   
   private void Relay_DestroyEvent_48()
   {
   }
   
   /// <summary>
   /// Inserts the Target_50 field at Index_50 into a copy of local_MessageQueue and writes the list
   /// back; both values come from fields that are not set here. On Out, Relay_In_19 localizes
   /// local_MessageKey, which this method does not change.
   /// </summary>
   private void Relay_InsertIntoList_50()
   {
      int iCurrent = 0;
      var test = local_MessageQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListByIndexString_VariableList_50.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_ModifyListByIndexString_VariableList_50, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_ModifyListByIndexString_VariableList_50, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_50, logic_uScriptAct_ModifyListByIndexString_Index_50, logic_uScriptAct_ModifyListByIndexString_Target_50, out logic_uScriptAct_ModifyListByIndexString_ListCount_50 );
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_50;
      bool test2 = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.Out;
      if ( test2 == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 50, with the same Index and Target fields and the same
   /// continuation to Relay_In_19.
   /// </summary>
   private void Relay_RemoveFromList_50()
   {
      int iCurrent = 0;
      var test = local_MessageQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListByIndexString_VariableList_50.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_ModifyListByIndexString_VariableList_50, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_ModifyListByIndexString_VariableList_50, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_50, logic_uScriptAct_ModifyListByIndexString_Index_50, logic_uScriptAct_ModifyListByIndexString_Target_50, out logic_uScriptAct_ModifyListByIndexString_ListCount_50 );
      local_MessageQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_50;
      bool test2 = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50.Out;
      if ( test2 == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Title-queue counterpart of node 50. It works on local_TitleQueue and continues to the title
   /// localization in Relay_In_20.
   /// </summary>
   private void Relay_InsertIntoList_53()
   {
      int iCurrent = 0;
      var test = local_TitleQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListByIndexString_VariableList_53.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_ModifyListByIndexString_VariableList_53, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_ModifyListByIndexString_VariableList_53, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_53, logic_uScriptAct_ModifyListByIndexString_Index_53, logic_uScriptAct_ModifyListByIndexString_Target_53, out logic_uScriptAct_ModifyListByIndexString_ListCount_53 );
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_53;
      bool test2 = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.Out;
      if ( test2 == true )
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 53, with the same continuation to Relay_In_20.
   /// </summary>
   private void Relay_RemoveFromList_53()
   {
      int iCurrent = 0;
      var test = local_TitleQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListByIndexString_VariableList_53.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_ModifyListByIndexString_VariableList_53, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_ModifyListByIndexString_VariableList_53, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_53, logic_uScriptAct_ModifyListByIndexString_Index_53, logic_uScriptAct_ModifyListByIndexString_Target_53, out logic_uScriptAct_ModifyListByIndexString_ListCount_53 );
      local_TitleQueue_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_53;
      bool test2 = logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53.Out;
      if ( test2 == true )
      {
         Relay_In_20();
      }
   }
   
   /// <summary>
   /// Compares local_QueueIndex with B_56. Above it goes to Relay_In_187, and at or below it goes
   /// to Relay_In_163. As in Relay_In_25, both flags are tested independently.
   /// </summary>
   private void Relay_In_56()
   {
      logic_uScriptCon_CompareInt_A_56 = local_QueueIndex_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In( logic_uScriptCon_CompareInt_A_56, logic_uScriptCon_CompareInt_B_56 );
      bool greaterThanTest = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.GreaterThan;
      bool lessThanOrEqualTest = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.LessThanOrEqualTo;
      if ( greaterThanTest == true )
      {
         Relay_In_187();
      }
      if ( lessThanOrEqualTest == true )
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// Sets local_IsPopUpOpen from the node's Target output. It then follows SetTrue to Relay_In_166
   /// and SetFalse to Relay_In_180.
   /// </summary>
   private void Relay_True_58()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True( out logic_uScriptAct_SetBool_Target_58 );
      local_IsPopUpOpen_System_Boolean = logic_uScriptAct_SetBool_Target_58;
      bool setTrueTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetTrue;
      bool setFalseTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse;
      if ( setTrueTest == true )
      {
         Relay_In_166();
      }
      if ( setFalseTest == true )
      {
         Relay_In_180();
      }
   }
   
   /// <summary>
   /// Uses the same node as Relay_True_58, entered through False. The flag tests are identical, so
   /// the follow-up that runs depends on what the node reports, not on which entry was used.
   /// </summary>
   private void Relay_False_58()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False( out logic_uScriptAct_SetBool_Target_58 );
      local_IsPopUpOpen_System_Boolean = logic_uScriptAct_SetBool_Target_58;
      bool setTrueTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetTrue;
      bool setFalseTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetFalse;
      if ( setTrueTest == true )
      {
         Relay_In_166();
      }
      if ( setFalseTest == true )
      {
         Relay_In_180();
      }
   }
   
   /// <summary>
   /// Third reader of local_PopUpData. Node 64's First result becomes local_MessageKey, the same
   /// local that node 28 writes, and on Out it goes to Relay_AddToList_65 rather than the node 41
   /// queue.
   /// </summary>
   private void Relay_First_64()
   {
      int iCurrent = 0;
      var test = local_PopUpData_System_StringArray;
      // As with node 28, the list is sized to exactly the source length before the copy, and
      // local_PopUpData must be non-null.
      if (logic_uScriptAct_AccessListString_StringList_64.Length != iCurrent + test.Length)
      {
         Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_64, iCurrent + test.Length);
      }
      Array.Copy(test, 0, logic_uScriptAct_AccessListString_StringList_64, iCurrent, test.Length);
      iCurrent += test.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.First( logic_uScriptAct_AccessListString_StringList_64, logic_uScriptAct_AccessListString_Index_64, out logic_uScriptAct_AccessListString_Value_64 );
      local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_64;
      bool test2 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out;
      if ( test2 == true )
      {
         Relay_AddToList_65();
      }
   }
}
