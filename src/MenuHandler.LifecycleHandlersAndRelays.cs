/*
 * Runs a menu graph: it ticks its nodes each frame, detaches its handlers on teardown, and holds
 * the relay methods that check and reset the menu, window and contents tweeners. Outside events
 * such as signals, tween-finished notices, graph enable, disable and destroy, gate outputs and
 * focus-navigation changes arrive through small handlers. These copy any payload into fields and
 * then call the matching Relay method, which reads it from there. Relays run synchronously and
 * call one another, so the open chain goes from the menu tweeners to the window tweeners to the
 * contents tweeners, skipping a step when its object is null. Several relays share the *_previous
 * fields and m_RegisteredForEvents to decide when the tween-finished subscription must move to a
 * new MenuTweeners object.
 */
using System;
using UnityEngine;

public partial class MenuHandler : uScriptLogic
{
   /// <summary>
   /// Per-frame entry point: SyncEventListeners runs first, then the three focus-navigation nodes
   /// are ticked, then any driven delays that are flagged as running are advanced.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // The three focus-navigation nodes are ticked in a fixed order, 260, 261, 267; their Active
      // and Inactive events are routed through the GetFocusNavigationActive_* handlers below to
      // the matching Relay_Active_* and Relay_Inactive_* methods.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Update();
      // Each driven-delay relay is called for this frame only while its flag is true; the flag is
      // set and cleared outside this method. The three checks are independent, so several delays
      // can advance in the same frame, in the order 89, 93, 124.
      if (logic_uScriptAct_Delay_DrivenDelay_89)
      {
         Relay_DrivenDelay_89();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_93)
      {
         Relay_DrivenDelay_93();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_124)
      {
         Relay_DrivenDelay_124();
      }
   }
   
   /// <summary>
   /// Teardown: nodes that have their own OnDestroy get it called first, then the handlers for
   /// graph events, sequential gates and focus navigation are detached.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_91.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_125.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_260.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_261.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnDestroy();
      // Each removal builds a new delegate over the same method; C# matches delegates by target
      // and method, so this detaches the handler added earlier. Removing one that was never added
      // does nothing.
      logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_91);
      logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_91);
      logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_91);
      logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_125);
      logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_125);
      logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_125);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_182);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_182);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_182);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_211);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_211);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_211);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_212);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_212);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_212);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_241);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_241);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_241);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_260);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_260);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_261);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_261);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_267);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_267);
   }
   
   /// <summary>
   /// Signal handler: the signal is saved into a field first because Relay_OnReceiveSignal_1 takes
   /// no arguments and reads it from that field.
   /// </summary>
   private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1 = e.Signal;
      Relay_OnReceiveSignal_1();
   }
   
   /// <summary>
   /// Raised by the uScript_NGUI_UITweener on MenuTweeners once one of the relays below has
   /// subscribed to it. The finished tween group is stored so Relay_TweenerFinishedEvent_15 can
   /// pass it on.
   /// </summary>
   private void Instance_TweenerFinishedEvent_15(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_15 = e.TweenGroup;
      Relay_TweenerFinishedEvent_15();
   }
   
   /// <summary>
   /// Float-signal variant: both the signal and its payload are copied before relaying, so the
   /// relay reads the values from this event and not from an earlier one.
   /// </summary>
   private void Instance_OnReceiveSignal_77(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_77 = e.Signal;
      event_UnityEngine_GameObject_EventData_77 = e.EventData;
      Relay_OnReceiveSignal_77();
   }
   
   /// <summary>
   /// GameObject-signal variant, handled the same way: the signal and payload are stored, then the
   /// relay runs.
   /// </summary>
   private void Instance_OnReceiveSignal_149(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_149 = e.Signal;
      event_UnityEngine_GameObject_EventData_149 = e.EventData;
      Relay_OnReceiveSignal_149();
   }
   
   /// <summary>
   /// Graph lifecycle handlers for node 91, and below for node 125, only forward to their relays;
   /// the sender and arguments are not read.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_91(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_91();
   }
   
   private void uScript_GraphEvents_uScriptDisable_91(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_91();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_91(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_91();
   }
   
   private void uScript_GraphEvents_uScriptEnable_125(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_125();
   }
   
   private void uScript_GraphEvents_uScriptDisable_125(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_125();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_125(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_125();
   }
   
   /// <summary>
   /// Twelve gate handlers follow, three outputs on each of gates 182, 211, 212 and 241. Each one
   /// forwards to the relay with the same output and node number.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_182(object o, System.EventArgs e)
   {
      Relay_Output1_182();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_182(object o, System.EventArgs e)
   {
      Relay_Output2_182();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_182(object o, System.EventArgs e)
   {
      Relay_Output3_182();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_211(object o, System.EventArgs e)
   {
      Relay_Output1_211();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_211(object o, System.EventArgs e)
   {
      Relay_Output2_211();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_211(object o, System.EventArgs e)
   {
      Relay_Output3_211();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_212(object o, System.EventArgs e)
   {
      Relay_Output1_212();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_212(object o, System.EventArgs e)
   {
      Relay_Output2_212();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_212(object o, System.EventArgs e)
   {
      Relay_Output3_212();
   }
   
   private void uScriptCon_SequentialGate3Way_Output1_241(object o, System.EventArgs e)
   {
      Relay_Output1_241();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_241(object o, System.EventArgs e)
   {
      Relay_Output2_241();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_241(object o, System.EventArgs e)
   {
      Relay_Output3_241();
   }
   
   /// <summary>
   /// Focus-navigation handlers forward Active and Inactive for nodes 260, 261 and 267 to their
   /// relays; the event arguments are not read.
   /// </summary>
   private void GetFocusNavigationActive_Active_260(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_260();
   }
   
   private void GetFocusNavigationActive_Inactive_260(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_260();
   }
   
   private void GetFocusNavigationActive_Active_261(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_261();
   }
   
   private void GetFocusNavigationActive_Inactive_261(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_261();
   }
   
   private void GetFocusNavigationActive_Active_267(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_267();
   }
   
   private void GetFocusNavigationActive_Inactive_267(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_267();
   }
   
   /// <summary>
   /// Entry relay for signal 1: the signal is copied into a shared local, then three branches run
   /// one after another.
   /// </summary>
   private void Relay_OnReceiveSignal_1()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
      // The order 129, 126, 174 matters, because each later branch sees any state the earlier ones
      // changed.
      Relay_In_129();
      Relay_In_126();
      Relay_In_174();
   }
   
   /// <summary>
   /// Resets the contents tweeners using ContentsTweenGroup; Relay_In_5 calls it after finding the
   /// contents object non-null.
   /// </summary>
   private void Relay_In_2()
   {
      {
         int index = 0;
         // Only the cached previous reference is refreshed; unlike MenuTweeners, ContentsTweeners
         // gets no finished-event subscription.
         if ( (UnityEngine.Object)ContentsTweeners_previous != (UnityEngine.Object)ContentsTweeners || !m_RegisteredForEvents )
         {
            ContentsTweeners_previous = ContentsTweeners;
         }
         // The target array is grown to at least one slot before slot 0 is written. An empty array
         // becomes length 1; a longer array keeps its size and its other slots.
         if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_2.Length <= index )
         {
            Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_2, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_2[index++] = ContentsTweeners;
      }
      // Group and children flag are read from the component's fields at call time, so changes to
      // ContentsTweenGroup or ContentsTweenChildren take effect on the next reset.
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_2 = ContentsTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_2 = ContentsTweenChildren;
      // resetAndSample and reEnableTweeners are not assigned here, so the reset receives whatever
      // those fields already hold.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_2, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_2, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_2, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_2, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_2);
   }
   
   /// <summary>
   /// Contents step of the open chain: when ContentsTweeners is present, Relay_In_2 resets it; when
   /// it is null, the chain ends here with no further relay.
   /// </summary>
   private void Relay_In_5()
   {
      {
         int index = 0;
         if ( (UnityEngine.Object)ContentsTweeners_previous != (UnityEngine.Object)ContentsTweeners || !m_RegisteredForEvents )
         {
            ContentsTweeners_previous = ContentsTweeners;
         }
         if ( logic_uScriptCon_IsNull_Target_5.Length <= index )
         {
            Array.Resize(ref logic_uScriptCon_IsNull_Target_5, index + 1);
         }
         logic_uScriptCon_IsNull_Target_5[index++] = ContentsTweeners;
      }
      // The IsNull node is given a one-element array holding ContentsTweeners, and only its
      // IsNotNull result is used.
      logic_uScriptCon_IsNull_uScriptCon_IsNull_5.In(logic_uScriptCon_IsNull_Target_5);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_5.IsNotNull;
      if ( test_0 == true )
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Chooses a SetActive relay by comparing MenuOpenTweenGroup with the stored B value. Above B
   /// leads to Relay_SetActive_49; at or below B leads to Relay_SetActive_51. If B held 0, a group
   /// of 2 would take the first path, and 0 or -1 the second.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptCon_CompareInt_A_8 = MenuOpenTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(logic_uScriptCon_CompareInt_A_8, logic_uScriptCon_CompareInt_B_8);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.LessThanOrEqualTo;
      // The two flags are tested separately rather than with else, so which relays run depends
      // only on what the compare node reports.
      if ( test_0 == true )
      {
         Relay_SetActive_49();
      }
      if ( test_1 == true )
      {
         Relay_SetActive_51();
      }
   }
   
   /// <summary>
   /// Same comparison for MenuCloseTweenGroup. Above B starts the close chain at Relay_In_35; at or
   /// below B it goes straight to Relay_In_117 with no tweener reset.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uScriptCon_CompareInt_A_10 = MenuCloseTweenGroup;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(logic_uScriptCon_CompareInt_A_10, logic_uScriptCon_CompareInt_B_10);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_In_35();
      }
      if ( test_1 == true )
      {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Resets MenuTweeners with the open group and children flag. When the reset reports Out, it
   /// continues to the window step through Relay_In_28.
   /// </summary>
   private void Relay_In_12()
   {
      {
         int index = 0;
         // The finished-event subscription is rewired only when MenuTweeners has changed or events
         // are not yet registered. Once events are registered and the object is unchanged, the
         // block is skipped, so after a change only the first relay that shares this block does
         // the work.
         if ( (UnityEngine.Object)MenuTweeners_previous != (UnityEngine.Object)MenuTweeners || !m_RegisteredForEvents )
         {
            // The handler is detached from the old object first, so a replaced MenuTweeners stops
            // sending finished events here. When the object is unchanged but events are not
            // registered, the same handler is removed and then re-added, so it ends up attached
            // once rather than twice.
            if ( null != MenuTweeners_previous )
            {
               uScript_NGUI_UITweener temp = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != temp )
               {
                  temp.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
               }
            }
            MenuTweeners_previous = MenuTweeners;
            if ( null != MenuTweeners )
            {
               uScript_NGUI_UITweener instance = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
               // If the tweener component is missing it is added, so the subscription has a
               // component to attach to even on an object that lacked one.
               if ( null == instance )
               {
                  instance = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != instance )
               {
                  instance.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
               }
            }
         }
         // Same growth rule as the other target arrays: only slot 0 is written, and a zero-length
         // array is first grown to one.
         if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12.Length <= index )
         {
            Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12[index++] = MenuTweeners;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12 = MenuOpenTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12 = MenuOpenTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12);
      // Out is read from the reset node after In returns; only when it is true does the chain go
      // on to the window tweeners.
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.Out;
      if ( test_0 == true )
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// The finished tween group is moved into local_TweenGroup_System_Int32, where later relays can
   /// read which group finished, and then Relay_In_248 runs.
   /// </summary>
   private void Relay_TweenerFinishedEvent_15()
   {
      local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_15;
      Relay_In_248();
   }
   
   /// <summary>
   /// Activates MenuPanel through the SetGameObjectActive node. The _previous refresh only tracks
   /// the reference and attaches no handler.
   /// </summary>
   private void Relay_SetActive_17()
   {
      if ( (UnityEngine.Object)MenuPanel_previous != (UnityEngine.Object)MenuPanel || !m_RegisteredForEvents )
      {
         MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_17 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_17);
   }
   
   /// <summary>
   /// Deactivates MenuPanel. It shares the gameObj_17 field with Relay_SetActive_17, so whichever
   /// ran last sets what that field holds.
   /// </summary>
   private void Relay_SetInActive_17()
   {
      if ( (UnityEngine.Object)MenuPanel_previous != (UnityEngine.Object)MenuPanel || !m_RegisteredForEvents )
      {
         MenuPanel_previous = MenuPanel;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_17 = MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_17);
   }
   
   /// <summary>
   /// Resets MenuTweeners with the close group and children flag, then continues to Relay_In_46
   /// when the reset reports Out. It shares the subscription block of Relay_In_12, so it can also
   /// be the relay that moves the finished-event handler.
   /// </summary>
   private void Relay_In_21()
   {
      {
         int index = 0;
         if ( (UnityEngine.Object)MenuTweeners_previous != (UnityEngine.Object)MenuTweeners || !m_RegisteredForEvents )
         {
            if ( null != MenuTweeners_previous )
            {
               uScript_NGUI_UITweener temp = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != temp )
               {
                  temp.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
               }
            }
            MenuTweeners_previous = MenuTweeners;
            if ( null != MenuTweeners )
            {
               uScript_NGUI_UITweener instance = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
               if ( null == instance )
               {
                  instance = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != instance )
               {
                  instance.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
               }
            }
         }
         if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_21.Length <= index )
         {
            Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_21, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_21[index++] = MenuTweeners;
      }
      // The close group and children flag replace the open ones used by Relay_In_12; the array
      // slot and the subscription logic are the same.
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_21 = MenuCloseTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_21 = MenuCloseTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_21, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_21, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_21, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_21, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_21);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21.Out;
      if ( test_0 == true )
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Start of the open chain: MenuTweeners is checked for null, and both outcomes end at
   /// Relay_In_28 for the window tweeners.
   /// </summary>
   private void Relay_In_23()
   {
      {
         int index = 0;
         if ( (UnityEngine.Object)MenuTweeners_previous != (UnityEngine.Object)MenuTweeners || !m_RegisteredForEvents )
         {
            if ( null != MenuTweeners_previous )
            {
               uScript_NGUI_UITweener temp = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != temp )
               {
                  temp.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
               }
            }
            MenuTweeners_previous = MenuTweeners;
            if ( null != MenuTweeners )
            {
               uScript_NGUI_UITweener instance = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
               if ( null == instance )
               {
                  instance = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != instance )
               {
                  instance.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
               }
            }
         }
         if ( logic_uScriptCon_IsNull_Target_23.Length <= index )
         {
            Array.Resize(ref logic_uScriptCon_IsNull_Target_23, index + 1);
         }
         logic_uScriptCon_IsNull_Target_23[index++] = MenuTweeners;
      }
      logic_uScriptCon_IsNull_uScriptCon_IsNull_23.In(logic_uScriptCon_IsNull_Target_23);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_23.IsNull;
      bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_23.IsNotNull;
      // A null MenuTweeners skips straight to the window check. A present one is first reset in
      // Relay_In_12, which calls Relay_In_28 itself when its reset reports Out.
      if ( test_0 == true )
      {
         Relay_In_28();
      }
      if ( test_1 == true )
      {
         Relay_In_12();
      }
   }
   
   /// <summary>
   /// Window step of the open chain: a null MenuWindowTweeners goes directly to the contents step,
   /// Relay_In_5, and a present one is reset first in Relay_In_30.
   /// </summary>
   private void Relay_In_28()
   {
      {
         int index = 0;
         // MenuWindowTweeners has no event subscription, so a change only updates the cached
         // reference.
         if ( (UnityEngine.Object)MenuWindowTweeners_previous != (UnityEngine.Object)MenuWindowTweeners || !m_RegisteredForEvents )
         {
            MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         if ( logic_uScriptCon_IsNull_Target_28.Length <= index )
         {
            Array.Resize(ref logic_uScriptCon_IsNull_Target_28, index + 1);
         }
         logic_uScriptCon_IsNull_Target_28[index++] = MenuWindowTweeners;
      }
      logic_uScriptCon_IsNull_uScriptCon_IsNull_28.In(logic_uScriptCon_IsNull_Target_28);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_28.IsNull;
      bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_28.IsNotNull;
      if ( test_0 == true )
      {
         Relay_In_5();
      }
      if ( test_1 == true )
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Resets the window tweeners with MenuOpenTweenGroup and MenuOpenTweenChildren, then on Out
   /// moves to the contents step. When all three objects are set and each reset reports Out, one
   /// call to Relay_In_23 resets the menu, window and contents tweeners in that order.
   /// </summary>
   private void Relay_In_30()
   {
      {
         int index = 0;
         if ( (UnityEngine.Object)MenuWindowTweeners_previous != (UnityEngine.Object)MenuWindowTweeners || !m_RegisteredForEvents )
         {
            MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_30.Length <= index )
         {
            Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_30, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_30[index++] = MenuWindowTweeners;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_30 = MenuOpenTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_30 = MenuOpenTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_30, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_30, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_30, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_30, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_30);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.Out;
      if ( test_0 == true )
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Resets the window tweeners with the close group and children flag.
   /// </summary>
   private void Relay_In_32()
   {
      {
         int index = 0;
         if ( (UnityEngine.Object)MenuWindowTweeners_previous != (UnityEngine.Object)MenuWindowTweeners || !m_RegisteredForEvents )
         {
            MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_32.Length <= index )
         {
            Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_32, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_32[index++] = MenuWindowTweeners;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_32 = MenuCloseTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_32 = MenuCloseTweenChildren;
      // Unlike Relay_In_30, this relay does not read Out and calls nothing afterwards, so any
      // chain through it ends here.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_32.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_32, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_32, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_32, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_32, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_32);
   }
   
   /// <summary>
   /// Start of the close branch from Relay_In_10: a null MenuTweeners goes straight to Relay_In_38;
   /// otherwise Relay_In_37 resets it and then calls Relay_In_38.
   /// </summary>
   private void Relay_In_35()
   {
      {
         int index = 0;
         if ( (UnityEngine.Object)MenuTweeners_previous != (UnityEngine.Object)MenuTweeners || !m_RegisteredForEvents )
         {
            if ( null != MenuTweeners_previous )
            {
               uScript_NGUI_UITweener temp = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != temp )
               {
                  temp.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
               }
            }
            MenuTweeners_previous = MenuTweeners;
            if ( null != MenuTweeners )
            {
               uScript_NGUI_UITweener instance = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
               if ( null == instance )
               {
                  instance = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != instance )
               {
                  instance.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
               }
            }
         }
         // Slot 0 of the IsNull target array holds MenuTweeners; the array grows from length 0 to
         // 1 on first use and is reused after that.
         if ( logic_uScriptCon_IsNull_Target_35.Length <= index )
         {
            Array.Resize(ref logic_uScriptCon_IsNull_Target_35, index + 1);
         }
         logic_uScriptCon_IsNull_Target_35[index++] = MenuTweeners;
      }
      logic_uScriptCon_IsNull_uScriptCon_IsNull_35.In(logic_uScriptCon_IsNull_Target_35);
      bool test_0 = logic_uScriptCon_IsNull_uScriptCon_IsNull_35.IsNull;
      bool test_1 = logic_uScriptCon_IsNull_uScriptCon_IsNull_35.IsNotNull;
      // The two results are tested independently; they lead to the same next relay, one with a
      // reset before it and one without.
      if ( test_0 == true )
      {
         Relay_In_38();
      }
      if ( test_1 == true )
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Close reset of MenuTweeners with MenuCloseTweenGroup. It matches Relay_In_21 but continues to
   /// Relay_In_38 instead of Relay_In_46.
   /// </summary>
   private void Relay_In_37()
   {
      {
         int index = 0;
         if ( (UnityEngine.Object)MenuTweeners_previous != (UnityEngine.Object)MenuTweeners || !m_RegisteredForEvents )
         {
            if ( null != MenuTweeners_previous )
            {
               uScript_NGUI_UITweener temp = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
               if ( null != temp )
               {
                  temp.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
               }
            }
            MenuTweeners_previous = MenuTweeners;
            if ( null != MenuTweeners )
            {
               uScript_NGUI_UITweener instance = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
               if ( null == instance )
               {
                  instance = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
               }
               if ( null != instance )
               {
                  instance.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
               }
            }
         }
         if ( logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37.Length <= index )
         {
            Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37[index++] = MenuTweeners;
      }
      // The group and children flag are read at call time from the close settings, the same ones
      // Relay_In_21 and Relay_In_32 use.
      logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_37 = MenuCloseTweenGroup;
      logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_37 = MenuCloseTweenChildren;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_37, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_37, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_37, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_37, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_37);
      bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.Out;
      // Only a true Out continues to Relay_In_38; if the reset node does not report Out, the close
      // chain stops here.
      if ( test_0 == true )
      {
         Relay_In_38();
      }
   }
}
