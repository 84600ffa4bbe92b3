/*
 * Holds the state of a partial uScriptLogic class: inspector-tunable values for delays, forces,
 * layers and signal names, fixed text keys, and one block of fields for each numbered node of a
 * uScript graph. In each block, the node instance sits next to its parameter fields and its output
 * flags. The numeric suffix ties those fields together, so fields that share a suffix belong to
 * one node, and moving a value to a field with another suffix changes which node sees it.
 * Collision payloads and signal payloads sit at the end, also grouped by suffix.
 */
using System;

using UnityEngine;



public partial class TrafficObjectController : uScriptLogic
{
    /// <summary>
    /// Public fields are serialized by Unity and shown in the inspector. A value saved on a scene
    /// object or prefab overrides these initializers, so editing a default here changes only new
    /// instances, not ones already saved. The rigid-body delay defaults to 2, twice the plain delay
    /// of 1.
    /// </summary>
    public float DeactivateDelay = 1f;
    public float DeactivateDelayRigidBody = 2f;
    /// <summary>
    /// Impulse makes Unity treat an added force as an instant change in momentum, which is scaled
    /// by the body's mass. A continuous Force instead spreads over the physics step, and
    /// VelocityChange would ignore mass altogether.
    /// </summary>
    public ForceMode ImpactForceMode = ForceMode.Impulse;
    /// <summary>
    /// A LayerMask is a bit set over layer indices. The value 1 has only bit 0 set, so by default
    /// this mask includes layer 0 alone until the inspector adds more bits.
    /// </summary>
    public LayerMask ImpactTestObjectLayers = ((LayerMask)1);
    /// <summary>
    /// The default of 1 leaves a vector multiplied by it unchanged. For example, (4, 0, 2) times 1
    /// stays (4, 0, 2), times 0.5 becomes (2, 0, 1), times 0 collapses to zero, and a negative
    /// scale reverses its direction.
    /// </summary>
    public float ImpactVelocityScale = 1f;
    /// <summary>
    /// Private fields without SerializeField are not saved by Unity, so each local_ field starts
    /// from the initializer shown here on every new instance, whatever the inspector holds.
    /// </summary>
    private Vector3 local_224_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// These text keys are compared as exact strings, so a sender using different spelling or
    /// letter case would not equal them; a rename on either side has to be made on both.
    /// </summary>
    private String local_248_System_String = "MultiUp";
    private String local_267_System_String = "HovercraftMoving";
    private Vector3 local_94_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at the zero vector, as do the other private Vector3 locals, so until it is written it
    /// holds no velocity at all.
    /// </summary>
    private Vector3 local_ClampedVel_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private String local_CollidersEnabled_System_String = "CollidersEnabled";
    /// <summary>
    /// CurrentPoolRoot, GetPoolRoot and SetPoolRoot hold three different texts. They must stay
    /// distinct wherever they are used as separate keys, or one key would be taken for another.
    /// </summary>
    private String local_CurrentPoolRoot_System_String = "PoolRoot";
    /// <summary>
    /// Dead and Kill hold two different texts that use the same words in a different order, so
    /// swapping these two fields changes which key is matched.
    /// </summary>
    private String local_Dead_System_String = "HealthDepleted";
    /// <summary>
    /// Event and Signal start as string.Empty rather than null, so calling instance methods such as
    /// Equals on them before any assignment does not throw.
    /// </summary>
    private String local_Event_System_String = string.Empty;
    private String local_GetPoolRoot_System_String = "GetPoolRoot";
    /// <summary>
    /// Starts at zero rather than at SupplementalGravity, so it carries no gravity until something
    /// assigns it.
    /// </summary>
    private Vector3 local_GravitySupplement_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private String local_Kill_System_String = "DepleteHealth";
    private String local_NotVisible_System_String = "ObjectNotVisible";
    private Vector3 local_RelativeVelocity_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at -200, the negation of RigidBodyVelocityMax's default of 200. It is private and
    /// fixed at -200, so if the inspector changes the public maximum to 300, this minimum stays
    /// -200 and the two bounds are no longer symmetric.
    /// </summary>
    private float local_RigidBodyVelocityMin_System_Single = -200f;
    /// <summary>
    /// Also a mask of 1, which includes layer 0 only. It is a separate private field from
    /// ImpactTestObjectLayers, so changing that public mask in the inspector does not change this
    /// one.
    /// </summary>
    private LayerMask local_RoadLayer_UnityEngine_LayerMask = ((LayerMask)1);
    private String local_SetActive_System_String = "SetActive";
    private String local_SetOwner_System_String = "SetOwner";
    private String local_SetPoolRoot_System_String = "SetPoolRoot";
    private String local_SetRigidBodyActive_System_String = "SetRigidBodyActive";
    /// <summary>
    /// Unlike the other keys, this text is lower case, and an exact comparison against it is
    /// case-sensitive.
    /// </summary>
    private String local_SFX_OFF_System_String = "sfx_off";
    private String local_Signal_System_String = string.Empty;
    private String local_TrafficObjectHit_System_String = "TrafficObjectHit";
    /// <summary>
    /// Vector magnitudes are never negative, so a limit of 0 or below is less than or equal to
    /// every magnitude. With the default of 150, a magnitude of 149.9 is below the limit and 150
    /// reaches it.
    /// </summary>
    public float MagnitudeSoundEffectLimit = 150f;
    /// <summary>
    /// Defaults to true. Being public, the inspector value saved on an instance wins over this
    /// initializer.
    /// </summary>
    public bool NotifyPoolIfNotVisible = true;
    /// <summary>
    /// 16384 is 1 &lt;&lt; 14, so this mask includes layer 14 only. VisualsCollisionLayer's 8192 is
    /// 1 &lt;&lt; 13, so the two default masks share no bit and select different layers.
    /// </summary>
    public LayerMask RigidBodyCollisionLayer = ((LayerMask)16384);
    /// <summary>
    /// Defaults to 200. The matching private minimum is fixed at -200 and is not derived from this
    /// value.
    /// </summary>
    public float RigidBodyVelocityMax = 200f;
    /// <summary>
    /// Multiline only makes the inspector show a multi-line text box. Any line breaks typed there
    /// become part of the string and take part in any exact comparison of it.
    /// </summary>
    [Multiline]
    public String SignalForActive = string.Empty;
    [Multiline]
    public String SignalForInactive = string.Empty;
    /// <summary>
    /// Points straight down the y axis with length 10. It is a plain vector with no force mode or
    /// unit of its own, so how it acts depends on where it is applied.
    /// </summary>
    public Vector3 SupplementalGravity = new Vector3(0f, -10f, 0f);
    /// <summary>
    /// 8192 is 1 &lt;&lt; 13, so this default mask includes layer 13 only.
    /// </summary>
    public LayerMask VisualsCollisionLayer = ((LayerMask)8192);
    /// <summary>
    /// Each node object is created once by its field initializer and lives as long as this
    /// controller. Any state held inside a node therefore persists between uses on the same
    /// controller and is never shared with another controller.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_7 = new uScriptAct_SetGameObject();
    /// <summary>
    /// Output flags are plain fields. They keep whatever value was last written until written again
    /// and start true here, so their initial value reflects no run of the node.
    /// </summary>
    private bool logic_uScriptAct_SetGameObject_Out_7 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_11 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// Parameter fields such as this signal name are kept apart from the node object and start
    /// empty; they have to be filled before the node is given them.
    /// </summary>
    private String logic_uScriptAct_SendSignalGameObject_signalName_11 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_11 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
    private String logic_uScriptCon_CompareString_A_15 = string.Empty;
    private String logic_uScriptCon_CompareString_B_15 = string.Empty;
    /// <summary>
    /// Same and Different both start true, so these initial values do not describe any comparison
    /// result.
    /// </summary>
    private bool logic_uScriptCon_CompareString_Same_15 = true;
    private bool logic_uScriptCon_CompareString_Different_15 = true;
    /// <summary>
    /// Each CompareBool node has its own True/False pair. A flag read from one numbered node says
    /// nothing about another, even when the fields look alike.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_21 = true;
    private bool logic_uScriptCon_CompareBool_False_21 = true;
    /// <summary>
    /// Each SetBool node keeps three flags: Out, SetTrue and SetFalse. Like the other outputs, they
    /// are per node and start true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_23 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_23 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_23 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_25 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_25 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_25 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_27 = true;
    private bool logic_uScriptCon_CompareBool_False_27 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_29 = true;
    private bool logic_uScriptCon_CompareBool_False_29 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_30 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_30 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_30 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_34 = true;
    private bool logic_uScriptCon_CompareBool_False_34 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_36 = true;
    private bool logic_uScriptCon_CompareBool_False_36 = true;
    /// <summary>
    /// There are five SetGameObjectActive nodes (37, 45, 47, 54 and 218), each with its own Out,
    /// Active and InActive flags.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_37 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_37 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_37 = true;
    /// <summary>
    /// This Delay node has no SingleFrame field, while node 187 does. The two delay nodes are not
    /// configured alike, and a change to one does not carry over to the other.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Out_41 = true;
    private bool logic_uScriptAct_Delay_Immediate_41 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_41 = true;
    private bool logic_uScriptAct_Delay_Stopped_41 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_45 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_45 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_45 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_47 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_47 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_47 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_47 = true;
    /// <summary>
    /// There are seven CompareGameObjects nodes (49, 52, 167, 199, 202, 277 and 279), each with its
    /// own Same/Different pair starting true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_49 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_49 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_49 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_52 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_52 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_52 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_54 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_54 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_54 = true;
    /// <summary>
    /// Node 55 sets its velocity with new Vector3(0, 0, 0), while node 222 uses default(Vector3).
    /// These are the same value, so both velocity inputs start at zero.
    /// </summary>
    private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_55 = new uScriptAct_SetRigidbodyVelocity();
    private Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_55 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetRigidbodyVelocity_Out_55 = true;
    private uScriptAct_SetRigidbodyAngularVelocity logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_57 = new uScriptAct_SetRigidbodyAngularVelocity();
    /// <summary>
    /// The angular velocity input also starts at zero. It is a separate field from node 55's linear
    /// velocity, so one can change without the other.
    /// </summary>
    private Vector3 logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_57 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetRigidbodyAngularVelocity_Out_57 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_61 = new uScriptAct_MultiplyVector3WithFloat();
    /// <summary>
    /// default(Vector3) is (0, 0, 0), and multiplying it by any finite float still gives zero, so
    /// this target carries nothing until it is assigned.
    /// </summary>
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_61 = default(Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_61 = true;
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_65 = new uScriptAct_AddForce();
    private Vector3 logic_uScriptAct_AddForce_Force_65 = default(Vector3);
    /// <summary>
    /// AddForce node 65 and AddTorque node 66 each carry their own UseForceMode flag, starting
    /// true. Node 88's flag is separate again, so the three settings are independent.
    /// </summary>
    private bool logic_uScriptAct_AddForce_UseForceMode_65 = true;
    private bool logic_uScriptAct_AddForce_Out_65 = true;
    private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_66 = new uScriptAct_AddTorque();
    private Vector3 logic_uScriptAct_AddTorque_Force_66 = default(Vector3);
    private bool logic_uScriptAct_AddTorque_UseForceMode_66 = true;
    private bool logic_uScriptAct_AddTorque_Out_66 = true;
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_71 = new uScriptAct_CheckGameObjectLayer();
    /// <summary>
    /// A mask of 0 has no bits set and so includes no layer. Nodes 71, 113 and 120 each start with
    /// such an empty mask of their own.
    /// </summary>
    private LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_71 = ((LayerMask)0);
    private bool logic_uScriptAct_CheckGameObjectLayer_Same_71 = true;
    private bool logic_uScriptAct_CheckGameObjectLayer_Different_71 = true;
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_75 = new uScriptAct_SetGameObjectPositionRotation();
    private Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_75 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// (0, 0, 0, 1) is the identity rotation. An all-zero quaternion would not be a valid unit
    /// rotation, so the w component of 1 matters.
    /// </summary>
    private Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_75 = new Quaternion(0f, 0f, 0f, 1f);
    /// <summary>
    /// Space.Self means local coordinates of the object, not world coordinates, so the same
    /// position value lands in a different world place depending on the parent's transform.
    /// </summary>
    private Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_75 = Space.Self;
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_75 = true;
    /// <summary>
    /// Nodes 79 and 80 are two separate SetFloat instances, each holding only its Out flag here.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_79 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_80 = true;
    private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_88 = new uScriptAct_AddForce();
    private Vector3 logic_uScriptAct_AddForce_Force_88 = default(Vector3);
    private bool logic_uScriptAct_AddForce_UseForceMode_88 = true;
    private bool logic_uScriptAct_AddForce_Out_88 = true;
    /// <summary>
    /// The mass node keeps only its Out flag here, so no mass value is held among these fields.
    /// </summary>
    private uScriptAct_GetRigidbodyMass logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_96 = new uScriptAct_GetRigidbodyMass();
    private bool logic_uScriptAct_GetRigidbodyMass_Out_96 = true;
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_97 = new uScriptAct_MultiplyVector3WithFloat();
    private Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_97 = default(Vector3);
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_97 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_103 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_103 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_103 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_104 = true;
    private bool logic_uScriptCon_CompareBool_False_104 = true;
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_113 = new uScriptAct_CheckGameObjectLayer();
    private LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_113 = ((LayerMask)0);
    private bool logic_uScriptAct_CheckGameObjectLayer_Same_113 = true;
    private bool logic_uScriptAct_CheckGameObjectLayer_Different_113 = true;
    private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_120 = new uScriptAct_CheckGameObjectLayer();
    private LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_120 = ((LayerMask)0);
    private bool logic_uScriptAct_CheckGameObjectLayer_Same_120 = true;
    private bool logic_uScriptAct_CheckGameObjectLayer_Different_120 = true;
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_122 = new uScriptAct_MagnitudeVector3();
    /// <summary>
    /// Starts at zero, whose magnitude is 0. For comparison, the magnitude of (3, 4, 0) is 5, the
    /// square root of 9 + 16.
    /// </summary>
    private Vector3 logic_uScriptAct_MagnitudeVector3_A_122 = default(Vector3);
    private bool logic_uScriptAct_MagnitudeVector3_Out_122 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_124 = new uScriptCon_CompareFloat();
    /// <summary>
    /// CompareFloat node 124 has six outcome flags, each starting true, so before the node runs
    /// they do not describe any ordering of two values.
    /// </summary>
    private bool logic_uScriptCon_CompareFloat_GreaterThan_124 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_124 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_124 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_124 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_124 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_124 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_129 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_129 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_129 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_130 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_130 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_130 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_130 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_131 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_131 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_131 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_132 = true;
    private bool logic_uScriptCon_CompareBool_False_132 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_133 = true;
    private bool logic_uScriptCon_CompareBool_False_133 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_134 = true;
    private bool logic_uScriptCon_CompareBool_False_134 = true;
    /// <summary>
    /// There are four PlayAudioSourceSingleArgument nodes (141, 142, 143 and 270), each with only
    /// an Out flag among these fields.
    /// </summary>
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_141 = new uScriptAct_PlayAudioSourceSingleArgument();
    private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_141 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_142 = new uScriptAct_PlayAudioSourceSingleArgument();
    private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_142 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143 = new uScriptAct_PlayAudioSourceSingleArgument();
    private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_143 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_150 = new uScriptCon_CompareString();
    /// <summary>
    /// There are four CompareString nodes (15, 150, 185 and 234), each with its own A and B inputs,
    /// which start as empty strings rather than null.
    /// </summary>
    private String logic_uScriptCon_CompareString_A_150 = string.Empty;
    private String logic_uScriptCon_CompareString_B_150 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_150 = true;
    private bool logic_uScriptCon_CompareString_Different_150 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_151 = true;
    private bool logic_uScriptCon_CompareBool_False_151 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_154 = true;
    private bool logic_uScriptCon_CompareBool_False_154 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_155 = new uScriptAct_Log();
    /// <summary>
    /// Prefix and postfix are typed as object but hold empty strings.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_155 = string.Empty;
    /// <summary>
    /// A one-element object array holding a fixed text. Its length is part of the value, so adding
    /// or removing entries changes what the array carries.
    /// </summary>
    private System.Object[] logic_uScriptAct_Log_Target_155 = new System.Object[] {"NPCRoadHitSFX"};
    private System.Object logic_uScriptAct_Log_Postfix_155 = string.Empty;
    private bool logic_uScriptAct_Log_Out_155 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156 = new uScriptAct_GetPersistentDataBool();
    private String logic_uScriptAct_GetPersistentDataBool_keyName_156 = string.Empty;
    /// <summary>
    /// Nodes 156 and 269 both name the collection Default, but only node 269 declares a data type
    /// field, set to Temporary.
    /// </summary>
    private String logic_uScriptAct_GetPersistentDataBool_collection_156 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_156 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_160 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_160 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_160 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_160 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_163 = new uScriptAct_SendCustomEvent();
    /// <summary>
    /// Node 163 and node 247 each keep their own event name, so setting one leaves the other empty.
    /// </summary>
    private String logic_uScriptAct_SendCustomEvent_EventName_163 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_163 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_166 = new uScriptAct_NGUI_ResetUITweeners();
    /// <summary>
    /// A zero-length array, not null, so it can be enumerated or have its Length read without a
    /// null check.
    /// </summary>
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_166 = new GameObject[0];
    /// <summary>
    /// Both tweener options start true and belong to node 166 alone.
    /// </summary>
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_166 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_166 = true;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_166 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_167 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_167 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_168 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_168 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_168 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_168 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_172 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_172 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_172 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_172 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_175 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_175 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_175 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_175 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_176 = true;
    private bool logic_uScriptCon_CompareBool_False_176 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_178 = true;
    private bool logic_uScriptCon_CompareBool_False_178 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_182 = true;
    private bool logic_uScriptCon_CompareBool_False_182 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_185 = new uScriptCon_CompareString();
    private String logic_uScriptCon_CompareString_A_185 = string.Empty;
    private String logic_uScriptCon_CompareString_B_185 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_185 = true;
    private bool logic_uScriptCon_CompareString_Different_185 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_187 = new uScriptAct_Delay();
    /// <summary>
    /// Only this Delay node has a SingleFrame field, which starts true.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_187 = true;
    private bool logic_uScriptAct_Delay_Out_187 = true;
    private bool logic_uScriptAct_Delay_Immediate_187 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_187 = true;
    private bool logic_uScriptAct_Delay_Stopped_187 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_195 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// The switch has four candidate slots, A to D, each with its own match flag, plus None, Any
    /// and All summary flags. There is no fifth slot, so a fifth distinct value would need another
    /// switch node.
    /// </summary>
    private String logic_uScriptCon_StringSwitchSingleArgument_Target_195 = string.Empty;
    private String logic_uScriptCon_StringSwitchSingleArgument_A_195 = string.Empty;
    private String logic_uScriptCon_StringSwitchSingleArgument_B_195 = string.Empty;
    private String logic_uScriptCon_StringSwitchSingleArgument_C_195 = string.Empty;
    private String logic_uScriptCon_StringSwitchSingleArgument_D_195 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_195 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_195 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_195 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_195 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_195 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_195 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_195 = true;
    /// <summary>
    /// Nodes 197 and 198 form a second SetGameObject and SendSignalGameObject pair beside nodes 7
    /// and 11, with fully separate fields.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_197 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_197 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_198 = new uScriptAct_SendSignalGameObject();
    private String logic_uScriptAct_SendSignalGameObject_signalName_198 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_198 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_199 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_199 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_202 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_202 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_205 = new uScriptAct_InterpolateVector3LinearSmooth();
    /// <summary>
    /// Start and end values both start at zero. Interpolating between equal endpoints gives that
    /// same value at every step, so they must differ for any change to appear.
    /// </summary>
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_205 = default(Vector3);
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_205 = default(Vector3);
    /// <summary>
    /// Time of 2 and loop count of -1 are this node's own settings, with four status flags beside
    /// them.
    /// </summary>
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_205 = 2f;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_205 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_205 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_205 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_205 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_205 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_207 = true;
    private bool logic_uScriptCon_CompareBool_False_207 = true;
    private uScriptAct_SetRigidbodyUseGravity logic_uScriptAct_SetRigidbodyUseGravity_uScriptAct_SetRigidbodyUseGravity_208 = new uScriptAct_SetRigidbodyUseGravity();
    /// <summary>
    /// Node 208 carries a UseGravity input starting true, while node 211 has no such field here,
    /// only Out.
    /// </summary>
    private bool logic_uScriptAct_SetRigidbodyUseGravity_UseGravity_208 = true;
    private bool logic_uScriptAct_SetRigidbodyUseGravity_Out_208 = true;
    private uScriptAct_SetRigidbodyUseGravity logic_uScriptAct_SetRigidbodyUseGravity_uScriptAct_SetRigidbodyUseGravity_211 = new uScriptAct_SetRigidbodyUseGravity();
    private bool logic_uScriptAct_SetRigidbodyUseGravity_Out_211 = true;
    private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_212 = new uScriptAct_SetGameObjectLayer();
    /// <summary>
    /// Nodes 212 and 215 each hold a Layer mask that starts at 0, with no bits set.
    /// </summary>
    private LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_212 = ((LayerMask)0);
    private bool logic_uScriptAct_SetGameObjectLayer_Out_212 = true;
    private uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_215 = new uScriptAct_SetGameObjectLayer();
    private LayerMask logic_uScriptAct_SetGameObjectLayer_Layer_215 = ((LayerMask)0);
    private bool logic_uScriptAct_SetGameObjectLayer_Out_215 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_218 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_218 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_218 = true;
    private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_220 = new uScriptAct_ClampVector3();
    /// <summary>
    /// The clamp target starts at zero, and all three axis flags start true. No bounds are stored
    /// among this node's own fields.
    /// </summary>
    private Vector3 logic_uScriptAct_ClampVector3_Target_220 = default(Vector3);
    private bool logic_uScriptAct_ClampVector3_ClampX_220 = true;
    private bool logic_uScriptAct_ClampVector3_ClampY_220 = true;
    private bool logic_uScriptAct_ClampVector3_ClampZ_220 = true;
    private bool logic_uScriptAct_ClampVector3_Out_220 = true;
    private uScriptAct_GetRigidbodyVelocity logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_221 = new uScriptAct_GetRigidbodyVelocity();
    /// <summary>
    /// Only the Out flag is kept here; no velocity result field belongs to node 221.
    /// </summary>
    private bool logic_uScriptAct_GetRigidbodyVelocity_Out_221 = true;
    private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_222 = new uScriptAct_SetRigidbodyVelocity();
    private Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_222 = default(Vector3);
    private bool logic_uScriptAct_SetRigidbodyVelocity_Out_222 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_230 = new uScriptAct_InvertFloat();
    private bool logic_uScriptAct_InvertFloat_Out_230 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_234 = new uScriptCon_CompareString();
    private String logic_uScriptCon_CompareString_A_234 = string.Empty;
    private String logic_uScriptCon_CompareString_B_234 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_234 = true;
    private bool logic_uScriptCon_CompareString_Different_234 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_239 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_239 = true;
    private bool logic_uScriptCon_CompareBool_False_239 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_241 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_241 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_241 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_241 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_243 = true;
    private bool logic_uScriptCon_CompareBool_False_243 = true;
    private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245 = new uScriptAct_SetVector3();
    /// <summary>
    /// Starts at zero, like the other vector inputs.
    /// </summary>
    private Vector3 logic_uScriptAct_SetVector3_Value_245 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SetVector3_Out_245 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_247 = new uScriptAct_SendCustomEvent();
    private String logic_uScriptAct_SendCustomEvent_EventName_247 = string.Empty;
    private bool logic_uScriptAct_SendCustomEvent_Out_247 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_249 = new uScriptAct_SendSignal();
    /// <summary>
    /// There are three SendSignal nodes (249, 281 and 284), each with its own signal name starting
    /// empty, apart from the SendSignalBool and SendSignalGameObject nodes.
    /// </summary>
    private String logic_uScriptAct_SendSignal_signalName_249 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_249 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_253 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_253 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_253 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_258 = true;
    private bool logic_uScriptCon_CompareBool_False_258 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_259 = true;
    private bool logic_uScriptCon_CompareBool_False_259 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_261 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_261 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_261 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_261 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_262 = true;
    private bool logic_uScriptCon_CompareBool_False_262 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_266 = new uScriptAct_SendSignalBool();
    /// <summary>
    /// SendSignalBool node 266 holds a signal name but no bool value field among these fields.
    /// </summary>
    private String logic_uScriptAct_SendSignalBool_signalName_266 = string.Empty;
    private bool logic_uScriptAct_SendSignalBool_Out_266 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_269 = new uScriptAct_GetPersistentDataBool();
    private String logic_uScriptAct_GetPersistentDataBool_keyName_269 = string.Empty;
    private String logic_uScriptAct_GetPersistentDataBool_collection_269 = "Default";
    /// <summary>
    /// Temporary is set only on node 269.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_269 = PersistentData.DataType.Temporary;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_269 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_270 = new uScriptAct_PlayAudioSourceSingleArgument();
    private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_270 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_271 = true;
    private bool logic_uScriptCon_CompareBool_False_271 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_273 = true;
    private bool logic_uScriptCon_CompareBool_False_273 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_277 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_277 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_279 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_279 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_279 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_281 = new uScriptAct_SendSignal();
    private String logic_uScriptAct_SendSignal_signalName_281 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_281 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_284 = new uScriptAct_SendSignal();
    private String logic_uScriptAct_SendSignal_signalName_284 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_284 = true;
    /// <summary>
    /// Signal payloads for event sources 0, 14 and 236 are separate fields, so a value held for one
    /// source does not appear in another.
    /// </summary>
    private String event_UnityEngine_GameObject_Signal_0 = string.Empty;
    private String event_UnityEngine_GameObject_Signal_14 = string.Empty;
    private Vector3 event_UnityEngine_GameObject_RelativeVelocity_42 = default(Vector3);
    /// <summary>
    /// Contact point and normal start at zero. A zero-length normal is not a valid direction, so
    /// these initial values carry no contact information.
    /// </summary>
    private Vector3 event_UnityEngine_GameObject_Contact_42 = new Vector3(0f, 0f, 0f);
    private Vector3 event_UnityEngine_GameObject_ContactNormal_42 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// A second set of relative velocity, contact point and normal for event source 109, kept apart
    /// from source 42.
    /// </summary>
    private Vector3 event_UnityEngine_GameObject_RelativeVelocity_109 = default(Vector3);
    private Vector3 event_UnityEngine_GameObject_Contact_109 = new Vector3(0f, 0f, 0f);
    private Vector3 event_UnityEngine_GameObject_ContactNormal_109 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// A string key for event source 146, starting as an empty string rather than null.
    /// </summary>
    private String event_UnityEngine_GameObject_Key_146 = string.Empty;
    private String event_UnityEngine_GameObject_Signal_236 = string.Empty;
}
