#pragma warning disable 0162
using System;
using UnityEngine;

public partial class MultiNodeHovering : uScriptLogic
{

   /// <summary>
   /// Rehooks the loop events of both iterator objects if needed, then passes the two objects as
   /// one target array to the SetParent node under owner_Connection_200. On success it continues to
   /// Relay_In_195.
   /// </summary>
   private void Relay_In_201 ()
   {
      // Counts the slots filled so far in the SetParent target array: slot 0 gets the update
      // iterator and slot 1 the record iterator.
      int iCurrent = 0;
      // Rehooking runs when the iterator object has changed since the last call or while events
      // are not yet registered. This keeps exactly one set of handlers on the current object.
      if ( local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            // With no earlier object there is nothing to detach, so the first hook-up skips this
            // block.
            if ( null != local_UpdateNodeIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject rHookItem = local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject> ();
               if ( null != rHookItem)
               {
                  // A new delegate built from the same instance method compares equal to the one
                  // added earlier, so -= removes that subscription. Without it, the old object
                  // would keep raising events into this graph.
                  rHookItem.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_123);
                  rHookItem.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_123);
               }
            }
         }
         {
            // The shadow is updated before hooking, so a later call with the same object finds no
            // change and does not subscribe twice.
            local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            if ( null != local_UpdateNodeIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject rHookItem = local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject> ();
               if ( null == rHookItem)
               {
                  // A component is added when the object has none, so the Iterate and Finally
                  // handlers always have something to attach to.
                  rHookItem = local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != rHookItem)
               {
                  rHookItem.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_123);
                  rHookItem.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_123);
               }
            }
         }
      }
      // Grows the target array by one when it is too short for the next slot. For example, a
      // zero-length array becomes length 1 here and length 2 at the second check below.
      if ( logic_uScriptAct_SetParent_Target_201.Length <= iCurrent )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_201, iCurrent + 1);
      }
      logic_uScriptAct_SetParent_Target_201[iCurrent++] = local_UpdateNodeIterator_UnityEngine_GameObject;
      // Same detach, update and attach sequence as above, for the record iterator and the handler
      // pair numbered 339.
      if ( local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            if ( null != local_RecordNodeIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject rHookItem = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject> ();
               if ( null != rHookItem)
               {
                  rHookItem.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_339);
                  rHookItem.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_339);
               }
            }
         }
         {
            local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
            if ( null != local_RecordNodeIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject rHookItem = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject> ();
               if ( null == rHookItem)
               {
                  rHookItem = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != rHookItem)
               {
                  rHookItem.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_339);
                  rHookItem.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_339);
               }
            }
         }
      }
      if ( logic_uScriptAct_SetParent_Target_201.Length <= iCurrent )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_201, iCurrent + 1);
      }
      logic_uScriptAct_SetParent_Target_201[iCurrent++] = local_RecordNodeIterator_UnityEngine_GameObject;
      // The parent is read from owner_Connection_200 on every call, not cached, so a changed
      // connection takes effect on the next run.
      logic_uScriptAct_SetParent_Parent_201 = owner_Connection_200;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_201.In( logic_uScriptAct_SetParent_Target_201, logic_uScriptAct_SetParent_Parent_201 );
      // Only a node that reports Out hands control on. Otherwise the chain stops here.
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_201.Out == true )
      {
         Relay_In_195 ();
         return;
      }
   }

   /// <summary>
   /// Adds the signal object to ForceNodes through the ModifyList node, then stores the new list
   /// and count. On success it continues to Relay_In_254.
   /// </summary>
   private void Relay_AddToList_206 ()
   {
      int iCurrent = 0;
      // For the signal object only the shadow is refreshed. No events are hooked for it.
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      // The target array is grown to at least one slot so index 0 can hold the signal object.
      if ( logic_uScriptAct_ModifyListGameObject_Target_206.Length <= iCurrent )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_206, iCurrent + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_206[iCurrent++] = local_SignalObject_UnityEngine_GameObject;
      {
         // Stages the current ForceNodes into the node's list field, starting at offset ix = 0.
         System.Array value;
         int ix = 0;
         value = ForceNodes;
         // Resizes the scratch list to exactly ForceNodes' length, whether that means growing or
         // shrinking. For example, a scratch length of 5 and a ForceNodes length of 3 gives 3, so
         // no stale trailing entries remain after the copy.
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_206.Length != ix + value.Length )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_206, ix + value.Length);
         }
         System.Array.Copy(value, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_206, ix, value.Length);
         ix += value.Length;
      }
      // The list is passed by ref, so the node may hand back a different array. The new element
      // count comes back through the out parameter.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.AddToList( logic_uScriptAct_ModifyListGameObject_Target_206, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_206, out logic_uScriptAct_ModifyListGameObject_ListCount_206 );
      // Writing the result back is what makes the change visible to the rest of the graph. Without
      // this line, ForceNodes would keep its old contents.
      ForceNodes = logic_uScriptAct_ModifyListGameObject_GameObjectList_206;
      local_NodeCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_206;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.Out == true )
      {
         Relay_In_254 ();
         return;
      }
   }

   /// <summary>
   /// Same staging as Relay_AddToList_206, but calls RemoveFromList on the signal object. It stores
   /// the result the same way and continues to Relay_In_254.
   /// </summary>
   private void Relay_RemoveFromList_206 ()
   {
      int iCurrent = 0;
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      if ( logic_uScriptAct_ModifyListGameObject_Target_206.Length <= iCurrent )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_206, iCurrent + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_206[iCurrent++] = local_SignalObject_UnityEngine_GameObject;
      {
         System.Array value;
         int ix = 0;
         value = ForceNodes;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_206.Length != ix + value.Length )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_206, ix + value.Length);
         }
         System.Array.Copy(value, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_206, ix, value.Length);
         ix += value.Length;
      }
      // Removal works on the staged copy. ForceNodes and local_NodeCount_System_Int32 change only
      // through the two assignments that follow.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_206, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_206, out logic_uScriptAct_ModifyListGameObject_ListCount_206 );
      ForceNodes = logic_uScriptAct_ModifyListGameObject_GameObjectList_206;
      local_NodeCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_206;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.Out == true )
      {
         Relay_In_254 ();
         return;
      }
   }

   /// <summary>
   /// Same staging again, but calls EmptyList. The signal object is still placed in the target
   /// array, although the operation is an emptying one.
   /// </summary>
   private void Relay_EmptyList_206 ()
   {
      int iCurrent = 0;
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      if ( logic_uScriptAct_ModifyListGameObject_Target_206.Length <= iCurrent )
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_206, iCurrent + 1);
      }
      logic_uScriptAct_ModifyListGameObject_Target_206[iCurrent++] = local_SignalObject_UnityEngine_GameObject;
      {
         System.Array value;
         int ix = 0;
         value = ForceNodes;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_206.Length != ix + value.Length )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_206, ix + value.Length);
         }
         System.Array.Copy(value, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_206, ix, value.Length);
         ix += value.Length;
      }
      // After this call, local_NodeCount_System_Int32 takes whatever count EmptyList reports for
      // the emptied list.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_206, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_206, out logic_uScriptAct_ModifyListGameObject_ListCount_206 );
      ForceNodes = logic_uScriptAct_ModifyListGameObject_GameObjectList_206;
      local_NodeCount_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_206;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_206.Out == true )
      {
         Relay_In_254 ();
         return;
      }
   }

   /// <summary>
   /// Copies logic_uScriptAct_SetFloat_Value_211 into local_ForceScalar_System_Single through the
   /// SetFloat node. This is the end of the list chains that pass through Relay_In_254, and nothing
   /// follows it.
   /// </summary>
   private void Relay_In_211 ()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.In( logic_uScriptAct_SetFloat_Value_211, out logic_uScriptAct_SetFloat_Target_211 );
      local_ForceScalar_System_Single = logic_uScriptAct_SetFloat_Target_211;
   }

   /// <summary>
   /// Handles the custom bool event: it records the sender as the manager object and the event
   /// name, then always runs the name comparison in Relay_In_215.
   /// </summary>
   private void Relay_OnCustomEventBool_213 ()
   {
      // The sender is assigned before the shadow check, so the check compares the new sender with
      // the previous one.
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_213;
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         }
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_213;
      Relay_In_215 ();
   }

   /// <summary>
   /// Compares the received event name with local_RecallAll_System_String. On a match it empties
   /// ForceNodes and then calls Relay_False_501. On a mismatch nothing further happens.
   /// </summary>
   private void Relay_In_215 ()
   {
      logic_uScriptCon_CompareString_A_215 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_215 = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_215.In( logic_uScriptCon_CompareString_A_215, logic_uScriptCon_CompareString_B_215 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_215.Same == true )
      {
         // EmptyList runs its whole chain (Relay_In_254, then Relay_In_211) before Relay_False_501
         // starts, so the list is already empty when that relay runs.
         Relay_EmptyList_206 ();
         Relay_False_501 ();
         return;
      }
   }

   /// <summary>
   /// Copies the platform that was hit into local_PlatformCollider_UnityEngine_GameObject through
   /// the SetGameObject node. When the node reports Out it moves on to the comparison in
   /// Relay_In_222.
   /// </summary>
   private void Relay_In_219 ()
   {
      if ( local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObject_Value_219 = local_PlatformHit_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.In( logic_uScriptAct_SetGameObject_Value_219, out logic_uScriptAct_SetGameObject_TargetGameObject_219 );
      local_PlatformCollider_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_219;
      // The output field changed, so its shadow is refreshed here. Relay_In_222 then finds it
      // already current.
      if ( local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
         }
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_219.Out == true )
      {
         Relay_In_222 ();
         return;
      }
   }

   /// <summary>
   /// Compares the platform collider with logic_uScriptCon_CompareGameObjects_B_222, using the tag,
   /// name and null-report flags held in fields. Only a Different result sends the signal in
   /// Relay_SendSignal_182, and a Same result ends the chain.
   /// </summary>
   private void Relay_In_222 ()
   {
      if ( local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_222 = local_PlatformCollider_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.In( logic_uScriptCon_CompareGameObjects_A_222, logic_uScriptCon_CompareGameObjects_B_222, logic_uScriptCon_CompareGameObjects_CompareByTag_222, logic_uScriptCon_CompareGameObjects_CompareByName_222, logic_uScriptCon_CompareGameObjects_ReportNull_222 );
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222.Different == true )
      {
         Relay_SendSignal_182 ();
         return;
      }
   }

   /// <summary>
   /// Stores the signal object as the previous spline, then signals it through Relay_SendSignal_237
   /// once the set succeeds.
   /// </summary>
   private void Relay_In_227 ()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObject_Value_227 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.In( logic_uScriptAct_SetGameObject_Value_227, out logic_uScriptAct_SetGameObject_TargetGameObject_227 );
      local_PrevSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_227;
      if ( local_PrevSpline_UnityEngine_GameObject_previous != local_PrevSpline_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_PrevSpline_UnityEngine_GameObject_previous = local_PrevSpline_UnityEngine_GameObject;
         }
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_227.Out == true )
      {
         Relay_SendSignal_237 ();
         return;
      }
   }

   /// <summary>
   /// Stores the signal object as the next spline, then signals it through Relay_SendSignal_234
   /// once the set succeeds.
   /// </summary>
   private void Relay_In_228 ()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObject_Value_228 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.In( logic_uScriptAct_SetGameObject_Value_228, out logic_uScriptAct_SetGameObject_TargetGameObject_228 );
      local_NextSpline_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_228;
      if ( local_NextSpline_UnityEngine_GameObject_previous != local_NextSpline_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_NextSpline_UnityEngine_GameObject_previous = local_NextSpline_UnityEngine_GameObject;
         }
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.Out == true )
      {
         Relay_SendSignal_234 ();
         return;
      }
   }

   /// <summary>
   /// Sends the signal named by local_GetSpline_System_String to the next spline, with
   /// owner_Connection_236 as data. The node's Out flag is not checked, so the chain ends here.
   /// </summary>
   private void Relay_SendSignal_234 ()
   {
      if ( local_NextSpline_UnityEngine_GameObject_previous != local_NextSpline_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_NextSpline_UnityEngine_GameObject_previous = local_NextSpline_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_234 = local_NextSpline_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_234 = local_GetSpline_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_234 = owner_Connection_236;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_234.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_234, logic_uScriptAct_SendSignalGameObject_signalName_234, logic_uScriptAct_SendSignalGameObject_signalData_234 );
   }

   /// <summary>
   /// Mirrors Relay_SendSignal_234 for the previous spline, with owner_Connection_238 as data. This
   /// is also a chain end.
   /// </summary>
   private void Relay_SendSignal_237 ()
   {
      if ( local_PrevSpline_UnityEngine_GameObject_previous != local_PrevSpline_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_PrevSpline_UnityEngine_GameObject_previous = local_PrevSpline_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = local_PrevSpline_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_237 = local_GetSpline_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_237 = owner_Connection_238;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_237, logic_uScriptAct_SendSignalGameObject_signalName_237, logic_uScriptAct_SendSignalGameObject_signalData_237 );
   }

   /// <summary>
   /// Copies the signal object into local_SplineObj_UnityEngine_GameObject and continues to
   /// Relay_In_314 once the set succeeds.
   /// </summary>
   private void Relay_In_241 ()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObject_Value_241 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.In( logic_uScriptAct_SetGameObject_Value_241, out logic_uScriptAct_SetGameObject_TargetGameObject_241 );
      local_SplineObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_241;
      if ( local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
         }
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_241.Out == true )
      {
         Relay_In_314 ();
         return;
      }
   }

   /// <summary>
   /// Turns the offset vector into a scalar distance and stores it in
   /// local_DistToSpline_System_Single before the signal relay reads it. For example, an offset of
   /// (3,4,0) gives 5.
   /// </summary>
   private void Relay_In_248 ()
   {
      logic_uScriptAct_MagnitudeVector3_A_248 = local_247_UnityEngine_Vector3;
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_248.In( logic_uScriptAct_MagnitudeVector3_A_248, out logic_uScriptAct_MagnitudeVector3_Result_248 );
      local_DistToSpline_System_Single = logic_uScriptAct_MagnitudeVector3_Result_248;
      if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_248.Out == true )
      {
         Relay_SendSignal_250 ();
         return;
      }
   }

   /// <summary>
   /// Sends the distance as a float signal named local_SurfaceDist_System_String. The receiver,
   /// logic_uScriptAct_SendSignalFloat_objectToSignal_250, is not set in this relay, so it sends to
   /// whatever that field already holds. On Out it continues to Relay_In_174.
   /// </summary>
   private void Relay_SendSignal_250 ()
   {
      logic_uScriptAct_SendSignalFloat_signalName_250 = local_SurfaceDist_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_250 = local_DistToSpline_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_250.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_250, logic_uScriptAct_SendSignalFloat_signalName_250, logic_uScriptAct_SendSignalFloat_signalData_250 );
      if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_250.Out == true )
      {
         Relay_In_174 ();
         return;
      }
   }

   /// <summary>
   /// Computes spline position minus own position, the vector that points from this object to the
   /// spline point. For example, (0,3,0) - (0,1,0) = (0,2,0), which Relay_In_248 turns into a
   /// distance of 2.
   /// </summary>
   private void Relay_In_253 ()
   {
      logic_uScriptAct_SubtractVector3_A_253 = local_SplinePosition_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_B_253 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_253.In( logic_uScriptAct_SubtractVector3_A_253, logic_uScriptAct_SubtractVector3_B_253, out logic_uScriptAct_SubtractVector3_Result_253 );
      local_247_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_253;
      if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_253.Out == true )
      {
         Relay_In_248 ();
         return;
      }
   }

   /// <summary>
   /// Writes a persistent float under the key local_210_System_String into DataCollection, using
   /// the type and value fields already held. It runs after every ModifyList relay and then
   /// continues to Relay_In_211.
   /// </summary>
   private void Relay_In_254 ()
   {
      logic_uScriptAct_SetPersistentDataFloat_keyName_254 = local_210_System_String;
      logic_uScriptAct_SetPersistentDataFloat_collection_254 = DataCollection;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_254.In( logic_uScriptAct_SetPersistentDataFloat_keyName_254, logic_uScriptAct_SetPersistentDataFloat_collection_254, logic_uScriptAct_SetPersistentDataFloat_type_254, logic_uScriptAct_SetPersistentDataFloat_valueData_254 );
      if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_254.Out == true )
      {
         Relay_In_211 ();
         return;
      }
   }

   /// <summary>
   /// Appends the signal object to ForceNodes through the AddToList node, then stores the result.
   /// On success it continues to Relay_In_167.
   /// </summary>
   private void Relay_AddToEnd_258 ()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      // This node takes a single GameObject target, not an array, so no slot counting is needed,
      // unlike the ModifyList relays.
      logic_uScriptAct_AddToListGameObject_Target_258 = local_SignalObject_UnityEngine_GameObject;
      {
         System.Array value;
         int ix = 0;
         value = ForceNodes;
         // The scratch list is resized to match ForceNodes exactly before the copy. For example,
         // lengths 2 and 4 make the scratch list 4 long.
         if ( logic_uScriptAct_AddToListGameObject_GameObjectList_258.Length != ix + value.Length )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_258, ix + value.Length);
         }
         System.Array.Copy(value, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_258, ix, value.Length);
         ix += value.Length;
      }
      // logic_uScriptAct_AddToListGameObject_Index_258 is passed here even for AddToEnd. Both add
      // relays share one node instance and one set of fields.
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_258.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_258, logic_uScriptAct_AddToListGameObject_Index_258, ref logic_uScriptAct_AddToListGameObject_GameObjectList_258, out logic_uScriptAct_AddToListGameObject_ListCount_258 );
      ForceNodes = logic_uScriptAct_AddToListGameObject_GameObjectList_258;
      local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_258;
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_258.Out == true )
      {
         Relay_In_167 ();
         return;
      }
   }

   /// <summary>
   /// Same staging as Relay_AddToEnd_258, but inserts the signal object at the position held in
   /// logic_uScriptAct_AddToListGameObject_Index_258. It also continues to Relay_In_167.
   /// </summary>
   private void Relay_AddAtIndex_258 ()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_AddToListGameObject_Target_258 = local_SignalObject_UnityEngine_GameObject;
      {
         System.Array value;
         int ix = 0;
         value = ForceNodes;
         if ( logic_uScriptAct_AddToListGameObject_GameObjectList_258.Length != ix + value.Length )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_258, ix + value.Length);
         }
         System.Array.Copy(value, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_258, ix, value.Length);
         ix += value.Length;
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_258.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_258, logic_uScriptAct_AddToListGameObject_Index_258, ref logic_uScriptAct_AddToListGameObject_GameObjectList_258, out logic_uScriptAct_AddToListGameObject_ListCount_258 );
      ForceNodes = logic_uScriptAct_AddToListGameObject_GameObjectList_258;
      local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_258;
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_258.Out == true )
      {
         Relay_In_167 ();
         return;
      }
   }

   /// <summary>
   /// Removes the signal object from ForceNodes through the RemoveFromList node, stores the list
   /// and count, and continues to Relay_In_166 on success.
   /// </summary>
   private void Relay_RemoveFromList_259 ()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_259 = local_SignalObject_UnityEngine_GameObject;
      {
         System.Array value;
         int ix = 0;
         value = ForceNodes;
         if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259.Length != ix + value.Length )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259, ix + value.Length);
         }
         System.Array.Copy(value, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259, ix, value.Length);
         ix += value.Length;
      }
      // The target and the index field are both passed to every remove operation. The shared node
      // decides which of the two each operation uses.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_259.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_259, logic_uScriptAct_RemoveFromListGameObject_Index_259, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259, out logic_uScriptAct_RemoveFromListGameObject_ListCount_259 );
      ForceNodes = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259;
      local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_259;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_259.Out == true )
      {
         Relay_In_166 ();
         return;
      }
   }

   /// <summary>
   /// Same staging, but calls RemoveFromEnd. Like the other remove relays, it continues to
   /// Relay_In_166.
   /// </summary>
   private void Relay_RemoveFromEnd_259 ()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_259 = local_SignalObject_UnityEngine_GameObject;
      {
         System.Array value;
         int ix = 0;
         value = ForceNodes;
         if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259.Length != ix + value.Length )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259, ix + value.Length);
         }
         System.Array.Copy(value, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259, ix, value.Length);
         ix += value.Length;
      }
      // Like the other list relays, this one publishes the result through ForceNodes and
      // local_NodeCount_System_Int32 on the next two lines.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_259.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_259, logic_uScriptAct_RemoveFromListGameObject_Index_259, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259, out logic_uScriptAct_RemoveFromListGameObject_ListCount_259 );
      ForceNodes = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259;
      local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_259;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_259.Out == true )
      {
         Relay_In_166 ();
         return;
      }
   }

   /// <summary>
   /// Same staging, but removes the entry at logic_uScriptAct_RemoveFromListGameObject_Index_259 by
   /// calling RemoveAtIndex.
   /// </summary>
   private void Relay_RemoveAtIndex_259 ()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_259 = local_SignalObject_UnityEngine_GameObject;
      {
         System.Array value;
         int ix = 0;
         value = ForceNodes;
         if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259.Length != ix + value.Length )
         {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259, ix + value.Length);
         }
         System.Array.Copy(value, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259, ix, value.Length);
         ix += value.Length;
      }
      // The staged list comes back through ref, so a removal that shrinks it is reflected in both
      // ForceNodes and the count.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_259.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_259, logic_uScriptAct_RemoveFromListGameObject_Index_259, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259, out logic_uScriptAct_RemoveFromListGameObject_ListCount_259 );
      ForceNodes = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_259;
      local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_259;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_259.Out == true )
      {
         Relay_In_166 ();
         return;
      }
   }
}
