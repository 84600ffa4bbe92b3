/*
 * Routes input events to relay methods, with one handler for each event kind and numbered source.
 * Each handler whose argument is a uScript_NGUI_Input.TriggerEventArgs first copies the six
 * payload values into fields ending in that source's number. It then calls the Relay_ method with
 * the same event name and number. All handlers for one source share those six fields, so the
 * fields hold the payload of the most recent event for that source, whatever its kind. The source
 * numbered 62 gets a plain System.EventArgs and relays without storing anything.
 */
using System;
using UnityEngine;

public partial class Settings : uScriptLogic
{
   /// <summary>
   /// The sender o is never read; every stored value comes from e. If e is null, reading e.State
   /// throws before any field is written, so the _32 fields keep their old values and
   /// Relay_DragStartEvent_32 is not called.
   /// </summary>
   private void Instance_DragStartEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      // The six assignments run in the same order in every handler and check nothing. A null
      // TargetObject or an empty InputString is stored like any other value.
      event_UnityEngine_GameObject_State_32 = e.State;
      event_UnityEngine_GameObject_Code_32 = e.Code;
      event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
      event_UnityEngine_GameObject_Delta_32 = e.Delta;
      event_UnityEngine_GameObject_InputString_32 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
      // The relay runs only after all six fields are written, so anything it reads from the _32
      // fields belongs to this drag-start and not to an earlier event.
      Relay_DragStartEvent_32();
   }
   
   /// <summary>
   /// Writes the same six _32 fields as the drag-start handler above, so the drag-start payload is
   /// no longer held once this runs.
   /// </summary>
   private void Instance_DragEndEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_32 = e.State;
      event_UnityEngine_GameObject_Code_32 = e.Code;
      event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
      event_UnityEngine_GameObject_Delta_32 = e.Delta;
      event_UnityEngine_GameObject_InputString_32 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
      // Relay_DragEndEvent_32 sees the end-of-drag values, because the copy finishes before this
      // call.
      Relay_DragEndEvent_32();
   }
   
   /// <summary>
   /// Each drag-over overwrites the _32 fields. A run of drag-over events leaves only the payload
   /// of the last one stored, with no history or accumulation.
   /// </summary>
   private void Instance_DragOverEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_32 = e.State;
      event_UnityEngine_GameObject_Code_32 = e.Code;
      event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
      event_UnityEngine_GameObject_Delta_32 = e.Delta;
      event_UnityEngine_GameObject_InputString_32 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
      // The only difference from the neighbouring handlers is which relay is called. The stored
      // fields are the same, so the kind of event is told apart only by the relay method chosen.
      Relay_DragOverEvent_32();
   }
   
   /// <summary>
   /// A drag-out follows the same copy-then-relay order. If several _32 events fire in a row, the
   /// fields reflect the latest one when each relay starts.
   /// </summary>
   private void Instance_DragOutEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_32 = e.State;
      event_UnityEngine_GameObject_Code_32 = e.Code;
      event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
      event_UnityEngine_GameObject_Delta_32 = e.Delta;
      event_UnityEngine_GameObject_InputString_32 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
      Relay_DragOutEvent_32();
   }
   
   /// <summary>
   /// The payload stored here stays in the _32 fields until the next source 32 event of any kind
   /// replaces it. A later click, for example, overwrites the drop's TargetObject.
   /// </summary>
   private void Instance_DropEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_32 = e.State;
      event_UnityEngine_GameObject_Code_32 = e.Code;
      event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
      event_UnityEngine_GameObject_Delta_32 = e.Delta;
      event_UnityEngine_GameObject_InputString_32 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
      // The call comes last, so if the relay throws, all six fields already hold the drop's
      // values.
      Relay_DropEvent_32();
   }
   
   /// <summary>
   /// Every field is rewritten before the relay, so Relay_ClickEvent_32 never sees a mix of click
   /// values and values left by a previous drag.
   /// </summary>
   private void Instance_ClickEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_32 = e.State;
      event_UnityEngine_GameObject_Code_32 = e.Code;
      event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
      event_UnityEngine_GameObject_Delta_32 = e.Delta;
      event_UnityEngine_GameObject_InputString_32 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
      Relay_ClickEvent_32();
   }
   
   /// <summary>
   /// A double click is relayed through its own method but shares storage with the single-click
   /// handler above. If a click and a double click arrive for one action, the fields end with
   /// whichever was delivered second.
   /// </summary>
   private void Instance_DoubleClickEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_32 = e.State;
      event_UnityEngine_GameObject_Code_32 = e.Code;
      event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
      event_UnityEngine_GameObject_Delta_32 = e.Delta;
      event_UnityEngine_GameObject_InputString_32 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
      Relay_DoubleClickEvent_32();
   }
   
   /// <summary>
   /// Tooltip events use the same payload shape, so Scroll, Delta and the other values are copied
   /// here too, even if the relay ignores some of them.
   /// </summary>
   private void Instance_TooltipEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_32 = e.State;
      event_UnityEngine_GameObject_Code_32 = e.Code;
      event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
      event_UnityEngine_GameObject_Delta_32 = e.Delta;
      event_UnityEngine_GameObject_InputString_32 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
      // This handler's only lasting effect is the six _32 fields plus whatever
      // Relay_TooltipEvent_32 does; it returns nothing to the event source.
      Relay_TooltipEvent_32();
   }
   
   /// <summary>
   /// Source 39 uses its own _39 fields. Its events never overwrite the values stored for sources
   /// 32, 59, 78 or 84, and those sources never overwrite its values.
   /// </summary>
   private void Instance_SelectEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      // The select payload must be in the _39 fields before this call, or the relay would read the
      // previous event's values.
      Relay_SelectEvent_39();
   }
   
   /// <summary>
   /// A hover for source 39 replaces all six _39 values. A select followed by a hover leaves the
   /// hover's TargetObject stored.
   /// </summary>
   private void Instance_HoverEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_HoverEvent_39();
   }
   
   /// <summary>
   /// InputString is stored exactly as received, with no trimming, no length limit and no null
   /// check. An empty string is kept the same way as text.
   /// </summary>
   private void Instance_InputEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      // Relay_InputEvent_39 reads nothing from e directly, so it depends entirely on the copies
      // made just above.
      Relay_InputEvent_39();
   }
   
   /// <summary>
   /// Scroll is copied, not added to the stored value. If two scroll events carry Scroll values 1
   /// and 2, the field ends at 2, not 3.
   /// </summary>
   private void Instance_ScrollEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_ScrollEvent_39();
   }
   
   /// <summary>
   /// Code is copied unchanged with no range check. Any value the event carries, including zero,
   /// reaches the field and then the relay.
   /// </summary>
   private void Instance_KeyEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_KeyEvent_39();
   }
   
   /// <summary>
   /// Like the other _39 handlers, a press overwrites State, so only the State of the latest event
   /// for this source stays stored.
   /// </summary>
   private void Instance_PressEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_PressEvent_39();
   }
   
   /// <summary>
   /// Delta is replaced on every drag event rather than summed. After drags with deltas d1 then d2,
   /// the _39 delta field holds d2 alone.
   /// </summary>
   private void Instance_DragEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_DragEvent_39();
   }
   
   /// <summary>
   /// A drag start for source 39 resets all six fields, including Delta left by any earlier drag,
   /// before relaying.
   /// </summary>
   private void Instance_DragStartEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_DragStartEvent_39();
   }
   
   /// <summary>
   /// If e is null, the first read fails and Relay_DragEndEvent_39 never runs, so the relay cannot
   /// report that the drag ended.
   /// </summary>
   private void Instance_DragEndEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_DragEndEvent_39();
   }
   
   /// <summary>
   /// Drag-over and drag-out for source 39 write the same storage, so an over immediately followed
   /// by an out leaves the out's values.
   /// </summary>
   private void Instance_DragOverEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_DragOverEvent_39();
   }
   
   /// <summary>
   /// The method is private and takes the (object, TriggerEventArgs) shape shared by the other
   /// payload handlers. Changing that shape breaks every place it is attached.
   /// </summary>
   private void Instance_DragOutEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_DragOutEvent_39();
   }
   
   /// <summary>
   /// A drop's TargetObject stays in the _39 field until the next _39 event replaces it.
   /// </summary>
   private void Instance_DropEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_DropEvent_39();
   }
   
   /// <summary>
   /// The click relay runs after the copy, so the fields it can see are never older than this
   /// click.
   /// </summary>
   private void Instance_ClickEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_ClickEvent_39();
   }
   
   /// <summary>
   /// Shares storage with the single-click handler above it and differs only in which relay method
   /// is called.
   /// </summary>
   private void Instance_DoubleClickEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_DoubleClickEvent_39();
   }
   
   /// <summary>
   /// This is the last handler writing the _39 fields. After it runs, they describe the tooltip
   /// event until another source 39 event arrives.
   /// </summary>
   private void Instance_TooltipEvent_39(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_39 = e.State;
      event_UnityEngine_GameObject_Code_39 = e.Code;
      event_UnityEngine_GameObject_Scroll_39 = e.Scroll;
      event_UnityEngine_GameObject_Delta_39 = e.Delta;
      event_UnityEngine_GameObject_InputString_39 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_39 = e.TargetObject;
      Relay_TooltipEvent_39();
   }
   
   /// <summary>
   /// Source 59 has its own _59 fields and the same kinds of events, using the same copy-then-relay
   /// order as sources 39 and 78.
   /// </summary>
   private void Instance_SelectEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      // Called only after the six _59 writes, so the select relay reads a complete, current
      // payload.
      Relay_SelectEvent_59();
   }
   
   /// <summary>
   /// A hover replaces the select payload stored just before it, because both write the same _59
   /// fields.
   /// </summary>
   private void Instance_HoverEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_HoverEvent_59();
   }
   
   /// <summary>
   /// InputString and the other values pass through unchanged. No conversion or validation happens
   /// between e and the _59 fields.
   /// </summary>
   private void Instance_InputEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_InputEvent_59();
   }
   
   /// <summary>
   /// Scroll is overwritten rather than added to, so a second scroll of 1 after a first of 1 stores
   /// 1, not 2.
   /// </summary>
   private void Instance_ScrollEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_ScrollEvent_59();
   }
   
   /// <summary>
   /// Code for source 59 is copied exactly as received; zero or any other value is relayed without
   /// a check.
   /// </summary>
   private void Instance_KeyEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_KeyEvent_59();
   }
   
   /// <summary>
   /// Press events overwrite State as well, so State for source 59 reflects only the latest event.
   /// </summary>
   private void Instance_PressEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_PressEvent_59();
   }
   
   /// <summary>
   /// Each drag replaces Delta; a stream of drags leaves the last event's Delta in the field.
   /// </summary>
   private void Instance_DragEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_DragEvent_59();
   }
   
   /// <summary>
   /// Starting a drag rewrites every _59 field, so nothing from a previous drag is carried into the
   /// new one.
   /// </summary>
   private void Instance_DragStartEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_DragStartEvent_59();
   }
   
   /// <summary>
   /// If e is null, this handler throws on its first line and relays nothing for the end of the
   /// drag.
   /// </summary>
   private void Instance_DragEndEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_DragEndEvent_59();
   }
   
   /// <summary>
   /// Drag-over and drag-out share the _59 storage; whichever is delivered later decides the stored
   /// values.
   /// </summary>
   private void Instance_DragOverEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_DragOverEvent_59();
   }
   
   /// <summary>
   /// The sender o is ignored here as in every handler; where the event came from is not stored.
   /// </summary>
   private void Instance_DragOutEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_DragOutEvent_59();
   }
   
   /// <summary>
   /// The drop payload remains in the _59 fields until another source 59 event of any kind replaces
   /// it.
   /// </summary>
   private void Instance_DropEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_DropEvent_59();
   }
   
   /// <summary>
   /// The click relay reads fields written a moment before, so its view of the payload is never
   /// older than this click.
   /// </summary>
   private void Instance_ClickEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_ClickEvent_59();
   }
   
   /// <summary>
   /// The double click copies the same six values as the single click and differs only in its
   /// relay.
   /// </summary>
   private void Instance_DoubleClickEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_DoubleClickEvent_59();
   }
   
   /// <summary>
   /// This is the last handler for source 59, and it leaves the _59 fields describing the tooltip
   /// event.
   /// </summary>
   private void Instance_TooltipEvent_59(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_59 = e.State;
      event_UnityEngine_GameObject_Code_59 = e.Code;
      event_UnityEngine_GameObject_Scroll_59 = e.Scroll;
      event_UnityEngine_GameObject_Delta_59 = e.Delta;
      event_UnityEngine_GameObject_InputString_59 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_59 = e.TargetObject;
      Relay_TooltipEvent_59();
   }
   
   /// <summary>
   /// Source 62 handlers take a plain System.EventArgs and never read it, so a null e is accepted
   /// and the relay still runs.
   /// </summary>
   private void Instance_EnableEvent_62(object o, System.EventArgs e)
   {
      // Nothing is stored before this call, so Relay_EnableEvent_62 has no payload fields of its
      // own to read.
      Relay_EnableEvent_62();
   }
   
   /// <summary>
   /// Same shape as the enable handler, with no payload copy, relaying to the disable method.
   /// </summary>
   private void Instance_DisableEvent_62(object o, System.EventArgs e)
   {
      Relay_DisableEvent_62();
   }
   
   /// <summary>
   /// The destroy handler does only the relay call; it releases no handlers or fields itself.
   /// </summary>
   private void Instance_DestroyEvent_62(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_62();
   }
   
   /// <summary>
   /// Source 78 writes only the _78 fields, independently of the other sources, in the same
   /// six-field order.
   /// </summary>
   private void Instance_SelectEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      // The select relay for source 78 runs after all six writes are complete.
      Relay_SelectEvent_78();
   }
   
   /// <summary>
   /// A hover overwrites the _78 values left by any earlier select for this source.
   /// </summary>
   private void Instance_HoverEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_HoverEvent_78();
   }
   
   /// <summary>
   /// InputString is stored as given; a null or empty value reaches Relay_InputEvent_78 unchanged.
   /// </summary>
   private void Instance_InputEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_InputEvent_78();
   }
   
   /// <summary>
   /// Scroll and Delta replace the previous values rather than adding to them. Two scroll events
   /// leave only the second's values stored.
   /// </summary>
   private void Instance_ScrollEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_ScrollEvent_78();
   }
   
   /// <summary>
   /// Code is copied without a range check; zero and any other value are stored the same way.
   /// </summary>
   private void Instance_KeyEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_KeyEvent_78();
   }
   
   /// <summary>
   /// Press replaces State in the _78 fields, so State holds only the latest event's value.
   /// </summary>
   private void Instance_PressEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_PressEvent_78();
   }
   
   /// <summary>
   /// Each drag event overwrites Delta; no running total is kept here.
   /// </summary>
   private void Instance_DragEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_DragEvent_78();
   }
   
   /// <summary>
   /// A drag start rewrites every _78 field before its relay, clearing whatever the last event
   /// left.
   /// </summary>
   private void Instance_DragStartEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_DragStartEvent_78();
   }
   
   /// <summary>
   /// If e is null, the first read throws and the drag-end relay is skipped.
   /// </summary>
   private void Instance_DragEndEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_DragEndEvent_78();
   }
   
   /// <summary>
   /// Over and out events for 78 share storage; the one delivered later decides the stored values.
   /// </summary>
   private void Instance_DragOverEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_DragOverEvent_78();
   }
   
   /// <summary>
   /// The order of the six writes does not affect the outcome, since the relay runs only after all
   /// of them.
   /// </summary>
   private void Instance_DragOutEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_DragOutEvent_78();
   }
   
   /// <summary>
   /// The drop's values stay stored until the next source 78 event of any kind.
   /// </summary>
   private void Instance_DropEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_DropEvent_78();
   }
   
   /// <summary>
   /// The click relay always reads the payload of this click, because the fields are written just
   /// before the call.
   /// </summary>
   private void Instance_ClickEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_ClickEvent_78();
   }
   
   /// <summary>
   /// The double click shares the _78 fields with the click and differs only in which relay it
   /// calls.
   /// </summary>
   private void Instance_DoubleClickEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_DoubleClickEvent_78();
   }
   
   /// <summary>
   /// After this tooltip handler runs, the _78 fields describe the tooltip until another source 78
   /// event arrives.
   /// </summary>
   private void Instance_TooltipEvent_78(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_78 = e.State;
      event_UnityEngine_GameObject_Code_78 = e.Code;
      event_UnityEngine_GameObject_Scroll_78 = e.Scroll;
      event_UnityEngine_GameObject_Delta_78 = e.Delta;
      event_UnityEngine_GameObject_InputString_78 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_78 = e.TargetObject;
      Relay_TooltipEvent_78();
   }
   
   /// <summary>
   /// Source 84 has its own _84 fields, which this select handler and the hover handler below both
   /// write.
   /// </summary>
   private void Instance_SelectEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_84 = e.State;
      event_UnityEngine_GameObject_Code_84 = e.Code;
      event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
      event_UnityEngine_GameObject_Delta_84 = e.Delta;
      event_UnityEngine_GameObject_InputString_84 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
      // The select relay for 84 runs only after the six _84 fields are set from e.
      Relay_SelectEvent_84();
   }
   
   /// <summary>
   /// A hover after a select replaces every _84 value, so the stored TargetObject becomes the
   /// hover's.
   /// </summary>
   private void Instance_HoverEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_84 = e.State;
      event_UnityEngine_GameObject_Code_84 = e.Code;
      event_UnityEngine_GameObject_Scroll_84 = e.Scroll;
      event_UnityEngine_GameObject_Delta_84 = e.Delta;
      event_UnityEngine_GameObject_InputString_84 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_84 = e.TargetObject;
      // Relay_HoverEvent_84 reads the hover payload copied just above.
      Relay_HoverEvent_84();
   }
}
