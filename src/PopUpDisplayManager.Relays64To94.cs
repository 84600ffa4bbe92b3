/*
 * Moves pop-up bookkeeping through a chain of uScript action nodes. Each relay copies a shared
 * array or value into the node's own input field: the pop-up data, the message, title, type and
 * opener queues, or the queue index. It then calls the node, writes the node's result back to the
 * shared field, and calls the next relay only when the node reports its output flag. One path
 * starts from an event-name comparison and measures the pop-up data; on GreaterThan it runs a
 * type-queue step and then the opener step, otherwise it logs. Another path reads one pop-up data
 * entry as a message key and passes it to the message-queue step. The copy-in must come before
 * each node call and the write-back after it, because the node works only on its own fields while
 * later relays read the shared ones.
 */
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Reads one entry from the pop-up data through node 64's Last entry point. The shared array is
   /// mirrored into the node's list, and the node's Value becomes the message key. The
   /// message-queue step runs only when the node raises Out.
   /// </summary>
   private void Relay_Last_64()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      // Only a reference to the shared pop-up data array is taken here, so the shared array must
      // be non-null for the Length reads below.
      local_104_System_Array = local_PopUpData_System_StringArray;
      // Sizing the node's list to exactly the source length keeps stale trailing entries out. For
      // example, a node list of 5 with a source of 3 is cut to 3, and a node list of 2 with a
      // source of 4 grows to 4 before the copy fills it. Equal lengths skip the reallocation.
      if (logic_uScriptAct_AccessListString_StringList_64.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_64, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      // With the offset at 0, the whole source is copied to index 0 of the node list, which the
      // resize above made exactly as long as the source.
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_AccessListString_StringList_64, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      // The same Index_64 field is handed to the Last, Random and AtIndex entry points alike; the
      // item read comes back in Value_64.
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Last( logic_uScriptAct_AccessListString_StringList_64, logic_uScriptAct_AccessListString_Index_64, out logic_uScriptAct_AccessListString_Value_64 );
      // The cast stores the entry as the message key, which Relay_AddToList_65 places in its
      // target slot right after this.
      local_MessageKey_System_String = (string)logic_uScriptAct_AccessListString_Value_64;
      // Out is read after the call, so it reflects this invocation. When it is false the chain
      // stops here, with the message key already updated.
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out;
      if (test_0)
      {
         Relay_AddToList_65();
      }
   }
   
   /// <summary>
   /// Same mirroring and key assignment as Relay_Last_64, but it calls the node's Random entry
   /// point. It continues to Relay_AddToList_65 on Out, just like the Last relay.
   /// </summary>
   private void Relay_Random_64()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      local_104_System_Array = local_PopUpData_System_StringArray;
      if (logic_uScriptAct_AccessListString_StringList_64.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_64, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_AccessListString_StringList_64, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Random( logic_uScriptAct_AccessListString_StringList_64, logic_uScriptAct_AccessListString_Index_64, out logic_uScriptAct_AccessListString_Value_64 );
      local_MessageKey_System_String = (string)logic_uScriptAct_AccessListString_Value_64;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out;
      if (test_0)
      {
         Relay_AddToList_65();
      }
   }
   
   /// <summary>
   /// AtIndex variant of the node 64 read. The value lands in the message key exactly as in the
   /// Last and Random relays, and Relay_AddToList_65 follows on Out.
   /// </summary>
   private void Relay_AtIndex_64()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      local_104_System_Array = local_PopUpData_System_StringArray;
      if (logic_uScriptAct_AccessListString_StringList_64.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_64, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_AccessListString_StringList_64, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.AtIndex( logic_uScriptAct_AccessListString_StringList_64, logic_uScriptAct_AccessListString_Index_64, out logic_uScriptAct_AccessListString_Value_64 );
      local_MessageKey_System_String = (string)logic_uScriptAct_AccessListString_Value_64;
      bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64.Out;
      if (test_0)
      {
         Relay_AddToList_65();
      }
   }
   
   /// <summary>
   /// Passes the current message key and a mirror of the message queue to node 65's AddToList. The
   /// node's resulting list then becomes the shared message queue before control continues to
   /// Relay_AtIndex_31.
   /// </summary>
   private void Relay_AddToList_65()
   {
      int local_108_Int32_offset = 0;
      // The target is a one-slot input. An empty array (length 0) is grown to length 1 so slot 0
      // can be written; a longer array keeps its size and only slot 0 is overwritten.
      if ((logic_uScriptAct_ModifyListString_Target_65 as System.Array).Length <= local_108_Int32_offset) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_65, local_108_Int32_offset+1);
      }
      // The key is written into the target on every call, so the node always sees the message key
      // as it stands when the relay runs.
      logic_uScriptAct_ModifyListString_Target_65[local_108_Int32_offset] = (string)local_MessageKey_System_String;
      local_108_Int32_offset++;
      System.Array local_109_System_Array;
      int local_109_System_Array_offset = 0;
      local_109_System_Array = local_MessageQueue_System_StringArray;
      // Same exact-length mirroring as the pop-up data copy: the node list is resized to the
      // queue's length, then fully overwritten from index 0.
      if (logic_uScriptAct_ModifyListString_StringList_65.Length != local_109_System_Array_offset + local_109_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_65, local_109_System_Array_offset + local_109_System_Array.Length);
      }
      System.Array.Copy(local_109_System_Array, 0, logic_uScriptAct_ModifyListString_StringList_65, local_109_System_Array_offset, local_109_System_Array.Length);
      local_109_System_Array_offset += local_109_System_Array.Length;
      // StringList_65 is passed by ref, so the node may hand back a different array. The
      // write-back below therefore reads the field again after the call.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.AddToList( logic_uScriptAct_ModifyListString_Target_65, ref logic_uScriptAct_ModifyListString_StringList_65, out logic_uScriptAct_ModifyListString_ListCount_65 );
      // After this assignment the shared message queue and the node's list refer to the same
      // array, unless either is reassigned in between. On the next call the lengths then already
      // match, and the copy runs the array onto itself.
      local_MessageQueue_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_65;
      // The queue is written back before Out is tested, so the updated queue is kept even when Out
      // is false and the chain stops.
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out;
      if (test_0)
      {
         Relay_AtIndex_31();
      }
   }
   
   /// <summary>
   /// Same key-into-target and queue mirroring as Relay_AddToList_65, but it invokes
   /// RemoveFromList. On Out it still continues to Relay_AtIndex_31, the same successor as the add
   /// path.
   /// </summary>
   private void Relay_RemoveFromList_65()
   {
      int local_108_Int32_offset = 0;
      if ((logic_uScriptAct_ModifyListString_Target_65 as System.Array).Length <= local_108_Int32_offset) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_65, local_108_Int32_offset+1);
      }
      logic_uScriptAct_ModifyListString_Target_65[local_108_Int32_offset] = (string)local_MessageKey_System_String;
      local_108_Int32_offset++;
      System.Array local_109_System_Array;
      int local_109_System_Array_offset = 0;
      local_109_System_Array = local_MessageQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListString_StringList_65.Length != local_109_System_Array_offset + local_109_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_65, local_109_System_Array_offset + local_109_System_Array.Length);
      }
      System.Array.Copy(local_109_System_Array, 0, logic_uScriptAct_ModifyListString_StringList_65, local_109_System_Array_offset, local_109_System_Array.Length);
      local_109_System_Array_offset += local_109_System_Array.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.RemoveFromList( logic_uScriptAct_ModifyListString_Target_65, ref logic_uScriptAct_ModifyListString_StringList_65, out logic_uScriptAct_ModifyListString_ListCount_65 );
      local_MessageQueue_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_65;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out;
      if (test_0)
      {
         Relay_AtIndex_31();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 65. The message key is still written into the target before the
   /// call, and the shared message queue is still replaced by whatever list the node leaves behind.
   /// </summary>
   private void Relay_EmptyList_65()
   {
      int local_108_Int32_offset = 0;
      if ((logic_uScriptAct_ModifyListString_Target_65 as System.Array).Length <= local_108_Int32_offset) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_65, local_108_Int32_offset+1);
      }
      logic_uScriptAct_ModifyListString_Target_65[local_108_Int32_offset] = (string)local_MessageKey_System_String;
      local_108_Int32_offset++;
      System.Array local_109_System_Array;
      int local_109_System_Array_offset = 0;
      local_109_System_Array = local_MessageQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListString_StringList_65.Length != local_109_System_Array_offset + local_109_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_65, local_109_System_Array_offset + local_109_System_Array.Length);
      }
      System.Array.Copy(local_109_System_Array, 0, logic_uScriptAct_ModifyListString_StringList_65, local_109_System_Array_offset, local_109_System_Array.Length);
      local_109_System_Array_offset += local_109_System_Array.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.EmptyList( logic_uScriptAct_ModifyListString_Target_65, ref logic_uScriptAct_ModifyListString_StringList_65, out logic_uScriptAct_ModifyListString_ListCount_65 );
      local_MessageQueue_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_65;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65.Out;
      if (test_0)
      {
         Relay_AtIndex_31();
      }
   }
   
   /// <summary>
   /// Title counterpart of node 65: the title key goes into node 66's target and the shared title
   /// queue is mirrored into its list. After AddToList the resulting list becomes the shared title
   /// queue, then Relay_In_44 runs on Out.
   /// </summary>
   private void Relay_AddToList_66()
   {
      int local_108_Int32_offset = 0;
      if ((logic_uScriptAct_ModifyListString_Target_66 as System.Array).Length <= local_108_Int32_offset) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_66, local_108_Int32_offset+1);
      }
      // Only slot 0 carries the title key; as with node 65, a zero-length target is first grown to
      // one slot.
      logic_uScriptAct_ModifyListString_Target_66[local_108_Int32_offset] = (string)local_TitleKey_System_String;
      local_108_Int32_offset++;
      System.Array local_109_System_Array;
      int local_109_System_Array_offset = 0;
      local_109_System_Array = local_TitleQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListString_StringList_66.Length != local_109_System_Array_offset + local_109_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_66, local_109_System_Array_offset + local_109_System_Array.Length);
      }
      System.Array.Copy(local_109_System_Array, 0, logic_uScriptAct_ModifyListString_StringList_66, local_109_System_Array_offset, local_109_System_Array.Length);
      local_109_System_Array_offset += local_109_System_Array.Length;
      // Passing StringList_66 by ref lets the node swap in a new array; the write-back below takes
      // whatever array the field holds afterwards.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.AddToList( logic_uScriptAct_ModifyListString_Target_66, ref logic_uScriptAct_ModifyListString_StringList_66, out logic_uScriptAct_ModifyListString_ListCount_66 );
      // As with the message queue, the shared title queue shares its array with the node list
      // after this line.
      local_TitleQueue_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_66;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out;
      if (test_0)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 66, with the same title-key target, write-back and successor
   /// Relay_In_44.
   /// </summary>
   private void Relay_RemoveFromList_66()
   {
      int local_108_Int32_offset = 0;
      if ((logic_uScriptAct_ModifyListString_Target_66 as System.Array).Length <= local_108_Int32_offset) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_66, local_108_Int32_offset+1);
      }
      logic_uScriptAct_ModifyListString_Target_66[local_108_Int32_offset] = (string)local_TitleKey_System_String;
      local_108_Int32_offset++;
      System.Array local_109_System_Array;
      int local_109_System_Array_offset = 0;
      local_109_System_Array = local_TitleQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListString_StringList_66.Length != local_109_System_Array_offset + local_109_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_66, local_109_System_Array_offset + local_109_System_Array.Length);
      }
      System.Array.Copy(local_109_System_Array, 0, logic_uScriptAct_ModifyListString_StringList_66, local_109_System_Array_offset, local_109_System_Array.Length);
      local_109_System_Array_offset += local_109_System_Array.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.RemoveFromList( logic_uScriptAct_ModifyListString_Target_66, ref logic_uScriptAct_ModifyListString_StringList_66, out logic_uScriptAct_ModifyListString_ListCount_66 );
      local_TitleQueue_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_66;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out;
      if (test_0)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 66. It fills the target and mirrors the title queue exactly like
   /// the add and remove variants, then replaces the shared title queue with the node's list.
   /// </summary>
   private void Relay_EmptyList_66()
   {
      int local_108_Int32_offset = 0;
      if ((logic_uScriptAct_ModifyListString_Target_66 as System.Array).Length <= local_108_Int32_offset) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListString_Target_66, local_108_Int32_offset+1);
      }
      logic_uScriptAct_ModifyListString_Target_66[local_108_Int32_offset] = (string)local_TitleKey_System_String;
      local_108_Int32_offset++;
      System.Array local_109_System_Array;
      int local_109_System_Array_offset = 0;
      local_109_System_Array = local_TitleQueue_System_StringArray;
      if (logic_uScriptAct_ModifyListString_StringList_66.Length != local_109_System_Array_offset + local_109_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListString_StringList_66, local_109_System_Array_offset + local_109_System_Array.Length);
      }
      System.Array.Copy(local_109_System_Array, 0, logic_uScriptAct_ModifyListString_StringList_66, local_109_System_Array_offset, local_109_System_Array.Length);
      local_109_System_Array_offset += local_109_System_Array.Length;
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.EmptyList( logic_uScriptAct_ModifyListString_Target_66, ref logic_uScriptAct_ModifyListString_StringList_66, out logic_uScriptAct_ModifyListString_ListCount_66 );
      local_TitleQueue_System_StringArray = (string[])logic_uScriptAct_ModifyListString_StringList_66;
      bool test_0 = logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66.Out;
      if (test_0)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Updates the shared queue index through node 69's subtraction, then hands control to
   /// Relay_In_136 on Out.
   /// </summary>
   private void Relay_In_69()
   {
      // Only operand A is refreshed from shared state. B_69 is passed as its field already holds
      // it; this relay never assigns it.
      logic_uScriptAct_SubtractInt_A_69 = (System.Int32)local_QueueIndex_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.In( logic_uScriptAct_SubtractInt_A_69, logic_uScriptAct_SubtractInt_B_69, out logic_uScriptAct_SubtractInt_IntResult_69, out logic_uScriptAct_SubtractInt_FloatResult_69 );
      // Only the integer result is written back; the float result stays in its own field. Because
      // this happens before the Out test, the index changes even if the chain stops.
      local_QueueIndex_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_69;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.Out;
      if (test_0)
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// Calls node 71's In entry point with the stored Duration and SingleFrame settings. It goes to
   /// Relay_False_58 only if the node reports AfterDelay during this call.
   /// </summary>
   private void Relay_In_71()
   {
      // TimeRemaining is an out value refreshed by every entry point of node 71, while Duration
      // and SingleFrame are passed as stored.
      logic_uScriptAct_Delay_uScriptAct_Delay_71.In( logic_uScriptAct_Delay_Duration_71, out logic_uScriptAct_Delay_TimeRemaining_71, logic_uScriptAct_Delay_SingleFrame_71 );
      // Raised after every In, Stop or Remaining call. Relay_DrivenDelay_71 overwrites it with the
      // node's own DrivenDelay return value, and that value then gates the AfterDelay check there.
      logic_uScriptAct_Delay_DrivenDelay_71 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
      if (test_0)
      {
         Relay_False_58();
      }
   }
   
   /// <summary>
   /// Stop entry point of node 71, with the same arguments and the same AfterDelay test leading to
   /// Relay_False_58.
   /// </summary>
   private void Relay_Stop_71()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_71.Stop( logic_uScriptAct_Delay_Duration_71, out logic_uScriptAct_Delay_TimeRemaining_71, logic_uScriptAct_Delay_SingleFrame_71 );
      logic_uScriptAct_Delay_DrivenDelay_71 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
      if (test_0)
      {
         Relay_False_58();
      }
   }
   
   /// <summary>
   /// Remaining entry point of node 71. Like In and Stop, it refreshes TimeRemaining, raises the
   /// driven flag and follows AfterDelay to Relay_False_58.
   /// </summary>
   private void Relay_Remaining_71()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_71.Remaining( logic_uScriptAct_Delay_Duration_71, out logic_uScriptAct_Delay_TimeRemaining_71, logic_uScriptAct_Delay_SingleFrame_71 );
      logic_uScriptAct_Delay_DrivenDelay_71 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay;
      if (test_0)
      {
         Relay_False_58();
      }
   }
   
   /// <summary>
   /// Asks node 71 for its driven state and goes to Relay_False_58 only when both the returned flag
   /// and AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_71()
   {
      logic_uScriptAct_Delay_DrivenDelay_71 = logic_uScriptAct_Delay_uScriptAct_Delay_71.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_71 );
      // The && short-circuits, so AfterDelay is read only when DrivenDelay returned true; on
      // false, Relay_False_58 cannot run from this relay.
      if ( logic_uScriptAct_Delay_DrivenDelay_71 
           && logic_uScriptAct_Delay_uScriptAct_Delay_71.AfterDelay )
      {
         Relay_False_58();
      }
   }
   
   /// <summary>
   /// Mirrors the shared pop-up type queue into node 73's int list and applies AddToList with
   /// Target_73 as stored. The resulting list is written back as the shared type queue, and on Out
   /// control moves to the opener step in Relay_AddToList_74.
   /// </summary>
   private void Relay_AddToList_73()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      // Unlike the string nodes, the int nodes get no target assignment here; Target_73 keeps
      // whatever value its field holds.
      local_104_System_Array = local_PopUpTypeQueue_System_Int32Array;
      if (logic_uScriptAct_ModifyListInt_IntList_73.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_73, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_ModifyListInt_IntList_73, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      // IntList_73 is passed by ref, so the node may return a different array; the write-back
      // reads the field after the call for that reason.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.AddToList( logic_uScriptAct_ModifyListInt_Target_73, ref logic_uScriptAct_ModifyListInt_IntList_73, out logic_uScriptAct_ModifyListInt_ListCount_73 );
      // The write-back happens regardless of Out, so the type queue reflects the node's list even
      // when the chain stops.
      local_PopUpTypeQueue_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListInt_IntList_73;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.Out;
      if (test_0)
      {
         Relay_AddToList_74();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 73. Its Out still leads to Relay_AddToList_74, the opener add
   /// step, not to a removal from the opener queue.
   /// </summary>
   private void Relay_RemoveFromList_73()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      local_104_System_Array = local_PopUpTypeQueue_System_Int32Array;
      if (logic_uScriptAct_ModifyListInt_IntList_73.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_73, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_ModifyListInt_IntList_73, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_73, ref logic_uScriptAct_ModifyListInt_IntList_73, out logic_uScriptAct_ModifyListInt_ListCount_73 );
      local_PopUpTypeQueue_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListInt_IntList_73;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.Out;
      if (test_0)
      {
         Relay_AddToList_74();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 73; like the other two, it ends on Out in Relay_AddToList_74.
   /// </summary>
   private void Relay_EmptyList_73()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      local_104_System_Array = local_PopUpTypeQueue_System_Int32Array;
      if (logic_uScriptAct_ModifyListInt_IntList_73.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_73, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_ModifyListInt_IntList_73, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.EmptyList( logic_uScriptAct_ModifyListInt_Target_73, ref logic_uScriptAct_ModifyListInt_IntList_73, out logic_uScriptAct_ModifyListInt_ListCount_73 );
      local_PopUpTypeQueue_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListInt_IntList_73;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_73.Out;
      if (test_0)
      {
         Relay_AddToList_74();
      }
   }
   
   /// <summary>
   /// Places the current pop-up opener in node 74's one-slot target and mirrors the shared opener
   /// queue into the node's GameObject list. After AddToList, the resulting list becomes the shared
   /// opener queue and Relay_In_30 follows on Out.
   /// </summary>
   private void Relay_AddToList_74()
   {
      int local_110_Int32_offset = 0;
      // Uses UnityEngine.Object's equality operators. After this check the previous-opener field
      // always equals the current opener: either they already matched or the assignment makes them
      // match. A false m_RegisteredForEvents forces the assignment even when they match.
      if (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_PopUpOpener_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
      }
      // As with the string targets, a zero-length target grows to one slot so slot 0 can hold the
      // opener.
      if ((logic_uScriptAct_ModifyListGameObject_Target_74 as System.Array).Length <= local_110_Int32_offset) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_74, local_110_Int32_offset+1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_74[local_110_Int32_offset] = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
      local_110_Int32_offset++;
      System.Array local_111_System_Array;
      int local_111_System_Array_offset = 0;
      // Exact-length mirror of the shared opener queue. For example, a queue of 2 openers makes
      // the node list length 2 before the copy, whatever its earlier length.
      local_111_System_Array = local_OpenerQueue_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_74.Length != local_111_System_Array_offset + local_111_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, local_111_System_Array_offset + local_111_System_Array.Length);
      }
      System.Array.Copy(local_111_System_Array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_74, local_111_System_Array_offset, local_111_System_Array.Length);
      local_111_System_Array_offset += local_111_System_Array.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.AddToList( logic_uScriptAct_ModifyListGameObject_Target_74, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, out logic_uScriptAct_ModifyListGameObject_ListCount_74 );
      // From here on, the shared opener queue and node 74's list refer to the same array until one
      // of them is reassigned.
      local_OpenerQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_74;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out;
      if (test_0)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 74. The opener is placed in the target and the shared opener
   /// queue is mirrored and written back the same way, then Relay_In_30 follows on Out.
   /// </summary>
   private void Relay_RemoveFromList_74()
   {
      int local_110_Int32_offset = 0;
      if (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_PopUpOpener_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
      }
      if ((logic_uScriptAct_ModifyListGameObject_Target_74 as System.Array).Length <= local_110_Int32_offset) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_74, local_110_Int32_offset+1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_74[local_110_Int32_offset] = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
      local_110_Int32_offset++;
      System.Array local_111_System_Array;
      int local_111_System_Array_offset = 0;
      local_111_System_Array = local_OpenerQueue_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_74.Length != local_111_System_Array_offset + local_111_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, local_111_System_Array_offset + local_111_System_Array.Length);
      }
      System.Array.Copy(local_111_System_Array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_74, local_111_System_Array_offset, local_111_System_Array.Length);
      local_111_System_Array_offset += local_111_System_Array.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_74, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, out logic_uScriptAct_ModifyListGameObject_ListCount_74 );
      local_OpenerQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_74;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out;
      if (test_0)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 74, with the identical target, mirror, write-back and Relay_In_30
   /// successor.
   /// </summary>
   private void Relay_EmptyList_74()
   {
      int local_110_Int32_offset = 0;
      if (local_PopUpOpener_UnityEngine_GameObject_previous != local_PopUpOpener_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_PopUpOpener_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
      }
      if ((logic_uScriptAct_ModifyListGameObject_Target_74 as System.Array).Length <= local_110_Int32_offset) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_Target_74, local_110_Int32_offset+1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_74[local_110_Int32_offset] = (UnityEngine.GameObject)local_PopUpOpener_UnityEngine_GameObject;
      local_110_Int32_offset++;
      System.Array local_111_System_Array;
      int local_111_System_Array_offset = 0;
      local_111_System_Array = local_OpenerQueue_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_74.Length != local_111_System_Array_offset + local_111_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, local_111_System_Array_offset + local_111_System_Array.Length);
      }
      System.Array.Copy(local_111_System_Array, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_74, local_111_System_Array_offset, local_111_System_Array.Length);
      local_111_System_Array_offset += local_111_System_Array.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_74, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_74, out logic_uScriptAct_ModifyListGameObject_ListCount_74 );
      local_OpenerQueue_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_74;
      bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_74.Out;
      if (test_0)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Passes node 78's Prefix, Target and Postfix fields to the log node. No relay follows, so this
   /// branch of the chain ends here.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptAct_Log_uScriptAct_Log_78.In( logic_uScriptAct_Log_Prefix_78, logic_uScriptAct_Log_Target_78, logic_uScriptAct_Log_Postfix_78 );
   }
   
   /// <summary>
   /// Compares the pop-up data size with operand B_80 and branches. GreaterThan leads to the
   /// type-queue step in Relay_AddToList_82; LessThanOrEqualTo leads to the log in Relay_In_78.
   /// </summary>
   private void Relay_In_80()
   {
      // DataSize is the value Relay_In_85 stores just before calling here; B_80 is passed as its
      // field holds it.
      logic_uScriptCon_CompareInt_A_80 = (System.Int32)local_DataSize_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In( logic_uScriptCon_CompareInt_A_80, logic_uScriptCon_CompareInt_B_80 );
      // Both flags are captured before either branch runs, so the second test reflects this
      // comparison even if code reached through the first branch changes the node's state.
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.LessThanOrEqualTo;
      // The two tests are separate ifs, not if/else: if both flags were true, Relay_AddToList_82
      // would run before Relay_In_78.
      if (test_0)
      {
         Relay_AddToList_82();
      }
      if (test_1)
      {
         Relay_In_78();
      }
   }
   
   /// <summary>
   /// Another writer of the pop-up type queue. It is identical to node 73 except that it uses node
   /// 82's list, Target_82 and count, and on Out it too continues to Relay_AddToList_74.
   /// </summary>
   private void Relay_AddToList_82()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      local_104_System_Array = local_PopUpTypeQueue_System_Int32Array;
      if (logic_uScriptAct_ModifyListInt_IntList_82.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_82, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_ModifyListInt_IntList_82, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.AddToList( logic_uScriptAct_ModifyListInt_Target_82, ref logic_uScriptAct_ModifyListInt_IntList_82, out logic_uScriptAct_ModifyListInt_ListCount_82 );
      local_PopUpTypeQueue_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListInt_IntList_82;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
      if (test_0)
      {
         Relay_AddToList_74();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 82, continuing to Relay_AddToList_74 on Out.
   /// </summary>
   private void Relay_RemoveFromList_82()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      local_104_System_Array = local_PopUpTypeQueue_System_Int32Array;
      if (logic_uScriptAct_ModifyListInt_IntList_82.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_82, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_ModifyListInt_IntList_82, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_82, ref logic_uScriptAct_ModifyListInt_IntList_82, out logic_uScriptAct_ModifyListInt_ListCount_82 );
      local_PopUpTypeQueue_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListInt_IntList_82;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
      if (test_0)
      {
         Relay_AddToList_74();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 82; the shared type queue takes the node's resulting list before
   /// Out is tested.
   /// </summary>
   private void Relay_EmptyList_82()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      local_104_System_Array = local_PopUpTypeQueue_System_Int32Array;
      if (logic_uScriptAct_ModifyListInt_IntList_82.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_82, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_ModifyListInt_IntList_82, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.EmptyList( logic_uScriptAct_ModifyListInt_Target_82, ref logic_uScriptAct_ModifyListInt_IntList_82, out logic_uScriptAct_ModifyListInt_ListCount_82 );
      local_PopUpTypeQueue_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListInt_IntList_82;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
      if (test_0)
      {
         Relay_AddToList_74();
      }
   }
   
   /// <summary>
   /// Measures the shared pop-up data through node 85. The array is mirrored into the node's list,
   /// the node's ListSize output becomes the shared DataSize, and Relay_In_80 compares it on Out.
   /// </summary>
   private void Relay_In_85()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      local_104_System_Array = local_PopUpData_System_StringArray;
      // For example, with 3 entries in the pop-up data and a node list of length 0, the list is
      // grown to 3 and filled, so the node receives a list exactly as long as the shared array.
      if (logic_uScriptAct_GetListSizeString_List_85.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_GetListSizeString_List_85, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_GetListSizeString_List_85, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_85.In( logic_uScriptAct_GetListSizeString_List_85, out logic_uScriptAct_GetListSizeString_ListSize_85 );
      // DataSize is assigned before the Out test, so it is updated even if the comparison step
      // does not run.
      local_DataSize_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeString_ListSize_85;
      bool test_0 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_85.Out;
      if (test_0)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Tests whether the current event name matches the string held in local_88. Only on Same does
   /// it start the pop-up data measurement in Relay_In_85.
   /// </summary>
   private void Relay_In_86()
   {
      logic_uScriptCon_CompareString_A_86 = (System.String)local_EventName_System_String;
      // Both operands are refreshed on every call, so any change to the event name or to local_88
      // between calls is picked up.
      logic_uScriptCon_CompareString_B_86 = (System.String)local_88_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In( logic_uScriptCon_CompareString_A_86, logic_uScriptCon_CompareString_B_86 );
      // Only Same is checked; any other outcome of the comparison ends this path without further
      // action.
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same;
      if (test_0)
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// Same pattern as Relay_In_86, but it compares against the string in local_93, and a match
   /// continues to Relay_In_95 instead of the data measurement.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uScriptCon_CompareString_A_89 = (System.String)local_EventName_System_String;
      logic_uScriptCon_CompareString_B_89 = (System.String)local_93_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_89.In( logic_uScriptCon_CompareString_A_89, logic_uScriptCon_CompareString_B_89 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_89.Same;
      if (test_0)
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Third writer of the pop-up type queue, built like nodes 73 and 82 with node 94's own list,
   /// target and count. On Out it continues to Relay_AddToList_74.
   /// </summary>
   private void Relay_AddToList_94()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      local_104_System_Array = local_PopUpTypeQueue_System_Int32Array;
      if (logic_uScriptAct_ModifyListInt_IntList_94.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_94, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_ModifyListInt_IntList_94, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      // Target_94 is passed as its field holds it. This relay never writes it, unlike the string
      // and GameObject relays, which fill their target slot just before the call.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.AddToList( logic_uScriptAct_ModifyListInt_Target_94, ref logic_uScriptAct_ModifyListInt_IntList_94, out logic_uScriptAct_ModifyListInt_ListCount_94 );
      local_PopUpTypeQueue_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListInt_IntList_94;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.Out;
      if (test_0)
      {
         Relay_AddToList_74();
      }
   }
   
   /// <summary>
   /// RemoveFromList variant of node 94; like every variant of nodes 73, 82 and 94, its Out leads
   /// to Relay_AddToList_74.
   /// </summary>
   private void Relay_RemoveFromList_94()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      local_104_System_Array = local_PopUpTypeQueue_System_Int32Array;
      if (logic_uScriptAct_ModifyListInt_IntList_94.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_94, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_ModifyListInt_IntList_94, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_94, ref logic_uScriptAct_ModifyListInt_IntList_94, out logic_uScriptAct_ModifyListInt_ListCount_94 );
      local_PopUpTypeQueue_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListInt_IntList_94;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.Out;
      if (test_0)
      {
         Relay_AddToList_74();
      }
   }
   
   /// <summary>
   /// EmptyList variant of node 94; the shared type queue is replaced by the node's list, and Out
   /// again leads to Relay_AddToList_74.
   /// </summary>
   private void Relay_EmptyList_94()
   {
      System.Array local_104_System_Array;
      int local_104_System_Array_offset = 0;
      local_104_System_Array = local_PopUpTypeQueue_System_Int32Array;
      if (logic_uScriptAct_ModifyListInt_IntList_94.Length != local_104_System_Array_offset + local_104_System_Array.Length) {
         System.Array.Resize(ref logic_uScriptAct_ModifyListInt_IntList_94, local_104_System_Array_offset + local_104_System_Array.Length);
      }
      System.Array.Copy(local_104_System_Array, 0, logic_uScriptAct_ModifyListInt_IntList_94, local_104_System_Array_offset, local_104_System_Array.Length);
      local_104_System_Array_offset += local_104_System_Array.Length;
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.EmptyList( logic_uScriptAct_ModifyListInt_Target_94, ref logic_uScriptAct_ModifyListInt_IntList_94, out logic_uScriptAct_ModifyListInt_ListCount_94 );
      local_PopUpTypeQueue_System_Int32Array = (System.Int32[])logic_uScriptAct_ModifyListInt_IntList_94;
      bool test_0 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_94.Out;
      if (test_0)
      {
         Relay_AddToList_74();
      }
   }
}
