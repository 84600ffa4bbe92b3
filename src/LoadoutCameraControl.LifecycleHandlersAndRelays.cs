/*
 * Runs the loadout camera graph at run time: Update ticks the gameplay overlay node and any
 * interpolation node whose Driven flag is set, and OnDestroy shuts down the node objects and
 * unhooks this class from their events. Incoming custom events, signals, loop, toggle, gate and
 * overlay events land in sink methods that copy their arguments into event_ fields and call a
 * matching Relay. Each Relay copies shared local_ fields into a node's inputs, runs the node,
 * writes its outputs back to local_ fields, and calls the next Relay when the node's Out or
 * comparison flag is set, so a whole chain runs synchronously inside the event that started it.
 * Hard-point setup creates an iterator object, parents and positions it, and uses it as the
 * listener for a for-loop whose iterations send slot signals to WeaponLoadoutManager. Received
 * signals are matched by name against the GetCount and GetPos strings, and their data is stored in
 * fields that later relays read.
 */
using System;
using System.Linq;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class LoadoutCameraControl : uScriptLogic
{
   /// <summary>
   /// Per-frame tick. The overlay node is updated every frame, while each interpolation relay runs
   /// only while its Driven flag is true, so an interpolation advances one step per frame until
   /// that flag is cleared.
   /// </summary>
   public void Update ()
   {
      // Runs before any node update in the frame, so event registrations are current before relays
      // can fire from this tick.
      SyncEventListeners();

      // The overlay node can raise Done from inside this call, which reaches
      // GameplayOverlay_Done_212 and sets local_ArrowPos before the driven relays below run.
      logic_GameplayOverlay_GameplayOverlay_212.Update();

      // The five checks are independent, so several interpolations can advance in the same frame,
      // in the fixed order 171, 183, 211, 255, 265.
      if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_171 == true )
      {
         Relay_Driven_171();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_183 == true )
      {
         Relay_Driven_183();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_211 == true )
      {
         Relay_Driven_211();
      }
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_255 == true )
      {
         Relay_Driven_255();
      }
      if ( logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_265 == true )
      {
         Relay_Driven_265();
      }
   }

   /// <summary>
   /// The nodes' own OnDestroy calls come first, and only then are the handlers removed, so any
   /// event those calls raise still reaches this class.
   /// </summary>
   public void OnDestroy ()
   {
      // Both graph-event nodes, 34 and 182, are shut down here, and each is unhooked from its
      // enable, disable and destroy handlers below.
      logic_uScript_GraphEvents_uScript_GraphEvents_34.OnDestroy();

      logic_uScript_GraphEvents_uScript_GraphEvents_182.OnDestroy();

      logic_GameplayOverlay_GameplayOverlay_212.OnDestroy();
      // Removal works with fresh delegate objects because C# delegate equality compares the target
      // and the method, so each -= removes the handler added earlier with the same pair.
      logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_34);
      logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_34);
      logic_uScript_GraphEvents_uScript_GraphEvents_34.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_34);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_41);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_41);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_85);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_85);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_143);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_143);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_143.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_143);
      logic_uScript_GraphEvents_uScript_GraphEvents_182.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_182);
      logic_uScript_GraphEvents_uScript_GraphEvents_182.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_182);
      logic_uScript_GraphEvents_uScript_GraphEvents_182.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_182);
      logic_GameplayOverlay_GameplayOverlay_212.Done -= new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_212);
   }

   #region Event sinks

   /// <summary>
   /// Copies the custom event's sender, name and integer data into event fields before relaying.
   /// Relay_OnCustomEventInt_15 reads only the name and the data.
   /// </summary>
   private void Instance_OnCustomEventInt_15(object o, uScript_CustomEventInt.CustomEventIntArgs e)
   {
      // The event fields hold the most recent arguments. A later event overwrites them, so a relay
      // must read them during this call.
      event_UnityEngine_GameObject_Sender_15 = e.Sender;
      event_UnityEngine_GameObject_EventName_15 = e.EventName;
      event_UnityEngine_GameObject_EventData_15 = e.EventData;
      Relay_OnCustomEventInt_15();
   }

   /// <summary>
   /// Integer signal sink. Its name and data feed the GetCount check in Relay_In_30.
   /// </summary>
   private void Instance_OnReceiveSignal_27(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_27 = e.Signal;
      event_UnityEngine_GameObject_EventData_27 = e.EventData;
      Relay_OnReceiveSignal_27();
   }

   /// <summary>
   /// Iterate arrives from the uScript_ForLoop component that Relay_In_41 and its siblings attach
   /// to the hard-point iterator object, not from the ForLoop node itself. The iteration index
   /// becomes the slot number signalled to WeaponLoadoutManager.
   /// </summary>
   private void Instance_Iterate_56(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
      Relay_Iterate_56();
   }

   /// <summary>
   /// Finally also carries an iteration value. It is stored in the same field as Iterate's, so
   /// local_Iteration keeps the last value passed.
   /// </summary>
   private void Instance_Finally_56(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_56 = e.Iteration;
      Relay_Finally_56();
   }

   /// <summary>
   /// Vector3 signal sink, used for the GetPos reply that sets local_CurrentPos.
   /// </summary>
   private void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_64 = e.Signal;
      event_UnityEngine_GameObject_EventData_64 = e.EventData;
      Relay_OnReceiveSignal_64();
   }

   /// <summary>
   /// Stores only the signal name, because plain signals carry no data. Relay_OnReceiveSignal_250
   /// handles what follows.
   /// </summary>
   private void Instance_OnReceiveSignal_250(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_250 = e.Signal;
      Relay_OnReceiveSignal_250();
   }

   /// <summary>
   /// Plain signal sink, handled the same way as 250 but routed to Relay_OnReceiveSignal_274.
   /// </summary>
   private void Instance_OnReceiveSignal_274(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_274 = e.Signal;
      Relay_OnReceiveSignal_274();
   }

   /// <summary>
   /// Graph-event handlers for node 34 only forward to the relays. Enable resets the toggle and
   /// disable runs node 168.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_34(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_34();
   }

   private void uScript_GraphEvents_uScriptDisable_34(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_34();
   }

   private void uScript_GraphEvents_uScriptDestroy_34(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_34();
   }

   /// <summary>
   /// The ForLoop node's own Iterate and Finally are wired to these sinks, but their relays are
   /// empty. Per-iteration work comes through the listener component handled by Instance_Iterate_56
   /// instead.
   /// </summary>
   private void uScriptCon_ForLoop_Iterate_41(object o, System.EventArgs e)
   {
      Relay_Iterate_41();
   }

   private void uScriptCon_ForLoop_Finally_41(object o, System.EventArgs e)
   {
      Relay_Finally_41();
   }

   /// <summary>
   /// Forwards the toggle node's three outputs to their relays.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_85(object o, System.EventArgs e)
   {
      Relay_OnOut_85();
   }

   private void uScriptAct_Toggle_OffOut_85(object o, System.EventArgs e)
   {
      Relay_OffOut_85();
   }

   private void uScriptAct_Toggle_ToggleOut_85(object o, System.EventArgs e)
   {
      Relay_ToggleOut_85();
   }

   /// <summary>
   /// Forwards whichever of the sequential gate's three outputs fired. Relay_In_7 drives this gate
   /// after the initial slot is selected.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_143(object o, System.EventArgs e)
   {
      Relay_Output1_143();
   }

   private void uScriptCon_SequentialGate3Way_Output2_143(object o, System.EventArgs e)
   {
      Relay_Output2_143();
   }

   private void uScriptCon_SequentialGate3Way_Output3_143(object o, System.EventArgs e)
   {
      Relay_Output3_143();
   }

   /// <summary>
   /// Handlers for the second graph-event node, 182, kept separate from node 34's so each graph
   /// event reaches its own relays.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_182(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_182();
   }

   private void uScript_GraphEvents_uScriptDisable_182(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_182();
   }

   private void uScript_GraphEvents_uScriptDestroy_182(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_182();
   }

   /// <summary>
   /// Stores all three overlay outputs before relaying. The world position is also copied into
   /// local_ArrowPos so later relays can use it as the arrow location.
   /// </summary>
   private void GameplayOverlay_Done_212(object o, GameplayOverlay.LogicEventArgs e)
   {
      logic_GameplayOverlay_Screen_Position_212 = e.Screen_Position;
      logic_GameplayOverlay_World_Position_212 = e.World_Position;
      logic_GameplayOverlay_Depth_212 = e.Depth;
      // Copied here, before Relay_Done_212, so anything that relay starts already sees the new
      // arrow position.
      local_ArrowPos_UnityEngine_Vector3 = logic_GameplayOverlay_World_Position_212;
      Relay_Done_212();
   }

   #endregion

   #region Relays

   /// <summary>
   /// Initial-slot branch: it proceeds only when the event name equals local_InitialSlot.
   /// Relay_OnCustomEventInt_15 runs this check after the slot-selected check in Relay_In_14.
   /// </summary>
   private void Relay_In_5 ()
   {
      logic_uScriptCon_CompareString_A_5 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_5 = local_InitialSlot_System_String;
      // The comparison result is read from the node's Same flag after In returns. When the names
      // differ, the chain stops here.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      if ( test_0 == true )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Stores the event's integer as the selected slot, then advances the three-way gate. Each
   /// initial-slot event therefore moves the gate to its next output.
   /// </summary>
   private void Relay_In_7 ()
   {
      logic_uScriptAct_SetInt_Value_7 = local_SignalInt_System_Int32;
      // The SetInt node returns its value through the out field. That field, not the input, is
      // what lands in local_Selected.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_7.In(logic_uScriptAct_SetInt_Value_7, out logic_uScriptAct_SetInt_Target_7);
      local_Selected_System_Int32 = logic_uScriptAct_SetInt_Target_7;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_7.Out;
      if ( test_0 == true )
      {
         Relay_In_143();
      }
   }

   /// <summary>
   /// Slot-selected branch: it stores the event integer as local_Selected and continues to node
   /// 195. Unlike Relay_In_7, it does not touch the gate.
   /// </summary>
   private void Relay_In_9 ()
   {
      logic_uScriptAct_SetInt_Value_9 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_9.In(logic_uScriptAct_SetInt_Value_9, out logic_uScriptAct_SetInt_Target_9);
      local_Selected_System_Int32 = logic_uScriptAct_SetInt_Target_9;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_9.Out;
      if ( test_0 == true )
      {
         Relay_In_195();
      }
   }

   /// <summary>
   /// Proceeds only when the event name equals local_SlotSelected.
   /// </summary>
   private void Relay_In_14 ()
   {
      logic_uScriptCon_CompareString_A_14 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_14 = local_SlotSelected_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
      if ( test_0 == true )
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Custom integer event entry. Both branches test the same local_Event, and at most one normally
   /// matches. When SlotSelected and InitialSlot hold equal strings, both run, and 5's assignment
   /// of local_Selected overwrites 14's.
   /// </summary>
   private void Relay_OnCustomEventInt_15 ()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_15;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_15;
      // The order matters because both branches write local_Selected. Relay_In_5 runs last, so its
      // value wins.
      Relay_In_14();
      Relay_In_5();
   }

   /// <summary>
   /// Runs once per loop iteration. It sends the SetCurrent signal with the iteration index as
   /// data, then chains to the GetPos request.
   /// </summary>
   private void Relay_SendSignal_16 ()
   {
      // This only records the current manager reference. No listener is attached to
      // WeaponLoadoutManager here.
      if ( WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false )
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      // Example: on iteration 2, WeaponLoadoutManager receives the local_SetCurrent signal with
      // data 2.
      logic_uScriptAct_SendSignalInt_objectToSignal_16 = WeaponLoadoutManager;
      logic_uScriptAct_SendSignalInt_signalName_16 = local_SetCurrent_System_String;
      logic_uScriptAct_SendSignalInt_signalData_16 = local_Iteration_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_16.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_16, logic_uScriptAct_SendSignalInt_signalName_16, logic_uScriptAct_SendSignalInt_signalData_16);
      bool test_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_16.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_62();
      }
   }

   /// <summary>
   /// Stores the integer data of a matching GetCount signal as local_SlotCount, the first value
   /// that Relay_In_33 uses.
   /// </summary>
   private void Relay_In_23 ()
   {
      logic_uScriptAct_SetInt_Value_23 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_23.In(logic_uScriptAct_SetInt_Value_23, out logic_uScriptAct_SetInt_Target_23);
      local_SlotCount_System_Int32 = logic_uScriptAct_SetInt_Target_23;
   }

   /// <summary>
   /// Handles an integer signal by storing its name in local_Signal and its data in
   /// local_SignalInt. Relay_In_30 then checks the name.
   /// </summary>
   private void Relay_OnReceiveSignal_27 ()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_27;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_27;
      Relay_In_30();
   }

   /// <summary>
   /// Only a signal whose name equals local_GetCount updates the slot count. Any other integer
   /// signal is ignored here.
   /// </summary>
   private void Relay_In_30 ()
   {
      logic_uScriptCon_CompareString_A_30 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_30 = local_GetCount_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
      if ( test_0 == true )
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Requests the slot count by sending the GetCount signal to WeaponLoadoutManager, with
   /// owner_Connection_22 as the GameObject data, and then runs Relay_In_33.
   /// </summary>
   private void Relay_SendSignal_32 ()
   {
      if ( WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false )
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_32 = WeaponLoadoutManager;
      logic_uScriptAct_SendSignalGameObject_signalName_32 = local_GetCount_System_String;
      // The GameObject passed as data goes with the request. It is the same string name that
      // Relay_In_30 matches on incoming integer signals.
      logic_uScriptAct_SendSignalGameObject_signalData_32 = owner_Connection_22;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_32, logic_uScriptAct_SendSignalGameObject_signalName_32, logic_uScriptAct_SendSignalGameObject_signalData_32);
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_32.Out;
      if ( test_0 == true )
      {
         Relay_In_33();
      }
   }

   /// <summary>
   /// Builds a two-entry array from local_SlotCount and local_HardPointCount, runs the MinInt node
   /// on it, and stores the result as local_Count, the end value of the hard-point loop.
   /// </summary>
   private void Relay_In_33 ()
   {
      {
         // The array is filled in place and grown only when it is too short, so it is not
         // reallocated on every call.
         int index = 0;
         // A freshly empty array gets length 1 here, and then length 2 before the second write.
         if ( logic_uScriptAct_MinInt_Values_33.Length <= index )
         {
            System.Array.Resize(ref logic_uScriptAct_MinInt_Values_33, index + 1);
         }
         logic_uScriptAct_MinInt_Values_33[ index++ ] = local_SlotCount_System_Int32;

         if ( logic_uScriptAct_MinInt_Values_33.Length <= index )
         {
            System.Array.Resize(ref logic_uScriptAct_MinInt_Values_33, index + 1);
         }
         logic_uScriptAct_MinInt_Values_33[ index++ ] = local_HardPointCount_System_Int32;
      }
      // The values are read at this moment. A slot count or hard-point count set later does not
      // change local_Count until this relay runs again.
      logic_uScriptAct_MinInt_uScriptAct_MinInt_33.In(logic_uScriptAct_MinInt_Values_33, out logic_uScriptAct_MinInt_Result_33);
      local_Count_System_Int32 = logic_uScriptAct_MinInt_Result_33;
      bool test_0 = logic_uScriptAct_MinInt_uScriptAct_MinInt_33.Out;
      if ( test_0 == true )
      {
         Relay_In_41();
      }
   }

   /// <summary>
   /// On graph enable, the toggle is forced off first and then node 167 runs, so 167 always starts
   /// with the toggle in its off state.
   /// </summary>
   private void Relay_uScriptEnable_34 ()
   {
      Relay_TurnOff_85();
      Relay_In_167();
   }

   /// <summary>
   /// On disable, only node 168 runs. The toggle is left as it is.
   /// </summary>
   private void Relay_uScriptDisable_34 ()
   {
      Relay_In_168();
   }

   /// <summary>
   /// Nothing is wired to graph destroy for node 34.
   /// </summary>
   private void Relay_uScriptDestroy_34 ()
   {
   }

   /// <summary>
   /// Counts the HardPoints array by copying it into the node's list and storing the size as
   /// local_HardPointCount. When the node reports Out, it marks the graph initialized.
   /// </summary>
   private void Relay_In_35 ()
   {
      System.Array collectionVariable_0;
      {
         int index = 0;
         collectionVariable_0 = HardPoints as System.Array;
         // The list is resized to exactly the HardPoints length, so entries from an earlier,
         // longer copy are dropped. Example: a list of length 5 and 3 hard points give a list of
         // length 3.
         if ( logic_uScriptAct_GetListSizeGameObject_List_35.Length != (index + collectionVariable_0.Length) )
         {
            System.Array.Resize(ref logic_uScriptAct_GetListSizeGameObject_List_35, (index + collectionVariable_0.Length));
         }
         // The copy starts at the current index, which is 0 because there is only one source
         // collection.
         System.Array.Copy(collectionVariable_0, 0, logic_uScriptAct_GetListSizeGameObject_List_35, index, collectionVariable_0.Length);
         index += collectionVariable_0.Length;
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.In(logic_uScriptAct_GetListSizeGameObject_List_35, out logic_uScriptAct_GetListSizeGameObject_ListSize_35);
      local_HardPointCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_35;
      // Relay_True_54 sets local_Initialized, which Relay_In_43 later reads to skip creating the
      // iterator object again.
      bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_35.Out;
      if ( test_0 == true )
      {
         Relay_True_54();
      }
   }

   /// <summary>
   /// Intentionally empty. The iteration work is handled by Relay_Iterate_56 through the listener
   /// component.
   /// </summary>
   private void Relay_Iterate_41 ()
   {
   }

   private void Relay_Finally_41 ()
   {
   }

   /// <summary>
   /// Starts the hard-point loop, running up to local_Count with the iterator object as its event
   /// listener. It first moves the Iterate and Finally subscriptions to that object's
   /// uScript_ForLoop component, adding the component if it is missing.
   /// </summary>
   private void Relay_In_41 ()
   {
      // The end value is refreshed from local_Count each time the loop starts, so it reflects the
      // most recent result of Relay_In_33.
      logic_uScriptCon_ForLoop_endingValue_41 = local_Count_System_Int32;
      // Make sure we are unregistered from previous reference to listen for events.
      if ( local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Unhooks from the old iterator's component first. Otherwise a replaced iterator would
         // keep delivering iterations to this class alongside the new one.
         if ( null != local_HardPointIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop naInstance;
            naInstance = local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
            if ( null != naInstance )
            {
               naInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               naInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
         // The previous reference is updated before subscribing, so a repeat call with the same
         // object and registration active skips this block and does not add handlers twice.
         local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;
         // Make sure we are registered to listen for events.
         if ( null != local_HardPointIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop naInstance;
            naInstance = local_HardPointIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
            // The listener needs a uScript_ForLoop component to raise Iterate and Finally, so one
            // is created on demand.
            if ( null == naInstance )
            {
               naInstance = local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != naInstance )
            {
               naInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               naInstance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
      }
      // The listener object passed to the node must be the same object whose component was just
      // subscribed, or iterations would not reach Instance_Iterate_56.
      logic_uScriptCon_ForLoop_eventListener_41 = local_HardPointIterator_UnityEngine_GameObject;
      // Start value and reverse flag come from fields that nothing in these relays changes. Only
      // the end value is set per call.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.In(logic_uScriptCon_ForLoop_startingValue_41, logic_uScriptCon_ForLoop_endingValue_41, logic_uScriptCon_ForLoop_reverseIteration_41, logic_uScriptCon_ForLoop_eventListener_41);
   }

   /// <summary>
   /// Stops the loop. It repeats the same listener re-registration as Relay_In_41, so stopping with
   /// a changed iterator still leaves the subscriptions on the current object.
   /// </summary>
   private void Relay_Stop_41 ()
   {
      logic_uScriptCon_ForLoop_endingValue_41 = local_Count_System_Int32;
      // Make sure we are unregistered from previous reference to listen for events.
      if ( local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_HardPointIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop naInstance;
            naInstance = local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
            if ( null != naInstance )
            {
               naInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               naInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
         local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;
         // Make sure we are registered to listen for events.
         if ( null != local_HardPointIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop naInstance;
            naInstance = local_HardPointIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
            if ( null == naInstance )
            {
               naInstance = local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != naInstance )
            {
               naInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               naInstance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
      }
      logic_uScriptCon_ForLoop_eventListener_41 = local_HardPointIterator_UnityEngine_GameObject;
      // Stop receives the same arguments as In, including the refreshed end value.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_41.Stop(logic_uScriptCon_ForLoop_startingValue_41, logic_uScriptCon_ForLoop_endingValue_41, logic_uScriptCon_ForLoop_reverseIteration_41, logic_uScriptCon_ForLoop_eventListener_41);
   }

   /// <summary>
   /// Initialization gate: when the graph is already initialized it goes to node 164, otherwise it
   /// creates the iterator object first.
   /// </summary>
   private void Relay_In_43 ()
   {
      logic_uScriptCon_CompareBool_Bool_43 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
      // Both flags are read after the same In call, and the two branches are separate ifs.
      // Whichever flags the node sets decide which relays run.
      if ( test_0 == true )
      {
         Relay_In_164();
      }
      if ( test_1 == true )
      {
         Relay_In_47();
      }
   }

   /// <summary>
   /// Creates a new GameObject named local_49 and makes it the hard-point iterator. It rewires the
   /// loop listener to it, then parents and positions it in Relay_In_48 and Relay_In_52.
   /// </summary>
   private void Relay_In_47 ()
   {
      logic_uScriptAct_CreateGameObject_Name_47 = local_49_System_String;
      // A new object differs from the previous reference, so the block below always moves the
      // subscriptions onto it.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.In(logic_uScriptAct_CreateGameObject_Name_47, logic_uScriptAct_CreateGameObject_Location_47, out logic_uScriptAct_CreateGameObject_newGameObject_47);
      local_HardPointIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_47;
      // Make sure we are unregistered from previous reference to listen for events.
      if ( local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // A discarded earlier iterator loses its handlers here, so it stops feeding
         // Instance_Iterate_56.
         if ( null != local_HardPointIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop naInstance;
            naInstance = local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
            if ( null != naInstance )
            {
               naInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               naInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
         local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;
         // Make sure we are registered to listen for events.
         if ( null != local_HardPointIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop naInstance;
            naInstance = local_HardPointIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
            if ( null == naInstance )
            {
               naInstance = local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != naInstance )
            {
               naInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               naInstance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
      }
      // Parenting runs only after creation reports Out.
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_47.Out;
      if ( test_0 == true )
      {
         Relay_In_48();
      }
   }

   /// <summary>
   /// Parents the iterator under owner_Connection_51. The listener block repeats the check from
   /// Relay_In_47 and does nothing when the iterator is unchanged and registration is active.
   /// </summary>
   private void Relay_In_48 ()
   {
      // Make sure we are unregistered from previous reference to listen for events.
      if ( local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_HardPointIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop naInstance;
            naInstance = local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
            if ( null != naInstance )
            {
               naInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               naInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
         local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;
         // Make sure we are registered to listen for events.
         if ( null != local_HardPointIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop naInstance;
            naInstance = local_HardPointIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
            if ( null == naInstance )
            {
               naInstance = local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != naInstance )
            {
               naInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               naInstance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
      }
      // Target is the iterator whose subscriptions were just confirmed.
      logic_uScriptAct_SetGameObjectParent_Target_48 = local_HardPointIterator_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectParent_Parent_48 = owner_Connection_51;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_48.In(logic_uScriptAct_SetGameObjectParent_Target_48, logic_uScriptAct_SetGameObjectParent_Parent_48);
      bool test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_48.Out;
      if ( test_0 == true )
      {
         Relay_In_52();
      }
   }

   /// <summary>
   /// Places the iterator at the node's fixed position in its coordinate system, then continues to
   /// node 189.
   /// </summary>
   private void Relay_In_52 ()
   {
      // Make sure we are unregistered from previous reference to listen for events.
      if ( local_HardPointIterator_UnityEngine_GameObject_previous != local_HardPointIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_HardPointIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop naInstance;
            naInstance = local_HardPointIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
            if ( null != naInstance )
            {
               naInstance.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               naInstance.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
         local_HardPointIterator_UnityEngine_GameObject_previous = local_HardPointIterator_UnityEngine_GameObject;
         // Make sure we are registered to listen for events.
         if ( null != local_HardPointIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop naInstance;
            naInstance = local_HardPointIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
            if ( null == naInstance )
            {
               naInstance = local_HardPointIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != naInstance )
            {
               naInstance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
               naInstance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
            }
         }
      }
      // Only the target changes per call. The position and coordinate system come from node fields
      // not set in these relays.
      logic_uScriptAct_SetGameObjectPositionSingle_target_52 = local_HardPointIterator_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_52.In(logic_uScriptAct_SetGameObjectPositionSingle_target_52, logic_uScriptAct_SetGameObjectPositionSingle_position_52, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_52);
      bool test_0 = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_52.Out;
      if ( test_0 == true )
      {
         Relay_In_189();
      }
   }

   /// <summary>
   /// Sets local_Initialized to true through the SetBool node's out field. After that, Relay_In_43
   /// takes its True branch.
   /// </summary>
   private void Relay_True_54 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out logic_uScriptAct_SetBool_Target_54);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_54;
   }

   /// <summary>
   /// Clears local_Initialized, so the next Relay_In_43 creates a new iterator object.
   /// </summary>
   private void Relay_False_54 ()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out logic_uScriptAct_SetBool_Target_54);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_54;
   }

   /// <summary>
   /// Per-iteration step: it records the loop index as local_Iteration and sends SetCurrent
   /// followed by GetPos for that slot.
   /// </summary>
   private void Relay_Iterate_56 ()
   {
      local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_56;
      Relay_SendSignal_16();
   }

   /// <summary>
   /// When the loop finishes, the last index is kept in local_Iteration and node 81's signal is
   /// sent.
   /// </summary>
   private void Relay_Finally_56 ()
   {
      local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_56;
      Relay_SendSignal_81();
   }

   /// <summary>
   /// Requests a position by sending GetPos with owner_Connection_61 as data, then runs node 77.
   /// </summary>
   private void Relay_SendSignal_62 ()
   {
      if ( WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false )
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_62 = WeaponLoadoutManager;
      // The same local_GetPos string is what Relay_In_67 matches on incoming Vector3 signals, so
      // any reply with that name updates local_CurrentPos.
      logic_uScriptAct_SendSignalGameObject_signalName_62 = local_GetPos_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_62 = owner_Connection_61;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_62.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_62, logic_uScriptAct_SendSignalGameObject_signalName_62, logic_uScriptAct_SendSignalGameObject_signalData_62);
      bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_62.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_77();
      }
   }

   /// <summary>
   /// Stores the Vector3 signal's name and data in shared locals before checking the name.
   /// local_Signal is also written by integer signals, so only the latest signal's name is kept.
   /// </summary>
   private void Relay_OnReceiveSignal_64 ()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_64;
      local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_64;
      Relay_In_67();
   }

   /// <summary>
   /// Proceeds only when the signal name equals local_GetPos.
   /// </summary>
   private void Relay_In_67 ()
   {
      logic_uScriptCon_CompareString_A_67 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_67 = local_GetPos_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
      if ( test_0 == true )
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Copies the received vector into local_CurrentPos through the SetVector3 node's out field. No
   /// further relay follows, so later nodes read it only when they run.
   /// </summary>
   private void Relay_In_71 ()
   {
      logic_uScriptAct_SetVector3_Value_71 = local_SignalVec3_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(logic_uScriptAct_SetVector3_Value_71, out logic_uScriptAct_SetVector3_TargetVector3_71);
      local_CurrentPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_71;
   }

   #endregion
}
