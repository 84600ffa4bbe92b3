/*
 * Keeps three GameObject lists, GroupListXY, GroupListZY and GroupListXZ, each paired with a count
 * field, and routes node events to actions that edit those lists, toggle colliders, resize a box
 * collider and signal objects. Every list edit makes the same round trip: the list is copied into
 * a fresh array, the array goes to a node by ref, and the returned array and out count are written
 * back to the list field and its count. The value in local_GroupId feeds two switches, 103 and
 * 127. Their output relays decide which list is cleared, or which list local_SignalObj is removed
 * from. After a successful add or removal on ZY or XZ, an equality test on that list's count can
 * turn off the collider on owner_Connection_133. Fields ending in _previous are set to their
 * current GameObject whenever one of these relays reads that object.
 */
#pragma warning disable 1591

public partial class VoxelCollisionGroup : uScriptLogic
{
/// <summary>
/// Runs AddToList on node 98 with Target_98 against the XY list. GroupListXY and local_CountXY are
/// both replaced from the node's ref array and out count, so the two stay in step.
/// </summary>
private void Relay_AddToList_98()
{
// Copying through a new List and ToArray gives the node its own array, so GroupListXY is untouched
// until it is reassigned below. AddRange throws ArgumentNullException if GroupListXY is null, so
// the field must hold an array before any list relay runs.
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListXY);
this.logic_uScriptAct_ModifyListGameObject_GameObjectList_98 = _uScript_Listed_GameObjectList.ToArray();
// The array goes by ref so the node can hand back a different, resized array instead of editing in
// place. The new length comes back separately through the out count.
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_98.AddToList( logic_uScriptAct_ModifyListGameObject_Target_98, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_98, out logic_uScriptAct_ModifyListGameObject_ListCount_98);
// Without this write-back the edit would be lost, because the node only ever saw a copy. The list
// is stored first and the count second, so both reflect this same call.
GroupListXY = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_98;
local_CountXY_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_98;
}



/// <summary>
/// Uses the same copy, call and write-back steps as AddToList_98, but asks node 98 to remove
/// Target_98 from the XY list.
/// </summary>
private void Relay_RemoveFromList_98()
{
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListXY);
this.logic_uScriptAct_ModifyListGameObject_GameObjectList_98 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_98.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_98, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_98, out logic_uScriptAct_ModifyListGameObject_ListCount_98);
GroupListXY = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_98;
local_CountXY_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_98;
}



/// <summary>
/// Empties the XY list through node 98. Target_98 is still passed, and local_CountXY takes whatever
/// count the node reports.
/// </summary>
private void Relay_EmptyList_98()
{
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListXY);
this.logic_uScriptAct_ModifyListGameObject_GameObjectList_98 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_98.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_98, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_98, out logic_uScriptAct_ModifyListGameObject_ListCount_98);
GroupListXY = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_98;
local_CountXY_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_98;
}



/// <summary>
/// Does for the ZY list what the 98 relays do for XY. Node 102 edits a copy of GroupListZY, and its
/// results replace GroupListZY and local_CountZY.
/// </summary>
private void Relay_AddToList_102()
{
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListZY);
this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.AddToList( logic_uScriptAct_ModifyListGameObject_Target_102, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_102, out logic_uScriptAct_ModifyListGameObject_ListCount_102);
GroupListZY = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102;
local_CountZY_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_102;
}



/// <summary>
/// Removes Target_102 from GroupListZY using the same copy, call and write-back steps.
/// </summary>
private void Relay_RemoveFromList_102()
{
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListZY);
this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_102, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_102, out logic_uScriptAct_ModifyListGameObject_ListCount_102);
GroupListZY = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102;
local_CountZY_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_102;
}



/// <summary>
/// Clears GroupListZY through node 102. Relay_Output1_103 is the caller shown here.
/// </summary>
private void Relay_EmptyList_102()
{
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListZY);
this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_102, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_102, out logic_uScriptAct_ModifyListGameObject_ListCount_102);
GroupListZY = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102;
local_CountZY_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_102;
}



/// <summary>
/// Output 1 of switch 103 clears the ZY list.
/// </summary>
private void Relay_Output1_103()
{
Relay_EmptyList_102();
}



/// <summary>
/// Output 2 of switch 103 clears the XZ list through node 104.
/// </summary>
private void Relay_Output2_103()
{
Relay_EmptyList_104();
}



/// <summary>
/// Output 3 of switch 103 clears the XY list through node 98.
/// </summary>
private void Relay_Output3_103()
{
Relay_EmptyList_98();
}



/// <summary>
/// Outputs 4 to 6 of switch 103 have empty bodies, so reaching them changes no list.
/// </summary>
private void Relay_Output4_103()
{
}



private void Relay_Output5_103()
{
}



private void Relay_Output6_103()
{
}



/// <summary>
/// Hands local_GroupId to ManualSwitch 103 as its current output. The output relays above map
/// output 1 to ZY, 2 to XZ and 3 to XY for clearing.
/// </summary>
private void Relay_In_103()
{
// The id is copied in on each call, so the switch works from the value local_GroupId holds now,
// not from an earlier pass.
logic_uScriptCon_ManualSwitch_CurrentOutput_103 = local_GroupId_System_Int32;
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_103.In(logic_uScriptCon_ManualSwitch_CurrentOutput_103);
}



/// <summary>
/// Runs AddToList on the XZ list through node 104 and refreshes local_CountXZ from the node's out
/// count.
/// </summary>
private void Relay_AddToList_104()
{
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListXZ);
this.logic_uScriptAct_ModifyListGameObject_GameObjectList_104 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104.AddToList( logic_uScriptAct_ModifyListGameObject_Target_104, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_104, out logic_uScriptAct_ModifyListGameObject_ListCount_104);
GroupListXZ = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_104;
local_CountXZ_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_104;
}



/// <summary>
/// Removes Target_104 from GroupListXZ through node 104, with the same write-back as the other list
/// relays.
/// </summary>
private void Relay_RemoveFromList_104()
{
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListXZ);
this.logic_uScriptAct_ModifyListGameObject_GameObjectList_104 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_104, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_104, out logic_uScriptAct_ModifyListGameObject_ListCount_104);
GroupListXZ = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_104;
local_CountXZ_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_104;
}



/// <summary>
/// Clears GroupListXZ through node 104. Relay_Output2_103 is the caller shown here.
/// </summary>
private void Relay_EmptyList_104()
{
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListXZ);
this.logic_uScriptAct_ModifyListGameObject_GameObjectList_104 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_104.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_104, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_104, out logic_uScriptAct_ModifyListGameObject_ListCount_104);
GroupListXZ = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_104;
local_CountXZ_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_104;
}



/// <summary>
/// Reads the scale of local_Current into local_RootScale. It continues to Relay_In_17 only when the
/// scale node reports Out.
/// </summary>
private void Relay_In_116()
{
// The casts make != use UnityEngine.Object's operator, under which a destroyed object compares
// equal to null. Either way, _previous ends up equal to local_Current, because the block is
// skipped only when the two already match and events are registered.
if (((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject; 
        }
    }
logic_uScriptAct_GetGameObjectScale_Target_116 = local_Current_UnityEngine_GameObject;
logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_116.In(logic_uScriptAct_GetGameObjectScale_Target_116, out logic_uScriptAct_GetGameObjectScale_Scale_116, out logic_uScriptAct_GetGameObjectScale_X_116, out logic_uScriptAct_GetGameObjectScale_Y_116, out logic_uScriptAct_GetGameObjectScale_Z_116);
// Only the Vector3 is copied to a local. The separate X, Y and Z outputs stay in the node's
// fields.
local_RootScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_116;
bool logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_116_Out = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_116.Out;
// local_RootScale is assigned before this test, so it changes even when Out is false and
// Relay_In_17 is skipped.
if (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_116_Out == true)
{
Relay_In_17();
}
}



/// <summary>
/// Goes on to Relay_In_193 only when local_Index is strictly greater than B_118. An equal or
/// smaller index stops here.
/// </summary>
private void Relay_In_118()
{
logic_uScriptCon_CompareInt_A_118 = local_Index_System_Int32;
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.In(logic_uScriptCon_CompareInt_A_118, logic_uScriptCon_CompareInt_B_118);
bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.GreaterThan;
if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118_GreaterThan == true)
{
Relay_In_193();
}
}



/// <summary>
/// The three ToggleCollider_121 relays all target owner_Connection_120. They differ only in which
/// node method they call: TurnOn, TurnOff or Toggle.
/// </summary>
private void Relay_TurnOn_121()
{
// The target is reloaded from owner_Connection_120 on every call, so a change to that connection
// takes effect on the next call.
logic_uScriptAct_ToggleCollider_target_121 = (UnityEngine.GameObject)owner_Connection_120;
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_121.TurnOn( logic_uScriptAct_ToggleCollider_target_121, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_121, logic_uScriptAct_ToggleCollider_findInChildren_121, logic_uScriptAct_ToggleCollider_ignoreInactive_121 );
}



private void Relay_TurnOff_121()
{
logic_uScriptAct_ToggleCollider_target_121 = (UnityEngine.GameObject)owner_Connection_120;
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_121.TurnOff( logic_uScriptAct_ToggleCollider_target_121, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_121, logic_uScriptAct_ToggleCollider_findInChildren_121, logic_uScriptAct_ToggleCollider_ignoreInactive_121 );
}



private void Relay_Toggle_121()
{
logic_uScriptAct_ToggleCollider_target_121 = (UnityEngine.GameObject)owner_Connection_120;
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_121.Toggle( logic_uScriptAct_ToggleCollider_target_121, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_121, logic_uScriptAct_ToggleCollider_findInChildren_121, logic_uScriptAct_ToggleCollider_ignoreInactive_121 );
}



/// <summary>
/// Sends a signal to local_Current, named by local_SetGroup and carrying owner_Connection_126 as
/// its data.
/// </summary>
private void Relay_SendSignal_124()
{
if (((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Current_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject; 
        }
    }
// local_Current is read just after its _previous field is synced above, so both refer to the same
// object during this call.
logic_uScriptAct_SendSignalGameObject_objectToSignal_124 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
// The signal name is not fixed. It is read from local_SetGroup at call time, so changing that
// string changes which signal the receiver gets.
logic_uScriptAct_SendSignalGameObject_signalName_124 = (System.String)local_SetGroup_System_String;
logic_uScriptAct_SendSignalGameObject_signalData_124 = owner_Connection_126;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_124.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_124, logic_uScriptAct_SendSignalGameObject_signalName_124, logic_uScriptAct_SendSignalGameObject_signalData_124 );
}



/// <summary>
/// Output 1 of switch 127 removes local_SignalObj from GroupListZY.
/// </summary>
private void Relay_Output1_127()
{
Relay_RemoveFromList_139();
}



/// <summary>
/// Output 2 of switch 127 removes local_SignalObj from GroupListXZ.
/// </summary>
private void Relay_Output2_127()
{
Relay_RemoveFromList_144();
}



/// <summary>
/// Output 3 of switch 127 goes on to Relay_RemoveFromList_150.
/// </summary>
private void Relay_Output3_127()
{
Relay_RemoveFromList_150();
}



/// <summary>
/// Outputs 4 to 6 of switch 127 have empty bodies.
/// </summary>
private void Relay_Output4_127()
{
}



private void Relay_Output5_127()
{
}



private void Relay_Output6_127()
{
}



/// <summary>
/// Works like switch 103, driven by the same local_GroupId. The difference is that the outputs
/// wired above take local_SignalObj out of one group instead of clearing a whole list.
/// </summary>
private void Relay_In_127()
{
logic_uScriptCon_ManualSwitch_CurrentOutput_127 = local_GroupId_System_Int32;
logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_127.In(logic_uScriptCon_ManualSwitch_CurrentOutput_127);
}



/// <summary>
/// Turns off the collider on owner_Connection_133 when local_CountZY equals B_129. Any other count
/// leaves the collider as it is.
/// </summary>
private void Relay_In_129()
{
// local_CountZY is only read here, so it must already be current. The ZY add and remove relays
// write it just before calling this check.
logic_uScriptCon_CompareIntEquality_A_129 = local_CountZY_System_Int32;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.In(logic_uScriptCon_CompareIntEquality_A_129, logic_uScriptCon_CompareIntEquality_B_129);
bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.EqualTo;
if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129_EqualTo == true)
{
Relay_TurnOff_132();
}
}



/// <summary>
/// Runs the same equality test on local_CountXZ. It is reached after a removal on node 144 reports
/// Out.
/// </summary>
private void Relay_In_130()
{
logic_uScriptCon_CompareIntEquality_A_130 = local_CountXZ_System_Int32;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.In(logic_uScriptCon_CompareIntEquality_A_130, logic_uScriptCon_CompareIntEquality_B_130);
bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.EqualTo;
if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130_EqualTo == true)
{
Relay_TurnOff_132();
}
}



/// <summary>
/// Runs the same test on local_CountXY. All three count checks share TurnOff_132, so a match on any
/// one of them switches off the same collider.
/// </summary>
private void Relay_In_131()
{
logic_uScriptCon_CompareIntEquality_A_131 = local_CountXY_System_Int32;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.In(logic_uScriptCon_CompareIntEquality_A_131, logic_uScriptCon_CompareIntEquality_B_131);
bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131.EqualTo;
if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_131_EqualTo == true)
{
Relay_TurnOff_132();
}
}



/// <summary>
/// The ToggleCollider_132 relays act on owner_Connection_133. Of the three, only TurnOff is called
/// by the count checks shown here.
/// </summary>
private void Relay_TurnOn_132()
{
logic_uScriptAct_ToggleCollider_target_132 = (UnityEngine.GameObject)owner_Connection_133;
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.TurnOn( logic_uScriptAct_ToggleCollider_target_132, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_132, logic_uScriptAct_ToggleCollider_findInChildren_132, logic_uScriptAct_ToggleCollider_ignoreInactive_132 );
}



/// <summary>
/// Called by count checks 129, 130 and 131 when the count they test equals their B value.
/// </summary>
private void Relay_TurnOff_132()
{
logic_uScriptAct_ToggleCollider_target_132 = (UnityEngine.GameObject)owner_Connection_133;
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.TurnOff( logic_uScriptAct_ToggleCollider_target_132, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_132, logic_uScriptAct_ToggleCollider_findInChildren_132, logic_uScriptAct_ToggleCollider_ignoreInactive_132 );
}



private void Relay_Toggle_132()
{
logic_uScriptAct_ToggleCollider_target_132 = (UnityEngine.GameObject)owner_Connection_133;
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.Toggle( logic_uScriptAct_ToggleCollider_target_132, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_132, logic_uScriptAct_ToggleCollider_findInChildren_132, logic_uScriptAct_ToggleCollider_ignoreInactive_132 );
}



/// <summary>
/// Applies local_ScaledCenter and local_ScaledSize to the box collider on owner_Connection_32.
/// </summary>
private void Relay_In_134()
{
logic_uScriptAct_SetBoxColliderDimensions_colliderObject_134 = (UnityEngine.GameObject)owner_Connection_32;
// Both vectors are read exactly as stored, with no scaling done here, so they must be computed
// before this relay runs.
logic_uScriptAct_SetBoxColliderDimensions_center_134 = (UnityEngine.Vector3)local_ScaledCenter_UnityEngine_Vector3;
logic_uScriptAct_SetBoxColliderDimensions_size_134 = (UnityEngine.Vector3)local_ScaledSize_UnityEngine_Vector3;
logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_134.In( logic_uScriptAct_SetBoxColliderDimensions_colliderObject_134, logic_uScriptAct_SetBoxColliderDimensions_center_134, logic_uScriptAct_SetBoxColliderDimensions_size_134 );
bool logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_134_Out = logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_134.Out;
// Relay_TurnOn_38 runs only after the dimensions have been passed and the node reports Out.
if (logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_134_Out == true)
{
Relay_TurnOn_38();
}
}



/// <summary>
/// Copies local_SignalObj into local_Owner through a SetGameObject node and syncs the _previous
/// field of each.
/// </summary>
private void Relay_In_135()
{
if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; 
        }
    }
logic_uScriptAct_SetGameObject_Value_135 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_135.In(logic_uScriptAct_SetGameObject_Value_135, out logic_uScriptAct_SetGameObject_TargetGameObject_135);
local_Owner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_135;
// local_Owner's _previous field is synced after the new value is stored, so it matches the object
// just copied in.
if (((UnityEngine.Object)local_Owner_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_Owner_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
        {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject; 
        }
    }
}



/// <summary>
/// Appends local_SignalObj to GroupListZY and refreshes local_CountZY. On Out it checks the ZY
/// count in Relay_In_129.
/// </summary>
private void Relay_AddToEnd_138()
{
if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; 
        }
    }
logic_uScriptAct_AddToListGameObject_Target_138 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListZY);
this.logic_uScriptAct_AddToListGameObject_GameObjectList_138 = _uScript_Listed_GameObjectList.ToArray();
// Index_138 is passed even to AddToEnd, because both add relays share node 138 and its fields.
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_138.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_138, (System.Int32)logic_uScriptAct_AddToListGameObject_Index_138, ref logic_uScriptAct_AddToListGameObject_GameObjectList_138, out logic_uScriptAct_AddToListGameObject_ListCount_138);
GroupListZY = this.logic_uScriptAct_AddToListGameObject_GameObjectList_138;
local_CountZY_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_138;
// GroupListZY and local_CountZY are stored before Out is read, so Relay_In_129 sees the new count.
bool logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_138_Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_138.Out;
if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_138_Out == true)
{
Relay_In_129();
}
}



/// <summary>
/// Inserts local_SignalObj into GroupListZY at Index_138. Otherwise it follows the same steps as
/// AddToEnd_138.
/// </summary>
private void Relay_AddAtIndex_138()
{
if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; 
        }
    }
logic_uScriptAct_AddToListGameObject_Target_138 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListZY);
this.logic_uScriptAct_AddToListGameObject_GameObjectList_138 = _uScript_Listed_GameObjectList.ToArray();
// The result for an index outside the list is up to the node. Whatever it returns is written back
// unchanged.
logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_138.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_138, (System.Int32)logic_uScriptAct_AddToListGameObject_Index_138, ref logic_uScriptAct_AddToListGameObject_GameObjectList_138, out logic_uScriptAct_AddToListGameObject_ListCount_138);
GroupListZY = this.logic_uScriptAct_AddToListGameObject_GameObjectList_138;
local_CountZY_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_138;
bool logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_138_Out = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_138.Out;
if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_138_Out == true)
{
Relay_In_129();
}
}



/// <summary>
/// Takes local_SignalObj out of GroupListZY, refreshes local_CountZY, and on Out runs the ZY count
/// check. Relay_Output1_127 calls it.
/// </summary>
private void Relay_RemoveFromList_139()
{
if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; 
        }
    }
logic_uScriptAct_RemoveFromListGameObject_Target_139 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListZY);
this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_139 = _uScript_Listed_GameObjectList.ToArray();
// As an example, if the node removes local_SignalObj from a 4-entry ZY list, it returns a 3-entry
// array and local_CountZY becomes 3 before the check.
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_139, (System.Int32)logic_uScriptAct_RemoveFromListGameObject_Index_139, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_139, out logic_uScriptAct_RemoveFromListGameObject_ListCount_139);
GroupListZY = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_139;
local_CountZY_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_139;
bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139.Out;
if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139_Out == true)
{
Relay_In_129();
}
}



/// <summary>
/// Runs RemoveFromEnd on GroupListZY. The target and index are passed as well, and the count check
/// follows on Out.
/// </summary>
private void Relay_RemoveFromEnd_139()
{
if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; 
        }
    }
logic_uScriptAct_RemoveFromListGameObject_Target_139 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListZY);
this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_139 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_139, (System.Int32)logic_uScriptAct_RemoveFromListGameObject_Index_139, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_139, out logic_uScriptAct_RemoveFromListGameObject_ListCount_139);
GroupListZY = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_139;
local_CountZY_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_139;
bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139.Out;
if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139_Out == true)
{
Relay_In_129();
}
}



/// <summary>
/// Removes the entry at Index_139 from GroupListZY, with the same write-back and follow-on check as
/// the other 139 relays.
/// </summary>
private void Relay_RemoveAtIndex_139()
{
if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; 
        }
    }
logic_uScriptAct_RemoveFromListGameObject_Target_139 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListZY);
this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_139 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_139, (System.Int32)logic_uScriptAct_RemoveFromListGameObject_Index_139, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_139, out logic_uScriptAct_RemoveFromListGameObject_ListCount_139);
GroupListZY = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_139;
local_CountZY_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_139;
bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139.Out;
if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_139_Out == true)
{
Relay_In_129();
}
}



/// <summary>
/// Does for XZ what RemoveFromList_139 does for ZY: it takes local_SignalObj out of GroupListXZ and
/// on Out checks local_CountXZ in Relay_In_130. Relay_Output2_127 calls it.
/// </summary>
private void Relay_RemoveFromList_144()
{
if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; 
        }
    }
logic_uScriptAct_RemoveFromListGameObject_Target_144 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListXZ);
this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_144 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_144, (System.Int32)logic_uScriptAct_RemoveFromListGameObject_Index_144, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_144, out logic_uScriptAct_RemoveFromListGameObject_ListCount_144);
GroupListXZ = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_144;
local_CountXZ_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_144;
bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144.Out;
if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144_Out == true)
{
Relay_In_130();
}
}



/// <summary>
/// Runs RemoveFromEnd on GroupListXZ through node 144, then the XZ count check on Out.
/// </summary>
private void Relay_RemoveFromEnd_144()
{
if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; 
        }
    }
logic_uScriptAct_RemoveFromListGameObject_Target_144 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListXZ);
this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_144 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_144, (System.Int32)logic_uScriptAct_RemoveFromListGameObject_Index_144, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_144, out logic_uScriptAct_RemoveFromListGameObject_ListCount_144);
GroupListXZ = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_144;
local_CountXZ_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_144;
bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144.Out;
if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144_Out == true)
{
Relay_In_130();
}
}



/// <summary>
/// Removes the entry at Index_144 from GroupListXZ, then runs the XZ count check on Out.
/// </summary>
private void Relay_RemoveAtIndex_144()
{
if (((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
    {
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject; 
        }
    }
logic_uScriptAct_RemoveFromListGameObject_Target_144 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
System.Collections.Generic.List<UnityEngine.GameObject> _uScript_Listed_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
_uScript_Listed_GameObjectList.AddRange(GroupListXZ);
this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_144 = _uScript_Listed_GameObjectList.ToArray();
logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_144, (System.Int32)logic_uScriptAct_RemoveFromListGameObject_Index_144, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_144, out logic_uScriptAct_RemoveFromListGameObject_ListCount_144);
GroupListXZ = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_144;
local_CountXZ_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_144;
bool logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144_Out = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144.Out;
// The check runs only when node 144 sets Out. GroupListXZ and local_CountXZ have already been
// written above either way.
if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_144_Out == true)
{
Relay_In_130();
}
}

}
