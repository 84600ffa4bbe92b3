/*
 * Connects several node chains of the VoxelManagement logic class. These are a driven delay that
 * fires a custom event, three object loops, a shared list step that rewrites the voxel array and
 * count, and a parent check that ends in a save signal. The loop relays read from the
 * target-object and allocated-voxel arrays. Each one copies its source array into the loop's
 * object list, moves a pair of Iterate and Finally handlers onto the current iterator object, then
 * calls In or Stop on the loop node. Before using a graph variable, most relays first bring its
 * matching _previous field up to date.
 */
using System;
using System.Collections.Generic;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Polls the delay node on each call; the remaining time is written into
   /// logic_uScriptAct_Delay_TimeRemaining_176 through the out argument, and the returned flag is
   /// kept in a field.
   /// </summary>
   private void Relay_DrivenDelay_176 ()
   {
      // Pass Input Data
      logic_uScriptAct_Delay_DrivenDelay_176 = logic_uScriptAct_Delay_uScriptAct_Delay_176.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_176);
      // Both conditions must hold. If the call returns true while AfterDelay is false, or
      // AfterDelay is true while the call returns false, Relay_SendCustomEvent_175 does not run.
      if (logic_uScriptAct_Delay_DrivenDelay_176 == true && logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay == true)
         Relay_SendCustomEvent_175();
   }

   /// <summary>
   /// Takes the event's current object for node 179 as TargetObject, then passes it straight on to
   /// Relay_AddToList_184, which stages it as the single item for the list node.
   /// </summary>
   private void Relay_Iterate_179 ()
   {
      local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_179;
      // After this check, the _previous field equals the current value in every case. Either they
      // already matched while events were registered, or it is assigned here. The same pattern
      // appears throughout the class.
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject; }
      Relay_AddToList_184();
   }

   /// <summary>
   /// Refreshes TargetObject from the event's current object in the same way as Relay_Iterate_179,
   /// but calls nothing further, so no list change happens on this path.
   /// </summary>
   private void Relay_Finally_179 ()
   {
      local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_179;
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject; }
   }

   /// <summary>
   /// No downstream relay, so reaching this output does nothing.
   /// </summary>
   private void Relay_Finally_180 ()
   {
   }

   /// <summary>
   /// Starts loop node 180 over local_TargetObjects, using local_RemoveIterator as the object that
   /// carries the loop's events and the _179 handlers.
   /// </summary>
   private void Relay_In_180 ()
   {
      System.Array iterationArray;
      int offset;

      // Refresh Loop List
      offset = 0;iterationArray = local_TargetObjects_UnityEngine_GameObjectArray;if (logic_uScriptCon_ForLoopGameObject_objectList_180.Length != offset+iterationArray.Length) { System.Array.Resize (ref logic_uScriptCon_ForLoopGameObject_objectList_180, offset+iterationArray.Length); } System.Array.Copy (iterationArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_180, offset, iterationArray.Length); offset += iterationArray.Length;
      // Handlers move only when the iterator object changed since the last call, or on every call
      // while m_RegisteredForEvents is false.
      if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
      {
         // Unsubscribing from the old object comes first. When the object is unchanged but events
         // are unregistered, it ends with one Iterate and one Finally subscription instead of two.
         if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listenerComponent = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listenerComponent)
               { listenerComponent.Iterate -= Instance_Iterate_179; listenerComponent.Finally -= Instance_Finally_179; }
         }
         local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
         if (null != local_RemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listenerComponent = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // When the object has no loop component, one is added, so a later call finds and
            // reuses it rather than adding another.
            if (null == listenerComponent) listenerComponent = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != listenerComponent)
               { listenerComponent.Iterate += Instance_Iterate_179; listenerComponent.Finally += Instance_Finally_179; }
         }
      }
      // The same iterator object that just received the handlers is handed to the loop node as its
      // event listener, so both refer to one object.
      logic_uScriptCon_ForLoopGameObject_eventListener_180 = local_RemoveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_180.In(logic_uScriptCon_ForLoopGameObject_objectList_180, logic_uScriptCon_ForLoopGameObject_reverseIteration_180, logic_uScriptCon_ForLoopGameObject_eventListener_180);
   }

   /// <summary>
   /// Does the same list refresh and handler swap as Relay_In_180, so the node sees current data,
   /// then calls Stop instead of In.
   /// </summary>
   private void Relay_Stop_180 ()
   {
      System.Array iterationArray;
      int offset;

      // Refresh Loop List
      offset = 0;iterationArray = local_TargetObjects_UnityEngine_GameObjectArray;if (logic_uScriptCon_ForLoopGameObject_objectList_180.Length != offset+iterationArray.Length) { System.Array.Resize (ref logic_uScriptCon_ForLoopGameObject_objectList_180, offset+iterationArray.Length); } System.Array.Copy (iterationArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_180, offset, iterationArray.Length); offset += iterationArray.Length;
      if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
      {
         if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listenerComponent = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listenerComponent)
               { listenerComponent.Iterate -= Instance_Iterate_179; listenerComponent.Finally -= Instance_Finally_179; }
         }
         local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
         if (null != local_RemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listenerComponent = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listenerComponent) listenerComponent = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != listenerComponent)
               { listenerComponent.Iterate += Instance_Iterate_179; listenerComponent.Finally += Instance_Finally_179; }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_180 = local_RemoveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_180.Stop(logic_uScriptCon_ForLoopGameObject_objectList_180, logic_uScriptCon_ForLoopGameObject_reverseIteration_180, logic_uScriptCon_ForLoopGameObject_eventListener_180);
   }

   /// <summary>
   /// Node 184 is shared by the add, remove and empty operations. Its Target array holds the one
   /// object to act on, and GameObjectList holds a copy of local_Voxels. After the call, the
   /// returned list and count overwrite local_Voxels and local_VoxelCount.
   /// </summary>
   private void Relay_AddToList_184 ()
   {
      int offset;

      offset = 0;if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject; }
      // Target only grows. An empty array becomes length 1, while an array of length 1 or more
      // keeps its length and only index 0 is overwritten.
      if (logic_uScriptAct_ModifyListGameObject_Target_184.Length <= offset) { System.Array.Resize<UnityEngine.GameObject> (ref logic_uScriptAct_ModifyListGameObject_Target_184, offset + 1); }
      logic_uScriptAct_ModifyListGameObject_Target_184[offset++] = local_TargetObject_UnityEngine_GameObject;

      System.Array mergeArray;
      // Copies local_Voxels into the list from index 0, resizing it first when the lengths differ.
      // For example, copying 4 voxels into a 0-length list resizes it to 4. local_Voxels must be
      // non-null.
      offset = 0;mergeArray = local_Voxels_UnityEngine_GameObjectArray;if (logic_uScriptAct_ModifyListGameObject_GameObjectList_184.Length != offset+mergeArray.Length) { System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_GameObjectList_184, offset+mergeArray.Length); } System.Array.Copy (mergeArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_184, offset, mergeArray.Length); offset += mergeArray.Length;
      // The list is passed by ref, so the node may hand back a different array; that array, not
      // the copy made above, becomes the new local_Voxels.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_184.AddToList( logic_uScriptAct_ModifyListGameObject_Target_184, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_184, out logic_uScriptAct_ModifyListGameObject_ListCount_184 );
      local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_184;
      local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_184;
      {
         // Relay_In_223 follows only when the node's Out flag is true once the call returns.
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_184.Out;
         if (test == true) Relay_In_223();
      }
   }

   /// <summary>
   /// Uses the same staging and write-back as Relay_AddToList_184, but calls RemoveFromList, so all
   /// three operations read and overwrite the same Target and GameObjectList fields.
   /// </summary>
   private void Relay_RemoveFromList_184 ()
   {
      int offset;

      offset = 0;if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject; }
      if (logic_uScriptAct_ModifyListGameObject_Target_184.Length <= offset) { System.Array.Resize<UnityEngine.GameObject> (ref logic_uScriptAct_ModifyListGameObject_Target_184, offset + 1); }
      logic_uScriptAct_ModifyListGameObject_Target_184[offset++] = local_TargetObject_UnityEngine_GameObject;

      System.Array mergeArray;
      offset = 0;mergeArray = local_Voxels_UnityEngine_GameObjectArray;if (logic_uScriptAct_ModifyListGameObject_GameObjectList_184.Length != offset+mergeArray.Length) { System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_GameObjectList_184, offset+mergeArray.Length); } System.Array.Copy (mergeArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_184, offset, mergeArray.Length); offset += mergeArray.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_184.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_184, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_184, out logic_uScriptAct_ModifyListGameObject_ListCount_184 );
      local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_184;
      local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_184;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_184.Out;
         if (test == true) Relay_In_223();
      }
   }

   /// <summary>
   /// Stages TargetObject and the voxel copy just as the other two operations do, then calls
   /// EmptyList. Whatever array and count come back still replace local_Voxels and
   /// local_VoxelCount.
   /// </summary>
   private void Relay_EmptyList_184 ()
   {
      int offset;

      offset = 0;if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject; }
      if (logic_uScriptAct_ModifyListGameObject_Target_184.Length <= offset) { System.Array.Resize<UnityEngine.GameObject> (ref logic_uScriptAct_ModifyListGameObject_Target_184, offset + 1); }
      logic_uScriptAct_ModifyListGameObject_Target_184[offset++] = local_TargetObject_UnityEngine_GameObject;

      System.Array mergeArray;
      offset = 0;mergeArray = local_Voxels_UnityEngine_GameObjectArray;if (logic_uScriptAct_ModifyListGameObject_GameObjectList_184.Length != offset+mergeArray.Length) { System.Array.Resize (ref logic_uScriptAct_ModifyListGameObject_GameObjectList_184, offset+mergeArray.Length); } System.Array.Copy (mergeArray, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_184, offset, mergeArray.Length); offset += mergeArray.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_184.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_184, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_184, out logic_uScriptAct_ModifyListGameObject_ListCount_184 );
      local_Voxels_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_184;
      local_VoxelCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_184;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_184.Out;
         if (test == true) Relay_In_223();
      }
   }

   /// <summary>
   /// Sends the signal named by local_Attach to TargetObject. Relay_SendSignal_557 follows only
   /// when the node reports Out as true.
   /// </summary>
   private void Relay_SendSignal_188 ()
   {
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject; }
      // Pass Input Data
		logic_uScriptAct_SendSignal_objectToSignal_188 = local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_188 = local_Attach_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_188, logic_uScriptAct_SendSignal_signalName_188);
      {
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_188.Out;
         if (test == true) Relay_SendSignal_557();
      }
   }

   /// <summary>
   /// On this output, Relay_EmptyList_104 runs; that is a separate list node, not the node 184 used
   /// above.
   /// </summary>
   private void Relay_Finally_197 ()
   {
      Relay_EmptyList_104();
   }

   /// <summary>
   /// Starts loop node 197 over local_AllocatedVoxels, with local_RecallIterator as the event
   /// object and Instance_Iterate_198 and Instance_Finally_198 as the handlers moved onto it.
   /// </summary>
   private void Relay_In_197 ()
   {
      System.Array iterationArray;
      int offset;

      // Refresh Loop List
      offset = 0;iterationArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;if (logic_uScriptCon_ForLoopGameObject_objectList_197.Length != offset+iterationArray.Length) { System.Array.Resize (ref logic_uScriptCon_ForLoopGameObject_objectList_197, offset+iterationArray.Length); } System.Array.Copy (iterationArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_197, offset, iterationArray.Length); offset += iterationArray.Length;
      // Tracks local_RecallIterator separately from the other iterators, so changing it moves only
      // the _198 handlers.
      if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
      {
         if (null != local_RecallIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listenerComponent = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listenerComponent)
               { listenerComponent.Iterate -= Instance_Iterate_198; listenerComponent.Finally -= Instance_Finally_198; }
         }
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
         if (null != local_RecallIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listenerComponent = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listenerComponent) listenerComponent = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != listenerComponent)
               { listenerComponent.Iterate += Instance_Iterate_198; listenerComponent.Finally += Instance_Finally_198; }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_197 = local_RecallIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_197.In(logic_uScriptCon_ForLoopGameObject_objectList_197, logic_uScriptCon_ForLoopGameObject_reverseIteration_197, logic_uScriptCon_ForLoopGameObject_eventListener_197);
   }

   /// <summary>
   /// Refreshes the list and moves handlers in the same way as Relay_In_197 before calling Stop, so
   /// a stop issued after the voxel array changed still passes the current array.
   /// </summary>
   private void Relay_Stop_197 ()
   {
      System.Array iterationArray;
      int offset;

      // Refresh Loop List
      offset = 0;iterationArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;if (logic_uScriptCon_ForLoopGameObject_objectList_197.Length != offset+iterationArray.Length) { System.Array.Resize (ref logic_uScriptCon_ForLoopGameObject_objectList_197, offset+iterationArray.Length); } System.Array.Copy (iterationArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_197, offset, iterationArray.Length); offset += iterationArray.Length;
      if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
      {
         if (null != local_RecallIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listenerComponent = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listenerComponent)
               { listenerComponent.Iterate -= Instance_Iterate_198; listenerComponent.Finally -= Instance_Finally_198; }
         }
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
         if (null != local_RecallIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listenerComponent = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listenerComponent) listenerComponent = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != listenerComponent)
               { listenerComponent.Iterate += Instance_Iterate_198; listenerComponent.Finally += Instance_Finally_198; }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_197 = local_RecallIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_197.Stop(logic_uScriptCon_ForLoopGameObject_objectList_197, logic_uScriptCon_ForLoopGameObject_reverseIteration_197, logic_uScriptCon_ForLoopGameObject_eventListener_197);
   }

   /// <summary>
   /// Makes the event's current object for node 198 the shared Voxel variable and passes it to
   /// Relay_In_422. The save chain reads the same Voxel variable, so each loop overwrites it.
   /// </summary>
   private void Relay_Iterate_198 ()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_198;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject; }
      Relay_In_422();
   }

   /// <summary>
   /// Only refreshes Voxel from the event; no relay follows it.
   /// </summary>
   private void Relay_Finally_198 ()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_198;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject; }
   }

   /// <summary>
   /// No downstream relay, so this output ends with no effect.
   /// </summary>
   private void Relay_Finally_202 ()
   {
   }

   /// <summary>
   /// Save loop. It does the same refresh and handler swap as the recall loop over the same
   /// local_AllocatedVoxels array, but uses local_SaveIterator and the _203 handlers, so the two
   /// loops keep separate iterator objects and listener sets.
   /// </summary>
   private void Relay_In_202 ()
   {
      System.Array iterationArray;
      int offset;

      // Refresh Loop List
      offset = 0;iterationArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;if (logic_uScriptCon_ForLoopGameObject_objectList_202.Length != offset+iterationArray.Length) { System.Array.Resize (ref logic_uScriptCon_ForLoopGameObject_objectList_202, offset+iterationArray.Length); } System.Array.Copy (iterationArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_202, offset, iterationArray.Length); offset += iterationArray.Length;
      // A change of local_SaveIterator moves only the _203 handlers. The recall loop's
      // subscriptions on its own iterator stay untouched.
      if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
      {
         if (null != local_SaveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listenerComponent = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listenerComponent)
               { listenerComponent.Iterate -= Instance_Iterate_203; listenerComponent.Finally -= Instance_Finally_203; }
         }
         local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
         if (null != local_SaveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listenerComponent = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listenerComponent) listenerComponent = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != listenerComponent)
               { listenerComponent.Iterate += Instance_Iterate_203; listenerComponent.Finally += Instance_Finally_203; }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_202 = local_SaveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_202.In(logic_uScriptCon_ForLoopGameObject_objectList_202, logic_uScriptCon_ForLoopGameObject_reverseIteration_202, logic_uScriptCon_ForLoopGameObject_eventListener_202);
   }

   /// <summary>
   /// Matches Relay_In_202 step for step, except that it calls Stop on the loop node.
   /// </summary>
   private void Relay_Stop_202 ()
   {
      System.Array iterationArray;
      int offset;

      // Refresh Loop List
      offset = 0;iterationArray = local_AllocatedVoxels_UnityEngine_GameObjectArray;if (logic_uScriptCon_ForLoopGameObject_objectList_202.Length != offset+iterationArray.Length) { System.Array.Resize (ref logic_uScriptCon_ForLoopGameObject_objectList_202, offset+iterationArray.Length); } System.Array.Copy (iterationArray, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_202, offset, iterationArray.Length); offset += iterationArray.Length;
      if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
      {
         if (null != local_SaveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject listenerComponent = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != listenerComponent)
               { listenerComponent.Iterate -= Instance_Iterate_203; listenerComponent.Finally -= Instance_Finally_203; }
         }
         local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
         if (null != local_SaveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject listenerComponent = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == listenerComponent) listenerComponent = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            if (null != listenerComponent)
               { listenerComponent.Iterate += Instance_Iterate_203; listenerComponent.Finally += Instance_Finally_203; }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_202 = local_SaveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_202.Stop(logic_uScriptCon_ForLoopGameObject_objectList_202, logic_uScriptCon_ForLoopGameObject_reverseIteration_202, logic_uScriptCon_ForLoopGameObject_eventListener_202);
   }

   /// <summary>
   /// Starts the per-voxel save chain. Relay_In_213 checks for a parent, Relay_In_209 fetches it,
   /// Relay_In_210 compares it with owner_Connection_212, and Relay_SendSignal_216 runs only when
   /// they differ.
   /// </summary>
   private void Relay_Iterate_203 ()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_203;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject; }
      Relay_In_213();
   }

   /// <summary>
   /// Refreshes Voxel only; no step of the save chain runs from here.
   /// </summary>
   private void Relay_Finally_203 ()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_203;
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject; }
   }

   /// <summary>
   /// Reached only for a voxel that has a parent, as tested by Relay_In_213.
   /// </summary>
   private void Relay_In_209 ()
   {
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject; }
      // Pass Input Data
		logic_uScriptAct_GetParent_Target_209 = local_Voxel_UnityEngine_GameObject;
      // The parent is written to the out field and copied into local_Parent before Out is tested,
      // so local_Parent holds the new result even when Relay_In_210 is skipped.
      logic_uScriptAct_GetParent_uScriptAct_GetParent_209.In(logic_uScriptAct_GetParent_Target_209, out logic_uScriptAct_GetParent_Parent_209);
      local_Parent_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_209;
      if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject; }
      {
         bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_209.Out;
         if (test == true) Relay_In_210();
      }
   }

   /// <summary>
   /// A voxel whose parent matches owner_Connection_212 stops here, because only the Different
   /// output continues. The tag, name and null-report flags are passed from fields whose values are
   /// set outside these relays.
   /// </summary>
   private void Relay_In_210 ()
   {
      if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject; }
      // Pass Input Data
		logic_uScriptCon_CompareGameObjects_A_210 = local_Parent_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_B_210 = owner_Connection_212;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.In(logic_uScriptCon_CompareGameObjects_A_210, logic_uScriptCon_CompareGameObjects_B_210, logic_uScriptCon_CompareGameObjects_CompareByTag_210, logic_uScriptCon_CompareGameObjects_CompareByName_210, logic_uScriptCon_CompareGameObjects_ReportNull_210);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.Different;
         if (test == true) Relay_SendSignal_216();
      }
   }

   /// <summary>
   /// A voxel with no parent goes no further, because only the True output leads on to
   /// Relay_In_209.
   /// </summary>
   private void Relay_In_213 ()
   {
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject; }
      // Pass Input Data
		logic_uScriptCon_HasParent_targetObject_213 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptCon_HasParent_uScriptCon_HasParent_213.In(logic_uScriptCon_HasParent_targetObject_213);
      {
         bool test = logic_uScriptCon_HasParent_uScriptCon_HasParent_213.True;
         if (test == true) Relay_In_209();
      }
   }

   /// <summary>
   /// Sends the signal named by local_Save to the current voxel, with local_Manager as its data.
   /// Nothing follows, so this ends the per-voxel chain.
   /// </summary>
   private void Relay_SendSignal_216 ()
   {
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject; }
      // Pass Input Data
		logic_uScriptAct_SendSignalGameObject_objectToSignal_216 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_216 = local_Save_System_String;
      // Manager is the third shared value this call reads, so its _previous field is brought up to
      // date here as well before being passed as signal data.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject ||
                m_RegisteredForEvents == false)
         { local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject; }
		logic_uScriptAct_SendSignalGameObject_signalData_216 = local_Manager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_216.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_216, logic_uScriptAct_SendSignalGameObject_signalName_216, logic_uScriptAct_SendSignalGameObject_signalData_216);
   }
}
