/*
 * Each relay method here loads one logic node's inputs from shared fields of AttackCoordinator,
 * calls one entry point on it, and copies its outputs back into shared local_* fields. When the
 * node reports success, the relay calls the next one, so a whole chain runs before control
 * returns. The list-access relays for node 213 pick a node from
 * local_ActiveList_UnityEngine_GameObjectArray and, on success, chain into Relay_AtIndex_202. That
 * relay reads local_OwnerList_UnityEngine_GameObjectArray at the position held in
 * local_Index_System_Int32 into local_NodeOwner_UnityEngine_GameObject and then calls
 * Relay_SendSignal_90. The *_previous fields and m_RegisteredForEvents decide when a GameObject is
 * re-recorded and, for iterator objects, when loop event handlers move from the old object to the
 * new one. A bool custom event is filtered against local_RecallAll_System_String before a loop
 * over the active list starts, and a delay node forwards to Relay_In_254 once it reports
 * AfterDelay.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

public partial class AttackCoordinator : uScriptLogic
{
   /// <summary>
   /// Runs the First entry of list-access node 202 over a fresh copy of the owner list and stores
   /// the returned object as local_NodeOwner_UnityEngine_GameObject. Relay_Last_202,
   /// Relay_Random_202 and Relay_AtIndex_202 below differ only in which entry they call, and all
   /// four pass local_Index_System_Int32 as the index input.
   /// </summary>
   private void Relay_First_202()
   {
      {
         // Mirrors the source array into the node's own list field. Because index stays 0, the
         // list is resized only when its length differs from the source: a 5-slot list with a
         // 3-element source becomes a new 3-slot array that receives all 3 references. An empty
         // source leaves an empty list, and the source must not be null because its Length is
         // read.
         int index = 0;
         var array = local_OwnerList_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_202.Length != (index + array.Length))
         {
            Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_202, (index + array.Length));
         }
         Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_202, index, array.Length);
         index+=array.Length;
      }
      // The index is re-read from the shared field on every entry, so the node receives whatever
      // value an earlier relay left there.
      logic_uScriptAct_AccessListGameObject_Index_202 = (System.Int32) local_Index_System_Int32;
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.First( logic_uScriptAct_AccessListGameObject_GameObjectList_202, logic_uScriptAct_AccessListGameObject_Index_202, out logic_uScriptAct_AccessListGameObject_GameObj_202 );
      // The node's result replaces the shared owner field before the Out flag is checked, so the
      // field changes even on a call whose Out is false.
      local_NodeOwner_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_202;
      // Until m_RegisteredForEvents is true, the previous-value field is refreshed on every call;
      // afterwards it is refreshed only when the object actually changed. No handlers are attached
      // for this field, so the step only keeps the previous copy current.
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      {
         // Only a true Out passes control on; a false result ends the chain here, with the owner
         // field already overwritten.
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Out;
         if ( true == test )
         {
            Relay_SendSignal_90();
         }
      }
   }

   /// <summary>
   /// Same flow as Relay_First_202 but calls the node's Last entry. The list copy and index read
   /// are repeated because each relay prepares its own inputs instead of relying on another relay
   /// having run.
   /// </summary>
   private void Relay_Last_202()
   {
      {
         int index = 0;
         var array = local_OwnerList_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_202.Length != (index + array.Length))
         {
            Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_202, (index + array.Length));
         }
         Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_202, index, array.Length);
         index+=array.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_202 = (System.Int32) local_Index_System_Int32;
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_202, logic_uScriptAct_AccessListGameObject_Index_202, out logic_uScriptAct_AccessListGameObject_GameObj_202 );
      local_NodeOwner_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_202;
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Out;
         if ( true == test )
         {
            Relay_SendSignal_90();
         }
      }
   }

   /// <summary>
   /// Random entry: the node decides which owner comes back, and the index from
   /// local_Index_System_Int32 is still passed in.
   /// </summary>
   private void Relay_Random_202()
   {
      {
         int index = 0;
         var array = local_OwnerList_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_202.Length != (index + array.Length))
         {
            Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_202, (index + array.Length));
         }
         Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_202, index, array.Length);
         index+=array.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_202 = (System.Int32) local_Index_System_Int32;
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_202, logic_uScriptAct_AccessListGameObject_Index_202, out logic_uScriptAct_AccessListGameObject_GameObj_202 );
      local_NodeOwner_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_202;
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Out;
         if ( true == test )
         {
            Relay_SendSignal_90();
         }
      }
   }

   /// <summary>
   /// AtIndex entry, the successor of every list-access relay for node 213. It selects the owner at
   /// local_Index_System_Int32 in the freshly copied owner list and then signals through
   /// Relay_SendSignal_90.
   /// </summary>
   private void Relay_AtIndex_202()
   {
      {
         int index = 0;
         var array = local_OwnerList_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_202.Length != (index + array.Length))
         {
            Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_202, (index + array.Length));
         }
         Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_202, index, array.Length);
         index+=array.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_202 = (System.Int32) local_Index_System_Int32;
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_202, logic_uScriptAct_AccessListGameObject_Index_202, out logic_uScriptAct_AccessListGameObject_GameObj_202 );
      local_NodeOwner_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_202;
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_202.Out;
         if ( true == test )
         {
            Relay_SendSignal_90();
         }
      }
   }

   /// <summary>
   /// Copies the fixed connection owner_Connection_209 through set-object node 208 into
   /// local_NodeOwner_UnityEngine_GameObject and continues to Relay_In_84. Relay_In_212,
   /// Relay_In_225 and Relay_In_238 follow the same pattern, each with its own connection and
   /// successor.
   /// </summary>
   private void Relay_In_208()
   {
      logic_uScriptAct_SetGameObject_Value_208 = (UnityEngine.GameObject) owner_Connection_209;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_208.In( logic_uScriptAct_SetGameObject_Value_208, out logic_uScriptAct_SetGameObject_TargetGameObject_208 );
      local_NodeOwner_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_208;
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_208.Out;
         if ( true == test )
         {
            Relay_In_84();
         }
      }
   }

   /// <summary>
   /// Sets the owner from owner_Connection_211 and continues to Relay_In_81 when node 212 reports
   /// success.
   /// </summary>
   private void Relay_In_212()
   {
      logic_uScriptAct_SetGameObject_Value_212 = (UnityEngine.GameObject) owner_Connection_211;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.In( logic_uScriptAct_SetGameObject_Value_212, out logic_uScriptAct_SetGameObject_TargetGameObject_212 );
      local_NodeOwner_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_212;
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_212.Out;
         if ( true == test )
         {
            Relay_In_81();
         }
      }
   }

   /// <summary>
   /// Selects a node GameObject from the active list through node 213's First entry into
   /// local_Node_UnityEngine_GameObject. On success it hands over to Relay_AtIndex_202 so the owner
   /// is looked up next. The Last, Random and AtIndex variants below differ only in the entry they
   /// call.
   /// </summary>
   private void Relay_First_213()
   {
      {
         // Uses the same exact-length mirroring as node 202, sourced from
         // local_ActiveList_UnityEngine_GameObjectArray. For example, an active list of 4 against
         // a node list of 4 skips the resize and just overwrites the 4 slots.
         int index = 0;
         var array = local_ActiveList_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_213.Length != (index + array.Length))
         {
            Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_213, (index + array.Length));
         }
         Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_213, index, array.Length);
         index+=array.Length;
      }
      // The same shared index feeds node 213 here and node 202 in Relay_AtIndex_202. Neither call
      // writes it back, so both index lookups use one value.
      logic_uScriptAct_AccessListGameObject_Index_213 = (System.Int32) local_Index_System_Int32;
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.First( logic_uScriptAct_AccessListGameObject_GameObjectList_213, logic_uScriptAct_AccessListGameObject_Index_213, out logic_uScriptAct_AccessListGameObject_GameObj_213 );
      local_Node_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_213;
      // Records the chosen node as the previous value; no event wiring is attached to this field.
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.Out;
         if ( true == test )
         {
            Relay_AtIndex_202();
         }
      }
   }

   /// <summary>
   /// Last entry on the active list. On success the owner is still looked up by
   /// local_Index_System_Int32, not by the position of the node that Last returned.
   /// </summary>
   private void Relay_Last_213()
   {
      {
         int index = 0;
         var array = local_ActiveList_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_213.Length != (index + array.Length))
         {
            Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_213, (index + array.Length));
         }
         Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_213, index, array.Length);
         index+=array.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_213 = (System.Int32) local_Index_System_Int32;
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_213, logic_uScriptAct_AccessListGameObject_Index_213, out logic_uScriptAct_AccessListGameObject_GameObj_213 );
      local_Node_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_213;
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.Out;
         if ( true == test )
         {
            Relay_AtIndex_202();
         }
      }
   }

   /// <summary>
   /// Random entry. The owner fetched afterwards is still chosen by the stored index rather than by
   /// the random pick.
   /// </summary>
   private void Relay_Random_213()
   {
      {
         int index = 0;
         var array = local_ActiveList_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_213.Length != (index + array.Length))
         {
            Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_213, (index + array.Length));
         }
         Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_213, index, array.Length);
         index+=array.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_213 = (System.Int32) local_Index_System_Int32;
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_213, logic_uScriptAct_AccessListGameObject_Index_213, out logic_uScriptAct_AccessListGameObject_GameObj_213 );
      local_Node_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_213;
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.Out;
         if ( true == test )
         {
            Relay_AtIndex_202();
         }
      }
   }

   /// <summary>
   /// AtIndex entry. With local_Index_System_Int32 = 2, node 213 is asked for index 2 of the active
   /// list, and Relay_AtIndex_202 then asks node 202 for index 2 of the owner list.
   /// </summary>
   private void Relay_AtIndex_213()
   {
      {
         int index = 0;
         var array = local_ActiveList_UnityEngine_GameObjectArray;
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_213.Length != (index + array.Length))
         {
            Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_213, (index + array.Length));
         }
         Array.Copy(array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_213, index, array.Length);
         index+=array.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_213 = (System.Int32) local_Index_System_Int32;
   logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_213, logic_uScriptAct_AccessListGameObject_Index_213, out logic_uScriptAct_AccessListGameObject_GameObj_213 );
      local_Node_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_213;
      if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_213.Out;
         if ( true == test )
         {
            Relay_AtIndex_202();
         }
      }
   }

   /// <summary>
   /// Refreshes the previous-value record for local_SignalObj_UnityEngine_GameObject, then passes
   /// that object through node 220 so it becomes the current owner.
   /// </summary>
   private void Relay_In_220()
   {
      {
         if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }
      logic_uScriptAct_SetGameObject_Value_220 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220.In( logic_uScriptAct_SetGameObject_Value_220, out logic_uScriptAct_SetGameObject_TargetGameObject_220 );
      local_NodeOwner_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_220;
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220.Out;
         // On success two relays run in this order: Relay_In_95 first, then
         // Relay_RemoveFromList_164. Any shared field that Relay_In_95 changes is already changed
         // when Relay_RemoveFromList_164 runs.
         if ( true == test )
         {
            Relay_In_95();
            Relay_RemoveFromList_164();
         }
      }
   }

   /// <summary>
   /// Sets the owner from owner_Connection_224 and continues to Relay_In_66 when node 225 reports
   /// success.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptAct_SetGameObject_Value_225 = (UnityEngine.GameObject) owner_Connection_224;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225.In( logic_uScriptAct_SetGameObject_Value_225, out logic_uScriptAct_SetGameObject_TargetGameObject_225 );
      local_NodeOwner_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_225;
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225.Out;
         if ( true == test )
         {
            Relay_In_66();
         }
      }
   }

   /// <summary>
   /// Reads the rotation of NodePrefab through node 228, using the setting in
   /// logic_uScriptAct_GetGameObjectRotation_coordinateSystem_228. The result goes into
   /// local_Rotation_UnityEngine_Quaternion, and Relay_In_12 runs next.
   /// </summary>
   private void Relay_In_228()
   {
      {
         // NodePrefab's previous-value record is refreshed first, following the same rule used for
         // the other GameObject inputs here.
         if (NodePrefab_previous != NodePrefab || !m_RegisteredForEvents)
         {
            NodePrefab_previous = NodePrefab;
         }
      }
      logic_uScriptAct_GetGameObjectRotation_target_228 = (UnityEngine.GameObject) NodePrefab;
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_228.In( logic_uScriptAct_GetGameObjectRotation_target_228, out logic_uScriptAct_GetGameObjectRotation_rotation_228, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_228 );
      // The rotation is stored before the Out test, so it is updated whatever the node reports.
      local_Rotation_UnityEngine_Quaternion = (UnityEngine.Quaternion) logic_uScriptAct_GetGameObjectRotation_rotation_228;
      {
         bool test = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_228.Out;
         if ( true == test )
         {
            Relay_In_12();
         }
      }
   }

   /// <summary>
   /// Handles a bool custom event by capturing the sender and event name into shared fields, then
   /// always passes on to the name check in Relay_In_234. Nothing in this method reads the event's
   /// bool value.
   /// </summary>
   private void Relay_OnCustomEventBool_233()
   {
      local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_Sender_233;
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      // local_Event_System_String keeps the latest event name so Relay_In_234 can compare it.
      local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_233;
      Relay_In_234();
   }

   /// <summary>
   /// Compares the received event name with local_RecallAll_System_String. Only an equal pair (Same
   /// true) starts Relay_In_238, so any other event name stops here.
   /// </summary>
   private void Relay_In_234()
   {
      logic_uScriptCon_CompareString_A_234 = (System.String) local_Event_System_String;
      logic_uScriptCon_CompareString_B_234 = (System.String) local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_234.In( logic_uScriptCon_CompareString_A_234, logic_uScriptCon_CompareString_B_234 );
      {
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_234.Same;
         if ( true == test )
         {
            Relay_In_238();
         }
      }
   }

   /// <summary>
   /// Sets the owner from owner_Connection_242 and then starts the loop over the active list in
   /// Relay_In_243.
   /// </summary>
   private void Relay_In_238()
   {
      logic_uScriptAct_SetGameObject_Value_238 = (UnityEngine.GameObject) owner_Connection_242;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.In( logic_uScriptAct_SetGameObject_Value_238, out logic_uScriptAct_SetGameObject_TargetGameObject_238 );
      local_NodeOwner_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_238;
      if (local_NodeOwner_UnityEngine_GameObject_previous != local_NodeOwner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_NodeOwner_UnityEngine_GameObject_previous = local_NodeOwner_UnityEngine_GameObject;
      }
      {
         bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.Out;
         if ( true == test )
         {
            Relay_In_243();
         }
      }
   }

   /// <summary>
   /// The Finally handler for loop 243 has no body, so the end of that loop triggers nothing
   /// through this method.
   /// </summary>
   private void Relay_Finally_243()
   {
   }

   /// <summary>
   /// Starts for-each node 243 over a copy of the active list. reverseIteration comes from its
   /// field, and local_UnTargetIterator_UnityEngine_GameObject is the object whose loop component
   /// raises the Iterate and Finally events.
   /// </summary>
   private void Relay_In_243()
   {
      {
         // Exact mirroring of the active list into the loop's object list; an empty active list
         // hands the loop zero elements.
         int index = 0;
         var array = local_ActiveList_UnityEngine_GameObjectArray;
         if (logic_uScriptCon_ForLoopGameObject_objectList_243.Length != (index + array.Length))
         {
            Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_243, (index + array.Length));
         }
         Array.Copy(array, 0, logic_uScriptCon_ForLoopGameObject_objectList_243, index, array.Length);
         index+=array.Length;
      }
      {
         // When the iterator object changed, or before events are registered, Instance_Iterate_46
         // and Instance_Finally_46 are removed from the old object's loop component and added to
         // the new one's. When previous and current are the same object and m_RegisteredForEvents
         // is false, the -= followed by += leaves exactly one subscription rather than two.
         if (local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_46);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_46);
               }
            }
            local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
            // A null iterator object gets no subscription, yet the null is still passed to the
            // loop as its event listener.
            if (null != local_UnTargetIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  // Adding the component when it is absent ensures there is a loop component to
                  // subscribe the handlers to.
                  component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_46);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_46);
               }
            }
         }
         // The listener input is assigned on every call, even when no rewiring happened.
         logic_uScriptCon_ForLoopGameObject_eventListener_243 = (UnityEngine.GameObject) local_UnTargetIterator_UnityEngine_GameObject;
      }
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.In( logic_uScriptCon_ForLoopGameObject_objectList_243, logic_uScriptCon_ForLoopGameObject_reverseIteration_243, logic_uScriptCon_ForLoopGameObject_eventListener_243 );
   }

   /// <summary>
   /// Stop entry for loop 243. It repeats the same list copy and handler wiring so the node
   /// receives identical inputs, then calls Stop instead of In.
   /// </summary>
   private void Relay_Stop_243()
   {
      {
         int index = 0;
         var array = local_ActiveList_UnityEngine_GameObjectArray;
         if (logic_uScriptCon_ForLoopGameObject_objectList_243.Length != (index + array.Length))
         {
            Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_243, (index + array.Length));
         }
         Array.Copy(array, 0, logic_uScriptCon_ForLoopGameObject_objectList_243, index, array.Length);
         index+=array.Length;
      }
      {
         if (local_UnTargetIterator_UnityEngine_GameObject_previous != local_UnTargetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            if (null != local_UnTargetIterator_UnityEngine_GameObject_previous)
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if (null != component)
               {
                  component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_46);
                  component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_46);
               }
            }
            local_UnTargetIterator_UnityEngine_GameObject_previous = local_UnTargetIterator_UnityEngine_GameObject;
            if (null != local_UnTargetIterator_UnityEngine_GameObject)
            {
               uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if (null == component)
               {
                  component = (uScript_ForLoopGameObject)local_UnTargetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if (null != component)
               {
                  component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_46);
                  component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_46);
               }
            }
         }
         logic_uScriptCon_ForLoopGameObject_eventListener_243 = (UnityEngine.GameObject) local_UnTargetIterator_UnityEngine_GameObject;
      }
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_243.Stop( logic_uScriptCon_ForLoopGameObject_objectList_243, logic_uScriptCon_ForLoopGameObject_reverseIteration_243, logic_uScriptCon_ForLoopGameObject_eventListener_243 );
   }

   /// <summary>
   /// Creates a GameObject named by local_246_System_String at the Location input and stores it as
   /// local_InitializeIterator_UnityEngine_GameObject. It then wires Instance_Iterate_253 and
   /// Instance_Finally_253 to that object's loop component and continues to Relay_In_140 on
   /// success.
   /// </summary>
   private void Relay_In_248()
   {
      logic_uScriptAct_CreateGameObject_Name_248 = (System.String) local_246_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_248.In( logic_uScriptAct_CreateGameObject_Name_248, logic_uScriptAct_CreateGameObject_Location_248, out logic_uScriptAct_CreateGameObject_newGameObject_248 );
      local_InitializeIterator_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_CreateGameObject_newGameObject_248;
      // Whenever the created object differs from the previous one, the handlers move from the
      // previous iterator object to the new one, so after each call only the newest object carries
      // them.
      if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_InitializeIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component)
            {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_253);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_253);
            }
         }
         local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
         if (null != local_InitializeIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_253);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_253);
            }
         }
      }
      {
         // The handler wiring happens before this test, so it is in place even when the node
         // reports no success.
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_248.Out;
         if ( true == test )
         {
            Relay_In_140();
         }
      }
   }

   /// <summary>
   /// Passes Duration and SingleFrame to delay node 251, then sets the DrivenDelay flag true. If
   /// the node already reports AfterDelay on this call, Relay_In_254 runs immediately.
   /// </summary>
   private void Relay_In_251()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_251.In( logic_uScriptAct_Delay_Duration_251, out logic_uScriptAct_Delay_TimeRemaining_251, logic_uScriptAct_Delay_SingleFrame_251);
      // The flag is set true after each entry; Relay_DrivenDelay_251 overwrites it with the node's
      // DrivenDelay return value.
      logic_uScriptAct_Delay_DrivenDelay_251 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_251.AfterDelay;
         if ( true == test )
         {
            Relay_In_254();
         }
      }
   }

   /// <summary>
   /// Stop entry: it still sets the flag true and forwards to Relay_In_254 if the node reports
   /// AfterDelay after the call.
   /// </summary>
   private void Relay_Stop_251()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_251.Stop( logic_uScriptAct_Delay_Duration_251, out logic_uScriptAct_Delay_TimeRemaining_251, logic_uScriptAct_Delay_SingleFrame_251);
      logic_uScriptAct_Delay_DrivenDelay_251 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_251.AfterDelay;
         if ( true == test )
         {
            Relay_In_254();
         }
      }
   }

   private void Relay_Remaining_251()
   {
      // The Remaining entry refreshes logic_uScriptAct_Delay_TimeRemaining_251 and then follows
      // the same flag and forwarding steps.
      logic_uScriptAct_Delay_uScriptAct_Delay_251.Remaining( logic_uScriptAct_Delay_Duration_251, out logic_uScriptAct_Delay_TimeRemaining_251, logic_uScriptAct_Delay_SingleFrame_251);
      logic_uScriptAct_Delay_DrivenDelay_251 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_251.AfterDelay;
         if ( true == test )
         {
            Relay_In_254();
         }
      }
   }

   /// <summary>
   /// Polls the delay node. Its return value both updates the flag and gates the forward, so
   /// Relay_In_254 runs only when that return and AfterDelay are both true. A false return leaves
   /// the flag false until another entry sets it again.
   /// </summary>
   private void Relay_DrivenDelay_251()
   {
      logic_uScriptAct_Delay_DrivenDelay_251 = logic_uScriptAct_Delay_uScriptAct_Delay_251.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_251 );
      if ( logic_uScriptAct_Delay_DrivenDelay_251)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_251.AfterDelay)
         {
            Relay_In_254();
         }
      }
   }

   /// <summary>
   /// Runs for each Iterate event of loop 253: the event's current object becomes
   /// local_Node_UnityEngine_GameObject, and Relay_In_260 handles it.
   /// </summary>
   private void Relay_Iterate_253()
   {
      local_Node_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_253;
      {
         if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
         }
      }
      Relay_In_260();
   }

   /// <summary>
   /// On the Finally event of loop 253, the node field is set from the event's current object, but
   /// no further relay runs.
   /// </summary>
   private void Relay_Finally_253()
   {
      local_Node_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_253;
      {
         if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
         }
      }
   }

   private void Relay_Finally_254()
   {
      // The Finally output of node 254 leads only to Relay_True_69.
      Relay_True_69();
   }
}
