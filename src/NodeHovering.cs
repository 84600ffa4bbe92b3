/*
 * Applies a one-shot hover push to a rigidbody. Each call to Initiate reads a node's world
 * position and rotation, casts a ray from that position to the position plus Platform Ray,
 * filtered by Platform Layers, and on a hit pushes the body at the node toward a point Height
 * Target away from the hit. Initiate stores its arguments in the external_ fields, then starts a
 * synchronous chain of private Relay_In methods. Each relay feeds one helper node and calls the
 * next relay when that helper's Out flag is set. Values pass between relays only through the
 * local_ fields, so each relay relies on fields set earlier in the same chain, which ends by
 * raising Done.
 */
using System;
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Node Hovering", "")]
public class NodeHovering : uScriptLogic {
    /// <summary>
    /// Set by SetParent and also handed to every helper node there; the relay chain itself never
    /// reads it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// Written true by Start and OnEnable and false by OnDisable; the relay chain does not consult
    /// it, so Initiate runs the same whether or not it is set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Rigid Body argument of Initiate; the GameObject that both AddForceAtPosition helpers push,
    /// in Relay_In_27 and Relay_In_25.
    /// </summary>
    private UnityEngine.GameObject external_43 = null;
    /// <summary>
    /// Node argument of Initiate; Relay_In_51 reads its world position (GetLocal stays false) and
    /// rotation, which become the ray start, the force point and the frame for the offset force.
    /// </summary>
    private UnityEngine.GameObject external_52 = null;
    /// <summary>
    /// Height Target; Relay_In_31 scales the unit hit-to-node direction by it, so the target point
    /// sits this far from the hit point along that direction.
    /// </summary>
    private float external_39 = 0f;
    /// <summary>
    /// Offset Force Falloff; Relay_In_46 samples it at the node-to-target distance to get the
    /// factor that scales Height Offset Force.
    /// </summary>
    private UnityEngine.AnimationCurve external_45 = null;
    /// <summary>
    /// Distance between the node and its target point, the length of local_34; used as the sample
    /// time for the falloff curve, so a node 1 unit off target samples the curve at 1.
    /// </summary>
    private float local_26_System_Single = 0f;
    /// <summary>
    /// Dot product of Down with the normalized, rotated offset force; Relay_In_78 and Relay_In_80
    /// compare it against zero to decide whether the force already points the wanted way.
    /// </summary>
    private float local_Dot_System_Single = 0f;
    /// <summary>
    /// Length of TargetPos minus RayCastHit, which is Height Target times a unit vector, so for a
    /// target of 3 it is 3; compared against Mag2 in Relay_In_24.
    /// </summary>
    private float local_Mag1_System_Single = 0f;
    /// <summary>
    /// Current distance from the ray hit to the node, the length of HeightOffset; a node 4 units
    /// above its hit gives 4.
    /// </summary>
    private float local_Mag2_System_Single = 0f;
    /// <summary>
    /// Falloff curve value from Relay_In_46; Relay_In_2 multiplies Height Offset Force by it.
    /// </summary>
    private float local_Scale_System_Single = 0f;
    private float logic_uScriptAct_MagnitudeVector3_Result_1;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_2 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_2;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_3;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_9;
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_10;
    private float logic_uScriptAct_MagnitudeVector3_Result_16;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_17;
    private float logic_uScriptAct_MagnitudeVector3_Result_21;
    /// <summary>
    /// Inputs of the height comparison in Relay_In_24: A takes Mag1 (wanted height), B takes Mag2
    /// (current height).
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_24 = 0f;
    private float logic_uScriptCon_CompareFloat_B_24 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_25 = null;
    private float logic_uScriptAct_AddForceAtPosition_Scale_25 = 0f;
    /// <summary>
    /// Both force calls pass UseForceMode as true with ForceMode.Force, so the helper applies them
    /// as continuous forces under that mode.
    /// </summary>
    private UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_25 = UnityEngine.ForceMode.Force;
    private UnityEngine.GameObject logic_uScriptAct_AddForceAtPosition_Target_27 = null;
    private float logic_uScriptAct_AddForceAtPosition_Scale_27 = 0f;
    private UnityEngine.ForceMode logic_uScriptAct_AddForceAtPosition_ForceModeType_27 = UnityEngine.ForceMode.Force;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_31 = 0f;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_31;
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_33;
    private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_46 = null;
    private float logic_uScriptAct_SampleAnimationCurve_time_46 = 0f;
    private float logic_uScriptAct_SampleAnimationCurve_value_46;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_47;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_51 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_51 = false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_51;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_51;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_51;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_56;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_59;
    /// <summary>
    /// All three ignore flags stay false, so Relay_In_67 hands every component of the offset force
    /// to the invert helper.
    /// </summary>
    private bool logic_uScriptAct_InvertVector3_IgnoreX_67 = false;
    private bool logic_uScriptAct_InvertVector3_IgnoreY_67 = false;
    private bool logic_uScriptAct_InvertVector3_IgnoreZ_67 = false;
    private UnityEngine.Vector3 logic_uScriptAct_InvertVector3_Value_67;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_70;
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_74;
    private float logic_uScriptAct_DotVector3_Result_75;
    /// <summary>
    /// B_78 and B_80 are never assigned after construction, so both comparisons in Relay_In_78 and
    /// Relay_In_80 test Dot against zero.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_78 = 0f;
    private float logic_uScriptCon_CompareFloat_B_78 = 0f;
    private float logic_uScriptCon_CompareFloat_A_80 = 0f;
    private float logic_uScriptCon_CompareFloat_B_80 = 0f;
    private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_84;
    private float logic_uScriptAct_RaycastVector3_HitDistance_84;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_84;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_84;
    /// <summary>
    /// Down argument; only used as the first operand of the dot product in Relay_In_75, so its
    /// length scales Dot but cannot change its sign.
    /// </summary>
    private UnityEngine.Vector3 external_72 = default(UnityEngine.Vector3);
    /// <summary>
    /// Platform Ray argument; Relay_In_47 adds it to the node position unrotated, so it is a
    /// world-space offset giving the ray's end point, e.g. (0,-10,0) from (0,2,0) ends at (0,-8,0).
    /// </summary>
    private UnityEngine.Vector3 external_66 = default(UnityEngine.Vector3);
    /// <summary>
    /// Platform Layers argument, copied into the raycast helper's mask in Relay_In_84.
    /// </summary>
    private UnityEngine.LayerMask external_54 = (UnityEngine.LayerMask)0;
    /// <summary>
    /// Height Offset Force argument; scaled by the curve value, rotated by the node rotation and
    /// possibly inverted before Relay_In_27 applies it.
    /// </summary>
    private UnityEngine.Vector3 external_71 = default(UnityEngine.Vector3);
    /// <summary>
    /// Anti-Gravity argument; Relay_In_25 applies it as given, without rotation, at the node
    /// position.
    /// </summary>
    private UnityEngine.Vector3 external_83 = default(UnityEngine.Vector3);
    /// <summary>
    /// TargetPos minus RayCastHit, the vector whose length becomes Mag1.
    /// </summary>
    private UnityEngine.Vector3 local_18_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// HeightNormal scaled by Height Target, the offset from the hit point to the target point.
    /// </summary>
    private UnityEngine.Vector3 local_19_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// TargetPos minus Position, how far and which way the node is from its target; its length
    /// becomes local_26.
    /// </summary>
    private UnityEngine.Vector3 local_34_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_62_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_63_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 1f, 0f);
    private UnityEngine.Vector3 local_AntiGrav_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Unit-length copy of the rotated offset force, used only for the sign test against Down.
    /// </summary>
    private UnityEngine.Vector3 local_ForceNorm_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Unit direction from the hit point to the node; with a hit at (0,0,0) and a node at (0,4,0)
    /// it is (0,1,0).
    /// </summary>
    private UnityEngine.Vector3 local_HeightNormal_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Position minus RayCastHit; normalized in Relay_In_10 and measured in Relay_In_1.
    /// </summary>
    private UnityEngine.Vector3 local_HeightOffset_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Offset force as it moves through the chain: Height Offset Force times Scale in Relay_In_2,
    /// rotated in Relay_In_56, possibly inverted in Relay_In_67, then applied in Relay_In_27.
    /// </summary>
    private UnityEngine.Vector3 local_OffsetForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Node world position from Relay_In_51; serves as ray start, force point and reference for the
    /// distance to the target.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Position plus Platform Ray, the end point passed to the raycast.
    /// </summary>
    private UnityEngine.Vector3 local_RayCastEnd_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Hit location from the raycast; Relay_In_84 stores it before branching, so later relays read
    /// the point found in this same call.
    /// </summary>
    private UnityEngine.Vector3 local_RayCastHit_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as an all-zero quaternion; Relay_In_51 overwrites it before Relay_In_56 reads it, so
    /// the zero value is never used on the Initiate path.
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Target point, the hit location plus Height Target along HeightNormal; with a hit at (0,0,0),
    /// normal (0,1,0) and target 3 it is (0,3,0).
    /// </summary>
    private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_1 = new uScriptAct_MagnitudeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_1 = default(UnityEngine.Vector3);
    /// <summary>
    /// These Out fields start true, but each relay gates on the helper object's own Out property
    /// rather than on them.
    /// </summary>
    private bool logic_uScriptAct_MagnitudeVector3_Out_1 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_2 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_2 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_3 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_3 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTwoVector3s_Out_3 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_9 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_9 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_9 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_9 = true;
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_10 = new uScriptAct_NormalizeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_10 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_NormalizeVector3_Out_10 = true;
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_16 = new uScriptAct_MagnitudeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_16 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MagnitudeVector3_Out_16 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_17 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_17 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_17 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_17 = true;
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_21 = new uScriptAct_MagnitudeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_21 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MagnitudeVector3_Out_21 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24 = new uScriptCon_CompareFloat();
    /// <summary>
    /// The six comparison result fields here and for comparators 78 and 80 start true; Relay_In_24,
    /// 78 and 80 read the results from the comparator objects instead.
    /// </summary>
    private bool logic_uScriptCon_CompareFloat_GreaterThan_24 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_24 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_24 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_24 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_24 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_24 = true;
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_25 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_25 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_25 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddForceAtPosition_UseForceMode_25 = true;
    private bool logic_uScriptAct_AddForceAtPosition_Out_25 = true;
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_27 = new uScriptAct_AddForceAtPosition();
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_Force_27 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddForceAtPosition_ForcePosition_27 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddForceAtPosition_UseForceMode_27 = true;
    private bool logic_uScriptAct_AddForceAtPosition_Out_27 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31 = new uScriptAct_MultiplyVector3WithFloat();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_31 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_31 = true;
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_33 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_33 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_33 = true;
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_46 = new uScriptAct_SampleAnimationCurve();
    private bool logic_uScriptAct_SampleAnimationCurve_Out_46 = true;
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47 = new uScriptAct_AddTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_47 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_47 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_AddTwoVector3s_Out_47 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_51 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_56 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_56 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_56 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_56 = true;
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_59 = new uScriptAct_MultiplyQuaternionVector3();
    private UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_59 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_59 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyQuaternionVector3_Out_59 = true;
    private uScriptAct_InvertVector3 logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_67 = new uScriptAct_InvertVector3();
    private UnityEngine.Vector3 logic_uScriptAct_InvertVector3_Target_67 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_InvertVector3_Out_67 = true;
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_70 = new uScriptAct_MultiplyTwoVector3s();
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_A_70 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_B_70 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_MultiplyTwoVector3s_Out_70 = true;
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_74 = new uScriptAct_NormalizeVector3();
    private UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_Target_74 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_NormalizeVector3_Out_74 = true;
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_75 = new uScriptAct_DotVector3();
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_A_75 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_DotVector3_B_75 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_DotVector3_Out_75 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_78 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_78 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_78 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_78 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_78 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_78 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_80 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_80 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_80 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_80 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_80 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_80 = true;
    private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_84 = new uScriptAct_RaycastVector3();
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_Start_84 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_End_84 = default(UnityEngine.Vector3);
    /// <summary>
    /// Mask starts as 0 and is overwritten from Platform Layers in Relay_In_84 before the raycast
    /// runs.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastVector3_layerMask_84 = (UnityEngine.LayerMask)0;
    /// <summary>
    /// Passed to the raycast helper together with the mask on every cast.
    /// </summary>
    private bool logic_uScriptAct_RaycastVector3_include_84 = true;
    private bool logic_uScriptAct_RaycastVector3_NotObstructed_84 = true;
    private bool logic_uScriptAct_RaycastVector3_Obstructed_84 = true;
    public NodeHovering() {
    }
    /// <summary>
    /// Raised by Relay_Connection_42, which both ends of the chain reach; handlers run
    /// synchronously inside the Initiate call that triggered them.
    /// </summary>
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;
    private void SyncUnityHooks() {
        SyncEventListeners();
    }
    private void RegisterForUnityHooks() {
        SyncEventListeners();
    }
    private void SyncEventListeners() {
    }
    private void UnregisterEventListeners() {
    }
    /// <summary>
    /// Stores the parent and forwards it to each of the 25 helper nodes, which receive it before
    /// any relay calls their In methods.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        this.parentGameObject = g;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_1.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_9.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_10.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_16.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_17.SetParent(g);
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_21.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_25.SetParent(g);
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_27.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.SetParent(g);
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_46.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_56.SetParent(g);
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_59.SetParent(g);
        logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_67.SetParent(g);
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_70.SetParent(g);
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_74.SetParent(g);
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_75.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.SetParent(g);
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_84.SetParent(g);
    }
    public void Awake() {
    }
    /// <summary>
    /// Marks the component as registered after syncing listeners; OnEnable does the same and
    /// OnDisable clears the flag.
    /// </summary>
    public void Start() {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    public void OnEnable() {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clears the flag set by Start and OnEnable after unregistering listeners.
    /// </summary>
    public void OnDisable() {
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    public void Update() {
        SyncEventListeners();
    }
    public void OnDestroy() {
    }
    /// <summary>
    /// Entry point: copies the nine arguments into the external_ fields and runs the whole chain at
    /// once, so forces are applied, if at all, before this call returns; calling it again
    /// recomputes everything from the new node position.
    /// </summary>
    [FriendlyName("Initiate", "")]
    public void Initiate([FriendlyName("Rigid Body", "")] UnityEngine.GameObject Rigid_Body, [FriendlyName("Node", "")] UnityEngine.GameObject Node, [FriendlyName("Down", "")] UnityEngine.Vector3 Down, [FriendlyName("Platform Ray", "")] UnityEngine.Vector3 Platform_Ray, [FriendlyName("Platform Layers", "")] UnityEngine.LayerMask Platform_Layers, [FriendlyName("Height Target", "")] float Height_Target, [FriendlyName("Height Offset Force", "")] UnityEngine.Vector3 Height_Offset_Force, [FriendlyName("Offset Force Falloff", "")] UnityEngine.AnimationCurve Offset_Force_Falloff, [FriendlyName("Anti-Gravity", "")] UnityEngine.Vector3 Anti_Gravity) {
        this.external_43 = (UnityEngine.GameObject)Rigid_Body;
        this.external_52 = (UnityEngine.GameObject)Node;
        this.external_72 = Down;
        this.external_66 = Platform_Ray;
        this.external_54 = (UnityEngine.LayerMask)Platform_Layers;
        this.external_39 = (System.Single)Height_Target;
        this.external_71 = Height_Offset_Force;
        this.external_45 = (UnityEngine.AnimationCurve)Offset_Force_Falloff;
        this.external_83 = Anti_Gravity;
        // Starts the chain with the node position and rotation; every later relay reads fields
        // that this first step or a following one fills in.
        Relay_In_51();
    }
    /// <summary>
    /// Event payload for Done; it holds no data, so handlers learn nothing about which path ended
    /// the chain.
    /// </summary>
    public class LogicEventArgs : System.EventArgs {
        public LogicEventArgs() {
        }
    }
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    /// <summary>
    /// Sets Mag2 to the length of HeightOffset, the current hit-to-node distance; running after
    /// Relay_In_21 means both heights are ready for Relay_In_24, which is reached through
    /// Relay_In_56, 74 and 75.
    /// </summary>
    private void Relay_In_1() {
        local_HeightOffset_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_HeightOffset_UnityEngine_Vector3));
        this.logic_uScriptAct_MagnitudeVector3_A_1 = (UnityEngine.Vector3)local_HeightOffset_UnityEngine_Vector3;
        // The helper writes its result through the out field, which the next line copies into
        // Mag2.
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_1.In(logic_uScriptAct_MagnitudeVector3_A_1, out this.logic_uScriptAct_MagnitudeVector3_Result_1);
        local_Mag2_System_Single = ((float)(this.logic_uScriptAct_MagnitudeVector3_Result_1));
        {
            bool test = this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_1.Out;
            if (test) {
                Relay_In_56();
            }
        }
    }
    /// <summary>
    /// Scales Height Offset Force by the curve sample in Scale; with a force of (0,5,0) and a
    /// sample of 0.5 the offset force becomes (0,2.5,0), which Relay_In_56 then rotates.
    /// </summary>
    private void Relay_In_2() {
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_2 = (UnityEngine.Vector3)external_71;
        local_Scale_System_Single = ((float)(local_Scale_System_Single));
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_2 = (System.Single)local_Scale_System_Single;
        // Result lands in OffsetForce, replacing any value left over from an earlier Initiate
        // call.
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_2, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_2, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_2);
        local_OffsetForce_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_MultiplyVector3WithFloat_Result_2));
        {
            bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.Out;
            if (test) {
                Relay_In_17();
            }
        }
    }
    /// <summary>
    /// Builds the target point as the scaled normal plus the hit location, so with a hit at (0,0,0)
    /// and local_19 (0,3,0) TargetPos is (0,3,0).
    /// </summary>
    private void Relay_In_3() {
        local_19_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_19_UnityEngine_Vector3));
        this.logic_uScriptAct_AddTwoVector3s_A_3 = (UnityEngine.Vector3)local_19_UnityEngine_Vector3;
        local_RayCastHit_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_RayCastHit_UnityEngine_Vector3));
        this.logic_uScriptAct_AddTwoVector3s_B_3 = (UnityEngine.Vector3)local_RayCastHit_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3.In(logic_uScriptAct_AddTwoVector3s_A_3, logic_uScriptAct_AddTwoVector3s_B_3, out this.logic_uScriptAct_AddTwoVector3s_Result_3);
        local_TargetPos_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_AddTwoVector3s_Result_3));
        {
            bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3.Out;
            if (test) {
                Relay_In_33();
            }
        }
    }
    /// <summary>
    /// First step after an obstructed ray: HeightOffset becomes node position minus hit point, e.g.
    /// (0,4,0) minus (0,0,0) gives (0,4,0).
    /// </summary>
    private void Relay_In_9() {
        local_Position_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_Position_UnityEngine_Vector3));
        this.logic_uScriptAct_SubtractVector3_A_9 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        local_RayCastHit_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_RayCastHit_UnityEngine_Vector3));
        this.logic_uScriptAct_SubtractVector3_B_9 = (UnityEngine.Vector3)local_RayCastHit_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_9.In(logic_uScriptAct_SubtractVector3_A_9, logic_uScriptAct_SubtractVector3_B_9, out this.logic_uScriptAct_SubtractVector3_Result_9);
        local_HeightOffset_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_SubtractVector3_Result_9));
        {
            bool test = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_9.Out;
            if (test) {
                Relay_In_10();
            }
        }
    }
    /// <summary>
    /// Normalizes HeightOffset into HeightNormal, so only the hit-to-node direction, not its
    /// length, shapes the target point.
    /// </summary>
    private void Relay_In_10() {
        local_HeightOffset_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_HeightOffset_UnityEngine_Vector3));
        this.logic_uScriptAct_NormalizeVector3_Target_10 = (UnityEngine.Vector3)local_HeightOffset_UnityEngine_Vector3;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_10.In(logic_uScriptAct_NormalizeVector3_Target_10, out this.logic_uScriptAct_NormalizeVector3_NormalizedVector_10);
        local_HeightNormal_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_NormalizeVector3_NormalizedVector_10));
        {
            bool test = this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_10.Out;
            if (test) {
                Relay_In_31();
            }
        }
    }
    /// <summary>
    /// Measures local_34, so a node at (0,4,0) with target (0,3,0) yields a distance of 1, the time
    /// at which Relay_In_46 samples the falloff curve.
    /// </summary>
    private void Relay_In_16() {
        local_34_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_34_UnityEngine_Vector3));
        this.logic_uScriptAct_MagnitudeVector3_A_16 = (UnityEngine.Vector3)local_34_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_16.In(logic_uScriptAct_MagnitudeVector3_A_16, out this.logic_uScriptAct_MagnitudeVector3_Result_16);
        local_26_System_Single = ((float)(this.logic_uScriptAct_MagnitudeVector3_Result_16));
        {
            bool test = this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_16.Out;
            if (test) {
                Relay_In_46();
            }
        }
    }
    /// <summary>
    /// Recovers the target offset from the hit as TargetPos minus RayCastHit; its length in
    /// Relay_In_21 is the wanted height for the comparison.
    /// </summary>
    private void Relay_In_17() {
        local_TargetPos_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_TargetPos_UnityEngine_Vector3));
        this.logic_uScriptAct_SubtractVector3_A_17 = (UnityEngine.Vector3)local_TargetPos_UnityEngine_Vector3;
        local_RayCastHit_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_RayCastHit_UnityEngine_Vector3));
        this.logic_uScriptAct_SubtractVector3_B_17 = (UnityEngine.Vector3)local_RayCastHit_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_17.In(logic_uScriptAct_SubtractVector3_A_17, logic_uScriptAct_SubtractVector3_B_17, out this.logic_uScriptAct_SubtractVector3_Result_17);
        local_18_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_SubtractVector3_Result_17));
        {
            bool test = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_17.Out;
            if (test) {
                Relay_In_21();
            }
        }
    }
    /// <summary>
    /// Mag1 becomes the wanted height; for TargetPos (0,3,0) and a hit at (0,0,0) this is 3.
    /// </summary>
    private void Relay_In_21() {
        local_18_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_18_UnityEngine_Vector3));
        this.logic_uScriptAct_MagnitudeVector3_A_21 = (UnityEngine.Vector3)local_18_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_21.In(logic_uScriptAct_MagnitudeVector3_A_21, out this.logic_uScriptAct_MagnitudeVector3_Result_21);
        local_Mag1_System_Single = ((float)(this.logic_uScriptAct_MagnitudeVector3_Result_21));
        {
            bool test = this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_21.Out;
            if (test) {
                Relay_In_1();
            }
        }
    }
    /// <summary>
    /// Compares wanted height Mag1 with current height Mag2. With a target of 3 and a node 2 above
    /// its hit, Mag1 &gt;= Mag2, so Relay_In_80 makes the force point against Down; with the node 4
    /// above, Mag1 &lt; Mag2, so Relay_In_78 makes it point along Down.
    /// </summary>
    private void Relay_In_24() {
        local_Mag1_System_Single = ((float)(local_Mag1_System_Single));
        this.logic_uScriptCon_CompareFloat_A_24 = (System.Single)local_Mag1_System_Single;
        local_Mag2_System_Single = ((float)(local_Mag2_System_Single));
        this.logic_uScriptCon_CompareFloat_B_24 = (System.Single)local_Mag2_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.In(logic_uScriptCon_CompareFloat_A_24, logic_uScriptCon_CompareFloat_B_24);
        bool greaterOrEqual = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.GreaterThanOrEqualTo;
        bool less = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.LessThan;
        // Node at or below the wanted height: Relay_In_80 inverts the offset force when it leans
        // along Down, then applies it.
        if (greaterOrEqual) {
            Relay_In_80();
        }
        // Node above the wanted height: Relay_In_78 inverts the offset force when it leans against
        // Down, then applies it.
        if (less) {
            Relay_In_78();
        }
    }
    /// <summary>
    /// Applies Anti-Gravity at the node position on the rigidbody, then raises Done; it runs only
    /// after Relay_In_27 has applied the offset force.
    /// </summary>
    private void Relay_In_25() {
        // Both force relays target the Rigid Body argument, not the node, so the node only
        // supplies the point where force acts.
        this.logic_uScriptAct_AddForceAtPosition_Target_25 = (UnityEngine.GameObject)external_43;
        this.logic_uScriptAct_AddForceAtPosition_Force_25 = (UnityEngine.Vector3)external_83;
        local_Position_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_Position_UnityEngine_Vector3));
        this.logic_uScriptAct_AddForceAtPosition_ForcePosition_25 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_25.In(logic_uScriptAct_AddForceAtPosition_Target_25, logic_uScriptAct_AddForceAtPosition_Force_25, logic_uScriptAct_AddForceAtPosition_ForcePosition_25, logic_uScriptAct_AddForceAtPosition_Scale_25, logic_uScriptAct_AddForceAtPosition_UseForceMode_25, logic_uScriptAct_AddForceAtPosition_ForceModeType_25);
        {
            bool test = this.logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_25.Out;
            if (test) {
                Relay_Connection_42();
            }
        }
    }
    /// <summary>
    /// Applies the final offset force at the node position, then chains to the Anti-Gravity push in
    /// Relay_In_25.
    /// </summary>
    private void Relay_In_27() {
        this.logic_uScriptAct_AddForceAtPosition_Target_27 = (UnityEngine.GameObject)external_43;
        // By this point OffsetForce has been scaled, rotated and, if Relay_In_67 ran, inverted;
        // this call pushes with that vector.
        local_OffsetForce_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_OffsetForce_UnityEngine_Vector3));
        this.logic_uScriptAct_AddForceAtPosition_Force_27 = (UnityEngine.Vector3)local_OffsetForce_UnityEngine_Vector3;
        local_Position_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_Position_UnityEngine_Vector3));
        this.logic_uScriptAct_AddForceAtPosition_ForcePosition_27 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_27.In(logic_uScriptAct_AddForceAtPosition_Target_27, logic_uScriptAct_AddForceAtPosition_Force_27, logic_uScriptAct_AddForceAtPosition_ForcePosition_27, logic_uScriptAct_AddForceAtPosition_Scale_27, logic_uScriptAct_AddForceAtPosition_UseForceMode_27, logic_uScriptAct_AddForceAtPosition_ForceModeType_27);
        {
            bool test = this.logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_27.Out;
            if (test) {
                Relay_In_25();
            }
        }
    }
    /// <summary>
    /// Scales the unit normal by Height Target; with normal (0,1,0) and target 3, local_19 becomes
    /// (0,3,0).
    /// </summary>
    private void Relay_In_31() {
        local_HeightNormal_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_HeightNormal_UnityEngine_Vector3));
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_31 = (UnityEngine.Vector3)local_HeightNormal_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_31 = (System.Single)external_39;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_31, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_31, out this.logic_uScriptAct_MultiplyVector3WithFloat_Result_31);
        local_19_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_MultiplyVector3WithFloat_Result_31));
        {
            bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.Out;
            if (test) {
                Relay_In_3();
            }
        }
    }
    /// <summary>
    /// Gives the vector from node to target; a node at (0,4,0) with target (0,3,0) yields (0,-1,0),
    /// whose length, 1, becomes the curve sample time.
    /// </summary>
    private void Relay_In_33() {
        local_TargetPos_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_TargetPos_UnityEngine_Vector3));
        this.logic_uScriptAct_SubtractVector3_A_33 = (UnityEngine.Vector3)local_TargetPos_UnityEngine_Vector3;
        local_Position_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_Position_UnityEngine_Vector3));
        this.logic_uScriptAct_SubtractVector3_B_33 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33.In(logic_uScriptAct_SubtractVector3_A_33, logic_uScriptAct_SubtractVector3_B_33, out this.logic_uScriptAct_SubtractVector3_Result_33);
        local_34_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_SubtractVector3_Result_33));
        {
            bool test = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33.Out;
            if (test) {
                Relay_In_16();
            }
        }
    }
    private void Relay_Connection_39() {
    }
    /// <summary>
    /// End of every completed chain, reached after a ray that hits nothing or after both forces are
    /// applied; the null check lets the chain finish with no subscribers.
    /// </summary>
    private void Relay_Connection_42() {
        if ((this.Done != null)) {
            this.Done(this, new LogicEventArgs());
        }
    }
    private void Relay_Connection_43() {
    }
    private void Relay_Connection_45() {
    }
    /// <summary>
    /// Samples the falloff curve at the node-to-target distance and stores the value in Scale, so
    /// the curve maps distance to force strength, e.g. distance 1 with a curve value of 0.5 halves
    /// the offset force.
    /// </summary>
    private void Relay_In_46() {
        local_26_System_Single = ((float)(local_26_System_Single));
        // Reads the curve passed to the latest Initiate call, so replacing it between calls
        // changes the falloff right away.
        this.logic_uScriptAct_SampleAnimationCurve_animCurve_46 = (UnityEngine.AnimationCurve)external_45;
        this.logic_uScriptAct_SampleAnimationCurve_time_46 = (System.Single)local_26_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_46.In(logic_uScriptAct_SampleAnimationCurve_animCurve_46, logic_uScriptAct_SampleAnimationCurve_time_46, out this.logic_uScriptAct_SampleAnimationCurve_value_46);
        local_Scale_System_Single = ((float)(this.logic_uScriptAct_SampleAnimationCurve_value_46));
        {
            bool test = this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_46.Out;
            if (test) {
                Relay_In_2();
            }
        }
    }
    /// <summary>
    /// Builds the ray end point by adding Platform Ray to the node position, so a position of
    /// (0,2,0) and ray (0,-10,0) give an end of (0,-8,0).
    /// </summary>
    private void Relay_In_47() {
        this.logic_uScriptAct_AddTwoVector3s_A_47 = (UnityEngine.Vector3)external_66;
        local_Position_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_Position_UnityEngine_Vector3));
        this.logic_uScriptAct_AddTwoVector3s_B_47 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.In(logic_uScriptAct_AddTwoVector3s_A_47, logic_uScriptAct_AddTwoVector3s_B_47, out this.logic_uScriptAct_AddTwoVector3s_Result_47);
        local_RayCastEnd_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_AddTwoVector3s_Result_47));
        {
            bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.Out;
            if (test) {
                Relay_In_84();
            }
        }
    }
    /// <summary>
    /// First relay: reads the node's world position and rotation into Position and Rotation; the
    /// other outputs (Euler angles and axis vectors) are written to fields but not read later.
    /// </summary>
    private void Relay_In_51() {
        this.logic_uScriptAct_GetPositionAndRotation_Target_51 = (UnityEngine.GameObject)external_52;
        // GetLocal stays false, so the values are in world space, matching the world-space
        // Platform Ray and raycast.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.In(logic_uScriptAct_GetPositionAndRotation_Target_51, logic_uScriptAct_GetPositionAndRotation_GetLocal_51, out this.logic_uScriptAct_GetPositionAndRotation_Position_51, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_51, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_51, out this.logic_uScriptAct_GetPositionAndRotation_Forward_51, out this.logic_uScriptAct_GetPositionAndRotation_Up_51, out this.logic_uScriptAct_GetPositionAndRotation_Right_51);
        local_Position_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_GetPositionAndRotation_Position_51));
        local_Rotation_UnityEngine_Quaternion = ((UnityEngine.Quaternion)(this.logic_uScriptAct_GetPositionAndRotation_Rotation_51));
        {
            bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.Out;
            if (test) {
                Relay_In_47();
            }
        }
    }
    private void Relay_Connection_52() {
    }
    private void Relay_Connection_53() {
    }
    private void Relay_Connection_54() {
    }
    /// <summary>
    /// Rotates the scaled offset force by the node rotation, so Height Offset Force is given in the
    /// node's own frame; with an identity rotation (0,2.5,0) stays (0,2.5,0).
    /// </summary>
    private void Relay_In_56() {
        local_Rotation_UnityEngine_Quaternion = ((UnityEngine.Quaternion)(local_Rotation_UnityEngine_Quaternion));
        this.logic_uScriptAct_MultiplyQuaternionVector3_a_56 = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
        local_OffsetForce_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_OffsetForce_UnityEngine_Vector3));
        this.logic_uScriptAct_MultiplyQuaternionVector3_b_56 = (UnityEngine.Vector3)local_OffsetForce_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_56.In(logic_uScriptAct_MultiplyQuaternionVector3_a_56, logic_uScriptAct_MultiplyQuaternionVector3_b_56, out this.logic_uScriptAct_MultiplyQuaternionVector3_result_56);
        local_OffsetForce_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_MultiplyQuaternionVector3_result_56));
        {
            bool test = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_56.Out;
            if (test) {
                Relay_In_74();
            }
        }
    }
    private void Relay_In_59() {
        local_Rotation_UnityEngine_Quaternion = ((UnityEngine.Quaternion)(local_Rotation_UnityEngine_Quaternion));
        this.logic_uScriptAct_MultiplyQuaternionVector3_a_59 = (UnityEngine.Quaternion)local_Rotation_UnityEngine_Quaternion;
        this.logic_uScriptAct_MultiplyQuaternionVector3_b_59 = (UnityEngine.Vector3)external_83;
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_59.In(logic_uScriptAct_MultiplyQuaternionVector3_a_59, logic_uScriptAct_MultiplyQuaternionVector3_b_59, out this.logic_uScriptAct_MultiplyQuaternionVector3_result_59);
        local_62_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_MultiplyQuaternionVector3_result_59));
        {
            bool test = this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_59.Out;
            if (test) {
                Relay_In_70();
            }
        }
    }
    private void Relay_Connection_66() {
    }
    /// <summary>
    /// Inverts the offset force so it points the other way relative to Down before Relay_In_27
    /// applies it; e.g. (0,2.5,0) becomes (0,-2.5,0) when the node must be pulled down.
    /// </summary>
    private void Relay_In_67() {
        local_OffsetForce_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_OffsetForce_UnityEngine_Vector3));
        this.logic_uScriptAct_InvertVector3_Target_67 = (UnityEngine.Vector3)local_OffsetForce_UnityEngine_Vector3;
        logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_67.In(logic_uScriptAct_InvertVector3_Target_67, logic_uScriptAct_InvertVector3_IgnoreX_67, logic_uScriptAct_InvertVector3_IgnoreY_67, logic_uScriptAct_InvertVector3_IgnoreZ_67, out this.logic_uScriptAct_InvertVector3_Value_67);
        // The inverted vector replaces OffsetForce, so Relay_In_27 applies the inverted direction.
        local_OffsetForce_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_InvertVector3_Value_67));
        {
            bool test = this.logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_67.Out;
            if (test) {
                Relay_In_27();
            }
        }
    }
    private void Relay_In_70() {
        local_62_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_62_UnityEngine_Vector3));
        this.logic_uScriptAct_MultiplyTwoVector3s_A_70 = (UnityEngine.Vector3)local_62_UnityEngine_Vector3;
        local_63_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_63_UnityEngine_Vector3));
        this.logic_uScriptAct_MultiplyTwoVector3s_B_70 = (UnityEngine.Vector3)local_63_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_70.In(logic_uScriptAct_MultiplyTwoVector3s_A_70, logic_uScriptAct_MultiplyTwoVector3s_B_70, out this.logic_uScriptAct_MultiplyTwoVector3s_Result_70);
        local_AntiGrav_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_MultiplyTwoVector3s_Result_70));
        {
            bool test = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_70.Out;
            if (test) {
                Relay_In_25();
            }
        }
    }
    private void Relay_Connection_71() {
    }
    private void Relay_Connection_72() {
    }
    /// <summary>
    /// Normalizes the rotated offset force so that Dot in Relay_In_75 reflects only its direction
    /// relative to Down.
    /// </summary>
    private void Relay_In_74() {
        local_OffsetForce_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_OffsetForce_UnityEngine_Vector3));
        this.logic_uScriptAct_NormalizeVector3_Target_74 = (UnityEngine.Vector3)local_OffsetForce_UnityEngine_Vector3;
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_74.In(logic_uScriptAct_NormalizeVector3_Target_74, out this.logic_uScriptAct_NormalizeVector3_NormalizedVector_74);
        local_ForceNorm_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_NormalizeVector3_NormalizedVector_74));
        {
            bool test = this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_74.Out;
            if (test) {
                Relay_In_75();
            }
        }
    }
    /// <summary>
    /// Computes Down dot ForceNorm; with Down (0,-1,0) and ForceNorm (0,1,0) Dot is -1, so the
    /// force opposes Down.
    /// </summary>
    private void Relay_In_75() {
        this.logic_uScriptAct_DotVector3_A_75 = (UnityEngine.Vector3)external_72;
        local_ForceNorm_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_ForceNorm_UnityEngine_Vector3));
        this.logic_uScriptAct_DotVector3_B_75 = (UnityEngine.Vector3)local_ForceNorm_UnityEngine_Vector3;
        logic_uScriptAct_DotVector3_uScriptAct_DotVector3_75.In(logic_uScriptAct_DotVector3_A_75, logic_uScriptAct_DotVector3_B_75, out this.logic_uScriptAct_DotVector3_Result_75);
        local_Dot_System_Single = ((float)(this.logic_uScriptAct_DotVector3_Result_75));
        {
            bool test = this.logic_uScriptAct_DotVector3_uScriptAct_DotVector3_75.Out;
            if (test) {
                Relay_In_24();
            }
        }
    }
    /// <summary>
    /// Path for a node above its wanted height: when Dot &gt; 0 the force already leans along Down
    /// and is applied as is; when Dot &lt;= 0 it is inverted first. With Dot -1 the force is
    /// inverted from up to down.
    /// </summary>
    private void Relay_In_78() {
        local_Dot_System_Single = ((float)(local_Dot_System_Single));
        this.logic_uScriptCon_CompareFloat_A_78 = (System.Single)local_Dot_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.In(logic_uScriptCon_CompareFloat_A_78, logic_uScriptCon_CompareFloat_B_78);
        bool greater = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.GreaterThan;
        bool lessOrEqual = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.LessThanOrEqualTo;
        // Both tests read the same comparator result; for a Dot compared against zero only one of
        // greater and lessOrEqual is expected to hold, so the force is normally applied once.
        if (greater) {
            Relay_In_27();
        }
        if (lessOrEqual) {
            Relay_In_67();
        }
    }
    /// <summary>
    /// Path for a node at or below its wanted height: when Dot &gt; 0 the force leans along Down
    /// and is inverted first; when Dot &lt;= 0 it is applied directly. With Dot -1 an upward force
    /// is applied unchanged.
    /// </summary>
    private void Relay_In_80() {
        local_Dot_System_Single = ((float)(local_Dot_System_Single));
        this.logic_uScriptCon_CompareFloat_A_80 = (System.Single)local_Dot_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.In(logic_uScriptCon_CompareFloat_A_80, logic_uScriptCon_CompareFloat_B_80);
        bool greater = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.GreaterThan;
        bool lessOrEqual = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.LessThanOrEqualTo;
        if (greater) {
            Relay_In_67();
        }
        if (lessOrEqual) {
            Relay_In_27();
        }
    }
    private void Relay_Connection_83() {
    }
    /// <summary>
    /// Casts from the node position to RayCastEnd against Platform Layers. With no hit the chain
    /// raises Done at once and applies no force; with a hit, the hit location starts the height
    /// calculation in Relay_In_9.
    /// </summary>
    private void Relay_In_84() {
        local_Position_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_Position_UnityEngine_Vector3));
        this.logic_uScriptAct_RaycastVector3_Start_84 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        local_RayCastEnd_UnityEngine_Vector3 = ((UnityEngine.Vector3)(local_RayCastEnd_UnityEngine_Vector3));
        this.logic_uScriptAct_RaycastVector3_End_84 = (UnityEngine.Vector3)local_RayCastEnd_UnityEngine_Vector3;
        this.logic_uScriptAct_RaycastVector3_layerMask_84 = (UnityEngine.LayerMask)external_54;
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_84.In(logic_uScriptAct_RaycastVector3_Start_84, logic_uScriptAct_RaycastVector3_End_84, logic_uScriptAct_RaycastVector3_layerMask_84, logic_uScriptAct_RaycastVector3_include_84, out this.logic_uScriptAct_RaycastVector3_HitObject_84, out this.logic_uScriptAct_RaycastVector3_HitDistance_84, out this.logic_uScriptAct_RaycastVector3_HitLocation_84, out this.logic_uScriptAct_RaycastVector3_HitNormal_84);
        // Copied before the branch so Relay_In_9 and later relays see this cast's hit point; when
        // nothing is hit the value is stored but no later relay reads it.
        local_RayCastHit_UnityEngine_Vector3 = ((UnityEngine.Vector3)(this.logic_uScriptAct_RaycastVector3_HitLocation_84));
        bool notObstructed = this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_84.NotObstructed;
        bool obstructed = this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_84.Obstructed;
        if (notObstructed) {
            Relay_Connection_42();
        }
        if (obstructed) {
            Relay_In_9();
        }
    }
}
