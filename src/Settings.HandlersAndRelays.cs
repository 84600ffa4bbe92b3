using System;
using UnityEngine;
using System.Linq;

public partial class Settings : uScriptLogic
{

   // create method for event Instance_ClickEvent_134
   private void Instance_ClickEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_134 = e.State;
      // Every event of node 134 writes into the same set of fields, so a later event overwrites
      // what an earlier one stored. Code that reads these fields must run inside the relay that
      // follows, not later.
      event_UnityEngine_GameObject_Code_134 = e.Code;
      event_UnityEngine_GameObject_Scroll_134 = e.Scroll;
      event_UnityEngine_GameObject_Delta_134 = e.Delta;
      event_UnityEngine_GameObject_InputString_134 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_134 = e.TargetObject;

      // Target was set, relay your event.
      Relay_ClickEvent_134();
   }

   // create method for event Instance_DoubleClickEvent_134
   private void Instance_DoubleClickEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_134 = e.State;
      // This handler shares its fields with the click handler of node 134. A double click leaves
      // the click's stored values replaced.
      event_UnityEngine_GameObject_Code_134 = e.Code;
      event_UnityEngine_GameObject_Scroll_134 = e.Scroll;
      event_UnityEngine_GameObject_Delta_134 = e.Delta;
      event_UnityEngine_GameObject_InputString_134 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_134 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DoubleClickEvent_134();
   }

   // create method for event Instance_TooltipEvent_134
   private void Instance_TooltipEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_134 = e.State;
      // The tooltip event also overwrites the shared node 134 fields before relaying.
      event_UnityEngine_GameObject_Code_134 = e.Code;
      event_UnityEngine_GameObject_Scroll_134 = e.Scroll;
      event_UnityEngine_GameObject_Delta_134 = e.Delta;
      event_UnityEngine_GameObject_InputString_134 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_134 = e.TargetObject;

      // Target was set, relay your event.
      Relay_TooltipEvent_134();
   }

   // create method for event Instance_SelectEvent_171
   private void Instance_SelectEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      // All fifteen event handlers of node 171 write into one shared field set. Whichever event
      // fired last decides what the fields hold.
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_SelectEvent_171();
   }

   // create method for event Instance_HoverEvent_171
   private void Instance_HoverEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_HoverEvent_171();
   }

   // create method for event Instance_InputEvent_171
   private void Instance_InputEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_InputEvent_171();
   }

   // create method for event Instance_ScrollEvent_171
   private void Instance_ScrollEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_ScrollEvent_171();
   }

   // create method for event Instance_KeyEvent_171
   private void Instance_KeyEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      // Key events store their data in the same node 171 fields as pointer events.
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_KeyEvent_171();
   }

   // create method for event Instance_PressEvent_171
   private void Instance_PressEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_PressEvent_171();
   }

   // create method for event Instance_DragEvent_171
   private void Instance_DragEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      // Drag events fire often, so these fields change on every drag step.
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DragEvent_171();
   }

   // create method for event Instance_DragStartEvent_171
   private void Instance_DragStartEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DragStartEvent_171();
   }

   // create method for event Instance_DragEndEvent_171
   private void Instance_DragEndEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DragEndEvent_171();
   }

   // create method for event Instance_DragOverEvent_171
   private void Instance_DragOverEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DragOverEvent_171();
   }

   // create method for event Instance_DragOutEvent_171
   private void Instance_DragOutEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DragOutEvent_171();
   }

   // create method for event Instance_DropEvent_171
   private void Instance_DropEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DropEvent_171();
   }

   // create method for event Instance_ClickEvent_171
   private void Instance_ClickEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_ClickEvent_171();
   }

   // create method for event Instance_DoubleClickEvent_171
   private void Instance_DoubleClickEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DoubleClickEvent_171();
   }

   // create method for event Instance_TooltipEvent_171
   private void Instance_TooltipEvent_171(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_171 = e.State;
      event_UnityEngine_GameObject_Code_171 = e.Code;
      event_UnityEngine_GameObject_Scroll_171 = e.Scroll;
      event_UnityEngine_GameObject_Delta_171 = e.Delta;
      event_UnityEngine_GameObject_InputString_171 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_171 = e.TargetObject;

      // Target was set, relay your event.
      Relay_TooltipEvent_171();
   }

   // create method for event Instance_SelectEvent_187
   private void Instance_SelectEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      // Node 187 has its own field set, so its events never overwrite the values stored for nodes
      // 134 or 171.
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_SelectEvent_187();
   }

   // create method for event Instance_HoverEvent_187
   private void Instance_HoverEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_HoverEvent_187();
   }

   // create method for event Instance_InputEvent_187
   private void Instance_InputEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_InputEvent_187();
   }

   // create method for event Instance_ScrollEvent_187
   private void Instance_ScrollEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_ScrollEvent_187();
   }

   // create method for event Instance_KeyEvent_187
   private void Instance_KeyEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_KeyEvent_187();
   }

   // create method for event Instance_PressEvent_187
   private void Instance_PressEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_PressEvent_187();
   }

   // create method for event Instance_DragEvent_187
   private void Instance_DragEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DragEvent_187();
   }

   // create method for event Instance_DragStartEvent_187
   private void Instance_DragStartEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DragStartEvent_187();
   }

   // create method for event Instance_DragEndEvent_187
   private void Instance_DragEndEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DragEndEvent_187();
   }

   // create method for event Instance_DragOverEvent_187
   private void Instance_DragOverEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DragOverEvent_187();
   }

   // create method for event Instance_DragOutEvent_187
   private void Instance_DragOutEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DragOutEvent_187();
   }

   // create method for event Instance_DropEvent_187
   private void Instance_DropEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DropEvent_187();
   }

   // create method for event Instance_ClickEvent_187
   private void Instance_ClickEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      // The click on node 187 relays only after all six fields are copied. Downstream nodes see a
      // complete snapshot of this event.
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_ClickEvent_187();
   }

   // create method for event Instance_DoubleClickEvent_187
   private void Instance_DoubleClickEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_DoubleClickEvent_187();
   }

   // create method for event Instance_TooltipEvent_187
   private void Instance_TooltipEvent_187(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // get one outgoing event per state
      event_UnityEngine_GameObject_State_187 = e.State;
      event_UnityEngine_GameObject_Code_187 = e.Code;
      event_UnityEngine_GameObject_Scroll_187 = e.Scroll;
      event_UnityEngine_GameObject_Delta_187 = e.Delta;
      event_UnityEngine_GameObject_InputString_187 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_187 = e.TargetObject;

      // Target was set, relay your event.
      Relay_TooltipEvent_187();
   }

   /// <summary>
   /// Toggle node outputs are forwarded as relays. Relay_OnOut_12 has no body, so this path
   /// currently does nothing.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_12(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OnOut_12();
   }

   private void uScriptAct_Toggle_OffOut_12(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OffOut_12();
   }

   private void uScriptAct_Toggle_ToggleOut_12(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_ToggleOut_12();
   }

   private void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OnOut_18();
   }

   private void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OffOut_18();
   }

   private void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_ToggleOut_18();
   }

   private void uScriptAct_Toggle_OnOut_60(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OnOut_60();
   }

   private void uScriptAct_Toggle_OffOut_60(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OffOut_60();
   }

   private void uScriptAct_Toggle_ToggleOut_60(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_ToggleOut_60();
   }

   private void uScriptAct_Toggle_OnOut_79(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OnOut_79();
   }

   private void uScriptAct_Toggle_OffOut_79(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OffOut_79();
   }

   private void uScriptAct_Toggle_ToggleOut_79(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_ToggleOut_79();
   }

   private void uScriptAct_Toggle_OnOut_93(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OnOut_93();
   }

   private void uScriptAct_Toggle_OffOut_93(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OffOut_93();
   }

   private void uScriptAct_Toggle_ToggleOut_93(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_ToggleOut_93();
   }

   private void uScriptAct_Toggle_OnOut_106(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OnOut_106();
   }

   private void uScriptAct_Toggle_OffOut_106(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OffOut_106();
   }

   private void uScriptAct_Toggle_ToggleOut_106(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_ToggleOut_106();
   }

   private void uScriptAct_Toggle_OnOut_116(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OnOut_116();
   }

   private void uScriptAct_Toggle_OffOut_116(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OffOut_116();
   }

   private void uScriptAct_Toggle_ToggleOut_116(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_ToggleOut_116();
   }

   private void uScriptAct_Toggle_OnOut_140(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OnOut_140();
   }

   private void uScriptAct_Toggle_OffOut_140(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_OffOut_140();
   }

   private void uScriptAct_Toggle_ToggleOut_140(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_ToggleOut_140();
   }

   /// <summary>
   /// A successful game-service sign-in is forwarded to the matching relay.
   /// </summary>
   private void uScriptAct_GP_Login_LoginSucceed_178(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_LoginSucceed_178();
   }

   /// <summary>
   /// A failed sign-in takes its own relay, separate from the success path. Each result can be
   /// wired to a different reaction.
   /// </summary>
   private void uScriptAct_GP_Login_LoginFailed_178(object o, System.EventArgs e)
   {
      // call to trigger an event from a node.
      Relay_LoginFailed_178();
   }

   /// <summary>
   /// Sets the music marker from the stored music-off flag. The flag is inverted: true turns marker
   /// 116 off.
   /// </summary>
   void Relay_In_1()
   {
      // set parameter values whether linked or unlinked.
      logic_uScriptCon_CompareBool_Bool_1 = local_MusicOff__System_Boolean;
      // The stored flag must already be loaded into the local, as Relay_In_15 does, before this
      // comparison. Otherwise it tests the local's current value.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.In(logic_uScriptCon_CompareBool_Bool_1);
      // when567 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.True;
      // when438 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.False;
      // The True and False outputs are tested separately rather than with else. The branches stay
      // exclusive only if the compare node sets exactly one of them.
      if (test_0 == true)
      {
         // call In for Node_116
         Relay_TurnOff_116();
      }
      // A music-off value of false means music is on, so the marker is turned on.
      if (test_1 == true)
      {
         // call In for Node_116
         Relay_TurnOn_116();
      }
      return;
   }

   /// <summary>
   /// Compares the running platform against a fixed platform value. On a match the
   /// platform-specific options are shown; on a mismatch the flow goes to node 191.
   /// </summary>
   void Relay_In_3()
   {
      // set parameter values whether linked or unlinked.
      logic_uScriptCon_ComparePlatformEquality_A_3 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_B_3 = local_189_UnityEngine_RuntimePlatform;
      // Both operands are assigned every time, even when unlinked. A stale comparison value is
      // therefore never reused.
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.In(logic_uScriptCon_ComparePlatformEquality_A_3, logic_uScriptCon_ComparePlatformEquality_B_3);
      // when567 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_0 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.EqualTo;
      // when438 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.NotEqualTo;
      // Node 193 is activated before node 210 runs. Node 210 therefore sees the options already
      // active.
      if (test_0 == true)
      {
         // call In for Node_193
         Relay_SetActive_193();
         // call In for Node_210
         Relay_In_210();
      }
      if (test_1 == true)
      {
         // call In for Node_191
         Relay_In_191();
      }
      return;
   }

   /// <summary>
   /// Loads the privacy policy address from persistent data, then opens it.
   /// </summary>
   void Relay_In_6()
   {
      // set parameter values whether linked or unlinked.
      logic_uScriptAct_GetPersistentDataString_keyName_6 = local_131_System_String;
      // When no stored value exists for the key, the node's default value is returned. The browser
      // then opens whatever that default holds.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.In(logic_uScriptAct_GetPersistentDataString_keyName_6, logic_uScriptAct_GetPersistentDataString_collection_6, logic_uScriptAct_GetPersistentDataString_type_6, logic_uScriptAct_GetPersistentDataString_defaultValue_6, out logic_uScriptAct_GetPersistentDataString_valueData_6);
      // The address is copied to a local so that Relay_In_7 can read it afterwards.
      local_PrivacyURL_System_String = logic_uScriptAct_GetPersistentDataString_valueData_6;
      // when567 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.Out;
      // The browser opens only when the read node reports Out.
      if (test_0 == true)
      {
         // call In for Node_7
         Relay_In_7();
      }
      return;
   }

   void Relay_In_7()
   {
      // set parameter values whether linked or unlinked.
      logic_uScriptAct_OpenBrowser_URL_7 = local_PrivacyURL_System_String;
      // The address is passed to the browser as it is, with no check that it is empty or well
      // formed.
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7.In(logic_uScriptAct_OpenBrowser_URL_7);
      return;
   }

   /// <summary>
   /// Switches the sound-effects marker from the stored off flag. True goes to node 129 and false
   /// to node 96.
   /// </summary>
   void Relay_In_8()
   {
      // set parameter values whether linked or unlinked.
      logic_uScriptCon_CompareBool_Bool_8 = local_SFXOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
      // when567 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
      // when438 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
      if (test_0 == true)
      {
         // call In for Node_129
         Relay_In_129();
      }
      if (test_1 == true)
      {
         // call In for Node_96
         Relay_In_96();
      }
      return;
   }

   /// <summary>
   /// Switches the reminders marker. True (reminders off) goes to node 101 and false goes to node
   /// 115.
   /// </summary>
   void Relay_In_9()
   {
      // set parameter values whether linked or unlinked.
      logic_uScriptCon_CompareBool_Bool_9 = local_RemindersOff__System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
      // when567 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
      // when438 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
      if (test_0 == true)
      {
         // call In for Node_101
         Relay_In_101();
      }
      if (test_1 == true)
      {
         // call In for Node_115
         Relay_In_115();
      }
      return;
   }

   /// <summary>
   /// No link leaves this toggle output, so firing it has no effect.
   /// </summary>
   void Relay_OnOut_12()
   {
   }

   void Relay_OffOut_12()
   {
   }

   void Relay_ToggleOut_12()
   {
   }

   /// <summary>
   /// Shows the tutorial check marker and then continues to node 119.
   /// </summary>
   void Relay_TurnOn_12()
   {
      // The toggle node always receives exactly one target, TutorialCheck in slot 0.
      int index = 0;
      // This block only records the last target seen. It changes nothing that the toggle call
      // uses.
      if ( TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false )// target value has changed
      {
         TutorialCheck_previous = TutorialCheck;
      }
      // Grows the target array to at least one element. An empty array (length 0) becomes length 1
      // before slot 0 is written.
      if ( logic_uScriptAct_Toggle_Target_12.Length <= index )
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_12, index + 1 );
      // The same reference is written into slot 0 on every call. If TutorialCheck is null, the
      // toggle node receives a null target.
      logic_uScriptAct_Toggle_Target_12[index++] = TutorialCheck;
      // IgnoreChildren controls whether child objects of the target are switched too.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOn( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);// TurnOnEvent
      // when567 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out;
      // Node 119 runs only after the toggle node reports Out. The marker state is therefore
      // already applied when node 119 runs.
      if (test_0 == true)
      {
         // call In for Node_119
         Relay_In_119();
      }
      return;
   }

   /// <summary>
   /// Mirrors Relay_TurnOn_12 but hides the tutorial marker. The same single-slot target rule
   /// applies.
   /// </summary>
   void Relay_TurnOff_12()
   {
      int index = 0;
      if ( TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false )// target value has changed
      {
         TutorialCheck_previous = TutorialCheck;
      }
      if ( logic_uScriptAct_Toggle_Target_12.Length <= index )
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_12, index + 1 );
      logic_uScriptAct_Toggle_Target_12[index++] = TutorialCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.TurnOff( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);// TurnOffEvent
      // when567 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out;
      if (test_0 == true)
      {
         // call In for Node_119
         Relay_In_119();
      }
      return;
   }

   /// <summary>
   /// Flips the current active state of the tutorial marker instead of forcing it. Calling this
   /// twice restores the original state.
   /// </summary>
   void Relay_Toggle_12()
   {
      int index = 0;
      if ( TutorialCheck_previous != TutorialCheck || m_RegisteredForEvents == false )// target value has changed
      {
         TutorialCheck_previous = TutorialCheck;
      }
      if ( logic_uScriptAct_Toggle_Target_12.Length <= index )
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_12, index + 1 );
      logic_uScriptAct_Toggle_Target_12[index++] = TutorialCheck;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Toggle( logic_uScriptAct_Toggle_Target_12, logic_uScriptAct_Toggle_IgnoreChildren_12);// ToggleEvent
      // when567 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_12.Out;
      if (test_0 == true)
      {
         // call In for Node_119
         Relay_In_119();
      }
      return;
   }

   /// <summary>
   /// No link leaves these node 13 events, so only the click below does any work.
   /// </summary>
   void Relay_SelectEvent_13()
   {
   }

   void Relay_HoverEvent_13()
   {
   }

   void Relay_InputEvent_13()
   {
   }

   void Relay_ScrollEvent_13()
   {
   }

   void Relay_KeyEvent_13()
   {
   }

   void Relay_PressEvent_13()
   {
   }

   void Relay_DragEvent_13()
   {
   }

   void Relay_DragStartEvent_13()
   {
   }

   void Relay_DragEndEvent_13()
   {
   }

   void Relay_DragOverEvent_13()
   {
   }

   void Relay_DragOutEvent_13()
   {
   }

   void Relay_DropEvent_13()
   {
   }

   /// <summary>
   /// A click on node 13 starts node 83.
   /// </summary>
   void Relay_ClickEvent_13()
   {
      // call In for Node_83
      Relay_In_83();
   }

   void Relay_DoubleClickEvent_13()
   {
   }

   void Relay_TooltipEvent_13()
   {
   }

   /// <summary>
   /// Reads the stored music-off flag into local_MusicOff. Node 71 then runs only after the node
   /// reports Out.
   /// </summary>
   void Relay_In_15()
   {
      // set parameter values whether linked or unlinked.
      logic_uScriptAct_GetPersistentDataBool_keyName_15 = local_99_System_String;
      // set local values on the node.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.In(logic_uScriptAct_GetPersistentDataBool_keyName_15, logic_uScriptAct_GetPersistentDataBool_collection_15, logic_uScriptAct_GetPersistentDataBool_type_15, logic_uScriptAct_GetPersistentDataBool_defaultValue_15, out logic_uScriptAct_GetPersistentDataBool_valueData_15);
      // retrieve values back from the node for local variables.
      local_MusicOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_15;
      // when567 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.Out;
      // Node 71 must come after the assignment above, otherwise it would read the previous flag.
      if (test_0 == true)
      {
         // call In for Node_71
         Relay_In_71();
      }
      return;
   }

   /// <summary>
   /// Writes the value held in valueData_16 under the key in local_118. Node 143 follows only when
   /// the write reports Out.
   /// </summary>
   void Relay_In_16()
   {
      // set parameter values whether linked or unlinked.
      logic_uScriptAct_SetPersistentDataBool_keyName_16 = local_118_System_String;
      // The value to store is not assigned here, so valueData_16 must be set before this relay
      // runs.
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.In(logic_uScriptAct_SetPersistentDataBool_keyName_16, logic_uScriptAct_SetPersistentDataBool_collection_16, logic_uScriptAct_SetPersistentDataBool_type_16, logic_uScriptAct_SetPersistentDataBool_valueData_16);
      // when567 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_0 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.Out;
      if (test_0 == true)
      {
         // call In for Node_143
         Relay_In_143();
      }
      return;
   }

   /// <summary>
   /// Reads the tutorial-on flag. Unlike the other flags this one is stored as "on", not "off".
   /// </summary>
   void Relay_In_17()
   {
      // set parameter values whether linked or unlinked.
      logic_uScriptAct_GetPersistentDataBool_keyName_17 = local_70_System_String;
      // set local values on the node.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.In(logic_uScriptAct_GetPersistentDataBool_keyName_17, logic_uScriptAct_GetPersistentDataBool_collection_17, logic_uScriptAct_GetPersistentDataBool_type_17, logic_uScriptAct_GetPersistentDataBool_defaultValue_17, out logic_uScriptAct_GetPersistentDataBool_valueData_17);
      // retrieve values back from the node for local variables.
      local_TutorialOn__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_17;
      // when567 linkType:FlowOut, hasDestination:True, isExternal:False
      bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.Out;
      // Node 38 consumes local_TutorialOn only after it has been refreshed above.
      if (test_0 == true)
      {
         // call In for Node_38
         Relay_In_38();
      }
      return;
   }

   /// <summary>
   /// This output of toggle node 18 has no link, so firing it does nothing.
   /// </summary>
   void Relay_OnOut_18()
   {
   }

}
