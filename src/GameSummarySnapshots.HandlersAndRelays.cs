/*
 * Routes events from listener components and flow-control nodes into a chain of relay methods that
 * drive screen selection, tween resets, delays and widget depth for a game summary view. Each
 * event handler copies its event-argument values into per-node fields and then calls the matching
 * relay, because relays take no parameters and read their inputs from those fields. A relay loads
 * node inputs from shared locals such as the signal string, the signal object and the selected
 * screen, calls the node, reads its output flags and calls the next relays in a fixed order.
 * Before a relay reads a tracked game object, it refreshes that object's cached previous value.
 * For the screen-capture objects, that refresh also moves event subscriptions onto the current
 * object.
 */
using System;
using UnityEngine;

/// <summary>
/// A temporary game object that will capture the main game screen at its dimensions, then
/// draw that captured screen into a game summary screen.
/// </summary>
public partial class GameSummarySnapshots : uScriptLogic
{

   /// <summary>
   /// Copies the signal name and its GameObject payload into fields before relaying, because
   /// Relay_OnReceiveSignal_5 reads them from those fields.
   /// </summary>
   private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_5 = e.Signal;
      event_UnityEngine_GameObject_EventData_5 = e.EventData;
      Relay_OnReceiveSignal_5();
   }
   /// <summary>
   /// Only the signal name is stored, since this listener type's arguments are read for the signal
   /// alone.
   /// </summary>
   private void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_20 = e.Signal;
      Relay_OnReceiveSignal_20();
   }
   /// <summary>
   /// Relay_In_27 and Relay_In_40 subscribe this handler on ScreenCapture1's tweener, so it fires
   /// when that capture finishes a tween; the tween group is kept for
   /// Relay_TweenerFinishedEvent_32.
   /// </summary>
   private void Instance_TweenerFinishedEvent_32(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_32 = e.TweenGroup;
      Relay_TweenerFinishedEvent_32();
   }
   /// <summary>
   /// Relay_In_27 subscribes this handler on ScreenCapture2; the stored tween group is copied into
   /// the shared tween-group local by Relay_TweenerFinishedEvent_35.
   /// </summary>
   private void Instance_TweenerFinishedEvent_35(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_35 = e.TweenGroup;
      Relay_TweenerFinishedEvent_35();
   }
   private void Instance_OnReceiveSignal_203(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_203 = e.Signal;
      Relay_OnReceiveSignal_203();
   }
   /// <summary>
   /// Stores the paused flag from the application-pause event so Relay_PausedEvent_209 can read it.
   /// </summary>
   private void Instance_PausedEvent_209(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
   {
      event_UnityEngine_GameObject_HasPaused_209 = e.HasPaused;
      Relay_PausedEvent_209();
   }
   /// <summary>
   /// All four handlers for listener 299 write the same three fields. The key, previous and current
   /// values a relay sees are therefore those of whichever of these events fired last.
   /// </summary>
   private void Instance_ModificationEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_299 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_299 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_299 = e.CurrentValue;
      Relay_ModificationEvent_299();
   }
   private void Instance_EqualToTargetEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_299 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_299 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_299 = e.CurrentValue;
      Relay_EqualToTargetEvent_299();
   }
   private void Instance_LessThanTargetEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_299 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_299 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_299 = e.CurrentValue;
      Relay_LessThanTargetEvent_299();
   }
   private void Instance_GreaterThanTargetEvent_299(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_299 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_299 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_299 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_299();
   }
   /// <summary>
   /// Enable, disable and destroy events for listener 332 carry no data and forward straight to
   /// their relays; listener 335 below follows the same pattern.
   /// </summary>
   private void Instance_EnableEvent_332(object o, System.EventArgs e)
   {
      Relay_EnableEvent_332();
   }
   private void Instance_DisableEvent_332(object o, System.EventArgs e)
   {
      Relay_DisableEvent_332();
   }
   private void Instance_DestroyEvent_332(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_332();
   }
   private void Instance_EnableEvent_335(object o, System.EventArgs e)
   {
      Relay_EnableEvent_335();
   }
   private void Instance_DisableEvent_335(object o, System.EventArgs e)
   {
      Relay_DisableEvent_335();
   }
   private void Instance_DestroyEvent_335(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_335();
   }
   /// <summary>
   /// Relay_In_42 subscribes this handler on ScreenCaptureTexture2. Handlers 349 and 351 keep
   /// separate signal and data fields, so one does not overwrite the other's values.
   /// </summary>
   private void Instance_OnReceiveSignal_349(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_349 = e.Signal;
      event_UnityEngine_GameObject_EventData_349 = e.EventData;
      Relay_OnReceiveSignal_349();
   }
   private void Instance_OnReceiveSignal_351(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_351 = e.Signal;
      event_UnityEngine_GameObject_EventData_351 = e.EventData;
      Relay_OnReceiveSignal_351();
   }
   /// <summary>
   /// Subscribed on ScreenCaptureTexture2 by Relay_In_42, next to the bool-signal listener 349.
   /// </summary>
   private void Instance_OnReceiveSignal_377(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_377 = e.Signal;
      Relay_OnReceiveSignal_377();
   }
   private void Instance_OnReceiveSignal_386(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_386 = e.Signal;
      Relay_OnReceiveSignal_386();
   }
   /// <summary>
   /// Each output of the three-way sequential gate forwards to its own relay without data.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_111(object o, System.EventArgs e)
   {
      Relay_Output1_111();
   }
   private void uScriptCon_SequentialGate3Way_Output2_111(object o, System.EventArgs e)
   {
      Relay_Output2_111();
   }
   private void uScriptCon_SequentialGate3Way_Output3_111(object o, System.EventArgs e)
   {
      Relay_Output3_111();
   }
   /// <summary>
   /// Manual switches 150 and 151 each expose six outputs, and each output forwards to its own
   /// relay.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_150(object o, System.EventArgs e)
   {
      Relay_Output1_150();
   }
   private void uScriptCon_ManualSwitch_Output2_150(object o, System.EventArgs e)
   {
      Relay_Output2_150();
   }
   private void uScriptCon_ManualSwitch_Output3_150(object o, System.EventArgs e)
   {
      Relay_Output3_150();
   }
   private void uScriptCon_ManualSwitch_Output4_150(object o, System.EventArgs e)
   {
      Relay_Output4_150();
   }
   private void uScriptCon_ManualSwitch_Output5_150(object o, System.EventArgs e)
   {
      Relay_Output5_150();
   }
   private void uScriptCon_ManualSwitch_Output6_150(object o, System.EventArgs e)
   {
      Relay_Output6_150();
   }
   private void uScriptCon_ManualSwitch_Output1_151(object o, System.EventArgs e)
   {
      Relay_Output1_151();
   }
   private void uScriptCon_ManualSwitch_Output2_151(object o, System.EventArgs e)
   {
      Relay_Output2_151();
   }
   private void uScriptCon_ManualSwitch_Output3_151(object o, System.EventArgs e)
   {
      Relay_Output3_151();
   }
   private void uScriptCon_ManualSwitch_Output4_151(object o, System.EventArgs e)
   {
      Relay_Output4_151();
   }
   private void uScriptCon_ManualSwitch_Output5_151(object o, System.EventArgs e)
   {
      Relay_Output5_151();
   }
   private void uScriptCon_ManualSwitch_Output6_151(object o, System.EventArgs e)
   {
      Relay_Output6_151();
   }
   /// <summary>
   /// Toggle outputs forward without data; toggle 435 further down repeats the same three-way
   /// pattern.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_162(object o, System.EventArgs e)
   {
      Relay_OnOut_162();
   }
   private void uScriptAct_Toggle_OffOut_162(object o, System.EventArgs e)
   {
      Relay_OffOut_162();
   }
   private void uScriptAct_Toggle_ToggleOut_162(object o, System.EventArgs e)
   {
      Relay_ToggleOut_162();
   }
   /// <summary>
   /// Graph-level enable, disable and destroy notifications, each forwarded to its relay.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_327(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_327();
   }
   private void uScript_GraphEvents_uScriptDisable_327(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_327();
   }
   private void uScript_GraphEvents_uScriptDestroy_327(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_327();
   }
   private void uScriptAct_Toggle_OnOut_435(object o, System.EventArgs e)
   {
      Relay_OnOut_435();
   }
   private void uScriptAct_Toggle_OffOut_435(object o, System.EventArgs e)
   {
      Relay_OffOut_435();
   }
   private void uScriptAct_Toggle_ToggleOut_435(object o, System.EventArgs e)
   {
      Relay_ToggleOut_435();
   }
   /// <summary>
   /// Compares the signal object with the currently selected screen. Same and Different are tested
   /// in separate ifs, so every flag the node reports true runs its branch. Same resets tweeners on
   /// the selected screen through Relay_In_12, and Different continues at Relay_In_111.
   /// </summary>
   private void Relay_In_4()
   {
      // For these locals the previous-value check only resyncs the cached copy, because no event
      // subscriptions hang on them. The !m_RegisteredForEvents term forces the resync before
      // registration even when the values already match.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_4 = this.local_SignalObject_UnityEngine_GameObject;
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_B_4 = this.local_SelectedScreen_UnityEngine_GameObject;
      // The tag, name and null-report settings are fields passed unchanged on every call, so they
      // decide how the comparison treats the two objects.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.In(logic_uScriptCon_CompareGameObjects_A_4, logic_uScriptCon_CompareGameObjects_B_4, logic_uScriptCon_CompareGameObjects_CompareByTag_4, logic_uScriptCon_CompareGameObjects_CompareByName_4, logic_uScriptCon_CompareGameObjects_ReportNull_4);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4.Different;
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4_Same)
      {
         Relay_In_12();
      }
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4_Different)
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Receives signals with object data.
   /// </summary>
   private void Relay_OnReceiveSignal_5()
   {
      // Stores the received name and object in the shared locals that Relay_In_4 and Relay_In_9
      // read later, then hands off to Relay_In_83.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
      this.local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;

      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }


      Relay_In_83();
   }

   /// <summary>
   /// Sets the game object for this graph. Used when signals are received to decide to compare this game object to the signal game object.
   /// </summary>
   private void Relay_In_9()
   {
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObject_Value_9 = this.local_SignalObject_UnityEngine_GameObject;
      // The SetGameObject node copies the signal object out into the selected-screen local, so
      // later relays act on the object that came with the signal.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.In(logic_uScriptAct_SetGameObject_Value_9, out logic_uScriptAct_SetGameObject_TargetGameObject_9);
      local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_9;
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9.Out;

      // Order matters here: Relay_In_18 resets the tweeners on the newly selected screen before
      // Relay_In_198 runs.
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9_Out)
      {
         Relay_In_18();
         Relay_In_198();
      }
   }

   /// <summary>
   /// Sets screen capture to inactive
   /// </summary>
   private void Relay_In_12()
   {
      // index starts at 0 and only slot 0 is written, so the array grows only when it is empty. A
      // zero-length array is resized to length 1 and gets the selected screen. A length-3 array
      // keeps its size: slot 0 is replaced, and slots 1 and 2 are still passed to the reset node.
      int index = 0;
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12.Length <= index)
      {
         // Array.Resize keeps existing elements and assigns the new array back through the ref
         // field, so later calls reuse the grown array.
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12, index + 1);
      }
      this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12[index++] = local_SelectedScreen_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12);
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.Out;

      // On success, Relay_In_113 runs before Relay_In_430.
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12_Out)
      {
         Relay_In_113();
         Relay_In_430();
      }
   }

   /// <summary>
   /// Sets the game object for this graph. 
   /// </summary>
   private void Relay_In_13()
   {
      // Unlike Relay_In_9, the value comes from the preset field
      // logic_uScriptAct_SetGameObject_Value_13 and not from the signal object.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.In(logic_uScriptAct_SetGameObject_Value_13, out logic_uScriptAct_SetGameObject_TargetGameObject_13);
      local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_13;
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13.Out;

      // Calls Stop on node 89, which Relay_In_18 enters through Relay_In_89, before Relay_In_169
      // continues.
      if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13_Out)
      {
         Relay_Stop_89();
         Relay_In_169();
      }
   }

   /// <summary>
   /// Activates the currently targeted screen.
   /// </summary>
   private void Relay_In_16()
   {
      // Uses the same slot-0 fill as Relay_In_12: the array grows only when empty, otherwise slot
      // 0 is overwritten.
      int index = 0;
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16, index + 1);
      }
      this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16[index++] = local_SelectedScreen_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16);
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16.Out;

      // After the reset, Relay_In_4 compares the signal object with the selected screen to choose
      // the next branch.
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16_Out)
      {
         Relay_In_4();
      }
   }

   /// <summary>
   /// Activates selected screen.
   /// </summary>
   private void Relay_In_18()
   {
      // Uses the same slot-0 fill, and the reset node's group, sampling and child-search settings
      // come from the _18 fields.
      int index = 0;
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18, index + 1);
      }
      this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18[index++] = local_SelectedScreen_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_18, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_18, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_18, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_18);
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18.Out;

      // This relay is reached from Relay_In_9 once the signal object has become the selected
      // screen.
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18_Out)
      {
         Relay_In_89();
      }
   }

   /// <summary>
   /// Receives signals.
   /// </summary>
   private void Relay_OnReceiveSignal_20()
   {
      // Reuses the shared signal-string local, overwriting any name that Relay_OnReceiveSignal_5
      // stored.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_20;
      Relay_In_23();
   }

   private void Relay_In_23()
   {
      // The four candidate names come from locals, so those values decide which incoming signal
      // maps to which branch.
      this.logic_uScriptCon_StringSwitchSingleArgument_Target_23 = this.local_Signal_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_A_23 = this.local_CleanUpShots_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_B_23 = this.local_ReloadShots_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_C_23 = this.local_MenuOpened_System_String;
      this.logic_uScriptCon_StringSwitchSingleArgument_D_23 = this.local_MenuClosed_System_String;
      // Each match flag is tested in its own if, so a branch runs for every flag the node reports
      // true, in the order A, B, C, D.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.In(logic_uScriptCon_StringSwitchSingleArgument_Target_23, logic_uScriptCon_StringSwitchSingleArgument_A_23, logic_uScriptCon_StringSwitchSingleArgument_B_23, logic_uScriptCon_StringSwitchSingleArgument_C_23, logic_uScriptCon_StringSwitchSingleArgument_D_23);
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.CMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23.DMatch;
      if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_AMatch)
      {
         Relay_In_223();
      }
      if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_BMatch)
      {
         // Relay_In_232 runs before Relay_In_235.
         Relay_In_232();
         Relay_In_235();
      }
      if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_CMatch)
      {
         Relay_In_31();
      }
      if (true == logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23_DMatch)
      {
         // Sends signal 205 first, then calls Stop on the delay node that the C branch starts
         // through Relay_In_31.
         Relay_SendSignal_205();
         Relay_Stop_31();
      }
   }

   /// <summary>
   /// Deactivates the currently targeted screen.
   /// </summary>
   private void Relay_In_27()
   {
      int index = 0;
      // When ScreenCapture2 has changed, or before registration, the finished-tween handler is
      // detached from the old object and attached to the current one. A tweener component is added
      // if none exists. Removing before adding leaves this path with a single subscription even
      // when the object is unchanged.
      if (ScreenCapture2_previous != ScreenCapture2 || !m_RegisteredForEvents)
      {
         if (null != ScreenCapture2_previous)
         {
            uScript_NGUI_UITweener component = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
         ScreenCapture2_previous = ScreenCapture2;
         if (null != ScreenCapture2)
         {
            uScript_NGUI_UITweener component = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
            }
         }
      }
      // ScreenCapture2 goes in slot 0 and ScreenCapture1 in slot 1, and each slot grows the array
      // by one only when needed. For example, an empty array becomes length 1 here and length 2
      // below.
      if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27, index + 1);
      }
      this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27[index++] = ScreenCapture2;
      // ScreenCapture1 is rewired the same way but to Instance_TweenerFinishedEvent_32, so each
      // capture reports its finished tweens through its own handler.
      if (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents)
      {
         if (null != ScreenCapture1_previous)
         {
            uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if (null != ScreenCapture1)
         {
            uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
      }
      if (this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27.Length <= index)
      {
         Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27, index + 1);
      }
      this.logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27[index++] = ScreenCapture1;
      // Both captures are reset in one node call with the _27 settings, so they share the same
      // tween group and sampling options.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_27, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_27);
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.Out;

      // Relay_In_50 runs only after the node reports success for the reset of both captures.
      if (true == logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Out)
      {
         Relay_In_50();
      }
   }

   private void Relay_In_31()
   {
      // The duration is reloaded from DelayOnOpen on every entry, so a changed DelayOnOpen takes
      // effect on the next call.
      this.logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
      logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      // AfterDelay is read right after the call; when it is true, Relay_In_423 continues the flow.
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay)
      {
         Relay_In_423();
      }
   }

   private void Relay_Stop_31()
   {
      this.logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
      // Stop still reads AfterDelay afterwards, so Relay_In_423 also runs from here if the node
      // reports it true.
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay)
      {
         Relay_In_423();
      }
   }

   /// <summary>
   /// Returns the time remaining on the delay action.
   /// </summary>
   private void Relay_Remaining_31()
   {
      this.logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
      // Remaining fills logic_uScriptAct_Delay_TimeRemaining_31 and follows the same AfterDelay
      // rule as In and Stop.
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Remaining(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      if (true == logic_uScriptAct_Delay_uScriptAct_Delay_31_AfterDelay)
      {
         Relay_In_423();
      }
   }

   /// <summary>
   /// Returns whether the Delay action is driving after After Delay event.
   /// </summary>
   private void Relay_DrivenDelay_31()
   {
      this.logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
      // Here the driven flag comes from the node instead of being set to true, and Relay_In_423
      // runs only when both it and AfterDelay are true.
      logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_31);
      if (true == logic_uScriptAct_Delay_DrivenDelay_31 && true == logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay)
      {
         Relay_In_423();
      }
   }

   private void Relay_TweenerFinishedEvent_32()
   {
      // Both tween-finished relays write the same local_TweenGroup_System_Int32, so that field
      // holds the group of the most recent finish on either capture.
      local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_32;
      // Finishes on ScreenCapture1 continue at Relay_In_150, and those on ScreenCapture2 continue
      // at Relay_In_151 below.
      Relay_In_150();
   }
   private void Relay_TweenerFinishedEvent_35()
   {
      local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_35;
      Relay_In_151();
   }
   /// <summary>
   /// Checks whether the selected screen is ScreenCapture1. Same goes to Relay_In_122, and
   /// Different goes to Relay_In_47.
   /// </summary>
   private void Relay_In_40()
   {
      if (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_40 = this.local_SelectedScreen_UnityEngine_GameObject;
      // Reading ScreenCapture1 here also moves its finished-tween subscription if the object
      // changed, so whichever relay touches it first after a change does the rewiring.
      if (ScreenCapture1_previous != ScreenCapture1 || !m_RegisteredForEvents)
      {
         if (null != ScreenCapture1_previous)
         {
            uScript_NGUI_UITweener component = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
            {
               component.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if (null != ScreenCapture1)
         {
            uScript_NGUI_UITweener component = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
            if (null == component)
            {
               component = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != component)
            {
               component.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
            }
         }
      }
      this.logic_uScriptCon_CompareGameObjects_B_40 = ScreenCapture1;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.In(logic_uScriptCon_CompareGameObjects_A_40, logic_uScriptCon_CompareGameObjects_B_40, logic_uScriptCon_CompareGameObjects_CompareByTag_40, logic_uScriptCon_CompareGameObjects_CompareByName_40, logic_uScriptCon_CompareGameObjects_ReportNull_40);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Different;
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40_Same)
      {
         Relay_In_122();
      }
      if (true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40_Different)
      {
         Relay_In_47();
      }
   }

   /// <summary>
   /// Sets ScreenCaptureTexture2 to ScreenDepthInFocus through the widget-depth node, then
   /// continues at Relay_In_87 when the node reports Out.
   /// </summary>
   private void Relay_In_42()
   {
      // When the texture object changes, both its bool-signal listener (handler 349) and its plain
      // signal listener (handler 377) move from the old object to the new one. Either component is
      // added if it is missing.
      if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || !m_RegisteredForEvents)
      {
         if (null != ScreenCaptureTexture2_previous)
         {
            uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
            }
            uScript_ReceiveSignal component3 = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component3)
            {
               component3.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
            }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if (null != ScreenCaptureTexture2)
         {
            uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_349);
            }
            uScript_ReceiveSignal component3 = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
            if (null == component3)
            {
               component3 = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component3)
            {
               component3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_377);
            }
         }
      }
      this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_42 = ScreenCaptureTexture2;
      this.logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_42 = ScreenDepthInFocus;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_42, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_42);
      bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42.Out;
      if (true == logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42_Out)
      {
         Relay_In_87();
      }
   }
}
