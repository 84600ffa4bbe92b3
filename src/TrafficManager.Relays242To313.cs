/*
 * Moves values between the class's locally held fields and a set of logic node objects, and chains
 * the relays: each relay calls the next one when its node raises Out, Same, True or a similar
 * result. One chain starts with a custom event: if the event's name matches the Load string, its
 * sender is recorded as the loader. Another starts with a received signal and goes on only if the
 * signal matches the current surface. A distance pass reads the hovercraft position, loops over
 * ActiveList, and sends each instance a colliders-enabled signal whose value depends on whether
 * its distance is within CollisionActivationThreshold. The list relays keep InstanceList and
 * ActiveList as arrays, and after every node call they write back both the returned array and its
 * count. CollisionIterator is shared by the relay that creates it and the relay that starts the
 * loop, and whichever relay changes it must move the Iterate and Finally handlers onto the new
 * object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Inserts ObjToDeactivate into a fresh copy of InstanceList, then writes back the grown array
   /// and InstanceCount. Only if the node raises Out does it go on to remove the same object from
   /// ActiveList, so the add always happens before the removal.
   /// </summary>
   private void Relay_AddAtIndex_242()
   {
      bool fireEvent = false;

      // When the tracked object has changed, or events are not yet registered, only the _previous
      // field is updated; a plain GameObject has no handlers to move, so this block does nothing
      // else.
      if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_AddToListGameObject_Target_242 = (GameObject)local_ObjToDeactivate_UnityEngine_GameObject;
      List<GameObject> list_logic_uScriptAct_AddToListGameObject_GameObjectList_242 = new List<GameObject>();
      
      // The array is copied into a new List and then into a new array, so the node gets its own
      // array by ref and the field's old array is never handed to it. A null InstanceList makes
      // AddRange throw ArgumentNullException before the node runs.
      list_logic_uScriptAct_AddToListGameObject_GameObjectList_242.AddRange( (GameObject[])local_InstanceList_UnityEngine_GameObjectArray );
      this.logic_uScriptAct_AddToListGameObject_GameObjectList_242 = list_logic_uScriptAct_AddToListGameObject_GameObjectList_242.ToArray();
      // The insert position is Index_242, a field this method never assigns, so it is whatever
      // value was last stored there.
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_242, logic_uScriptAct_AddToListGameObject_Index_242, ref logic_uScriptAct_AddToListGameObject_GameObjectList_242, out logic_uScriptAct_AddToListGameObject_ListCount_242 );
      // The node can return a different array through ref, so the field is reassigned from it.
      // InstanceCount comes from the node's ListCount output, not from the array length.
      local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_242;
      local_InstanceCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_242;
      // If Out is not raised, InstanceList already holds the object but ActiveList and
      // CurrentActive stay as they were.
      fireEvent = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_242.Out;
      if ( fireEvent == true )
      {
         Relay_RemoveFromList_243();
      }
   }
   /// <summary>
   /// Removes ObjToDeactivate from a copy of ActiveList and sets CurrentActive from the node's
   /// count, then continues to SendSignal_503 on Out. It is reached from Relay_AddAtIndex_242 after
   /// the add reports Out.
   /// </summary>
   private void Relay_RemoveFromList_243()
   {
      bool fireEvent = false;

      if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_RemoveFromListGameObject_Target_243 = (GameObject)local_ObjToDeactivate_UnityEngine_GameObject;
      List<GameObject> list_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243 = new List<GameObject>();
      
      list_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243.AddRange( (GameObject[])local_ActiveList_UnityEngine_GameObjectArray );
      this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243 = list_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243.ToArray();
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_243, logic_uScriptAct_RemoveFromListGameObject_Index_243, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, out logic_uScriptAct_RemoveFromListGameObject_ListCount_243 );
      local_ActiveList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243;
      local_CurrentActive_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_243;
      fireEvent = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out;
      if ( fireEvent == true )
      {
         Relay_SendSignal_503();
      }
   }
   /// <summary>
   /// Takes the same inputs and does the same write-back as Relay_RemoveFromList_243, but calls
   /// RemoveFromEnd. It uses the same node instance, so the Target, Index, list and count fields
   /// ending in _243 are shared by all three removal relays and hold the values of whichever ran
   /// last.
   /// </summary>
   private void Relay_RemoveFromEnd_243()
   {
      bool fireEvent = false;

      if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_RemoveFromListGameObject_Target_243 = (GameObject)local_ObjToDeactivate_UnityEngine_GameObject;
      List<GameObject> list_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243 = new List<GameObject>();
      
      list_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243.AddRange( (GameObject[])local_ActiveList_UnityEngine_GameObjectArray );
      this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243 = list_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243.ToArray();
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_243, logic_uScriptAct_RemoveFromListGameObject_Index_243, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, out logic_uScriptAct_RemoveFromListGameObject_ListCount_243 );
      local_ActiveList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243;
      local_CurrentActive_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_243;
      fireEvent = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out;
      if ( fireEvent == true )
      {
         Relay_SendSignal_503();
      }
   }
   /// <summary>
   /// A third way into the shared _243 node, this time RemoveAtIndex with the stored Index_243.
   /// Like the other two, it rewrites ActiveList and CurrentActive and continues to SendSignal_503
   /// on Out.
   /// </summary>
   private void Relay_RemoveAtIndex_243()
   {
      bool fireEvent = false;

      if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_RemoveFromListGameObject_Target_243 = (GameObject)local_ObjToDeactivate_UnityEngine_GameObject;
      List<GameObject> list_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243 = new List<GameObject>();
      
      list_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243.AddRange( (GameObject[])local_ActiveList_UnityEngine_GameObjectArray );
      this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243 = list_logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243.ToArray();
      this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_243, logic_uScriptAct_RemoveFromListGameObject_Index_243, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243, out logic_uScriptAct_RemoveFromListGameObject_ListCount_243 );
      local_ActiveList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_RemoveFromListGameObject_GameObjectList_243;
      local_CurrentActive_System_Int32 = (System.Int32)logic_uScriptAct_RemoveFromListGameObject_ListCount_243;
      fireEvent = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_243.Out;
      if ( fireEvent == true )
      {
         Relay_SendSignal_503();
      }
   }
   /// <summary>
   /// Filters custom events. The chain goes on to record the sender as the loader only when the
   /// event name stored by Relay_OnCustomEventGameObject_256 equals the Load string; any other name
   /// ends the chain here.
   /// </summary>
   private void Relay_In_245()
   {
      bool fireEvent = false;

      this.logic_uScriptCon_CompareString_A_245 = (System.String)local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_245 = (System.String)local_Load_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_245.In( logic_uScriptCon_CompareString_A_245, logic_uScriptCon_CompareString_B_245 );
      fireEvent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_245.Same;
      if ( fireEvent == true )
      {
         Relay_In_252();
      }
   }
   /// <summary>
   /// Sends the signal named by local_250 to whatever object Relay_In_252 last stored in Loader, so
   /// it depends on that relay having run first. Nothing is chained after the send.
   /// </summary>
   private void Relay_SendSignal_251()
   {
      if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_SendSignal_objectToSignal_251 = (GameObject)local_Loader_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignal_signalName_251 = (System.String)local_250_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_251.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_251, logic_uScriptAct_SendSignal_signalName_251 );
   }
   /// <summary>
   /// Copies the event sender into Loader through the set node, then runs Relay_In_5 on Out. There
   /// are two previous-tracking blocks because Loader is written from the node's output between
   /// them.
   /// </summary>
   private void Relay_In_252()
   {
      bool fireEvent = false;

      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_SetGameObject_Value_252 =
         (UnityEngine.GameObject) local_EventSender_UnityEngine_GameObject;
      // The value reaches Loader only through the node's out parameter, so the assignment below
      // must follow this call.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.In(this.logic_uScriptAct_SetGameObject_Value_252, out logic_uScriptAct_SetGameObject_TargetGameObject_252);
         local_Loader_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_SetGameObject_TargetGameObject_252;

      if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }

      fireEvent = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252.Out;
      if ( fireEvent == true )
      {
         Relay_In_5();
      }
   }
   /// <summary>
   /// Entry point for a custom event. It stores the event name and GameObject payload before
   /// calling the name check in Relay_In_245, because that check reads the stored name.
   /// </summary>
   private void Relay_OnCustomEventGameObject_256()
   {
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_256;
      local_EventSender_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_256;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      Relay_In_245();
   }
   /// <summary>
   /// Branches on whether debug display is enabled: the true result runs Relay_In_29 and the false
   /// result runs Relay_In_336. The two outputs are tested separately, not as if/else.
   /// </summary>
   private void Relay_In_257()
   {
      this.logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.In();
      bool test_0 = this.logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.True;
      bool test_1 = this.logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.False;
      if ( test_0 == true )
      {
         Relay_In_29();
      }
      if ( test_1 == true )
      {
         Relay_In_336();
      }
   }
   /// <summary>
   /// Goes on to SendSignal_107 only when the last received signal name equals NotVisible; any
   /// other name stops here.
   /// </summary>
   private void Relay_In_263()
   {
      bool fireEvent = false;

      this.logic_uScriptCon_CompareString_A_263 = (System.String)local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_263 = (System.String)local_NotVisible_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_263.In( logic_uScriptCon_CompareString_A_263, logic_uScriptCon_CompareString_B_263 );
      fireEvent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_263.Same;
      if ( fireEvent == true )
      {
         Relay_SendSignal_107();
      }
   }
   /// <summary>
   /// Entry point for a received signal. It records the signal name and GameObject payload, then
   /// checks the name against CurrentSurface in Relay_In_267.
   /// </summary>
   private void Relay_OnReceiveSignal_265()
   {
      this.local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_265;
      this.local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_265;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_267();
   }
   /// <summary>
   /// Continues to Relay_In_147 only when the received signal name equals CurrentSurface; all other
   /// signals end here.
   /// </summary>
   private void Relay_In_267()
   {
      bool fireEvent = false;

      this.logic_uScriptCon_CompareString_A_267 = (System.String)local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_267 = (System.String)local_CurrentSurface_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_267.In( logic_uScriptCon_CompareString_A_267, logic_uScriptCon_CompareString_B_267 );
      fireEvent = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_267.Same;
      if ( fireEvent == true )
      {
         Relay_In_147();
      }
   }
   /// <summary>
   /// Sets ObjToActivate from Value_269, a field this method never assigns, then calls
   /// Relay_EmptyList_342 on Out.
   /// </summary>
   private void Relay_In_269()
   {
      bool fireEvent = false;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_269.In(this.logic_uScriptAct_SetGameObject_Value_269, out logic_uScriptAct_SetGameObject_TargetGameObject_269);
         local_ObjToActivate_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_SetGameObject_TargetGameObject_269;

      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      fireEvent = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_269.Out;
      if ( fireEvent == true )
      {
         Relay_EmptyList_342();
      }
   }
   /// <summary>
   /// Appends Instance to a copy of InstanceList and writes back the array and InstanceCount.
   /// Unlike the _242 path, nothing is chained afterwards.
   /// </summary>
   private void Relay_AddToEnd_274()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_AddToListGameObject_Target_274 = (GameObject)local_Instance_UnityEngine_GameObject;
      List<GameObject> list_logic_uScriptAct_AddToListGameObject_GameObjectList_274 = new List<GameObject>();
      
      list_logic_uScriptAct_AddToListGameObject_GameObjectList_274.AddRange( (GameObject[])local_InstanceList_UnityEngine_GameObjectArray );
      this.logic_uScriptAct_AddToListGameObject_GameObjectList_274 = list_logic_uScriptAct_AddToListGameObject_GameObjectList_274.ToArray();
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_274.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_274, logic_uScriptAct_AddToListGameObject_Index_274, ref logic_uScriptAct_AddToListGameObject_GameObjectList_274, out logic_uScriptAct_AddToListGameObject_ListCount_274 );
      local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_274;
      local_InstanceCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_274;
   }
   /// <summary>
   /// Works like Relay_AddToEnd_274 but inserts at the stored Index_274; both relays share the _274
   /// node and its fields.
   /// </summary>
   private void Relay_AddAtIndex_274()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_AddToListGameObject_Target_274 = (GameObject)local_Instance_UnityEngine_GameObject;
      List<GameObject> list_logic_uScriptAct_AddToListGameObject_GameObjectList_274 = new List<GameObject>();
      
      list_logic_uScriptAct_AddToListGameObject_GameObjectList_274.AddRange( (GameObject[])local_InstanceList_UnityEngine_GameObjectArray );
      this.logic_uScriptAct_AddToListGameObject_GameObjectList_274 = list_logic_uScriptAct_AddToListGameObject_GameObjectList_274.ToArray();
      this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_274.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_274, logic_uScriptAct_AddToListGameObject_Index_274, ref logic_uScriptAct_AddToListGameObject_GameObjectList_274, out logic_uScriptAct_AddToListGameObject_ListCount_274 );
      local_InstanceList_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_274;
      local_InstanceCount_System_Int32 = (System.Int32)logic_uScriptAct_AddToListGameObject_ListCount_274;
   }
   /// <summary>
   /// Moves ObjToDeactivate by wrapping it in a one-element array, because the node takes an array
   /// of targets. Position, AsOffset and AsLocal come from fields this method never sets.
   /// </summary>
   private void Relay_In_278()
   {
      List<GameObject> FromListObjects_logic_uScriptAct_SetGameObjectPosition_Target_278 = new List<GameObject>();
      if ( local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
      }

      FromListObjects_logic_uScriptAct_SetGameObjectPosition_Target_278.Add( local_ObjToDeactivate_UnityEngine_GameObject );
      this.logic_uScriptAct_SetGameObjectPosition_Target_278 = FromListObjects_logic_uScriptAct_SetGameObjectPosition_Target_278.ToArray();
      
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_278.In(this.logic_uScriptAct_SetGameObjectPosition_Target_278, this.logic_uScriptAct_SetGameObjectPosition_Position_278, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_278, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_278);
   }
   /// <summary>
   /// Has an empty body, so the loop node's Finally output for _281 leads nowhere.
   /// </summary>
   private void Relay_Finally_281()
   {
   }
   /// <summary>
   /// Starts the per-object distance loop over a copy of ActiveList. First it makes sure
   /// CollisionIterator has a uScript_ForLoopGameObject component with Instance_Iterate_282 and
   /// Instance_Finally_282 attached, then passes that object to the loop node as its event
   /// listener.
   /// </summary>
   private void Relay_In_281()
   {
      List<GameObject> list_logic_uScriptCon_ForLoopGameObject_objectList_281 = new List<GameObject>();
      
      list_logic_uScriptCon_ForLoopGameObject_objectList_281.AddRange( (GameObject[])local_ActiveList_UnityEngine_GameObjectArray );
      this.logic_uScriptCon_ForLoopGameObject_objectList_281 = list_logic_uScriptCon_ForLoopGameObject_objectList_281.ToArray();
      if ( local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Handlers are removed from the old object's component before being added to the current
         // one. When previous and current are the same object, this remove-then-add order keeps a
         // second copy of each handler from stacking on an existing one.
         if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               temp.Iterate -= Instance_Iterate_282;
               temp.Finally  -= Instance_Finally_282;
            }
         }
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if (null != local_CollisionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The component is added when missing, so any GameObject placed in CollisionIterator
            // can serve as the listener.
            if (null == temp)
            {
               temp = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp )
            {
               temp.Iterate += Instance_Iterate_282;
               temp.Finally  += Instance_Finally_282;
            }
         }
      }
      // The listener is passed to the loop node only after its handlers are hooked, so they are in
      // place before the node's In call.
      this.logic_uScriptCon_ForLoopGameObject_eventListener_281 = local_CollisionIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_281.In(this.logic_uScriptCon_ForLoopGameObject_objectList_281, logic_uScriptCon_ForLoopGameObject_reverseIteration_281, this.logic_uScriptCon_ForLoopGameObject_eventListener_281);
   }
   /// <summary>
   /// Handles the loop's Iterate output: stores the event's current object as Instance, then starts
   /// that object's distance check in Relay_In_289.
   /// </summary>
   private void Relay_Iterate_282()
   {
      this.local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_282;
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      Relay_In_289();
   }
   /// <summary>
   /// On Finally the current object is still copied into Instance, but no further relay is called.
   /// </summary>
   private void Relay_Finally_282()
   {
      this.local_Instance_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_282;
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Reads the hovercraft position once into HovercraftPos and then starts the loop in
   /// Relay_In_281, so every instance in one pass is measured against the same position.
   /// </summary>
   private void Relay_In_286()
   {
      bool fireEvent = false;

      if ( Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false )
      {
         Hovercraft_previous = Hovercraft;
      }

      this.logic_uScriptAct_GetGameObjectPosition_target_286 = (GameObject)Hovercraft;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_286.In(logic_uScriptAct_GetGameObjectPosition_target_286, out logic_uScriptAct_GetGameObjectPosition_position_286, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_286);
         local_HovercraftPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_286;

      fireEvent = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_286.Out;
      if ( fireEvent == true )
      {
         Relay_In_281();
      }
   }
   /// <summary>
   /// Reads the current Instance's position into local_293, which becomes the A operand of the
   /// subtraction that follows.
   /// </summary>
   private void Relay_In_289()
   {
      bool fireEvent = false;

      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_GetGameObjectPosition_target_289 = (GameObject)local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_289.In(logic_uScriptAct_GetGameObjectPosition_target_289, out logic_uScriptAct_GetGameObjectPosition_position_289, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_289);
         local_293_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_289;

      fireEvent = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_289.Out;
      if ( fireEvent == true )
      {
         Relay_In_292();
      }
   }
   /// <summary>
   /// Computes instance position minus hovercraft position into local_295. For an instance at
   /// (3,4,0) and a hovercraft at (0,0,0), the result is (3,4,0).
   /// </summary>
   private void Relay_In_292()
   {
      bool fireEvent = false;

      this.logic_uScriptAct_SubtractVector3_A_292 = (UnityEngine.Vector3)local_293_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_B_292 = (UnityEngine.Vector3)local_HovercraftPos_UnityEngine_Vector3;
      this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_292.In( logic_uScriptAct_SubtractVector3_A_292, logic_uScriptAct_SubtractVector3_B_292, out logic_uScriptAct_SubtractVector3_Result_292 );
      local_295_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SubtractVector3_Result_292;
      fireEvent = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_292.Out;
      if ( fireEvent == true )
      {
         Relay_In_294();
      }
   }
   /// <summary>
   /// Stores the length of that offset in local_297; the (3,4,0) offset gives 5. Swapping the
   /// subtraction operands would give the same length.
   /// </summary>
   private void Relay_In_294()
   {
      bool fireEvent = false;

      this.logic_uScriptAct_MagnitudeVector3_A_294 = (UnityEngine.Vector3)local_295_UnityEngine_Vector3;
      this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_294.In( logic_uScriptAct_MagnitudeVector3_A_294, out logic_uScriptAct_MagnitudeVector3_Result_294 );
      local_297_System_Single = (System.Single)logic_uScriptAct_MagnitudeVector3_Result_294;
      fireEvent = this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_294.Out;
      if ( fireEvent == true )
      {
         Relay_In_296();
      }
   }
   /// <summary>
   /// Compares the distance with CollisionActivationThreshold. Greater goes to the false setter and
   /// less-or-equal goes to the true setter, so an object exactly at the threshold counts as in
   /// range. For a distance of 5, thresholds of 5 or 10 give true and a threshold of 4 gives false.
   /// </summary>
   private void Relay_In_296()
   {
      this.logic_uScriptCon_CompareFloat_A_296 = (System.Single)local_297_System_Single;
      this.logic_uScriptCon_CompareFloat_B_296 = (System.Single)CollisionActivationThreshold;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.In( logic_uScriptCon_CompareFloat_A_296, logic_uScriptCon_CompareFloat_B_296 );
      bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.GreaterThan;
      bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_296.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_False_301();
      }
      if ( test_1 == true )
      {
         Relay_True_301();
      }
   }
   /// <summary>
   /// Sends the CollidersEnabled signal to the current Instance, carrying CollisionActive as just
   /// set by Relay_True_301 or Relay_False_301.
   /// </summary>
   private void Relay_SendSignal_300()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_SendSignalBool_objectToSignal_300 = (GameObject)local_Instance_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalBool_signalName_300 = (System.String)local_CollidersEnabled_System_String;
      this.logic_uScriptAct_SendSignalBool_signalData_300 = (System.Boolean)local_CollisionActive_System_Boolean;
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_300.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_300, logic_uScriptAct_SendSignalBool_signalName_300, logic_uScriptAct_SendSignalBool_signalData_300 );
   }
   /// <summary>
   /// Sets CollisionActive to true and signals the instance on Out. It shares the _301 node and its
   /// Target field with Relay_False_301.
   /// </summary>
   private void Relay_True_301()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_301.True( out logic_uScriptAct_SetBool_Target_301 );
      local_CollisionActive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_301;
      if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_301.Out == true )
      {
         Relay_SendSignal_300();
      }
   }
   /// <summary>
   /// Sets CollisionActive to false for an instance beyond the threshold, then signals it on Out.
   /// </summary>
   private void Relay_False_301()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_301.False( out logic_uScriptAct_SetBool_Target_301 );
      local_CollisionActive_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_301;
      if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_301.Out == true )
      {
         Relay_SendSignal_300();
      }
   }
   /// <summary>
   /// Picks the spawn collider state from CollisionTogglingOnDistance. With toggling on, new
   /// objects start with colliders off (Relay_False_307); with toggling off, they start with
   /// colliders on (Relay_True_307).
   /// </summary>
   private void Relay_In_305()
   {
      this.logic_uScriptCon_CompareBool_Bool_305 = (System.Boolean)CollisionTogglingOnDistance;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.In( logic_uScriptCon_CompareBool_Bool_305 );
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_305.False;
      if ( test_0 == true )
      {
         Relay_False_307();
      }
      if ( test_1 == true )
      {
         Relay_True_307();
      }
   }
   /// <summary>
   /// Stores true in CollisionActiveOnSpawn, then starts the distance pass in Relay_In_286 only if
   /// the node raises its SetFalse output, the same output Relay_False_307 checks.
   /// </summary>
   private void Relay_True_307()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_307.True( out logic_uScriptAct_SetBool_Target_307 );
      local_CollisionActiveOnSpawn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_307;
      bool fireEvent = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_307.SetFalse;
      if ( fireEvent == true )
      {
         Relay_In_286();
      }
   }
   /// <summary>
   /// Stores false in CollisionActiveOnSpawn and, when the node's SetFalse output is raised, starts
   /// the distance pass through Relay_In_286.
   /// </summary>
   private void Relay_False_307()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_307.False( out logic_uScriptAct_SetBool_Target_307 );
      local_CollisionActiveOnSpawn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_307;
      bool fireEvent = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_307.SetFalse;
      if ( fireEvent == true )
      {
         Relay_In_286();
      }
   }
   /// <summary>
   /// Sends CollidersEnabled to ObjToActivate carrying CollisionActiveOnSpawn, so a newly activated
   /// object gets the spawn setting chosen in Relay_In_305 rather than a distance result. On Out it
   /// continues to Relay_In_115.
   /// </summary>
   private void Relay_SendSignal_311()
   {
      if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }

      this.logic_uScriptAct_SendSignalBool_objectToSignal_311 = (GameObject)local_ObjToActivate_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalBool_signalName_311 = (System.String)local_CollidersEnabled_System_String;
      this.logic_uScriptAct_SendSignalBool_signalData_311 = (System.Boolean)local_CollisionActiveOnSpawn_System_Boolean;
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_311.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_311, logic_uScriptAct_SendSignalBool_signalName_311, logic_uScriptAct_SendSignalBool_signalData_311 );
      bool fireEvent = false;

      fireEvent = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_311.Out;
      if ( fireEvent == true )
      {
         Relay_In_115();
      }
   }
   /// <summary>
   /// Creates a GameObject named by local_314 at Location_313, stores it as CollisionIterator, and
   /// hooks the loop handlers onto it at once. On later runs Relay_In_281 skips the re-hook while
   /// the object stays the same and events are registered.
   /// </summary>
   private void Relay_In_313()
   {
      this.logic_uScriptAct_CreateGameObject_Name_313 = (System.String)local_314_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_313.In(this.logic_uScriptAct_CreateGameObject_Name_313, this.logic_uScriptAct_CreateGameObject_Location_313, out logic_uScriptAct_CreateGameObject_newGameObject_313);
         local_CollisionIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_313;
      if ( local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject temp = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               temp.Iterate -= Instance_Iterate_282;
               temp.Finally  -= Instance_Finally_282;
            }
         }
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if (null != local_CollisionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject temp = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == temp)
            {
               temp = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != temp )
            {
               temp.Iterate += Instance_Iterate_282;
               temp.Finally  += Instance_Finally_282;
            }
         }
      }

      // The handler move above happens whether or not Out is raised; only the step on to
      // Relay_In_535 depends on it.
      if ( this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_313.Out )
      {
         Relay_In_535();
      }
   }
}
