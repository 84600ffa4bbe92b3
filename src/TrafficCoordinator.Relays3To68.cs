/*
 * Each relay method here loads one logic node's inputs from shared fields, calls that node, and
 * copies its outputs back into local_ fields. When the node reports Out, True, Same or a similar
 * flag, it calls the next relay, so control runs as a chain of direct calls. Signal and
 * custom-event handlers compare an incoming name with stored strings before going on. A timed
 * repeat walks UpdateIndex round-robin through ActiveList and picks one object to signal, and lane
 * and spawn chains derive random offsets from LaneCount and the spawn range. local_Initialized,
 * written by the two inputs of node 37, gates both the update chain and the timed chain, and each
 * object field's _previous copy, together with m_RegisteredForEvents, limits handler rewiring to
 * changed objects or the unregistered state.
 */
using System;
using UnityEngine;

public partial class TrafficCoordinator : uScriptLogic
{
   /// <summary>
   /// Packs the four iterator objects into the SetParent node's Target array and passes them with
   /// owner_Connection_4 as the parent. Before each slot is filled, its iterator's handlers are
   /// rewired if the object differs from its _previous copy or events are not registered: they are
   /// removed from the old object and added to the new one. A uScript_ForLoopGameObject component
   /// is added if the new object lacks one. The chain goes on to Relay_In_2 only when the node
   /// reports Out.
   /// </summary>
   private void Relay_In_3()
   {
      // index is the next free slot and runs 0, 1, 2, 3, so the slot order is fixed: Activate,
      // Deactivate, Collision, PoolConfig.
      int index = 0;
      // When previous equals current but m_RegisteredForEvents is false, the removal and the
      // re-add below act on the same object, which leaves one subscription instead of stacking a
      // second.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
         if (null != local_ActivateIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
               // A freshly built delegate still removes the earlier one, because C# delegate
               // removal matches by target and method.
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_409);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_409);
            }
         }
         // previous is updated before subscribing, so the next call sees no change and skips this
         // block while registration holds.
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if (null != local_ActivateIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A missing iterator component is created, so the Iterate and Finally handlers have
            // something to attach to on any non-null object.
            if (null == component) {
               component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_409);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_409);
            }
         }
      }
      // The array only grows, never shrinks. On the first call a shorter array is resized to index
      // + 1. Once it holds at least four slots, no resize happens, and any slots past index 3 keep
      // their old contents.
      if (logic_uScriptAct_SetParent_Target_3.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_3, index + 1);
      // A null iterator is still stored in its slot; the null checks above only skip the event
      // wiring.
      logic_uScriptAct_SetParent_Target_3[index++] = local_ActivateIterator_UnityEngine_GameObject;
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
            }
         }
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         if (null != local_DeactivateIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) {
               component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_94);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_94);
            }
         }
      }
      if (logic_uScriptAct_SetParent_Target_3.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_3, index + 1);
      // Slot 1 holds the deactivate iterator, wired with the 94 handler pair in the same way as
      // slot 0.
      logic_uScriptAct_SetParent_Target_3[index++] = local_DeactivateIterator_UnityEngine_GameObject;
      if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
         if (null != local_CollisionIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_136);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_136);
            }
         }
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if (null != local_CollisionIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) {
               component = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_136);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_136);
            }
         }
      }
      if (logic_uScriptAct_SetParent_Target_3.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_3, index + 1);
      logic_uScriptAct_SetParent_Target_3[index++] = local_CollisionIterator_UnityEngine_GameObject;
      if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
         if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_325);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_325);
            }
         }
         local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
         if (null != local_PoolConfigIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) {
               component = local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_325);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_325);
            }
         }
      }
      if (logic_uScriptAct_SetParent_Target_3.Length <= index)
         Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_3, index + 1);
      logic_uScriptAct_SetParent_Target_3[index++] = local_PoolConfigIterator_UnityEngine_GameObject;
      // The parent is reassigned on every call, so it always reflects the current
      // owner_Connection_4.
      logic_uScriptAct_SetParent_Parent_3 = owner_Connection_4;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(logic_uScriptAct_SetParent_Target_3, logic_uScriptAct_SetParent_Parent_3);
      bool test_1 = logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out;
      if ( test_1 == true )  {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Stores the received signal name and its float payload in locals. Only the name is used by the
   /// comparison that follows; the float stays in local_SignalFloat.
   /// </summary>
   private void Relay_OnReceiveSignal_5()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_5;
      Relay_In_8();
   }

   /// <summary>
   /// Continues to Relay_In_85 only when the signal name matches local_SegmentDistance; any other
   /// name ends the chain here.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptCon_CompareString_A_8 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_8 = local_SegmentDistance_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
      if ( test_0 == true )  {
         Relay_In_85();
      }
   }

   /// <summary>
   /// Each update goes through the Initialized check in Relay_In_40, so nothing past it runs until
   /// Relay_True_37 has set the flag.
   /// </summary>
   private void Relay_OnUpdate_10()
   {
      Relay_In_40();
   }

   /// <summary>
   /// Reacts only to an event whose name matches local_RecallAll, and then calls the False input of
   /// node 98; other event names are dropped.
   /// </summary>
   private void Relay_In_12()
   {
      logic_uScriptCon_CompareString_A_12 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_12 = local_RecallAll_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
      if ( test_0 == true )  {
         Relay_False_98();
      }
   }

   /// <summary>
   /// Records the sender as local_Manager and the event name as local_Event before Relay_In_12
   /// compares the name. The _previous update only tracks the value, since no handlers are attached
   /// to this object.
   /// </summary>
   private void Relay_OnCustomEventBool_13()
   {
      local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_13;
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_13;
      Relay_In_12();
   }

   /// <summary>
   /// local_Distance and local_RunTime both receive the same SetFloat result, so they are equal
   /// after this relay. Relay_In_29 later reads local_Distance as the base of the spawn distance.
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.In(logic_uScriptAct_SetFloat_Value_19, out logic_uScriptAct_SetFloat_Target_19);
      local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_19;
      local_RunTime_System_Single = logic_uScriptAct_SetFloat_Target_19;
      bool test_1 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.Out;
      if ( test_1 == true )  {
         Relay_In_183();
      }
   }

   /// <summary>
   /// SetActive and SetInActive share node 20 and its gameObj field and differ only in the node
   /// method they call. Both go on to Relay_In_267 on Out.
   /// </summary>
   private void Relay_SetActive_20()
   {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_20 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_20);
      bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.Out;
      if ( test_1 == true )  {
         Relay_In_267();
      }
   }

   private void Relay_SetInActive_20()
   {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_20 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_20);
      bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_20.Out;
      if ( test_1 == true )  {
         Relay_In_267();
      }
   }

   /// <summary>
   /// The three gate outputs map to Relay_In_241, Relay_In_302 and nothing, so reaching the third
   /// output ends the chain.
   /// </summary>
   private void Relay_Output1_21()
   {
      Relay_In_241();
   }

   private void Relay_Output2_21()
   {
      Relay_In_302();
   }

   private void Relay_Output3_21()
   {
   }

   /// <summary>
   /// Only pulses the gate. Unlike the other relays, it reads no output flag and calls no relay
   /// afterwards.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_21.In();
   }

   /// <summary>
   /// Creates an object named by local_23 at the node's Location field and makes it the activate
   /// iterator, wiring the 409 handlers onto it the same way Relay_In_3 does. Because the _previous
   /// copy is updated here, a later Relay_In_3 finds no change and, while registration holds,
   /// leaves these handlers alone. It continues to Relay_In_81 on Out.
   /// </summary>
   private void Relay_In_24()
   {
      logic_uScriptAct_CreateGameObject_Name_24 = local_23_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24.In(logic_uScriptAct_CreateGameObject_Name_24, logic_uScriptAct_CreateGameObject_Location_24, out logic_uScriptAct_CreateGameObject_newGameObject_24);
      local_ActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_24;
      // The replaced iterator object, if any, loses its handlers first, so it no longer calls
      // Instance_Iterate_409 or Instance_Finally_409.
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents) {
         if (null != local_ActivateIterator_UnityEngine_GameObject_previous) {
            uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_409);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_409);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if (null != local_ActivateIterator_UnityEngine_GameObject) {
            uScript_ForLoopGameObject component = local_ActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component) {
               component = local_ActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_409);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_409);
            }
         }
      }
      bool test_1 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_24.Out;
      if ( test_1 == true )  {
         Relay_In_81();
      }
   }

   /// <summary>
   /// Draws the spawn offset between local_SpawnOffsetMin and local_SpawnOffsetMax into
   /// local_SpawnDist, which Relay_In_29 then overwrites with the sum.
   /// </summary>
   private void Relay_In_27()
   {
      logic_uScriptAct_SetRandomFloat_Min_27 = local_SpawnOffsetMin_System_Single;
      logic_uScriptAct_SetRandomFloat_Max_27 = local_SpawnOffsetMax_System_Single;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27.In(logic_uScriptAct_SetRandomFloat_Min_27, logic_uScriptAct_SetRandomFloat_Max_27, out logic_uScriptAct_SetRandomFloat_TargetFloat_27);
      local_SpawnDist_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_27;
      bool test_1 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_27.Out;
      if ( test_1 == true )  {
         Relay_In_29();
      }
   }

   /// <summary>
   /// SpawnDist becomes local_Distance plus the random offset; for example, Distance 100 with an
   /// offset of 7.5 gives 107.5. Running this relay twice without Relay_In_27 between would add
   /// Distance again to an already offset value.
   /// </summary>
   private void Relay_In_29()
   {
      logic_uScriptAct_AddTwoFloats_A_29 = local_Distance_System_Single;
      logic_uScriptAct_AddTwoFloats_B_29 = local_SpawnDist_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29.In(logic_uScriptAct_AddTwoFloats_A_29, logic_uScriptAct_AddTwoFloats_B_29, out logic_uScriptAct_AddTwoFloats_FloatResult_29);
      local_SpawnDist_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_29;
      bool test_1 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_29.Out;
      if ( test_1 == true )  {
         Relay_In_350();
      }
   }

   /// <summary>
   /// LaneCount is divided by the node's divisor field, and the integer result becomes
   /// local_LaneOffsetVal, the upper bound later used by Relay_In_50 and Relay_In_55. The float
   /// result stays only in the node's field.
   /// </summary>
   private void Relay_In_34()
   {
      logic_uScriptAct_DivideInt_A_34 = LaneCount;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34.In(logic_uScriptAct_DivideInt_A_34, logic_uScriptAct_DivideInt_B_34, out logic_uScriptAct_DivideInt_IntResult_34, out logic_uScriptAct_DivideInt_FloatResult_34);
      local_LaneOffsetVal_System_Int32 = logic_uScriptAct_DivideInt_IntResult_34;
      bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_34.Out;
      if ( test_0 == true )  {
         Relay_In_48();
      }
   }

   /// <summary>
   /// The two inputs of node 37 are the only writers of local_Initialized in this file, and that
   /// flag gates both Relay_In_40 and Relay_In_61.
   /// </summary>
   private void Relay_True_37()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_37;
   }

   private void Relay_False_37()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_Target_37);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_37;
   }

   /// <summary>
   /// Continues to Relay_In_100 only on True; a false flag produces no call.
   /// </summary>
   private void Relay_In_40()
   {
      logic_uScriptCon_CompareBool_Bool_40 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
      if ( test_0 == true )  {
         Relay_In_100();
      }
   }

   /// <summary>
   /// Copies local_SignalObj into local_Surface. This chain ends here: no further relay is called,
   /// and the node's Out is not read.
   /// </summary>
   private void Relay_In_42()
   {
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_42 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_42.In(logic_uScriptAct_SetGameObject_Value_42, out logic_uScriptAct_SetGameObject_TargetGameObject_42);
      local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_42;
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// LaneCount modulo the node's divisor field goes into local_46. Relay_In_47 tests it against
   /// its own B field to choose between Relay_In_50 and Relay_In_55.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptAct_ModulusInt_A_44 = LaneCount;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.In(logic_uScriptAct_ModulusInt_A_44, logic_uScriptAct_ModulusInt_B_44, out logic_uScriptAct_ModulusInt_IntResult_44);
      local_46_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_44;
      bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_44.Out;
      if ( test_0 == true )  {
         Relay_In_47();
      }
   }

   private void Relay_In_47()
   {
      logic_uScriptCon_CompareIntEquality_A_47 = local_46_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.In(logic_uScriptCon_CompareIntEquality_A_47, logic_uScriptCon_CompareIntEquality_B_47);
      // Both flags are read before either relay runs, so nested calls made by Relay_In_50 cannot
      // change whether Relay_In_55 runs on this pass.
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_47.NotEqualTo;
      if ( test_0 == true )  {
         Relay_In_50();
      }
      if ( test_1 == true )  {
         Relay_In_55();
      }
   }

   /// <summary>
   /// The random int drawn into local_49 is tested by Relay_In_53, which routes to Relay_In_74 or
   /// Relay_In_75.
   /// </summary>
   private void Relay_In_48()
   {
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.In(logic_uScriptAct_SetRandomInt_Min_48, logic_uScriptAct_SetRandomInt_Max_48, out logic_uScriptAct_SetRandomInt_TargetInt_48);
      local_49_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_48;
      bool test_1 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_48.Out;
      if ( test_1 == true )  {
         Relay_In_53();
      }
   }

   /// <summary>
   /// Both lane branches draw local_OffsetInt with local_LaneOffsetVal as the maximum, differ only
   /// in their own Min field, and both continue to Relay_In_78. LaneOffsetVal must already have
   /// been set by Relay_In_34; otherwise the bound is whatever value the field last held.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uScriptAct_SetRandomInt_Max_50 = local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.In(logic_uScriptAct_SetRandomInt_Min_50, logic_uScriptAct_SetRandomInt_Max_50, out logic_uScriptAct_SetRandomInt_TargetInt_50);
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_50;
      bool test_1 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.Out;
      if ( test_1 == true )  {
         Relay_In_78();
      }
   }

   private void Relay_In_53()
   {
      logic_uScriptCon_CompareIntEquality_A_53 = local_49_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.In(logic_uScriptCon_CompareIntEquality_A_53, logic_uScriptCon_CompareIntEquality_B_53);
      bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.EqualTo;
      bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_53.NotEqualTo;
      if ( test_0 == true )  {
         Relay_In_74();
      }
      if ( test_1 == true )  {
         Relay_In_75();
      }
   }

   private void Relay_In_55()
   {
      logic_uScriptAct_SetRandomInt_Max_55 = local_LaneOffsetVal_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.In(logic_uScriptAct_SetRandomInt_Min_55, logic_uScriptAct_SetRandomInt_Max_55, out logic_uScriptAct_SetRandomInt_TargetInt_55);
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_55;
      bool test_1 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_55.Out;
      if ( test_1 == true )  {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Each tick of the repeat timer enters the round-robin chain through Relay_In_61.
   /// </summary>
   private void Relay_Output_57()
   {
      Relay_In_61();
   }

   /// <summary>
   /// In and Stop both pass UpdateInterval and the node's repeat field, so a changed UpdateInterval
   /// is picked up the next time either is called.
   /// </summary>
   private void Relay_In_57()
   {
      logic_uScriptAct_RepeatTimedEvent_interval_57 = UpdateInterval;
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.In(logic_uScriptAct_RepeatTimedEvent_interval_57, logic_uScriptAct_RepeatTimedEvent_repeat_57);
   }

   private void Relay_Stop_57()
   {
      logic_uScriptAct_RepeatTimedEvent_interval_57 = UpdateInterval;
      logic_uScriptAct_RepeatTimedEvent_uScriptAct_RepeatTimedEvent_57.Stop(logic_uScriptAct_RepeatTimedEvent_interval_57, logic_uScriptAct_RepeatTimedEvent_repeat_57);
   }

   /// <summary>
   /// Advances local_UpdateIndex by the node's B field; Relay_In_65 then wraps the result into
   /// range.
   /// </summary>
   private void Relay_In_59()
   {
      logic_uScriptAct_AddTwoInts_A_59 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.In(logic_uScriptAct_AddTwoInts_A_59, logic_uScriptAct_AddTwoInts_B_59, out logic_uScriptAct_AddTwoInts_IntResult_59);
      local_UpdateIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_59;
      bool test_0 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.Out;
      if ( test_0 == true )  {
         Relay_In_65();
      }
   }

   /// <summary>
   /// The timed chain stops here until local_Initialized is true, the same gate the update chain
   /// uses.
   /// </summary>
   private void Relay_In_61()
   {
      logic_uScriptCon_CompareBool_Bool_61 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
      if ( test_0 == true )  {
         Relay_In_63();
      }
   }

   /// <summary>
   /// UpdateIndex advances only while local_CurrentActive is greater than the node's B field.
   /// Relay_In_65 divides by local_CurrentActive, and this comparison is the only check before it
   /// on this path.
   /// </summary>
   private void Relay_In_63()
   {
      logic_uScriptCon_CompareInt_A_63 = local_CurrentActive_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.In(logic_uScriptCon_CompareInt_A_63, logic_uScriptCon_CompareInt_B_63);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_63.GreaterThan;
      if ( test_0 == true )  {
         Relay_In_59();
      }
   }

   /// <summary>
   /// Wraps the index so it cycles through the active objects. For example, index 2 plus an addend
   /// of 1 with CurrentActive 3 gives 3 mod 3 = 0, which starts the cycle again.
   /// </summary>
   private void Relay_In_65()
   {
      logic_uScriptAct_ModulusInt_A_65 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_ModulusInt_B_65 = local_CurrentActive_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.In(logic_uScriptAct_ModulusInt_A_65, logic_uScriptAct_ModulusInt_B_65, out logic_uScriptAct_ModulusInt_IntResult_65);
      local_UpdateIndex_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_65;
      bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_65.Out;
      if ( test_0 == true )  {
         Relay_AtIndex_68();
      }
   }

   /// <summary>
   /// Copies ActiveList into the node's list array and asks the node for an object using
   /// local_UpdateIndex. The result becomes local_ObjToUpdate, and on Out the chain sends a signal
   /// through Relay_SendSignal_186.
   /// </summary>
   private void Relay_First_68()
   {
      System.Array local_list_gameobject_array = null;
      int index = 0;
      // ActiveList must be non-null here, since its Length is read without a check.
      local_list_gameobject_array = ActiveList;
      // Unlike the Target array in Relay_In_3, this array is resized in both directions to match
      // ActiveList exactly. For example, a 5-slot array with a 3-item list becomes 3 slots, so
      // stale entries from a longer earlier list are dropped.
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_68.Length != index + local_list_gameobject_array.Length)
          Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_68, index + local_list_gameobject_array.Length);
      Array.Copy(local_list_gameobject_array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_68, index, local_list_gameobject_array.Length);
      index += local_list_gameobject_array.Length;
      logic_uScriptAct_AccessListGameObject_Index_68 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.First(logic_uScriptAct_AccessListGameObject_GameObjectList_68, logic_uScriptAct_AccessListGameObject_Index_68, out logic_uScriptAct_AccessListGameObject_GameObj_68);
      local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_68;
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;
      if ( test_1 == true )  {
         Relay_SendSignal_186();
      }
   }

   /// <summary>
   /// Same as Relay_First_68 except that it calls the node's Last input; the index passed is still
   /// local_UpdateIndex.
   /// </summary>
   private void Relay_Last_68()
   {
      System.Array local_list_gameobject_array = null;
      int index = 0;
      local_list_gameobject_array = ActiveList;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_68.Length != index + local_list_gameobject_array.Length)
          Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_68, index + local_list_gameobject_array.Length);
      Array.Copy(local_list_gameobject_array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_68, index, local_list_gameobject_array.Length);
      index += local_list_gameobject_array.Length;
      logic_uScriptAct_AccessListGameObject_Index_68 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_68, logic_uScriptAct_AccessListGameObject_Index_68, out logic_uScriptAct_AccessListGameObject_GameObj_68);
      local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_68;
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;
      if ( test_1 == true )  {
         Relay_SendSignal_186();
      }
   }

   /// <summary>
   /// Uses the same copying and index as the other two inputs of node 68 but calls Random. All
   /// three write the same local_ObjToUpdate and lead to the same SendSignal relay.
   /// </summary>
   private void Relay_Random_68()
   {
      System.Array local_list_gameobject_array = null;
      int index = 0;
      local_list_gameobject_array = ActiveList;
      if (logic_uScriptAct_AccessListGameObject_GameObjectList_68.Length != index + local_list_gameobject_array.Length)
          Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_68, index + local_list_gameobject_array.Length);
      Array.Copy(local_list_gameobject_array, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_68, index, local_list_gameobject_array.Length);
      index += local_list_gameobject_array.Length;
      logic_uScriptAct_AccessListGameObject_Index_68 = local_UpdateIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_68, logic_uScriptAct_AccessListGameObject_Index_68, out logic_uScriptAct_AccessListGameObject_GameObj_68);
      local_ObjToUpdate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_68;
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.Out;
      if ( test_1 == true )  {
         Relay_SendSignal_186();
      }
   }
}
