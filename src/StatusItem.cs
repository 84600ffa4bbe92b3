/*
 * Drives a status indicator from one persistent integer. On graph enable it reads the value stored
 * under StatusKey and turns Visuals on when that value is at least MyNum, or off when it is below.
 * After the toggle node reports OnOut, it recolors Icon and an assigned IconBackground with
 * ColorOn. A persistent-data listener on the parent object reports later changes. When a changed
 * key matches StatusKey and the new value is below MyNum, a one-shot blink starts: it alternates
 * the icon colors every 0.2 seconds, and Update drives the timing. Nodes are fields wired to the
 * host by SetParent and chained through Relay_ methods that share state through fields, so
 * SetParent should run before OnEnable.
 */
using System;
using UnityEngine;


[NodePath("Graphs")]
[FriendlyNameAttribute("Status Item", "")]
[Serializable]
public class StatusItem : uScriptLogic
{
   /// <summary>
   /// Hands the host GameObject to every node and records it both as parentGameObject and as
   /// owner_Connection_9. Setting the owner here is what lets RegisterForUnityHooks attach the
   /// persistent-data listener during OnEnable; without it the listener is only attached later, in
   /// Start.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_15.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_40.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_45.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_47.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_52.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.SetParent(g);
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_57.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.SetParent(g);
      owner_Connection_9 = parentGameObject;
   }
   
   /// <summary>
   /// Called from Start, which runs after OnEnable has already set m_RegisteredForEvents. Its
   /// listener block therefore runs only when owner_Connection_9 is still null, for example when
   /// SetParent had not been called before OnEnable. In that case it adopts parentGameObject as
   /// owner, adds the listener component if none exists, and subscribes all four handlers.
   /// </summary>
   private void SyncUnityHooks() {
      SyncEventListeners();
      
      // The *_previous fields record the last-seen inspector reference. They are refreshed
      // whenever the reference has changed or events are not yet registered; the same check recurs
      // before each node that reads Visuals, Icon or IconBackground.
      if (Visuals_previous != Visuals || !m_RegisteredForEvents) {
         Visuals_previous = Visuals;
      }
      
      if (Icon_previous != Icon || !m_RegisteredForEvents) {
         Icon_previous = Icon;
      }
      
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents) {
         IconBackground_previous = IconBackground;
      }
      
      if (null == owner_Connection_9 || !m_RegisteredForEvents) {
         owner_Connection_9 = parentGameObject;
         if (null != owner_Connection_9) {
            // Reuses an existing listener on the owner object and adds a new component only when
            // none is present, so repeated enables do not stack components.
            uScript_PersistentDataListenerInt component = owner_Connection_9.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component) {
               component = owner_Connection_9.AddComponent<uScript_PersistentDataListenerInt>();;
            }
          
            if (null != component) {
               // All four listener events go to handlers that copy the event data into fields
               // before relaying. Only the modification event leads on into further graph logic.
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable before m_RegisteredForEvents is set, so on every enable it subscribes
   /// the four listener handlers to the owner's component. Unlike SyncUnityHooks it does not fall
   /// back to parentGameObject: if owner_Connection_9 is still null, nothing is attached here.
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      
      if (Visuals_previous != Visuals || !m_RegisteredForEvents) {
         Visuals_previous = Visuals;
      }
      
      if (Icon_previous != Icon || !m_RegisteredForEvents) {
         Icon_previous = Icon;
      }
      
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents) {
         IconBackground_previous = IconBackground;
      }
      
      // Subscribing only while unregistered pairs with OnDisable, which unsubscribes and clears
      // the flag. Each enable therefore adds one set of handlers and each disable removes it.
      if (!m_RegisteredForEvents) {
         if (null != owner_Connection_9) {
            uScript_PersistentDataListenerInt component = owner_Connection_9.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == component) {
               component = owner_Connection_9.AddComponent<uScript_PersistentDataListenerInt>();;
            }
          
            if (null != component) {
               component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
            }
         }
      }
   }

   /// <summary>
   /// Has an empty body, so the calls to it from the hook methods and from Update have no effect.
   /// </summary>
   private void SyncEventListeners() {}

   /// <summary>
   /// Removes the four handlers from the owner's listener component. Fresh delegate instances work
   /// for removal because C# delegates compare equal when they wrap the same method on the same
   /// target. Nothing happens when there is no owner or the owner has no listener component.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != owner_Connection_9) {
         uScript_PersistentDataListenerInt component = owner_Connection_9.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != component) {
            component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
            component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
            component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
            component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
         }
      }
   }
   
   /// <summary>
   /// Subscribes once per instance to the graph lifecycle events and to the toggle node's three
   /// outputs; OnDestroy removes exactly these subscriptions. They must exist before OnEnable
   /// forwards to the graph-events node, because the enable chain starts from the uScriptEnable
   /// handler.
   /// </summary>
   public void Awake() {
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
   }
   
   /// <summary>
   /// Runs after the first OnEnable. At that point m_RegisteredForEvents is already true, so
   /// SyncUnityHooks only attaches the listener if no owner was known during OnEnable.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The listener hooks are attached and the registered flag is set before the graph-events node
   /// is told about the enable. The enable chain (reset the blink flag, read StatusKey, toggle
   /// Visuals) is therefore entered only after the listener wiring is done.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnEnable();
   }
   
   /// <summary>
   /// Disables the graph-events node and the delay node, detaches the listener, and then clears
   /// m_RegisteredForEvents so that the next OnEnable subscribes again.
   /// </summary>
   public void OnDisable() {
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_44.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// While the delay node is being driven, polls it once per frame. Relay_DrivenDelay_44 writes
   /// the node's return value back into the flag, and that value decides whether polling continues
   /// in the next frame.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_44) {
         Relay_DrivenDelay_44();
      }
   }
   
   public void OnDestroy() {
      logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_1);
      logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_1);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_7);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_7);
   }
   
   /// <summary>
   /// Each listener handler first copies key, previous value and current value into the shared
   /// event fields, because the Relay_ methods read those fields rather than the event arguments.
   /// </summary>
   private void Instance_ModificationEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_8 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
      Relay_ModificationEvent_8( );
   }
   
   private void Instance_EqualToTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_8 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
      Relay_EqualToTargetEvent_8( );
   }
   
   private void Instance_LessThanTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_8 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
      Relay_LessThanTargetEvent_8( );
   }
   
   private void Instance_GreaterThanTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_8 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_8 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_8 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_8( );
   }

   /// <summary>
   /// Thin adapters from the graph-events node's events to the matching Relay_ methods.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_1(System.Object o, System.EventArgs e) {
      Relay_uScriptEnable_1();
   }
   
   private void uScript_GraphEvents_uScriptDisable_1(System.Object o, System.EventArgs e) {
      Relay_uScriptDisable_1();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_1(System.Object o, System.EventArgs e) {
      Relay_uScriptDestroy_1();
   }
   
   /// <summary>
   /// Toggle node outputs. Only OnOut leads anywhere, into the initial icon recolor; OffOut and
   /// ToggleOut reach empty relays.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_7(System.Object o, System.EventArgs e) {
      Relay_OnOut_7();
   }
   
   private void uScriptAct_Toggle_OffOut_7(System.Object o, System.EventArgs e) {
      Relay_OffOut_7();
   }
   
   private void uScriptAct_Toggle_ToggleOut_7(System.Object o, System.EventArgs e) {
      Relay_ToggleOut_7();
   }
   
   /// <summary>
   /// Reads the integer stored under StatusKey from the Default collection of temporary persistent
   /// data. The fallback is defaultValue_0, which is never assigned and so stays 0. The result
   /// becomes local_Num, the current status value, and the Visuals comparison follows only if the
   /// node raises Out.
   /// </summary>
   private void Relay_In_0() {
      logic_uScriptAct_GetPersistentDataInt_keyName_0 = StatusKey;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In(logic_uScriptAct_GetPersistentDataInt_keyName_0, logic_uScriptAct_GetPersistentDataInt_collection_0, logic_uScriptAct_GetPersistentDataInt_type_0, logic_uScriptAct_GetPersistentDataInt_defaultValue_0, out logic_uScriptAct_GetPersistentDataInt_valueData_0);
      local_Num_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_0;
      if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.Out) {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Entry point on graph enable. It first clears the blink flag, which re-arms the one-shot
   /// blink, and then, through Relay_False_33, goes on to read the status value.
   /// </summary>
   private void Relay_uScriptEnable_1() {
      Relay_False_33();
   }
   
   private void Relay_uScriptDisable_1() {}
   
   private void Relay_uScriptDestroy_1() {}
   
   /// <summary>
   /// Compares the stored value with MyNum and chooses between TurnOn and TurnOff for Visuals.
   /// Example: with MyNum 3, a stored 3 takes the GreaterThanOrEqualTo branch and turns Visuals on,
   /// while a stored 2 takes LessThan and turns it off.
   /// </summary>
   private void Relay_In_4() {
      logic_uScriptCon_CompareInt_A_4 = local_Num_System_Int32;
      logic_uScriptCon_CompareInt_B_4 = MyNum;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.In(logic_uScriptCon_CompareInt_A_4, logic_uScriptCon_CompareInt_B_4);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.GreaterThanOrEqualTo) {
         Relay_TurnOn_7();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4.LessThan) {
         Relay_TurnOff_7();
      }
   }
   
   /// <summary>
   /// After the toggle node reports OnOut, Icon gets ColorOn, and then Relay_In_58 decides whether
   /// IconBackground is recolored as well.
   /// </summary>
   private void Relay_OnOut_7() {
      Relay_In_25();
   }
   
   private void Relay_OffOut_7() {}
   
   private void Relay_ToggleOut_7() {}
   
   /// <summary>
   /// Reuses a one-slot target array. The first call grows it from empty to length 1, and later
   /// calls just overwrite slot 0 with the current Visuals, so the toggle node receives a
   /// one-element array holding Visuals.
   /// </summary>
   private void Relay_TurnOn_7() {
      int index = 0;
      if (Visuals_previous != Visuals || !m_RegisteredForEvents) {
         Visuals_previous = Visuals;
      }
      if (logic_uScriptAct_Toggle_Target_7.Length <= index) {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_7, index + 1);
      }
      logic_uScriptAct_Toggle_Target_7[index++] = Visuals;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOn(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
   }
   
   /// <summary>
   /// Same array handling as Relay_TurnOn_7, but calls TurnOff on the toggle node.
   /// </summary>
   private void Relay_TurnOff_7() {
      int index = 0;
      if (Visuals_previous != Visuals || !m_RegisteredForEvents) {
         Visuals_previous = Visuals;
      }
      if (logic_uScriptAct_Toggle_Target_7.Length <= index) {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_7, index + 1);
      }
      logic_uScriptAct_Toggle_Target_7[index++] = Visuals;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.TurnOff(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
   }
   
   /// <summary>
   /// Same array handling as Relay_TurnOn_7, but calls Toggle on the toggle node.
   /// </summary>
   private void Relay_Toggle_7() {
      int index = 0;
      if (Visuals_previous != Visuals || !m_RegisteredForEvents) {
         Visuals_previous = Visuals;
      }
      if (logic_uScriptAct_Toggle_Target_7.Length <= index) {
         Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_7, index + 1);
      }
      logic_uScriptAct_Toggle_Target_7[index++] = Visuals;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_7.Toggle(logic_uScriptAct_Toggle_Target_7, logic_uScriptAct_Toggle_IgnoreChildren_7);
   }
   
   /// <summary>
   /// Copies the changed key and its new value into locals and goes on to match the key against
   /// StatusKey. The previous value captured by the handler is not read on this path.
   /// </summary>
   private void Relay_ModificationEvent_8() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_8;
      local_Int_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
      Relay_In_12();
   }
   
   /// <summary>
   /// The equal, less-than and greater-than target events only record the key and value; no further
   /// node runs from them.
   /// </summary>
   private void Relay_EqualToTargetEvent_8() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_8;
      local_Int_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
   }
   
   private void Relay_LessThanTargetEvent_8() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_8;
      local_Int_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
   }
   
   private void Relay_GreaterThanTargetEvent_8() {
      local_Key_System_String = event_UnityEngine_GameObject_Key_8;
      local_Int_System_Int32 = event_UnityEngine_GameObject_CurrentValue_8;
   }
   
   /// <summary>
   /// Filters the listener's changes down to the one key this item watches. A change to any other
   /// key stops here.
   /// </summary>
   private void Relay_In_12() {
      logic_uScriptCon_CompareString_A_12 = local_Key_System_String;
      logic_uScriptCon_CompareString_B_12 = StatusKey;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same) {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Stores the new value in local_Num through the set-int node, so the status value is updated
   /// before it is compared with MyNum.
   /// </summary>
   private void Relay_In_15() {
      logic_uScriptAct_SetInt_Value_15 = local_Int_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_15.In(logic_uScriptAct_SetInt_Value_15, out logic_uScriptAct_SetInt_Target_15);
      local_Num_System_Int32 = logic_uScriptAct_SetInt_Target_15;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_15.Out) {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Only a value strictly below MyNum can start a blink; values at or above it end here, and
   /// Visuals is not toggled on this path. Example: with MyNum 5, a new value of 4 continues and a
   /// new value of 5 stops.
   /// </summary>
   private void Relay_In_19() {
      logic_uScriptCon_CompareInt_A_19 = local_Num_System_Int32;
      logic_uScriptCon_CompareInt_B_19 = MyNum;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.In(logic_uScriptCon_CompareInt_A_19, logic_uScriptCon_CompareInt_B_19);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.LessThan) {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Sets IconBackground to ColorOn. It is reached only when Relay_In_58 finds that a background
   /// object is assigned.
   /// </summary>
   private void Relay_In_23() {
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents) {
         IconBackground_previous = IconBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_23 = IconBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_23 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_23, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_23);
   }
   
   /// <summary>
   /// First half of the initial recolor: Icon gets ColorOn, and if the node raises Out, Relay_In_58
   /// handles the background.
   /// </summary>
   private void Relay_In_25() {
      if (Icon_previous != Icon || !m_RegisteredForEvents) {
         Icon_previous = Icon;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_25 = Icon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_25 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_25, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_25);
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25.Out) {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Marks the blink as started so that later drops below MyNum skip it. If the node raises
   /// SetTrue, it then computes the blink counter.
   /// </summary>
   private void Relay_True_28() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True(out logic_uScriptAct_SetBool_Target_28);
      local_Blinked_System_Boolean = logic_uScriptAct_SetBool_Target_28;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue) {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Writes false into the blink flag and, like Relay_True_28, continues only on the node's
   /// SetTrue output.
   /// </summary>
   private void Relay_False_28() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False(out logic_uScriptAct_SetBool_Target_28);
      local_Blinked_System_Boolean = logic_uScriptAct_SetBool_Target_28;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetTrue) {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// One-shot guard that proceeds only while local_Blinked is false. The flag is reset to false on
   /// graph enable through Relay_False_33, so once a blink has started, further drops below MyNum
   /// are ignored until the graph is enabled again.
   /// </summary>
   private void Relay_In_30() {
      logic_uScriptCon_CompareBool_Bool_30 = local_Blinked_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False) {
         Relay_True_28();
      }
   }
   
   /// <summary>
   /// Writes true into the blink flag and continues to the status read only on the node's SetFalse
   /// output.
   /// </summary>
   private void Relay_True_33() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_33.True(out logic_uScriptAct_SetBool_Target_33);
      local_Blinked_System_Boolean = logic_uScriptAct_SetBool_Target_33;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetFalse) {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Clears local_Blinked on enable and, if the node raises SetFalse, goes on to read the status
   /// value under StatusKey.
   /// </summary>
   private void Relay_False_33() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_33.False(out logic_uScriptAct_SetBool_Target_33);
      local_Blinked_System_Boolean = logic_uScriptAct_SetBool_Target_33;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_33.SetFalse) {
         Relay_In_0();
      }
   }
   
   /// <summary>
   /// Loop test of the blink. B_34 is never assigned, so it stays 0 and the loop continues while
   /// the counter is 0 or more. With BlinkCount 3 the counter runs 6, 5, 4, 3, 2, 1, 0, giving
   /// seven 0.2 s phases; at -1 the loop stops.
   /// </summary>
   private void Relay_In_34() {
      logic_uScriptCon_CompareInt_A_34 = local_Blinks_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.In(logic_uScriptCon_CompareInt_A_34, logic_uScriptCon_CompareInt_B_34);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.GreaterThanOrEqualTo) {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Counts down one phase after the colors have been set, then returns to the loop test through
   /// the two passthrough nodes. Every color branch ends here, whether or not the background was
   /// recolored.
   /// </summary>
   private void Relay_In_38() {
      logic_uScriptAct_SubtractInt_A_38 = local_Blinks_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38.In(logic_uScriptAct_SubtractInt_A_38, logic_uScriptAct_SubtractInt_B_38, out logic_uScriptAct_SubtractInt_IntResult_38, out logic_uScriptAct_SubtractInt_FloatResult_38);
      local_Blinks_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_38;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38.Out) {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// The parity of the remaining count chooses the phase: an even count shows ColorOff and an odd
   /// count shows ColorOn. Example: 6 % 2 = 0 gives an off phase, and 5 % 2 = 1 gives an on phase.
   /// No negative count reaches this step, because the loop test stops at -1.
   /// </summary>
   private void Relay_In_40() {
      logic_uScriptAct_ModulusInt_A_40 = local_Blinks_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_40.In(logic_uScriptAct_ModulusInt_A_40, logic_uScriptAct_ModulusInt_B_40, out logic_uScriptAct_ModulusInt_IntResult_40);
      local_42_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_40;
      if (logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_40.Out) {
         Relay_In_43();
      }
   }
   
   /// <summary>
   /// B_43 is never assigned, so it stays 0, and EqualTo means the count is even.
   /// </summary>
   private void Relay_In_43() {
      logic_uScriptCon_CompareIntEquality_A_43 = local_42_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.In(logic_uScriptCon_CompareIntEquality_A_43, logic_uScriptCon_CompareIntEquality_B_43);
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.EqualTo) {
         Relay_In_50();
      }
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43.NotEqualTo) {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Starts the 0.2 s wait and sets the driven flag so that Update keeps polling the delay.
   /// Relay_In_40 runs immediately only if the node already reports AfterDelay; otherwise it runs
   /// from Relay_DrivenDelay_44 in a later frame.
   /// </summary>
   private void Relay_In_44() {
      logic_uScriptAct_Delay_uScriptAct_Delay_44.In(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay) {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Same follow-up as Relay_In_44, but enters the delay node through Stop.
   /// </summary>
   private void Relay_Stop_44() {
      logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay) {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Same follow-up as Relay_In_44, but enters the delay node through Remaining.
   /// </summary>
   private void Relay_Remaining_44() {
      logic_uScriptAct_Delay_uScriptAct_Delay_44.Remaining(logic_uScriptAct_Delay_Duration_44, out logic_uScriptAct_Delay_TimeRemaining_44, logic_uScriptAct_Delay_SingleFrame_44);
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay) {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Advances the delay once per frame. The node's return value becomes the new driven flag, so
   /// Update stops polling once it returns false. The next phase starts only while the flag is
   /// still set and the node raises AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_44() {
      logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_44);
      if (logic_uScriptAct_Delay_DrivenDelay_44 && logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay) {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Odd-phase background step: IconBackground gets ColorOn, and then the counter is decremented.
   /// </summary>
   private void Relay_In_45() {
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents) {
         IconBackground_previous = IconBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_45 = IconBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_45 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_45.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_45, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_45);
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_45.Out) {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// Odd-phase icon step: Icon gets ColorOn, and then Relay_In_61 handles the background.
   /// </summary>
   private void Relay_In_47() {
      if (Icon_previous != Icon || !m_RegisteredForEvents) {
         Icon_previous = Icon;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_47 = Icon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_47 = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_47.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_47, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_47);
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_47.Out) {
         Relay_In_61();
      }
   }
   
   /// <summary>
   /// Even-phase icon step: Icon gets ColorOff, and then Relay_In_63 handles the background.
   /// </summary>
   private void Relay_In_50() {
      if (Icon_previous != Icon || !m_RegisteredForEvents) {
         Icon_previous = Icon;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_50 = Icon;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_50 = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_50, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_50);
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50.Out) {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// Even-phase background step: IconBackground gets ColorOff before the counter is decremented.
   /// </summary>
   private void Relay_In_52() {
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents) {
         IconBackground_previous = IconBackground;
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_52 = IconBackground;
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_52 = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_52.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_52, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_52);
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_52.Out) {
         Relay_In_38();
      }
   }
   
   /// <summary>
   /// The two passthrough nodes in a row only forward control back to the loop test in Relay_In_34.
   /// </summary>
   private void Relay_In_55() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out) {
         Relay_In_56();
      }
   }
   
   private void Relay_In_56() {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56.Out) {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Sets the blink counter to BlinkCount × 2 and enters the loop test. Example: BlinkCount 3
   /// gives 6, which yields seven phases that end on ColorOff. A BlinkCount of 0 still gives one
   /// off phase, since 0 passes the test and 0 % 2 is even, while a negative BlinkCount gives no
   /// phase at all.
   /// </summary>
   private void Relay_In_57() {
      logic_uScriptAct_MultiplyTwoInts_A_57 = BlinkCount;
      logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_57.In(logic_uScriptAct_MultiplyTwoInts_A_57, logic_uScriptAct_MultiplyTwoInts_B_57, out logic_uScriptAct_MultiplyTwoInts_IntResult_57);
      local_Blinks_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_57;
      if (logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_57.Out) {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// B_58 is null and tag and name comparison are off, so the Different output means an
   /// IconBackground is assigned, and only then is it recolored. When IconBackground is null, the
   /// initial recolor ends after the icon.
   /// </summary>
   private void Relay_In_58() {
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents) {
         IconBackground_previous = IconBackground;
      }
      logic_uScriptCon_CompareGameObjects_A_58 = IconBackground;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.In(logic_uScriptCon_CompareGameObjects_A_58, logic_uScriptCon_CompareGameObjects_B_58, logic_uScriptCon_CompareGameObjects_CompareByTag_58, logic_uScriptCon_CompareGameObjects_CompareByName_58, logic_uScriptCon_CompareGameObjects_ReportNull_58);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58.Different) {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Same null check as Relay_In_58, but both outcomes continue to the decrement: an assigned
   /// background is recolored with ColorOn first, and a missing one is skipped.
   /// </summary>
   private void Relay_In_61() {
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents) {
         IconBackground_previous = IconBackground;
      }
      logic_uScriptCon_CompareGameObjects_A_61 = IconBackground;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.In(logic_uScriptCon_CompareGameObjects_A_61, logic_uScriptCon_CompareGameObjects_B_61, logic_uScriptCon_CompareGameObjects_CompareByTag_61, logic_uScriptCon_CompareGameObjects_CompareByName_61, logic_uScriptCon_CompareGameObjects_ReportNull_61);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Same) {
         Relay_In_38();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61.Different) {
         Relay_In_45();
      }
   }
   
   /// <summary>
   /// Same null check as Relay_In_61, for the even phase: an assigned background gets ColorOff
   /// before the decrement, and a missing one goes straight to it.
   /// </summary>
   private void Relay_In_63() {
      if (IconBackground_previous != IconBackground || !m_RegisteredForEvents) {
         IconBackground_previous = IconBackground;
      }
      logic_uScriptCon_CompareGameObjects_A_63 = IconBackground;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In(logic_uScriptCon_CompareGameObjects_A_63, logic_uScriptCon_CompareGameObjects_B_63, logic_uScriptCon_CompareGameObjects_CompareByTag_63, logic_uScriptCon_CompareGameObjects_CompareByName_63, logic_uScriptCon_CompareGameObjects_ReportNull_63);
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Same) {
         Relay_In_38();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Different) {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Host object supplied by SetParent; it also becomes owner_Connection_9.
   /// </summary>
   GameObject parentGameObject;
   /// <summary>
   /// Number of blinks; Relay_In_57 doubles it to get the phase counter.
   /// </summary>
   public int BlinkCount = 3;
   /// <summary>
   /// Color for even (off) blink phases; the default is opaque red. ColorOn, opaque white by
   /// default, is used for the initial recolor and for odd phases.
   /// </summary>
   public Color ColorOff = new Color(1f, 0f, 0f, 1f);
   public Color ColorOn = new Color(1f, 1f, 1f, 1f);
   private string local_Key_System_String = string.Empty;
   /// <summary>
   /// Key read from persistent data on enable and also matched against the keys reported by the
   /// listener.
   /// </summary>
   [Multiline(1)]
   public string StatusKey = string.Empty;
   public GameObject Icon;
   private GameObject Icon_previous;
   public GameObject IconBackground;
   private GameObject IconBackground_previous;
   /// <summary>
   /// Remainder of the blink counter modulo 2, written by Relay_In_40 and tested in Relay_In_43.
   /// </summary>
   private int local_42_System_Int32;
   /// <summary>
   /// One-shot blink flag, cleared on enable and set when a blink starts.
   /// </summary>
   private bool local_Blinked_System_Boolean;
   /// <summary>
   /// Remaining blink phases; counts down from BlinkCount × 2 to -1.
   /// </summary>
   private int local_Blinks_System_Int32;
   private int local_Int_System_Int32;
   /// <summary>
   /// Current status value, set from persistent data on enable or from a matching modification
   /// event.
   /// </summary>
   private int local_Num_System_Int32;
   /// <summary>
   /// Threshold value: at least this shows Visuals on enable, and dropping below it can start a
   /// blink.
   /// </summary>
   public int MyNum;
   public GameObject Visuals;
   private GameObject Visuals_previous;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
   string logic_uScriptAct_GetPersistentDataInt_keyName_0 = string.Empty;
   string logic_uScriptAct_GetPersistentDataInt_collection_0 = "Default";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_0 = PersistentData.DataType.Temporary;
   int logic_uScriptAct_GetPersistentDataInt_defaultValue_0;
   int logic_uScriptAct_GetPersistentDataInt_valueData_0;
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_1 = new uScript_GraphEvents( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_A_4;
   int logic_uScriptCon_CompareInt_B_4;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_7 = new uScriptAct_Toggle( );
   /// <summary>
   /// Starts empty; the Relay_*_7 methods grow it to a single element on first use.
   /// </summary>
   GameObject[] logic_uScriptAct_Toggle_Target_7 = new GameObject[]{};
   bool logic_uScriptAct_Toggle_IgnoreChildren_7 = (bool) false;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_12 = string.Empty;
   string logic_uScriptCon_CompareString_B_12 = string.Empty;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_15 = new uScriptAct_SetInt( );
   int logic_uScriptAct_SetInt_Value_15;
   int logic_uScriptAct_SetInt_Target_15;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_A_19;
   int logic_uScriptCon_CompareInt_B_19;
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_23 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_23;
   Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_23 = Color.black;
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_25 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_25;
   Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_25 = Color.black;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_28;
   bool logic_uScriptAct_SetBool_SetTrue_28 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_28 = (bool) true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_30;
   bool logic_uScriptCon_CompareBool_True_30 = true;
   bool logic_uScriptCon_CompareBool_False_30 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_33 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_33;
   bool logic_uScriptAct_SetBool_SetTrue_33 = (bool) true;
   bool logic_uScriptAct_SetBool_SetFalse_33 = (bool) true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_A_34;
   int logic_uScriptCon_CompareInt_B_34;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_38 = new uScriptAct_SubtractInt( );
   int logic_uScriptAct_SubtractInt_A_38;
   /// <summary>
   /// Fixed decrement of one per blink phase.
   /// </summary>
   int logic_uScriptAct_SubtractInt_B_38 = (int) 1;
   int logic_uScriptAct_SubtractInt_IntResult_38;
   float logic_uScriptAct_SubtractInt_FloatResult_38;
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_40 = new uScriptAct_ModulusInt( );
   int logic_uScriptAct_ModulusInt_A_40;
   int logic_uScriptAct_ModulusInt_B_40 = (int) 2;
   int logic_uScriptAct_ModulusInt_IntResult_40;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_43 = new uScriptCon_CompareIntEquality( );
   int logic_uScriptCon_CompareIntEquality_A_43;
   int logic_uScriptCon_CompareIntEquality_B_43;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
   /// <summary>
   /// Length of each blink phase in seconds.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_44 = (float) 0.2;
   float logic_uScriptAct_Delay_TimeRemaining_44;
   bool logic_uScriptAct_Delay_SingleFrame_44 = (bool) false;
   /// <summary>
   /// True while Update should poll the delay node. It is set when a delay starts and replaced by
   /// the node's return value each frame.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_44 = (bool) false;
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_45 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_45;
   Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_45 = Color.black;
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_47 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_47;
   Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_47 = Color.black;
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_50;
   Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_50 = Color.black;
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_52 = new uScriptAct_NGUI_Set_WidgetColor( );
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_52;
   Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_52 = Color.black;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56 = new uScriptAct_Passthrough( );
   uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_57 = new uScriptAct_MultiplyTwoInts( );
   int logic_uScriptAct_MultiplyTwoInts_A_57;
   int logic_uScriptAct_MultiplyTwoInts_B_57 = (int) 2;
   int logic_uScriptAct_MultiplyTwoInts_IntResult_57;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_58 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_58;
   /// <summary>
   /// Null comparison target, used together with the other two null targets to test whether
   /// IconBackground is assigned.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_B_58 = (GameObject) null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_58 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_58 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_58 = (bool) false;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_61 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_61;
   GameObject logic_uScriptCon_CompareGameObjects_B_61 = (GameObject) null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_61 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_61 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_61 = (bool) false;
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63 = new uScriptCon_CompareGameObjects( );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_63;
   GameObject logic_uScriptCon_CompareGameObjects_B_63 = (GameObject) null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_63 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_63 = (bool) false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_63 = (bool) false;
   /// <summary>
   /// Object whose persistent-data listener is subscribed to; set in SetParent or, failing that, in
   /// SyncUnityHooks.
   /// </summary>
   GameObject owner_Connection_9;
   /// <summary>
   /// Latest listener event data, written by the Instance_ handlers before each relay.
   /// </summary>
   int event_UnityEngine_GameObject_PreviousValue_8;
   int event_UnityEngine_GameObject_CurrentValue_8;
   string event_UnityEngine_GameObject_Key_8 = string.Empty;
   /// <summary>
   /// Set true by OnEnable and Start and false by OnDisable. The hook methods subscribe only while
   /// it is false, and SyncUnityHooks also subscribes when the owner is null.
   /// </summary>
   bool m_RegisteredForEvents = false;
}
