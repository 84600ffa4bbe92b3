/*
 * Turns the parent object to face a chosen target, and later puts that turn back once the target
 * goes away. The work is a chain of small node calls linked by relay methods. A signal named
 * ClosestTarget, arriving through TargetingNode's receive-signal component, sets CurrentTarget.
 * While tracking is on, each LateUpdate raised on the parent builds a look rotation from the
 * parent toward the target. It either snaps to that rotation or turns toward it by at most
 * LookAtTargetInterpSpeed times the frame's delta time. When the target is disabled or the graph
 * is disabled, CurrentTarget is replaced and, after TargetLostResetDelay seconds polled from
 * Update (or at once when that delay is not positive), the parent gets the identity rotation in
 * Self space. The relays share state only through private fields, so the order of calls inside a
 * chain decides which value each step reads.
 */
using System;
using UnityEngine;

/// <summary>
/// Graph logic component whose public fields (CurrentTarget, TargetingNode,
/// LookAtTargetInterpSpeed, TargetLostResetDelay) are its inputs. Every other field is scratch
/// state for one node or one relay step. Fields named with a trailing number belong to the node of
/// the same number, and the Relay_ method with that number drives it.
/// </summary>
[FriendlyName("Look At Target", "")]
[NodePath("Graphs")]
[System.Serializable]
public class LookAtTarget : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so it
    /// must hold the parent before Start runs.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until the first OnEnable or Start completes, and set back to false by OnDisable. While
    /// false, every "previous != current || false == m_RegisteredForEvents" test passes, which
    /// forces a full re-subscribe even when nothing has changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The object being looked at. It is public and can be changed from outside, so every relay
    /// that reads it first compares it with CurrentTarget_previous and moves the Enable, Disable
    /// and Destroy subscriptions to the new object before using it.
    /// </summary>
    public UnityEngine.GameObject CurrentTarget;
    /// <summary>
    /// The object whose uScript_GameObject events are currently subscribed. It is updated before
    /// subscribing to the new object, so the next change detection compares against the right
    /// value.
    /// </summary>
    private UnityEngine.GameObject CurrentTarget_previous;
    /// <summary>
    /// Frame delta time written by Relay_In_37 and read once by Relay_In_1.
    /// </summary>
    private System.Single local_36_System_Single = (float)0;
    /// <summary>
    /// Largest turn allowed this frame, equal to delta time multiplied by LookAtTargetInterpSpeed.
    /// Relay_In_12 uses it as the step cap.
    /// </summary>
    private System.Single local_AngleMax_System_Single = (float)0;
    /// <summary>
    /// The EventData object carried by the last received signal. Relay_In_170 compares it with
    /// CurrentTarget, and Relay_In_39 adopts it as the new target.
    /// </summary>
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Read every LateUpdate by Relay_In_70: the look pipeline runs only while this is true. It is
    /// written by the SetBool nodes 68 and 79.
    /// </summary>
    private bool local_Tracking_System_Boolean = (bool)false;
    /// <summary>
    /// Toggled by Relay_True_49 and Relay_False_49. Relay_In_47 reads it and clears it when it is
    /// set, and both of its branches still reach Relay_In_42.
    /// </summary>
    private bool local_Updated_System_Boolean = (bool)false;
    /// <summary>
    /// Turn speed multiplied by delta time. Relay_In_2 compares it with 0: above 0 the owner turns
    /// gradually, and at 0 or below the owner snaps straight to the look rotation. For example, 90
    /// at a delta time of 0.02 caps the step at 1.8 per frame.
    /// </summary>
    public System.Single LookAtTargetInterpSpeed = (float)0;
    /// <summary>
    /// Object whose uScript_ReceiveSignalGameObject feeds signals into Instance_OnReceiveSignal_8.
    /// The component is added if it is missing, so any object assigned here becomes a signal
    /// receiver.
    /// </summary>
    public UnityEngine.GameObject TargetingNode;
    private UnityEngine.GameObject TargetingNode_previous;
    /// <summary>
    /// All seven owner_Connection fields are filled with parentGameObject in SyncUnityHooks. Here
    /// 25 is read by Relay_In_26, 44 by Relay_In_9, 45 is written by Relay_In_31, 46 supplies
    /// LateUpdate, 51 is written by Relay_In_53, 62 is read by Relay_In_61 and 65 is read by
    /// Relay_In_64.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_25 = null;
    private UnityEngine.GameObject owner_Connection_44 = null;
    private UnityEngine.GameObject owner_Connection_45 = null;
    private UnityEngine.GameObject owner_Connection_46 = null;
    private UnityEngine.GameObject owner_Connection_51 = null;
    private UnityEngine.GameObject owner_Connection_62 = null;
    private UnityEngine.GameObject owner_Connection_65 = null;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_1 = (float)0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_B_1 = (float)0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_1;
    private System.Single logic_uScriptCon_CompareFloat_A_2 = (float)0;
    /// <summary>
    /// Never assigned, so it stays 0. That makes Relay_In_2 a test of LookAtTargetInterpSpeed
    /// against zero.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_B_2 = (float)0;
    /// <summary>
    /// World position of the owner, written by Relay_In_26 and subtracted from the target's
    /// position in Relay_In_11.
    /// </summary>
    private UnityEngine.Vector3 local_19_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Up vector (0, 1, 0) handed to the look-rotation node, so the resulting rotation keeps world
    /// Y as up.
    /// </summary>
    private UnityEngine.Vector3 local_35_UnityEngine_Vector3 = new Vector3((float)0, (float)1, (float)0);
    /// <summary>
    /// The owner's current world rotation, read by Relay_In_61. It is the starting point of the
    /// gradual turn in Relay_In_12.
    /// </summary>
    private UnityEngine.Quaternion local_59_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)1);
    /// <summary>
    /// Identity rotation that Relay_In_53 writes to the owner when the target is dropped.
    /// </summary>
    private UnityEngine.Quaternion local_60_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)1);
    /// <summary>
    /// The only signal name that leads anywhere: Relay_In_21 proceeds only when the incoming signal
    /// string matches this.
    /// </summary>
    private System.String local_ClosestTarget_System_String = "ClosestTarget";
    private UnityEngine.Vector3 local_Direction_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Starts with all four components at 0, but it is always overwritten by Relay_In_23 before
    /// Relay_In_12 or Relay_In_22 read it. Both of those are reached only through Relay_In_23 and
    /// then Relay_In_2.
    /// </summary>
    private UnityEngine.Quaternion local_NewOrientation_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)0);
    /// <summary>
    /// Rotation to apply this frame: either the capped step from Relay_In_12 or the snapped value
    /// from Relay_In_22. Relay_In_31 writes it.
    /// </summary>
    private UnityEngine.Quaternion local_Orientation_UnityEngine_Quaternion = new Quaternion((float)0, (float)0, (float)0, (float)1);
    /// <summary>
    /// Reused for three different positions. It holds the target's world position in Relay_In_20,
    /// the owner's world position in Relay_In_9 and the owner's local position in Relay_In_64.
    /// Relay_In_11 must read it before Relay_In_9 overwrites it.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    private System.String local_Signal_System_String = System.String.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_8 = default(UnityEngine.GameObject);
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_1 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_2 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_2 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_2 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_2 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_2 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_2 = true;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_9 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_9 = default(UnityEngine.Vector3);
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_9 = UnityEngine.Space.World;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_9 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_9 = true;
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_11 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_11 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_11 = default(UnityEngine.Vector3);
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_11 = new uScriptAct_SubtractVector3( );
    bool logic_uScriptAct_SubtractVector3_Out_11 = true;
    UnityEngine.Quaternion logic_uScriptAct_RotateTowardsQuaternion_a_12 = default(UnityEngine.Quaternion);
    UnityEngine.Quaternion logic_uScriptAct_RotateTowardsQuaternion_b_12 = default(UnityEngine.Quaternion);
    System.Single logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_12 = (float)0;
    UnityEngine.Quaternion logic_uScriptAct_RotateTowardsQuaternion_result_12 = default(UnityEngine.Quaternion);
    uScriptAct_RotateTowardsQuaternion logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_12 = new uScriptAct_RotateTowardsQuaternion( );
    bool logic_uScriptAct_RotateTowardsQuaternion_Out_12 = true;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_20 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_20 = default(UnityEngine.Vector3);
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_20 = UnityEngine.Space.World;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_20 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_20 = true;
    System.String logic_uScriptCon_CompareString_A_21 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_21 = string.Empty;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
    bool logic_uScriptCon_CompareString_Same_21 = true;
    bool logic_uScriptCon_CompareString_Different_21 = true;
    UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_Value_22 = default(UnityEngine.Quaternion);
    UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_22 = default(UnityEngine.Quaternion);
    uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_22 = new uScriptAct_SetQuaternion( );
    bool logic_uScriptAct_SetQuaternion_Out_22 = true;
    UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_foward_23 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_LookAtQuaternion_upward_23 = default(UnityEngine.Vector3);
    UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_result_23 = default(UnityEngine.Quaternion);
    uScriptAct_LookAtQuaternion logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_23 = new uScriptAct_LookAtQuaternion( );
    bool logic_uScriptAct_LookAtQuaternion_Out_23 = true;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_26 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_26 = default(UnityEngine.Vector3);
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_26 = UnityEngine.Space.World;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_26 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_26 = true;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_31 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_31 = default(UnityEngine.Vector3);
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_31 = default(UnityEngine.Quaternion);
    /// <summary>
    /// Has no initializer, so it holds the enum's default value. Node 53 instead is explicitly set
    /// to Space.Self.
    /// </summary>
    UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_31;
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_31 = new uScriptAct_SetGameObjectPositionRotation( );
    bool logic_uScriptAct_SetGameObjectPositionRotation_Out_31 = true;
    System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_37;
    System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_37;
    System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_37;
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_37 = new uScriptAct_GetDeltaTime( );
    bool logic_uScriptAct_GetDeltaTime_Out_37 = true;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_39 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_39 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_39 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_42 = default(UnityEngine.GameObject);
    /// <summary>
    /// Never assigned, so Relay_In_42 compares CurrentTarget with this field's default.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_42 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_42 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_42 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_42 = (bool)false;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_42 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_42 = true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_47 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_47 = true;
    bool logic_uScriptCon_CompareBool_False_47 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_49 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_49 = true;
    bool logic_uScriptAct_SetBool_SetTrue_49 = true;
    bool logic_uScriptAct_SetBool_SetFalse_49 = true;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_53 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_53 = default(UnityEngine.Vector3);
    UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_53 = default(UnityEngine.Quaternion);
    /// <summary>
    /// Self space, so the reset in Relay_In_53 applies the identity rotation relative to the
    /// owner's parent, using the owner's local position.
    /// </summary>
    UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_53 = UnityEngine.Space.Self;
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_53 = new uScriptAct_SetGameObjectPositionRotation( );
    bool logic_uScriptAct_SetGameObjectPositionRotation_Out_53 = true;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_57 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_57 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_57 = true;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_61 = default(UnityEngine.GameObject);
    UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_61 = default(UnityEngine.Quaternion);
    UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_61 = UnityEngine.Space.World;
    uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_61 = new uScriptAct_GetGameObjectRotation( );
    bool logic_uScriptAct_GetGameObjectRotation_Out_61 = true;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_64 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_64 = default(UnityEngine.Vector3);
    /// <summary>
    /// Self space, matching node 53, so the position written back during the reset is the owner's
    /// own local position.
    /// </summary>
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_64 = UnityEngine.Space.Self;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_64 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_64 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_67 = default(UnityEngine.GameObject);
    /// <summary>
    /// Never assigned. Relay_In_67 compares the newly set CurrentTarget with this field's default
    /// value to choose between its Same and Different branches.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_67 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_67 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_67 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_67 = (bool)false;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_67 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_67 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_68 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_68 = true;
    bool logic_uScriptAct_SetBool_SetTrue_68 = true;
    bool logic_uScriptAct_SetBool_SetFalse_68 = true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_70 = (bool)false;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_70 = true;
    bool logic_uScriptCon_CompareBool_False_70 = true;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_72 = new uScript_GraphEvents( );
    /// <summary>
    /// Refreshed from TargetLostResetDelay on every delay call, so changing the public field
    /// affects the next start, stop or poll.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_73 = (float)0;
    System.Single logic_uScriptAct_Delay_TimeRemaining_73;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_73 = (bool)false;
    bool logic_uScriptAct_Delay_Out_73 = true;
    bool logic_uScriptAct_Delay_Immediate_73 = true;
    bool logic_uScriptAct_Delay_AfterDelay_73 = true;
    bool logic_uScriptAct_Delay_Stopped_73 = true;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_73 every frame. It is set to true after each
    /// start or stop, and Relay_DrivenDelay_73 replaces it with the node's return value, so polling
    /// ends once the node returns false.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_73 = (bool)false;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_73 = new uScriptAct_Delay( );
    System.Single logic_uScriptCon_CompareFloat_A_75 = (float)0;
    /// <summary>
    /// Never assigned, so it stays 0. Relay_In_75 therefore tests TargetLostResetDelay against
    /// zero.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_B_75 = (float)0;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_75 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_75 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_75 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_75 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_75 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_75 = true;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_78 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_78 = default(UnityEngine.GameObject);
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_78 = true;
    System.Boolean logic_uScriptAct_SetBool_Target_79 = (bool)false;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_79 = true;
    bool logic_uScriptAct_SetBool_SetTrue_79 = true;
    bool logic_uScriptAct_SetBool_SetFalse_79 = true;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_170 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_170 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_170 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_170 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_170 = (bool)false;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_170 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_170 = true;
    System.String event_UnityEngine_GameObject_Signal_8 = string.Empty;
    /// <summary>
    /// Seconds to wait after tracking stops before the owner's rotation is reset. With the default
    /// 0.3, Relay_In_75 sees 0.3 &gt; 0 and starts the delay. With 0 or a negative value it resets
    /// at once.
    /// </summary>
    public System.Single TargetLostResetDelay = 0.3f;
    /// <summary>
    /// Called only from Start. It moves the TargetingNode and CurrentTarget subscriptions to the
    /// current objects, fills every owner_Connection with parentGameObject and hooks the parent's
    /// LateUpdate. Because Unity runs OnEnable before Start, the first OnEnable cannot hook
    /// LateUpdate, and this is where that first hook happens.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        // Runs when TargetingNode was changed, or unconditionally while registration is not yet
        // done.
        if ((UnityEngine.Object)this.TargetingNode_previous != (UnityEngine.Object)this.TargetingNode ||
            false == m_RegisteredForEvents)
        {
            // Detaches from the old node first, so a replaced TargetingNode stops delivering
            // signals to this graph.
            if (null != this.TargetingNode_previous)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TargetingNode_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_8);
                }
            }
            // Recorded before subscribing, so the new object is not seen as changed on the next
            // check.
            this.TargetingNode_previous = this.TargetingNode;
            if (null != this.TargetingNode)
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject;
                
                uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)this.TargetingNode.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == uScript_ReceiveSignalGameObject)
                {
                    // Adds the receiver when it is missing, so the subscription always has a
                    // component to attach to.
                    uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)this.TargetingNode.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != uScript_ReceiveSignalGameObject)
                {
                    uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_8);
                }
            }
        }
        // The same change-detection pattern for CurrentTarget, but over its Enable, Disable and
        // Destroy events. Of these, only Disable leads to any action.
        if ((UnityEngine.Object)this.CurrentTarget_previous != (UnityEngine.Object)this.CurrentTarget ||
            false == m_RegisteredForEvents)
        {
            if (null != this.CurrentTarget_previous)
            {
                uScript_GameObject component = (uScript_GameObject)CurrentTarget_previous.GetComponent(typeof(uScript_GameObject));
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                }
            }
            this.CurrentTarget_previous = this.CurrentTarget;
            if (null != this.CurrentTarget)
            {
                uScript_GameObject uScript_GameObject;
                
                uScript_GameObject = (uScript_GameObject)this.CurrentTarget.GetComponent(typeof(uScript_GameObject));
                if (null == uScript_GameObject)
                {
                    uScript_GameObject = (uScript_GameObject)this.CurrentTarget.AddComponent(typeof(uScript_GameObject));
                }
                if (null != uScript_GameObject)
                {
                    uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                    uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                    uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                }
            }
        }
        // No events hang off the signal object, so this only keeps its previous copy current.
        if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        // Each owner connection is filled when it is still null or registration is not done. In
        // Start, registration is already done, so this acts only on connections that are still
        // null.
        if ((this.owner_Connection_25 == null) || false == m_RegisteredForEvents)
        {
            this.owner_Connection_25 = parentGameObject;
        }
        if ((this.owner_Connection_44 == null) || false == m_RegisteredForEvents)
        {
            this.owner_Connection_44 = parentGameObject;
        }
        if ((this.owner_Connection_45 == null) || false == m_RegisteredForEvents)
        {
            this.owner_Connection_45 = parentGameObject;
        }
        if ((this.owner_Connection_46 == null) || false == m_RegisteredForEvents)
        {
            this.owner_Connection_46 = parentGameObject;
            // The parent's uScript_MonoBehaviourLateUpdate is what drives the per-frame look
            // pipeline through Relay_In_70. If parentGameObject is null here, no frame updates
            // ever reach the graph.
            if (false == (null == owner_Connection_46))
            {
                uScript_MonoBehaviourLateUpdate uScript_MonoBehaviourLateUpdate = (uScript_MonoBehaviourLateUpdate)this.owner_Connection_46.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
                if (null == uScript_MonoBehaviourLateUpdate)
                {
                    uScript_MonoBehaviourLateUpdate = (uScript_MonoBehaviourLateUpdate)this.owner_Connection_46.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
                }
                if (null != uScript_MonoBehaviourLateUpdate)
                {
                    uScript_MonoBehaviourLateUpdate.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_54);
                }
            }
        }
        if ((this.owner_Connection_51 == null) || false == m_RegisteredForEvents)
        {
            this.owner_Connection_51 = parentGameObject;
        }
        if ((this.owner_Connection_62 == null) || false == m_RegisteredForEvents)
        {
            this.owner_Connection_62 = parentGameObject;
        }
        if ((this.owner_Connection_65 == null) || false == m_RegisteredForEvents)
        {
            this.owner_Connection_65 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. It repeats the TargetingNode and CurrentTarget re-subscription but
    /// does not assign any owner connection.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if ((UnityEngine.Object)this.TargetingNode_previous != (UnityEngine.Object)this.TargetingNode ||
            false == m_RegisteredForEvents)
        {
            if (null != this.TargetingNode_previous)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TargetingNode_previous.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_8);
                }
            }
            this.TargetingNode_previous = this.TargetingNode;
            if (null != this.TargetingNode)
            {
                uScript_ReceiveSignalGameObject uScript_ReceiveSignalGameObject;
                
                uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)this.TargetingNode.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == uScript_ReceiveSignalGameObject)
                {
                    uScript_ReceiveSignalGameObject = (uScript_ReceiveSignalGameObject)this.TargetingNode.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != uScript_ReceiveSignalGameObject)
                {
                    uScript_ReceiveSignalGameObject.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_8);
                }
            }
        }
        if ((UnityEngine.Object)this.CurrentTarget_previous != (UnityEngine.Object)this.CurrentTarget ||
            false == m_RegisteredForEvents)
        {
            if (null != this.CurrentTarget_previous)
            {
                uScript_GameObject component = (uScript_GameObject)CurrentTarget_previous.GetComponent(typeof(uScript_GameObject));
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                }
            }
            this.CurrentTarget_previous = this.CurrentTarget;
            if (null != this.CurrentTarget)
            {
                uScript_GameObject uScript_GameObject;
                
                uScript_GameObject = (uScript_GameObject)this.CurrentTarget.GetComponent(typeof(uScript_GameObject));
                if (null == uScript_GameObject)
                {
                    uScript_GameObject = (uScript_GameObject)this.CurrentTarget.AddComponent(typeof(uScript_GameObject));
                }
                if (null != uScript_GameObject)
                {
                    uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                    uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                    uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                }
            }
        }
        if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        // On the first enable, owner_Connection_46 is still null, so this is skipped and Start
        // hooks LateUpdate instead. After an OnDisable and a later OnEnable it already holds the
        // parent, and LateUpdate is re-hooked here.
        if (false == m_RegisteredForEvents &&
            false == (null == owner_Connection_46))
        {
            uScript_MonoBehaviourLateUpdate uScript_MonoBehaviourLateUpdate = (uScript_MonoBehaviourLateUpdate)this.owner_Connection_46.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if (null == uScript_MonoBehaviourLateUpdate)
            {
                uScript_MonoBehaviourLateUpdate = (uScript_MonoBehaviourLateUpdate)this.owner_Connection_46.AddComponent(typeof(uScript_MonoBehaviourLateUpdate));
            }
            if (null != uScript_MonoBehaviourLateUpdate)
            {
                uScript_MonoBehaviourLateUpdate.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_54);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches from whatever TargetingNode, CurrentTarget and owner_Connection_46 hold now; it
    /// does not use the _previous fields. OnDisable then clears m_RegisteredForEvents, which makes
    /// the next enable subscribe again from scratch.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != TargetingNode )
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TargetingNode.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
        }
        if ( null != CurrentTarget )
        {
            uScript_GameObject component = (uScript_GameObject)CurrentTarget.GetComponent(typeof(uScript_GameObject));
            if ( null != component )
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
            }
        }
        if ( null != owner_Connection_46 )
        {
            uScript_MonoBehaviourLateUpdate component = (uScript_MonoBehaviourLateUpdate)owner_Connection_46.GetComponent(typeof(uScript_MonoBehaviourLateUpdate));
            if ( null != component )
            {
                component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_54);
            }
        }
    }

    /// <summary>
    /// Stores the parent and passes it to every node instance. It must come before Start, because
    /// Start is the only place that copies parentGameObject into the owner connections.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_9.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_11.SetParent(g);
        logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_12.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_20.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_22.SetParent(g);
        logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_23.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_26.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_31.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_37.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_53.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_61.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_64.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_72.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_73.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes to the graph-events node once per component lifetime. OnDestroy removes the same
    /// three handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_72);
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_72);
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_72);
    }

    /// <summary>
    /// The flag is set after SyncUnityHooks so the hook blocks inside it still see the state left
    /// by OnEnable.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Hooks are registered while m_RegisteredForEvents is still false, so every block subscribes.
    /// The graph-events node is told last, after the listeners are in place.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_72.OnEnable();
    }
    
    /// <summary>
    /// The graph-events node and the delay node are notified before listeners are detached. Any
    /// uScriptDisable raised here therefore still runs Relay_In_78 while the target subscriptions
    /// exist.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_72.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_73.OnDisable();
        
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Polls the delay each frame only while logic_uScriptAct_Delay_DrivenDelay_73 is set. This is
    /// the only place where a pending reset can finish.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        if ( logic_uScriptAct_Delay_DrivenDelay_73 )
        {
            Relay_DrivenDelay_73();
        }
    }
    
    /// <summary>
    /// Notifies the graph-events node, then removes the three handlers added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_72.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_72);
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_72);
        logic_uScript_GraphEvents_uScript_GraphEvents_72.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_72);
    }
    
    #region Event Handlers
    
    /// <summary>
    /// The event arguments are copied into fields first, because the relay chain reads only fields.
    /// </summary>
    private void Instance_OnReceiveSignal_8(object o,uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_8 = e.Signal;
        event_UnityEngine_GameObject_EventData_8 = e.EventData;
        Relay_OnReceiveSignal_8();
    }
    
    /// <summary>
    /// Entry point for each LateUpdate raised on owner_Connection_46.
    /// </summary>
    private void Instance_OnLateUpdate_54(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_54();
    }
    
    /// <summary>
    /// Enable and destroy notifications from CurrentTarget reach relays with empty bodies. Only the
    /// disable notification changes state.
    /// </summary>
    private void Instance_EnableEvent_55(object o, System.EventArgs e)
    {
        Relay_EnableEvent_55();
    }
    
    /// <summary>
    /// Disabling the current target starts the target-lost path through Relay_In_57.
    /// </summary>
    private void Instance_DisableEvent_55(object o, System.EventArgs e)
    {
        Relay_DisableEvent_55();
    }
    
    private void Instance_DestroyEvent_55(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_55();
    }
    
    private void uScript_GraphEvents_uScriptEnable_72(object o,System.EventArgs e)
    {
        Relay_uScriptEnable_72();
    }
    
    /// <summary>
    /// Of the three graph events, only disable does any work: it replaces the target and resets
    /// tracking through Relay_In_78.
    /// </summary>
    private void uScript_GraphEvents_uScriptDisable_72(object o,System.EventArgs e)
    {
        Relay_uScriptDisable_72();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_72(object o,System.EventArgs e)
    {
        Relay_uScriptDestroy_72();
    }
    
    #endregion
    
    /// <summary>
    /// Computes the per-frame turn cap by multiplying delta time by LookAtTargetInterpSpeed. For
    /// example, a delta time of 0.016 and a speed of 120 give an AngleMax of 1.92. It then reads
    /// the owner's rotation in Relay_In_61.
    /// </summary>
    private void Relay_In_1()
    {
        {
            logic_uScriptAct_MultiplyTwoFloats_A_1 = local_36_System_Single;
            logic_uScriptAct_MultiplyTwoFloats_B_1 = LookAtTargetInterpSpeed;
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In(logic_uScriptAct_MultiplyTwoFloats_A_1, logic_uScriptAct_MultiplyTwoFloats_B_1, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_1);
            local_AngleMax_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_1;
        }
        {
            bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out;
            if ( test == true )
            {
                Relay_In_61();
            }
        }
    }
    
    /// <summary>
    /// Chooses between turning and snapping. A speed above 0 goes through delta time to the capped
    /// turn, and a speed of 0 or below copies the look rotation directly in Relay_In_22.
    /// </summary>
    private void Relay_In_2()
    {
        {
            logic_uScriptCon_CompareFloat_A_2 = LookAtTargetInterpSpeed;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.In(logic_uScriptCon_CompareFloat_A_2, logic_uScriptCon_CompareFloat_B_2);
        }
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.GreaterThan;
            if ( test == true )
            {
                Relay_In_37();
            }
        }
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.LessThanOrEqualTo;
            if ( test == true )
            {
                Relay_In_22();
            }
        }
    }
    
    /// <summary>
    /// Copies the signal name and its object into the working fields, refreshes the previous copy
    /// of the object, then filters by name in Relay_In_21.
    /// </summary>
    private void Relay_OnReceiveSignal_8()
    {
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
        this.local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_8;
        if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_21();
    }
    
    /// <summary>
    /// Re-reads the owner's world position so that Relay_In_31, which must write a position along
    /// with the rotation, leaves the owner where it is. This overwrites the target position that
    /// was held in local_Position_UnityEngine_Vector3.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_GetGameObjectPosition_target_9 = owner_Connection_44;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_9.In(logic_uScriptAct_GetGameObjectPosition_target_9, out logic_uScriptAct_GetGameObjectPosition_position_9, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_9);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_9;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_9.Out;
            if ( test == true )
            {
                Relay_In_31();
            }
        }
    }
    
    /// <summary>
    /// Direction from the owner to the target, computed as target position minus owner position.
    /// For example, a target at (4, 0, 3) and an owner at (1, 0, -1) give (3, 0, 4).
    /// </summary>
    private void Relay_In_11()
    {
        {
            logic_uScriptAct_SubtractVector3_A_11 = local_Position_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_B_11 = local_19_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_11.In(logic_uScriptAct_SubtractVector3_A_11, logic_uScriptAct_SubtractVector3_B_11, out logic_uScriptAct_SubtractVector3_Result_11);
            local_Direction_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_11;
        }
        {
            bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_11.Out;
            if ( test == true )
            {
                Relay_In_23();
            }
        }
    }
    
    /// <summary>
    /// Turns from the owner's current world rotation toward the look rotation by no more than
    /// AngleMax, so a large gap closes over several frames. The owner position is then read so
    /// Relay_In_31 can apply the result.
    /// </summary>
    private void Relay_In_12()
    {
        {
            logic_uScriptAct_RotateTowardsQuaternion_a_12 = local_59_UnityEngine_Quaternion;
            logic_uScriptAct_RotateTowardsQuaternion_b_12 = local_NewOrientation_UnityEngine_Quaternion;
            logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_12 = local_AngleMax_System_Single;
            logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_12.In(logic_uScriptAct_RotateTowardsQuaternion_a_12, logic_uScriptAct_RotateTowardsQuaternion_b_12, logic_uScriptAct_RotateTowardsQuaternion_maxAngleDelta_12, out logic_uScriptAct_RotateTowardsQuaternion_result_12);
            local_Orientation_UnityEngine_Quaternion = logic_uScriptAct_RotateTowardsQuaternion_result_12;
        }
        {
            bool test = logic_uScriptAct_RotateTowardsQuaternion_uScriptAct_RotateTowardsQuaternion_12.Out;
            if ( test == true )
            {
                Relay_In_9();
            }
        }
    }
    
    /// <summary>
    /// First step of the look pipeline, reached from Relay_In_42. It re-syncs the target
    /// subscriptions in case CurrentTarget was changed from outside, then reads the target's world
    /// position.
    /// </summary>
    private void Relay_In_20()
    {
        if ((UnityEngine.Object)this.CurrentTarget_previous != (UnityEngine.Object)this.CurrentTarget ||
            false == m_RegisteredForEvents)
        {
            if (null != this.CurrentTarget_previous)
            {
                uScript_GameObject component = (uScript_GameObject)CurrentTarget_previous.GetComponent(typeof(uScript_GameObject));
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                }
            }
            this.CurrentTarget_previous = this.CurrentTarget;
            if (null != this.CurrentTarget)
            {
                uScript_GameObject uScript_GameObject;
                
                uScript_GameObject = (uScript_GameObject)this.CurrentTarget.GetComponent(typeof(uScript_GameObject));
                if (null == uScript_GameObject)
                {
                    uScript_GameObject = (uScript_GameObject)this.CurrentTarget.AddComponent(typeof(uScript_GameObject));
                }
                if (null != uScript_GameObject)
                {
                    uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                    uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                    uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                }
            }
        }
        logic_uScriptAct_GetGameObjectPosition_target_20 = CurrentTarget;
        // The target's world position goes into local_Position_UnityEngine_Vector3, which
        // Relay_In_11 reads before Relay_In_9 overwrites it.
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_20.In(logic_uScriptAct_GetGameObjectPosition_target_20, out logic_uScriptAct_GetGameObjectPosition_position_20, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_20);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_20;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_20.Out;
            if ( test == true )
            {
                Relay_In_26();
            }
        }
    }
    
    /// <summary>
    /// Only a signal whose name matches local_ClosestTarget_System_String moves on. Any other
    /// signal is ignored.
    /// </summary>
    private void Relay_In_21()
    {
        {
            logic_uScriptCon_CompareString_A_21 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_21 = local_ClosestTarget_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
        }
        {
            bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
            if ( test == true )
            {
                Relay_In_170();
            }
        }
    }
    
    /// <summary>
    /// Snap branch: the look rotation becomes the applied rotation with no per-frame cap. This
    /// happens when LookAtTargetInterpSpeed is 0 or less.
    /// </summary>
    private void Relay_In_22()
    {
        {
            logic_uScriptAct_SetQuaternion_Value_22 = local_NewOrientation_UnityEngine_Quaternion;
            logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_22.In(logic_uScriptAct_SetQuaternion_Value_22, out logic_uScriptAct_SetQuaternion_TargetQuaternion_22);
            local_Orientation_UnityEngine_Quaternion = logic_uScriptAct_SetQuaternion_TargetQuaternion_22;
        }
        {
            bool test = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_22.Out;
            if ( test == true )
            {
                Relay_In_9();
            }
        }
    }
    
    /// <summary>
    /// Builds the rotation that points forward along the owner-to-target direction, using (0, 1, 0)
    /// as up. The speed test in Relay_In_2 comes next.
    /// </summary>
    private void Relay_In_23()
    {
        {
            logic_uScriptAct_LookAtQuaternion_foward_23 = local_Direction_UnityEngine_Vector3;
            logic_uScriptAct_LookAtQuaternion_upward_23 = local_35_UnityEngine_Vector3;
            logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_23.In(logic_uScriptAct_LookAtQuaternion_foward_23, logic_uScriptAct_LookAtQuaternion_upward_23, out logic_uScriptAct_LookAtQuaternion_result_23);
            local_NewOrientation_UnityEngine_Quaternion = logic_uScriptAct_LookAtQuaternion_result_23;
        }
        {
            bool test = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_23.Out;
            if ( test == true )
            {
                Relay_In_2();
            }
        }
    }
    
    /// <summary>
    /// Reads the owner's world position into local_19_UnityEngine_Vector3. The target position is
    /// already stored, so Relay_In_11 has both operands.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptAct_GetGameObjectPosition_target_26 = owner_Connection_25;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_26.In(logic_uScriptAct_GetGameObjectPosition_target_26, out logic_uScriptAct_GetGameObjectPosition_position_26, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_26);
        local_19_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_26;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_26.Out;
            if ( test == true )
            {
                Relay_In_11();
            }
        }
    }
    
    /// <summary>
    /// Last step of the look pipeline. It writes the owner's own world position, read in
    /// Relay_In_9, together with the chosen rotation, so only the orientation changes.
    /// </summary>
    private void Relay_In_31()
    {
        {
            logic_uScriptAct_SetGameObjectPositionRotation_target_31 = owner_Connection_45;
            logic_uScriptAct_SetGameObjectPositionRotation_position_31 = local_Position_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPositionRotation_rotation_31 = local_Orientation_UnityEngine_Quaternion;
            logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_31.In(logic_uScriptAct_SetGameObjectPositionRotation_target_31, logic_uScriptAct_SetGameObjectPositionRotation_position_31, logic_uScriptAct_SetGameObjectPositionRotation_rotation_31, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_31);
        }
    }
    
    /// <summary>
    /// Takes the frame's delta time for the turn cap. The smooth and fixed variants are read but
    /// not used.
    /// </summary>
    private void Relay_In_37()
    {
        {
            logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_37.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_37, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_37, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_37);
            local_36_System_Single = (float)logic_uScriptAct_GetDeltaTime_DeltaTime_37;
        }
        {
            bool test = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_37.Out;
            if ( test == true )
            {
                Relay_In_1();
            }
        }
    }
    
    /// <summary>
    /// Adopts the signal's object as CurrentTarget and moves the Enable, Disable and Destroy
    /// subscriptions to it. Relay_In_67 then decides the tracking state.
    /// </summary>
    private void Relay_In_39()
    {
        if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject ||
            false == m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        {
            logic_uScriptAct_SetGameObject_Value_39 = local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.In(logic_uScriptAct_SetGameObject_Value_39, out logic_uScriptAct_SetGameObject_TargetGameObject_39);
            CurrentTarget = logic_uScriptAct_SetGameObject_TargetGameObject_39;
            if ((UnityEngine.Object)this.CurrentTarget_previous != (UnityEngine.Object)this.CurrentTarget ||
                false == m_RegisteredForEvents)
            {
                if (null != this.CurrentTarget_previous)
                {
                    uScript_GameObject component = (uScript_GameObject)CurrentTarget_previous.GetComponent(typeof(uScript_GameObject));
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                    }
                }
                this.CurrentTarget_previous = this.CurrentTarget;
                if (null != this.CurrentTarget)
                {
                    uScript_GameObject uScript_GameObject;
                    
                    uScript_GameObject = (uScript_GameObject)this.CurrentTarget.GetComponent(typeof(uScript_GameObject));
                    if (null == uScript_GameObject)
                    {
                        uScript_GameObject = (uScript_GameObject)this.CurrentTarget.AddComponent(typeof(uScript_GameObject));
                    }
                    if (null != uScript_GameObject)
                    {
                        uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                        uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                        uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                    }
                }
            }
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.Out;
            if ( test == true )
            {
                Relay_In_67();
            }
        }
    }
    
    /// <summary>
    /// Per-frame gate before the look pipeline. It runs Relay_In_20 only when the compare node
    /// reports CurrentTarget as different from the never-assigned B_42.
    /// </summary>
    private void Relay_In_42()
    {
        if ((UnityEngine.Object)this.CurrentTarget_previous != (UnityEngine.Object)this.CurrentTarget ||
            false == m_RegisteredForEvents)
        {
            if (null != this.CurrentTarget_previous)
            {
                uScript_GameObject component = (uScript_GameObject)CurrentTarget_previous.GetComponent(typeof(uScript_GameObject));
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                }
            }
            this.CurrentTarget_previous = this.CurrentTarget;
            if (null != this.CurrentTarget)
            {
                uScript_GameObject uScript_GameObject;
                
                uScript_GameObject = (uScript_GameObject)this.CurrentTarget.GetComponent(typeof(uScript_GameObject));
                if (null == uScript_GameObject)
                {
                    uScript_GameObject = (uScript_GameObject)this.CurrentTarget.AddComponent(typeof(uScript_GameObject));
                }
                if (null != uScript_GameObject)
                {
                    uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                    uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                    uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                }
            }
        }
        {
            logic_uScriptCon_CompareGameObjects_A_42 = CurrentTarget;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.In(logic_uScriptCon_CompareGameObjects_A_42, logic_uScriptCon_CompareGameObjects_B_42, logic_uScriptCon_CompareGameObjects_CompareByTag_42, logic_uScriptCon_CompareGameObjects_CompareByName_42, logic_uScriptCon_CompareGameObjects_ReportNull_42);
        }
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_42.Different;
            if ( test == true )
            {
                Relay_In_20();
            }
        }
    }
    
    /// <summary>
    /// Whatever the value of local_Updated_System_Boolean, the chain reaches Relay_In_42. When it
    /// is true, it is cleared first through Relay_False_49.
    /// </summary>
    private void Relay_In_47()
    {
        {
            logic_uScriptCon_CompareBool_Bool_47 = local_Updated_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
            if ( test == true )
            {
                Relay_False_49();
            }
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
            if ( test == true )
            {
                Relay_In_42();
            }
        }
    }
    
    /// <summary>
    /// Marks the target as updated and runs the look pipeline at once, within the same call that
    /// changed the target, without waiting for the next LateUpdate.
    /// </summary>
    private void Relay_True_49()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
            local_Updated_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue;
            if ( test == true )
            {
                Relay_In_42();
            }
        }
    }
    
    /// <summary>
    /// Clears local_Updated_System_Boolean, then goes on to Relay_In_42 when the node reports its
    /// SetTrue output.
    /// </summary>
    private void Relay_False_49()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
            local_Updated_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetTrue;
            if ( test == true )
            {
                Relay_In_42();
            }
        }
    }
    
    /// <summary>
    /// Reset step: writes the identity rotation local_60_UnityEngine_Quaternion together with the
    /// owner's local position, both in Self space.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_SetGameObjectPositionRotation_target_53 = owner_Connection_51;
        logic_uScriptAct_SetGameObjectPositionRotation_position_53 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_rotation_53 = local_60_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_53.In(logic_uScriptAct_SetGameObjectPositionRotation_target_53, logic_uScriptAct_SetGameObjectPositionRotation_position_53, logic_uScriptAct_SetGameObjectPositionRotation_rotation_53, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_53);
    }
    
    /// <summary>
    /// Each LateUpdate enters here and runs the look pipeline only through the tracking test in
    /// Relay_In_70.
    /// </summary>
    private void Relay_OnLateUpdate_54()
    {
        Relay_In_70();
    }
    
    private void Relay_EnableEvent_55()
    {
    }
    
    private void Relay_DisableEvent_55()
    {
        Relay_In_57();
    }
    
    private void Relay_DestroyEvent_55()
    {
    }
    
    /// <summary>
    /// Replaces CurrentTarget with the node's output for Value_57, a field this class never
    /// assigns. It then detaches from the disabled object and hands over to Relay_In_67.
    /// </summary>
    private void Relay_In_57()
    {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.In(logic_uScriptAct_SetGameObject_Value_57, out logic_uScriptAct_SetGameObject_TargetGameObject_57);
            CurrentTarget = logic_uScriptAct_SetGameObject_TargetGameObject_57;
            if ((UnityEngine.Object)this.CurrentTarget_previous != (UnityEngine.Object)this.CurrentTarget ||
                false == m_RegisteredForEvents)
            {
                if (null != this.CurrentTarget_previous)
                {
                    uScript_GameObject component = (uScript_GameObject)CurrentTarget_previous.GetComponent(typeof(uScript_GameObject));
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                    }
                }
                this.CurrentTarget_previous = this.CurrentTarget;
                if (null != this.CurrentTarget)
                {
                    uScript_GameObject uScript_GameObject;
                    
                    uScript_GameObject = (uScript_GameObject)this.CurrentTarget.GetComponent(typeof(uScript_GameObject));
                    if (null == uScript_GameObject)
                    {
                        uScript_GameObject = (uScript_GameObject)this.CurrentTarget.AddComponent(typeof(uScript_GameObject));
                    }
                    if (null != uScript_GameObject)
                    {
                        uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                        uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                        uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                    }
                }
            }
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_57.Out;
            if ( test == true )
            {
                Relay_In_67();
            }
        }
    }
    
    /// <summary>
    /// Reads the owner's world rotation as the starting point for the capped turn in Relay_In_12.
    /// </summary>
    private void Relay_In_61()
    {
        {
            logic_uScriptAct_GetGameObjectRotation_target_61 = owner_Connection_62;
            logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_61.In(logic_uScriptAct_GetGameObjectRotation_target_61, out logic_uScriptAct_GetGameObjectRotation_rotation_61, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_61);
            local_59_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_61;
        }
        {
            bool test = logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_61.Out;
            if ( test == true )
            {
                Relay_In_12();
            }
        }
    }
    
    /// <summary>
    /// Reset entry, reached after the delay, straight from Relay_In_75 when the delay is not
    /// positive, and from the SetBool 79 relays. It reads the local position so Relay_In_53 keeps
    /// it unchanged.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptAct_GetGameObjectPosition_target_64 = owner_Connection_65;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_64.In(logic_uScriptAct_GetGameObjectPosition_target_64, out logic_uScriptAct_GetGameObjectPosition_position_64, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_64);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_64;
        {
            bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_64.Out;
            if ( test == true )
            {
                Relay_In_53();
            }
        }
    }
    
    /// <summary>
    /// Runs after every change of CurrentTarget. The Same branch sets tracking through
    /// Relay_False_68 and the Different branch through Relay_True_68. Both branches finally depend
    /// on the SetBool node's SetTrue and SetFalse outputs.
    /// </summary>
    private void Relay_In_67()
    {
        if ((UnityEngine.Object)this.CurrentTarget_previous != (UnityEngine.Object)this.CurrentTarget ||
            false == m_RegisteredForEvents)
        {
            if (null != this.CurrentTarget_previous)
            {
                uScript_GameObject component = (uScript_GameObject)CurrentTarget_previous.GetComponent(typeof(uScript_GameObject));
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                }
            }
            this.CurrentTarget_previous = this.CurrentTarget;
            if (null != this.CurrentTarget)
            {
                uScript_GameObject uScript_GameObject;
                
                uScript_GameObject = (uScript_GameObject)this.CurrentTarget.GetComponent(typeof(uScript_GameObject));
                if (null == uScript_GameObject)
                {
                    uScript_GameObject = (uScript_GameObject)this.CurrentTarget.AddComponent(typeof(uScript_GameObject));
                }
                if (null != uScript_GameObject)
                {
                    uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                    uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                    uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                }
            }
        }
        {
            logic_uScriptCon_CompareGameObjects_A_67 = CurrentTarget;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.In(logic_uScriptCon_CompareGameObjects_A_67, logic_uScriptCon_CompareGameObjects_B_67, logic_uScriptCon_CompareGameObjects_CompareByTag_67, logic_uScriptCon_CompareGameObjects_CompareByName_67, logic_uScriptCon_CompareGameObjects_ReportNull_67);
        }
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Same;
            if ( test == true )
            {
                Relay_False_68();
            }
        }
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_67.Different;
            if ( test == true )
            {
                Relay_True_68();
            }
        }
    }
    
    /// <summary>
    /// Sets tracking from the node's output, then follows the node's outputs. On SetTrue it cancels
    /// any pending reset and runs the look pipeline now. On SetFalse it goes to the reset test in
    /// Relay_In_75.
    /// </summary>
    private void Relay_True_68()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True(out logic_uScriptAct_SetBool_Target_68);
            local_Tracking_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_68;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetTrue;
            if ( test == true )
            {
                // The pending reset is stopped before the pipeline runs, so a target that comes
                // back within TargetLostResetDelay does not get its new rotation undone.
                Relay_Stop_73();
                Relay_True_49();
            }
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetFalse;
            if ( test == true )
            {
                Relay_In_75();
            }
        }
    }
    
    /// <summary>
    /// Clears tracking, then routes on the same SetTrue and SetFalse outputs as Relay_True_68. The
    /// SetFalse path starts the delayed reset.
    /// </summary>
    private void Relay_False_68()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False(out logic_uScriptAct_SetBool_Target_68);
            local_Tracking_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_68;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetTrue;
            if ( test == true )
            {
                Relay_Stop_73();
                Relay_True_49();
            }
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetFalse;
            if ( test == true )
            {
                Relay_In_75();
            }
        }
    }
    
    /// <summary>
    /// Per-frame gate: while local_Tracking_System_Boolean is false, LateUpdate does nothing, so
    /// the owner keeps its last rotation until a reset or a new target.
    /// </summary>
    private void Relay_In_70()
    {
        {
            logic_uScriptCon_CompareBool_Bool_70 = local_Tracking_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
        }
        {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True;
            if ( test == true )
            {
                Relay_In_47();
            }
        }
    }
    
    private void Relay_uScriptEnable_72()
    {
    }
    
    private void Relay_uScriptDisable_72()
    {
        Relay_In_78();
    }
    
    private void Relay_uScriptDestroy_72()
    {
    }
    
    /// <summary>
    /// Starts the reset delay with the current TargetLostResetDelay. The driven flag is set
    /// afterward so Update keeps polling. If the node already reports AfterDelay, the reset runs
    /// immediately.
    /// </summary>
    private void Relay_In_73()
    {
        {
            logic_uScriptAct_Delay_Duration_73 = TargetLostResetDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_73.In(logic_uScriptAct_Delay_Duration_73, out logic_uScriptAct_Delay_TimeRemaining_73, logic_uScriptAct_Delay_SingleFrame_73);
        }
        {
            logic_uScriptAct_Delay_DrivenDelay_73 = true;
        }
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
            if ( test == true )
            {
                Relay_In_64();
            }
        }
    }
    
    /// <summary>
    /// Cancels the pending reset when a target is taken up. It still sets the driven flag and
    /// checks AfterDelay, so Update polls until the node returns false.
    /// </summary>
    private void Relay_Stop_73()
    {
        {
            logic_uScriptAct_Delay_Duration_73 = TargetLostResetDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_73.Stop(logic_uScriptAct_Delay_Duration_73, out logic_uScriptAct_Delay_TimeRemaining_73, logic_uScriptAct_Delay_SingleFrame_73);
        }
        {
            logic_uScriptAct_Delay_DrivenDelay_73 = true;
        }
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
            if ( test == true )
            {
                Relay_In_64();
            }
        }
    }
    
    private void Relay_Remaining_73()
    {
        {
            logic_uScriptAct_Delay_Duration_73 = TargetLostResetDelay;
            logic_uScriptAct_Delay_uScriptAct_Delay_73.Remaining(logic_uScriptAct_Delay_Duration_73, out logic_uScriptAct_Delay_TimeRemaining_73, logic_uScriptAct_Delay_SingleFrame_73);
        }
        {
            logic_uScriptAct_Delay_DrivenDelay_73 = true;
        }
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay;
            if ( test == true )
            {
                Relay_In_64();
            }
        }
    }
    
    /// <summary>
    /// Called from Update once per frame while polling is on. The node's return value decides
    /// whether polling continues, and the reset in Relay_In_64 runs only when the node still
    /// returns true and reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_73()
    {
        logic_uScriptAct_Delay_Duration_73 = TargetLostResetDelay;
        logic_uScriptAct_Delay_DrivenDelay_73 = logic_uScriptAct_Delay_uScriptAct_Delay_73.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_73);
        if (logic_uScriptAct_Delay_DrivenDelay_73 &&
            logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Decides how the reset happens. With the default 0.3, the test 0.3 &gt; 0 starts the timed
    /// delay in Relay_In_73. A value of 0 or less sends the chain straight to the reset in
    /// Relay_In_64.
    /// </summary>
    private void Relay_In_75()
    {
        {
            logic_uScriptCon_CompareFloat_A_75 = TargetLostResetDelay;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.In(logic_uScriptCon_CompareFloat_A_75, logic_uScriptCon_CompareFloat_B_75);
        }
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.GreaterThan;
            if ( test == true )
            {
                Relay_In_73();
            }
        }
        {
            bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_75.LessThanOrEqualTo;
            if ( test == true )
            {
                Relay_In_64();
            }
        }
    }
    
    /// <summary>
    /// On graph disable, replaces CurrentTarget with the node's output for the never-assigned
    /// Value_78 and detaches from the old target. It then clears the tracking state through
    /// Relay_False_79.
    /// </summary>
    private void Relay_In_78()
    {
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.In(logic_uScriptAct_SetGameObject_Value_78, out logic_uScriptAct_SetGameObject_TargetGameObject_78);
            CurrentTarget = logic_uScriptAct_SetGameObject_TargetGameObject_78;
            if ((UnityEngine.Object)this.CurrentTarget_previous != (UnityEngine.Object)this.CurrentTarget ||
                false == m_RegisteredForEvents)
            {
                if (null != this.CurrentTarget_previous)
                {
                    uScript_GameObject component = (uScript_GameObject)CurrentTarget_previous.GetComponent(typeof(uScript_GameObject));
                    if (null != component)
                    {
                        component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                        component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                        component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                    }
                }
                this.CurrentTarget_previous = this.CurrentTarget;
                if (null != this.CurrentTarget)
                {
                    uScript_GameObject uScript_GameObject;
                    
                    uScript_GameObject = (uScript_GameObject)this.CurrentTarget.GetComponent(typeof(uScript_GameObject));
                    if (null == uScript_GameObject)
                    {
                        uScript_GameObject = (uScript_GameObject)this.CurrentTarget.AddComponent(typeof(uScript_GameObject));
                    }
                    if (null != uScript_GameObject)
                    {
                        uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                        uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                        uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                    }
                }
            }
        }
        {
            bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_78.Out;
            if ( test == true )
            {
                Relay_False_79();
            }
        }
    }
    
    private void Relay_True_79()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_79.True(out logic_uScriptAct_SetBool_Target_79);
            local_Tracking_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_79;
            local_Updated_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_79;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetFalse;
            if ( test == true )
            {
                Relay_In_64();
            }
        }
    }
    
    /// <summary>
    /// Writes the same node output to both local_Tracking_System_Boolean and
    /// local_Updated_System_Boolean, then resets the rotation directly, without the delay, when the
    /// node reports SetFalse.
    /// </summary>
    private void Relay_False_79()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_79.False(out logic_uScriptAct_SetBool_Target_79);
            local_Tracking_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_79;
            local_Updated_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_79;
        }
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_79.SetFalse;
            if ( test == true )
            {
                Relay_In_64();
            }
        }
    }
    
    /// <summary>
    /// Acts only when the signal names a different object from the current target. A repeated
    /// signal for the same object therefore does not restart tracking or interrupt the pipeline.
    /// </summary>
    private void Relay_In_170()
    {
        if ((UnityEngine.Object)this.CurrentTarget_previous != (UnityEngine.Object)this.CurrentTarget ||
            false == m_RegisteredForEvents)
        {
            if (null != this.CurrentTarget_previous)
            {
                uScript_GameObject component = (uScript_GameObject)CurrentTarget_previous.GetComponent(typeof(uScript_GameObject));
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                }
            }
            this.CurrentTarget_previous = this.CurrentTarget;
            if (null != this.CurrentTarget)
            {
                uScript_GameObject uScript_GameObject;
                
                uScript_GameObject = (uScript_GameObject)this.CurrentTarget.GetComponent(typeof(uScript_GameObject));
                if (null == uScript_GameObject)
                {
                    uScript_GameObject = (uScript_GameObject)this.CurrentTarget.AddComponent(typeof(uScript_GameObject));
                }
                if (null != uScript_GameObject)
                {
                    uScript_GameObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_55);
                    uScript_GameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_55);
                    uScript_GameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_55);
                }
            }
        }
        {
            logic_uScriptCon_CompareGameObjects_A_170 = CurrentTarget;
            if ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject ||
                false == m_RegisteredForEvents)
            {
                this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_170 = local_SignalObj_UnityEngine_GameObject;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.In(logic_uScriptCon_CompareGameObjects_A_170, logic_uScriptCon_CompareGameObjects_B_170, logic_uScriptCon_CompareGameObjects_CompareByTag_170, logic_uScriptCon_CompareGameObjects_CompareByName_170, logic_uScriptCon_CompareGameObjects_ReportNull_170);
        }
        {
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_170.Different;
            if ( test == true )
            {
                Relay_In_39();
            }
        }
    }

}
