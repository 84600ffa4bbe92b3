/*
 * Routes NGUI input notifications for four numbered nodes, with suffixes 84, 85, 133 and 134, into
 * the graph's logic. Each handler copies the six values in a uScript_NGUI_Input.TriggerEventArgs
 * (State, Code, Scroll, Delta, InputString and TargetObject) into fields with the same numeric
 * suffix. It then calls the Relay_ method for that event kind and node. Every event kind of one
 * node writes the same fields, so each new event for a node replaces what the previous one stored.
 * The copies happen before the relay call, so the relay reads the current event's values. The
 * sender argument is never read.
 */
using System;
using UnityEngine;

public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Stores an input notification's values in the _84 fields, then relays. The sender o is not
    /// used, so the handler behaves the same whichever object raised the event.
    /// </summary>
    void Instance_InputEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Each call overwrites every field. The State written here replaces whatever an earlier
        // event of any kind left for node 84.
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        // Called last, so Relay_InputEvent_84 sees all six fields already updated. If it ran
        // before the assignments, it would get the previous event's values.
        Relay_InputEvent_84();
    }
    /// <summary>
    /// Uses the same copy-then-relay steps as the input handler. No field is skipped, so a scroll
    /// also refreshes Code, InputString and the rest from whatever the args carry.
    /// </summary>
    void Instance_ScrollEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        // Scroll is a float copied by value. A later event for node 84 replaces it, so a relay
        // that needs this value must read it during this call.
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        Relay_ScrollEvent_84();
    }
    /// <summary>
    /// Key notifications take the same path. The Code value, cast to Unity's KeyCode enum, is
    /// stored like the other fields and is neither checked nor filtered.
    /// </summary>
    void Instance_KeyEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        // A null string reference passes through the cast unchanged, so this field can hold null
        // after this line. Nothing here swaps in an empty string.
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        Relay_KeyEvent_84();
    }
    /// <summary>
    /// Example: a press with State true followed by a drag with State false leaves
    /// event_UnityEngine_GameObject_State_84 false, because both handlers write that one field.
    /// </summary>
    void Instance_PressEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        // Vector2 is a struct, so this line stores a copy of the value. Nothing done to the args
        // afterwards changes this field.
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        Relay_PressEvent_84();
    }
    /// <summary>
    /// Drag notifications overwrite the same six _84 fields. After a quick series of drags has been
    /// handled, only the last drag's values remain.
    /// </summary>
    void Instance_DragEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        // GameObject is a reference type, so the field points at the same object the event named,
        // not a duplicate of it.
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        Relay_DragEvent_84();
    }
    /// <summary>
    /// Shares every field with the other node 84 handlers. If Relay_DragStartEvent_84 raises
    /// another node 84 event before returning, that nested handler overwrites these fields while
    /// this relay is still running.
    /// </summary>
    void Instance_DragStartEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        // Only the choice of Relay_ method records which kind of event happened. None of the six
        // stored fields holds the event kind.
        Relay_DragStartEvent_84();
    }
    /// <summary>
    /// Copies the drag-end values and relays. Nothing is reset when the drag ends, so these values
    /// stay until the next node 84 event.
    /// </summary>
    void Instance_DragEndEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        Relay_DragEndEvent_84();
    }
    /// <summary>
    /// Writes State, Code, Scroll, Delta, InputString and TargetObject in that order. The order
    /// only matters in that all six writes finish before the relay.
    /// </summary>
    void Instance_DragOverEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        Relay_DragOverEvent_84();
    }
    /// <summary>
    /// Handles drag-out the same way as drag-over and relays through Relay_DragOutEvent_84.
    /// </summary>
    void Instance_DragOutEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        Relay_DragOutEvent_84();
    }
    /// <summary>
    /// The relay takes no arguments, so Relay_DropEvent_84 can only see the drop's data through the
    /// fields written above.
    /// </summary>
    void Instance_DropEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        Relay_DropEvent_84();
    }
    void Instance_ClickEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        // The cast is explicit, so the Code value is stored unchanged, even if it matches no named
        // KeyCode member.
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        Relay_ClickEvent_84();
    }
    /// <summary>
    /// Each double-click notification rewrites all six _84 fields. A click handled just before it
    /// has its values replaced.
    /// </summary>
    void Instance_DoubleClickEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        Relay_DoubleClickEvent_84();
    }
    /// <summary>
    /// Reads e at once with no null check. A null e would throw a NullReferenceException at the
    /// first property read, before any field changes.
    /// </summary>
    void Instance_TooltipEvent_84(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_84 = (bool)e . State;
        event_UnityEngine_GameObject_Code_84 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_84 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_84 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_84 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_84 = (GameObject)e . TargetObject;
        Relay_TooltipEvent_84();
    }
    /// <summary>
    /// Starts the node 85 handlers, which write only the _85 fields. Events for nodes 84 and 85
    /// never overwrite each other's values.
    /// </summary>
    void Instance_SelectEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // These are instance fields, so the values outlast this call and stay readable until the
        // next node 85 event.
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_SelectEvent_85();
    }
    /// <summary>
    /// Hover shares the _85 fields with select. If a select names object A and a hover then names
    /// object B, TargetObject_85 ends up referring to B.
    /// </summary>
    void Instance_HoverEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_HoverEvent_85();
    }
    /// <summary>
    /// An input notification for node 85 fills InputString_85 and the other five fields before
    /// Relay_InputEvent_85 runs.
    /// </summary>
    void Instance_InputEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        // Strings are immutable, so keeping the same reference as the args is enough. The stored
        // text cannot change while the relay reads it.
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_InputEvent_85();
    }
    /// <summary>
    /// A node 85 scroll copies all six values, including fields a scroll may carry only as
    /// defaults. Then it calls Relay_ScrollEvent_85.
    /// </summary>
    void Instance_ScrollEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_ScrollEvent_85();
    }
    void Instance_KeyEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        // Code is stored for every event kind, so Code_85 alone does not show that the last event
        // was a key event.
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_KeyEvent_85();
    }
    /// <summary>
    /// Handles presses for node 85 in the same way. The relay is the only place that acts on the
    /// copied values.
    /// </summary>
    void Instance_PressEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        // The fields are set before this call. If Relay_PressEvent_85 throws, the fields still
        // hold this press's values.
        Relay_PressEvent_85();
    }
    void Instance_DragEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        // This line replaces the stored value instead of adding to it. A drag with Delta (3,0)
        // followed by one with (2,1) leaves (2,1), not (5,1), so any running total has to be kept
        // by whatever reads this field.
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_DragEvent_85();
    }
    /// <summary>
    /// Stores the same six values as the node 85 drag handler. Only the relay that follows is
    /// different.
    /// </summary>
    void Instance_DragStartEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_DragStartEvent_85();
    }
    /// <summary>
    /// Drag end for node 85 resets nothing. The values it writes stay until another node 85 event
    /// replaces them.
    /// </summary>
    void Instance_DragEndEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_DragEndEvent_85();
    }
    /// <summary>
    /// Handles drag-over for node 85 by copying and then relaying. Re-entry from the relay would
    /// overwrite these fields, as with node 84.
    /// </summary>
    void Instance_DragOverEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        // Holds a reference to the event's GameObject. The node 85 relay reads that object through
        // this field.
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_DragOverEvent_85();
    }
    /// <summary>
    /// Drag-out for node 85 follows the same steps and ends in Relay_DragOutEvent_85.
    /// </summary>
    void Instance_DragOutEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_DragOutEvent_85();
    }
    /// <summary>
    /// The drop's values reach Relay_DropEvent_85 only through the _85 fields, since the relay
    /// takes no parameters.
    /// </summary>
    void Instance_DropEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_DropEvent_85();
    }
    /// <summary>
    /// A click overwrites all six node 85 fields, including Delta and Scroll, with whatever the
    /// click's args hold.
    /// </summary>
    void Instance_ClickEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_ClickEvent_85();
    }
    /// <summary>
    /// A double click for node 85 gets its own relay but writes the same fields as a click, so the
    /// later of the two wins.
    /// </summary>
    void Instance_DoubleClickEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        Relay_DoubleClickEvent_85();
    }
    /// <summary>
    /// Tooltip handling for node 85 also reads e with no null check and writes every field before
    /// relaying.
    /// </summary>
    void Instance_TooltipEvent_85(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_85 = (bool)e . State;
        event_UnityEngine_GameObject_Code_85 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_85 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_85 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_85 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_85 = (GameObject)e . TargetObject;
        // Runs after the six writes, so Relay_TooltipEvent_85 sees this tooltip event's values and
        // not an earlier event's.
        Relay_TooltipEvent_85();
    }
    /// <summary>
    /// Starts the node 133 handlers. They write only the _133 fields, apart from those of nodes 84,
    /// 85 and 134.
    /// </summary>
    void Instance_SelectEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Overwritten by every node 133 event kind. Reading State_133 later gives the most recent
        // event's value, whichever kind it was.
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_SelectEvent_133();
    }
    /// <summary>
    /// Hover for node 133 takes the same route as select. The sender is ignored here as well.
    /// </summary>
    void Instance_HoverEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_HoverEvent_133();
    }
    /// <summary>
    /// Input for node 133 stores the args and then runs Relay_InputEvent_133 with the fields
    /// already filled.
    /// </summary>
    void Instance_InputEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        // Stores the reference as given, null included. The relay decides what an absent string
        // means.
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_InputEvent_133();
    }
    /// <summary>
    /// Scroll for node 133 copies every field. Nothing limits the copy to the Scroll value.
    /// </summary>
    void Instance_ScrollEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_ScrollEvent_133();
    }
    /// <summary>
    /// A key event for node 133 writes Code_133 along with the other five fields before relaying.
    /// </summary>
    void Instance_KeyEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_KeyEvent_133();
    }
    /// <summary>
    /// A press for node 133 uses the same steps. Any nested node 133 event raised by its relay
    /// would overwrite these fields.
    /// </summary>
    void Instance_PressEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        // The Vector2 is copied by value, so this field keeps this event's Delta even after the
        // args object is reused or discarded.
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_PressEvent_133();
    }
    /// <summary>
    /// Drag for node 133 replaces the stored values. Only the latest drag's numbers survive between
    /// calls.
    /// </summary>
    void Instance_DragEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_DragEvent_133();
    }
    /// <summary>
    /// Drag start for node 133 writes the same fields as drag. The relay alone marks the start.
    /// </summary>
    void Instance_DragStartEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_DragStartEvent_133();
    }
    /// <summary>
    /// Drag end for node 133 leaves its values in place after the relay returns. Nothing clears
    /// them.
    /// </summary>
    void Instance_DragEndEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_DragEndEvent_133();
    }
    /// <summary>
    /// Drag-over for node 133 copies and then relays. Its Delta replaces the previous event's Delta
    /// rather than adding to it.
    /// </summary>
    void Instance_DragOverEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_DragOverEvent_133();
    }
    /// <summary>
    /// Drag-out for node 133 ends in Relay_DragOutEvent_133 after the same six writes.
    /// </summary>
    void Instance_DragOutEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_DragOutEvent_133();
    }
    /// <summary>
    /// The drop's values for node 133 reach its relay only through these fields.
    /// </summary>
    void Instance_DropEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_DropEvent_133();
    }
    /// <summary>
    /// A click overwrites all six node 133 fields, including those a click may carry only as
    /// defaults.
    /// </summary>
    void Instance_ClickEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_ClickEvent_133();
    }
    /// <summary>
    /// A double click for node 133 writes the same fields as a click. Whichever is handled later
    /// determines the stored values.
    /// </summary>
    void Instance_DoubleClickEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        Relay_DoubleClickEvent_133();
    }
    /// <summary>
    /// The tooltip handler for node 133 reads e before any null check could apply. A null e would
    /// throw before any field changes.
    /// </summary>
    void Instance_TooltipEvent_133(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_133 = (bool)e . State;
        event_UnityEngine_GameObject_Code_133 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_133 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_133 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_133 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_133 = (GameObject)e . TargetObject;
        // Runs last, so Relay_TooltipEvent_134's counterpart for node 133, Relay_TooltipEvent_133,
        // sees the updated fields.
        Relay_TooltipEvent_133();
    }
    /// <summary>
    /// Starts the node 134 handlers. They write only the _134 fields, apart from those of the other
    /// three nodes.
    /// </summary>
    void Instance_SelectEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // Each node 134 event kind writes this one State field, so only the latest value is kept.
        event_UnityEngine_GameObject_State_134 = (bool)e . State;
        event_UnityEngine_GameObject_Code_134 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_134 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_134 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_134 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_134 = (GameObject)e . TargetObject;
        Relay_SelectEvent_134();
    }
    /// <summary>
    /// Hover for node 134 replaces the stored TargetObject_134 reference with the hovered event's
    /// object.
    /// </summary>
    void Instance_HoverEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_134 = (bool)e . State;
        event_UnityEngine_GameObject_Code_134 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_134 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_134 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_134 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_134 = (GameObject)e . TargetObject;
        Relay_HoverEvent_134();
    }
    /// <summary>
    /// Input for node 134 fills all six fields and then calls Relay_InputEvent_134.
    /// </summary>
    void Instance_InputEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_134 = (bool)e . State;
        event_UnityEngine_GameObject_Code_134 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_134 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_134 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_134 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_134 = (GameObject)e . TargetObject;
        Relay_InputEvent_134();
    }
    /// <summary>
    /// Scroll for node 134 copies its float and the other values before relaying.
    /// </summary>
    void Instance_ScrollEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_134 = (bool)e . State;
        event_UnityEngine_GameObject_Code_134 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_134 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_134 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_134 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_134 = (GameObject)e . TargetObject;
        Relay_ScrollEvent_134();
    }
    /// <summary>
    /// A key event for node 134 stores Code unchanged after the cast and then relays.
    /// </summary>
    void Instance_KeyEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_134 = (bool)e . State;
        event_UnityEngine_GameObject_Code_134 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_134 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_134 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_134 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_134 = (GameObject)e . TargetObject;
        Relay_KeyEvent_134();
    }
    /// <summary>
    /// A press for node 134 writes every field first. An exception from the relay leaves them set.
    /// </summary>
    void Instance_PressEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_134 = (bool)e . State;
        event_UnityEngine_GameObject_Code_134 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_134 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_134 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_134 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_134 = (GameObject)e . TargetObject;
        Relay_PressEvent_134();
    }
    /// <summary>
    /// Drag for node 134 replaces Delta_134 rather than adding to it. A drag of (1,1) after one of
    /// (4,0) leaves (1,1).
    /// </summary>
    void Instance_DragEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_134 = (bool)e . State;
        event_UnityEngine_GameObject_Code_134 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_134 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_134 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_134 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_134 = (GameObject)e . TargetObject;
        Relay_DragEvent_134();
    }
    /// <summary>
    /// Drag start for node 134 differs from drag only in which relay it calls.
    /// </summary>
    void Instance_DragStartEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_134 = (bool)e . State;
        event_UnityEngine_GameObject_Code_134 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_134 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_134 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_134 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_134 = (GameObject)e . TargetObject;
        Relay_DragStartEvent_134();
    }
    /// <summary>
    /// Drag end for node 134 resets nothing. The values stay until the next node 134 event.
    /// </summary>
    void Instance_DragEndEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_134 = (bool)e . State;
        event_UnityEngine_GameObject_Code_134 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_134 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_134 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_134 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_134 = (GameObject)e . TargetObject;
        Relay_DragEndEvent_134();
    }
    /// <summary>
    /// Drag-over for node 134 shares its fields with every other node 134 handler.
    /// </summary>
    void Instance_DragOverEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_134 = (bool)e . State;
        event_UnityEngine_GameObject_Code_134 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_134 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_134 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_134 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_134 = (GameObject)e . TargetObject;
        Relay_DragOverEvent_134();
    }
    /// <summary>
    /// Drag-out for node 134 follows the same copy-then-relay steps.
    /// </summary>
    void Instance_DragOutEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_134 = (bool)e . State;
        event_UnityEngine_GameObject_Code_134 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_134 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_134 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_134 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_134 = (GameObject)e . TargetObject;
        Relay_DragOutEvent_134();
    }
    /// <summary>
    /// The last handler in the class. Relay_DropEvent_134 reads the drop's values from the _134
    /// fields written just before it.
    /// </summary>
    void Instance_DropEvent_134(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_134 = (bool)e . State;
        event_UnityEngine_GameObject_Code_134 = (KeyCode)e . Code;
        event_UnityEngine_GameObject_Scroll_134 = (float)e . Scroll;
        event_UnityEngine_GameObject_Delta_134 = (Vector2)e . Delta;
        event_UnityEngine_GameObject_InputString_134 = (System.String)e . InputString;
        event_UnityEngine_GameObject_TargetObject_134 = (GameObject)e . TargetObject;
        Relay_DropEvent_134();
    }
}
