/*
 * Holds part of the TimeManagement graph's relay methods, which push shared local_ and logic_
 * fields into uScript nodes, call them, write the outputs back and call the next relay only when
 * the node reports Out or a matching branch flag. At late start, Relay_In_102, Relay_In_101 and
 * Relay_In_99 run in that order: they create the UpdateIterator and NextIterator objects, bind
 * each to a uScript_ForLoop component's events, and parent both under owner_Connection_105.
 * Relay_True_125 and Relay_False_125 set local_NextFound and then start the loop on NextIterator,
 * which runs up to local_ScaleQueueSize. Each iteration value is stored in local_Index, and while
 * local_NextFound is false it drives a chain of lookups at that same index into three parallel
 * queues: ScaleQueue, ScaleTimeQueue and ScaleEaseQueue. Other chains rewrite a slot of
 * ScaleTimeQueue, append or remove ease flags in ScaleEaseQueue, and feed local_CurrentTIme.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class TimeManagement : uScriptLogic
{
   /// <summary>
   /// Rewrites one slot of local_ScaleTimeQueue using the current local_Index and local_NewValue,
   /// so both must be set first; Relay_In_70 sets local_NewValue just before calling this, while
   /// local_Index keeps whatever an earlier relay, such as Relay_Iterate_110, last stored.
   /// </summary>
   private void Relay_In_69()
   {
      // The queue is copied into a new array, so the node works on that copy and the field only
      // changes through the write-back below; a three-element queue gives a fresh three-element
      // array.
      System.Collections.Generic.List<float> temp_ReplaceValueAtIndexInListFloat_TargetList_0 = new System.Collections.Generic.List<float>();
      temp_ReplaceValueAtIndexInListFloat_TargetList_0.AddRange(local_ScaleTimeQueue_System_SingleArray);
      logic_uScriptAct_ReplaceValueAtIndexInListFloat_TargetList_69 = temp_ReplaceValueAtIndexInListFloat_TargetList_0.ToArray();
      logic_uScriptAct_ReplaceValueAtIndexInListFloat_Index_69 = (System.Int32)local_Index_System_Int32;
      logic_uScriptAct_ReplaceValueAtIndexInListFloat_NewValue_69 = (System.Single)local_NewValue_System_Single;
      
      
      // The node's Out flag is never read here, so this chain ends after the write-back whatever
      // the node reports.
      logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69.In(logic_uScriptAct_ReplaceValueAtIndexInListFloat_TargetList_69, logic_uScriptAct_ReplaceValueAtIndexInListFloat_Index_69, logic_uScriptAct_ReplaceValueAtIndexInListFloat_NewValue_69, out logic_uScriptAct_ReplaceValueAtIndexInListFloat_ModifiedList_69);
      
      
      // Replaces the whole field with the node's output array, so any other reference to the old
      // array no longer sees queue updates.
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ReplaceValueAtIndexInListFloat_ModifiedList_69;
      
      
   }
   
   /// <summary>
   /// Computes the value that Relay_In_69 writes into ScaleTimeQueue, passing local_68 as A and
   /// local_SignalData as B to the subtract node.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uScriptAct_SubtractFloat_A_70 = (System.Single)local_68_System_Single;
      logic_uScriptAct_SubtractFloat_B_70 = (System.Single)local_SignalData_System_Single;
      
      
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.In(logic_uScriptAct_SubtractFloat_A_70, logic_uScriptAct_SubtractFloat_B_70, out logic_uScriptAct_SubtractFloat_FloatResult_70, out logic_uScriptAct_SubtractFloat_IntResult_70);
      
      
      // The result has to be stored before the branch below, because Relay_In_69 reads
      // local_NewValue rather than the node's output field.
      local_NewValue_System_Single = (System.Single)logic_uScriptAct_SubtractFloat_FloatResult_70;
      
      
      // Only when the node reports Out does the replacement at local_Index run; otherwise
      // local_NewValue is updated but the queue is left as it was.
      bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.Out;
      if (test_0 == true)
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Combines local_SignalData with local_CurrentTIme and stores the node's result back into
   /// local_CurrentTIme, so repeated calls build on the previous value instead of starting fresh.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptAct_AddTwoFloats_A_77 = (System.Single)local_SignalData_System_Single;
      logic_uScriptAct_AddTwoFloats_B_77 = (System.Single)local_CurrentTIme_System_Single;
      
      
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.In(logic_uScriptAct_AddTwoFloats_A_77, logic_uScriptAct_AddTwoFloats_B_77, out logic_uScriptAct_AddTwoFloats_FloatResult_77);
      
      
      // The read and the write use the same field, so the value fed in as B on the next call is
      // the result of this one.
      local_CurrentTIme_System_Single = (System.Single)logic_uScriptAct_AddTwoFloats_FloatResult_77;
      
      
      // Moves on to Relay_In_266 only after local_CurrentTIme has been updated.
      bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.Out;
      if (test_0 == true)
      {
         Relay_In_266();
      }
   }
   
   /// <summary>
   /// Sets local_CurrentTIme from logic_uScriptAct_SetFloat_Value_80, a field this method never
   /// assigns, so its value comes from wherever that field is initialised. Every Relay_*_82 entry
   /// ends here when its list node reports Out.
   /// </summary>
   private void Relay_In_80()
   {
      // The node's Out flag is not checked, so nothing follows this assignment.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.In(logic_uScriptAct_SetFloat_Value_80, out logic_uScriptAct_SetFloat_Target_80);
      
      
      local_CurrentTIme_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_80;
      
      
   }
   
   /// <summary>
   /// Appends local_EaseFlag to local_ScaleEaseQueue through the list node and then resets
   /// local_CurrentTIme through Relay_In_80. Relay_In_85 and Relay_In_88 both lead here after they
   /// set local_EaseFlag.
   /// </summary>
   private void Relay_AddToList_82()
   {
      // The node takes an array of targets, so the single flag is wrapped in a one-element array;
      // a flag of 4 becomes {4}.
      System.Collections.Generic.List<System.Int32> temp_ModifyListInt_Target_0 = new System.Collections.Generic.List<System.Int32>();
      temp_ModifyListInt_Target_0.Add(local_EaseFlag_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_82 = temp_ModifyListInt_Target_0.ToArray();
      // The queue is copied first and then passed by ref, so the node may hand back a different
      // array, which is then stored into the field.
      System.Collections.Generic.List<System.Int32> temp_ModifyListInt_IntList_1 = new System.Collections.Generic.List<System.Int32>();
      temp_ModifyListInt_IntList_1.AddRange(local_ScaleEaseQueue_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_82 = temp_ModifyListInt_IntList_1.ToArray();
      
      
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.AddToList(logic_uScriptAct_ModifyListInt_Target_82, ref logic_uScriptAct_ModifyListInt_IntList_82, out logic_uScriptAct_ModifyListInt_ListCount_82);
      // Writes back whatever array the node left in the ref parameter, which keeps the field in
      // step with the reported count in logic_uScriptAct_ModifyListInt_ListCount_82.
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_82;
      
      
      // Relay_In_80 runs only when the node reports Out, so local_CurrentTIme is left unchanged if
      // the list operation did not signal success.
      bool test_2 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
      if (test_2 == true)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Same setup as Relay_AddToList_82, but the node's RemoveFromList entry is called with
   /// local_EaseFlag as the target, so the flag value must be set before this runs.
   /// </summary>
   private void Relay_RemoveFromList_82()
   {
      System.Collections.Generic.List<System.Int32> temp_ModifyListInt_Target_0 = new System.Collections.Generic.List<System.Int32>();
      temp_ModifyListInt_Target_0.Add(local_EaseFlag_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_82 = temp_ModifyListInt_Target_0.ToArray();
      System.Collections.Generic.List<System.Int32> temp_ModifyListInt_IntList_1 = new System.Collections.Generic.List<System.Int32>();
      temp_ModifyListInt_IntList_1.AddRange(local_ScaleEaseQueue_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_82 = temp_ModifyListInt_IntList_1.ToArray();
      
      
      // The result comes back through the same ref array and is stored just below, exactly as in
      // the add path.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.RemoveFromList(logic_uScriptAct_ModifyListInt_Target_82, ref logic_uScriptAct_ModifyListInt_IntList_82, out logic_uScriptAct_ModifyListInt_ListCount_82);
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_82;
      
      
      // All three entry points of node 82 continue into Relay_In_80 on Out, so they share the
      // local_CurrentTIme reset.
      bool test_2 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
      if (test_2 == true)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Calls the node's EmptyList entry with the same one-element target array and queue copy as the
   /// other two entries, then stores the returned array as the new queue.
   /// </summary>
   private void Relay_EmptyList_82()
   {
      System.Collections.Generic.List<System.Int32> temp_ModifyListInt_Target_0 = new System.Collections.Generic.List<System.Int32>();
      temp_ModifyListInt_Target_0.Add(local_EaseFlag_System_Int32);
      logic_uScriptAct_ModifyListInt_Target_82 = temp_ModifyListInt_Target_0.ToArray();
      System.Collections.Generic.List<System.Int32> temp_ModifyListInt_IntList_1 = new System.Collections.Generic.List<System.Int32>();
      temp_ModifyListInt_IntList_1.AddRange(local_ScaleEaseQueue_System_Int32Array);
      logic_uScriptAct_ModifyListInt_IntList_82 = temp_ModifyListInt_IntList_1.ToArray();
      
      
      // This entry still builds and passes the target array, so local_EaseFlag is read here too
      // even though it goes to EmptyList.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.EmptyList(logic_uScriptAct_ModifyListInt_Target_82, ref logic_uScriptAct_ModifyListInt_IntList_82, out logic_uScriptAct_ModifyListInt_ListCount_82);
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_82;
      
      
      bool test_2 = logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.Out;
      if (test_2 == true)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Branches on local_EaseInOut to choose which configured integer becomes local_EaseFlag before
   /// it is appended to the ease queue: true leads to Relay_In_85 and false to Relay_In_88.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uScriptCon_CompareBool_Bool_83 = (System.Boolean)local_EaseInOut_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
      
      
      // Both outputs are read once and tested separately rather than with else, so the code itself
      // does not stop both paths from running if the node were to set both flags.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.False;
      if (test_0 == true)
      {
         Relay_In_85();
      }
      
      
      if (test_1 == true)
      {
         Relay_In_88();
      }
      
   }
   
   /// <summary>
   /// Stores logic_uScriptAct_SetInt_Value_85 in local_EaseFlag and then appends it through
   /// Relay_AddToList_82; for example, a configured value of 1 ends up as a new last-added entry in
   /// the queue.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_85.In(logic_uScriptAct_SetInt_Value_85, out logic_uScriptAct_SetInt_Target_85);
      
      
      // Must run before the add relay, because Relay_AddToList_82 reads local_EaseFlag and not the
      // node's output field.
      local_EaseFlag_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_85;
      
      
      bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_85.Out;
      if (test_1 == true)
      {
         Relay_AddToList_82();
      }
      
   }
   
   /// <summary>
   /// Mirrors Relay_In_85 but uses logic_uScriptAct_SetInt_Value_88, so the two branches differ
   /// only in which configured value reaches the ease queue.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_88.In(logic_uScriptAct_SetInt_Value_88, out logic_uScriptAct_SetInt_Target_88);
      
      
      local_EaseFlag_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_88;
      
      
      bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_88.Out;
      if (test_1 == true)
      {
         Relay_AddToList_82();
      }
      
   }
   
   /// <summary>
   /// Reads local_ScaleQueue through the node's First entry into local_NextScale. Like the other
   /// three entries of node 91, it passes local_Index even when the entry might not use it.
   /// </summary>
   private void Relay_First_91()
   {
      // Copying into a fresh array keeps the node from holding a reference to local_ScaleQueue
      // itself.
      System.Collections.Generic.List<float> temp_AccessListFloat_FloatList_0 = new System.Collections.Generic.List<float>();
      temp_AccessListFloat_FloatList_0.AddRange(local_ScaleQueue_System_SingleArray);
      logic_uScriptAct_AccessListFloat_FloatList_91 = temp_AccessListFloat_FloatList_0.ToArray();
      logic_uScriptAct_AccessListFloat_Index_91 = (System.Int32)local_Index_System_Int32;
      
      
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.First(logic_uScriptAct_AccessListFloat_FloatList_91, logic_uScriptAct_AccessListFloat_Index_91, out logic_uScriptAct_AccessListFloat_Value_91);
      
      
      local_NextScale_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_91;
      
      
      // All four entries of node 91 continue into Relay_AtIndex_92 and not the matching entry of
      // node 92, so the next lookup is always done at local_Index.
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_92();
      }
      
   }
   
   /// <summary>
   /// Same as Relay_First_91 except that the node's Last entry produces local_NextScale.
   /// </summary>
   private void Relay_Last_91()
   {
      System.Collections.Generic.List<float> temp_AccessListFloat_FloatList_0 = new System.Collections.Generic.List<float>();
      temp_AccessListFloat_FloatList_0.AddRange(local_ScaleQueue_System_SingleArray);
      logic_uScriptAct_AccessListFloat_FloatList_91 = temp_AccessListFloat_FloatList_0.ToArray();
      logic_uScriptAct_AccessListFloat_Index_91 = (System.Int32)local_Index_System_Int32;
      
      
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Last(logic_uScriptAct_AccessListFloat_FloatList_91, logic_uScriptAct_AccessListFloat_Index_91, out logic_uScriptAct_AccessListFloat_Value_91);
      
      
      local_NextScale_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_91;
      
      
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_92();
      }
      
   }
   
   /// <summary>
   /// Same as Relay_First_91 except that the node's Random entry produces local_NextScale.
   /// </summary>
   private void Relay_Random_91()
   {
      System.Collections.Generic.List<float> temp_AccessListFloat_FloatList_0 = new System.Collections.Generic.List<float>();
      temp_AccessListFloat_FloatList_0.AddRange(local_ScaleQueue_System_SingleArray);
      logic_uScriptAct_AccessListFloat_FloatList_91 = temp_AccessListFloat_FloatList_0.ToArray();
      logic_uScriptAct_AccessListFloat_Index_91 = (System.Int32)local_Index_System_Int32;
      
      
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Random(logic_uScriptAct_AccessListFloat_FloatList_91, logic_uScriptAct_AccessListFloat_Index_91, out logic_uScriptAct_AccessListFloat_Value_91);
      
      
      local_NextScale_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_91;
      
      
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_92();
      }
      
   }
   
   /// <summary>
   /// The entry used by the loop chain: Relay_In_113 calls this, so local_Index here is the current
   /// iteration value from Relay_Iterate_110.
   /// </summary>
   private void Relay_AtIndex_91()
   {
      System.Collections.Generic.List<float> temp_AccessListFloat_FloatList_0 = new System.Collections.Generic.List<float>();
      temp_AccessListFloat_FloatList_0.AddRange(local_ScaleQueue_System_SingleArray);
      logic_uScriptAct_AccessListFloat_FloatList_91 = temp_AccessListFloat_FloatList_0.ToArray();
      logic_uScriptAct_AccessListFloat_Index_91 = (System.Int32)local_Index_System_Int32;
      
      
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_91, logic_uScriptAct_AccessListFloat_Index_91, out logic_uScriptAct_AccessListFloat_Value_91);
      
      
      local_NextScale_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_91;
      
      
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_92();
      }
      
   }
   
   /// <summary>
   /// Second lookup of the chain, reading local_ScaleTimeQueue into local_NextTime. Because it runs
   /// after node 91 with the same local_Index, ScaleQueue and ScaleTimeQueue are read in parallel
   /// by position.
   /// </summary>
   private void Relay_First_92()
   {
      System.Collections.Generic.List<float> temp_AccessListFloat_FloatList_0 = new System.Collections.Generic.List<float>();
      temp_AccessListFloat_FloatList_0.AddRange(local_ScaleTimeQueue_System_SingleArray);
      logic_uScriptAct_AccessListFloat_FloatList_92 = temp_AccessListFloat_FloatList_0.ToArray();
      logic_uScriptAct_AccessListFloat_Index_92 = (System.Int32)local_Index_System_Int32;
      
      
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.First(logic_uScriptAct_AccessListFloat_FloatList_92, logic_uScriptAct_AccessListFloat_Index_92, out logic_uScriptAct_AccessListFloat_Value_92);
      
      
      // local_NextTime is the value that Relay_In_126 later compares.
      local_NextTime_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_92;
      
      
      // Every entry of node 92 continues into Relay_AtIndex_93, so the ease queue is read at the
      // same local_Index as well.
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_93();
      }
      
   }
   
   /// <summary>
   /// Same as Relay_First_92 but through the node's Last entry.
   /// </summary>
   private void Relay_Last_92()
   {
      System.Collections.Generic.List<float> temp_AccessListFloat_FloatList_0 = new System.Collections.Generic.List<float>();
      temp_AccessListFloat_FloatList_0.AddRange(local_ScaleTimeQueue_System_SingleArray);
      logic_uScriptAct_AccessListFloat_FloatList_92 = temp_AccessListFloat_FloatList_0.ToArray();
      logic_uScriptAct_AccessListFloat_Index_92 = (System.Int32)local_Index_System_Int32;
      
      
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Last(logic_uScriptAct_AccessListFloat_FloatList_92, logic_uScriptAct_AccessListFloat_Index_92, out logic_uScriptAct_AccessListFloat_Value_92);
      
      
      local_NextTime_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_92;
      
      
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_93();
      }
      
   }
   
   /// <summary>
   /// Same as Relay_First_92 but through the node's Random entry.
   /// </summary>
   private void Relay_Random_92()
   {
      System.Collections.Generic.List<float> temp_AccessListFloat_FloatList_0 = new System.Collections.Generic.List<float>();
      temp_AccessListFloat_FloatList_0.AddRange(local_ScaleTimeQueue_System_SingleArray);
      logic_uScriptAct_AccessListFloat_FloatList_92 = temp_AccessListFloat_FloatList_0.ToArray();
      logic_uScriptAct_AccessListFloat_Index_92 = (System.Int32)local_Index_System_Int32;
      
      
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Random(logic_uScriptAct_AccessListFloat_FloatList_92, logic_uScriptAct_AccessListFloat_Index_92, out logic_uScriptAct_AccessListFloat_Value_92);
      
      
      local_NextTime_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_92;
      
      
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_93();
      }
      
   }
   
   /// <summary>
   /// Reached from every node 91 entry, so in the loop chain it reads ScaleTimeQueue at the
   /// iteration index.
   /// </summary>
   private void Relay_AtIndex_92()
   {
      System.Collections.Generic.List<float> temp_AccessListFloat_FloatList_0 = new System.Collections.Generic.List<float>();
      temp_AccessListFloat_FloatList_0.AddRange(local_ScaleTimeQueue_System_SingleArray);
      logic_uScriptAct_AccessListFloat_FloatList_92 = temp_AccessListFloat_FloatList_0.ToArray();
      logic_uScriptAct_AccessListFloat_Index_92 = (System.Int32)local_Index_System_Int32;
      
      
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_92, logic_uScriptAct_AccessListFloat_Index_92, out logic_uScriptAct_AccessListFloat_Value_92);
      
      
      local_NextTime_System_Single = (System.Single)logic_uScriptAct_AccessListFloat_Value_92;
      
      
      bool test_0 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.Out;
      if (test_0 == true)
      {
         Relay_AtIndex_93();
      }
      
   }
   
   /// <summary>
   /// Third lookup of the chain, reading an integer from local_ScaleEaseQueue into local_EaseFlag
   /// and then calling Relay_RemoveFromList_131.
   /// </summary>
   private void Relay_First_93()
   {
      System.Collections.Generic.List<System.Int32> temp_AccessListInt_IntList_0 = new System.Collections.Generic.List<System.Int32>();
      temp_AccessListInt_IntList_0.AddRange(local_ScaleEaseQueue_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_93 = temp_AccessListInt_IntList_0.ToArray();
      logic_uScriptAct_AccessListInt_Index_93 = (System.Int32)local_Index_System_Int32;
      
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.First(logic_uScriptAct_AccessListInt_IntList_93, logic_uScriptAct_AccessListInt_Index_93, out logic_uScriptAct_AccessListInt_Value_93);
      
      
      // Overwrites local_EaseFlag, the same field Relay_In_85 and Relay_In_88 set before
      // appending, so a later add or remove through node 82 uses this value unless something sets
      // it again.
      local_EaseFlag_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_93;
      
      
      // The removal relay runs only after local_EaseFlag holds the value just read.
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
      if (test_0 == true)
      {
         Relay_RemoveFromList_131();
      }
      
   }
   
   /// <summary>
   /// Same as Relay_First_93 but through the node's Last entry.
   /// </summary>
   private void Relay_Last_93()
   {
      System.Collections.Generic.List<System.Int32> temp_AccessListInt_IntList_0 = new System.Collections.Generic.List<System.Int32>();
      temp_AccessListInt_IntList_0.AddRange(local_ScaleEaseQueue_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_93 = temp_AccessListInt_IntList_0.ToArray();
      logic_uScriptAct_AccessListInt_Index_93 = (System.Int32)local_Index_System_Int32;
      
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Last(logic_uScriptAct_AccessListInt_IntList_93, logic_uScriptAct_AccessListInt_Index_93, out logic_uScriptAct_AccessListInt_Value_93);
      
      
      local_EaseFlag_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_93;
      
      
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
      if (test_0 == true)
      {
         Relay_RemoveFromList_131();
      }
      
   }
   
   /// <summary>
   /// Same as Relay_First_93 but through the node's Random entry.
   /// </summary>
   private void Relay_Random_93()
   {
      System.Collections.Generic.List<System.Int32> temp_AccessListInt_IntList_0 = new System.Collections.Generic.List<System.Int32>();
      temp_AccessListInt_IntList_0.AddRange(local_ScaleEaseQueue_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_93 = temp_AccessListInt_IntList_0.ToArray();
      logic_uScriptAct_AccessListInt_Index_93 = (System.Int32)local_Index_System_Int32;
      
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Random(logic_uScriptAct_AccessListInt_IntList_93, logic_uScriptAct_AccessListInt_Index_93, out logic_uScriptAct_AccessListInt_Value_93);
      
      
      local_EaseFlag_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_93;
      
      
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
      if (test_0 == true)
      {
         Relay_RemoveFromList_131();
      }
      
   }
   
   /// <summary>
   /// Reached from every node 92 entry, so with the loop chain it reads ScaleEaseQueue at the
   /// iteration index and then continues into Relay_RemoveFromList_131.
   /// </summary>
   private void Relay_AtIndex_93()
   {
      System.Collections.Generic.List<System.Int32> temp_AccessListInt_IntList_0 = new System.Collections.Generic.List<System.Int32>();
      temp_AccessListInt_IntList_0.AddRange(local_ScaleEaseQueue_System_Int32Array);
      logic_uScriptAct_AccessListInt_IntList_93 = temp_AccessListInt_IntList_0.ToArray();
      logic_uScriptAct_AccessListInt_Index_93 = (System.Int32)local_Index_System_Int32;
      
      
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.AtIndex(logic_uScriptAct_AccessListInt_IntList_93, logic_uScriptAct_AccessListInt_Index_93, out logic_uScriptAct_AccessListInt_Value_93);
      
      
      local_EaseFlag_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_93;
      
      
      bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.Out;
      if (test_0 == true)
      {
         Relay_RemoveFromList_131();
      }
      
   }
   
   /// <summary>
   /// Left empty: node 95 reports its iterations through the uScript_ForLoop component's events,
   /// bound below, and not through this relay.
   /// </summary>
   private void Relay_Iterate_95()
   {
   }
   
   /// <summary>
   /// Empty for the same reason as Relay_Iterate_95.
   /// </summary>
   private void Relay_Finally_95()
   {
   }
   
   /// <summary>
   /// Starts a loop whose end is local_ScaleQueueSize and whose events go to the uScript_ForLoop
   /// component on local_NextIterator. Both Relay_True_125 and Relay_False_125 call this.
   /// </summary>
   private void Relay_In_95()
   {
      // The end value is read on every call, so a size changed between runs takes effect the next
      // time the loop starts.
      logic_uScriptCon_ForLoop_endingValue_95 = (System.Int32)local_ScaleQueueSize_System_Int32;
      // Rebinds when the object has changed or while m_RegisteredForEvents is false. In the second
      // case previous and current may be the same object, and the removal below then comes before
      // the re-add, so the handlers end up attached once rather than twice.
      if ((local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         // Handlers are removed by creating new delegates for the same methods on this instance,
         // which C# treats as equal, so -= removes the earlier subscriptions. A null previous, as
         // on the first bind, skips the removal.
         if (null != local_NextIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop temp_component = ( uScript_ForLoop )local_NextIterator_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ForLoop ));
            if (null != temp_component)
            {
               temp_component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_110 );
               temp_component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_110 );
            }
         }
         
         // previous is updated before the new object is checked, so a null current still counts as
         // bound and is not retried until the object changes or m_RegisteredForEvents is false.
         local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
         if (null != local_NextIterator_UnityEngine_GameObject)
         {
            // The component is added if missing, so the object given as local_NextIterator does
            // not need to carry one beforehand.
            uScript_ForLoop temp_component = ( uScript_ForLoop )local_NextIterator_UnityEngine_GameObject.GetComponent(typeof( uScript_ForLoop ));
            if (null == temp_component)
               temp_component = ( uScript_ForLoop )local_NextIterator_UnityEngine_GameObject.AddComponent(typeof( uScript_ForLoop ));
            if (null != temp_component)
            {
               temp_component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_110 );
               temp_component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_110 );
            }
         }
      }
      // The same object is passed to the loop node as its event listener, which ties the node to
      // the component whose events were just bound.
      logic_uScriptCon_ForLoop_eventListener_95 = (UnityEngine.GameObject)local_NextIterator_UnityEngine_GameObject;
      
      
      // Start value and reverse flag come from fields not set here, so only the end value changes
      // from call to call.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.In(logic_uScriptCon_ForLoop_startingValue_95, logic_uScriptCon_ForLoop_endingValue_95, logic_uScriptCon_ForLoop_reverseIteration_95, logic_uScriptCon_ForLoop_eventListener_95);
      
      
   }
   
   /// <summary>
   /// Empty: nothing in this graph runs on the plain start event.
   /// </summary>
   private void Relay_uScriptStart_97()
   {
   }
   
   /// <summary>
   /// Object creation waits until late start and begins with Relay_In_102, which chains on to 101
   /// and then 99.
   /// </summary>
   private void Relay_uScriptLateStart_97()
   {
      Relay_In_102();
   }
   
   /// <summary>
   /// Parents UpdateIterator and then NextIterator under owner_Connection_105 through one SetParent
   /// call, running each object's event-binding check first.
   /// </summary>
   private void Relay_In_99()
   {
      // The target list is filled in a fixed order: UpdateIterator, then NextIterator.
      System.Collections.Generic.List<UnityEngine.GameObject> temp_SetParent_Target_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Uses the same bind pattern as Relay_In_95, but with the handlers numbered 41 for the
      // UpdateIterator object.
      if ((local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop temp_component = ( uScript_ForLoop )local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ForLoop ));
            if (null != temp_component)
            {
               temp_component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_41 );
               temp_component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_41 );
            }
         }
         
         local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
         if (null != local_UpdateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop temp_component = ( uScript_ForLoop )local_UpdateIterator_UnityEngine_GameObject.GetComponent(typeof( uScript_ForLoop ));
            if (null == temp_component)
               temp_component = ( uScript_ForLoop )local_UpdateIterator_UnityEngine_GameObject.AddComponent(typeof( uScript_ForLoop ));
            if (null != temp_component)
            {
               temp_component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_41 );
               temp_component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_41 );
            }
         }
      }
      
      // A null UpdateIterator is still added to the list, because only the binding steps check for
      // null.
      temp_SetParent_Target_0.Add(local_UpdateIterator_UnityEngine_GameObject);
      // Usually does nothing just after Relay_In_101, because previous already matches; it rebinds
      // only when m_RegisteredForEvents is false or the object has changed since then.
      if ((local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != local_NextIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop temp_component = ( uScript_ForLoop )local_NextIterator_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ForLoop ));
            if (null != temp_component)
            {
               temp_component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_110 );
               temp_component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_110 );
            }
         }
         
         local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
         if (null != local_NextIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop temp_component = ( uScript_ForLoop )local_NextIterator_UnityEngine_GameObject.GetComponent(typeof( uScript_ForLoop ));
            if (null == temp_component)
               temp_component = ( uScript_ForLoop )local_NextIterator_UnityEngine_GameObject.AddComponent(typeof( uScript_ForLoop ));
            if (null != temp_component)
            {
               temp_component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_110 );
               temp_component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_110 );
            }
         }
      }
      temp_SetParent_Target_0.Add(local_NextIterator_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_99 = temp_SetParent_Target_0.ToArray();
      // The parent is read from owner_Connection_105 on each call, so both iterator objects move
      // under whatever that field holds at this point.
      logic_uScriptAct_SetParent_Parent_99 = (UnityEngine.GameObject)owner_Connection_105;
      
      
      logic_uScriptAct_SetParent_uScriptAct_SetParent_99.In(logic_uScriptAct_SetParent_Target_99, logic_uScriptAct_SetParent_Parent_99);
      
      
   }
   
   /// <summary>
   /// Creates the object named by local_98 at logic_uScriptAct_CreateGameObject_Location_101,
   /// stores it as local_NextIterator and binds the loop's 110 handlers to it, then parents both
   /// objects through Relay_In_99.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uScriptAct_CreateGameObject_Name_101 = (System.String)local_98_System_String;
      
      
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.In(logic_uScriptAct_CreateGameObject_Name_101, logic_uScriptAct_CreateGameObject_Location_101, out logic_uScriptAct_CreateGameObject_newGameObject_101);
      
      
      // Assigning the new object makes it differ from previous, so the block below always rebinds
      // unless the node returned the same object again.
      local_NextIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_101;
      // When a second object is created, the handlers are taken off the earlier object's component
      // and put on the new one, so only the latest NextIterator reports to this graph.
      if ((local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != local_NextIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop temp_component = ( uScript_ForLoop )local_NextIterator_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ForLoop ));
            if (null != temp_component)
            {
               temp_component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_110 );
               temp_component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_110 );
            }
         }
         
         local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
         if (null != local_NextIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop temp_component = ( uScript_ForLoop )local_NextIterator_UnityEngine_GameObject.GetComponent(typeof( uScript_ForLoop ));
            if (null == temp_component)
               temp_component = ( uScript_ForLoop )local_NextIterator_UnityEngine_GameObject.AddComponent(typeof( uScript_ForLoop ));
            if (null != temp_component)
            {
               temp_component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_110 );
               temp_component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_110 );
            }
         }
      }
      // Parenting runs only when the create node reports Out; without it both objects stay where
      // they were created.
      bool test_1 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.Out;
      if (test_1 == true)
      {
         Relay_In_99();
      }
      
   }
   
   /// <summary>
   /// First step after late start: creates the object named by local_106, stores it as
   /// local_UpdateIterator and binds the handlers numbered 41 to its uScript_ForLoop component
   /// before moving on to Relay_In_101.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptAct_CreateGameObject_Name_102 = (System.String)local_106_System_String;
      
      
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102.In(logic_uScriptAct_CreateGameObject_Name_102, logic_uScriptAct_CreateGameObject_Location_102, out logic_uScriptAct_CreateGameObject_newGameObject_102);
      
      
      // Stored before the bind check, since that check compares this field with its previous copy.
      local_UpdateIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_102;
      if ((local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         if (null != local_UpdateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop temp_component = ( uScript_ForLoop )local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent(typeof( uScript_ForLoop ));
            if (null != temp_component)
            {
               temp_component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_41 );
               temp_component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_41 );
            }
         }
         
         local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
         if (null != local_UpdateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop temp_component = ( uScript_ForLoop )local_UpdateIterator_UnityEngine_GameObject.GetComponent(typeof( uScript_ForLoop ));
            if (null == temp_component)
               temp_component = ( uScript_ForLoop )local_UpdateIterator_UnityEngine_GameObject.AddComponent(typeof( uScript_ForLoop ));
            if (null != temp_component)
            {
               temp_component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_41 );
               temp_component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_41 );
            }
         }
      }
      // Relay_In_101 runs only on Out, so NextIterator is neither created nor parented if this
      // creation does not report success.
      bool test_1 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102.Out;
      if (test_1 == true)
      {
         Relay_In_101();
      }
      
   }
   
   /// <summary>
   /// Copies the loop's current iteration into local_Index, the index that every lookup and
   /// replacement relay reads, and then tests local_NextFound through Relay_In_113.
   /// </summary>
   private void Relay_Iterate_110()
   {
      // The index must be stored before Relay_In_113, because the whole lookup chain reads
      // local_Index and not the event field; iteration 2 leads to reads at position 2 of all three
      // queues.
      local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_110;
      
      
      Relay_In_113();
   }
   
   /// <summary>
   /// On the loop's final event, stores the iteration value in local_Index as well and passes
   /// control to Relay_In_140.
   /// </summary>
   private void Relay_Finally_110()
   {
      local_Index_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_110;
      
      
      Relay_In_140();
   }
   
   /// <summary>
   /// Lets an iteration read the queues only while local_NextFound is false; once it is true, later
   /// iterations still update local_Index but skip the lookups.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptCon_CompareBool_Bool_113 = (System.Boolean)local_NextFound_System_Boolean;
      
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(logic_uScriptCon_CompareBool_Bool_113);
      
      
      // Only the False output is wired, so a true local_NextFound ends this path with nothing
      // further called.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
      if (test_0 == true)
      {
         Relay_AtIndex_91();
      }
      
   }
   
   /// <summary>
   /// Sets local_NextFound to true and starts the loop. With the flag true, Relay_In_113 blocks the
   /// lookups on every iteration of that run.
   /// </summary>
   private void Relay_True_125()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out logic_uScriptAct_SetBool_Target_125);
      
      
      local_NextFound_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_125;
      
      
      // The loop starts only after the flag is stored, so every iteration of this run sees the new
      // value.
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
      if (test_1 == true)
      {
         Relay_In_95();
      }
      
   }
   
   /// <summary>
   /// Sets local_NextFound to false and starts the loop, so each iteration runs the lookup chain at
   /// its index unless the flag is set to true along the way.
   /// </summary>
   private void Relay_False_125()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out logic_uScriptAct_SetBool_Target_125);
      
      
      local_NextFound_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_125;
      
      
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
      if (test_1 == true)
      {
         Relay_In_95();
      }
      
   }
   
   /// <summary>
   /// Compares local_NextTime, as last set by a node 92 relay, against
   /// logic_uScriptCon_CompareFloat_B_126, a field not set in this method.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptCon_CompareFloat_A_126 = (System.Single)local_NextTime_System_Single;
      
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.In(logic_uScriptCon_CompareFloat_A_126, logic_uScriptCon_CompareFloat_B_126);
      
      
      // Only GreaterThan is wired, so equal or smaller values end here; for example, a NextTime of
      // 3 against a B of 2 reaches Relay_True_128, while 2 against 2 does not.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.GreaterThan;
      if (test_0 == true)
      {
         Relay_True_128();
      }
      
   }
   
}
