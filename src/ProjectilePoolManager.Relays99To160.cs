/*
 * Relays of a node graph that keeps an array of projectile pool objects, builds and names pools,
 * and answers pool requests that arrive as custom events or signals. Each relay copies shared
 * state such as local_Pools_UnityEngine_GameObjectArray into the input fields of one node and
 * calls it. It then writes the ref and out results back into that state and calls the next relay
 * if the node reports an output flag. Pool setup runs through an instantiate, debug-check and
 * naming path, a list-add node that inserts the current pool into the pool array, and a for-loop
 * node whose Iterate and Finally events are wired to handlers on a created iterator object. A
 * request goes on only when its event name matches local_Request_System_String and
 * local_Initialized_System_Boolean is true, and the pool is picked from the pool array at the
 * position where the event's prefab sits in ProjectilePrefabs.
 */
using System;

public partial class ProjectilePoolManager : uScriptLogic
{
   /// <summary>
   /// Removes logic_uScriptAct_ModifyListGameObject_Target_99 from a fresh copy of the pool array.
   /// That target is not assigned in this relay, so it keeps whatever an earlier step stored. The
   /// relay then replaces the shared pool array with the node's result and continues to Relay_In_1
   /// when the node's Out flag is set.
   /// </summary>
   private void Relay_RemoveFromList_99()
   {
      {
      System.Array SourceArray;
      int ComputedIterationCount = 0;
      // The node's list is made the same length as the pool array before copying. For example, 3
      // pools and a 5-slot list resize the list to 3, so no stale entries remain past the copied
      // ones. local_Pools_UnityEngine_GameObjectArray must not be null here because its Length is
      // read; an empty array resizes the list to zero and copies nothing.
      SourceArray = local_Pools_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_99.Length != ((int)ComputedIterationCount + SourceArray.Length))
      {
        System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_99, (int)ComputedIterationCount + SourceArray.Length);
      }
      System.Array.Copy(SourceArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_99, ComputedIterationCount, SourceArray.Length);
      ComputedIterationCount += SourceArray.Length;
      }
      // The list goes in by ref, so whatever the node leaves in it becomes the pool array on the
      // next step. ListCount stays in the node's field, and local_PoolCount_System_Int32 is not
      // updated by this relay.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_99, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_99, out logic_uScriptAct_ModifyListGameObject_ListCount_99 );
      local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_99;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.Out;
      // Only the Out flag is checked, and the downstream relay runs after the shared pool array
      // has already been replaced.
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99_Out == true )
      {
         Relay_In_1();
      }
   }


   /// <summary>
   /// Follows the same sequence as the remove relay but calls EmptyList, so the pool array written
   /// back afterwards is whatever the node leaves after clearing.
   /// </summary>
   private void Relay_EmptyList_99()
   {
      {
      System.Array SourceArray;
      int ComputedIterationCount = 0;
      // The copy is made even though the list is being emptied, because the node receives the list
      // by ref and its result replaces the shared array below.
      SourceArray = local_Pools_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_99.Length != ((int)ComputedIterationCount + SourceArray.Length))
      {
        System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_99, (int)ComputedIterationCount + SourceArray.Length);
      }
      System.Array.Copy(SourceArray, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_99, ComputedIterationCount, SourceArray.Length);
      ComputedIterationCount += SourceArray.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_99, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_99, out logic_uScriptAct_ModifyListGameObject_ListCount_99 );
      local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_99;
      bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99.Out;
      // Continues to Relay_In_1 like the remove relay, so both list edits share one downstream
      // path.
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99_Out == true )
      {
         Relay_In_1();
      }
   }


   /// <summary>
   /// Puts the current pool object into a copy of the pool array through the add node's AddToEnd
   /// entry. It then stores both the returned array and the returned count, so
   /// local_PoolCount_System_Int32 tracks the array after this step.
   /// </summary>
   private void Relay_AddToEnd_101()
   {
      // Only the previous-value field is refreshed here; no event handlers are attached to this
      // variable, so the check just records the latest value. When m_RegisteredForEvents is false,
      // the branch runs even if nothing changed.
      if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }


      {
      // The target must be set before the call below, since it is the object handed to the node to
      // add.
      logic_uScriptAct_AddToListGameObject_Target_101 = local_CurrentPool_UnityEngine_GameObject;
      }
      {
      System.Array SourceArray;
      int ComputedIterationCount = 0;
      // Uses the same length-matching copy as the other list relays, so the node sees exactly the
      // current pools; for example, 2 pools give a 2-slot list before the add.
      SourceArray = local_Pools_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_AddToListGameObject_GameObjectList_101.Length != ((int)ComputedIterationCount + SourceArray.Length))
      {
        System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AddToListGameObject_GameObjectList_101, (int)ComputedIterationCount + SourceArray.Length);
      }
      System.Array.Copy(SourceArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_101, ComputedIterationCount, SourceArray.Length);
      ComputedIterationCount += SourceArray.Length;
      }
      // logic_uScriptAct_AddToListGameObject_Index_101 is passed too but is not set in this relay,
      // so any index it holds comes from elsewhere.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_101.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_101, logic_uScriptAct_AddToListGameObject_Index_101, ref logic_uScriptAct_AddToListGameObject_GameObjectList_101, out logic_uScriptAct_AddToListGameObject_ListCount_101 );
      local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_101;
      // The count comes from the node's out parameter, not from the array's Length, so it holds
      // whatever the node reports for the list after the add.
      local_PoolCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_101;
      bool logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_101_Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_101.Out;
      // Continues to Relay_In_22 only when the node sets Out.
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_101_Out == true )
      {
         Relay_In_22();
      }
   }


   /// <summary>
   /// Works like the AddToEnd relay but calls AddAtIndex with
   /// logic_uScriptAct_AddToListGameObject_Index_101, so where the pool lands depends on that index
   /// field. Both entry points share the same target, list and count fields, and both continue to
   /// Relay_In_22.
   /// </summary>
   private void Relay_AddAtIndex_101()
   {
      if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }


      {
      logic_uScriptAct_AddToListGameObject_Target_101 = local_CurrentPool_UnityEngine_GameObject;
      }
      {
      System.Array SourceArray;
      int ComputedIterationCount = 0;
      SourceArray = local_Pools_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_AddToListGameObject_GameObjectList_101.Length != ((int)ComputedIterationCount + SourceArray.Length))
      {
        System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AddToListGameObject_GameObjectList_101, (int)ComputedIterationCount + SourceArray.Length);
      }
      System.Array.Copy(SourceArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_101, ComputedIterationCount, SourceArray.Length);
      ComputedIterationCount += SourceArray.Length;
      }
      // The array and the count are both written back after the call, exactly as on the AddToEnd
      // path.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_101.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_101, logic_uScriptAct_AddToListGameObject_Index_101, ref logic_uScriptAct_AddToListGameObject_GameObjectList_101, out logic_uScriptAct_AddToListGameObject_ListCount_101 );
      local_Pools_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_101;
      local_PoolCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_101;
      bool logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_101_Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_101.Out;
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_101_Out == true )
      {
         Relay_In_22();
      }
   }


   /// <summary>
   /// Creates a new GameObject named from local_108_System_String at
   /// logic_uScriptAct_CreateGameObject_Location_107 and makes it the pool-config iterator. It then
   /// moves the for-loop event handlers onto that object and continues to Relay_In_53 when the
   /// create node sets Out.
   /// </summary>
   private void Relay_In_107()
   {
      logic_uScriptAct_CreateGameObject_Name_107 = local_108_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_107.In( logic_uScriptAct_CreateGameObject_Name_107, logic_uScriptAct_CreateGameObject_Location_107, out logic_uScriptAct_CreateGameObject_newGameObject_107 );
      // Assigning the iterator here is what lets the rewiring check below see a change, so the
      // handlers follow the newly created object.
      local_PoolConfigIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_107;
      // Rewiring runs when the iterator object changed or events are not yet registered. Handlers
      // are first removed from the old object's uScript_ForLoopGameObject, then subscribed on the
      // new one. When old and new are the same object, the remove-then-add keeps the handler count
      // from growing.
      if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         // A null previous object is skipped, as on the first run, when no old handlers exist to
         // remove.
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_111 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_111 );
            }
         }
         //register events 
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // If GetComponent finds no loop component, AddComponent gives the object one before
            // subscribing, so the iterator can raise Iterate and Finally.
            if ( null == component ) component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_111 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_111 );
            }
         }
      }
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_107_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_107.Out;
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_107_Out == true )
      {
         Relay_In_53();
      }
   }


   /// <summary>
   /// Handles one loop step. It copies the iteration number and that step's object from the event
   /// fields into local_PoolIndex_System_Int32 and local_CurrentPool_UnityEngine_GameObject, then
   /// runs Relay_AtIndex_174 with them in place.
   /// </summary>
   private void Relay_Iterate_111()
   {
      // The event fields are read as they stand, with no checks, so this relay depends on them
      // having been set for the current step.
      local_PoolIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_111;
      local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_111;
      if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      Relay_AtIndex_174();
   }


   /// <summary>
   /// Runs at loop completion. It stores the event's iteration number and object the same way a
   /// step does, then continues to Relay_True_57 instead of processing a pool.
   /// </summary>
   private void Relay_Finally_111()
   {
      local_PoolIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_111;
      local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_111;
      if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      Relay_True_57();
   }


   /// <summary>
   /// Has an empty body, so a call here has no effect; in this file, loop completion reaches
   /// Relay_True_57 through Relay_Finally_111.
   /// </summary>
   private void Relay_Finally_113()
   {
   }


   /// <summary>
   /// Starts the for-loop node over a copy of the pool array, with reverseIteration taken from its
   /// field. The pool-config iterator object is the listener whose uScript_ForLoopGameObject
   /// carries the Iterate and Finally handlers. Rewiring happens before the call so the listener
   /// already has the component and handlers when the node receives it.
   /// </summary>
   private void Relay_In_113()
   {
      {
      System.Array SourceArray;
      int ComputedIterationCount = 0;
      // The loop list is sized to the pool array before the copy; for example, 4 pools give a
      // 4-element list, and an empty pool array gives an empty one.
      SourceArray = local_Pools_UnityEngine_GameObjectArray;
      if (logic_uScriptCon_ForLoopGameObject_objectList_113.Length != ((int)ComputedIterationCount + SourceArray.Length))
      {
        System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptCon_ForLoopGameObject_objectList_113, (int)ComputedIterationCount + SourceArray.Length);
      }
      System.Array.Copy(SourceArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_113, ComputedIterationCount, SourceArray.Length);
      ComputedIterationCount += SourceArray.Length;
      }
      if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_111 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_111 );
            }
         }
         //register events 
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component ) component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_111 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_111 );
            }
         }
      }
      // The listener is set after rewiring, so it names the same object that now holds the
      // handlers.
      logic_uScriptCon_ForLoopGameObject_eventListener_113 = local_PoolConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.In( logic_uScriptCon_ForLoopGameObject_objectList_113, logic_uScriptCon_ForLoopGameObject_reverseIteration_113, logic_uScriptCon_ForLoopGameObject_eventListener_113 );
   }


   /// <summary>
   /// Prepares the node the same way as the loop's In relay, copying the pools and rewiring
   /// handlers, but calls Stop. The node receives the full list and listener again even though the
   /// loop is being stopped.
   /// </summary>
   private void Relay_Stop_113()
   {
      {
      System.Array SourceArray;
      int ComputedIterationCount = 0;
      SourceArray = local_Pools_UnityEngine_GameObjectArray;
      if (logic_uScriptCon_ForLoopGameObject_objectList_113.Length != ((int)ComputedIterationCount + SourceArray.Length))
      {
        System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptCon_ForLoopGameObject_objectList_113, (int)ComputedIterationCount + SourceArray.Length);
      }
      System.Array.Copy(SourceArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_113, ComputedIterationCount, SourceArray.Length);
      ComputedIterationCount += SourceArray.Length;
      }
      if ( local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_111 );
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_111 );
            }
         }
         //register events 
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component ) component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_111 );
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_111 );
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_113 = local_PoolConfigIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Stop( logic_uScriptCon_ForLoopGameObject_objectList_113, logic_uScriptCon_ForLoopGameObject_reverseIteration_113, logic_uScriptCon_ForLoopGameObject_eventListener_113 );
   }


   /// <summary>
   /// Sends the signal named by local_Deactivate_System_String to the current pool object; no relay
   /// follows, because this method calls none.
   /// </summary>
   private void Relay_SendSignal_120()
   {
      if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }


      logic_uScriptAct_SendSignal_objectToSignal_120 = local_CurrentPool_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_120 = local_Deactivate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_120, logic_uScriptAct_SendSignal_signalName_120 );
   }


   /// <summary>
   /// First gate for a custom-event request. It continues to Relay_In_134 only when the compare
   /// node reports the event name as the same as local_Request_System_String; any other event name
   /// stops here.
   /// </summary>
   private void Relay_In_122()
   {
      logic_uScriptCon_CompareString_A_122 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_122 = local_Request_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In( logic_uScriptCon_CompareString_A_122, logic_uScriptCon_CompareString_B_122 );
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_122_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_122_Same == true )
      {
         Relay_In_134();
      }
   }


   /// <summary>
   /// Looks up the event's data object in ProjectilePrefabs and, if it is found, picks the pool at
   /// the same index. Because Relay_AtIndex_129 reads the pool array with the index found in
   /// ProjectilePrefabs, the n-th pool is taken for the n-th prefab. For example, a prefab at index
   /// 2 selects the third pool.
   /// </summary>
   private void Relay_TestIfInList_125()
   {
      int ComputedIterationCount = 0;
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }


      // The target array is grown to at least one slot, and slot 0 receives the event data. A
      // longer array keeps its length, and only slot 0 is overwritten.
      if ( logic_uScriptAct_IsInListGameObject_Target_125.Length <= (int)ComputedIterationCount )
      {
        System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_IsInListGameObject_Target_125, (int)ComputedIterationCount + 1);
      }
      logic_uScriptAct_IsInListGameObject_Target_125[(int)ComputedIterationCount++] = local_EventData_UnityEngine_GameObject;
      {
      System.Array SourceArray;
      int ComputedIterationCount0 = 0;
      // ProjectilePrefabs must not be null here, since its Length is read for the copy.
      SourceArray = ProjectilePrefabs;
      if (logic_uScriptAct_IsInListGameObject_GameObjectList_125.Length != ((int)ComputedIterationCount0 + SourceArray.Length))
      {
        System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_IsInListGameObject_GameObjectList_125, (int)ComputedIterationCount0 + SourceArray.Length);
      }
      System.Array.Copy(SourceArray, 0, logic_uScriptAct_IsInListGameObject_GameObjectList_125, ComputedIterationCount0, SourceArray.Length);
      ComputedIterationCount0 += SourceArray.Length;
      }
      logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_125.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_125, ref logic_uScriptAct_IsInListGameObject_GameObjectList_125, out logic_uScriptAct_IsInListGameObject_Index_125 );
      // The prefab list is passed by ref and written back, so ProjectilePrefabs ends up holding
      // the node's array afterwards.
      ProjectilePrefabs = logic_uScriptAct_IsInListGameObject_GameObjectList_125;
      // The index is stored before the InList check, so local_Index_System_Int32 changes even when
      // the prefab is not found.
      local_Index_System_Int32 = logic_uScriptAct_IsInListGameObject_Index_125;
      bool logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_125_InList = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_125.InList;
      if ( logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_125_InList == true )
      {
         Relay_AtIndex_129();
      }
   }


   /// <summary>
   /// Reads from a copy of the pool array through the access node's First entry into
   /// local_Pool_UnityEngine_GameObject, passing local_Index_System_Int32 as well. It continues to
   /// Relay_In_167 when Out is set. The Last, Random and AtIndex relays below differ only in which
   /// entry point they call.
   /// </summary>
   private void Relay_First_129()
   {
      {
      System.Array SourceArray;
      int ComputedIterationCount = 0;
      SourceArray = local_Pools_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_129.Length != ((int)ComputedIterationCount + SourceArray.Length))
      {
        System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AccessListGameObject_GameObjectList_129, (int)ComputedIterationCount + SourceArray.Length);
      }
      System.Array.Copy(SourceArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_129, ComputedIterationCount, SourceArray.Length);
      ComputedIterationCount += SourceArray.Length;
      }
      // The index is passed to every entry point of this node; which entries use it is decided
      // inside the node.
      logic_uScriptAct_AccessListGameObject_Index_129 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.First( logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129 );
      local_Pool_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
      if ( local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129_Out == true )
      {
         Relay_In_167();
      }
   }


   /// <summary>
   /// Uses the Last entry; the pool is stored in the same field and the same relay follows as for
   /// First.
   /// </summary>
   private void Relay_Last_129()
   {
      {
      System.Array SourceArray;
      int ComputedIterationCount = 0;
      SourceArray = local_Pools_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_129.Length != ((int)ComputedIterationCount + SourceArray.Length))
      {
        System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AccessListGameObject_GameObjectList_129, (int)ComputedIterationCount + SourceArray.Length);
      }
      System.Array.Copy(SourceArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_129, ComputedIterationCount, SourceArray.Length);
      ComputedIterationCount += SourceArray.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_129 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129 );
      local_Pool_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
      if ( local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129_Out == true )
      {
         Relay_In_167();
      }
   }


   /// <summary>
   /// Uses the Random entry; each call can store a different pool in
   /// local_Pool_UnityEngine_GameObject, and Relay_In_167 still follows.
   /// </summary>
   private void Relay_Random_129()
   {
      {
      System.Array SourceArray;
      int ComputedIterationCount = 0;
      SourceArray = local_Pools_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_129.Length != ((int)ComputedIterationCount + SourceArray.Length))
      {
        System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AccessListGameObject_GameObjectList_129, (int)ComputedIterationCount + SourceArray.Length);
      }
      System.Array.Copy(SourceArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_129, ComputedIterationCount, SourceArray.Length);
      ComputedIterationCount += SourceArray.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_129 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129 );
      local_Pool_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
      if ( local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129_Out == true )
      {
         Relay_In_167();
      }
   }


   /// <summary>
   /// Is the entry used by the prefab lookup, with local_Index_System_Int32 taken from
   /// ProjectilePrefabs. An index larger than the pool array, such as 5 with 3 pools, is passed on
   /// unchanged, and the node decides what it returns.
   /// </summary>
   private void Relay_AtIndex_129()
   {
      {
      System.Array SourceArray;
      int ComputedIterationCount = 0;
      SourceArray = local_Pools_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_129.Length != ((int)ComputedIterationCount + SourceArray.Length))
      {
        System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_AccessListGameObject_GameObjectList_129, (int)ComputedIterationCount + SourceArray.Length);
      }
      System.Array.Copy(SourceArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_129, ComputedIterationCount, SourceArray.Length);
      ComputedIterationCount += SourceArray.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_129 = local_Index_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_129, logic_uScriptAct_AccessListGameObject_Index_129, out logic_uScriptAct_AccessListGameObject_GameObj_129 );
      local_Pool_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_129;
      if ( local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129_Out == true )
      {
         Relay_In_167();
      }
   }


   /// <summary>
   /// Second gate: a request passes to the prefab lookup only when local_Initialized_System_Boolean
   /// is true. Nothing here handles the false case, so such a request goes no further.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptCon_CompareBool_Bool_134 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In( logic_uScriptCon_CompareBool_Bool_134 );
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134_True == true )
      {
         Relay_TestIfInList_125();
      }
   }


   /// <summary>
   /// Replies to the requester by sending the signal named by local_Result_System_String to the
   /// stored event sender, with the selected pool as data. This relay only reads those values, so
   /// the custom-event relay must have stored the sender and the list access must have stored the
   /// pool earlier.
   /// </summary>
   private void Relay_SendSignal_135()
   {
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }


      logic_uScriptAct_SendSignalGameObject_objectToSignal_135 = local_EventSender_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_135 = local_Result_System_String;
      if ( local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
      }


      logic_uScriptAct_SendSignalGameObject_signalData_135 = local_Pool_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_135, logic_uScriptAct_SendSignalGameObject_signalName_135, logic_uScriptAct_SendSignalGameObject_signalData_135 );
   }


   /// <summary>
   /// Entry point for custom events. It copies the sender, event name and data into locals that
   /// later relays read, then starts the request check. The sender is kept so Relay_SendSignal_135
   /// can address it.
   /// </summary>
   private void Relay_OnCustomEventGameObject_143()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_143;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }


      local_Event_System_String = event_UnityEngine_GameObject_EventName_143;
      local_EventData_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_143;
      if ( local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
      }


      // Everything must be stored before this call, because the request chain runs as direct
      // nested calls that read these locals immediately.
      Relay_In_122();
   }


   /// <summary>
   /// Instantiates PoolPrefab with the node's position, rotation and clone-suffix fields and makes
   /// the instance the current pool. It then continues to the debug check at Relay_In_150 when Out
   /// is set.
   /// </summary>
   private void Relay_In_144()
   {
      if ( PoolPrefab_previous != PoolPrefab || !m_RegisteredForEvents )
      {
         PoolPrefab_previous = PoolPrefab;
      }


      logic_uScriptAct_InstantiateGameObject_target_144 = PoolPrefab;
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_144.In( logic_uScriptAct_InstantiateGameObject_target_144, logic_uScriptAct_InstantiateGameObject_position_144, logic_uScriptAct_InstantiateGameObject_rotation_144, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_144, out logic_uScriptAct_InstantiateGameObject_instance_144 );
      // The rename and add relays act on local_CurrentPool_UnityEngine_GameObject, so the new
      // instance has to be stored here before they run.
      local_CurrentPool_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_144;
      if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_144_Out = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_144.Out;
      if ( logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_144_Out == true )
      {
         Relay_In_150();
      }
   }


   /// <summary>
   /// Renames the current pool object to local_PrefabName_System_String, then continues to
   /// Relay_In_97, the same relay that the false branch of Relay_In_150 reaches.
   /// </summary>
   private void Relay_In_146()
   {
      if ( local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
      }


      logic_uScriptAct_SetGameObjectName_Target_146 = local_CurrentPool_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectName_Name_146 = local_PrefabName_System_String;
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_146.In( logic_uScriptAct_SetGameObjectName_Target_146, logic_uScriptAct_SetGameObjectName_Name_146 );
      bool logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_146_Out = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_146.Out;
      if ( logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_146_Out == true )
      {
         Relay_In_97();
      }
   }


   /// <summary>
   /// Branches on whether debug display is enabled: true leads to Relay_In_93 and false to
   /// Relay_In_97. The two flags are tested one after the other rather than with else, so if the
   /// node set both, both relays would run in that order.
   /// </summary>
   private void Relay_In_150()
   {
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_150.In();
      bool logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_150_True = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_150.True;
      bool logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_150_False = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_150.False;
      if ( logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_150_True == true )
      {
         Relay_In_93();
      }
      if ( logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_150_False == true )
      {
         Relay_In_97();
      }
   }


   /// <summary>
   /// Entry point for signals. It stores the signal name and its data object, then tests the name
   /// against two strings in turn.
   /// </summary>
   private void Relay_OnReceiveSignal_152()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_152;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_152;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }


      // Both checks run on every signal, and each continues only on its own match. A signal equal
      // to local_Request_System_String reaches Relay_In_161, and one equal to
      // local_GetResult_System_String reaches Relay_In_166.
      Relay_In_153();
      Relay_In_160();
   }


   /// <summary>
   /// Is the signal-side counterpart of the event-name check. Unlike the custom-event path, this
   /// relay makes no local_Initialized_System_Boolean check before continuing to Relay_In_161.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptCon_CompareString_A_153 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_153 = local_Request_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_153.In( logic_uScriptCon_CompareString_A_153, logic_uScriptCon_CompareString_B_153 );
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_153_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_153.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_153_Same == true )
      {
         Relay_In_161();
      }
   }


   /// <summary>
   /// Continues to Relay_In_166 when the signal equals local_GetResult_System_String. If that
   /// string also equals local_Request_System_String, this branch runs after the request branch for
   /// the same signal.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uScriptCon_CompareString_A_160 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_160 = local_GetResult_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In( logic_uScriptCon_CompareString_A_160, logic_uScriptCon_CompareString_B_160 );
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_160_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_160_Same == true )
      {
         Relay_In_166();
      }
   }
}
