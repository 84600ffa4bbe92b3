/*
 * Connects a graph of logic nodes to Unity's lifecycle callbacks and forwards events from those
 * nodes and from scene objects into Relay methods that carry values between fields and call the
 * next node. Awake subscribes handlers to the toggle, manual-switch, sequential-gate and
 * focus-navigation nodes, and OnDestroy removes that same set. Each event handler first copies its
 * event arguments into fields and then calls a Relay, which reads those fields. The main path
 * starts at a string custom event: it stores the sender, name and data, then runs three relay
 * chains. One chain compares the event name, measures the data array and continues onward. Other
 * relays copy the message or title queue into a node buffer, pick a key from it and pass on to
 * removal, while the panel toggles rebind enable, disable and destroy listeners whenever the panel
 * object changes.
 */
using System;
using UnityEngine;
using Parse;
using System.Linq;
public partial class PopUpDisplayManager : uScriptLogic
{
   /// <summary>
   /// Calls Awake on both focus-navigation nodes, then subscribes this class's handlers to every
   /// node output it reacts to. These subscriptions are made once here rather than in OnEnable, so
   /// they stay in place when the component is disabled and re-enabled, and they are removed only
   /// in OnDestroy.
   /// </summary>
   public void Awake()
   {
      // The two focus-navigation nodes receive the same lifecycle calls as this component (Awake,
      // Start, OnEnable, OnDisable, Update, OnDestroy), in the same order for node 208 and node
      // 209.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_209.Awake();
      // Each output of the toggle node is routed to a handler that calls its Relay counterpart, so
      // the node's output is handled inside this class's relay chain.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
      // Output1 to Output6 each map one-to-one to the matching Relay_OutputN_30 method.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
      // The three gate outputs are forwarded in the same way to Relay_Output1_207 through
      // Relay_Output3_207.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_207);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_207);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_207);
      // Node 208 and node 209 each get separate Active and Inactive handlers, so the two nodes
      // lead into different relays.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_208);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_208);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_209.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_209);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_209.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_209);
   }

   /// <summary>
   /// Synchronises Unity hooks, marks the graph as registered, then starts both focus-navigation
   /// nodes.
   /// </summary>
   public void Start()
   {
      this.SyncUnityHooks();
      // While m_RegisteredForEvents is false, the relays that compare a current GameObject with
      // its stored "previous" copy always refresh that copy, and the panel toggles always rebind
      // their listeners. Setting it true here means those refreshes happen only when the object
      // actually changes.
      this.m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_209.Start();
   }

   /// <summary>
   /// Registers for Unity hooks each time the component is enabled and sets the registration flag
   /// before the focus nodes receive OnEnable.
   /// </summary>
   public void OnEnable()
   {
      this.RegisterForUnityHooks();
      this.m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_209.OnEnable();
   }

   /// <summary>
   /// Passes OnDisable to the delay node and both focus nodes, unregisters the event listeners,
   /// then clears the flag. With the flag false, the next relay that touches a tracked GameObject
   /// refreshes its previous copy and, for the panel, rebinds its listeners.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_71.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_209.OnDisable();
      this.UnregisterEventListeners();
      this.m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs once per frame. It resynchronises event listeners first and then updates both focus
   /// nodes, so any node events raised during these updates use the current listener state.
   /// </summary>
   public void Update()
   {
      this.SyncEventListeners();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_209.Update();
      // The driven delay advances only through this per-frame call, and only while the DrivenDelay
      // flag is true; while it is false the delay relay is not called from here.
      if (logic_uScriptAct_Delay_DrivenDelay_71)
      {
         Relay_DrivenDelay_71();
      }
   }

   /// <summary>
   /// Ends both focus nodes, then removes every node subscription that Awake added.
   /// </summary>
   public void OnDestroy()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_209.OnDestroy();
      // Unsubscribing with a new delegate works because .NET delegate equality compares the target
      // object and the method, so this removes the handler that Awake added.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_30);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_142);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_142.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_142);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_207);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_207);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_207.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_207);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_208);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_208.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_208);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_209.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_209);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_209.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_209);
   }

   /// <summary>
   /// Handles the string custom event. It stores the sender, event name and data array in fields,
   /// then calls the relay, which reads those fields. The assignments must come before the relay
   /// call, or the relay would read the previous event's values.
   /// </summary>
   private void Instance_OnCustomEventString_0(object o, uScript_CustomEventStringList.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnCustomEventString_0();
   }

   /// <summary>
   /// The three handlers for event 48 are attached and detached by Relay_TurnOn_18 and
   /// Relay_TurnOff_18 on the panel's uScript_GameObject component, so they fire only for the panel
   /// that is currently bound.
   /// </summary>
   private void Instance_EnableEvent_48(object o, System.EventArgs e)
   {
      Relay_EnableEvent_48();
   }

   private void Instance_DisableEvent_48(object o, System.EventArgs e)
   {
      Relay_DisableEvent_48();
   }

   private void Instance_DestroyEvent_48(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_48();
   }

   /// <summary>
   /// Stores the sender and event name from the bool-argument custom event before relaying; the
   /// args' other contents are not copied.
   /// </summary>
   private void Instance_OnCustomEvent_132(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_132 = e.Sender;
      event_UnityEngine_GameObject_EventName_132 = e.EventName;
      Relay_OnCustomEvent_132();
   }

   /// <summary>
   /// Stores the tween group that finished so that the relay can read it.
   /// </summary>
   private void Instance_TweenerFinishedEvent_155(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_155 = e.TweenGroup;
      Relay_TweenerFinishedEvent_155();
   }

   /// <summary>
   /// The three signal handlers (443, 455, 467) each store their own Signal object in a separate
   /// field, so signals arriving through different receivers do not overwrite each other.
   /// </summary>
   private void Instance_OnReceiveSignal_443(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_443 = e.Signal;
      Relay_OnReceiveSignal_443();
   }

   private void Instance_OnReceiveSignal_455(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_455 = e.Signal;
      Relay_OnReceiveSignal_455();
   }

   private void Instance_OnReceiveSignal_467(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_467 = e.Signal;
      Relay_OnReceiveSignal_467();
   }

   /// <summary>
   /// The node-output handlers from here through GetFocusNavigationActive_Inactive_209 ignore their
   /// sender and arguments and only call the matching Relay method.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
   {
      Relay_OnOut_18();
   }

   private void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
   {
      Relay_OffOut_18();
   }

   private void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
   {
      Relay_ToggleOut_18();
   }

   /// <summary>
   /// Each manual-switch output has its own handler and relay, so the node's switch position
   /// decides which of the six relay paths runs.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_30(object o, System.EventArgs e)
   {
      Relay_Output1_30();
   }

   private void uScriptCon_ManualSwitch_Output2_30(object o, System.EventArgs e)
   {
      Relay_Output2_30();
   }

   private void uScriptCon_ManualSwitch_Output3_30(object o, System.EventArgs e)
   {
      Relay_Output3_30();
   }

   private void uScriptCon_ManualSwitch_Output4_30(object o, System.EventArgs e)
   {
      Relay_Output4_30();
   }

   private void uScriptCon_ManualSwitch_Output5_30(object o, System.EventArgs e)
   {
      Relay_Output5_30();
   }

   private void uScriptCon_ManualSwitch_Output6_30(object o, System.EventArgs e)
   {
      Relay_Output6_30();
   }

   private void uScriptAct_Toggle_OnOut_142(object o, System.EventArgs e)
   {
      Relay_OnOut_142();
   }

   private void uScriptAct_Toggle_OffOut_142(object o, System.EventArgs e)
   {
      Relay_OffOut_142();
   }

   private void uScriptAct_Toggle_ToggleOut_142(object o, System.EventArgs e)
   {
      Relay_ToggleOut_142();
   }

   /// <summary>
   /// Each time the sequential gate fires, one of these three handlers runs, and each forwards to
   /// its own relay.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_207(object o, System.EventArgs e)
   {
      Relay_Output1_207();
   }

   private void uScriptCon_SequentialGate3Way_Output2_207(object o, System.EventArgs e)
   {
      Relay_Output2_207();
   }

   private void uScriptCon_SequentialGate3Way_Output3_207(object o, System.EventArgs e)
   {
      Relay_Output3_207();
   }

   /// <summary>
   /// Active and Inactive for node 208 lead to separate relays, so whichever state the node reports
   /// decides which branch runs.
   /// </summary>
   private void GetFocusNavigationActive_Active_208(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_208();
   }

   private void GetFocusNavigationActive_Inactive_208(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_208();
   }

   private void GetFocusNavigationActive_Active_209(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_209();
   }

   private void GetFocusNavigationActive_Inactive_209(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_209();
   }

   /// <summary>
   /// Copies the stored event fields into the graph's locals: the sender becomes the pop-up opener,
   /// and the name and data array are kept as well. It then runs three relay chains in a fixed
   /// order: Relay_In_1, then Relay_In_89, then Relay_In_86.
   /// </summary>
   private void Relay_OnCustomEventString_0()
   {
      this.local_PopUpOpener_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_0;
      // The comparison casts to UnityEngine.Object, so Unity's overloaded equality applies and a
      // destroyed object counts as equal to null. The previous copy is updated when the opener
      // changes, or at any time while the registration flag is false.
      if ((((UnityEngine.Object)this.local_PopUpOpener_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_PopUpOpener_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
      {
         this.local_PopUpOpener_UnityEngine_GameObject_previous = this.local_PopUpOpener_UnityEngine_GameObject;
      }
      this.local_EventName_System_String = event_UnityEngine_GameObject_EventName_0;
      this.local_PopUpData_System_StringArray = event_UnityEngine_GameObject_EventData_0;
      // The order matters because Relay_In_1 can run a whole chain (name check, size and further
      // steps) that finishes before Relay_In_89 and Relay_In_86 start, and all three read the same
      // locals.
      Relay_In_1();
      Relay_In_89();
      Relay_In_86();
   }

   /// <summary>
   /// Compares the event name with local_2_System_String using the compare-string node. The
   /// data-size step in Relay_In_7 runs only when the node reports Same; otherwise this chain stops
   /// here.
   /// </summary>
   private void Relay_In_1()
   {
      this.logic_uScriptCon_CompareString_A_1 = this.local_EventName_System_String;
      this.logic_uScriptCon_CompareString_B_1 = this.local_2_System_String;
      {
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(logic_uScriptCon_CompareString_A_1, logic_uScriptCon_CompareString_B_1);
         // The result is read from the node's Same property after In returns, so it reflects this
         // comparison and not an earlier one.
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
         if (test == true)
         {
            Relay_In_7();
         }
      }
   }

   /// <summary>
   /// Copies the event's data array into the size node's buffer, calls the node to get the element
   /// count, stores that count in local_DataSize_System_Int32, and continues to Relay_In_25 when
   /// the node signals Out.
   /// </summary>
   private void Relay_In_7()
   {
      System.Array temp;
      int offset = 0;
      temp = this.local_PopUpData_System_StringArray;
      // The buffer is resized to exactly the source length before copying. For example, with 3
      // data strings and a 5-slot buffer, it is cut to 3 and slots 0 to 2 are filled, so no stale
      // entries stay behind to inflate the count. A null data array throws NullReferenceException
      // when temp.Length is read.
      if (this.logic_uScriptAct_GetListSizeString_List_7.Length != (offset + temp.Length))
      {
         System.Array.Resize<string>(ref this.logic_uScriptAct_GetListSizeString_List_7, (offset + temp.Length));
      }
      System.Array.Copy(temp, 0, this.logic_uScriptAct_GetListSizeString_List_7, offset, temp.Length);
      offset += temp.Length;
      this.logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.In(logic_uScriptAct_GetListSizeString_List_7, out logic_uScriptAct_GetListSizeString_ListSize_7);
      // The count is stored in the local before Out is checked, so local_DataSize_System_Int32 is
      // updated even when Relay_In_25 does not run.
      this.local_DataSize_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_7;
      {
         bool test = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7.Out;
         if (test == true)
         {
            Relay_In_25();
         }
      }
   }

   /// <summary>
   /// Writes local_Message_System_String into the message label through the NGUI set-label node,
   /// after refreshing the label's previous copy under the same change-or-unregistered rule as the
   /// opener. When the node reports Out, it moves on to Relay_AtIndex_108.
   /// </summary>
   private void Relay_In_10()
   {
      if ((((UnityEngine.Object)this.local_MessageLabel_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_MessageLabel_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
      {
         this.local_MessageLabel_UnityEngine_GameObject_previous = this.local_MessageLabel_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10 = this.local_MessageLabel_UnityEngine_GameObject;
      this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = this.local_Message_System_String;
      // The debug arrays are passed through unchanged with the label and the value, and this
      // method does not alter them.
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10);
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out;
         if (test == true)
         {
            Relay_AtIndex_108();
         }
      }
   }

   /// <summary>
   /// Mirrors local_MessageQueue_System_StringArray into the access node's buffer using the same
   /// exact-resize-then-copy step as Relay_In_7. It then takes the first element as
   /// local_MessageKey_System_String and, on Out, calls Relay_RemoveFromList_50.
   /// </summary>
   private void Relay_First_11()
   {
      System.Array temp;
      int offset = 0;
      temp = this.local_MessageQueue_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_11.Length != (offset + temp.Length))
      {
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_11, (offset + temp.Length));
      }
      System.Array.Copy(temp, 0, this.logic_uScriptAct_AccessListString_StringList_11, offset, temp.Length);
      offset += temp.Length;
      // The index field is passed even to First; whether First uses it depends on the access node.
      // The value is written to the key local before Out is tested.
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.First(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
      this.local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_11;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
         if (test == true)
         {
            Relay_RemoveFromList_50();
         }
      }
   }

   /// <summary>
   /// Same as Relay_First_11 but takes the last element. All four access variants share one buffer,
   /// one index and one value field, so they differ only in the node method they call.
   /// </summary>
   private void Relay_Last_11()
   {
      System.Array temp;
      int offset = 0;
      temp = this.local_MessageQueue_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_11.Length != (offset + temp.Length))
      {
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_11, (offset + temp.Length));
      }
      System.Array.Copy(temp, 0, this.logic_uScriptAct_AccessListString_StringList_11, offset, temp.Length);
      offset += temp.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Last(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
      this.local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_11;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
         if (test == true)
         {
            Relay_RemoveFromList_50();
         }
      }
   }

   /// <summary>
   /// Same copy step, then a random element chosen by the node becomes the message key before
   /// removal is triggered.
   /// </summary>
   private void Relay_Random_11()
   {
      System.Array temp;
      int offset = 0;
      temp = this.local_MessageQueue_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_11.Length != (offset + temp.Length))
      {
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_11, (offset + temp.Length));
      }
      System.Array.Copy(temp, 0, this.logic_uScriptAct_AccessListString_StringList_11, offset, temp.Length);
      offset += temp.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Random(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
      this.local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_11;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
         if (test == true)
         {
            Relay_RemoveFromList_50();
         }
      }
   }

   /// <summary>
   /// Same copy step, then the element at logic_uScriptAct_AccessListString_Index_11 becomes the
   /// message key. That index is a field that persists between calls, so it must be set before this
   /// relay runs.
   /// </summary>
   private void Relay_AtIndex_11()
   {
      System.Array temp;
      int offset = 0;
      temp = this.local_MessageQueue_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_11.Length != (offset + temp.Length))
      {
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_11, (offset + temp.Length));
      }
      System.Array.Copy(temp, 0, this.logic_uScriptAct_AccessListString_StringList_11, offset, temp.Length);
      offset += temp.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.AtIndex(logic_uScriptAct_AccessListString_StringList_11, logic_uScriptAct_AccessListString_Index_11, out logic_uScriptAct_AccessListString_Value_11);
      this.local_MessageKey_System_String = logic_uScriptAct_AccessListString_Value_11;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11.Out;
         if (test == true)
         {
            Relay_RemoveFromList_50();
         }
      }
   }

   /// <summary>
   /// Does for the title queue what Relay_First_11 does for messages: it mirrors
   /// local_TitleQueue_System_StringArray into node 15's buffer, stores the first element in
   /// local_TitleKey_System_String, and on Out calls Relay_RemoveFromList_53 rather than 50.
   /// </summary>
   private void Relay_First_15()
   {
      System.Array temp;
      int offset = 0;
      temp = this.local_TitleQueue_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_15.Length != (offset + temp.Length))
      {
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_15, (offset + temp.Length));
      }
      System.Array.Copy(temp, 0, this.logic_uScriptAct_AccessListString_StringList_15, offset, temp.Length);
      offset += temp.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.First(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
      this.local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
         if (test == true)
         {
            Relay_RemoveFromList_53();
         }
      }
   }

   /// <summary>
   /// Last-element variant for titles, sharing node 15's buffer, index and value fields with the
   /// other three title accessors.
   /// </summary>
   private void Relay_Last_15()
   {
      System.Array temp;
      int offset = 0;
      temp = this.local_TitleQueue_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_15.Length != (offset + temp.Length))
      {
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_15, (offset + temp.Length));
      }
      System.Array.Copy(temp, 0, this.logic_uScriptAct_AccessListString_StringList_15, offset, temp.Length);
      offset += temp.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Last(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
      this.local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
         if (test == true)
         {
            Relay_RemoveFromList_53();
         }
      }
   }

   /// <summary>
   /// Random-element variant for titles; the chosen key is stored before the removal relay runs.
   /// </summary>
   private void Relay_Random_15()
   {
      System.Array temp;
      int offset = 0;
      temp = this.local_TitleQueue_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_15.Length != (offset + temp.Length))
      {
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_15, (offset + temp.Length));
      }
      System.Array.Copy(temp, 0, this.logic_uScriptAct_AccessListString_StringList_15, offset, temp.Length);
      offset += temp.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Random(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
      this.local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
         if (test == true)
         {
            Relay_RemoveFromList_53();
         }
      }
   }

   /// <summary>
   /// Index-based variant for titles; it reads the persistent
   /// logic_uScriptAct_AccessListString_Index_15 field.
   /// </summary>
   private void Relay_AtIndex_15()
   {
      System.Array temp;
      int offset = 0;
      temp = this.local_TitleQueue_System_StringArray;
      if (this.logic_uScriptAct_AccessListString_StringList_15.Length != (offset + temp.Length))
      {
         System.Array.Resize<string>(ref this.logic_uScriptAct_AccessListString_StringList_15, (offset + temp.Length));
      }
      System.Array.Copy(temp, 0, this.logic_uScriptAct_AccessListString_StringList_15, offset, temp.Length);
      offset += temp.Length;
      this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.AtIndex(logic_uScriptAct_AccessListString_StringList_15, logic_uScriptAct_AccessListString_Index_15, out logic_uScriptAct_AccessListString_Value_15);
      this.local_TitleKey_System_String = logic_uScriptAct_AccessListString_Value_15;
      {
         bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15.Out;
         if (test == true)
         {
            Relay_RemoveFromList_53();
         }
      }
   }

   /// <summary>
   /// Writes local_Title_System_String into the title label in the same way Relay_In_10 writes the
   /// message, and on Out continues to Relay_AtIndex_113.
   /// </summary>
   private void Relay_In_16()
   {
      if ((((UnityEngine.Object)this.local_TitleLabel_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_TitleLabel_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
      {
         this.local_TitleLabel_UnityEngine_GameObject_previous = this.local_TitleLabel_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16 = this.local_TitleLabel_UnityEngine_GameObject;
      this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = this.local_Title_System_String;
      this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16);
      {
         bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16.Out;
         if (test == true)
         {
            Relay_AtIndex_113();
         }
      }
   }

   private void Relay_OnOut_18()
   {
   }

   private void Relay_OffOut_18()
   {
   }

   private void Relay_ToggleOut_18()
   {
   }

   /// <summary>
   /// Turns on the pop-up panel through toggle node 18. First, if the panel object differs from the
   /// last one bound (or the flag is false), it moves the enable, disable and destroy listeners
   /// from the old panel's uScript_GameObject to the new one.
   /// </summary>
   private void Relay_TurnOn_18()
   {
      int index = 0;
      // When the flag is false and the panel is unchanged, the old and new objects are the same.
      // The handlers are then removed and added again on that one component, leaving exactly one
      // subscription of each rather than two.
      if ((((UnityEngine.Object)this.local_PopUpPanel_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_PopUpPanel_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
      {
         // Unbinding from the previous panel is skipped when that panel is null or already
         // destroyed, since Unity equality treats a destroyed object as null.
         if ((null) != ((UnityEngine.Object)this.local_PopUpPanel_UnityEngine_GameObject_previous))
         {
            uScript_GameObject previous = this.local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ((null) != ((UnityEngine.Object)previous))
            {
               previous.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               previous.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               previous.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         this.local_PopUpPanel_UnityEngine_GameObject_previous = this.local_PopUpPanel_UnityEngine_GameObject;
         if ((null) != ((UnityEngine.Object)this.local_PopUpPanel_UnityEngine_GameObject))
         {
            uScript_GameObject instance = this.local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            // If the new panel has no uScript_GameObject, one is added so that its enable, disable
            // and destroy events can reach Instance_EnableEvent_48 and the related handlers.
            if ((null) == ((UnityEngine.Object)instance))
            {
               instance = this.local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ((null) != ((UnityEngine.Object)instance))
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      // The target array is grown to at least one slot and never shrunk, and the panel is written
      // into slot 0; it is the only slot this method writes.
      if (this.logic_uScriptAct_Toggle_Target_18.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_18, (index + 1));
      }
      this.logic_uScriptAct_Toggle_Target_18[index++] = this.local_PopUpPanel_UnityEngine_GameObject;
      // TurnOn is given the whole target array and the IgnoreChildren setting. The toggle node's
      // OnOut, OffOut and ToggleOut events then arrive through the handlers attached in Awake.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
   }

   /// <summary>
   /// Counterpart of Relay_TurnOn_18 that calls TurnOff on the panel. It runs the same listener
   /// rebinding first, so whichever relay runs first after a panel change moves the listeners.
   /// </summary>
   private void Relay_TurnOff_18()
   {
      int index = 0;
      if ((((UnityEngine.Object)this.local_PopUpPanel_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_PopUpPanel_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
      {
         if ((null) != ((UnityEngine.Object)this.local_PopUpPanel_UnityEngine_GameObject_previous))
         {
            uScript_GameObject previous = this.local_PopUpPanel_UnityEngine_GameObject_previous.GetComponent<uScript_GameObject>();
            if ((null) != ((UnityEngine.Object)previous))
            {
               previous.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               previous.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               previous.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
         this.local_PopUpPanel_UnityEngine_GameObject_previous = this.local_PopUpPanel_UnityEngine_GameObject;
         if ((null) != ((UnityEngine.Object)this.local_PopUpPanel_UnityEngine_GameObject))
         {
            uScript_GameObject instance = this.local_PopUpPanel_UnityEngine_GameObject.GetComponent<uScript_GameObject>();
            if ((null) == ((UnityEngine.Object)instance))
            {
               instance = this.local_PopUpPanel_UnityEngine_GameObject.AddComponent<uScript_GameObject>();
            }
            if ((null) != ((UnityEngine.Object)instance))
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_48);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_48);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_48);
            }
         }
      }
      // Uses the same slot-0 rule as TurnOn, so TurnOn and TurnOff always act on the same panel
      // reference.
      if (this.logic_uScriptAct_Toggle_Target_18.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_Toggle_Target_18, (index + 1));
      }
      this.logic_uScriptAct_Toggle_Target_18[index++] = this.local_PopUpPanel_UnityEngine_GameObject;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
   }
}
