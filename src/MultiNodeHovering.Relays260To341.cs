/*
 * Relay methods of a uScript node graph: each one copies shared instance fields into a node's
 * inputs, runs the node, copies its outputs back into fields and then calls the next relay for
 * whichever outlet fired. The main chain turns a spline parameter into a distance and adds a
 * look-ahead range taken from rigidbody speed. It then keeps that distance within the current
 * spline's length, signalling the parent track for the previous or next spline when it falls
 * outside, and turns it back into a parameter to sample the track rotation. Other relays raycast
 * against the platform layers, dispatch on received signal names and custom event names, and drive
 * a for-loop over the force nodes. All state lives in shared fields, so a relay's input is only
 * current if the relay that writes it has already run earlier in the same chain.
 */
using System;
public partial class MultiNodeHovering : uScriptLogic
{
private void Relay_In_260()
{
// The _previous field only remembers the last GameObject seen here, refreshed when the reference
// changed or events are not yet registered. For this object nothing else hangs on that change,
// unlike the iterator object in Relay_In_341, where the same test moves event subscriptions.
if ((local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
}
logic_uScriptCon_IsSplineActive_splineObject_260 = local_PlatformCollider_UnityEngine_GameObject;
// An active spline on the platform collider continues to the owner position read in Relay_In_262;
// otherwise control goes to Relay_In_50. The two outlets are tested one after the other, so if
// both were set, both branches would run in that order.
logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_260.In(logic_uScriptCon_IsSplineActive_splineObject_260);
bool test_0 = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_260.True;
bool test_1 = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_260.False;
if (test_0 == true)
{
Relay_In_262();
}
if (test_1 == true)
{
Relay_In_50();
}
}

private void Relay_In_261()
{
if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
}
logic_uScriptAct_GetGameObjectPosition_target_261 = local_Node_UnityEngine_GameObject;
// NodePos is written before the Out check, so Relay_In_89 already sees the current node's position
// in the configured coordinate system.
logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_261.In(logic_uScriptAct_GetGameObjectPosition_target_261, out logic_uScriptAct_GetGameObjectPosition_position_261, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_261);
local_NodePos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_261;
bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_261.Out;
if (test_0 == true)
{
Relay_In_89();
}
}

private void Relay_In_262()
{
// The position of owner_Connection_42 becomes local_Position, the value Relay_In_263 later uses as
// the ray start.
logic_uScriptAct_GetGameObjectPosition_target_262 = owner_Connection_42;
logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_262.In(logic_uScriptAct_GetGameObjectPosition_target_262, out logic_uScriptAct_GetGameObjectPosition_position_262, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_262);
local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_262;
bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_262.Out;
if (test_0 == true)
{
Relay_In_46();
}
}

private void Relay_In_263()
{
// The ray runs from local_Position to local_RayCastEnd and is limited to PlatformLayers.
logic_uScriptAct_RaycastVector3_Start_263 = local_Position_UnityEngine_Vector3;
logic_uScriptAct_RaycastVector3_End_263 = local_RayCastEnd_UnityEngine_Vector3;
logic_uScriptAct_RaycastVector3_layerMask_263 = PlatformLayers;
logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_263.In(logic_uScriptAct_RaycastVector3_Start_263, logic_uScriptAct_RaycastVector3_End_263, logic_uScriptAct_RaycastVector3_layerMask_263, logic_uScriptAct_RaycastVector3_include_263, out logic_uScriptAct_RaycastVector3_HitObject_263, out logic_uScriptAct_RaycastVector3_HitDistance_263, out logic_uScriptAct_RaycastVector3_HitLocation_263, out logic_uScriptAct_RaycastVector3_HitNormal_263);
// Hit object, distance and surface normal are copied into fields before branching, so the handlers
// of node 75 see this cast's results.
local_PlatformHit_UnityEngine_GameObject = logic_uScriptAct_RaycastVector3_HitObject_263;
if ((local_PlatformHit_UnityEngine_GameObject_previous != local_PlatformHit_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
}
local_DistToPlatform_System_Single = logic_uScriptAct_RaycastVector3_HitDistance_263;
local_SurfaceHitNormal_UnityEngine_Vector3 = logic_uScriptAct_RaycastVector3_HitNormal_263;
bool test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_263.NotObstructed;
bool test_1 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_263.Obstructed;
// A clear ray enters node 75 through its False input and a blocked ray through its True input, so
// node 75 receives whether the platform was hit as a boolean.
if (test_0 == true)
{
Relay_False_75();
}
if (test_1 == true)
{
Relay_True_75();
}
}

private void Relay_OnLateUpdate_264()
{
// Starts the chain at Relay_In_146 once per LateUpdate, which Unity runs after every Update of the
// frame.
Relay_In_146();
}

private void Relay_In_267()
{
if ((local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
}
logic_uScriptAct_GetSplinePositionAtParam_splineObject_267 = local_PlatformCollider_UnityEngine_GameObject;
// SplineParam is the ratio of distance to length that Relay_In_324 produces; the world point
// sampled on the platform collider's spline goes to SplinePosition for Relay_In_253.
logic_uScriptAct_GetSplinePositionAtParam_parameter_267 = local_SplineParam_System_Single;
logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_267.In(logic_uScriptAct_GetSplinePositionAtParam_splineObject_267, logic_uScriptAct_GetSplinePositionAtParam_parameter_267, out logic_uScriptAct_GetSplinePositionAtParam_position_267);
local_SplinePosition_UnityEngine_Vector3 = logic_uScriptAct_GetSplinePositionAtParam_position_267;
bool test_0 = logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_267.Out;
if (test_0 == true)
{
Relay_In_253();
}
}

private void Relay_In_268()
{
// Only the speed of owner_Connection_270's rigidbody is kept; the velocity vector output is not
// read here.
logic_uScriptAct_GetRigidbodyVelocity_Target_268 = owner_Connection_270;
logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_268.In(logic_uScriptAct_GetRigidbodyVelocity_Target_268, out logic_uScriptAct_GetRigidbodyVelocity_Velocity_268, out logic_uScriptAct_GetRigidbodyVelocity_Magnitude_268);
local_Velocity_System_Single = logic_uScriptAct_GetRigidbodyVelocity_Magnitude_268;
bool test_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_268.Out;
if (test_0 == true)
{
Relay_In_269();
}
}

private void Relay_In_269()
{
// The look-ahead range grows linearly with speed: a speed of 5 with an
// OrientationPredictionSpeedScale of 0.5 gives a range of 2.5 units along the spline.
logic_uScriptAct_MultiplyTwoFloats_A_269 = local_Velocity_System_Single;
logic_uScriptAct_MultiplyTwoFloats_B_269 = OrientationPredictionSpeedScale;
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_269.In(logic_uScriptAct_MultiplyTwoFloats_A_269, logic_uScriptAct_MultiplyTwoFloats_B_269, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_269);
local_PredictionRange_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_269;
bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_269.Out;
if (test_0 == true)
{
Relay_In_273();
}
}

private void Relay_In_273()
{
// Continuing the example, a distance of 4 becomes 6.5 before the range checks in Relay_In_281.
// SplineDistance is overwritten in place, so each pass has to recompute it from SplineParam in
// Relay_In_305 first, or the range would add up over passes.
logic_uScriptAct_AddTwoFloats_A_273 = local_PredictionRange_System_Single;
logic_uScriptAct_AddTwoFloats_B_273 = local_SplineDistance_System_Single;
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_273.In(logic_uScriptAct_AddTwoFloats_A_273, logic_uScriptAct_AddTwoFloats_B_273, out logic_uScriptAct_AddTwoFloats_FloatResult_273);
local_SplineDistance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_273;
bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_273.Out;
if (test_0 == true)
{
Relay_In_281();
}
}

private void Relay_SendSignal_275()
{
if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalGameObject_objectToSignal_275 = local_Track_UnityEngine_GameObject;
// Sends the signal named by local_GetNext to the parent track, with owner_Connection_279 as its
// data; this relay calls nothing further, so the chain ends here.
logic_uScriptAct_SendSignalGameObject_signalName_275 = local_GetNext_System_String;
logic_uScriptAct_SendSignalGameObject_signalData_275 = owner_Connection_279;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_275.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_275, logic_uScriptAct_SendSignalGameObject_signalName_275, logic_uScriptAct_SendSignalGameObject_signalData_275 );
}

private void Relay_SendSignal_277()
{
if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
}
logic_uScriptAct_SendSignalGameObject_objectToSignal_277 = local_Track_UnityEngine_GameObject;
// Counterpart of Relay_SendSignal_275 for the previous spline: the same track target, with the
// signal name from local_GetPrev and owner_Connection_276 as data.
logic_uScriptAct_SendSignalGameObject_signalName_277 = local_GetPrev_System_String;
logic_uScriptAct_SendSignalGameObject_signalData_277 = owner_Connection_276;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_277.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_277, logic_uScriptAct_SendSignalGameObject_signalName_277, logic_uScriptAct_SendSignalGameObject_signalData_277 );
}

private void Relay_In_280()
{
// Upper-bound check, reached after the lower one in Relay_In_281. A distance within the length (10
// >= 6.5) is turned back into a parameter in Relay_In_324. A distance past the end (12 against 10)
// goes to Relay_In_301 to carry the overflow onto the next spline. A distance exactly equal to the
// length stays on this spline.
logic_uScriptCon_CompareFloat_A_280 = local_SplineLength_System_Single;
logic_uScriptCon_CompareFloat_B_280 = local_SplineDistance_System_Single;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.In(logic_uScriptCon_CompareFloat_A_280, logic_uScriptCon_CompareFloat_B_280);
bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.GreaterThanOrEqualTo;
bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_280.LessThan;
if (test_0 == true)
{
Relay_In_324();
}
if (test_1 == true)
{
Relay_In_301();
}
}

private void Relay_In_281()
{
// Lower-bound check: when local_294 is greater than the distance, Relay_In_286 asks the track for
// the previous spline; when it is less or equal, the upper bound is checked next in Relay_In_280.
logic_uScriptCon_CompareFloat_A_281 = local_294_System_Single;
logic_uScriptCon_CompareFloat_B_281 = local_SplineDistance_System_Single;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_281.In(logic_uScriptCon_CompareFloat_A_281, logic_uScriptCon_CompareFloat_B_281);
bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_281.GreaterThan;
bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_281.LessThanOrEqualTo;
if (test_0 == true)
{
Relay_In_286();
}
if (test_1 == true)
{
Relay_In_280();
}
}

private void Relay_In_286()
{
if ((local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
}
// The signal goes to the spline object's direct parent, so the track that handles GetPrev has to
// be that parent; Track is overwritten with the parent before the Out check.
logic_uScriptAct_GetParent_Target_286 = local_SplineObj_UnityEngine_GameObject;
logic_uScriptAct_GetParent_uScriptAct_GetParent_286.In(logic_uScriptAct_GetParent_Target_286, out logic_uScriptAct_GetParent_Parent_286);
local_Track_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_286;
if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
}
bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_286.Out;
if (test_0 == true)
{
Relay_SendSignal_277();
}
}

private void Relay_In_290()
{
if ((local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
}
// Same parent lookup as Relay_In_286, but it leads to the next-spline request in
// Relay_SendSignal_275.
logic_uScriptAct_GetParent_Target_290 = local_SplineObj_UnityEngine_GameObject;
logic_uScriptAct_GetParent_uScriptAct_GetParent_290.In(logic_uScriptAct_GetParent_Target_290, out logic_uScriptAct_GetParent_Parent_290);
local_Track_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_290;
if ((local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
}
bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_290.Out;
if (test_0 == true)
{
Relay_SendSignal_275();
}
}

private void Relay_In_292()
{
if ((local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
}
logic_uScriptAct_GetSplineRotationAtParam_splineObject_292 = local_SplineObj_UnityEngine_GameObject;
// Samples the rotation at the parameter just computed by Relay_In_324 and stores it as
// TrackOrientation for Relay_In_447. Because that parameter came from the look-ahead distance, the
// rotation belongs to a point ahead of the current one.
logic_uScriptAct_GetSplineRotationAtParam_parameter_292 = local_SplineParam_System_Single;
logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_292.In(logic_uScriptAct_GetSplineRotationAtParam_splineObject_292, logic_uScriptAct_GetSplineRotationAtParam_parameter_292, out logic_uScriptAct_GetSplineRotationAtParam_rotation_292);
local_TrackOrientation_UnityEngine_Quaternion = logic_uScriptAct_GetSplineRotationAtParam_rotation_292;
bool test_0 = logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_292.Out;
if (test_0 == true)
{
Relay_In_447();
}
}

private void Relay_OnReceiveSignal_295()
{
// The signal name and its GameObject data are stored before dispatch, so the string switch and the
// relays after it can read both.
local_Signal_System_String = event_UnityEngine_GameObject_Signal_295;
local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_295;
if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
}
Relay_In_299();
}

private void Relay_In_299()
{
// Dispatches on the signal name: a match with TrackPrev sets PreviousSpline to true, TrackNext
// sets it to false, and TrackSpline continues in Relay_In_241. A name that matches none of these
// three tested outlets triggers nothing here.
logic_uScriptCon_StringSwitchSingleArgument_Target_299 = local_Signal_System_String;
logic_uScriptCon_StringSwitchSingleArgument_A_299 = local_TrackPrev_System_String;
logic_uScriptCon_StringSwitchSingleArgument_B_299 = local_TrackNext_System_String;
logic_uScriptCon_StringSwitchSingleArgument_C_299 = local_TrackSpline_System_String;
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_299.In(logic_uScriptCon_StringSwitchSingleArgument_Target_299, logic_uScriptCon_StringSwitchSingleArgument_A_299, logic_uScriptCon_StringSwitchSingleArgument_B_299, logic_uScriptCon_StringSwitchSingleArgument_C_299, logic_uScriptCon_StringSwitchSingleArgument_D_299);
bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_299.AMatch;
bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_299.BMatch;
bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_299.CMatch;
if (test_0 == true)
{
Relay_True_317();
}
if (test_1 == true)
{
Relay_False_317();
}
if (test_2 == true)
{
Relay_In_241();
}
}

private void Relay_In_301()
{
// Carries the overflow onto the next spline: with length 10 and distance 12 the distance becomes
// 2, and the next-spline request is then sent through Relay_In_290 and Relay_SendSignal_275.
logic_uScriptAct_SubtractFloat_A_301 = local_SplineDistance_System_Single;
logic_uScriptAct_SubtractFloat_B_301 = local_SplineLength_System_Single;
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_301.In(logic_uScriptAct_SubtractFloat_A_301, logic_uScriptAct_SubtractFloat_B_301, out logic_uScriptAct_SubtractFloat_FloatResult_301, out logic_uScriptAct_SubtractFloat_IntResult_301 );
local_SplineDistance_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_301;
bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_301.Out;
if (test_0 == true)
{
Relay_In_290();
}
}

private void Relay_In_302()
{
if ((local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
}
logic_uScriptAct_GetSplineLength_splineObject_302 = local_SplineObj_UnityEngine_GameObject;
// The length is read first because Relay_In_305 multiplies by it; SplineLength is also the bound
// that Relay_In_280 and Relay_In_324 use later.
logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_302.In(logic_uScriptAct_GetSplineLength_splineObject_302, out logic_uScriptAct_GetSplineLength_length_302);
local_SplineLength_System_Single = logic_uScriptAct_GetSplineLength_length_302;
bool test_0 = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_302.Out;
if (test_0 == true)
{
Relay_In_305();
}
}

private void Relay_In_305()
{
logic_uScriptAct_MultiplyTwoFloats_A_305 = local_SplineLength_System_Single;
logic_uScriptAct_MultiplyTwoFloats_B_305 = local_SplineParam_System_Single;
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_305.In(logic_uScriptAct_MultiplyTwoFloats_A_305, logic_uScriptAct_MultiplyTwoFloats_B_305, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_305);
local_SplineDistance_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_305;
bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_305.Out;
if (test_0 == true)
{
Relay_In_268();
}
}

private void Relay_In_314()
{
if ((local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
}
logic_uScriptAct_GetSplineLength_splineObject_314 = local_SplineObj_UnityEngine_GameObject;
// Reads the spline object's length into SplineLength, replacing any value stored earlier, before
// Relay_In_318 decides whether to add it to the distance.
logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_314.In(logic_uScriptAct_GetSplineLength_splineObject_314, out logic_uScriptAct_GetSplineLength_length_314);
local_SplineLength_System_Single = logic_uScriptAct_GetSplineLength_length_314;
bool test_0 = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_314.Out;
if (test_0 == true)
{
Relay_In_318();
}
}

private void Relay_True_317()
{
// Records that the track answered with the previous spline; the SetTrue and SetFalse outlets then
// lead to Relay_In_227 or Relay_In_228.
logic_uScriptAct_SetBool_uScriptAct_SetBool_317.True( out logic_uScriptAct_SetBool_Target_317);
local_PreviousSpline_System_Boolean = logic_uScriptAct_SetBool_Target_317;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetFalse;
if (test_0 == true)
{
Relay_In_227();
}
if (test_1 == true)
{
Relay_In_228();
}
}

private void Relay_False_317()
{
// Same node as Relay_True_317 through its False input, so PreviousSpline ends up false and the
// SetFalse outlet leads to Relay_In_228.
logic_uScriptAct_SetBool_uScriptAct_SetBool_317.False( out logic_uScriptAct_SetBool_Target_317);
local_PreviousSpline_System_Boolean = logic_uScriptAct_SetBool_Target_317;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_317.SetFalse;
if (test_0 == true)
{
Relay_In_227();
}
if (test_1 == true)
{
Relay_In_228();
}
}

private void Relay_In_318()
{
// When PreviousSpline is true, the spline length is added to the distance first in Relay_In_319;
// otherwise the distance goes straight to the range checks in Relay_In_281.
logic_uScriptCon_CompareBool_Bool_318 = local_PreviousSpline_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.In(logic_uScriptCon_CompareBool_Bool_318);
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.False;
if (test_0 == true)
{
Relay_In_319();
}
if (test_1 == true)
{
Relay_In_281();
}
}

private void Relay_In_319()
{
// Brings a distance that ran off the start back onto the previous spline: a distance of -2 on a
// spline of length 8 becomes 6. Relay_In_281 checks the result again in case it is still out of
// range.
logic_uScriptAct_AddTwoFloats_A_319 = local_SplineLength_System_Single;
logic_uScriptAct_AddTwoFloats_B_319 = local_SplineDistance_System_Single;
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_319.In(logic_uScriptAct_AddTwoFloats_A_319, logic_uScriptAct_AddTwoFloats_B_319, out logic_uScriptAct_AddTwoFloats_FloatResult_319);
local_SplineDistance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_319;
bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_319.Out;
if (test_0 == true)
{
Relay_In_281();
}
}

private void Relay_In_324()
{
// Distance over length gives the parameter: 6.5 / 10 = 0.65. This runs only after Relay_In_280 has
// confirmed that the length is at least the distance, so for a non-negative distance the parameter
// is at most 1.
logic_uScriptAct_DivideFloat_A_324 = local_SplineDistance_System_Single;
logic_uScriptAct_DivideFloat_B_324 = local_SplineLength_System_Single;
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_324.In(logic_uScriptAct_DivideFloat_A_324, logic_uScriptAct_DivideFloat_B_324, out logic_uScriptAct_DivideFloat_FloatResult_324, out logic_uScriptAct_DivideFloat_IntResult_324 );
local_SplineParam_System_Single = logic_uScriptAct_DivideFloat_FloatResult_324;
bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_324.Out;
if (test_0 == true)
{
Relay_In_292();
}
}

private void Relay_In_328()
{
if ((local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
}
// Copies the platform collider into SplineObj, so the length, distance and rotation relays from
// Relay_In_302 onward work on that object's spline.
logic_uScriptAct_SetGameObject_Value_328 = local_PlatformCollider_UnityEngine_GameObject;
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.In(logic_uScriptAct_SetGameObject_Value_328, out logic_uScriptAct_SetGameObject_TargetGameObject_328);
local_SplineObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_328;
if ((local_SplineObj_UnityEngine_GameObject_previous != local_SplineObj_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_SplineObj_UnityEngine_GameObject_previous = local_SplineObj_UnityEngine_GameObject;
}
bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_328.Out;
if (test_0 == true)
{
Relay_In_302();
}
}

private void Relay_In_335()
{
// Only an event whose name equals local_HoverReady starts Relay_In_436; any other name ends here.
logic_uScriptCon_CompareString_A_335 = local_Event_System_String;
logic_uScriptCon_CompareString_B_335 = local_HoverReady_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_335.In(logic_uScriptCon_CompareString_A_335, logic_uScriptCon_CompareString_B_335);
bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_335.Same;
if (test_0 == true)
{
Relay_In_436();
}
}

private void Relay_OnCustomEvent_336()
{
// The event name is stored before Relay_In_335 compares it; Relay_In_506 then runs for every
// custom event, whatever that comparison gave.
local_Event_System_String = event_UnityEngine_GameObject_EventName_336;
Relay_In_335();
Relay_In_506();
}

private void Relay_Iterate_339()
{
// Each loop step exposes the current force node as Node and processes it in Relay_In_353.
local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_339;
if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
}
Relay_In_353();
}

private void Relay_Finally_339()
{
// After the last step, the loop's CurrentObject is copied into Node once more before
// Relay_FlushToData_350 runs.
local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_339;
if ((local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
}
Relay_FlushToData_350();
}


private void Relay_Finally_341()
{
}

private void Relay_In_341()
{
System.Array logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollection;
int logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollectionIterationStart;
// Get forloop list
logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollectionIterationStart = 0;
// The start offset begins at 0 and only one collection is appended, so the loop list becomes an
// exact copy of ForceNodes. For example, 3 force nodes and a stored list of 5 resize the list to 3
// before the copy.
logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollection = ForceNodes;
// The array is reused and resized only when its length differs, then overwritten in place by
// Array.Copy.
if ((logic_uScriptCon_ForLoopGameObject_objectList_341.Length != (logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollection.Length + logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollectionIterationStart)))
{
System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_341,(logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollection.Length + logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollectionIterationStart));
}
System.Array.Copy(logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollection , 0, logic_uScriptCon_ForLoopGameObject_objectList_341, logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollectionIterationStart, logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollection.Length );
logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollectionIterationStart += logic_uScriptCon_ForLoopGameObject_objectList_341_LocalCollection.Length;
// When the iterator object changes, or before events are registered, the Iterate and Finally
// handlers come off the old object's for-loop component and go onto the new one, which gets that
// component added if it lacks it. Without the removal, the old iterator would keep calling
// Instance_Iterate_339.
if ((local_RecordNodeIterator_UnityEngine_GameObject_previous != local_RecordNodeIterator_UnityEngine_GameObject) || !m_RegisteredForEvents)
{
if (null != local_RecordNodeIterator_UnityEngine_GameObject_previous)
{
uScript_ForLoopGameObject tmpComponent;
tmpComponent = local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if (null != tmpComponent)
{
tmpComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_339);
tmpComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_339);
}
}
local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
if (null != local_RecordNodeIterator_UnityEngine_GameObject)
{
uScript_ForLoopGameObject tmpComponent;
tmpComponent = local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if (null == tmpComponent)
{
tmpComponent = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if (null != tmpComponent)
{
tmpComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_339);
tmpComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_339);
}
}
}
logic_uScriptCon_ForLoopGameObject_eventListener_341 = local_RecordNodeIterator_UnityEngine_GameObject;
// Starts the loop with the copied list, the reverse flag and RecordNodeIterator as the listener
// whose component raises the Iterate and Finally events subscribed above.
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.In(logic_uScriptCon_ForLoopGameObject_objectList_341, logic_uScriptCon_ForLoopGameObject_reverseIteration_341, logic_uScriptCon_ForLoopGameObject_eventListener_341);
}
}
