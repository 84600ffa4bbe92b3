/*
 * Holds one stretch of the relay methods through which TrafficManager's graph passes control and
 * data. Each relay copies shared local_* fields into a node's input fields, calls the node, copies
 * its outputs back into locals, and calls the next relay only when the node raises the named
 * output flag. The relays here cover several jobs: looping over a pool size to instantiate, rename
 * and place copies of a prefab; sending signals between instances and a pool root; turning a curve
 * sampled at the run time into a cap on active objects; and picking objects out of the instance
 * list. Locals such as local_Index and local_Instance are shared and rewritten by several of these
 * paths, so which relay ran last decides their values. Each _previous field caches the object last
 * seen, and together with m_RegisteredForEvents it decides when event handlers must move to a
 * different object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// Starts the pool-building loop, with the pool size as its ending value. Before calling the
   /// loop node it makes sure the iterator object carries a uScript_ForLoop component wired to the
   /// handlers numbered 24, because that object is passed to the node as its event listener.
   /// </summary>
   private void Relay_In_22()
   {
      this.logic_uScriptCon_ForLoop_endingValue_22 = local_ObjectPoolSize_System_Int32;
      // Handlers are re-wired only when the iterator object has changed since the last call or
      // when events are not registered yet. Otherwise the existing subscriptions stay as they are.
      if (this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != this.local_AllocateInstanceIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         // Removing the handlers from the old object first means it no longer feeds iterations
         // into this graph once a new iterator takes over.
         if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop previousComponent = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != previousComponent)
            {
               previousComponent.Iterate -= this.Instance_Iterate_24;
               previousComponent.Finally -= this.Instance_Finally_24;
            }
         }
         this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
         if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // A component that is missing gets added, so any object assigned as iterator can serve
            // as the event source.
            if (null == component)
            {
               component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != component)
            {
               component.Iterate += this.Instance_Iterate_24;
               component.Finally += this.Instance_Finally_24;
            }
         }
      }
      // The loop node receives the same object whose component was just wired, so its events come
      // back through the handlers numbered 24.
      this.logic_uScriptCon_ForLoop_eventListener_22 = this.local_AllocateInstanceIterator_UnityEngine_GameObject;
      this.logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22.In(logic_uScriptCon_ForLoop_startingValue_22, logic_uScriptCon_ForLoop_endingValue_22, logic_uScriptCon_ForLoop_reverseIteration_22, logic_uScriptCon_ForLoop_eventListener_22);
   }
   
   private void Relay_Iterate_24()
   {
      // The iteration value is the shared local_Index field. The rename step later in this chain
      // reads it, and the random-pick path also writes it.
      this.local_Index_System_Int32 = this.event_UnityEngine_GameObject_Iteration_24;
      // Each iteration runs the whole instantiate, rename and place chain for one pool slot.
      this.Relay_In_26();
   }
   
   private void Relay_Finally_24()
   {
      // Only the final value is stored here. No instantiation follows, so the Finally event does
      // not add another pool object.
      this.local_Index_System_Int32 = this.event_UnityEngine_GameObject_Iteration_24;
   }
   
   private void Relay_In_26()
   {
      // local_Prefab has no event components, so this check only updates the cache and unhooks
      // nothing.
      if (this.local_Prefab_UnityEngine_GameObject_previous != this.local_Prefab_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_InstantiateGameObject_target_26 = this.local_Prefab_UnityEngine_GameObject;
      this.logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.In(logic_uScriptAct_InstantiateGameObject_target_26, logic_uScriptAct_InstantiateGameObject_position_26, logic_uScriptAct_InstantiateGameObject_rotation_26, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_26, out logic_uScriptAct_InstantiateGameObject_instance_26);
      // The new copy becomes local_Instance, which the name, rename, activate and position relays
      // all read afterwards.
      this.local_Instance_UnityEngine_GameObject = this.logic_uScriptAct_InstantiateGameObject_instance_26;
      if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26.Out)
      {
         this.Relay_In_257();
      }
   }
   
   /// <summary>
   /// Reads the instance's current name into local_InstanceName so that Relay_In_32 can append the
   /// loop index to it.
   /// </summary>
   private void Relay_In_29()
   {
      if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetGameObjectName_gameObject_29 = this.local_Instance_UnityEngine_GameObject;
      this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.In(logic_uScriptAct_GetGameObjectName_gameObject_29, out logic_uScriptAct_GetGameObjectName_name_29);
      this.local_InstanceName_System_String = this.logic_uScriptAct_GetGameObjectName_name_29;
      if (this.logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.Out)
      {
         this.Relay_In_32();
      }
   }
   
   private void Relay_In_32()
   {
      // Each operand is wrapped in a one-element object array. The int index is boxed, so the node
      // receives it as an object and not as a string.
      this.logic_uScriptAct_Concatenate_A_32 = new System.Object[]{local_InstanceName_System_String};
      this.logic_uScriptAct_Concatenate_B_32 = new System.Object[]{local_Index_System_Int32};
      this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32);
      // The result overwrites local_InstanceName, so the joined name replaces the name read from
      // the instance.
      this.local_InstanceName_System_String = this.logic_uScriptAct_Concatenate_Result_32;
      if (this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out)
      {
         this.Relay_In_35();
      }
   }
   
   /// <summary>
   /// Writes the joined name back onto the instance, so pooled copies from different iterations
   /// carry different names.
   /// </summary>
   private void Relay_In_35()
   {
      if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObjectName_Target_35 = this.local_Instance_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectName_Name_35 = this.local_InstanceName_System_String;
      this.logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.In(logic_uScriptAct_SetGameObjectName_Target_35, logic_uScriptAct_SetGameObjectName_Name_35);
      if (this.logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.Out)
      {
         this.Relay_In_336();
      }
   }
   
   /// <summary>
   /// The activate and deactivate entries share node 38 and its gameObj field. They differ only in
   /// which node method they call, and neither continues to another relay.
   /// </summary>
   private void Relay_SetActive_38()
   {
      if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_38 = this.local_Instance_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_38);
   }
   
   private void Relay_SetInActive_38()
   {
      if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_38 = this.local_Instance_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_38);
   }
   
   private void Relay_In_39()
   {
      // The position node takes an array, so the single current instance is wrapped in a fresh
      // one-element list on every call.
      List<UnityEngine.GameObject> OutList_39 = new List<UnityEngine.GameObject>();
      if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      OutList_39.Add(local_Instance_UnityEngine_GameObject);
      this.logic_uScriptAct_SetGameObjectPosition_Target_39 = OutList_39.ToArray();
      // Position, AsOffset and AsLocal come from fields that nothing in these relays sets, so
      // every call applies the same placement settings.
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.In(logic_uScriptAct_SetGameObjectPosition_Target_39, logic_uScriptAct_SetGameObjectPosition_Position_39, logic_uScriptAct_SetGameObjectPosition_AsOffset_39, logic_uScriptAct_SetGameObjectPosition_AsLocal_39);
      if (this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.Out)
      {
         // The instance is appended to the end of the list only after it has been positioned.
         this.Relay_AddToEnd_274();
      }
   }
   
   /// <summary>
   /// Creates a new object named from local_47 and makes it the iterator for a per-GameObject loop.
   /// The Iterate and Finally events of its uScript_ForLoopGameObject component are wired to the
   /// handlers numbered 49.
   /// </summary>
   private void Relay_In_45()
   {
      this.logic_uScriptAct_CreateGameObject_Name_45 = local_47_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.In(logic_uScriptAct_CreateGameObject_Name_45, logic_uScriptAct_CreateGameObject_Location_45, out logic_uScriptAct_CreateGameObject_newGameObject_45);
      this.local_InstanceConfigIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_45;
      // The wiring happens whether or not the create node reports Out, so a newly created iterator
      // has its handlers in place before Relay_In_104 runs.
      if (this.local_InstanceConfigIterator_UnityEngine_GameObject_previous != this.local_InstanceConfigIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject previousComponent = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != previousComponent)
            {
               previousComponent.Iterate -= this.Instance_Iterate_49;
               previousComponent.Finally -= this.Instance_Finally_49;
            }
         }
         this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = this.local_InstanceConfigIterator_UnityEngine_GameObject;
         if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component)
            {
               component = this.local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component)
            {
               component.Iterate += this.Instance_Iterate_49;
               component.Finally += this.Instance_Finally_49;
            }
         }
      }
      if (this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.Out)
      {
         this.Relay_In_104();
      }
   }
   
   /// <summary>
   /// Each object visited by the loop becomes local_Instance and is then sent a signal about its
   /// owner.
   /// </summary>
   private void Relay_Iterate_49()
   {
      this.local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_49;
      if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      this.Relay_SendSignal_52();
   }
   
   /// <summary>
   /// Finally stores the last object but sends no signal, so only Iterate events reach the owner
   /// signal.
   /// </summary>
   private void Relay_Finally_49()
   {
      this.local_Instance_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_49;
      if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Signals the current instance, using local_SetOwner as the signal name and the pool root as
   /// the data.
   /// </summary>
   private void Relay_SendSignal_52()
   {
      if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalGameObject_objectToSignal_52 = this.local_Instance_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_signalName_52 = local_SetOwner_System_String;
      // The pool root's receiver is wired before the signal is sent, so any reply that arrives on
      // the root reaches the handler numbered 54. Relay_In_84 shares the same cache, so whichever
      // of these two relays first sees a new root does the wiring, and the other finds previous
      // equal to current and skips it.
      if (this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_PoolRoot_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject previousComponent = this.local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != previousComponent)
            {
               previousComponent.OnReceiveSignal -= this.Instance_OnReceiveSignal_54;
            }
         }
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
         if (null != this.local_PoolRoot_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject component = this.local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = this.local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += this.Instance_OnReceiveSignal_54;
            }
         }
      }
      this.logic_uScriptAct_SendSignalGameObject_signalData_52 = this.local_PoolRoot_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_52, logic_uScriptAct_SendSignalGameObject_signalName_52, logic_uScriptAct_SendSignalGameObject_signalData_52);
      if (this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.Out)
      {
         // After the owner signal has gone out, the chain goes on to the second signal send in
         // Relay_SendSignal_414.
         this.Relay_SendSignal_414();
      }
   }
   
   /// <summary>
   /// Handles signals that carry a GameObject payload. The signal name and the data object are
   /// stored in shared locals before Relay_In_263 reads them.
   /// </summary>
   private void Relay_OnReceiveSignal_54()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_54;
      this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_54;
      if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      this.Relay_In_263();
   }
   
   /// <summary>
   /// Handles signals that carry a float. local_Signal is shared with Relay_OnReceiveSignal_54, so
   /// whichever handler ran last decides the name that gets compared.
   /// </summary>
   private void Relay_OnReceiveSignal_55()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_55;
      this.local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_55;
      this.Relay_In_60();
   }
   
   /// <summary>
   /// Only a signal whose name matches local_SegmentDistance goes on to Relay_In_210. Any other
   /// name is dropped without a further call.
   /// </summary>
   private void Relay_In_60()
   {
      this.logic_uScriptCon_CompareString_A_60 = local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_60 = local_SegmentDistance_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In(logic_uScriptCon_CompareString_A_60, logic_uScriptCon_CompareString_B_60);
      if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same)
      {
         this.Relay_In_210();
      }
   }
   
   /// <summary>
   /// Each update event starts the chain that begins at Relay_In_140.
   /// </summary>
   private void Relay_OnUpdate_63()
   {
      this.Relay_In_140();
   }
   
   /// <summary>
   /// Samples the ActiveObjectsOverTime curve at local_RunTime. The curve's value then becomes the
   /// cap on how many objects may be active at once.
   /// </summary>
   private void Relay_In_65()
   {
      this.logic_uScriptAct_SampleAnimationCurve_animCurve_65 = ActiveObjectsOverTime;
      this.logic_uScriptAct_SampleAnimationCurve_time_65 = this.local_RunTime_System_Single;
      this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65.In(logic_uScriptAct_SampleAnimationCurve_animCurve_65, logic_uScriptAct_SampleAnimationCurve_time_65, out logic_uScriptAct_SampleAnimationCurve_value_65);
      this.local_74_System_Single = this.logic_uScriptAct_SampleAnimationCurve_value_65;
      if (this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_65.Out)
      {
         // The raw sample is rounded next, because the cap is compared as an int.
         this.Relay_In_76();
      }
   }
   
   private void Relay_In_67()
   {
      // Checks whether the received custom event is the recall-all event. Any other event name
      // goes no further.
      this.logic_uScriptCon_CompareString_A_67 = this.local_Event_System_String;
      this.logic_uScriptCon_CompareString_B_67 = local_RecallAll_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);
      if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same)
      {
         this.Relay_False_228();
      }
   }
   
   /// <summary>
   /// Stores the sender as local_Manager and the event name, then compares the name. The bool
   /// payload of the event is not read here.
   /// </summary>
   private void Relay_OnCustomEventBool_68()
   {
      this.local_Manager_UnityEngine_GameObject = this.event_UnityEngine_GameObject_Sender_68;
      if (this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_68;
      this.Relay_In_67();
   }
   
   /// <summary>
   /// One value from the set-float node is written into both local_Distance and local_RunTime, so
   /// both restart from the same number. The curve lookup in Relay_In_65 reads local_RunTime.
   /// </summary>
   private void Relay_In_75()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.In(logic_uScriptAct_SetFloat_Value_75, out logic_uScriptAct_SetFloat_Target_75);
      this.local_Distance_System_Single = this.logic_uScriptAct_SetFloat_Target_75;
      this.local_RunTime_System_Single = this.logic_uScriptAct_SetFloat_Target_75;
      if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.Out)
      {
         this.Relay_In_347();
      }
   }
   
   /// <summary>
   /// Only the int result is kept as local_MaxActive. The float result from the rounding node goes
   /// unused here.
   /// </summary>
   private void Relay_In_76()
   {
      this.logic_uScriptAct_RoundFloat_Target_76 = this.local_74_System_Single;
      this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.In(logic_uScriptAct_RoundFloat_Target_76, out logic_uScriptAct_RoundFloat_FloatResult_76, out logic_uScriptAct_RoundFloat_IntResult_76);
      this.local_MaxActive_System_Int32 = this.logic_uScriptAct_RoundFloat_IntResult_76;
      if (this.logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_76.Out)
      {
         this.Relay_In_78();
      }
   }
   
   /// <summary>
   /// Moves on only while fewer objects are active than the cap allows. With CurrentActive 3 and
   /// MaxActive 5 LessThan holds and Relay_In_92 runs; with CurrentActive 5 and MaxActive 5 the
   /// chain stops here.
   /// </summary>
   private void Relay_In_78()
   {
      this.logic_uScriptCon_CompareInt_A_78 = local_CurrentActive_System_Int32;
      this.logic_uScriptCon_CompareInt_B_78 = local_MaxActive_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In(logic_uScriptCon_CompareInt_A_78, logic_uScriptCon_CompareInt_B_78);
      if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.LessThan)
      {
         this.Relay_In_92();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_SetActive to the object picked from the list, with
   /// signalData_83 as the bool it carries, then goes on to Relay_SendSignal_311.
   /// </summary>
   private void Relay_SendSignal_83()
   {
      if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SendSignalBool_objectToSignal_83 = this.local_ObjToActivate_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignalBool_signalName_83 = local_SetActive_System_String;
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_83, logic_uScriptAct_SendSignalBool_signalName_83, logic_uScriptAct_SendSignalBool_signalData_83);
      if (this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_83.Out)
      {
         this.Relay_SendSignal_311();
      }
   }
   
   /// <summary>
   /// Creates the pool root from the name in local_85. As in Relay_SendSignal_52, it makes sure the
   /// root's receive-signal component is hooked to the handler numbered 54.
   /// </summary>
   private void Relay_In_84()
   {
      this.logic_uScriptAct_CreateGameObject_Name_84 = local_85_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84.In(logic_uScriptAct_CreateGameObject_Name_84, logic_uScriptAct_CreateGameObject_Location_84, out logic_uScriptAct_CreateGameObject_newGameObject_84);
      this.local_PoolRoot_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_84;
      if (this.local_PoolRoot_UnityEngine_GameObject_previous != this.local_PoolRoot_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         if (null != this.local_PoolRoot_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject previousComponent = this.local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != previousComponent)
            {
               previousComponent.OnReceiveSignal -= this.Instance_OnReceiveSignal_54;
            }
         }
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
         if (null != this.local_PoolRoot_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject component = this.local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = this.local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += this.Instance_OnReceiveSignal_54;
            }
         }
      }
      if (this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_84.Out)
      {
         this.Relay_In_7();
      }
   }
   
   /// <summary>
   /// The In, Stop and Remaining entries each call their own method on delay node 87 and set the
   /// driven flag to true. They continue to Relay_In_541 only when the node reports AfterDelay.
   /// </summary>
   private void Relay_In_87()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_87.In(logic_uScriptAct_Delay_Duration_87, out logic_uScriptAct_Delay_TimeRemaining_87, logic_uScriptAct_Delay_SingleFrame_87);
      this.logic_uScriptAct_Delay_DrivenDelay_87 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
      {
         this.Relay_In_541();
      }
   }
   
   private void Relay_Stop_87()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_87.Stop(logic_uScriptAct_Delay_Duration_87, out logic_uScriptAct_Delay_TimeRemaining_87, logic_uScriptAct_Delay_SingleFrame_87);
      this.logic_uScriptAct_Delay_DrivenDelay_87 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
      {
         this.Relay_In_541();
      }
   }
   
   private void Relay_Remaining_87()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_87.Remaining(logic_uScriptAct_Delay_Duration_87, out logic_uScriptAct_Delay_TimeRemaining_87, logic_uScriptAct_Delay_SingleFrame_87);
      this.logic_uScriptAct_Delay_DrivenDelay_87 = true;
      if (this.logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
      {
         this.Relay_In_541();
      }
   }
   
   /// <summary>
   /// This polling entry replaces the driven flag with the node's return value. It continues only
   /// when that value and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_87()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_87 = this.logic_uScriptAct_Delay_uScriptAct_Delay_87.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_87);
      if (this.logic_uScriptAct_Delay_DrivenDelay_87 && this.logic_uScriptAct_Delay_uScriptAct_Delay_87.AfterDelay)
      {
         this.Relay_In_541();
      }
   }
   
   /// <summary>
   /// Copies the instance array into a new list and back into a new array, so the node receives its
   /// own array and not the local array. List.AddRange throws ArgumentNullException if the local
   /// array is null.
   /// </summary>
   private void Relay_In_88()
   {
      List<UnityEngine.GameObject> InList_88 = new List<UnityEngine.GameObject>();
      InList_88.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_GetListSizeGameObject_List_88 = InList_88.ToArray();
      this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.In(logic_uScriptAct_GetListSizeGameObject_List_88, out logic_uScriptAct_GetListSizeGameObject_ListSize_88);
      this.local_InstanceCount_System_Int32 = this.logic_uScriptAct_GetListSizeGameObject_ListSize_88;
      // Relay_EmptyList_340 runs whenever the size node reports Out, whatever count it returned.
      if (this.logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_88.Out)
      {
         this.Relay_EmptyList_340();
      }
   }
   
   /// <summary>
   /// Compares the instance count with the fixed B_92 value. A new object is activated through
   /// Relay_In_362 only if the count is greater.
   /// </summary>
   private void Relay_In_92()
   {
      this.logic_uScriptCon_CompareInt_A_92 = local_InstanceCount_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.In(logic_uScriptCon_CompareInt_A_92, logic_uScriptCon_CompareInt_B_92);
      if (this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_92.GreaterThan)
      {
         this.Relay_In_362();
      }
   }
   
   /// <summary>
   /// The random index runs up to the current instance count, and the result overwrites the shared
   /// local_Index field, which the list-access relays read next.
   /// </summary>
   private void Relay_In_93()
   {
      this.logic_uScriptAct_SetRandomInt_Max_93 = local_InstanceCount_System_Int32;
      this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.In(logic_uScriptAct_SetRandomInt_Min_93, logic_uScriptAct_SetRandomInt_Max_93, out logic_uScriptAct_SetRandomInt_TargetInt_93);
      this.local_Index_System_Int32 = this.logic_uScriptAct_SetRandomInt_TargetInt_93;
      if (this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.Out)
      {
         this.Relay_In_141();
      }
   }
   
   /// <summary>
   /// First, Last and Random all use node 96 and give the same output to the same fields. Each one
   /// copies the instance array, passes local_Index, stores the picked object as
   /// local_ObjToActivate, and then removes an entry through Relay_RemoveAtIndex_234.
   /// </summary>
   private void Relay_First_96()
   {
      List<UnityEngine.GameObject> InList_96 = new List<UnityEngine.GameObject>();
      InList_96.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_96 = InList_96.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_96 = this.local_Index_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.First(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, out logic_uScriptAct_AccessListGameObject_GameObj_96);
      this.local_ObjToActivate_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_96;
      if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out)
      {
         this.Relay_RemoveAtIndex_234();
      }
   }
   
   /// <summary>
   /// Uses the same copy and hand-off steps as Relay_First_96, but calls the node's Last method.
   /// </summary>
   private void Relay_Last_96()
   {
      List<UnityEngine.GameObject> InList_96 = new List<UnityEngine.GameObject>();
      InList_96.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_96 = InList_96.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_96 = this.local_Index_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, out logic_uScriptAct_AccessListGameObject_GameObj_96);
      this.local_ObjToActivate_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_96;
      if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out)
      {
         this.Relay_RemoveAtIndex_234();
      }
   }
   
   /// <summary>
   /// Uses the same copy and hand-off steps as Relay_First_96, but calls the node's Random method.
   /// local_Index is still passed to the node.
   /// </summary>
   private void Relay_Random_96()
   {
      List<UnityEngine.GameObject> InList_96 = new List<UnityEngine.GameObject>();
      InList_96.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
      this.logic_uScriptAct_AccessListGameObject_GameObjectList_96 = InList_96.ToArray();
      this.logic_uScriptAct_AccessListGameObject_Index_96 = this.local_Index_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_96, logic_uScriptAct_AccessListGameObject_Index_96, out logic_uScriptAct_AccessListGameObject_GameObj_96);
      this.local_ObjToActivate_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_96;
      if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out)
      {
         // The removal step is the same for all three pick modes, so any change to the order of
         // pick and remove has to be made in one place.
         this.Relay_RemoveAtIndex_234();
      }
   }
}
