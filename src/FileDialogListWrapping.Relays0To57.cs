/*
 * Each relay here loads per-step node fields from the class's local fields, calls one logic node,
 * copies its outputs back, and passes control on when the node's Out flag (or a comparison flag)
 * is set. Two chains read persistent-data keys from the game and user collections into string
 * arrays and store their sizes, and another step adds those counts. A comparison of
 * local_NewItemCount with local_FileItemCount picks one of three paths. The shrinking path starts
 * a for-loop component on local_DestroyIterator, whose Iterate and Finally events come back in
 * through the _33 relays. New items are scaled, offset by a vector built from their index, and
 * appended to local_FileItems, which is kept in step with local_FileItemCount.
 */
using System;
using UnityEngine;
using System.Linq;

public partial class FileDialogListWrapping : uScriptLogic
{
   
   
   /// <summary>
   /// Sends a signal to local_ItemToInit, named by local_Preview and carrying local_Path, then
   /// continues at Relay_SendSignal_383 when the node reports Out.
   /// </summary>
   void Relay_SendSignal_0()
   {
      // The _previous field is set to the current object when it has changed or events are not yet
      // registered; for this object no handlers are bound, so that copy is the only effect.
      if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalString_objectToSignal_0 = local_ItemToInit_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalString_signalName_0 = local_Preview_System_String;
      logic_uScriptAct_SendSignalString_signalData_0 = local_Path_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_0.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_0, logic_uScriptAct_SendSignalString_signalName_0, logic_uScriptAct_SendSignalString_signalData_0 );
      {
         bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_0.Out;
         if ( test == true )
         {
            Relay_SendSignal_383();
         }
      }
   }

   /// <summary>
   /// Start of a signal chain on the same item: sends local_ModDate as the name with local_Date as
   /// data, then on Out hands off to Relay_SendSignal_0, so the date signal is sent before the
   /// preview/path signal.
   /// </summary>
   void Relay_SendSignal_5()
   {
      if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalString_objectToSignal_5 = local_ItemToInit_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalString_signalName_5 = local_ModDate_System_String;
      logic_uScriptAct_SendSignalString_signalData_5 = local_Date_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_5.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_5, logic_uScriptAct_SendSignalString_signalName_5, logic_uScriptAct_SendSignalString_signalData_5 );
      {
         bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_5.Out;
         if ( test == true )
         {
            Relay_SendSignal_0();
         }
      }
   }

   /// <summary>
   /// Sends the file-name signal (local_FileName as name, local_File as data) to local_ItemToInit,
   /// and on Out continues at Relay_In_203 rather than another signal relay.
   /// </summary>
   void Relay_SendSignal_6()
   {
      if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalString_objectToSignal_6 = local_ItemToInit_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalString_signalName_6 = local_FileName_System_String;
      logic_uScriptAct_SendSignalString_signalData_6 = local_File_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.SendSignal( logic_uScriptAct_SendSignalString_objectToSignal_6, logic_uScriptAct_SendSignalString_signalName_6, logic_uScriptAct_SendSignalString_signalData_6 );
      {
         bool test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.Out;
         if ( test == true )
         {
            Relay_In_203();
         }
      }
   }

   /// <summary>
   /// Copies the incoming event's signal string into local_Signal before Relay_In_229 runs, so that
   /// step reads the value from this event and not from an earlier one.
   /// </summary>
   void Relay_OnReceiveSignal_12()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_12;
      Relay_In_229();
   }

   /// <summary>
   /// Counts user file keys: mirrors local_UserFiles into the node's list field, asks the node for
   /// its size, and stores it in local_UserFileCount before moving on to Relay_In_141.
   /// </summary>
   void Relay_In_15()
   {
      {
         int count = 0;
         System.Array arrayCopy;
         count=0;
         // Both local_UserFiles and the node's list field must be non-null, because their Length
         // is read. Example: with a 3-element source and a 5-element list field, the list is
         // resized to 3 and all 3 entries are copied, so no stale tail is counted.
         arrayCopy = (System.Array) local_UserFiles_System_StringArray;
         if ( logic_uScriptAct_GetListSizeString_List_15.Length != ( count + arrayCopy.Length ) )
         {
            System.Array.Resize< System.String >( ref logic_uScriptAct_GetListSizeString_List_15, count + arrayCopy.Length );
         }
         System.Array.Copy(arrayCopy, 0, logic_uScriptAct_GetListSizeString_List_15, count, arrayCopy.Length);
         count+=arrayCopy.Length;
      }
      // The size is written to local_UserFileCount whether or not Out is set; only the hand-off
      // depends on Out.
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_15.In( logic_uScriptAct_GetListSizeString_List_15, out logic_uScriptAct_GetListSizeString_ListSize_15 );
      local_UserFileCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_15;
      {
         bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_15.Out;
         if ( test == true )
         {
            Relay_In_141();
         }
      }
   }

   /// <summary>
   /// Reads the keys of ModelCollectionUser, using the preset type field, into local_UserFiles;
   /// Relay_In_15 runs only on Out, so the count is always taken from this fresh array.
   /// </summary>
   void Relay_In_16()
   {
      logic_uScriptAct_GetPersistentDataTimeKeys_collection_16 = ModelCollectionUser;
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16.In( logic_uScriptAct_GetPersistentDataTimeKeys_collection_16, logic_uScriptAct_GetPersistentDataTimeKeys_type_16, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_16 );
      local_UserFiles_System_StringArray = logic_uScriptAct_GetPersistentDataTimeKeys_keyData_16;
      {
         bool test = logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16.Out;
         if ( test == true )
         {
            Relay_In_15();
         }
      }
   }

   /// <summary>
   /// Game-collection counterpart of Relay_In_16: the keys go to local_GameFiles, and Relay_In_24
   /// then derives local_GameFileCount from them.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptAct_GetPersistentDataTimeKeys_collection_17 = ModelCollectionGame;
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.In( logic_uScriptAct_GetPersistentDataTimeKeys_collection_17, logic_uScriptAct_GetPersistentDataTimeKeys_type_17, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_17 );
      local_GameFiles_System_StringArray = logic_uScriptAct_GetPersistentDataTimeKeys_keyData_17;
      {
         bool test = logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17.Out;
         if ( test == true )
         {
            Relay_In_24();
         }
      }
   }

   /// <summary>
   /// Counts game file keys the same way Relay_In_15 counts user keys, storing the size in
   /// local_GameFileCount and continuing at Relay_In_138.
   /// </summary>
   void Relay_In_24()
   {
      {
         int count_Rule = 0;
         System.Array arrayCopy;
         count_Rule=0;
         // local_GameFiles must be non-null here. The list field is resized only when its length
         // differs from the source's, so a list that already matches is overwritten in place.
         arrayCopy = (System.Array) local_GameFiles_System_StringArray;
         if ( logic_uScriptAct_GetListSizeString_List_24.Length != ( count_Rule + arrayCopy.Length ) )
         {
            System.Array.Resize< System.String >( ref logic_uScriptAct_GetListSizeString_List_24, count_Rule + arrayCopy.Length );
         }
         System.Array.Copy(arrayCopy, 0, logic_uScriptAct_GetListSizeString_List_24, count_Rule, arrayCopy.Length);
         count_Rule+=arrayCopy.Length;
      }
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.In( logic_uScriptAct_GetListSizeString_List_24, out logic_uScriptAct_GetListSizeString_ListSize_24 );
      local_GameFileCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_24;
      {
         bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.Out;
         if ( test == true )
         {
            Relay_In_138();
         }
      }
   }

   /// <summary>
   /// Adds the game count (A) and the user count (B) into local_NewFileCount. Both counts must have
   /// been refreshed by Relay_In_24 and Relay_In_15 first, or the sum uses stale values. On Out it
   /// continues at Relay_In_470.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_AddTwoInts_A_27 = local_GameFileCount_System_Int32;
      logic_uScriptAct_AddTwoInts_B_27 = local_UserFileCount_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In( logic_uScriptAct_AddTwoInts_A_27, logic_uScriptAct_AddTwoInts_B_27, out logic_uScriptAct_AddTwoInts_IntResult_27 );
      local_NewFileCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_27;
      {
         bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out;
         if ( test == true )
         {
            Relay_In_470();
         }
      }
   }

   /// <summary>
   /// Three-way branch on local_NewItemCount (A) against local_FileItemCount (B): GreaterThan goes
   /// to Relay_In_274, EqualTo to Relay_In_366, and LessThan to Relay_In_36, the trimming path.
   /// </summary>
   void Relay_In_31()
   {
      logic_uScriptCon_CompareInt_A_31 = local_NewItemCount_System_Int32;
      logic_uScriptCon_CompareInt_B_31 = local_FileItemCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In( logic_uScriptCon_CompareInt_A_31, logic_uScriptCon_CompareInt_B_31 );
      // Each flag is tested in its own if, not else-if, so every flag the node sets fires its
      // relay, in the order greater, equal, less.
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.GreaterThan == true )
      {
         Relay_In_274();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.EqualTo == true )
      {
         Relay_In_366();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.LessThan == true )
      {
         Relay_In_36();
      }
   }

   void Relay_Iterate_32()
   {
   }

   void Relay_Finally_32()
   {
   }

   /// <summary>
   /// Starts the for-loop node from local_NewItemCount to local_FileItemCount, with the reverse
   /// flag field and local_DestroyIterator as the event listener. Example: with 4 new items and 7
   /// current items, the node gets start 4 and end 7.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptCon_ForLoop_startingValue_32 = local_NewItemCount_System_Int32;
      logic_uScriptCon_ForLoop_endingValue_32 = local_FileItemCount_System_Int32;
      // Handlers are rebound only when the iterator object has changed or events are not
      // registered yet. The old object is unsubscribed before the new one subscribes, so a swapped
      // object does not keep firing Instance_Iterate_33 and no handler is added twice.
      if ( local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_DestroyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop iteratorComponent = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= Instance_Iterate_33;
               iteratorComponent.Finally -= Instance_Finally_33;
            }
         }
         // _previous is updated between the unsubscribe and the subscribe, so the next call sees
         // no change and skips this block.
         local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
         if ( null != local_DestroyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop iteratorComponent = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // A uScript_ForLoop component is added when the object has none, so the Iterate and
            // Finally events have a source to come from.
            if ( null == iteratorComponent )
            {
               iteratorComponent = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += Instance_Iterate_33;
               iteratorComponent.Finally += Instance_Finally_33;
            }
         }
      }
      logic_uScriptCon_ForLoop_eventListener_32 = local_DestroyIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.In( logic_uScriptCon_ForLoop_startingValue_32, logic_uScriptCon_ForLoop_endingValue_32, logic_uScriptCon_ForLoop_reverseIteration_32, logic_uScriptCon_ForLoop_eventListener_32 );
   }

   /// <summary>
   /// Same argument setup and handler binding as Relay_In_32, but it calls Stop. The node therefore
   /// gets the same start, end, direction and listener it was started with, as long as the two
   /// counts have not changed since.
   /// </summary>
   void Relay_Stop_32()
   {
      logic_uScriptCon_ForLoop_startingValue_32 = local_NewItemCount_System_Int32;
      logic_uScriptCon_ForLoop_endingValue_32 = local_FileItemCount_System_Int32;
      if ( local_DestroyIterator_UnityEngine_GameObject_previous != local_DestroyIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_DestroyIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop iteratorComponent = local_DestroyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= Instance_Iterate_33;
               iteratorComponent.Finally -= Instance_Finally_33;
            }
         }
         local_DestroyIterator_UnityEngine_GameObject_previous = local_DestroyIterator_UnityEngine_GameObject;
         if ( null != local_DestroyIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop iteratorComponent = local_DestroyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == iteratorComponent )
            {
               iteratorComponent = local_DestroyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += Instance_Iterate_33;
               iteratorComponent.Finally += Instance_Finally_33;
            }
         }
      }
      logic_uScriptCon_ForLoop_eventListener_32 = local_DestroyIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32.Stop( logic_uScriptCon_ForLoop_startingValue_32, logic_uScriptCon_ForLoop_endingValue_32, logic_uScriptCon_ForLoop_reverseIteration_32, logic_uScriptCon_ForLoop_eventListener_32 );
   }

   /// <summary>
   /// On each iteration, the event's value becomes local_Index, and Relay_AtIndex_35 then fetches
   /// the list entry at that index.
   /// </summary>
   void Relay_Iterate_33()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_33;
      Relay_AtIndex_35();
   }

   /// <summary>
   /// When the loop finishes, its last event value is stored in local_Index before Relay_In_346
   /// runs.
   /// </summary>
   void Relay_Finally_33()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_33;
      Relay_In_346();
   }

   /// <summary>
   /// Mirrors local_FileItems into the accessor's list field (the source must be non-null), asks
   /// the node for the first element, and stores it in local_ItemToDestroy. On Out it goes to
   /// Relay_RemoveFromList_115.
   /// </summary>
   void Relay_First_35()
   {
      {
         int count = 0;
         System.Array arrayCopy;
         count=0;
         arrayCopy = (System.Array) local_FileItems_UnityEngine_GameObjectArray;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_35.Length != ( count + arrayCopy.Length ) )
         {
            System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AccessListGameObject_GameObjectList_35, count + arrayCopy.Length );
         }
         System.Array.Copy(arrayCopy, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_35, count, arrayCopy.Length);
         count+=arrayCopy.Length;
      }
      // local_Index is passed to all four accessor calls because they share one argument list.
      logic_uScriptAct_AccessListGameObject_Index_35 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.First( logic_uScriptAct_AccessListGameObject_GameObjectList_35, logic_uScriptAct_AccessListGameObject_Index_35, out logic_uScriptAct_AccessListGameObject_GameObj_35 );
      local_ItemToDestroy_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_35;
      if ( local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out;
         if ( test == true )
         {
            Relay_RemoveFromList_115();
         }
      }
   }

   /// <summary>
   /// Same as Relay_First_35, but takes the node's Last result into local_ItemToDestroy before
   /// Relay_RemoveFromList_115.
   /// </summary>
   void Relay_Last_35()
   {
      {
         int count = 0;
         System.Array arrayCopy;
         count=0;
         arrayCopy = (System.Array) local_FileItems_UnityEngine_GameObjectArray;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_35.Length != ( count + arrayCopy.Length ) )
         {
            System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AccessListGameObject_GameObjectList_35, count + arrayCopy.Length );
         }
         System.Array.Copy(arrayCopy, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_35, count, arrayCopy.Length);
         count+=arrayCopy.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_35 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_35, logic_uScriptAct_AccessListGameObject_Index_35, out logic_uScriptAct_AccessListGameObject_GameObj_35 );
      local_ItemToDestroy_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_35;
      if ( local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out;
         if ( test == true )
         {
            Relay_RemoveFromList_115();
         }
      }
   }

   /// <summary>
   /// Same as Relay_First_35, but takes the node's Random pick; the list is re-mirrored first, so
   /// the pick comes from the current local_FileItems.
   /// </summary>
   void Relay_Random_35()
   {
      {
         int count = 0;
         System.Array arrayCopy;
         count=0;
         arrayCopy = (System.Array) local_FileItems_UnityEngine_GameObjectArray;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_35.Length != ( count + arrayCopy.Length ) )
         {
            System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AccessListGameObject_GameObjectList_35, count + arrayCopy.Length );
         }
         System.Array.Copy(arrayCopy, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_35, count, arrayCopy.Length);
         count+=arrayCopy.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_35 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_35, logic_uScriptAct_AccessListGameObject_Index_35, out logic_uScriptAct_AccessListGameObject_GameObj_35 );
      local_ItemToDestroy_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_35;
      if ( local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out;
         if ( test == true )
         {
            Relay_RemoveFromList_115();
         }
      }
   }

   /// <summary>
   /// The accessor the trimming loop uses: the list is re-mirrored on every iteration, so an index
   /// from the loop is read against the list as it is at that moment, after any earlier removals.
   /// </summary>
   void Relay_AtIndex_35()
   {
      {
         int count = 0;
         System.Array arrayCopy;
         count=0;
         arrayCopy = (System.Array) local_FileItems_UnityEngine_GameObjectArray;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_35.Length != ( count + arrayCopy.Length ) )
         {
            System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AccessListGameObject_GameObjectList_35, count + arrayCopy.Length );
         }
         System.Array.Copy(arrayCopy, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_35, count, arrayCopy.Length);
         count+=arrayCopy.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_35 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_35, logic_uScriptAct_AccessListGameObject_Index_35, out logic_uScriptAct_AccessListGameObject_GameObj_35 );
      local_ItemToDestroy_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_35;
      if ( local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35.Out;
         if ( test == true )
         {
            Relay_RemoveFromList_115();
         }
      }
   }

   /// <summary>
   /// Sets A to local_FileItemCount and B to local_NewItemCount. The order matters: on the LessThan
   /// path, 7 current and 4 new items give A=7 and B=4. The node's integer result becomes
   /// local_DestroyCount, and on Out the loop starts.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptAct_SubtractInt_A_36 = local_FileItemCount_System_Int32;
      logic_uScriptAct_SubtractInt_B_36 = local_NewItemCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_36.In( logic_uScriptAct_SubtractInt_A_36, logic_uScriptAct_SubtractInt_B_36, out logic_uScriptAct_SubtractInt_IntResult_36, out logic_uScriptAct_SubtractInt_FloatResult_36 );
      local_DestroyCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_36;
      {
         bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_36.Out;
         if ( test == true )
         {
            // The loop in Relay_In_32 reads the two counts directly, not local_DestroyCount.
            Relay_In_32();
         }
      }
   }

   /// <summary>
   /// Puts local_ItemToDestroy into slot 0 of the target array, which grows to length 1 only when
   /// empty, then calls the destroy node with the delay field and sets the wait flag to true.
   /// </summary>
   void Relay_In_44()
   {
      {
         int index = 0;
         if ( local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
         }
         // A target array longer than 1 keeps its other slots unchanged, and they are passed to
         // the destroy node as well.
         if ( logic_uScriptAct_Destroy_Target_44.Length <= index )
         {
            System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Destroy_Target_44, index + 1 );
         }
         logic_uScriptAct_Destroy_Target_44[ index++ ] = local_ItemToDestroy_UnityEngine_GameObject;
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_44.In( logic_uScriptAct_Destroy_Target_44, logic_uScriptAct_Destroy_DelayTime_44 );
      logic_uScriptAct_Destroy_WaitOneTick_44 = true;
   }

   /// <summary>
   /// Rewrites slot 0 with the current local_ItemToDestroy, then stores the node's WaitOneTick
   /// result back into the wait flag.
   /// </summary>
   void Relay_WaitOneTick_44()
   {
      {
         int index = 0;
         if ( local_ItemToDestroy_UnityEngine_GameObject_previous != local_ItemToDestroy_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_ItemToDestroy_UnityEngine_GameObject_previous = local_ItemToDestroy_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_Destroy_Target_44.Length <= index )
         {
            System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_Destroy_Target_44, index + 1 );
         }
         logic_uScriptAct_Destroy_Target_44[ index++ ] = local_ItemToDestroy_UnityEngine_GameObject;
      }
      logic_uScriptAct_Destroy_WaitOneTick_44 = logic_uScriptAct_Destroy_uScriptAct_Destroy_44.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_44 == true )
      {
      }
   }

   /// <summary>
   /// Sets local_Index to local_FileItemCount, so the new item's index is the list length before it
   /// is appended (with 3 items, the next gets index 3). The chain then runs Relay_In_56,
   /// Relay_In_55 and Relay_In_226.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptAct_SetInt_Value_46 = local_FileItemCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_46.In( logic_uScriptAct_SetInt_Value_46, out logic_uScriptAct_SetInt_Target_46 );
      local_Index_System_Int32 = logic_uScriptAct_SetInt_Target_46;
      {
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_46.Out;
         if ( test == true )
         {
            Relay_In_56();
         }
      }
   }

   /// <summary>
   /// Sets local_NewItem's scale to local_InitialScale through a one-slot target array, and on Out
   /// goes on to position it in Relay_In_53.
   /// </summary>
   void Relay_In_49()
   {
      {
         int index = 0;
         if ( local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_SetGameObjectScale_Target_49.Length <= index )
         {
            System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_SetGameObjectScale_Target_49, index + 1 );
         }
         logic_uScriptAct_SetGameObjectScale_Target_49[ index++ ] = local_NewItem_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectScale_Scale_49 = local_InitialScale_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.In( logic_uScriptAct_SetGameObjectScale_Target_49, logic_uScriptAct_SetGameObjectScale_Scale_49 );
      {
         bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49.Out;
         if ( test == true )
         {
            Relay_In_53();
         }
      }
   }

   /// <summary>
   /// Applies local_LocalOffset to local_NewItem with the AsOffset and AsLocal flag fields.
   /// local_LocalOffset must already have been computed by Relay_In_55, or a stale vector is used.
   /// </summary>
   void Relay_In_53()
   {
      {
         int index = 0;
         if ( local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_SetGameObjectPosition_Target_53.Length <= index )
         {
            System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_SetGameObjectPosition_Target_53, index + 1 );
         }
         logic_uScriptAct_SetGameObjectPosition_Target_53[ index++ ] = local_NewItem_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPosition_Position_53 = local_LocalOffset_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.In( logic_uScriptAct_SetGameObjectPosition_Target_53, logic_uScriptAct_SetGameObjectPosition_Position_53, logic_uScriptAct_SetGameObjectPosition_AsOffset_53, logic_uScriptAct_SetGameObjectPosition_AsLocal_53 );
      {
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53.Out;
         if ( test == true )
         {
            // The item is appended to local_FileItems only after scaling and positioning have both
            // reported Out.
            Relay_AddToList_57();
         }
      }
   }

   /// <summary>
   /// Passes ItemPositionOffset and local_OffsetScale, which comes from the item index, to the
   /// multiply node. Its Result becomes local_LocalOffset, which Relay_In_53 later applies to the
   /// new item.
   /// </summary>
   void Relay_In_55()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_55 = ItemPositionOffset;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_55 = local_OffsetScale_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_55, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_55, out logic_uScriptAct_MultiplyVector3WithFloat_Result_55 );
      local_LocalOffset_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_55;
      {
         bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55.Out;
         if ( test == true )
         {
            Relay_In_226();
         }
      }
   }

   /// <summary>
   /// Turns local_Index into the float local_OffsetScale (index 3 is passed in as 3) so it can be
   /// used with the vector in Relay_In_55.
   /// </summary>
   void Relay_In_56()
   {
      logic_uScriptAct_ConvertIntToFloat_value_56 = local_Index_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56.In( logic_uScriptAct_ConvertIntToFloat_value_56, out logic_uScriptAct_ConvertIntToFloat_result_56 );
      local_OffsetScale_System_Single = logic_uScriptAct_ConvertIntToFloat_result_56;
      {
         bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56.Out;
         if ( test == true )
         {
            Relay_In_55();
         }
      }
   }

   /// <summary>
   /// Appends local_NewItem: the item goes into slot 0 of the target array, local_FileItems (which
   /// must be non-null) is mirrored into the node's list, and AddToList edits that list by ref. The
   /// list and its count are then written back together.
   /// </summary>
   void Relay_AddToList_57()
   {
      {
         int index = 0;
         if ( local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ModifyListGameObject_Target_57.Length <= index )
         {
            System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_ModifyListGameObject_Target_57, index + 1 );
         }
         logic_uScriptAct_ModifyListGameObject_Target_57[ index++ ] = local_NewItem_UnityEngine_GameObject;
      }
      {
         int count = 0;
         System.Array arrayCopy;
         count=0;
         arrayCopy = (System.Array) local_FileItems_UnityEngine_GameObjectArray;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_57.Length != ( count + arrayCopy.Length ) )
         {
            System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_57, count + arrayCopy.Length );
         }
         System.Array.Copy(arrayCopy, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_57, count, arrayCopy.Length);
         count+=arrayCopy.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.AddToList( logic_uScriptAct_ModifyListGameObject_Target_57, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_57, out logic_uScriptAct_ModifyListGameObject_ListCount_57 );
      // After this assignment, local_FileItems and the node's list field refer to the same array,
      // so the next mirror finds matching lengths and copies the array onto itself.
      local_FileItems_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_57;
      local_FileItemCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_57;
   }

   /// <summary>
   /// Removal counterpart of Relay_AddToList_57: it removes local_NewItem, not local_ItemToDestroy,
   /// from the mirrored list, and writes the list and count back the same way.
   /// </summary>
   void Relay_RemoveFromList_57()
   {
      {
         int index = 0;
         if ( local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ModifyListGameObject_Target_57.Length <= index )
         {
            System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_ModifyListGameObject_Target_57, index + 1 );
         }
         logic_uScriptAct_ModifyListGameObject_Target_57[ index++ ] = local_NewItem_UnityEngine_GameObject;
      }
      {
         int count = 0;
         System.Array arrayCopy;
         count=0;
         arrayCopy = (System.Array) local_FileItems_UnityEngine_GameObjectArray;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_57.Length != ( count + arrayCopy.Length ) )
         {
            System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_57, count + arrayCopy.Length );
         }
         System.Array.Copy(arrayCopy, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_57, count, arrayCopy.Length);
         count+=arrayCopy.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_57, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_57, out logic_uScriptAct_ModifyListGameObject_ListCount_57 );
      local_FileItems_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_57;
      local_FileItemCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_57;
   }
}
