/*
 * Relay methods that pass control between logic nodes. Each one copies the shared class fields a
 * node needs into that node's own fields, calls the node, and stores the node's outputs back in
 * shared fields. When the node's output flag is set, it calls the next relay. One chain copies the
 * pop-up data strings, records their count in local_DataSize_System_Int32 and compares it, then
 * goes on either to Relay_AddToList_94 or to a log node. The Relay_*_100 methods read an int from
 * the pop-up type queue into local_PopUpType_System_Int32, and the 103, 108 and 113 groups use
 * that value as their index into the message, title and panel arrays. The panel group also moves
 * its Enable, Disable and Destroy event subscriptions to whichever panel it picks, while
 * Relay_SendSignal_118 sends the stored confirmation signal name to the stored confirmation
 * target.
 */
using System;
using Object = UnityEngine.Object;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Copies the pop-up data strings into the list-size node's input and stores the count it
   /// reports in local_DataSize_System_Int32. If the node signals Out, it goes on to compare that
   /// count in Relay_In_97.
   /// </summary>
   private void Relay_In_95()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = local_PopUpData_System_StringArray;
      // With loc_i fixed at 0, the target is resized to exactly the source length and then
      // overwritten from index 0. For example, a 3-string source and a 5-slot target leave a
      // 3-slot target, while equal lengths skip the resize. The source array must be non-null
      // because its Length is read.
      if (logic_uScriptAct_GetListSizeString_List_95.Length != loc_i + loc_System_Array.Length){System.Array.Resize<System.String>(ref logic_uScriptAct_GetListSizeString_List_95, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_GetListSizeString_List_95, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      // The node writes the count through its out parameter into its own field, and the next line
      // copies it into the shared field that Relay_In_97 reads.
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_95.In(logic_uScriptAct_GetListSizeString_List_95, out logic_uScriptAct_GetListSizeString_ListSize_95);
      local_DataSize_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_95;
      //  Compare Int
      var test_1 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_95.Out;
      // Only a set Out flag continues the chain; otherwise control stops here, with the count
      // already stored.
      if (true == test_1)
      {
         Relay_In_97();
      }
   }
   
   /// <summary>
   /// Compares the stored data count (A) with the node's B field, which is not set in this method.
   /// A count above B continues to Relay_AddToList_94, and a count at or below B goes to the log
   /// node in Relay_In_98.
   /// </summary>
   private void Relay_In_97()
   {
      // A is refreshed from the shared count on every call, so a count changed by another relay is
      // picked up here. For example, with a count of 4 and B holding 2, GreaterThan is set and
      // Relay_AddToList_94 runs.
      logic_uScriptCon_CompareInt_A_97 = (System.Int32)local_DataSize_System_Int32;
      // The node sets its comparison flags from A and B, and the outgoing links below read them
      // right after this call.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.In(logic_uScriptCon_CompareInt_A_97, logic_uScriptCon_CompareInt_B_97);
      //  Outgoing Links
      var test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.GreaterThan;
      var test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.LessThanOrEqualTo;
      // The two flags are tested separately rather than with else, so if both were set, both
      // relays would run, AddToList first.
      if (true == test_0)
      {
         Relay_AddToList_94();
      }
      if (true == test_1)
      {
         Relay_In_98();
      }
   }
   
   /// <summary>
   /// Writes a log entry from the prefix, target and postfix fields. None of them are assigned
   /// here, so the message is whatever those fields already hold when the count was not greater
   /// than B.
   /// </summary>
   private void Relay_In_98()
   {
      logic_uScriptAct_Log_uScriptAct_Log_98.In(logic_uScriptAct_Log_Prefix_98, logic_uScriptAct_Log_Target_98, logic_uScriptAct_Log_Postfix_98);
   }
   
   /// <summary>
   /// Takes an entry from the pop-up type queue through the node's First access and stores it as
   /// the current pop-up type. On Out, it passes to Relay_RemoveFromList_119.
   /// </summary>
   private void Relay_First_100()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = local_PopUpTypeQueue_System_Int32Array;
      // The queue is mirrored into the node's list the same way as in Relay_In_95, resized to the
      // queue's length and overwritten, so the node sees the queue's current contents.
      if (logic_uScriptAct_AccessListInt_IntList_100.Length != loc_i + loc_System_Array.Length){System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_100, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_100, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      // Index_100 is passed but not assigned anywhere in the 100 relays, so each access call
      // receives whatever that field already holds.
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.First(logic_uScriptAct_AccessListInt_IntList_100, logic_uScriptAct_AccessListInt_Index_100, out logic_uScriptAct_AccessListInt_Value_100);
      // local_PopUpType_System_Int32 is the value the message, title and panel relays later read
      // as their array index.
      local_PopUpType_System_Int32 = logic_uScriptAct_AccessListInt_Value_100;
      var test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Out;
      // Relay_RemoveFromList_119 runs only after the taken value is already stored in
      // local_PopUpType_System_Int32.
      if (true == test_0)
      {
         Relay_RemoveFromList_119();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_100, calling the node's Last access instead.
   /// </summary>
   private void Relay_Last_100()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = local_PopUpTypeQueue_System_Int32Array;
      if (logic_uScriptAct_AccessListInt_IntList_100.Length != loc_i + loc_System_Array.Length){System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_100, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_100, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Last(logic_uScriptAct_AccessListInt_IntList_100, logic_uScriptAct_AccessListInt_Index_100, out logic_uScriptAct_AccessListInt_Value_100);
      local_PopUpType_System_Int32 = logic_uScriptAct_AccessListInt_Value_100;
      var test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_119();
      }
   }
   
   /// <summary>
   /// Same copy, store and hand-off as Relay_First_100, calling the node's Random access with the
   /// same Index_100 field.
   /// </summary>
   private void Relay_Random_100()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = local_PopUpTypeQueue_System_Int32Array;
      if (logic_uScriptAct_AccessListInt_IntList_100.Length != loc_i + loc_System_Array.Length){System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_100, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_100, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Random(logic_uScriptAct_AccessListInt_IntList_100, logic_uScriptAct_AccessListInt_Index_100, out logic_uScriptAct_AccessListInt_Value_100);
      local_PopUpType_System_Int32 = logic_uScriptAct_AccessListInt_Value_100;
      var test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_119();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_100, but it calls the node's AtIndex access with the current Index_100
   /// field.
   /// </summary>
   private void Relay_AtIndex_100()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = local_PopUpTypeQueue_System_Int32Array;
      if (logic_uScriptAct_AccessListInt_IntList_100.Length != loc_i + loc_System_Array.Length){System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_100, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_100, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.AtIndex(logic_uScriptAct_AccessListInt_IntList_100, logic_uScriptAct_AccessListInt_Index_100, out logic_uScriptAct_AccessListInt_Value_100);
      local_PopUpType_System_Int32 = logic_uScriptAct_AccessListInt_Value_100;
      var test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_100.Out;
      if (true == test_0)
      {
         Relay_RemoveFromList_119();
      }
   }
   
   /// <summary>
   /// Copies PopUpMessages into the node list, selects an entry using the current pop-up type as
   /// index and stores it as the message label. On Out, it passes to Relay_AtIndex_11. The Last,
   /// Random and AtIndex versions below differ only in the access call.
   /// </summary>
   private void Relay_First_103()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = PopUpMessages;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_103.Length != loc_i + loc_System_Array.Length){System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_103, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_103, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      // The pop-up type feeds the index here and in the title and panel groups, so the three
      // arrays are read at the same position. For type 2, all three groups pass index 2.
      logic_uScriptAct_AccessListGameObject_Index_103 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.First(logic_uScriptAct_AccessListGameObject_GameObjectList_103, logic_uScriptAct_AccessListGameObject_Index_103, out logic_uScriptAct_AccessListGameObject_GameObj_103);
      local_MessageLabel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_103;
      // The casts make this comparison use UnityEngine.Object's equality operator. The previous
      // reference is refreshed when the label changes or while m_RegisteredForEvents is false, and
      // unlike the panel group, no event handlers are moved for labels.
      if ((Object)local_MessageLabel_UnityEngine_GameObject_previous != (Object)local_MessageLabel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Out;
      if (true == test_0)
      {
         Relay_AtIndex_11();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_103, calling the node's Last access.
   /// </summary>
   private void Relay_Last_103()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = PopUpMessages;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_103.Length != loc_i + loc_System_Array.Length){System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_103, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_103, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListGameObject_Index_103 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_103, logic_uScriptAct_AccessListGameObject_Index_103, out logic_uScriptAct_AccessListGameObject_GameObj_103);
      local_MessageLabel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_103;
      if ((Object)local_MessageLabel_UnityEngine_GameObject_previous != (Object)local_MessageLabel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Out;
      if (true == test_0)
      {
         Relay_AtIndex_11();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_103, calling the node's Random access.
   /// </summary>
   private void Relay_Random_103()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = PopUpMessages;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_103.Length != loc_i + loc_System_Array.Length){System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_103, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_103, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListGameObject_Index_103 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_103, logic_uScriptAct_AccessListGameObject_Index_103, out logic_uScriptAct_AccessListGameObject_GameObj_103);
      local_MessageLabel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_103;
      if ((Object)local_MessageLabel_UnityEngine_GameObject_previous != (Object)local_MessageLabel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Out;
      if (true == test_0)
      {
         Relay_AtIndex_11();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_103, calling the node's AtIndex access with the pop-up type as index.
   /// </summary>
   private void Relay_AtIndex_103()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = PopUpMessages;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_103.Length != loc_i + loc_System_Array.Length){System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_103, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_103, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListGameObject_Index_103 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_103, logic_uScriptAct_AccessListGameObject_Index_103, out logic_uScriptAct_AccessListGameObject_GameObj_103);
      local_MessageLabel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_103;
      if ((Object)local_MessageLabel_UnityEngine_GameObject_previous != (Object)local_MessageLabel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_MessageLabel_UnityEngine_GameObject_previous = local_MessageLabel_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_103.Out;
      if (true == test_0)
      {
         Relay_AtIndex_11();
      }
   }
   
   /// <summary>
   /// Title counterpart of the message group: reads PopUpTitles at the pop-up type index into
   /// local_TitleLabel_UnityEngine_GameObject and, on Out, passes to Relay_AtIndex_15.
   /// </summary>
   private void Relay_First_108()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = PopUpTitles;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_108.Length != loc_i + loc_System_Array.Length){System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_108, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_108, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListGameObject_Index_108 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.First(logic_uScriptAct_AccessListGameObject_GameObjectList_108, logic_uScriptAct_AccessListGameObject_Index_108, out logic_uScriptAct_AccessListGameObject_GameObj_108);
      local_TitleLabel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_108;
      // Only the previous-title reference is tracked, and the title object gets no event
      // subscriptions.
      if ((Object)local_TitleLabel_UnityEngine_GameObject_previous != (Object)local_TitleLabel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;
      if (true == test_0)
      {
         Relay_AtIndex_15();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_108, calling the node's Last access.
   /// </summary>
   private void Relay_Last_108()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = PopUpTitles;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_108.Length != loc_i + loc_System_Array.Length){System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_108, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_108, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListGameObject_Index_108 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_108, logic_uScriptAct_AccessListGameObject_Index_108, out logic_uScriptAct_AccessListGameObject_GameObj_108);
      local_TitleLabel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_108;
      if ((Object)local_TitleLabel_UnityEngine_GameObject_previous != (Object)local_TitleLabel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;
      if (true == test_0)
      {
         Relay_AtIndex_15();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_108, calling the node's Random access.
   /// </summary>
   private void Relay_Random_108()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = PopUpTitles;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_108.Length != loc_i + loc_System_Array.Length){System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_108, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_108, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListGameObject_Index_108 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_108, logic_uScriptAct_AccessListGameObject_Index_108, out logic_uScriptAct_AccessListGameObject_GameObj_108);
      local_TitleLabel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_108;
      if ((Object)local_TitleLabel_UnityEngine_GameObject_previous != (Object)local_TitleLabel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;
      if (true == test_0)
      {
         Relay_AtIndex_15();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_108, calling the node's AtIndex access with the pop-up type as index.
   /// </summary>
   private void Relay_AtIndex_108()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = PopUpTitles;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_108.Length != loc_i + loc_System_Array.Length){System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_108, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_108, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListGameObject_Index_108 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_108, logic_uScriptAct_AccessListGameObject_Index_108, out logic_uScriptAct_AccessListGameObject_GameObj_108);
      local_TitleLabel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_108;
      if ((Object)local_TitleLabel_UnityEngine_GameObject_previous != (Object)local_TitleLabel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_TitleLabel_UnityEngine_GameObject_previous = local_TitleLabel_UnityEngine_GameObject;
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_108.Out;
      if (true == test_0)
      {
         Relay_AtIndex_15();
      }
   }
   
   /// <summary>
   /// Reads PopUpPanels at the pop-up type index into local_PopUpPanel_UnityEngine_GameObject and
   /// moves the panel event subscriptions to it when it changed. On Out, it passes to
   /// Relay_AtIndex_159. The Last, Random and AtIndex versions below repeat every step with a
   /// different access call.
   /// </summary>
   private void Relay_First_113()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = PopUpPanels;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_113.Length != loc_i + loc_System_Array.Length){System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_113, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_113, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListGameObject_Index_113 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.First(logic_uScriptAct_AccessListGameObject_GameObjectList_113, logic_uScriptAct_AccessListGameObject_Index_113, out logic_uScriptAct_AccessListGameObject_GameObj_113);
      local_PopUpPanel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_113;
      // Subscriptions move when the panel differs from the last one or while m_RegisteredForEvents
      // is false. When the flag is false and the panel is unchanged, the handlers are removed and
      // then re-added on the same component, so repeating this path does not stack duplicate
      // handlers on it.
      if ((Object)local_PopUpPanel_UnityEngine_GameObject_previous != (Object)local_PopUpPanel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         // Unsubscribing has to happen before the previous reference is overwritten. Otherwise the
         // old panel would keep raising Enable, Disable and Destroy events into the _48 handlers,
         // with no reference left to detach them.
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            var ucs = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if (null != ucs)
            {
               // Removing with a new delegate instance works because C# delegate removal matches
               // on target and method, not on the instance itself.
               ucs.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               ucs.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               ucs.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         // A null panel leaves nothing subscribed, and since the previous reference was just set
         // to null, the next non-null pick counts as a change.
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            var ucs = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            // A panel without a uScript_GameObject gets one added, so every non-null panel ends up
            // with events to subscribe to.
            if (null == (ucs))
            {
               ucs = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if (null != ucs)
            {
               ucs.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               ucs.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               ucs.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      // The Out check comes after the subscription update, so Relay_AtIndex_159 runs with the new
      // panel already wired to the _48 handlers.
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Out;
      if (true == test_0)
      {
         Relay_AtIndex_159();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_113, including the subscription move, but calling the node's Last access.
   /// </summary>
   private void Relay_Last_113()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = PopUpPanels;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_113.Length != loc_i + loc_System_Array.Length){System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_113, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_113, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListGameObject_Index_113 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_113, logic_uScriptAct_AccessListGameObject_Index_113, out logic_uScriptAct_AccessListGameObject_GameObj_113);
      local_PopUpPanel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_113;
      if ((Object)local_PopUpPanel_UnityEngine_GameObject_previous != (Object)local_PopUpPanel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            var ucs = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if (null != ucs)
            {
               ucs.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               ucs.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               ucs.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            var ucs = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if (null == (ucs))
            {
               ucs = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if (null != ucs)
            {
               ucs.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               ucs.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               ucs.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Out;
      if (true == test_0)
      {
         Relay_AtIndex_159();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_113, including the subscription move, but calling the node's Random
   /// access.
   /// </summary>
   private void Relay_Random_113()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = PopUpPanels;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_113.Length != loc_i + loc_System_Array.Length){System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_113, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_113, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListGameObject_Index_113 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_113, logic_uScriptAct_AccessListGameObject_Index_113, out logic_uScriptAct_AccessListGameObject_GameObj_113);
      local_PopUpPanel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_113;
      if ((Object)local_PopUpPanel_UnityEngine_GameObject_previous != (Object)local_PopUpPanel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            var ucs = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if (null != ucs)
            {
               ucs.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               ucs.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               ucs.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            var ucs = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if (null == (ucs))
            {
               ucs = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if (null != ucs)
            {
               ucs.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               ucs.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               ucs.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Out;
      if (true == test_0)
      {
         Relay_AtIndex_159();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_113, including the subscription move, but calling the node's AtIndex
   /// access with the pop-up type as index.
   /// </summary>
   private void Relay_AtIndex_113()
   {
      var loc_System_Array = default(System.Array);
      var loc_i = 0;
      loc_System_Array = PopUpPanels;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_113.Length != loc_i + loc_System_Array.Length){System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_113, loc_i + loc_System_Array.Length);}
      System.Array.Copy(loc_System_Array, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_113, loc_i, loc_System_Array.Length);
      loc_i += loc_System_Array.Length;
      logic_uScriptAct_AccessListGameObject_Index_113 = (System.Int32)local_PopUpType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_113, logic_uScriptAct_AccessListGameObject_Index_113, out logic_uScriptAct_AccessListGameObject_GameObj_113);
      local_PopUpPanel_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_113;
      if ((Object)local_PopUpPanel_UnityEngine_GameObject_previous != (Object)local_PopUpPanel_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         if (null != local_PopUpPanel_UnityEngine_GameObject_previous)
         {
            var ucs = local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if (null != ucs)
            {
               ucs.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               ucs.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               ucs.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         local_PopUpPanel_UnityEngine_GameObject_previous = local_PopUpPanel_UnityEngine_GameObject;
         if (null != local_PopUpPanel_UnityEngine_GameObject)
         {
            var ucs = local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if (null == (ucs))
            {
               ucs = local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if (null != ucs)
            {
               ucs.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               ucs.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               ucs.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_113.Out;
      if (true == test_0)
      {
         Relay_AtIndex_159();
      }
   }
   
   /// <summary>
   /// Sends local_ConfirmationSignal_System_String to
   /// local_ConfirmationTarget_UnityEngine_GameObject. Both are read from shared fields rather than
   /// passed in, so they must be set before this relay runs.
   /// </summary>
   private void Relay_SendSignal_118()
   {
      // As with the labels, only the previous-target reference is refreshed here; no handlers are
      // attached to the confirmation target.
      if ((Object)local_ConfirmationTarget_UnityEngine_GameObject_previous != (Object)local_ConfirmationTarget_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_ConfirmationTarget_UnityEngine_GameObject_previous = local_ConfirmationTarget_UnityEngine_GameObject;
      }
      // The shared values are copied into the node's own fields and then passed from there, so
      // those fields keep the last target and name sent.
      logic_uScriptAct_SendSignal_objectToSignal_118 = (UnityEngine.GameObject)local_ConfirmationTarget_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_118 = (System.String)local_ConfirmationSignal_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_118.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_118, logic_uScriptAct_SendSignal_signalName_118);
   }
   
}
