/*
 * Relays for a uScript graph that drives one status label. Each Relay_ method copies graph fields
 * into a logic node, calls its In (or True/False), reads an output flag and calls the next relay
 * only when that flag is set. One chain starts when a key's value changes: a matching key leads
 * either to resetting two stored counters or to a jump to 229. Another starts when a core node
 * disconnects: it bumps a stored counter, rebinds the core object, shows the core text and sets
 * local_CriticalMsg_System_Boolean. Once that flag is set, the thruster, weapon and power-up
 * messages stop being shown, because their relays first require it to be false.
 */
using System;
using Parse;
using UnityEngine;

public partial class StatusSystem : uScriptLogic
{
   private void Relay_In_26()
   {
// Gate on the shared in-game flag; when it is true the chain continues to Relay_In_43, which adds
// to the thruster counter, and when it is false nothing further happens.
logic_uScriptCon_CompareBool_Bool_26 = local_InGame_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
if(test == true)
{
Relay_In_43();
}
   }
   
   private void Relay_In_28()
   {
// Same in-game gate as Relay_In_26, but the true branch sends a custom event through
// Relay_SendCustomEvent_241 instead of touching stored data.
logic_uScriptCon_CompareBool_Bool_28 = local_InGame_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;
if(test == true)
{
Relay_SendCustomEvent_241();
}
   }
   
   private void Relay_In_30()
   {
// In-game gate for the disconnect path; both Relay_VoxelNodeDisconnectedEvent_79 and Relay_In_86
// route here, so the power-core counter is only bumped while local_InGame_System_Boolean is true.
logic_uScriptCon_CompareBool_Bool_30 = local_InGame_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
if(test == true)
{
Relay_In_47();
}
   }
   
   private void Relay_In_34()
   {
// Compares the key from the modification event with a fixed literal; only a matching key reaches
// Relay_In_39, so changes to other keys are ignored by this chain.
logic_uScriptCon_CompareString_A_34 = local_Key_System_String;
logic_uScriptCon_CompareString_B_34 = local_36_System_String; /*SetLiteral*/
logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In(logic_uScriptCon_CompareString_A_34, logic_uScriptCon_CompareString_B_34);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same;
if(test == true)
{
Relay_In_39();
}
   }
   
   private void Relay_ModificationEvent_37()
   {
// The event's key and current value are copied into graph fields before branching, because
// Relay_In_34 and Relay_In_39 read these fields rather than the event fields.
local_Key_System_String = event_UnityEngine_GameObject_Key_37; local_ModelLoad_System_Boolean = event_UnityEngine_GameObject_CurrentValue_37;


// Only the modification event continues the chain; the equal, less-than and greater-than handlers
// below store the same two values and stop there.
Relay_In_34();


   }
   
   private void Relay_EqualToTargetEvent_37()
   {
// Stores the event's key and value only; no relay is called after this assignment.
local_Key_System_String = event_UnityEngine_GameObject_Key_37; local_ModelLoad_System_Boolean = event_UnityEngine_GameObject_CurrentValue_37;



   }
   
   private void Relay_LessThanTargetEvent_37()
   {
// Stores the event's key and value only; no relay is called after this assignment.
local_Key_System_String = event_UnityEngine_GameObject_Key_37; local_ModelLoad_System_Boolean = event_UnityEngine_GameObject_CurrentValue_37;



   }
   
   private void Relay_GreaterThanTargetEvent_37()
   {
// Stores the event's key and value only; no relay is called after this assignment.
local_Key_System_String = event_UnityEngine_GameObject_Key_37; local_ModelLoad_System_Boolean = event_UnityEngine_GameObject_CurrentValue_37;



   }
   
   private void Relay_In_39()
   {
// Branches on the boolean copied from the event: true goes to Relay_In_49, which resets both
// stored counters; false goes to Relay_In_229. Each branch is tested separately, so the node's
// True and False outputs decide independently which relays run.
logic_uScriptCon_CompareBool_Bool_39 = local_ModelLoad_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True;
bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
if(test == true)
{
Relay_In_49();
}
if(test1 == true)
{
Relay_In_229();
}
   }
   
   private void Relay_In_41()
   {
// Adds to the stored thruster counter using the node's preset collection, type, amount and
// default; unlike Relay_In_43, this relay does not read Out and calls nothing afterwards.
logic_uScriptAct_AddToPersistentDataInt_keyName_41 = local_ThrusterKey_System_String; /*SetLiteral*/
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_41.In(logic_uScriptAct_AddToPersistentDataInt_keyName_41, logic_uScriptAct_AddToPersistentDataInt_collection_41, logic_uScriptAct_AddToPersistentDataInt_type_41, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_41, logic_uScriptAct_AddToPersistentDataInt_defaultValue_41);
   }
   
   private void Relay_In_43()
   {
// Adds to the thruster counter and, on Out, goes to Relay_In_90, which shows the thruster text
// only when no critical message is active.
logic_uScriptAct_AddToPersistentDataInt_keyName_43 = local_ThrusterKey_System_String; /*SetLiteral*/
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_43.In(logic_uScriptAct_AddToPersistentDataInt_keyName_43, logic_uScriptAct_AddToPersistentDataInt_collection_43, logic_uScriptAct_AddToPersistentDataInt_type_43, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_43, logic_uScriptAct_AddToPersistentDataInt_defaultValue_43);
bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_43.Out;
if(test == true)
{
Relay_In_90();
}
   }
   
   private void Relay_In_45()
   {
// Adds to the power-core counter without continuing; it is reached from Relay_In_81 after the core
// object has been rebound.
logic_uScriptAct_AddToPersistentDataInt_keyName_45 = local_PowerCoreKey_System_String; /*SetLiteral*/
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_45.In(logic_uScriptAct_AddToPersistentDataInt_keyName_45, logic_uScriptAct_AddToPersistentDataInt_collection_45, logic_uScriptAct_AddToPersistentDataInt_type_45, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_45, logic_uScriptAct_AddToPersistentDataInt_defaultValue_45);
   }
   
   private void Relay_In_47()
   {
// Adds to the power-core counter and, on Out, continues to Relay_In_84, which rebinds the core
// object and then shows the core text.
logic_uScriptAct_AddToPersistentDataInt_keyName_47 = local_PowerCoreKey_System_String; /*SetLiteral*/
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_47.In(logic_uScriptAct_AddToPersistentDataInt_keyName_47, logic_uScriptAct_AddToPersistentDataInt_collection_47, logic_uScriptAct_AddToPersistentDataInt_type_47, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_47, logic_uScriptAct_AddToPersistentDataInt_defaultValue_47);
bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_47.Out;
if(test == true)
{
Relay_In_84();
}
   }
   
   private void Relay_In_49()
   {
// First of two writes: the power-core counter is set to valueData_49, then Relay_In_52 sets the
// thruster counter. The list is emptied only after both writes report Out.
logic_uScriptAct_SetPersistentDataInt_keyName_49 = local_PowerCoreKey_System_String; /*SetLiteral*/
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_49.In(logic_uScriptAct_SetPersistentDataInt_keyName_49, logic_uScriptAct_SetPersistentDataInt_collection_49, logic_uScriptAct_SetPersistentDataInt_type_49, logic_uScriptAct_SetPersistentDataInt_valueData_49);
bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_49.Out;
if(test == true)
{
Relay_In_52();
}
   }
   
   private void Relay_In_52()
   {
// Sets the thruster counter; on Out, Relay_EmptyList_217 runs as the last step of the reset.
logic_uScriptAct_SetPersistentDataInt_keyName_52 = local_ThrusterKey_System_String; /*SetLiteral*/
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_52.In(logic_uScriptAct_SetPersistentDataInt_keyName_52, logic_uScriptAct_SetPersistentDataInt_collection_52, logic_uScriptAct_SetPersistentDataInt_type_52, logic_uScriptAct_SetPersistentDataInt_valueData_52);
bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_52.Out;
if(test == true)
{
Relay_EmptyList_217();
}
   }
   
   private void Relay_In_53()
   {
{ //Set Array value
// Writes the single lookup key into slot 0 of the key array. A zero-length array is resized to
// length 1 so that index 0 exists. A longer array keeps its length, and entries past slot 0 keep
// their old contents.
int index = 0;
if(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_53.Length <= index)
{ System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_53, index + 1); } logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_53[index] = local_54_System_String; /*SetLiteral*/
index++; } /*SetLiteral*/
// Looks up the localized text for the key array; targetValue_53 becomes the core message that
// Relay_In_62 later puts on the label.
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_53, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_53, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_53);
local_CoreText_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_53;
// Start of a lookup chain of five relays: core, thruster, weapon, power-up-on and power-up-off
// texts. Each lookup continues only on Out, so if one stops, the later text fields keep whatever
// they held before.
bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_53.Out;
if(test == true)
{
Relay_In_57();
}
   }
   
   private void Relay_In_57()
   {
{ //Set Array value
// Same slot-0 write as in Relay_In_53, resizing an empty array to length 1 before storing the
// thruster key.
int index = 0;
if(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_57.Length <= index)
{ System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_57, index + 1); } logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_57[index] = local_58_System_String; /*SetLiteral*/
index++; } /*SetLiteral*/
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_57.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_57, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_57, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_57);
// The thruster text read here is what Relay_In_65 shows on the label.
local_ThrusterText_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_57;
bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_57.Out;
if(test == true)
{
Relay_In_60();
}
   }
   
   private void Relay_In_60()
   {
{ //Set Array value
// Same slot-0 key write, for the weapon text lookup.
int index = 0;
if(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_60.Length <= index)
{ System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_60, index + 1); } logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_60[index] = local_61_System_String; /*SetLiteral*/
index++; } /*SetLiteral*/
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_60.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_60, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_60, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_60);
// The weapon text read here is what Relay_In_67 shows on the label.
local_WeaponText_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_60;
bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_60.Out;
if(test == true)
{
Relay_In_99();
}
   }
   
   private void Relay_In_62()
   {
// Records the label currently assigned so later relays can compare against it; this runs whenever
// the label has changed or events are not yet registered.
if(StatusLabel_previous != StatusLabel || !m_RegisteredForEvents)
{
StatusLabel_previous = StatusLabel;
}
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_62 = StatusLabel;
// Shows the core message, then resets the label's tweeners in Relay_In_73, then marks a critical
// message through Relay_True_88.
logic_uScriptAct_NGUI_Set_LabelValue_targetValue_62 = local_CoreText_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_62, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_62, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_62, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_62);
bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.Out;
if(test == true)
{
Relay_In_73();
}
   }
   
   private void Relay_In_65()
   {
if(StatusLabel_previous != StatusLabel || !m_RegisteredForEvents)
{
StatusLabel_previous = StatusLabel;
}
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_65 = StatusLabel;
// Reached only when local_CriticalMsg_System_Boolean is false (see Relay_In_90); shows the
// thruster text and then resets the tweeners in Relay_In_76.
logic_uScriptAct_NGUI_Set_LabelValue_targetValue_65 = local_ThrusterText_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_65, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_65, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_65, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_65);
bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.Out;
if(test == true)
{
Relay_In_76();
}
   }
   
   private void Relay_In_67()
   {
if(StatusLabel_previous != StatusLabel || !m_RegisteredForEvents)
{
StatusLabel_previous = StatusLabel;
}
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_67 = StatusLabel;
// Reached only when the critical flag is false (see Relay_In_92); shows the weapon text and then
// resets the tweeners in Relay_In_78.
logic_uScriptAct_NGUI_Set_LabelValue_targetValue_67 = local_WeaponText_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_67, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_67, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_67, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_67);
bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67.Out;
if(test == true)
{
Relay_In_78();
}
   }
   
   private void Relay_In_71()
   {
if(StatusLabel_previous != StatusLabel || !m_RegisteredForEvents)
{
StatusLabel_previous = StatusLabel;
}
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_71 = StatusLabel;
// Sets the label using whatever targetValue_71 currently holds, then clears the critical flag
// through Relay_False_95. That lets the thruster, weapon and power-up gates pass again.
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_71, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_71, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_71, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_71);
bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_71.Out;
if(test == true)
{
Relay_False_95();
}
   }
   
   private void Relay_In_73()
   {
// The index is declared outside the array block so that the label can be placed at slot 0 after
// the previous-label bookkeeping.
int index = 0;
if(StatusLabel_previous != StatusLabel || !m_RegisteredForEvents)
{
StatusLabel_previous = StatusLabel;
}{ //Set Array value
// Puts StatusLabel in slot 0 of the tweener target list, growing an empty array to length 1 first,
// so the reset acts on the label object.
if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73.Length <= index)
{ System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73, index + 1); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73[index] = StatusLabel; /*SetLiteral*/
index++; } /*SetLiteral*/
// Resets the label's tweeners with the node's preset group and flags so that the new text's
// animation can run again; on Out, the critical flag is set.
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_73, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_73, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_73, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_73);
bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.Out;
if(test == true)
{
Relay_True_88();
}
   }
   
   private void Relay_In_76()
   {
int index = 0;
if(StatusLabel_previous != StatusLabel || !m_RegisteredForEvents)
{
StatusLabel_previous = StatusLabel;
}{ //Set Array value
// Same slot-0 label placement as in Relay_In_73, for the thruster message.
if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_76.Length <= index)
{ System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_76, index + 1); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_76[index] = StatusLabel; /*SetLiteral*/
index++; } /*SetLiteral*/
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_76, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_76, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_76, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_76, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_76);
bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_76.Out;
if(test == true)
{
// After the thruster message's tweeners reset, control moves to Relay_In_268.
Relay_In_268();
}
   }
   
   private void Relay_In_78()
   {
int index = 0;
if(StatusLabel_previous != StatusLabel || !m_RegisteredForEvents)
{
StatusLabel_previous = StatusLabel;
}{ //Set Array value
// Same slot-0 label placement, for the weapon message.
if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_78.Length <= index)
{ System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_78, index + 1); } logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_78[index] = StatusLabel; /*SetLiteral*/
index++; } /*SetLiteral*/
logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_78, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_78, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_78, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_78, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_78);
bool test = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_78.Out;
if(test == true)
{
// After the weapon message's tweeners reset, control moves to Relay_In_281.
Relay_In_281();
}
   }
   
   private void Relay_VoxelNodeDisconnectedEvent_79()
   {
// A disconnect from the bound core node re-enters the in-game gate at Relay_In_30, which can bump
// the power-core counter and rebind the core again.
Relay_In_30();


   }
   
   private void Relay_In_81()
   {
       // Records the current source object before it is copied into
       // local_Core_UnityEngine_GameObject.
       if(local_Obj_UnityEngine_GameObject_previous != local_Obj_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
   local_Obj_UnityEngine_GameObject_previous = local_Obj_UnityEngine_GameObject;
   }
logic_uScriptAct_SetGameObject_Value_81 = local_Obj_UnityEngine_GameObject;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.In(logic_uScriptAct_SetGameObject_Value_81, out logic_uScriptAct_SetGameObject_TargetGameObject_81);
// The object returned by the set node becomes the new core, and the event binding below follows
// it.
local_Core_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_81;
       // Rebinds the disconnect handler when the core object changed or events are not registered
       // yet. The handler is first removed from the previous object's uScript_VoxelNode and then
       // added to the new object's, and the component is added if it is missing. If previous and
       // current are the same object, the remove and add together leave one subscription, not two.
       // A null new core only unsubscribes.
       if(local_Core_UnityEngine_GameObject_previous != local_Core_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
   if(null != local_Core_UnityEngine_GameObject_previous)
   {
   // The old core's component is looked up without being created, so an object that never had a
   // uScript_VoxelNode is left unchanged.
   uScript_VoxelNode component = ((uScript_VoxelNode)local_Core_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_VoxelNode)) as uScript_VoxelNode);if(null != component) {component.VoxelNodeDisconnectedEvent -= new uScript_VoxelNode.uScriptEventHandler(this.Instance_VoxelNodeDisconnectedEvent_79);}
   }
   // Previous is updated before subscribing, so the next call compares against this core.
   local_Core_UnityEngine_GameObject_previous = local_Core_UnityEngine_GameObject;
   if(null != local_Core_UnityEngine_GameObject)
   {
   // AddComponent is used only when GetComponent finds nothing, so the handler is always attached
   // to a component if the core object is non-null.
   uScript_VoxelNode component = ((uScript_VoxelNode)local_Core_UnityEngine_GameObject.GetComponent(typeof(uScript_VoxelNode))); if(null == component) { component = (uScript_VoxelNode)local_Core_UnityEngine_GameObject.AddComponent(typeof(uScript_VoxelNode)); }; if(null != component) {component.VoxelNodeDisconnectedEvent += new uScript_VoxelNode.uScriptEventHandler(this.Instance_VoxelNodeDisconnectedEvent_79);}
   }
   }
   bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_81.Out;
if(test == true)
{
// Once the core is bound, Relay_In_45 adds to the power-core counter without a further step.
Relay_In_45();
}
   }
   
   private void Relay_In_84()
   {
// Value_84 is the node's own preset input; no graph field is copied into it first, unlike
// Relay_In_81.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.In(logic_uScriptAct_SetGameObject_Value_84, out logic_uScriptAct_SetGameObject_TargetGameObject_84);
local_Core_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_84;
       // Same unsubscribe, store, subscribe sequence as Relay_In_81, so a core set here raises
       // disconnect events into this graph.
       if(local_Core_UnityEngine_GameObject_previous != local_Core_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
   if(null != local_Core_UnityEngine_GameObject_previous)
   {
   uScript_VoxelNode component = ((uScript_VoxelNode)local_Core_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_VoxelNode)) as uScript_VoxelNode);if(null != component) {component.VoxelNodeDisconnectedEvent -= new uScript_VoxelNode.uScriptEventHandler(this.Instance_VoxelNodeDisconnectedEvent_79);}
   }
   local_Core_UnityEngine_GameObject_previous = local_Core_UnityEngine_GameObject;
   if(null != local_Core_UnityEngine_GameObject)
   {
   uScript_VoxelNode component = ((uScript_VoxelNode)local_Core_UnityEngine_GameObject.GetComponent(typeof(uScript_VoxelNode))); if(null == component) { component = (uScript_VoxelNode)local_Core_UnityEngine_GameObject.AddComponent(typeof(uScript_VoxelNode)); }; if(null != component) {component.VoxelNodeDisconnectedEvent += new uScript_VoxelNode.uScriptEventHandler(this.Instance_VoxelNodeDisconnectedEvent_79);}
   }
   }
   bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_84.Out;
if(test == true)
{
// With the core rebound, the core message is shown through Relay_In_62.
Relay_In_62();
}
   }
   
   private void Relay_In_86()
   {
       // Makes sure the disconnect handler is attached to the current core before comparing it,
       // using the same rebinding steps as Relay_In_81.
       if(local_Core_UnityEngine_GameObject_previous != local_Core_UnityEngine_GameObject || !m_RegisteredForEvents)
   {
   if(null != local_Core_UnityEngine_GameObject_previous)
   {
   uScript_VoxelNode component = ((uScript_VoxelNode)local_Core_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_VoxelNode)) as uScript_VoxelNode);if(null != component) {component.VoxelNodeDisconnectedEvent -= new uScript_VoxelNode.uScriptEventHandler(this.Instance_VoxelNodeDisconnectedEvent_79);}
   }
   local_Core_UnityEngine_GameObject_previous = local_Core_UnityEngine_GameObject;
   if(null != local_Core_UnityEngine_GameObject)
   {
   uScript_VoxelNode component = ((uScript_VoxelNode)local_Core_UnityEngine_GameObject.GetComponent(typeof(uScript_VoxelNode))); if(null == component) { component = (uScript_VoxelNode)local_Core_UnityEngine_GameObject.AddComponent(typeof(uScript_VoxelNode)); }; if(null != component) {component.VoxelNodeDisconnectedEvent += new uScript_VoxelNode.uScriptEventHandler(this.Instance_VoxelNodeDisconnectedEvent_79);}
   }
   }
   logic_uScriptCon_CompareGameObjects_A_86 = local_Core_UnityEngine_GameObject;
// Compares the core with B_86 using the node's tag, name and null-report flags.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.In(logic_uScriptCon_CompareGameObjects_A_86, logic_uScriptCon_CompareGameObjects_B_86, logic_uScriptCon_CompareGameObjects_CompareByTag_86, logic_uScriptCon_CompareGameObjects_CompareByName_86, logic_uScriptCon_CompareGameObjects_ReportNull_86);
// When the two objects are reported different, control goes to Relay_In_30, which applies the
// in-game gate and the power-core counter update.
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Different;
if(test == true)
{
Relay_In_30();
}
   }
   
   private void Relay_True_88()
   {
// Sets the critical flag to true after the core message is shown. Relay_In_90, Relay_In_92 and
// Relay_In_108 then stop the thruster, weapon and power-up messages from replacing it.
logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88);
local_CriticalMsg_System_Boolean = logic_uScriptAct_SetBool_Target_88;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
if(test == true)
{
Relay_In_276();
}
   }
   
   private void Relay_False_88()
   {
// Clears the critical flag and then continues to Relay_In_276, the same next step as the true
// branch.
logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88);
local_CriticalMsg_System_Boolean = logic_uScriptAct_SetBool_Target_88;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
if(test == true)
{
Relay_In_276();
}
   }
   
   private void Relay_In_90()
   {
// Continues only when no critical message is active, so that the thruster text does not overwrite
// the core message.
logic_uScriptCon_CompareBool_Bool_90 = local_CriticalMsg_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(logic_uScriptCon_CompareBool_Bool_90);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False;
if(test == true)
{
Relay_In_65();
}
   }
   
   private void Relay_In_92()
   {
// Same gate for the weapon text: it is shown through Relay_In_67 only when the critical flag is
// false.
logic_uScriptCon_CompareBool_Bool_92 = local_CriticalMsg_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
if(test == true)
{
Relay_In_67();
}
   }
   
   private void Relay_True_95()
   {
// Sets the critical flag to true; the next step depends on the node's SetFalse output rather than
// on Out.
logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out logic_uScriptAct_SetBool_Target_95);
local_CriticalMsg_System_Boolean = logic_uScriptAct_SetBool_Target_95;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetFalse;
if(test == true)
{
Relay_In_229();
}
   }
   
   private void Relay_False_95()
   {
// Clears the critical flag; this is the path used by Relay_In_71. It continues to Relay_In_229
// when the node's SetFalse output is set.
logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out logic_uScriptAct_SetBool_Target_95);
local_CriticalMsg_System_Boolean = logic_uScriptAct_SetBool_Target_95;
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetFalse;
if(test == true)
{
Relay_In_229();
}
   }
   
   private void Relay_In_99()
   {
{ //Set Array value
int index = 0;
// Same slot-0 key write, for the power-up-on text.
if(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_99.Length <= index)
{ System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_99, index + 1); } logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_99[index] = local_101_System_String; /*SetLiteral*/
index++; } /*SetLiteral*/
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_99.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_99, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_99, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_99);
// The power-up-on text read here is shown by Relay_In_110 when the matching signal arrives.
local_PUOn_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_99;
bool test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_99.Out;
if(test == true)
{
Relay_In_100();
}
   }
   
   private void Relay_In_100()
   {
{ //Set Array value
int index = 0;
if(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_100.Length <= index)
{ System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_100, index + 1); } logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_100[index] = local_96_System_String; /*SetLiteral*/
index++; } /*SetLiteral*/
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_100.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_100, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_100, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_100);
// The power-up-off text is stored without any further relay and without reading the node's Out
// flag.
local_PUOff_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_100;
   }
   
   private void Relay_OnReceiveSignal_102()
   {
      
// Copies the received signal into a graph field, because Relay_In_105 compares that field and not
// the event value.
local_Signal_System_String = event_UnityEngine_GameObject_Signal_102;


Relay_In_105();


   }
   
   private void Relay_In_105()
   {
// Only a signal equal to the fixed literal reaches the critical-flag gate in Relay_In_108; other
// signals are dropped here.
logic_uScriptCon_CompareString_A_105 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_105 = local_107_System_String; /*SetLiteral*/
logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(logic_uScriptCon_CompareString_A_105, logic_uScriptCon_CompareString_B_105);
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same;
if(test == true)
{
Relay_In_108();
}
   }
   
   private void Relay_In_108()
   {
// The power-up text is shown only when no critical message is active, in the same way as the
// thruster and weapon gates.
logic_uScriptCon_CompareBool_Bool_108 = local_CriticalMsg_System_Boolean;
          logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
       bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
if(test == true)
{
Relay_In_110();
}
   }
   
   private void Relay_In_110()
   {
if(StatusLabel_previous != StatusLabel || !m_RegisteredForEvents)
{
StatusLabel_previous = StatusLabel;
}
// Puts the power-up-on text on the label; on Out, control continues to Relay_In_113.
logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_110 = StatusLabel;
logic_uScriptAct_NGUI_Set_LabelValue_targetValue_110 = local_PUOn_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_110, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_110, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_110, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_110);
bool test = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.Out;
if(test == true)
{
Relay_In_113();
}
   }
   
} //END CLASS
