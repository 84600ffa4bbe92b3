/*
 * Copies node arrays into loop nodes, rewires loop events, and routes signals and custom events
 * through string and bool comparisons to the next relay step. The loop relays copy NodeList or
 * local_ActiveList into a per-node object array. They then move the Iterate and Finally handlers
 * from the previously tracked iterator GameObject to the current one before calling the loop
 * node's In or Stop. Rotation get/set relays run in chains: the Node chains read the rotation,
 * reparent the object, then write the rotation back. local_Rotation_UnityEngine_Quaternion and
 * local_Signal_System_String are shared, so whichever relay wrote them last decides what the next
 * step sees.
 */
using System;
using UnityEngine;


#pragma warning disable 0219
public partial class AttackCoordinator : uScriptLogic
{
   /// <summary>
   /// Fills objectList_66 from NodeList, makes sure the current target iterator carries the _39
   /// handlers, then passes the array, reverse flag and listener to the loop node's In.
   /// </summary>
   private void Relay_In_66()
   {
      {
         System.Array array;
         int Index=0;
         
         array = NodeList;
         // Index starts at 0, so the target length must equal NodeList's length exactly; a
         // NodeList or objectList_66 that is null throws here on Length.
         if(logic_uScriptCon_ForLoopGameObject_objectList_66.Length != Index + array.Length)
         {
            // For example, with objectList_66 of length 3 and NodeList of length 5, the array is
            // resized to 5 and all five slots are then overwritten by the copy below, so no old
            // entry survives.
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_66, Index + array.Length);
         }
         // The copy always starts at index 0 of both arrays, so element order matches NodeList; an
         // empty NodeList leaves a zero-length array.
         System.Array.Copy(array, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_66, Index, array.Length);
         Index += array.Length;
      }
      // Rewiring runs when the iterator object changed since the last call, or when
      // m_RegisteredForEvents is false, even if the object is unchanged.
      if(local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if(null != local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != temp)
            {
               // Handlers are removed before they are added, so when the object is unchanged but
               // m_RegisteredForEvents is false, the re-add below does not leave a second
               // subscription on the same component.
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_39);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_39);
            }
         }
         // Recording the current object as previous before subscribing means the next call skips
         // rewiring unless the target changes or registration is reset; Relay_In_81 and
         // Relay_Stop_81 share this same previous field.
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
         if(null != this.local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == temp)
            {
               // A missing loop component is added on demand, so the target GameObject always
               // gains a uScript_ForLoopGameObject once it is used here.
               temp = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_39);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_39);
            }
         }
      }
      // The listener passed to the loop node is the current iterator object, which is the same one
      // that now carries the Iterate and Finally handlers.
      this.logic_uScriptCon_ForLoopGameObject_eventListener_66 = local_TargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_66.In(logic_uScriptCon_ForLoopGameObject_objectList_66, logic_uScriptCon_ForLoopGameObject_reverseIteration_66, logic_uScriptCon_ForLoopGameObject_eventListener_66);
   }
   
   /// <summary>
   /// Same array copy and handler rewiring as Relay_In_66, but it ends with the loop node's Stop
   /// instead of In; the freshly copied NodeList is still passed in.
   /// </summary>
   private void Relay_Stop_66()
   {
      {
         System.Array array;
         int Index=0;
         
         array = NodeList;
         if(logic_uScriptCon_ForLoopGameObject_objectList_66.Length != Index + array.Length)
         {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_66, Index + array.Length);
         }
         System.Array.Copy(array, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_66, Index, array.Length);
         Index += array.Length;
      }
      if(local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if(null != local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != temp)
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_39);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_39);
            }
         }
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
         if(null != this.local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == temp)
            {
               temp = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_39);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_39);
            }
         }
      }
      this.logic_uScriptCon_ForLoopGameObject_eventListener_66 = local_TargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_66.Stop(logic_uScriptCon_ForLoopGameObject_objectList_66, logic_uScriptCon_ForLoopGameObject_reverseIteration_66, logic_uScriptCon_ForLoopGameObject_eventListener_66);
   }
   
   /// <summary>
   /// Runs the SetBool node's True input and stores its out value in
   /// local_Initialized_System_Boolean; control moves on to Relay_In_162 only when the node's
   /// SetTrue reads true afterwards.
   /// </summary>
   private void Relay_True_69()
   {
      // The out value is written to the node's field first and then copied into the shared local,
      // so both hold the same result.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out logic_uScriptAct_SetBool_Target_69);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_69;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetTrue;
         if(test)
         {
            Relay_In_162();
         }
      }
   }
   
   /// <summary>
   /// Mirror of Relay_True_69 through the node's False input; the follow-on check still reads
   /// SetTrue, and Relay_In_162 runs only when that reads true.
   /// </summary>
   private void Relay_False_69()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False(out logic_uScriptAct_SetBool_Target_69);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_69;
      {
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_69.SetTrue;
         if(test)
         {
            Relay_In_162();
         }
      }
   }
   
   /// <summary>
   /// Stores the custom event's sender and name in locals, then runs both name comparisons in
   /// order, 77 then 79.
   /// </summary>
   private void Relay_OnCustomEvent_72()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_72;
      // Only the previous-sender field is updated here; no handlers are attached to the sender.
      if(local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_72;
      // Both comparisons always run, so if local_HoverStart and local_GameOver held the same text,
      // one event would trigger both Relay_In_185 and Relay_In_183.
      Relay_In_77();
      Relay_In_79();
   }
   
   /// <summary>
   /// Compares the stored event name with local_HoverStart_System_String and continues to
   /// Relay_In_185 only when the node reports Same.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uScriptCon_CompareString_A_77 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_77 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same;
         if(test)
         {
            Relay_In_185();
         }
      }
   }
   
   /// <summary>
   /// Compares the stored event name with local_GameOver_System_String and continues to
   /// Relay_In_183 only when the node reports Same.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptCon_CompareString_A_79 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_79 = local_GameOver_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_79.In(logic_uScriptCon_CompareString_A_79, logic_uScriptCon_CompareString_B_79);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_79.Same;
         if(test)
         {
            Relay_In_183();
         }
      }
   }
   
   private void Relay_Finally_81()
   {
   }
   
   /// <summary>
   /// Same shape as Relay_In_66, but it fills objectList_81 and calls loop node 81. It still uses
   /// local_TargetIterator with the _39 handlers and the shared previous field, so after one of
   /// them rewires, the other skips rewiring while the target is unchanged and
   /// m_RegisteredForEvents is true.
   /// </summary>
   private void Relay_In_81()
   {
      {
         System.Array array;
         int Index=0;
         
         array = NodeList;
         if(logic_uScriptCon_ForLoopGameObject_objectList_81.Length != Index + array.Length)
         {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_81, Index + array.Length);
         }
         System.Array.Copy(array, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_81, Index, array.Length);
         Index += array.Length;
      }
      // The condition reads the previous field that Relay_In_66 may already have updated, so which
      // relay actually moves the handlers depends on call order.
      if(local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if(null != local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != temp)
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_39);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_39);
            }
         }
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
         if(null != this.local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == temp)
            {
               temp = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_39);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_39);
            }
         }
      }
      this.logic_uScriptCon_ForLoopGameObject_eventListener_81 = local_TargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.In(logic_uScriptCon_ForLoopGameObject_objectList_81, logic_uScriptCon_ForLoopGameObject_reverseIteration_81, logic_uScriptCon_ForLoopGameObject_eventListener_81);
   }
   
   /// <summary>
   /// Stop counterpart of Relay_In_81: it refreshes objectList_81 from NodeList, rewires the _39
   /// handlers if needed, and calls Stop on loop node 81.
   /// </summary>
   private void Relay_Stop_81()
   {
      {
         System.Array array;
         int Index=0;
         
         array = NodeList;
         if(logic_uScriptCon_ForLoopGameObject_objectList_81.Length != Index + array.Length)
         {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_81, Index + array.Length);
         }
         System.Array.Copy(array, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_81, Index, array.Length);
         Index += array.Length;
      }
      if(local_TargetIterator_UnityEngine_GameObject_previous != local_TargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if(null != local_TargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = local_TargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != temp)
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_39);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_39);
            }
         }
         local_TargetIterator_UnityEngine_GameObject_previous = local_TargetIterator_UnityEngine_GameObject;
         if(null != this.local_TargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = local_TargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == temp)
            {
               temp = local_TargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_39);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_39);
            }
         }
      }
      this.logic_uScriptCon_ForLoopGameObject_eventListener_81 = local_TargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Stop(logic_uScriptCon_ForLoopGameObject_objectList_81, logic_uScriptCon_ForLoopGameObject_reverseIteration_81, logic_uScriptCon_ForLoopGameObject_eventListener_81);
   }
   
   private void Relay_Finally_84()
   {
   }
   
   /// <summary>
   /// Fills objectList_84 from local_ActiveList_UnityEngine_GameObjectArray instead of NodeList. It
   /// wires the _46 handlers onto local_UnTargetIterator, then calls loop node 84's In.
   /// </summary>
   private void Relay_In_84()
   {
      {
         System.Array array;
         int Index=0;
         
         // A null local_ActiveList array throws on the Length check below.
         array = local_ActiveList_UnityEngine_GameObjectArray;
         if(logic_uScriptCon_ForLoopGameObject_objectList_84.Length != Index + array.Length)
         {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_84, Index + array.Length);
         }
         System.Array.Copy(array, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_84, Index, array.Length);
         Index += array.Length;
      }
      // This uses its own previous field, so rewiring here is independent of the target-iterator
      // relays above.
      if(local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if(null != local_UnTargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != temp)
            {
               // Removing the _46 handlers before adding them again keeps a single subscription
               // when the same object is rewired after m_RegisteredForEvents is reset.
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_46);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_46);
            }
         }
         local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
         if(null != this.local_UnTargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == temp)
            {
               temp = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_46);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_46);
            }
         }
      }
      this.logic_uScriptCon_ForLoopGameObject_eventListener_84 = local_UnTargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_84.In(logic_uScriptCon_ForLoopGameObject_objectList_84, logic_uScriptCon_ForLoopGameObject_reverseIteration_84, logic_uScriptCon_ForLoopGameObject_eventListener_84);
   }
   
   /// <summary>
   /// Stop counterpart of Relay_In_84: it refreshes objectList_84 from the active list, rewires the
   /// _46 handlers if needed, and calls Stop on loop node 84.
   /// </summary>
   private void Relay_Stop_84()
   {
      {
         System.Array array;
         int Index=0;
         
         array = local_ActiveList_UnityEngine_GameObjectArray;
         if(logic_uScriptCon_ForLoopGameObject_objectList_84.Length != Index + array.Length)
         {
            System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_84, Index + array.Length);
         }
         System.Array.Copy(array, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_84, Index, array.Length);
         Index += array.Length;
      }
      if(local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if(null != local_UnTargetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != temp)
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_46);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_46);
            }
         }
         local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
         if(null != this.local_UnTargetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null == temp)
            {
               temp = local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_46);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_46);
            }
         }
      }
      this.logic_uScriptCon_ForLoopGameObject_eventListener_84 = local_UnTargetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_84.Stop(logic_uScriptCon_ForLoopGameObject_objectList_84, logic_uScriptCon_ForLoopGameObject_reverseIteration_84, logic_uScriptCon_ForLoopGameObject_eventListener_84);
   }
   
   /// <summary>
   /// Sends the signal named by local_Deactivate_System_String to local_Node and continues to the
   /// owner comparison in Relay_In_112 when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_90()
   {
      if(local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_90 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_90 = local_Deactivate_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_90, logic_uScriptAct_SendSignal_signalName_90);
      {
         bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.Out;
         if(test)
         {
            Relay_In_112();
         }
      }
   }
   
   /// <summary>
   /// Final step of the 95, 94, 91 chain: it applies local_Rotation to local_Node after
   /// reparenting. The position and coordinate system come from the node's own fields, which are
   /// not set here.
   /// </summary>
   private void Relay_In_91()
   {
      if(local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_91 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_91 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_91.In(logic_uScriptAct_SetGameObjectPositionRotation_target_91, logic_uScriptAct_SetGameObjectPositionRotation_position_91, logic_uScriptAct_SetGameObjectPositionRotation_rotation_91, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_91);
   }
   
   /// <summary>
   /// Parents local_Node under local_NodeOwner; on Out it goes on to Relay_In_91, which reapplies
   /// the rotation captured before the parent changed.
   /// </summary>
   private void Relay_In_94()
   {
      if(local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_94 = local_Node_UnityEngine_GameObject;
      if(local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      // The owner is read at call time, so a change to local_NodeOwner before this relay changes
      // the new parent.
      logic_uScriptAct_SetGameObjectParent_Parent_94 = local_NodeOwner_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_94.In(logic_uScriptAct_SetGameObjectParent_Target_94, logic_uScriptAct_SetGameObjectParent_Parent_94);
      {
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_94.Out;
         if(test)
         {
            Relay_In_91();
         }
      }
   }
   
   /// <summary>
   /// Starts the owner-reparent chain: it reads local_Node's rotation into the shared
   /// local_Rotation, then continues to Relay_In_94 on Out.
   /// </summary>
   private void Relay_In_95()
   {
      if(local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectRotation_target_95 = local_Node_UnityEngine_GameObject;
      // The rotation is read before any parent change, so the later set step writes back the value
      // captured under the old parent.
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_95.In(logic_uScriptAct_GetGameObjectRotation_target_95, out logic_uScriptAct_GetGameObjectRotation_rotation_95, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_95);
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_95;
      {
         bool test = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_95.Out;
         if(test)
         {
            Relay_In_94();
         }
      }
   }
   
   /// <summary>
   /// Final step of the 106, 107, 99 chain: it writes the captured rotation back to local_Node,
   /// then continues to Relay_SendSignal_48 on Out.
   /// </summary>
   private void Relay_In_99()
   {
      if(local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_99 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_99 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_99.In(logic_uScriptAct_SetGameObjectPositionRotation_target_99, logic_uScriptAct_SetGameObjectPositionRotation_position_99, logic_uScriptAct_SetGameObjectPositionRotation_rotation_99, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_99);
      {
         bool test = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_99.Out;
         if(test)
         {
            Relay_SendSignal_48();
         }
      }
   }
   
   /// <summary>
   /// Starts the chain taken when the node owner differs: it reads local_Node's rotation into
   /// local_Rotation, then goes on to Relay_In_107.
   /// </summary>
   private void Relay_In_106()
   {
      if(local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectRotation_target_106 = local_Node_UnityEngine_GameObject;
      // This overwrites the shared rotation that Relay_In_108 also reads, so the last Get step to
      // run decides what a new node receives.
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_106.In(logic_uScriptAct_GetGameObjectRotation_target_106, out logic_uScriptAct_GetGameObjectRotation_rotation_106, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_106);
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_106;
      {
         bool test = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_106.Out;
         if(test)
         {
            Relay_In_107();
         }
      }
   }
   
   /// <summary>
   /// Parents local_Node under owner_Connection_105, then on Out goes to Relay_In_99 to restore the
   /// rotation captured in Relay_In_106.
   /// </summary>
   private void Relay_In_107()
   {
      if(local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_107 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_Parent_107 = owner_Connection_105;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_107.In(logic_uScriptAct_SetGameObjectParent_Target_107, logic_uScriptAct_SetGameObjectParent_Parent_107);
      {
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_107.Out;
         if(test)
         {
            Relay_In_99();
         }
      }
   }
   
   /// <summary>
   /// Applies local_Rotation to local_NewNode. This chain never reads a rotation itself, so it uses
   /// whatever value Relay_In_95 or Relay_In_106 stored last. On Out it continues to
   /// Relay_AddToEnd_21.
   /// </summary>
   private void Relay_In_108()
   {
      if(local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_108 = local_NewNode_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_108 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_108.In(logic_uScriptAct_SetGameObjectPositionRotation_target_108, logic_uScriptAct_SetGameObjectPositionRotation_position_108, logic_uScriptAct_SetGameObjectPositionRotation_rotation_108, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_108);
      {
         bool test = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_108.Out;
         if(test)
         {
            Relay_AddToEnd_21();
         }
      }
   }
   
   /// <summary>
   /// Parents local_NewNode under owner_Connection_110, then on Out goes to Relay_In_108 to set its
   /// position and rotation.
   /// </summary>
   private void Relay_In_111()
   {
      if(local_NewNode_UnityEngine_GameObject_previous != local_NewNode_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NewNode_UnityEngine_GameObject_previous = local_NewNode_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectParent_Target_111 = local_NewNode_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_Parent_111 = owner_Connection_110;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_111.In(logic_uScriptAct_SetGameObjectParent_Target_111, logic_uScriptAct_SetGameObjectParent_Parent_111);
      {
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_111.Out;
         if(test)
         {
            Relay_In_108();
         }
      }
   }
   
   /// <summary>
   /// Compares local_NodeOwner with owner_Connection_113 using the node's tag, name and null-report
   /// flags, then branches on the result.
   /// </summary>
   private void Relay_In_112()
   {
      if(local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_112 = local_NodeOwner_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_B_112 = owner_Connection_113;
      // The compare-by-tag, compare-by-name and report-null flags come from fields that are not
      // set here, so they control how equality is judged.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.In(logic_uScriptCon_CompareGameObjects_A_112, logic_uScriptCon_CompareGameObjects_B_112, logic_uScriptCon_CompareGameObjects_CompareByTag_112, logic_uScriptCon_CompareGameObjects_CompareByName_112, logic_uScriptCon_CompareGameObjects_ReportNull_112);
      {
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.Same;
         bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112.Different;
         // Same and Different are read into locals before either branch runs and are checked
         // separately. Same goes straight to Relay_SendSignal_48; Different first reparents and
         // restores rotation through 106, 107 and 99, which also ends at Relay_SendSignal_48.
         if(test)
         {
            Relay_SendSignal_48();
         }
         if(testDifferent)
         {
            Relay_In_106();
         }
      }
   }
   
   /// <summary>
   /// Checks AttackAfterOwnerDeath and continues to Relay_In_146 only on the False output; a true
   /// setting ends the path here.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptCon_CompareBool_Bool_114 = AttackAfterOwnerDeath;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(logic_uScriptCon_CompareBool_Bool_114);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.False;
         if(test)
         {
            Relay_In_146();
         }
      }
   }
   
   /// <summary>
   /// Compares the received signal with local_Dead_System_String; on a match it moves on to the
   /// AttackAfterOwnerDeath check.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareString_A_116 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_116 = local_Dead_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
         if(test)
         {
            // For example, a signal equal to local_Dead with AttackAfterOwnerDeath false runs 116,
            // then 114, then 146.
            Relay_In_114();
         }
      }
   }
   
   /// <summary>
   /// Stores the incoming signal name in the shared local_Signal, which the 123 handler also
   /// writes, then runs the Dead comparison.
   /// </summary>
   private void Relay_OnReceiveSignal_117()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_117;
      Relay_In_116();
   }
   
   /// <summary>
   /// Stores both the signal name and its bool payload before comparing, because Relay_In_128 reads
   /// the bool only after the name matches.
   /// </summary>
   private void Relay_OnReceiveSignal_123()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_123;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_123;
      Relay_In_124();
   }
   
   /// <summary>
   /// Compares the received signal with local_SetActive_System_String; only a match lets the stored
   /// bool payload choose the branch in Relay_In_128.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uScriptCon_CompareString_A_124 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_124 = local_SetActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_A_124, logic_uScriptCon_CompareString_B_124);
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
         if(test)
         {
            Relay_In_128();
         }
      }
   }
   
   /// <summary>
   /// Branches on the SetActive payload: true goes to Relay_In_148 and false goes to Relay_In_146.
   /// The false path shares 146 with the dead-owner path from Relay_In_114.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uScriptCon_CompareBool_Bool_128 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
      {
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False;
         // Both outputs are read before either relay runs and are tested separately, so the True
         // branch, if set, always runs before the False branch.
         if(test)
         {
            Relay_In_148();
         }
         if(testFalse)
         {
            Relay_In_146();
         }
      }
   }
}
#pragma warning restore 0219
