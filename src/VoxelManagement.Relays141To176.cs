/*
 * Relay methods of a uScript node graph: each copies graph variables into a logic node's input
 * fields, calls the node, and calls the next relay only when the node reports an output flag such
 * as Out. One chain creates named GameObjects and keeps them as iterators: 149 creates the save
 * iterator and leads to 141, which parents six iterator objects under owner_Connection_139. 142
 * creates the remove iterator and leads to 144, which creates the recall iterator. Another chain
 * starts a for loop sized by local_AllocateCount_System_Int32. Each pass instantiates VoxelPrefab
 * and names the copy from the loop index. The paired *_previous fields and m_RegisteredForEvents
 * decide when loop event handlers are moved from one iterator object to another.
 */
using System;
using UnityEngine;
#pragma warning disable 1591

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Hands the six iterator objects to a SetParent node as one target array, so all are parented
   /// to owner_Connection_139 in one call, then continues to 225 if the node reports Out. Before
   /// each object is added, its loop component's handlers are rebound, so whatever object the field
   /// now holds is wired to this graph.
   /// </summary>
   private void Relay_In_141()
   {
      // Write position into the shared target array. Each append below grows the array by one slot
      // only when it is full, so the six objects land in slots 0 to 5 in this order.
      int index = 0;
      // Rebinds when the save iterator object changed since the last bind, or when events are not
      // yet registered. In that second case previous may equal current, and the removal below runs
      // before the add, so the handlers end up attached once rather than twice.
      if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Detach from the old object first so a loop running on it no longer calls into this
         // graph.
         if (null != local_SaveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp;
            temp = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= Instance_Iterate_203;
               temp.Finally -= Instance_Finally_203;
            }
         }
         // Recorded before attaching, so the next call sees no change and skips this block while
         // m_RegisteredForEvents is true.
         local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
         if (null != local_SaveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp;
            temp = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The object may have been created without the loop component, so one is added on
            // demand; after this the handlers always have a component to attach to.
            if (null == temp)
            {
               temp = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += Instance_Iterate_203;
               temp.Finally += Instance_Finally_203;
            }
         }
      }
      // Grows the array from length 0 to 1 on a first call. On later calls the array already has
      // room and is reused as is.
      if (logic_uScriptAct_SetParent_Target_141.Length <= index)
      {
         Array.Resize(ref logic_uScriptAct_SetParent_Target_141, index + 1);
      }
      logic_uScriptAct_SetParent_Target_141[index++] = local_SaveIterator_UnityEngine_GameObject;
      // Unlike the other five iterators, the allocate iterator carries a uScript_ForLoop component
      // rather than uScript_ForLoopGameObject, with its own handler pair 154.
      if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop temp;
            temp = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != temp)
            {
               temp.Iterate -= Instance_Iterate_154;
               temp.Finally -= Instance_Finally_154;
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if (null != local_AllocateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop temp;
            temp = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == temp)
            {
               temp = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != temp)
            {
               temp.Iterate += Instance_Iterate_154;
               temp.Finally += Instance_Finally_154;
            }
         }
      }
      if (logic_uScriptAct_SetParent_Target_141.Length <= index)
      {
         Array.Resize(ref logic_uScriptAct_SetParent_Target_141, index + 1);
      }
      // Slot 1: the allocate iterator.
      logic_uScriptAct_SetParent_Target_141[index++] = local_AllocateIterator_UnityEngine_GameObject;
      // Same rebind pattern for the remove iterator, with handler pair 179.
      if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp;
            temp = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= Instance_Iterate_179;
               temp.Finally -= Instance_Finally_179;
            }
         }
         local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
         if (null != local_RemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp;
            temp = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += Instance_Iterate_179;
               temp.Finally += Instance_Finally_179;
            }
         }
      }
      if (logic_uScriptAct_SetParent_Target_141.Length <= index)
      {
         Array.Resize(ref logic_uScriptAct_SetParent_Target_141, index + 1);
      }
      // Slot 2: the remove iterator.
      logic_uScriptAct_SetParent_Target_141[index++] = local_RemoveIterator_UnityEngine_GameObject;
      // Same rebind pattern for the recall iterator, with handler pair 198.
      if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RecallIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp;
            temp = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= Instance_Iterate_198;
               temp.Finally -= Instance_Finally_198;
            }
         }
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
         if (null != local_RecallIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp;
            temp = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += Instance_Iterate_198;
               temp.Finally += Instance_Finally_198;
            }
         }
      }
      if (logic_uScriptAct_SetParent_Target_141.Length <= index)
      {
         Array.Resize(ref logic_uScriptAct_SetParent_Target_141, index + 1);
      }
      // Slot 3: the recall iterator.
      logic_uScriptAct_SetParent_Target_141[index++] = local_RecallIterator_UnityEngine_GameObject;
      // Same rebind pattern for the move iterator, with handler pair 678.
      if (local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_MoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp;
            temp = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= Instance_Iterate_678;
               temp.Finally -= Instance_Finally_678;
            }
         }
         local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
         if (null != local_MoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp;
            temp = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += Instance_Iterate_678;
               temp.Finally += Instance_Finally_678;
            }
         }
      }
      if (logic_uScriptAct_SetParent_Target_141.Length <= index)
      {
         Array.Resize(ref logic_uScriptAct_SetParent_Target_141, index + 1);
      }
      // Slot 4: the move iterator.
      logic_uScriptAct_SetParent_Target_141[index++] = local_MoveIterator_UnityEngine_GameObject;
      // Same rebind pattern for the bounds iterator, with handler pair 642.
      if (local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_BoundsIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp;
            temp = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= Instance_Iterate_642;
               temp.Finally -= Instance_Finally_642;
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if (null != local_BoundsIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp;
            temp = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += Instance_Iterate_642;
               temp.Finally += Instance_Finally_642;
            }
         }
      }
      if (logic_uScriptAct_SetParent_Target_141.Length <= index)
      {
         Array.Resize(ref logic_uScriptAct_SetParent_Target_141, index + 1);
      }
      // Slot 5, the last entry. After this index is 6.
      logic_uScriptAct_SetParent_Target_141[index++] = local_BoundsIterator_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_Parent_141 = owner_Connection_139;
      // A null entry (an iterator not yet created) is passed on as is; what SetParent does with it
      // is up to that node.
      logic_uScriptAct_SetParent_uScriptAct_SetParent_141.In(logic_uScriptAct_SetParent_Target_141, logic_uScriptAct_SetParent_Parent_141);
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_141.Out == true)
      {
         Relay_In_225();
      }
   }
   
   /// <summary>
   /// Creates a GameObject named from local_138_System_String and stores it as the remove iterator.
   /// It then rebinds handler pair 179 to the new object and continues to 144.
   /// </summary>
   private void Relay_In_142()
   {
      logic_uScriptAct_CreateGameObject_Name_142 = local_138_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_142.In(logic_uScriptAct_CreateGameObject_Name_142, logic_uScriptAct_CreateGameObject_Location_142, out logic_uScriptAct_CreateGameObject_newGameObject_142);
      // The new object replaces the old one, so the rebind check below always sees a change when a
      // different object is returned.
      local_RemoveIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_142;
      if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp;
            temp = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= Instance_Iterate_179;
               temp.Finally -= Instance_Finally_179;
            }
         }
         local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
         if (null != local_RemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp;
            temp = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += Instance_Iterate_179;
               temp.Finally += Instance_Finally_179;
            }
         }
      }
      // Out is read after the rebind, so the next step in the chain already sees the new iterator
      // wired up.
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_142.Out == true)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Creates the recall iterator, named from local_146_System_String, and rebinds handler pair 198
   /// to it before continuing to 692.
   /// </summary>
   private void Relay_In_144()
   {
      logic_uScriptAct_CreateGameObject_Name_144 = local_146_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_144.In(logic_uScriptAct_CreateGameObject_Name_144, logic_uScriptAct_CreateGameObject_Location_144, out logic_uScriptAct_CreateGameObject_newGameObject_144);
      local_RecallIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_144;
      if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_RecallIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp;
            temp = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= Instance_Iterate_198;
               temp.Finally -= Instance_Finally_198;
            }
         }
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
         if (null != local_RecallIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp;
            temp = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += Instance_Iterate_198;
               temp.Finally += Instance_Finally_198;
            }
         }
      }
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_144.Out == true)
      {
         Relay_In_692();
      }
   }
   
   /// <summary>
   /// Entry to the iterator setup: creates the save iterator from local_148_System_String and
   /// rebinds handler pair 203. It then runs 141, which parents this object together with the other
   /// five.
   /// </summary>
   private void Relay_In_149()
   {
      logic_uScriptAct_CreateGameObject_Name_149 = local_148_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_149.In(logic_uScriptAct_CreateGameObject_Name_149, logic_uScriptAct_CreateGameObject_Location_149, out logic_uScriptAct_CreateGameObject_newGameObject_149);
      local_SaveIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_149;
      if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_SaveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp;
            temp = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != temp)
            {
               temp.Iterate -= Instance_Iterate_203;
               temp.Finally -= Instance_Finally_203;
            }
         }
         local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
         if (null != local_SaveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp;
            temp = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += Instance_Iterate_203;
               temp.Finally += Instance_Finally_203;
            }
         }
      }
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_149.Out == true)
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// The loop node's Iterate and Finally outputs have no follow-up steps here, so both relays are
   /// empty. Per-pass work runs through the component events bound as pair 154 instead.
   /// </summary>
   private void Relay_Iterate_153()
   {
   }
   
   private void Relay_Finally_153()
   {
   }
   
   /// <summary>
   /// Starts the allocation loop. The ending value is re-read from local_AllocateCount_System_Int32
   /// on every call, so a count changed before the call takes effect. Starting value and direction
   /// come from fields that are set outside these methods.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uScriptCon_ForLoop_endingValue_153 = local_AllocateCount_System_Int32;
      if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop temp;
            temp = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != temp)
            {
               temp.Iterate -= Instance_Iterate_154;
               temp.Finally -= Instance_Finally_154;
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if (null != local_AllocateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop temp;
            temp = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == temp)
            {
               temp = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != temp)
            {
               temp.Iterate += Instance_Iterate_154;
               temp.Finally += Instance_Finally_154;
            }
         }
      }
      // The allocate iterator is passed as the event listener, so the loop raises its events on
      // that object's uScript_ForLoop, the one just bound to handler pair 154.
      logic_uScriptCon_ForLoop_eventListener_153 = local_AllocateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_153.In(logic_uScriptCon_ForLoop_startingValue_153, logic_uScriptCon_ForLoop_endingValue_153, logic_uScriptCon_ForLoop_reverseIteration_153, logic_uScriptCon_ForLoop_eventListener_153);
   }
   
   /// <summary>
   /// Same preparation as Relay_In_153, but it calls the node's Stop entry with the same arguments.
   /// Nothing follows it here.
   /// </summary>
   private void Relay_Stop_153()
   {
      logic_uScriptCon_ForLoop_endingValue_153 = local_AllocateCount_System_Int32;
      if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop temp;
            temp = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != temp)
            {
               temp.Iterate -= Instance_Iterate_154;
               temp.Finally -= Instance_Finally_154;
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if (null != local_AllocateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop temp;
            temp = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == temp)
            {
               temp = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != temp)
            {
               temp.Iterate += Instance_Iterate_154;
               temp.Finally += Instance_Finally_154;
            }
         }
      }
      logic_uScriptCon_ForLoop_eventListener_153 = local_AllocateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_153.Stop(logic_uScriptCon_ForLoop_startingValue_153, logic_uScriptCon_ForLoop_endingValue_153, logic_uScriptCon_ForLoop_reverseIteration_153, logic_uScriptCon_ForLoop_eventListener_153);
   }
   
   /// <summary>
   /// Runs once per loop pass. It copies the pass number delivered with the event into
   /// local_Index_System_Int32 before instantiation. For example, pass 3 leaves Index at 3 for the
   /// naming step in 172.
   /// </summary>
   private void Relay_Iterate_154()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_154;
      Relay_In_163();
   }
   
   /// <summary>
   /// Runs when the loop ends. Index takes the event's value one last time, and control passes to
   /// 590.
   /// </summary>
   private void Relay_Finally_154()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_154;
      Relay_In_590();
   }
   
   /// <summary>
   /// Renames the current instance to local_VoxName_System_String, which 172 builds from the index,
   /// and continues to 222 on Out. The previous-field update here only tracks the object, because
   /// no handlers are bound to instances.
   /// </summary>
   private void Relay_In_157()
   {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectName_Target_157 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectName_Name_157 = local_VoxName_System_String;
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_157.In(logic_uScriptAct_SetGameObjectName_Target_157, logic_uScriptAct_SetGameObjectName_Name_157);
      if (logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_157.Out == true)
      {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// Activates the current instance, then appends it via 559.
   /// </summary>
   private void Relay_SetActive_160()
   {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_160 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_160);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Out == true)
      {
         Relay_AddToEnd_559();
      }
   }
   
   /// <summary>
   /// Deactivates the current instance, then goes to the same 559 step as SetActive, so both paths
   /// add the object the same way.
   /// </summary>
   private void Relay_SetInActive_160()
   {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_160 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_160);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_160.Out == true)
      {
         Relay_AddToEnd_559();
      }
   }
   
   /// <summary>
   /// Instantiates VoxelPrefab at local_Position_UnityEngine_Vector3, using the rotation and
   /// clone-suffix fields. It stores the copy in local_Instance_UnityEngine_GameObject and
   /// continues to 574.
   /// </summary>
   private void Relay_In_163()
   {
      if (VoxelPrefab_previous != VoxelPrefab || m_RegisteredForEvents == false)
      {
         VoxelPrefab_previous = VoxelPrefab;
      }
      logic_uScriptAct_InstantiateGameObject_target_163 = VoxelPrefab;
      logic_uScriptAct_InstantiateGameObject_position_163 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_163.In(logic_uScriptAct_InstantiateGameObject_target_163, logic_uScriptAct_InstantiateGameObject_position_163, logic_uScriptAct_InstantiateGameObject_rotation_163, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_163, out logic_uScriptAct_InstantiateGameObject_instance_163);
      // Each pass overwrites the instance field, so only the newest copy is reachable through it.
      // Earlier copies stay reachable only if later steps stored them.
      local_Instance_UnityEngine_GameObject = logic_uScriptAct_InstantiateGameObject_instance_163;
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_163.Out == true)
      {
         Relay_In_574();
      }
   }
   
   /// <summary>
   /// Builds the voxel name by giving the Concatenate node two one-element arrays: A holds
   /// local_158_System_String and B holds the current index, joined with the separator field. It
   /// then renames the instance via 157.
   /// </summary>
   private void Relay_In_172()
   {
      int index = 0;
      if (logic_uScriptAct_Concatenate_A_172.Length <= index)
      {
         Array.Resize(ref logic_uScriptAct_Concatenate_A_172, index + 1);
      }
      logic_uScriptAct_Concatenate_A_172[index++] = local_158_System_String;
      // Reset so B is also filled from slot 0. Both arrays only grow, so each holds at least one
      // entry after this method.
      index = 0;
      if (logic_uScriptAct_Concatenate_B_172.Length <= index)
      {
         Array.Resize(ref logic_uScriptAct_Concatenate_B_172, index + 1);
      }
      // The int is stored as is. Turning it into text is left to the Concatenate node.
      logic_uScriptAct_Concatenate_B_172[index++] = local_Index_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172.In(logic_uScriptAct_Concatenate_A_172, logic_uScriptAct_Concatenate_B_172, logic_uScriptAct_Concatenate_Separator_172, out logic_uScriptAct_Concatenate_Result_172);
      local_VoxName_System_String = logic_uScriptAct_Concatenate_Result_172;
      if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_172.Out == true)
      {
         Relay_In_157();
      }
   }
   
   /// <summary>
   /// Broadcasts a bool custom event whose name is taken from local_RecallAllVoxels_System_String.
   /// Value, group and sender come from fields set outside these methods. On Out it continues to
   /// 568.
   /// </summary>
   private void Relay_SendCustomEvent_175()
   {
      logic_uScriptAct_SendCustomEventBool_EventName_175 = local_RecallAllVoxels_System_String;
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_175.SendCustomEvent(logic_uScriptAct_SendCustomEventBool_EventName_175, logic_uScriptAct_SendCustomEventBool_EventValue_175, logic_uScriptAct_SendCustomEventBool_sendGroup_175, logic_uScriptAct_SendCustomEventBool_EventSender_175);
      if (logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_175.Out == true)
      {
         Relay_SendSignal_568();
      }
   }
   
   /// <summary>
   /// Starts or advances the delay node. The custom event in 175 is sent only on the call where the
   /// node reports AfterDelay; on calls before that, nothing follows.
   /// </summary>
   private void Relay_In_176()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_176.In(logic_uScriptAct_Delay_Duration_176, out logic_uScriptAct_Delay_TimeRemaining_176, logic_uScriptAct_Delay_SingleFrame_176);
      // Set after every call, whether or not the delay has finished.
      logic_uScriptAct_Delay_DrivenDelay_176 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay == true)
      {
         Relay_SendCustomEvent_175();
      }
   }
   
   /// <summary>
   /// Stop entry of the same delay node. It still checks AfterDelay afterwards, so if the node
   /// reports it on this call, the custom event is sent.
   /// </summary>
   private void Relay_Stop_176()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_176.Stop(logic_uScriptAct_Delay_Duration_176, out logic_uScriptAct_Delay_TimeRemaining_176, logic_uScriptAct_Delay_SingleFrame_176);
      logic_uScriptAct_Delay_DrivenDelay_176 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay == true)
      {
         Relay_SendCustomEvent_175();
      }
   }
   
   /// <summary>
   /// Queries the time left into logic_uScriptAct_Delay_TimeRemaining_176. Like the other two
   /// entries, it sends the custom event only if the node reports AfterDelay.
   /// </summary>
   private void Relay_Remaining_176()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_176.Remaining(logic_uScriptAct_Delay_Duration_176, out logic_uScriptAct_Delay_TimeRemaining_176, logic_uScriptAct_Delay_SingleFrame_176);
      logic_uScriptAct_Delay_DrivenDelay_176 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_176.AfterDelay == true)
      {
         Relay_SendCustomEvent_175();
      }
   }
}
