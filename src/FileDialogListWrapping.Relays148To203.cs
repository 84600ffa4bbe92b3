/*
 * Filters two string arrays of file names, the user files and the game files, by a signal string,
 * using one looping chain for each array. Relay_In_184 creates the user-file iterator object and
 * Relay_In_185 creates the game-file one; each has a uScript_ForLoop component whose Iterate and
 * Finally events are wired to this graph's handlers. Relay_In_148 and Relay_In_167 start the loops
 * with the current counts. Each Iterate step reads the file at the loop index, loads a name from
 * that file's persistent data under NameKey, and removes the entry at that index when the name
 * does not contain the signal string (case-insensitive). The two chains share local_Index,
 * local_File and local_Name, so their steps overwrite the same scratch values. Finally hands
 * control on to Relay_In_104 for the user files and Relay_In_243 for the game files.
 */
using System;
using Parse;
using UnityEngine;

[Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("File Dialog LIst Wrapping", "")]
public partial class FileDialogListWrapping : uScriptLogic
{
   /// <summary>
   /// Starts the user-file loop. The loop's events arrive through Instance_Iterate_151 and
   /// Instance_Finally_151, which are bound to whatever GameObject local_UserFileIterator holds
   /// when this runs.
   /// </summary>
   private void Relay_In_148()
   {
      {
         // The ending value is read from the count at call time, so entries removed or inserted
         // earlier change the loop range; with 5 user files the loop is given 5 as its ending
         // value.
         logic_uScriptCon_ForLoop_endingValue_148 = local_UserFileCount_System_Int32;
         // Handlers are rebound only when the iterator object has changed since the last binding,
         // or when the graph has not yet registered for events.
         if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         {
            if (null != local_UserFileIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoop iterator;
               iterator = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != iterator)
               {
                  // Detaching from the old object stops its loop from still calling into this
                  // graph after the iterator object has been replaced.
                  iterator.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                  iterator.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
               }
            }
            // The current object is remembered before binding, so the next call skips rebinding
            // unless the object changes again.
            local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
            if (null != local_UserFileIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop iterator;
               iterator = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == iterator)
               {
                  // A ForLoop component is added when the object lacks one, so the loop always has
                  // a component that can raise the events.
                  iterator = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != iterator)
               {
                  // When the previous and current object are the same and the registration flag is
                  // false, the handlers were just removed above, so adding them here leaves one
                  // subscription rather than two.
                  iterator.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                  iterator.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
               }
            }
         }
         logic_uScriptCon_ForLoop_eventListener_148 = local_UserFileIterator_UnityEngine_GameObject;
         // The loop node receives the listener object so it can raise Iterate and Finally through
         // that object's component.
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.In(logic_uScriptCon_ForLoop_startingValue_148, logic_uScriptCon_ForLoop_endingValue_148, logic_uScriptCon_ForLoop_reverseIteration_148, logic_uScriptCon_ForLoop_eventListener_148);
      }
   }
   
   /// <summary>
   /// Runs the same ending-value refresh and handler binding as Relay_In_148, then calls Stop on
   /// the same loop node with the same arguments.
   /// </summary>
   private void Relay_Stop_148()
   {
      {
         logic_uScriptCon_ForLoop_endingValue_148 = local_UserFileCount_System_Int32;
         if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         {
            if (null != local_UserFileIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoop iterator;
               iterator = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != iterator)
               {
                  iterator.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                  iterator.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
               }
            }
            local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
            if (null != local_UserFileIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop iterator;
               iterator = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == iterator)
               {
                  iterator = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != iterator)
               {
                  iterator.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                  iterator.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
               }
            }
         }
         logic_uScriptCon_ForLoop_eventListener_148 = local_UserFileIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148.Stop(logic_uScriptCon_ForLoop_startingValue_148, logic_uScriptCon_ForLoop_endingValue_148, logic_uScriptCon_ForLoop_reverseIteration_148, logic_uScriptCon_ForLoop_eventListener_148);
      }
   }
   
   /// <summary>
   /// Each Iterate event stores the event's iteration value as the shared index, then reads the
   /// user file at that index.
   /// </summary>
   private void Relay_Iterate_151()
   {
      {
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_151;
         Relay_AtIndex_154();
      }
   }
   
   /// <summary>
   /// After the last iteration, the final iteration value is kept in local_Index and control moves
   /// to Relay_In_104.
   /// </summary>
   private void Relay_Finally_151()
   {
      {
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_151;
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AtIndex_154, but it calls First on the access node; its result also flows
   /// into Relay_In_191.
   /// </summary>
   private void Relay_First_154()
   {
      {
         System.Array anArray;
         int anIndex = 0;
         anArray = local_UserFiles_System_StringArray;
         if (logic_uScriptAct_AccessListString_StringList_154.Length != anIndex + anArray.Length ) 
         {
            Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_154, anIndex + anArray.Length);      
         }
         Array.Copy(anArray, 0, logic_uScriptAct_AccessListString_StringList_154, anIndex, anArray.Length);
         anIndex += anArray.Length;
   
         logic_uScriptAct_AccessListString_Index_154 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.First(logic_uScriptAct_AccessListString_StringList_154, logic_uScriptAct_AccessListString_Index_154, out logic_uScriptAct_AccessListString_Value_154);
         local_File_System_String = logic_uScriptAct_AccessListString_Value_154;
         if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AtIndex_154, but it calls Last on the access node.
   /// </summary>
   private void Relay_Last_154()
   {
      {
         System.Array anArray;
         int anIndex = 0;
         anArray = local_UserFiles_System_StringArray;
         if (logic_uScriptAct_AccessListString_StringList_154.Length != anIndex + anArray.Length ) 
         {
            Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_154, anIndex + anArray.Length);      
         }
         Array.Copy(anArray, 0, logic_uScriptAct_AccessListString_StringList_154, anIndex, anArray.Length);
         anIndex += anArray.Length;
   
         logic_uScriptAct_AccessListString_Index_154 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Last(logic_uScriptAct_AccessListString_StringList_154, logic_uScriptAct_AccessListString_Index_154, out logic_uScriptAct_AccessListString_Value_154);
         local_File_System_String = logic_uScriptAct_AccessListString_Value_154;
         if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_AtIndex_154, but it calls Random on the access node; the index is still
   /// passed along.
   /// </summary>
   private void Relay_Random_154()
   {
      {
         System.Array anArray;
         int anIndex = 0;
         anArray = local_UserFiles_System_StringArray;
         if (logic_uScriptAct_AccessListString_StringList_154.Length != anIndex + anArray.Length ) 
         {
            Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_154, anIndex + anArray.Length);      
         }
         Array.Copy(anArray, 0, logic_uScriptAct_AccessListString_StringList_154, anIndex, anArray.Length);
         anIndex += anArray.Length;
   
         logic_uScriptAct_AccessListString_Index_154 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Random(logic_uScriptAct_AccessListString_StringList_154, logic_uScriptAct_AccessListString_Index_154, out logic_uScriptAct_AccessListString_Value_154);
         local_File_System_String = logic_uScriptAct_AccessListString_Value_154;
         if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// Reached from the user-file Iterate handler; it fetches the file name at the current loop
   /// index into local_File.
   /// </summary>
   private void Relay_AtIndex_154()
   {
      {
         System.Array anArray;
         int anIndex = 0;
         anArray = local_UserFiles_System_StringArray;
         // The node's own list is resized to match the source array before copying; for 3 user
         // files and an empty node list, it becomes length 3 and then receives all 3 entries
         // starting at 0.
         if (logic_uScriptAct_AccessListString_StringList_154.Length != anIndex + anArray.Length ) 
         {
            Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_154, anIndex + anArray.Length);      
         }
         // Copying into the node's array means the access node reads a separate array rather than
         // local_UserFiles itself.
         Array.Copy(anArray, 0, logic_uScriptAct_AccessListString_StringList_154, anIndex, anArray.Length);
         anIndex += anArray.Length;
   
         logic_uScriptAct_AccessListString_Index_154 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.AtIndex(logic_uScriptAct_AccessListString_StringList_154, logic_uScriptAct_AccessListString_Index_154, out logic_uScriptAct_AccessListString_Value_154);
         local_File_System_String = logic_uScriptAct_AccessListString_Value_154;
         // The persistent-data lookup runs only when the access node reports Out.
         if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154.Out)
         {
            Relay_In_191();
         }
      }
   }
   
   /// <summary>
   /// Inserts into the user-file list at the shared index, using whatever value Target_155
   /// currently holds; the node may replace the array through the ref parameter.
   /// </summary>
   private void Relay_InsertIntoList_155()
   {
      {
         System.Array anArray;
         int anIndex = 0;
         anArray = local_UserFiles_System_StringArray;
         if (logic_uScriptAct_ModifyListByIndexString_VariableList_155.Length != anIndex + anArray.Length ) 
         {
            Array.Resize<string>(ref logic_uScriptAct_ModifyListByIndexString_VariableList_155, anIndex + anArray.Length);      
         }
         Array.Copy(anArray, 0, logic_uScriptAct_ModifyListByIndexString_VariableList_155, anIndex, anArray.Length);
         anIndex += anArray.Length;
         logic_uScriptAct_ModifyListByIndexString_Index_155 = local_Index_System_Int32;
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_155 , logic_uScriptAct_ModifyListByIndexString_Index_155, logic_uScriptAct_ModifyListByIndexString_Target_155, out logic_uScriptAct_ModifyListByIndexString_ListCount_155);
         // The node's array and count are written back, so the next Relay_In_148 reads the new
         // count as its ending value.
         local_UserFiles_System_StringArray = (string[])logic_uScriptAct_ModifyListByIndexString_VariableList_155;
         local_UserFileCount_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_155;
      }
   }
   
   /// <summary>
   /// Removes the user-file entry at the shared index; Relay_In_160 calls it when the loaded name
   /// does not contain the signal string.
   /// </summary>
   private void Relay_RemoveFromList_155()
   {
      {
         System.Array anArray;
         int anIndex = 0;
         anArray = local_UserFiles_System_StringArray;
         if (logic_uScriptAct_ModifyListByIndexString_VariableList_155.Length != anIndex + anArray.Length ) 
         {
            Array.Resize<string>(ref logic_uScriptAct_ModifyListByIndexString_VariableList_155, anIndex + anArray.Length);      
         }
         Array.Copy(anArray, 0, logic_uScriptAct_ModifyListByIndexString_VariableList_155, anIndex, anArray.Length);
         anIndex += anArray.Length;
         logic_uScriptAct_ModifyListByIndexString_Index_155 = local_Index_System_Int32;
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_155 , logic_uScriptAct_ModifyListByIndexString_Index_155, logic_uScriptAct_ModifyListByIndexString_Target_155, out logic_uScriptAct_ModifyListByIndexString_ListCount_155);
         // Both the array and the count are updated together, keeping local_UserFileCount equal to
         // the length that the node reports.
         local_UserFiles_System_StringArray = (string[])logic_uScriptAct_ModifyListByIndexString_VariableList_155;
         local_UserFileCount_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_155;
      }
   }
   
   /// <summary>
   /// Checks whether the loaded name contains the signal string, ignoring case. Only the False
   /// outcome is wired, so matching names are left in the list and nothing else follows.
   /// </summary>
   private void Relay_In_160()
   {
      {
         logic_uScriptCon_StringContainsIgnoreCase_Target_160 = local_Name_System_String;
         logic_uScriptCon_StringContainsIgnoreCase_Value_160 = local_SignalString_System_String;
         logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160.In(logic_uScriptCon_StringContainsIgnoreCase_Target_160, logic_uScriptCon_StringContainsIgnoreCase_Value_160);
         // For example, with a name of "Level One" and a signal of "one", the check is true and
         // nothing is removed; with a signal of "two", the entry at local_Index is removed.
         if (true == logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160.False)
         {
            Relay_RemoveFromList_155();
         }
      }
   }
   
   /// <summary>
   /// Routes on whether the signal string is null or empty: a null or empty signal goes to
   /// Relay_False_136, and any other value goes to Relay_True_136.
   /// </summary>
   private void Relay_In_164()
   {
      {
         logic_uScriptCon_StringNullOrEmpty_Target_164 = local_SignalString_System_String;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.In(logic_uScriptCon_StringNullOrEmpty_Target_164);
         bool trueOut = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.True;
         bool falseOut = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164.False;
         if (true == trueOut)
         {
            Relay_False_136();
         }
         if (true == falseOut)
         {
            Relay_True_136();
         }
      }
   }
   
   private void Relay_Iterate_167()
   {
      {
      }
   }
   
   private void Relay_Finally_167()
   {
      {
      }
   }
   
   /// <summary>
   /// Starts the game-file loop, in the same way as Relay_In_148, but with the game-file count and
   /// iterator object and with the handlers numbered 172.
   /// </summary>
   private void Relay_In_167()
   {
      {
         // The ending value comes from local_GameFileCount at the moment of the call, so earlier
         // removals from the game list shrink the range.
         logic_uScriptCon_ForLoop_endingValue_167 = local_GameFileCount_System_Int32;
         if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         {
            if (null != local_GameFileIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoop iterator;
               iterator = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != iterator)
               {
                  iterator.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                  iterator.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
               }
            }
            // The current object is recorded before binding, which keeps the next call from
            // rebinding the same object once registration is done.
            local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
            if (null != local_GameFileIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop iterator;
               iterator = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == iterator)
               {
                  // The ForLoop component is added when it is missing, so that a newly created
                  // iterator object can still drive the loop.
                  iterator = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != iterator)
               {
                  iterator.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                  iterator.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
               }
            }
         }
         logic_uScriptCon_ForLoop_eventListener_167 = local_GameFileIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.In(logic_uScriptCon_ForLoop_startingValue_167, logic_uScriptCon_ForLoop_endingValue_167, logic_uScriptCon_ForLoop_reverseIteration_167, logic_uScriptCon_ForLoop_eventListener_167);
      }
   }
   
   /// <summary>
   /// Refreshes the ending value and the handler binding in the same way as Relay_In_167, then
   /// stops the game-file loop.
   /// </summary>
   private void Relay_Stop_167()
   {
      {
         logic_uScriptCon_ForLoop_endingValue_167 = local_GameFileCount_System_Int32;
         if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         {
            if (null != local_GameFileIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoop iterator;
               iterator = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != iterator)
               {
                  iterator.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                  iterator.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
               }
            }
            local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
            if (null != local_GameFileIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop iterator;
               iterator = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == iterator)
               {
                  iterator = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != iterator)
               {
                  iterator.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                  iterator.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
               }
            }
         }
         logic_uScriptCon_ForLoop_eventListener_167 = local_GameFileIterator_UnityEngine_GameObject;
         logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167.Stop(logic_uScriptCon_ForLoop_startingValue_167, logic_uScriptCon_ForLoop_endingValue_167, logic_uScriptCon_ForLoop_reverseIteration_167, logic_uScriptCon_ForLoop_eventListener_167);
      }
   }
   
   /// <summary>
   /// Inserts into the game-file list at the shared index using Target_169, then writes the
   /// resulting array and count back to the game-file fields.
   /// </summary>
   private void Relay_InsertIntoList_169()
   {
      {
         System.Array anArray;
         int anIndex = 0;
         anArray = local_GameFiles_System_StringArray;
         if (logic_uScriptAct_ModifyListByIndexString_VariableList_169.Length != anIndex + anArray.Length ) 
         {
            Array.Resize<string>(ref logic_uScriptAct_ModifyListByIndexString_VariableList_169, anIndex + anArray.Length);      
         }
         Array.Copy(anArray, 0, logic_uScriptAct_ModifyListByIndexString_VariableList_169, anIndex, anArray.Length);
         anIndex += anArray.Length;
         logic_uScriptAct_ModifyListByIndexString_Index_169 = local_Index_System_Int32;
         // The list is passed by ref, so the node can return a different array; that returned
         // array is what gets stored back.
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_169 , logic_uScriptAct_ModifyListByIndexString_Index_169, logic_uScriptAct_ModifyListByIndexString_Target_169, out logic_uScriptAct_ModifyListByIndexString_ListCount_169);
         local_GameFiles_System_StringArray = (string[])logic_uScriptAct_ModifyListByIndexString_VariableList_169;
         local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_169;
      }
   }
   
   /// <summary>
   /// Removes the game-file entry at the shared index; it is called from Relay_In_174 when the name
   /// does not match the signal.
   /// </summary>
   private void Relay_RemoveFromList_169()
   {
      {
         System.Array anArray;
         int anIndex = 0;
         anArray = local_GameFiles_System_StringArray;
         if (logic_uScriptAct_ModifyListByIndexString_VariableList_169.Length != anIndex + anArray.Length ) 
         {
            Array.Resize<string>(ref logic_uScriptAct_ModifyListByIndexString_VariableList_169, anIndex + anArray.Length);      
         }
         Array.Copy(anArray, 0, logic_uScriptAct_ModifyListByIndexString_VariableList_169, anIndex, anArray.Length);
         anIndex += anArray.Length;
         logic_uScriptAct_ModifyListByIndexString_Index_169 = local_Index_System_Int32;
         logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_169 , logic_uScriptAct_ModifyListByIndexString_Index_169, logic_uScriptAct_ModifyListByIndexString_Target_169, out logic_uScriptAct_ModifyListByIndexString_ListCount_169);
         local_GameFiles_System_StringArray = (string[])logic_uScriptAct_ModifyListByIndexString_VariableList_169;
         local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_169;
      }
   }
   
   /// <summary>
   /// Each game-file Iterate event stores the iteration value in the same local_Index that the
   /// user-file chain uses, then reads the game file at that index.
   /// </summary>
   private void Relay_Iterate_172()
   {
      {
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_172;
         Relay_AtIndex_177();
      }
   }
   
   /// <summary>
   /// When the game-file loop finishes, control moves to Relay_In_243 with the last iteration value
   /// kept in local_Index.
   /// </summary>
   private void Relay_Finally_172()
   {
      {
         local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_172;
         Relay_In_243();
      }
   }
   
   /// <summary>
   /// Game-file counterpart of Relay_In_160: a name that lacks the signal string, ignoring case,
   /// causes removal of the entry at local_Index, and only the False outcome is wired.
   /// </summary>
   private void Relay_In_174()
   {
      {
         logic_uScriptCon_StringContainsIgnoreCase_Target_174 = local_Name_System_String;
         logic_uScriptCon_StringContainsIgnoreCase_Value_174 = local_SignalString_System_String;
         logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174.In(logic_uScriptCon_StringContainsIgnoreCase_Target_174, logic_uScriptCon_StringContainsIgnoreCase_Value_174);
         if (true == logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174.False)
         {
            Relay_RemoveFromList_169();
         }
      }
   }
   
   /// <summary>
   /// Same copy-then-access steps as Relay_AtIndex_177, but it calls First on the access node.
   /// </summary>
   private void Relay_First_177()
   {
      {
         System.Array anArray;
         int anIndex = 0;
         anArray = local_GameFiles_System_StringArray;
         if (logic_uScriptAct_AccessListString_StringList_177.Length != anIndex + anArray.Length ) 
         {
            Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_177, anIndex + anArray.Length);      
         }
         Array.Copy(anArray, 0, logic_uScriptAct_AccessListString_StringList_177, anIndex, anArray.Length);
         anIndex += anArray.Length;
   
         logic_uScriptAct_AccessListString_Index_177 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.First(logic_uScriptAct_AccessListString_StringList_177, logic_uScriptAct_AccessListString_Index_177, out logic_uScriptAct_AccessListString_Value_177);
         local_File_System_String = logic_uScriptAct_AccessListString_Value_177;
         if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out)
         {
            Relay_In_197();
         }
      }
   }
   
   /// <summary>
   /// Same copy-then-access steps as Relay_AtIndex_177, but it calls Last on the access node.
   /// </summary>
   private void Relay_Last_177()
   {
      {
         System.Array anArray;
         int anIndex = 0;
         anArray = local_GameFiles_System_StringArray;
         if (logic_uScriptAct_AccessListString_StringList_177.Length != anIndex + anArray.Length ) 
         {
            Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_177, anIndex + anArray.Length);      
         }
         Array.Copy(anArray, 0, logic_uScriptAct_AccessListString_StringList_177, anIndex, anArray.Length);
         anIndex += anArray.Length;
   
         logic_uScriptAct_AccessListString_Index_177 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Last(logic_uScriptAct_AccessListString_StringList_177, logic_uScriptAct_AccessListString_Index_177, out logic_uScriptAct_AccessListString_Value_177);
         local_File_System_String = logic_uScriptAct_AccessListString_Value_177;
         if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out)
         {
            Relay_In_197();
         }
      }
   }
   
   /// <summary>
   /// Same copy-then-access steps as Relay_AtIndex_177, but it calls Random on the access node.
   /// </summary>
   private void Relay_Random_177()
   {
      {
         System.Array anArray;
         int anIndex = 0;
         anArray = local_GameFiles_System_StringArray;
         if (logic_uScriptAct_AccessListString_StringList_177.Length != anIndex + anArray.Length ) 
         {
            Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_177, anIndex + anArray.Length);      
         }
         Array.Copy(anArray, 0, logic_uScriptAct_AccessListString_StringList_177, anIndex, anArray.Length);
         anIndex += anArray.Length;
   
         logic_uScriptAct_AccessListString_Index_177 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Random(logic_uScriptAct_AccessListString_StringList_177, logic_uScriptAct_AccessListString_Index_177, out logic_uScriptAct_AccessListString_Value_177);
         local_File_System_String = logic_uScriptAct_AccessListString_Value_177;
         if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out)
         {
            Relay_In_197();
         }
      }
   }
   
   /// <summary>
   /// Reached from the game-file Iterate handler; it copies the game-file array into the node's
   /// list, sized to match, and fetches the entry at local_Index into local_File.
   /// </summary>
   private void Relay_AtIndex_177()
   {
      {
         System.Array anArray;
         int anIndex = 0;
         anArray = local_GameFiles_System_StringArray;
         if (logic_uScriptAct_AccessListString_StringList_177.Length != anIndex + anArray.Length ) 
         {
            Array.Resize<string>(ref logic_uScriptAct_AccessListString_StringList_177, anIndex + anArray.Length);      
         }
         Array.Copy(anArray, 0, logic_uScriptAct_AccessListString_StringList_177, anIndex, anArray.Length);
         anIndex += anArray.Length;
   
         logic_uScriptAct_AccessListString_Index_177 = local_Index_System_Int32;
         logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.AtIndex(logic_uScriptAct_AccessListString_StringList_177, logic_uScriptAct_AccessListString_Index_177, out logic_uScriptAct_AccessListString_Value_177);
         local_File_System_String = logic_uScriptAct_AccessListString_Value_177;
         // On Out, the name lookup in Relay_In_197 runs for the file that was just read.
         if (true == logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177.Out)
         {
            Relay_In_197();
         }
      }
   }
   
   /// <summary>
   /// Creates the user-file iterator object, named from local_186, and binds the 151 loop handlers
   /// to it. It then chains to the game-file iterator creation, so both objects exist before either
   /// loop is started from Relay_In_230 onward.
   /// </summary>
   private void Relay_In_184()
   {
      {
         logic_uScriptAct_CreateGameObject_Name_184 = (string)local_186_System_String;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184.In(logic_uScriptAct_CreateGameObject_Name_184, logic_uScriptAct_CreateGameObject_Location_184, out logic_uScriptAct_CreateGameObject_newGameObject_184);
         // The newly created object replaces the iterator reference, so the
         // previous-versus-current check below detaches any older object first.
         local_UserFileIterator_UnityEngine_GameObject = (GameObject)logic_uScriptAct_CreateGameObject_newGameObject_184;
         if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         {
            if (null != local_UserFileIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoop iterator;
               iterator = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != iterator)
               {
                  iterator.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                  iterator.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
               }
            }
            local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
            if (null != local_UserFileIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop iterator;
               iterator = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == iterator)
               {
                  iterator = (uScript_ForLoop)local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != iterator)
               {
                  iterator.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_151);
                  iterator.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_151);
               }
            }
         }
         if (true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184.Out)
         {
            // Game-file iterator creation follows only when the create node reports Out.
            Relay_In_185();
         }
      }
   }
   
   /// <summary>
   /// Creates the game-file iterator object, named from local_187, binds the 172 loop handlers to
   /// it, and continues to Relay_In_230 on Out.
   /// </summary>
   private void Relay_In_185()
   {
      {
         logic_uScriptAct_CreateGameObject_Name_185 = (string)local_187_System_String;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185.In(logic_uScriptAct_CreateGameObject_Name_185, logic_uScriptAct_CreateGameObject_Location_185, out logic_uScriptAct_CreateGameObject_newGameObject_185);
         // Assigning the new object here makes the check that follows see a change, so the
         // handlers move from any earlier game-file iterator to this one.
         local_GameFileIterator_UnityEngine_GameObject = (GameObject)logic_uScriptAct_CreateGameObject_newGameObject_185;
         if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         {
            if (null != local_GameFileIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoop iterator;
               iterator = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if (null != iterator)
               {
                  iterator.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                  iterator.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
               }
            }
            local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
            if (null != local_GameFileIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop iterator;
               iterator = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if (null == iterator)
               {
                  iterator = (uScript_ForLoop)local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if (null != iterator)
               {
                  iterator.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_172);
                  iterator.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_172);
               }
            }
         }
         if (true == logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185.Out)
         {
            Relay_In_230();
         }
      }
   }
   
   /// <summary>
   /// Loads a persisted string for a user file, using NameKey as the key and the file string as the
   /// collection, and stores it in local_Name before the signal match in Relay_In_160.
   /// </summary>
   private void Relay_In_191()
   {
      {
         logic_uScriptAct_GetPersistentDataString_keyName_191 = (string)local_NameKey_System_String;
         logic_uScriptAct_GetPersistentDataString_collection_191 = (string)local_File_System_String;
         // The file string is also passed as the default value for the lookup node.
         logic_uScriptAct_GetPersistentDataString_defaultValue_191 = (string)local_File_System_String;
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.In(logic_uScriptAct_GetPersistentDataString_keyName_191, logic_uScriptAct_GetPersistentDataString_collection_191, logic_uScriptAct_GetPersistentDataString_type_191, logic_uScriptAct_GetPersistentDataString_defaultValue_191, out logic_uScriptAct_GetPersistentDataString_valueData_191);
         local_Name_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_191;
         if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.Out)
         {
            Relay_In_160();
         }
      }
   }
   
   /// <summary>
   /// Game-file counterpart of Relay_In_191: it looks up NameKey in the file's collection, stores
   /// the result in local_Name, and then runs the match in Relay_In_174.
   /// </summary>
   private void Relay_In_197()
   {
      {
         logic_uScriptAct_GetPersistentDataString_keyName_197 = (string)local_NameKey_System_String;
         logic_uScriptAct_GetPersistentDataString_collection_197 = (string)local_File_System_String;
         logic_uScriptAct_GetPersistentDataString_defaultValue_197 = (string)local_File_System_String;
         logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197.In(logic_uScriptAct_GetPersistentDataString_keyName_197, logic_uScriptAct_GetPersistentDataString_collection_197, logic_uScriptAct_GetPersistentDataString_type_197, logic_uScriptAct_GetPersistentDataString_defaultValue_197, out logic_uScriptAct_GetPersistentDataString_valueData_197);
         local_Name_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_197;
         if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197.Out)
         {
            Relay_In_174();
         }
      }
   }
   
   /// <summary>
   /// Picks which signal to send based on the shared local_Name: a null or empty name goes to
   /// Relay_SendSignal_5, and any other name goes to Relay_SendSignal_207.
   /// </summary>
   private void Relay_In_203()
   {
      {
         logic_uScriptCon_StringNullOrEmpty_Target_203 = local_Name_System_String;
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.In(logic_uScriptCon_StringNullOrEmpty_Target_203);
         bool trueOut = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.True;
         // Both outcomes are read before either branch runs, so a relay that changes the node's
         // state cannot affect the second test.
         bool falseOut = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203.False;
         if (true == trueOut)
         {
            Relay_SendSignal_5();
         }
         if (true == falseOut)
         {
            Relay_SendSignal_207();
         }
      }
   }
}
