using System;
using UnityEngine;


public partial class MenuHandler : uScriptLogic
{
    
   /// <summary>
   /// Checks the window tweener object and continues to Relay_In_32 only when it is set. When it is
   /// null the flow stops here, with no other branch.
   /// </summary>
   private void Relay_In_38()
   {
      {
         int index = 0;
         // Only the cached reference is refreshed here. The window tweeners object never gets a
         // finished-event subscription, unlike MenuTweeners.
         if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
         {
            MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         
         //pass all parameters as an array
         if (logic_uScriptCon_IsNull_Target_38.Length <= index )
         {
            // The array field is reused on every call. It is grown to one slot only if it is
            // empty, so later calls overwrite slot 0 and never reallocate.
            Array.Resize<GameObject>(ref logic_uScriptCon_IsNull_Target_38, index + 1);
         }
         logic_uScriptCon_IsNull_Target_38[index++] = (GameObject)MenuWindowTweeners;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptCon_IsNull_uScriptCon_IsNull_38.In(logic_uScriptCon_IsNull_Target_38 );
         
         //check to see if true, if so continue flowing out
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_38.IsNotNull == true )
         {     
            Relay_In_32();
         }
         return;
      }
   }
   
   
   /// <summary>
   /// Close path entry. It rebinds the finish callback to the current MenuTweeners, then branches
   /// on whether that object exists.
   /// </summary>
   private void Relay_In_40()
   {
      {
         int index = 0;
         // The rebind also runs when m_RegisteredForEvents is false. This way the first pass
         // subscribes even if the reference has not changed since it was cached.
         if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
         {
            // Unsubscribes from the old object before subscribing to the new one. Otherwise a
            // replaced tweener would keep raising Instance_TweenerFinishedEvent_15 and trigger
            // this graph a second time.
            if (null != MenuTweeners_previous)
            {
               uScript_NGUI_UITweener cSharp = MenuTweeners_previous.GetComponent< uScript_NGUI_UITweener >() as uScript_NGUI_UITweener;
               if (null != cSharp)
               {
                  cSharp.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
               }
               
            }     
            MenuTweeners_previous = MenuTweeners;
            if (null != MenuTweeners)
            {
               uScript_NGUI_UITweener cSharp = MenuTweeners.GetComponent< uScript_NGUI_UITweener >() as uScript_NGUI_UITweener;
               // Adds the relay component when the object lacks it, so the finished event always
               // has a source to subscribe to.
               if (null == cSharp)
               {
                  cSharp = MenuTweeners.AddComponent< uScript_NGUI_UITweener >() as uScript_NGUI_UITweener;
               }
               if (null != cSharp)
               {
                  cSharp.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
               }        
            }
         }
         
         //pass all parameters as an array
         if (logic_uScriptCon_IsNull_Target_40.Length <= index )
         {
            Array.Resize<GameObject>(ref logic_uScriptCon_IsNull_Target_40, index + 1);
         }
         logic_uScriptCon_IsNull_Target_40[index++] = (GameObject)MenuTweeners;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptCon_IsNull_uScriptCon_IsNull_40.In(logic_uScriptCon_IsNull_Target_40 );
         
         //check to see if true, if so continue flowing out
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_40.IsNull == true )
         {     
            // With no menu tweener there is no close animation to wait for, so the flow goes
            // straight to the window check in Relay_In_46.
            Relay_In_46();
         }
         
         // The IsNull and IsNotNull outputs are tested independently. Only one is expected to be
         // true per call, so exactly one branch runs.
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_40.IsNotNull == true )
         {     
            Relay_In_21();
         }
         return;
      }
   }
   
   
   /// <summary>
   /// Resets the window tweeners for the close tween group. When that reports Out, the flow reaches
   /// Relay_False_132.
   /// </summary>
   private void Relay_In_43()
   {
      {
         int index = 0;
         if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
         {
            MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         
         //pass all parameters as an array
         if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43.Length <= index )
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43[index++] = (GameObject)MenuWindowTweeners;
         // The close group and the child search flag come from MenuClose* settings. The open path
         // uses MenuOpen* settings instead.
         logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_43 = (int)MenuCloseTweenGroup;
         logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_43 = (bool)MenuCloseTweenChildren;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_43, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_43, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_43, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_43, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_43);
         
         //check to see if true, if so continue flowing out
         if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.Out == true )
         {     
            Relay_False_132();
         }
         return;
      }
   }
   
   
   /// <summary>
   /// With no window tweener object the close reset is skipped and the flow jumps directly to
   /// Relay_False_132. That is the same step the reset path reaches afterwards.
   /// </summary>
   private void Relay_In_46()
   {
      {
         int index = 0;
         if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
         {
            MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         
         //pass all parameters as an array
         if (logic_uScriptCon_IsNull_Target_46.Length <= index )
         {
            Array.Resize<GameObject>(ref logic_uScriptCon_IsNull_Target_46, index + 1);
         }
         logic_uScriptCon_IsNull_Target_46[index++] = (GameObject)MenuWindowTweeners;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptCon_IsNull_uScriptCon_IsNull_46.In(logic_uScriptCon_IsNull_Target_46 );
         
         //check to see if true, if so continue flowing out
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_46.IsNull == true )
         {     
            Relay_False_132();
         }
         
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_46.IsNotNull == true )
         {     
            Relay_In_43();
         }
         return;
      }
   }
   
   
   /// <summary>
   /// Shows the panel, then decides whether the open path must first wait on
   /// local_Delay_System_Single.
   /// </summary>
   private void Relay_SetActive_49()
   {
      if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
      {
         MenuPanel_previous = MenuPanel;
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_49 = (GameObject)MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_49);
      // The follow-on step runs only when the node reports Active. It is gated the same way in the
      // SetInActive variant below.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.Active == true )
      {
         Relay_In_87();
      }
   }
   
   
   private void Relay_SetInActive_49()
   {
      if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
      {
         MenuPanel_previous = MenuPanel;
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_49 = (GameObject)MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_49);
      // Deactivating through node 49 still continues into the open-delay comparison, but only if
      // the node reports Active.
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.Active == true )
      {
         Relay_In_87();
      }
   }
   
   
   /// <summary>
   /// Shows the panel, then decides whether the close finish must wait on
   /// local_Delay_System_Single.
   /// </summary>
   private void Relay_SetActive_51()
   {
      if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
      {
         MenuPanel_previous = MenuPanel;
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_51 = (GameObject)MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_51);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.Active == true )
      {
         Relay_In_92();
      }
   }
   
   
   private void Relay_SetInActive_51()
   {
      if (MenuPanel_previous != MenuPanel || m_RegisteredForEvents == false)
      {
         MenuPanel_previous = MenuPanel;
      }
      
      logic_uScriptAct_SetGameObjectActive_gameObj_51 = (GameObject)MenuPanel;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_51);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.Active == true )
      {
         Relay_In_92();
      }
   }
   
   
   /// <summary>
   /// Closing notification. When SignalOnClose is unset no signal is sent, but Relay_SetInActive_17
   /// still runs. Both branches end in the same place.
   /// </summary>
   private void Relay_In_53()
   {
      {
         int index = 0;
         if (SignalOnClose_previous != SignalOnClose || m_RegisteredForEvents == false)
         {
            SignalOnClose_previous = SignalOnClose;
         }
         
         //pass all parameters as an array
         if (logic_uScriptCon_IsNull_Target_53.Length <= index )
         {
            Array.Resize<GameObject>(ref logic_uScriptCon_IsNull_Target_53, index + 1);
         }
         logic_uScriptCon_IsNull_Target_53[index++] = (GameObject)SignalOnClose;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptCon_IsNull_uScriptCon_IsNull_53.In(logic_uScriptCon_IsNull_Target_53 );
         
         //check to see if true, if so continue flowing out
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_53.IsNull == true )
         {     
            Relay_SetInActive_17();
         }
         
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_53.IsNotNull == true )
         {     
            // SendSignal_55 itself continues to Relay_SetInActive_17 after sending. That step
            // therefore runs once on either branch.
            Relay_SendSignal_55();
         }
         return;
      }
   }
   
   
   private void Relay_SendSignal_55()
   {
      if ( SignalOnClose_previous != SignalOnClose || m_RegisteredForEvents == false )
      {
         SignalOnClose_previous = SignalOnClose;
      }
      //sending signal to n signalName is handled internally
      logic_uScriptAct_SendSignal_objectToSignal_55 = (GameObject)SignalOnClose;
      // The signal name sent on close is local_MenuClosed_System_String. Receivers must match that
      // exact string.
      logic_uScriptAct_SendSignal_signalName_55 = (System.String)local_MenuClosed_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.SendSignal((GameObject)logic_uScriptAct_SendSignal_objectToSignal_55, (System.String)logic_uScriptAct_SendSignal_signalName_55);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.Out == true )
      {
         Relay_SetInActive_17();
      }
   }
   
   
   /// <summary>
   /// Sends the opened signal, then continues the open flow at Relay_In_172.
   /// </summary>
   private void Relay_SendSignal_59()
   {
      if ( SignalOnOpen_previous != SignalOnOpen || m_RegisteredForEvents == false )
      {
         SignalOnOpen_previous = SignalOnOpen;
      }
      //sending signal to n signalName is handled internally
      logic_uScriptAct_SendSignal_objectToSignal_59 = (GameObject)SignalOnOpen;
      logic_uScriptAct_SendSignal_signalName_59 = (System.String)local_MenuOpened_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SendSignal((GameObject)logic_uScriptAct_SendSignal_objectToSignal_59, (System.String)logic_uScriptAct_SendSignal_signalName_59);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.Out == true )
      {
         // Relay_In_172 is reached only through the node's Out flag. Reordering it before the send
         // would notify listeners after the later open steps.
         Relay_In_172();
      }
   }
   
   
   /// <summary>
   /// Opening notification. When SignalOnOpen is unset the signal is skipped, but the flow still
   /// continues to Relay_In_172.
   /// </summary>
   private void Relay_In_61()
   {
      {
         int index = 0;
         if (SignalOnOpen_previous != SignalOnOpen || m_RegisteredForEvents == false)
         {
            SignalOnOpen_previous = SignalOnOpen;
         }
         
         //pass all parameters as an array
         if (logic_uScriptCon_IsNull_Target_61.Length <= index )
         {
            Array.Resize<GameObject>(ref logic_uScriptCon_IsNull_Target_61, index + 1);
         }
         logic_uScriptCon_IsNull_Target_61[index++] = (GameObject)SignalOnOpen;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptCon_IsNull_uScriptCon_IsNull_61.In(logic_uScriptCon_IsNull_Target_61 );
         
         //check to see if true, if so continue flowing out
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_61.IsNull == true )
         {     
            Relay_In_172();
         }
         
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_61.IsNotNull == true )
         {     
            Relay_SendSignal_59();
         }
         return;
      }
   }
   
   
   /// <summary>
   /// This variant only sends the opened signal. It has no null branch, and SendSignal_67 leads
   /// nowhere afterwards, so nothing further runs from here.
   /// </summary>
   private void Relay_In_65()
   {
      {
         int index = 0;
         if (SignalOnOpen_previous != SignalOnOpen || m_RegisteredForEvents == false)
         {
            SignalOnOpen_previous = SignalOnOpen;
         }
         
         //pass all parameters as an array
         if (logic_uScriptCon_IsNull_Target_65.Length <= index )
         {
            Array.Resize<GameObject>(ref logic_uScriptCon_IsNull_Target_65, index + 1);
         }
         logic_uScriptCon_IsNull_Target_65[index++] = (GameObject)SignalOnOpen;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptCon_IsNull_uScriptCon_IsNull_65.In(logic_uScriptCon_IsNull_Target_65 );
         
         //check to see if true, if so continue flowing out
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_65.IsNotNull == true )
         {     
            Relay_SendSignal_67();
         }
         return;
      }
   }
   
   
   private void Relay_SendSignal_67()
   {
      if ( SignalOnOpen_previous != SignalOnOpen || m_RegisteredForEvents == false )
      {
         SignalOnOpen_previous = SignalOnOpen;
      }
      //sending signal to n signalName is handled internally
      logic_uScriptAct_SendSignal_objectToSignal_67 = (GameObject)SignalOnOpen;
      // Uses the same opened name as SendSignal_59, so listeners cannot tell the two senders
      // apart.
      logic_uScriptAct_SendSignal_signalName_67 = (System.String)local_MenuOpened_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SendSignal((GameObject)logic_uScriptAct_SendSignal_objectToSignal_67, (System.String)logic_uScriptAct_SendSignal_signalName_67);
   }
   
   
   /// <summary>
   /// Any signal sent to this object lands here. The name and the float payload are cached before
   /// the comparison uses them.
   /// </summary>
   private void Relay_OnReceiveSignal_77()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_77;
      // The event data is cast to float. Senders must attach a numeric payload for the delay to be
      // meaningful.
      local_SignalParam_System_Single = (System.Single)event_UnityEngine_GameObject_EventData_77;
      Relay_In_81();
   }
   
   
   private void Relay_In_81()
   {
      logic_uScriptCon_CompareString_A_81 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_81 = (System.String)local_OpenDelay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81);
      // Only a signal whose name matches local_OpenDelay_System_String changes the delay. All
      // other names are ignored.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same == true )
      {
         Relay_In_84();
      }
   }
   
   
   private void Relay_In_84()
   {
      // Overwrites local_Delay_System_Single. The new value applies to the next open or close
      // comparison, not to a delay already running.
      logic_uScriptAct_SetFloat_Value_84 = (System.Single)local_SignalParam_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.In((System.Single)logic_uScriptAct_SetFloat_Value_84, out logic_uScriptAct_SetFloat_Target_84);
      local_Delay_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_84;
   }
   
   
   /// <summary>
   /// Compares a fixed threshold A with the current delay. If A &gt;= delay, for example a delay of
   /// 0 when A is 0, the wait is skipped and Relay_In_23 runs at once. Otherwise the flow starts
   /// Delay_89.
   /// </summary>
   private void Relay_In_87()
   {
      //copy data to the node
      logic_uScriptCon_CompareFloat_B_87 = (System.Single)local_Delay_System_Single;
      
      //call the action
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.In(logic_uScriptCon_CompareFloat_A_87, logic_uScriptCon_CompareFloat_B_87);
      
      //manually evaluate the out events and call any connected scriptNetwork
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.GreaterThanOrEqualTo == true )
      {
         // Both outputs are tested. Since GreaterThanOrEqualTo and LessThan are exclusive, only
         // one path runs per call.
         Relay_In_23();
      }
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.LessThan == true )
      {
         Relay_In_89();
      }
   }
   
   
   /// <summary>
   /// Starts the open delay. Immediate fires at once and starts the open tweens in Relay_In_108.
   /// AfterDelay fires later and runs Relay_In_23, so the animations play during the wait.
   /// </summary>
   private void Relay_In_89()
   {
      //copy data to the node
      logic_uScriptAct_Delay_Duration_89 = (System.Single)local_Delay_System_Single;
      
      //call the action
      logic_uScriptAct_Delay_uScriptAct_Delay_89.In(logic_uScriptAct_Delay_Duration_89, out logic_uScriptAct_Delay_TimeRemaining_89, logic_uScriptAct_Delay_SingleFrame_89);
      // Marks the node as driven. Later completion is reported through Relay_DrivenDelay_89
      // instead of this call.
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      //manually evaluate the out events and call any connected scriptNetwork
      if (logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate == true )
      {
         Relay_In_108();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true )
      {
         Relay_In_23();
      }
   }
   
   
   /// <summary>
   /// Stopping the delay still evaluates both outputs. If the node reports Immediate or AfterDelay,
   /// the follow-on steps run during a stop too.
   /// </summary>
   private void Relay_Stop_89()
   {
      //copy data to the node
      logic_uScriptAct_Delay_Duration_89 = (System.Single)local_Delay_System_Single;
      
      //call the action
      logic_uScriptAct_Delay_uScriptAct_Delay_89.Stop(logic_uScriptAct_Delay_Duration_89, out logic_uScriptAct_Delay_TimeRemaining_89, logic_uScriptAct_Delay_SingleFrame_89);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      //manually evaluate the out events and call any connected scriptNetwork
      if (logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate == true )
      {
         Relay_In_108();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true )
      {
         Relay_In_23();
      }
   }
   
   
   private void Relay_Remaining_89()
   {
      //copy data to the node
      logic_uScriptAct_Delay_Duration_89 = (System.Single)local_Delay_System_Single;
      
      //call the action
      logic_uScriptAct_Delay_uScriptAct_Delay_89.Remaining(logic_uScriptAct_Delay_Duration_89, out logic_uScriptAct_Delay_TimeRemaining_89, logic_uScriptAct_Delay_SingleFrame_89);
      logic_uScriptAct_Delay_DrivenDelay_89 = true;
      //manually evaluate the out events and call any connected scriptNetwork
      if (logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate == true )
      {
         Relay_In_108();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true )
      {
         Relay_In_23();
      }
   }
   
   
   /// <summary>
   /// Polled while the delay runs. The outputs are checked only once DrivenDelay returns true,
   /// meaning the wait has finished.
   /// </summary>
   private void Relay_DrivenDelay_89()
   {
      //copy data to the node
      logic_uScriptAct_Delay_Duration_89 = (System.Single)local_Delay_System_Single;
      
      //This is a driven delay so the out events are managed from within the node (branching actions).
      //The out events and result value are only done when the delay is complete.
      logic_uScriptAct_Delay_DrivenDelay_89 = ((uScriptAct_Delay)logic_uScriptAct_Delay_uScriptAct_Delay_89).DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_89);
      // Until the delay completes, neither Relay_In_108 nor Relay_In_23 fires from here.
      if (logic_uScriptAct_Delay_DrivenDelay_89 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_89.Immediate == true )
         {
            Relay_In_108();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_89.AfterDelay == true )
         {
            Relay_In_23();
         }
      }
   }
   
   
   /// <summary>
   /// On enable, the delay is reset from node 115's configured value, so a value set by an earlier
   /// OpenDelay signal does not carry over.
   /// </summary>
   private void Relay_uScriptEnable_91()
   {
      Relay_In_115();
   }
   
   
   /// <summary>
   /// On disable, both pending delays are stopped before object 121 is hidden. This keeps a wait
   /// from completing after the graph is off. Stop may still fire the follow-on outputs.
   /// </summary>
   private void Relay_uScriptDisable_91()
   {
      Relay_Stop_89();
      Relay_Stop_93();
      Relay_SetInActive_121();
   }
   
   
   private void Relay_uScriptDestroy_91()
   {
   }
   
   
   /// <summary>
   /// Close-side counterpart of node 87. A &gt;= delay finishes at once through Relay_False_137.
   /// Otherwise the flow waits in Delay_93 first.
   /// </summary>
   private void Relay_In_92()
   {
      //copy data to the node
      logic_uScriptCon_CompareFloat_B_92 = (System.Single)local_Delay_System_Single;
      
      //call the action
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92.In(logic_uScriptCon_CompareFloat_A_92, logic_uScriptCon_CompareFloat_B_92);
      
      //manually evaluate the out events and call any connected scriptNetwork
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92.GreaterThanOrEqualTo == true )
      {
         Relay_False_137();
      }
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92.LessThan == true )
      {
         Relay_In_93();
      }
   }
   
   
   /// <summary>
   /// The close delay has no Immediate branch. Nothing runs until AfterDelay, which then calls
   /// Relay_False_137.
   /// </summary>
   private void Relay_In_93()
   {
      //copy data to the node
      logic_uScriptAct_Delay_Duration_93 = (System.Single)local_Delay_System_Single;
      
      //call the action
      logic_uScriptAct_Delay_uScriptAct_Delay_93.In(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      //manually evaluate the out events and call any connected scriptNetwork
      if (logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true )
      {
         Relay_False_137();
      }
   }
   
   
   private void Relay_Stop_93()
   {
      //copy data to the node
      logic_uScriptAct_Delay_Duration_93 = (System.Single)local_Delay_System_Single;
      
      //call the action
      logic_uScriptAct_Delay_uScriptAct_Delay_93.Stop(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      //manually evaluate the out events and call any connected scriptNetwork
      if (logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true )
      {
         Relay_False_137();
      }
   }
   
   
   private void Relay_Remaining_93()
   {
      //copy data to the node
      logic_uScriptAct_Delay_Duration_93 = (System.Single)local_Delay_System_Single;
      
      //call the action
      logic_uScriptAct_Delay_uScriptAct_Delay_93.Remaining(logic_uScriptAct_Delay_Duration_93, out logic_uScriptAct_Delay_TimeRemaining_93, logic_uScriptAct_Delay_SingleFrame_93);
      logic_uScriptAct_Delay_DrivenDelay_93 = true;
      //manually evaluate the out events and call any connected scriptNetwork
      if (logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true )
      {
         Relay_False_137();
      }
   }
   
   
   /// <summary>
   /// Polled completion of the close delay. Relay_False_137 fires only once the wait is done.
   /// </summary>
   private void Relay_DrivenDelay_93()
   {
      //copy data to the node
      logic_uScriptAct_Delay_Duration_93 = (System.Single)local_Delay_System_Single;
      
      //This is a driven delay so the out events are managed from within the node (branching actions).
      //The out events and result value are only done when the delay is complete.
      logic_uScriptAct_Delay_DrivenDelay_93 = ((uScriptAct_Delay)logic_uScriptAct_Delay_uScriptAct_Delay_93).DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_93);
      if (logic_uScriptAct_Delay_DrivenDelay_93 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_93.AfterDelay == true )
         {
            Relay_False_137();
         }
      }
   }
   
   
   /// <summary>
   /// Resets the contents tweeners for ContentsTweenGroup. This is the end of the open animation
   /// chain, and nothing follows it.
   /// </summary>
   private void Relay_In_103()
   {
      {
         int index = 0;
         if (ContentsTweeners_previous != ContentsTweeners || m_RegisteredForEvents == false)
         {
            ContentsTweeners_previous = ContentsTweeners;
         }
         
         //pass all parameters as an array
         if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_103.Length <= index )
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_103, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_103[index++] = (GameObject)ContentsTweeners;
         logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_103 = (int)ContentsTweenGroup;
         logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_103 = (bool)ContentsTweenChildren;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_103, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_103, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_103, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_103, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_103);
         return;
      }
   }
   
   
   /// <summary>
   /// Rebinds the finish callback, as in Relay_In_40, before resetting the menu tweeners for the
   /// open group. The event stays attached to whichever object is current.
   /// </summary>
   private void Relay_In_104()
   {
      {
         int index = 0;
         if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
         {
            if (null != MenuTweeners_previous)
            {
               uScript_NGUI_UITweener cSharp = MenuTweeners_previous.GetComponent< uScript_NGUI_UITweener >() as uScript_NGUI_UITweener;
               if (null != cSharp)
               {
                  cSharp.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
               }
               
            }     
            MenuTweeners_previous = MenuTweeners;
            if (null != MenuTweeners)
            {
               uScript_NGUI_UITweener cSharp = MenuTweeners.GetComponent< uScript_NGUI_UITweener >() as uScript_NGUI_UITweener;
               if (null == cSharp)
               {
                  cSharp = MenuTweeners.AddComponent< uScript_NGUI_UITweener >() as uScript_NGUI_UITweener;
               }
               if (null != cSharp)
               {
                  cSharp.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
               }        
            }
         }
         
         //pass all parameters as an array
         if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_104.Length <= index )
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_104, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_104[index++] = (GameObject)MenuTweeners;
         logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_104 = (int)MenuOpenTweenGroup;
         logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_104 = (bool)MenuOpenTweenChildren;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_104, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_104, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_104, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_104, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_104);
         
         //check to see if true, if so continue flowing out
         if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.Out == true )
         {     
            // The window reset in Relay_In_112 starts only after this reset reports Out, so the
            // menu tweeners start first.
            Relay_In_112();
         }
         return;
      }
   }
   
   
   /// <summary>
   /// Contents tweeners are optional. When the object is unset the open chain simply ends.
   /// </summary>
   private void Relay_In_107()
   {
      {
         int index = 0;
         if (ContentsTweeners_previous != ContentsTweeners || m_RegisteredForEvents == false)
         {
            ContentsTweeners_previous = ContentsTweeners;
         }
         
         //pass all parameters as an array
         if (logic_uScriptCon_IsNull_Target_107.Length <= index )
         {
            Array.Resize<GameObject>(ref logic_uScriptCon_IsNull_Target_107, index + 1);
         }
         logic_uScriptCon_IsNull_Target_107[index++] = (GameObject)ContentsTweeners;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptCon_IsNull_uScriptCon_IsNull_107.In(logic_uScriptCon_IsNull_Target_107 );
         
         //check to see if true, if so continue flowing out
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_107.IsNotNull == true )
         {     
            Relay_In_103();
         }
         return;
      }
   }
   
   
   /// <summary>
   /// Open animation entry. The chain runs menu, then window, then contents. Each stage is skipped
   /// when its object is null, and the chain still moves on to the next stage.
   /// </summary>
   private void Relay_In_108()
   {
      {
         int index = 0;
         if (MenuTweeners_previous != MenuTweeners || m_RegisteredForEvents == false)
         {
            if (null != MenuTweeners_previous)
            {
               uScript_NGUI_UITweener cSharp = MenuTweeners_previous.GetComponent< uScript_NGUI_UITweener >() as uScript_NGUI_UITweener;
               if (null != cSharp)
               {
                  cSharp.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
               }
               
            }     
            MenuTweeners_previous = MenuTweeners;
            if (null != MenuTweeners)
            {
               uScript_NGUI_UITweener cSharp = MenuTweeners.GetComponent< uScript_NGUI_UITweener >() as uScript_NGUI_UITweener;
               if (null == cSharp)
               {
                  cSharp = MenuTweeners.AddComponent< uScript_NGUI_UITweener >() as uScript_NGUI_UITweener;
               }
               if (null != cSharp)
               {
                  cSharp.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
               }        
            }
         }
         
         //pass all parameters as an array
         if (logic_uScriptCon_IsNull_Target_108.Length <= index )
         {
            Array.Resize<GameObject>(ref logic_uScriptCon_IsNull_Target_108, index + 1);
         }
         logic_uScriptCon_IsNull_Target_108[index++] = (GameObject)MenuTweeners;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptCon_IsNull_uScriptCon_IsNull_108.In(logic_uScriptCon_IsNull_Target_108 );
         
         //check to see if true, if so continue flowing out
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_108.IsNull == true )
         {     
            // With no menu tweener the open reset is skipped, but the window and contents stages
            // still run.
            Relay_In_112();
         }
         
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_108.IsNotNull == true )
         {     
            Relay_In_104();
         }
         return;
      }
   }
   
   
   /// <summary>
   /// Uses the MenuOpen* group and child flag for the window as well, so menu and window share one
   /// open group setting.
   /// </summary>
   private void Relay_In_109()
   {
      {
         int index = 0;
         if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
         {
            MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         
         //pass all parameters as an array
         if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_109.Length <= index )
         {
            Array.Resize<GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_109, index + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_109[index++] = (GameObject)MenuWindowTweeners;
         logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_109 = (int)MenuOpenTweenGroup;
         logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_109 = (bool)MenuOpenTweenChildren;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_109.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_109, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_109, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_109, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_109, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_109);
         
         //check to see if true, if so continue flowing out
         if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_109.Out == true )
         {     
            Relay_In_107();
         }
         return;
      }
   }
   
   
   /// <summary>
   /// A missing window tweener skips only its own reset, and the contents stage still runs.
   /// </summary>
   private void Relay_In_112()
   {
      {
         int index = 0;
         if (MenuWindowTweeners_previous != MenuWindowTweeners || m_RegisteredForEvents == false)
         {
            MenuWindowTweeners_previous = MenuWindowTweeners;
         }
         
         //pass all parameters as an array
         if (logic_uScriptCon_IsNull_Target_112.Length <= index )
         {
            Array.Resize<GameObject>(ref logic_uScriptCon_IsNull_Target_112, index + 1);
         }
         logic_uScriptCon_IsNull_Target_112[index++] = (GameObject)MenuWindowTweeners;
         
         //out event is a bool that is always false, here we check if its true to allow the flow to continue
         logic_uScriptCon_IsNull_uScriptCon_IsNull_112.In(logic_uScriptCon_IsNull_Target_112 );
         
         //check to see if true, if so continue flowing out
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_112.IsNull == true )
         {     
            Relay_In_107();
         }
         
         if (logic_uScriptCon_IsNull_uScriptCon_IsNull_112.IsNotNull == true )
         {     
            Relay_In_109();
         }
         return;
      }
   }
   
   
   /// <summary>
   /// Restores the delay to node 115's configured value. It has no continuation.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.In((System.Single)logic_uScriptAct_SetFloat_Value_115, out logic_uScriptAct_SetFloat_Target_115);
      local_Delay_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_115;
   }
   
   
   /// <summary>
   /// Sets the delay, then continues straight to Relay_False_132. The delay is assigned before that
   /// step reads it.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In((System.Single)logic_uScriptAct_SetFloat_Value_117, out logic_uScriptAct_SetFloat_Target_117);
      local_Delay_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_117;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out == true )
      {
         Relay_False_132();
      }
   }
   
   
   /// <summary>
   /// Sets the delay before the close path in Relay_In_40. The later comparison at node 92 sees
   /// this value rather than any earlier one.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.In((System.Single)logic_uScriptAct_SetFloat_Value_119, out logic_uScriptAct_SetFloat_Target_119);
      local_Delay_System_Single = (System.Single)logic_uScriptAct_SetFloat_Target_119;
      if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.Out == true )
      {
         Relay_In_40();
      }
   }
}
