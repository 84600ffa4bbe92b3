/*
 * Relay methods of the MultiNodeHovering uScript graph: most copy graph variables into the input
 * fields of one uScript node, call it, copy its outputs back into shared local_ fields, and move
 * on to the next relay when the node raises the matching output. The chains run across methods. A
 * fixed-update tick starts by reading the owner's rigidbody mass. Enabling sets a force
 * orientation and counts ForceNodes, which may lead to ForceScalar being recomputed as a value
 * divided by the node count. Per-node setup derives a target height and passes it, with
 * anti-gravity and platform settings, to NodeHovering.Initiate, and two list tests add a
 * signalling object to ForceNodes or remove it. Shared state lives only in fields, so each relay
 * reads what the earlier relay in its chain left there.
 */
using UnityEngine;
using System.Collections.Generic; // required for Lists
using System; // required for [Serializable] tags

using System.Xml.Serialization;


public partial class MultiNodeHovering : uScriptLogic{
   void Relay_In_3 ()
{
// Computes AntiGrav as Gravity times ScaledMass, so Gravity and ScaledMass must already be filled
// by earlier relays. For example, gravity (0,-9.81,0) with ScaledMass 2 gives (0,-19.62,0).
logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3 = local_Gravity_UnityEngine_Vector3;
logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_3 = local_ScaledMass_System_Single;
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_3, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_3, out logic_uScriptAct_MultiplyVector3WithFloat_Result_3);
local_AntiGrav_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_3;
bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_3.Out;
if (test_0 == true)
{
Relay_In_6();
return;
}

}

void Relay_In_6 ()
{
// Scales the AntiGrav just built by Relay_In_3 in place by ForceScalar. Continuing the example,
// (0,-19.62,0) with ForceScalar 0.5 becomes (0,-9.81,0) before Relay_In_139 runs.
logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6 = local_AntiGrav_UnityEngine_Vector3;
logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_6 = local_ForceScalar_System_Single;
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_6, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_6, out logic_uScriptAct_MultiplyVector3WithFloat_Result_6);
local_AntiGrav_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_6;
bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.Out;
if (test_0 == true)
{
Relay_In_139();
return;
}

}

void Relay_In_13 ()
{
// Reads gravity into local_Gravity, which Relay_In_3 later multiplies; reached from Relay_In_113,
// after the velocity force has been applied.
logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.In(out logic_uScriptAct_GetGravity_Gravity_13);
local_Gravity_UnityEngine_Vector3 = logic_uScriptAct_GetGravity_Gravity_13;
bool test_0 = logic_uScriptAct_GetGravity_uScriptAct_GetGravity_13.Out;
if (test_0 == true)
{
Relay_In_133();
return;
}

}

void Relay_In_14 ()
{
// First step of every fixed-update tick: reads the rigidbody mass of owner_Connection_7 into
// local_Mass and hands on to Relay_In_1.
logic_uScriptAct_GetRigidbodyMass_Target_14 = owner_Connection_7;
logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.In(logic_uScriptAct_GetRigidbodyMass_Target_14, out logic_uScriptAct_GetRigidbodyMass_Mass_14);
local_Mass_System_Single = logic_uScriptAct_GetRigidbodyMass_Mass_14;
bool test_0 = logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_14.Out;
if (test_0 == true)
{
Relay_In_1();
return;
}

}

void Relay_In_15 ()
{
// Only the velocity output is kept, stored in local_Force; the magnitude output is discarded.
logic_uScriptAct_GetRigidbodyVelocity_Target_15 = owner_Connection_19;
logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.In(logic_uScriptAct_GetRigidbodyVelocity_Target_15, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_15, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_15);
local_Force_UnityEngine_Vector3 = logic_uScriptAct_GetRigidbodyVelocity_Velocity_15;
bool test_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_15.Out;
if (test_0 == true)
{
Relay_In_18();
return;
}

}

void Relay_In_18 ()
{
// Turns the velocity held in local_Force into a force by multiplying it by MassInv and overwriting
// local_Force. Velocity (2,0,4) with MassInv 0.5 gives (1,0,2).
logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18 = local_Force_UnityEngine_Vector3;
logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18 = local_MassInv_System_Single;
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_18, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18, out logic_uScriptAct_MultiplyVector3WithFloat_Result_18);
local_Force_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_18;
bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_18.Out;
if (test_0 == true)
{
Relay_In_113();
return;
}

}

/// <summary>
/// Runs once per physics step and begins the chain at Relay_In_14.
/// </summary>
void Relay_OnFixedUpdate_21 ()
{
Relay_In_14();
}

void Relay_uScriptEnable_22 ()
{
// Enabling the graph starts the setup chain: force orientation, then node count, then the
// node-count check.
Relay_In_65();
}

/// <summary>
/// Disable and destroy do nothing for this node.
/// </summary>
void Relay_uScriptDisable_22 ()
{

}

void Relay_uScriptDestroy_22 ()
{

}

void Relay_In_24 ()
{
System.Array array_0;
int offsetIndex_0 = 0;
array_0 = ForceNodes;
// The action's list field is resized only when its length differs from ForceNodes, then
// overwritten by Array.Copy. With three force nodes and a five-slot field, the field shrinks to
// three and the count is 3.
if (logic_uScriptAct_GetListSizeGameObject_List_24.Length != offsetIndex_0 + array_0.Length) { System.Array.Resize< GameObject >(ref logic_uScriptAct_GetListSizeGameObject_List_24, offsetIndex_0 + array_0.Length); }
System.Array.Copy(array_0, 0, logic_uScriptAct_GetListSizeGameObject_List_24, offsetIndex_0, array_0.Length);
offsetIndex_0 += array_0.Length;
logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_24.In(logic_uScriptAct_GetListSizeGameObject_List_24, out logic_uScriptAct_GetListSizeGameObject_ListSize_24);
// Stores the count that Relay_In_31 tests and Relay_In_27 turns into a float.
local_NodeCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_24;
bool test_1 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_24.Out;
if (test_1 == true)
{
Relay_In_31();
return;
}

}

void Relay_In_27 ()
{
// Converts NodeCount to a float so that Relay_In_30 can divide by it.
logic_uScriptAct_ConvertIntToFloat_value_27 = local_NodeCount_System_Int32;
logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.In(logic_uScriptAct_ConvertIntToFloat_value_27, out logic_uScriptAct_ConvertIntToFloat_result_27);
local_NodeCountFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_27;
bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_27.Out;
if (test_0 == true)
{
Relay_In_30();
return;
}

}

void Relay_In_30 ()
{
// ForceScalar is local_33 divided by the node count, so the force is split evenly across the
// nodes. With local_33 at 1 and four nodes, each share is 0.25. This relay sets no Out test and
// ends the chain here.
logic_uScriptAct_DivideFloat_A_30 = local_33_System_Single;
logic_uScriptAct_DivideFloat_B_30 = local_NodeCountFloat_System_Single;
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_30.In(logic_uScriptAct_DivideFloat_A_30, logic_uScriptAct_DivideFloat_B_30, out logic_uScriptAct_DivideFloat_FloatResult_30, out logic_uScriptAct_DivideFloat_IntResult_30);
local_ForceScalar_System_Single = logic_uScriptAct_DivideFloat_FloatResult_30;
}

void Relay_In_31 ()
{
bool test_0;
// Only B_31 is compared against; NodeCount goes in as A. When NodeCount differs from B_31, the
// chain goes on to Relay_In_157, and when they are equal nothing further runs.
logic_uScriptCon_CompareIntEquality_A_31 = local_NodeCount_System_Int32;
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_31.In(logic_uScriptCon_CompareIntEquality_A_31, logic_uScriptCon_CompareIntEquality_B_31);
test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_31.NotEqualTo;
if (test_0 == true)
{
Relay_In_157();
}
}

void Relay_Done_35 ()
{
// Each time a NodeHovering node reports Done, Relay_In_108 adds to the active node count.
Relay_In_108();
}

void Relay_Initiate_35 ()
{

// Each hover node gets the rigidbody from owner_Connection_38 together with the current Node,
// Down, RayExtent, Height and AntiGrav values. Those locals must be set before this runs, and
// Relay_In_93 sets Height just before calling here.
logic_NodeHovering_Rigid_Body_35 = owner_Connection_38;
// Records the current Node as the previous one when it changed or events are not yet registered.
// Node carries no event hookup, so the step only updates the tracking field.
if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject||m_RegisteredForEvents == false)
{
    local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
}
logic_NodeHovering_Node_35 = local_Node_UnityEngine_GameObject;
logic_NodeHovering_Down_35 = local_Down_UnityEngine_Vector3;
logic_NodeHovering_Platform_Ray_35 = local_RayExtent_UnityEngine_Vector3;
logic_NodeHovering_Platform_Layers_35 = PlatformLayers;
logic_NodeHovering_Height_Target_35 = local_Height_System_Single;
logic_NodeHovering_Height_Offset_Force_35 = HeightOffsetForce;
logic_NodeHovering_Offset_Force_Falloff_35 = HeightOffsetForceFalloff;
logic_NodeHovering_Anti_Gravity_35 = local_AntiGrav_UnityEngine_Vector3;
// Arguments go in a fixed positional order, so a new input must be added at its matching position
// in Initiate.
logic_NodeHovering_NodeHovering_35.Initiate( logic_NodeHovering_Rigid_Body_35
, logic_NodeHovering_Node_35
, logic_NodeHovering_Down_35
, logic_NodeHovering_Platform_Ray_35
, logic_NodeHovering_Platform_Layers_35
, logic_NodeHovering_Height_Target_35
, logic_NodeHovering_Height_Offset_Force_35
, logic_NodeHovering_Offset_Force_Falloff_35
, logic_NodeHovering_Anti_Gravity_35
);
}

void Relay_In_40 ()
{
bool test_0;
if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject||m_RegisteredForEvents == false)
{
    local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
}
// Only an active Node continues to Relay_In_261. For an inactive node the relay returns without
// doing anything more.
logic_uScriptAct_IsActive_Target_40 = local_Node_UnityEngine_GameObject;
logic_uScriptAct_IsActive_uScriptAct_IsActive_40.In(logic_uScriptAct_IsActive_Target_40);
test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_40.Active;
if (test_0 == true)
{
Relay_In_261();
return;
}

}

void Relay_In_46 ()
{
if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject||m_RegisteredForEvents == false)
{
    local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
}
// Finds the spline parameter on PlatformCollider closest to Position, searching with the node's
// rangeMin, rangeMax and iterations fields, and stores it in SplineParam before
// Relay_SendSignal_183.
logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_46 = local_PlatformCollider_UnityEngine_GameObject;
logic_uScriptAct_GetClosestPointParamOnSpline_position_46 = local_Position_UnityEngine_Vector3;
logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46.In(logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_46, logic_uScriptAct_GetClosestPointParamOnSpline_position_46, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_46, logic_uScriptAct_GetClosestPointParamOnSpline_rangeMax_46, logic_uScriptAct_GetClosestPointParamOnSpline_iterations_46, out logic_uScriptAct_GetClosestPointParamOnSpline_parameter_46);
local_SplineParam_System_Single = logic_uScriptAct_GetClosestPointParamOnSpline_parameter_46;
bool test_1 = logic_uScriptAct_GetClosestPointParamOnSpline_uScriptAct_GetClosestPointParamOnSpline_46.Out;
if (test_1 == true)
{
Relay_SendSignal_183();
return;
}

}

void Relay_In_47 ()
{
// Forms the ray end as the offset from Relay_In_59 plus Position. With an offset of (0,-5,0) and
// Position (1,2,3), RayCastEnd is (1,-3,3).
logic_uScriptAct_AddTwoVector3s_A_47 = local_62_UnityEngine_Vector3;
logic_uScriptAct_AddTwoVector3s_B_47 = local_Position_UnityEngine_Vector3;
logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.In(logic_uScriptAct_AddTwoVector3s_A_47, logic_uScriptAct_AddTwoVector3s_B_47, out logic_uScriptAct_AddTwoVector3s_Result_47);
local_RayCastEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_47;
bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.Out;
if (test_0 == true)
{
Relay_In_263();
return;
}

}

void Relay_In_50 ()
{
if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject||m_RegisteredForEvents == false)
{
    local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
}
// Reads the transform of PlatformCollider so that Relay_In_55 can take its rotation.
logic_uScriptAct_GetTransform_Target_50 = local_PlatformCollider_UnityEngine_GameObject;
logic_uScriptAct_GetTransform_uScriptAct_GetTransform_50.In(logic_uScriptAct_GetTransform_Target_50, out logic_uScriptAct_GetTransform_targetTransform_50);
local_PlatformXForm_UnityEngine_Transform = logic_uScriptAct_GetTransform_targetTransform_50;
bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_50.Out;
if (test_0 == true)
{
Relay_In_55();
return;
}

}

void Relay_In_55 ()
{
logic_uScriptAct_GetRotationFromTransform_target_55 = local_PlatformXForm_UnityEngine_Transform;
// The getLocal_55 field chooses whether the local or the world rotation is read. Only the
// quaternion is kept, as TrackOrientation; the Euler output is dropped.
logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_55.In(logic_uScriptAct_GetRotationFromTransform_target_55, logic_uScriptAct_GetRotationFromTransform_getLocal_55, out logic_uScriptAct_GetRotationFromTransform_rotation_55, out logic_uScriptAct_GetRotationFromTransform_eulerAngle_55);
local_TrackOrientation_UnityEngine_Quaternion = logic_uScriptAct_GetRotationFromTransform_rotation_55;
bool test_0 = logic_uScriptAct_GetRotationFromTransform_uScriptAct_GetRotationFromTransform_55.Out;
if (test_0 == true)
{
Relay_In_447();
return;
}

}

void Relay_In_59 ()
{
// Builds the ray offset as Up scaled by Range, which Relay_In_117 derived from
// PlatformRayCastRange. The offset then feeds Relay_In_47.
logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_59 = local_Up_UnityEngine_Vector3;
logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_59 = local_Range_System_Single;
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_59, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_59, out logic_uScriptAct_MultiplyVector3WithFloat_Result_59);
local_62_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_59;
bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.Out;
if (test_0 == true)
{
Relay_In_47();
return;
}

}

void Relay_In_65 ()
{
// Resets ForceOrientation from the node's stored Value_65 before the node count is taken, so each
// enable starts from the same orientation.
logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_65.In(logic_uScriptAct_SetQuaternion_Value_65, out logic_uScriptAct_SetQuaternion_TargetQuaternion_65);
local_ForceOrientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_65;
bool test_0 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_65.Out;
if (test_0 == true)
{
Relay_In_24();
return;
}

}

void Relay_SendSignal_67 ()
{
// Sends ForceOrientation to objectToSignal_67 under the signal name held in SurfaceRotSignal.
logic_uScriptAct_SendSignalQuaternion_signalName_67 = local_SurfaceRotSignal_System_String;
logic_uScriptAct_SendSignalQuaternion_signalData_67 = local_ForceOrientation_UnityEngine_Quaternion;
logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_67.SendSignal( logic_uScriptAct_SendSignalQuaternion_objectToSignal_67
, logic_uScriptAct_SendSignalQuaternion_signalName_67
, logic_uScriptAct_SendSignalQuaternion_signalData_67
);
}

void Relay_SendSignal_71 ()
{
// Relay_SendSignal_71 and Relay_SendSignal_73 both use the SurfaceDetected signal name. They
// differ only in the target and data fields of their own nodes.
logic_uScriptAct_SendSignalBool_signalName_71 = local_SurfaceDetected_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_71.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_71
, logic_uScriptAct_SendSignalBool_signalName_71
, logic_uScriptAct_SendSignalBool_signalData_71
);
}

void Relay_SendSignal_73 ()
{
logic_uScriptAct_SendSignalBool_signalName_73 = local_SurfaceDetected_System_String;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_73.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_73
, logic_uScriptAct_SendSignalBool_signalName_73
, logic_uScriptAct_SendSignalBool_signalData_73
);
}

void Relay_True_75 ()
{
// Sets OverSurface to the node's output. Unlike the other relays, it checks Out, SetTrue and
// SetFalse one after another without returning, so several of Relay_In_77, Relay_In_219 and
// Relay_In_222 can run in that order from one call.
logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True( out logic_uScriptAct_SetBool_Target_75);
local_OverSurface_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_75;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.Out;

bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetTrue;

bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetFalse;

if (test_0 == true)
{
Relay_In_77();
}
if (test_1 == true)
{
Relay_In_219();
}
if (test_2 == true)
{
Relay_In_222();
}

}

void Relay_False_75 ()
{
// The false path mirrors Relay_True_75: it writes OverSurface, then tests every output in the same
// order.
logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False( out logic_uScriptAct_SetBool_Target_75);
local_OverSurface_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_75;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.Out;

bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetTrue;

bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetFalse;

if (test_0 == true)
{
Relay_In_77();
}
if (test_1 == true)
{
Relay_In_219();
}
if (test_2 == true)
{
Relay_In_222();
}

}

void Relay_In_77 ()
{
bool test_0;
// previousState_77 is passed by ref and lives in a field, so the comparison sees the value left by
// the last call. WasTrue and WasFalse are tested separately, and each one that is set sends its
// own SurfaceDetected signal.
logic_uScriptCon_CompareBoolState_target_77 = local_OverSurface_System_Boolean;
logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_77.In(logic_uScriptCon_CompareBoolState_target_77, ref logic_uScriptCon_CompareBoolState_previousState_77);
test_0 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_77.WasTrue;
bool test_1 = logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_77.WasFalse;
if (test_0 == true)
{
Relay_SendSignal_71();
}

if (test_1 == true)
{
Relay_SendSignal_73();
}

}

void Relay_OnReceiveSignal_79 ()
{
// Caches the signal name and the sending object in locals before Relay_In_442 and Relay_In_445 run
// in that order, so both of them read the same signal.
local_Signal_System_String = event_UnityEngine_GameObject_Signal_79;
local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_79;
if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject||m_RegisteredForEvents == false)
{
    local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
}
Relay_In_442();
Relay_In_445();
}

void Relay_TestIfInList_83 ()
{
int indexOffset_0 = 0;
if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject||m_RegisteredForEvents == false)
{
    local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
}
// The target list is kept at least one slot long, and slot 0 is overwritten with the signalling
// object, so only that single object is tested.
if (logic_uScriptAct_IsInListGameObject_Target_83.Length <= indexOffset_0) { Array.Resize< GameObject >(ref logic_uScriptAct_IsInListGameObject_Target_83, indexOffset_0 + 1); }
logic_uScriptAct_IsInListGameObject_Target_83[indexOffset_0++] = local_SignalObject_UnityEngine_GameObject;
System.Array array_0;
int offsetIndex_1 = 0;
array_0 = ForceNodes;
if (logic_uScriptAct_IsInListGameObject_GameObjectList_83.Length != offsetIndex_1 + array_0.Length) { System.Array.Resize< GameObject >(ref logic_uScriptAct_IsInListGameObject_GameObjectList_83, offsetIndex_1 + array_0.Length); }
System.Array.Copy(array_0, 0, logic_uScriptAct_IsInListGameObject_GameObjectList_83, offsetIndex_1, array_0.Length);
offsetIndex_1 += array_0.Length;
logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_83.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_83, ref logic_uScriptAct_IsInListGameObject_GameObjectList_83, out logic_uScriptAct_IsInListGameObject_Index_83);
// The list is passed by ref and then assigned back to ForceNodes, so afterwards ForceNodes and
// this node's list field refer to the same array object. A sender that is not yet listed goes to
// Relay_AddToEnd_258.
ForceNodes = logic_uScriptAct_IsInListGameObject_GameObjectList_83;
bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_83.NotInList;
if (test_1 == true)
{
Relay_AddToEnd_258();
}
}

void Relay_In_89 ()
{
logic_uScriptAct_GetComponentsVector3_InputVector3_89 = local_NodePos_UnityEngine_Vector3;
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_89.In(logic_uScriptAct_GetComponentsVector3_InputVector3_89, out logic_uScriptAct_GetComponentsVector3_X_89, out logic_uScriptAct_GetComponentsVector3_Y_89, out logic_uScriptAct_GetComponentsVector3_Z_89);
// Only the Y component of NodePos is kept. It is the start of the target-height calculation that
// runs through Relay_In_96, Relay_In_97 and Relay_In_93.
local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_89;
bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_89.Out;
if (test_0 == true)
{
Relay_In_96();
return;
}

}

void Relay_In_93 ()
{
logic_uScriptAct_AddTwoFloats_A_93 = local_Y_System_Single;
logic_uScriptAct_AddTwoFloats_B_93 = local_TargetY_System_Single;
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_93.In(logic_uScriptAct_AddTwoFloats_A_93, logic_uScriptAct_AddTwoFloats_B_93, out logic_uScriptAct_AddTwoFloats_FloatResult_93);
// Height is the scaled node Y plus TargetY. For example, NodePos.y 0.5 with owner scale Y 2 gives
// 1, and with TargetY 3 the Height is 4. Relay_Initiate_35 then receives that Height.
local_Height_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_93;
bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_93.Out;
if (test_0 == true)
{
Relay_Initiate_35();
return;
}

}

void Relay_In_96 ()
{
logic_uScriptAct_GetGameObjectScale_Target_96 = owner_Connection_100;
logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_96.In(logic_uScriptAct_GetGameObjectScale_Target_96, out logic_uScriptAct_GetGameObjectScale_Scale_96, out logic_uScriptAct_GetGameObjectScale_X_96, out logic_uScriptAct_GetGameObjectScale_Y_96, out logic_uScriptAct_GetGameObjectScale_Z_96);
// Keeps only the Y scale of owner_Connection_100, so the node's height offset follows the owner's
// vertical scale.
local_99_System_Single = logic_uScriptAct_GetGameObjectScale_Y_96;
bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_96.Out;
if (test_0 == true)
{
Relay_In_97();
return;
}

}

void Relay_In_97 ()
{
// Replaces local_Y with scale Y times node Y. The original Y is gone after this step.
logic_uScriptAct_MultiplyTwoFloats_A_97 = local_99_System_Single;
logic_uScriptAct_MultiplyTwoFloats_B_97 = local_Y_System_Single;
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_97.In(logic_uScriptAct_MultiplyTwoFloats_A_97, logic_uScriptAct_MultiplyTwoFloats_B_97, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_97);
local_Y_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_97;
bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_97.Out;
if (test_0 == true)
{
Relay_In_93();
return;
}

}

void Relay_TestIfInList_102 ()
{
int indexOffset_0 = 0;
if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject||m_RegisteredForEvents == false)
{
    local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
}
// Same setup as Relay_TestIfInList_83, but here the InList output matters: a signalling object
// already in ForceNodes goes to Relay_RemoveFromList_259, after the same by-ref write-back of
// ForceNodes.
if (logic_uScriptAct_IsInListGameObject_Target_102.Length <= indexOffset_0) { Array.Resize< GameObject >(ref logic_uScriptAct_IsInListGameObject_Target_102, indexOffset_0 + 1); }
logic_uScriptAct_IsInListGameObject_Target_102[indexOffset_0++] = local_SignalObject_UnityEngine_GameObject;
System.Array array_0;
int offsetIndex_1 = 0;
array_0 = ForceNodes;
if (logic_uScriptAct_IsInListGameObject_GameObjectList_102.Length != offsetIndex_1 + array_0.Length) { System.Array.Resize< GameObject >(ref logic_uScriptAct_IsInListGameObject_GameObjectList_102, offsetIndex_1 + array_0.Length); }
System.Array.Copy(array_0, 0, logic_uScriptAct_IsInListGameObject_GameObjectList_102, offsetIndex_1, array_0.Length);
offsetIndex_1 += array_0.Length;
logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_102.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_102, ref logic_uScriptAct_IsInListGameObject_GameObjectList_102, out logic_uScriptAct_IsInListGameObject_Index_102);
ForceNodes = logic_uScriptAct_IsInListGameObject_GameObjectList_102;
bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_102.InList;
if (test_1 == true)
{
Relay_RemoveFromList_259();
}
}

void Relay_In_108 ()
{
// Adds A_108 to ActiveNodeCount and stores the sum back, once for each Done from Relay_Done_35.
logic_uScriptAct_AddTwoInts_B_108 = local_ActiveNodeCount_System_Int32;
logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_108.In(logic_uScriptAct_AddTwoInts_A_108, logic_uScriptAct_AddTwoInts_B_108, out logic_uScriptAct_AddTwoInts_IntResult_108);
local_ActiveNodeCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_108;
}

void Relay_In_109 ()
{
// Overwrites ActiveNodeCount with the node's Value_109, which lets it be reset between counting
// passes.
logic_uScriptAct_SetInt_uScriptAct_SetInt_109.In(logic_uScriptAct_SetInt_Value_109, out logic_uScriptAct_SetInt_Target_109);
local_ActiveNodeCount_System_Int32 = logic_uScriptAct_SetInt_Target_109;
}

void Relay_In_111 ()
{
bool test_0;
// The force is recalculated through Relay_In_157 only when RecalculateForceOnUnregister is set.
// Otherwise the relay ends here.
logic_uScriptCon_CompareBool_Bool_111 = RecalculateForceOnUnregister;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(logic_uScriptCon_CompareBool_Bool_111);
test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
if (test_0 == true)
{
Relay_In_157();
return;
}

}

void Relay_In_113 ()
{
// Applies local_Force, the mass-scaled velocity from Relay_In_18, to owner_Connection_114 using
// the node's Scale and force-mode settings. The chain then moves on to reading gravity.
logic_uScriptAct_AddForce_Target_113 = owner_Connection_114;
logic_uScriptAct_AddForce_Force_113 = local_Force_UnityEngine_Vector3;
logic_uScriptAct_AddForce_uScriptAct_AddForce_113.In(logic_uScriptAct_AddForce_Target_113, logic_uScriptAct_AddForce_Force_113, logic_uScriptAct_AddForce_Scale_113, logic_uScriptAct_AddForce_UseForceMode_113, logic_uScriptAct_AddForce_ForceModeType_113);
bool test_0 = logic_uScriptAct_AddForce_uScriptAct_AddForce_113.Out;
if (test_0 == true)
{
Relay_In_13();
return;
}

}

void Relay_In_117 ()
{
// Range is whatever uScriptAct_InvertFloat returns for PlatformRayCastRange. Relay_In_59 uses it
// to size the ray offset along Up.
logic_uScriptAct_InvertFloat_Target_117 = PlatformRayCastRange;
logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_117.In(logic_uScriptAct_InvertFloat_Target_117, out logic_uScriptAct_InvertFloat_Value_117);
local_Range_System_Single = logic_uScriptAct_InvertFloat_Value_117;
bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_117.Out;
if (test_0 == true)
{
Relay_In_59();
return;
}

}

/// <summary>
/// The loop's Finally output has nothing attached to it.
/// </summary>
void Relay_Finally_122 ()
{

}

void Relay_In_122 ()
{
System.Array array_0;
int offsetIndex_0 = 0;
array_0 = ForceNodes;
// The loop runs over a fresh copy of ForceNodes, so the array it walks is the one present at the
// moment of this call.
if (logic_uScriptCon_ForLoopGameObject_objectList_122.Length != offsetIndex_0 + array_0.Length) { System.Array.Resize< GameObject >(ref logic_uScriptCon_ForLoopGameObject_objectList_122, offsetIndex_0 + array_0.Length); }
System.Array.Copy(array_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_122, offsetIndex_0, array_0.Length);
offsetIndex_0 += array_0.Length;
// When the listener object changes, or events are not yet registered, the Iterate and Finally
// handlers are unhooked from the old object's loop component and hooked onto the new object. A
// component is added if the new object lacks one. Without the unhook, the old object would keep
// calling into this graph.
if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject||m_RegisteredForEvents == false)
{
    if (null != local_UpdateNodeIterator_UnityEngine_GameObject_previous)
    {
        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
        if (null != component)
        {
            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
        }
    }
    local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
    if (null != local_UpdateNodeIterator_UnityEngine_GameObject)
    {
        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
        if (null == component)
        {
            component = (uScript_ForLoopGameObject)local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
        }
        if (null != component)
        {
            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_123);
            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_123);
        }
    }
}
logic_uScriptCon_ForLoopGameObject_eventListener_122 = local_UpdateNodeIterator_UnityEngine_GameObject;
// Starts the loop with the node's reverseIteration flag. Each element is handed out through the
// Iterate event that is bound to Instance_Iterate_123.
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_122.In(logic_uScriptCon_ForLoopGameObject_objectList_122, logic_uScriptCon_ForLoopGameObject_reverseIteration_122, logic_uScriptCon_ForLoopGameObject_eventListener_122);
}

}
