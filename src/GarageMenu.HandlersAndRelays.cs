/*
 * Turns events from NGUI input nodes, graph lifecycle nodes, toggles, a sequential gate and
 * focus-navigation checks into calls on matching Relay_ methods for the garage menu. Each Relay_
 * method runs one logic node and calls the next Relay_ along whichever output fired. Input
 * handlers first copy every field of the event arguments into fields for that node, so the relay
 * they call, and everything it calls, reads the event's data from shared state rather than from
 * parameters. Control passes by direct nested calls, so one event can run a whole chain of nodes
 * before its handler returns. The chains here route file signals by name and user-file flag,
 * colour a widget by ownership, branch on platform, and put a product's formatted price into a
 * label.
 */
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Captures a scroll event from input node 544. Every handler for this node writes the same six
   /// fields, so those fields always hold the most recent event of any kind for the node. A relay
   /// run later without a fresh event sees that older data.
   /// </summary>
   private void Instance_ScrollEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;


      // The fields must be copied before this call, because the relay and the chain it starts read
      // those fields rather than e.
      Relay_ScrollEvent_544();
   }
   /// <summary>
   /// Same capture-then-relay pattern for key events on node 544; only the relay it calls differs.
   /// </summary>
   private void Instance_KeyEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;


      Relay_KeyEvent_544();
   }
   /// <summary>
   /// Press events on node 544 share the captured fields with every other event kind of that node,
   /// so State and Code here replace whatever the last scroll or key event left.
   /// </summary>
   private void Instance_PressEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;


      Relay_PressEvent_544();
   }
   /// <summary>
   /// Drag, drag start, drag end, drag over, drag out and drop each have their own handler and
   /// relay. All of them overwrite the same fields, so during a drag the fields show only the
   /// latest of these events.
   /// </summary>
   private void Instance_DragEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;


      Relay_DragEvent_544();
   }
   private void Instance_DragStartEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;


      Relay_DragStartEvent_544();
   }
   private void Instance_DragEndEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;


      Relay_DragEndEvent_544();
   }
   private void Instance_DragOverEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;


      Relay_DragOverEvent_544();
   }
   private void Instance_DragOutEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;


      Relay_DragOutEvent_544();
   }
   private void Instance_DropEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;


      Relay_DropEvent_544();
   }
   /// <summary>
   /// Click on node 544; the relay receives the clicked object only through
   /// event_UnityEngine_GameObject_TargetObject_544.
   /// </summary>
   private void Instance_ClickEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;


      Relay_ClickEvent_544();
   }
   /// <summary>
   /// Double click is relayed separately from click, so the two go to different relays; this
   /// handler does nothing to merge them.
   /// </summary>
   private void Instance_DoubleClickEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;


      Relay_DoubleClickEvent_544();
   }
   private void Instance_TooltipEvent_544(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_544 = e.State;
      event_UnityEngine_GameObject_Code_544 = e.Code;
      event_UnityEngine_GameObject_Scroll_544 = e.Scroll;
      event_UnityEngine_GameObject_Delta_544 = e.Delta;
      event_UnityEngine_GameObject_InputString_544 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_544 = e.TargetObject;


      Relay_TooltipEvent_544();
   }
   /// <summary>
   /// Handlers from here on serve node 566 and write that node's own set of fields. Events from
   /// nodes 544 and 566 therefore never overwrite each other's captured data.
   /// </summary>
   private void Instance_SelectEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_SelectEvent_566();
   }
   /// <summary>
   /// Hover on node 566 follows the same pattern; the relay reads State from the _566 field set
   /// just above.
   /// </summary>
   private void Instance_HoverEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_HoverEvent_566();
   }
   private void Instance_InputEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_InputEvent_566();
   }
   private void Instance_ScrollEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_ScrollEvent_566();
   }
   private void Instance_KeyEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_KeyEvent_566();
   }
   private void Instance_PressEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_PressEvent_566();
   }
   /// <summary>
   /// Drag events on node 566 reuse the node's fields exactly as node 544 does.
   /// </summary>
   private void Instance_DragEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_DragEvent_566();
   }
   private void Instance_DragStartEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_DragStartEvent_566();
   }
   private void Instance_DragEndEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_DragEndEvent_566();
   }
   private void Instance_DragOverEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_DragOverEvent_566();
   }
   private void Instance_DragOutEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_DragOutEvent_566();
   }
   private void Instance_DropEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_DropEvent_566();
   }
   private void Instance_ClickEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_ClickEvent_566();
   }
   private void Instance_DoubleClickEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_DoubleClickEvent_566();
   }
   /// <summary>
   /// Last input handler of node 566. Like the others it passes no arguments, so
   /// Relay_TooltipEvent_566 gets the tooltip state only through the fields set here.
   /// </summary>
   private void Instance_TooltipEvent_566(object o, uScript_NGUI_Input.TriggerEventArgs e) { 
      event_UnityEngine_GameObject_State_566 = e.State;
      event_UnityEngine_GameObject_Code_566 = e.Code;
      event_UnityEngine_GameObject_Scroll_566 = e.Scroll;
      event_UnityEngine_GameObject_Delta_566 = e.Delta;
      event_UnityEngine_GameObject_InputString_566 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_566 = e.TargetObject;


      Relay_TooltipEvent_566();
   }
   /// <summary>
   /// Lifecycle handlers for graph-event node 0 take plain EventArgs and carry no data, so they
   /// only forward to their relay.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e) {
      Relay_uScriptEnable_0();
   }
   
   private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e) {
      Relay_uScriptDisable_0();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e) {
      Relay_uScriptDestroy_0();
   }
   
   /// <summary>
   /// Toggle node 129 has three outputs: on, off and toggled. Each is forwarded to its own relay,
   /// and nodes 132 and 142 below follow the same pattern.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_129(object o, System.EventArgs e) {
      Relay_OnOut_129();
   }
   
   private void uScriptAct_Toggle_OffOut_129(object o, System.EventArgs e) {
      Relay_OffOut_129();
   }
   
   private void uScriptAct_Toggle_ToggleOut_129(object o, System.EventArgs e) {
      Relay_ToggleOut_129();
   }
   
   private void uScriptAct_Toggle_OnOut_132(object o, System.EventArgs e) {
      Relay_OnOut_132();
   }
   
   private void uScriptAct_Toggle_OffOut_132(object o, System.EventArgs e) {
      Relay_OffOut_132();
   }
   
   private void uScriptAct_Toggle_ToggleOut_132(object o, System.EventArgs e) {
      Relay_ToggleOut_132();
   }
   
   private void uScriptAct_Toggle_OnOut_142(object o, System.EventArgs e) {
      Relay_OnOut_142();
   }
   
   private void uScriptAct_Toggle_OffOut_142(object o, System.EventArgs e) {
      Relay_OffOut_142();
   }
   
   private void uScriptAct_Toggle_ToggleOut_142(object o, System.EventArgs e) {
      Relay_ToggleOut_142();
   }
   
   /// <summary>
   /// Each of the three outputs of sequential gate node 146 is relayed separately; the gate node
   /// decides which output fires on a given pass, not this handler.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_146(object o, System.EventArgs e) {
      Relay_Output1_146();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_146(object o, System.EventArgs e) {
      Relay_Output2_146();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_146(object o, System.EventArgs e) {
      Relay_Output3_146();
   }
   
   /// <summary>
   /// Nodes 175 and 428 have their own lifecycle handlers. Each forwards to relays with its own
   /// node number, which are separate from node 0's relays.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_175(object o, System.EventArgs e) {
      Relay_uScriptEnable_175();
   }
   
   private void uScript_GraphEvents_uScriptDisable_175(object o, System.EventArgs e) {
      Relay_uScriptDisable_175();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_175(object o, System.EventArgs e) {
      Relay_uScriptDestroy_175();
   }
   
   private void uScript_GraphEvents_uScriptEnable_428(object o, System.EventArgs e) {
      Relay_uScriptEnable_428();
   }
   
   private void uScript_GraphEvents_uScriptDisable_428(object o, System.EventArgs e) {
      Relay_uScriptDisable_428();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_428(object o, System.EventArgs e) {
      Relay_uScriptDestroy_428();
   }
   
   /// <summary>
   /// Focus-navigation handlers for nodes 516, 519, 537, 558, 570, 586 and 1205 ignore the
   /// LogicEventArgs. They relay only whether navigation was reported active or inactive.
   /// </summary>
   private void GetFocusNavigationActive_Active_516(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Active_516();
   }
   
   private void GetFocusNavigationActive_Inactive_516(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Inactive_516();
   }
   
   private void GetFocusNavigationActive_Active_519(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Active_519();
   }
   
   private void GetFocusNavigationActive_Inactive_519(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Inactive_519();
   }
   
   private void GetFocusNavigationActive_Active_537(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Active_537();
   }
   
   private void GetFocusNavigationActive_Inactive_537(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Inactive_537();
   }
   
   private void GetFocusNavigationActive_Active_558(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Active_558();
   }
   
   private void GetFocusNavigationActive_Inactive_558(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Inactive_558();
   }
   
   private void GetFocusNavigationActive_Active_570(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Active_570();
   }
   
   private void GetFocusNavigationActive_Inactive_570(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Inactive_570();
   }
   
   private void GetFocusNavigationActive_Active_586(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Active_586();
   }
   
   private void GetFocusNavigationActive_Inactive_586(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Inactive_586();
   }
   
   private void GetFocusNavigationActive_Active_1205(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Active_1205();
   }
   
   private void GetFocusNavigationActive_Inactive_1205(object o, GetFocusNavigationActive.LogicEventArgs e) {
      Relay_Inactive_1205();
   }
   
   /// <summary>
   /// On enable, the graph first checks whether a current file name is set; see Relay_In_29.
   /// </summary>
   private void Relay_uScriptEnable_0() {
      Relay_In_29();
   }

   /// <summary>
   /// Disable skips the enable chain and goes straight to the False input of node 147.
   /// </summary>
   private void Relay_uScriptDisable_0() {
      Relay_False_147();
   }

   /// <summary>
   /// Destroy on node 0 has no connected output, so this relay does nothing.
   /// </summary>
   private void Relay_uScriptDestroy_0() {
   }

   /// <summary>
   /// Copies the received signal text into local_Signal_System_String so the string switch in
   /// Relay_In_4 can compare it.
   /// </summary>
   private void Relay_OnReceiveSignal_1() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
      Relay_In_4();
   }

   private void Relay_In_4() {
      // The signal is compared against the Edit, Delete and Load strings. D is passed as whatever
      // its field holds, and no DMatch flag is read, so nothing follows a match on D.
      logic_uScriptCon_StringSwitchSingleArgument_Target_4 = local_Signal_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_A_4 = local_Edit_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_B_4 = local_Delete_System_String;
			logic_uScriptCon_StringSwitchSingleArgument_C_4 = local_Load_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.In(logic_uScriptCon_StringSwitchSingleArgument_Target_4, logic_uScriptCon_StringSwitchSingleArgument_A_4, logic_uScriptCon_StringSwitchSingleArgument_B_4, logic_uScriptCon_StringSwitchSingleArgument_C_4, logic_uScriptCon_StringSwitchSingleArgument_D_4);
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.CMatch;
      // The three checks are separate ifs rather than else-ifs. If more than one match flag is
      // true, every matching branch runs, in the order Edit, Delete, Load.
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_AMatch) {
         // An Edit match checks whether the file is a user file before going further.
         Relay_In_12();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_BMatch) {
         Relay_In_69();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4_CMatch) {
         Relay_In_225();
      }
   }

   private void Relay_In_5() {
      // Sets ColorWidget_previous to ColorWidget whenever events are not yet registered or the
      // widget reference has changed. The casts make the comparison use UnityEngine.Object
      // equality, under which a destroyed object counts as equal to null.
      if ( m_RegisteredForEvents == false || ColorWidget_previous != (UnityEngine.Object)ColorWidget ) {
         if ((UnityEngine.Object)ColorWidget_previous != (UnityEngine.Object)ColorWidget || !m_RegisteredForEvents) {
            ColorWidget_previous = ColorWidget;
         }
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_5 = ColorWidget;
      // User-file colour. Relay_In_19 and Relay_In_21 set the same widget to the purchased and
      // game colours, so whichever of the three runs last decides the widget's colour.
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_5 = ColorUser;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_5, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_5);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5.Out;
      
      // The chain continues to node 238 only when the colour node reports Out.
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5_Out) {
         Relay_In_238();
      }
   }

   private void Relay_In_8() {
      // Branches on the user-file flag: true sends signal 194, false continues at node 288.
      logic_uScriptCon_CompareBool_Bool_8 = local_IsUserFile_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_True) {
         Relay_SendSignal_194();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8_False) {
         Relay_In_288();
      }
   }

   /// <summary>
   /// Reached on an Edit signal. A user file sends signal 179, and any other file continues at node
   /// 227.
   /// </summary>
   private void Relay_In_12() {
      logic_uScriptCon_CompareBool_Bool_12 = local_IsUserFile_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12_True) {
         Relay_SendSignal_179();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12_False) {
         Relay_In_227();
      }
   }

   private void Relay_In_13() {
      // Only the False output is wired, so for a user file this chain ends here with no further
      // node run.
      logic_uScriptCon_CompareBool_Bool_13 = local_IsUserFile_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13_False) {
         Relay_In_359();
      }
   }

   private void Relay_In_15() {
      // Ownership picks the colour path: purchased goes to the purchased colour in Relay_In_19,
      // anything else goes to node 404.
      logic_uScriptCon_CompareBool_Bool_15 = local_Purchased_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.False;
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15_True) {
         Relay_In_19();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15_False) {
         Relay_In_404();
      }
   }

   private void Relay_In_19() {
      // Same widget-tracking step as in Relay_In_5, kept so ColorWidget_previous also follows the
      // widget on this path.
      if ( m_RegisteredForEvents == false || ColorWidget_previous != (UnityEngine.Object)ColorWidget ) {
         if ((UnityEngine.Object)ColorWidget_previous != (UnityEngine.Object)ColorWidget || !m_RegisteredForEvents) {
            ColorWidget_previous = ColorWidget;
         }
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_19 = ColorWidget;
      // Purchased colour; on Out the chain continues at node 232.
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_19 = ColorPurchased;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_19, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_19);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19.Out;
      
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19_Out) {
         Relay_In_232();
      }
   }

   private void Relay_In_21() {
      if ( m_RegisteredForEvents == false || ColorWidget_previous != (UnityEngine.Object)ColorWidget ) {
         if ((UnityEngine.Object)ColorWidget_previous != (UnityEngine.Object)ColorWidget || !m_RegisteredForEvents) {
            ColorWidget_previous = ColorWidget;
         }
      }
      logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_21 = ColorWidget;
      // Game colour; on Out the chain continues at node 234.
      logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_21 = ColorGame;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_21, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_21);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.Out;
      
      if (logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21_Out) {
         Relay_In_234();
      }
   }

   private void Relay_OnCustomEvent_24() {
      // Captures the custom event's name so Relay_In_27 can check it against
      // local_23_System_String.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_24;
      Relay_In_27();
   }

   private void Relay_In_27() {
      logic_uScriptCon_CompareString_A_27 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_27 = local_23_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_27_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
      
      // Node 141 runs only when the names compare the same; any other event name stops here. The
      // enable path also leads to node 141, so both routes share what follows it.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_27_Same) {
         Relay_In_141();
      }
   }

   private void Relay_In_29() {
      // Enable continues only when CurrentFileName is neither null nor empty. For example, with an
      // empty name the False output is off and nothing more runs on enable.
      logic_uScriptCon_StringNullOrEmpty_Target_29 = local_CurrentFileName_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.In(logic_uScriptCon_StringNullOrEmpty_Target_29);
      bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29_False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29.False;
      if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29_False) {
         Relay_In_141();
      }
   }

   private void Relay_In_32() {
      // A is the stored runtime platform. B_32 is not assigned in this method, so it keeps
      // whatever value its field already holds.
      logic_uScriptCon_ComparePlatformEquality_A_32 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32.In(logic_uScriptCon_ComparePlatformEquality_A_32, logic_uScriptCon_ComparePlatformEquality_B_32);
      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32.EqualTo;
      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32_NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32.NotEqualTo;
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32_EqualTo) {
         Relay_In_81();
      }
      // A mismatch falls through to a second platform test in Relay_In_34, which makes an
      // if/else-if chain: node 81 for the first platform, node 41 for the second, node 499 for any
      // other.
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_32_NotEqualTo) {
         Relay_In_34();
      }
   }

   private void Relay_In_34() {
      // As in Relay_In_32, only A is refreshed here; B_34 keeps its field value.
      logic_uScriptCon_ComparePlatformEquality_A_34 = local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34.In(logic_uScriptCon_ComparePlatformEquality_A_34, logic_uScriptCon_ComparePlatformEquality_B_34);
      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34_EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34.EqualTo;
      bool logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34_NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34.NotEqualTo;
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34_EqualTo) {
         Relay_In_41();
      }
      if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_34_NotEqualTo) {
         Relay_In_499();
      }
   }

   private void Relay_In_35() {
      // Looks up product data by local_ProductId_System_String. Title, description and formatted
      // price are copied into locals, while the raw price and currency outputs stay only in this
      // node's fields.
      logic_uScriptAct_SK_GetProductData_productId_35 = local_ProductId_System_String;
      logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_35.In(logic_uScriptAct_SK_GetProductData_productId_35, out logic_uScriptAct_SK_GetProductData_title_35, out logic_uScriptAct_SK_GetProductData_description_35, out logic_uScriptAct_SK_GetProductData_price_35, out logic_uScriptAct_SK_GetProductData_priceFormatted_35, out logic_uScriptAct_SK_GetProductData_currency_35);
      local_Title_System_String = logic_uScriptAct_SK_GetProductData_title_35;
      local_Desc_System_String = logic_uScriptAct_SK_GetProductData_description_35;
      local_Price_System_String = logic_uScriptAct_SK_GetProductData_priceFormatted_35;
      bool logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_35_Out = logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_35.Out;
      
      // The strings are stored before this branch, so any later node that reads
      // local_Price_System_String, as Relay_In_37 does, sees the new value.
      if (logic_uScriptAct_SK_GetProductData_uScriptAct_SK_GetProductData_35_Out) {
         Relay_True_54();
      }
   }

   private void Relay_In_37() {
      // Tracks DirectBuyLabel in DirectBuyLabel_previous the same way ColorWidget is tracked
      // above.
      if ( m_RegisteredForEvents == false || DirectBuyLabel_previous != (UnityEngine.Object)DirectBuyLabel ) {
         if ((UnityEngine.Object)DirectBuyLabel_previous != (UnityEngine.Object)DirectBuyLabel || !m_RegisteredForEvents) {
            DirectBuyLabel_previous = DirectBuyLabel;
         }
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_37 = DirectBuyLabel;
      // Shows the formatted price from Relay_In_35 on DirectBuyLabel. If that lookup has not run,
      // the label gets whatever local_Price_System_String held before.
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_37 = local_Price_System_String;
      // No Out flag is read after this call, so this node ends its chain.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_37.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_37, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_37, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_37, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_37);
   }

}
