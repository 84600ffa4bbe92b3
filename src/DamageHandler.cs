/*
 * Tracks Health and reacts to named signals: float DealDamage signals, scaled by a persistent
 * multiplier, lower Health, update an optional slider and flash a mesh, and reaching zero latches
 * a dead flag, sends death signals, plays a sound and hands the slider back after a delay. Vector3
 * signals push a rigidbody or move a marker, and GameObject signals answer queries for the damage
 * receiver and hit location. Each Instance_ handler copies its event arguments into fields and
 * calls a Relay_ method, and relays chain synchronously through shared fields. OnEnable and Start
 * subscribe handlers on the configured objects, OnDisable detaches them, and Update drives the
 * delay.
 */
using System;
using UnityEngine;

/// <summary>
/// Serializable lets Unity store the public settings below (health values, target objects, signal
/// names) together with whatever holds this graph, so they survive scene saves.
/// </summary>
[Serializable]
[FriendlyName("Damage Handler","")]
[NodePath("Graphs")]

public class DamageHandler : uScriptLogic
{
   
   
   /// <summary>
   /// Set only in SetParent; every owner_Connection field copies it, so until SetParent runs, the
   /// parent-side listeners and the death sound target are null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   
   
   private uScript_GUI thisScriptsOnGuiListener = null;
   
   /// <summary>
   /// False until OnEnable or Start finishes and again after OnDisable. While it is false, every
   /// "|| !m_RegisteredForEvents" test below is forced true, so the next sync rehooks each object
   /// even if its _previous value already matches.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Read only by Relay_In_91. When true, DealForce pushes the rigidbody at any time; when false,
   /// force is applied only after local_IsDead_System_Boolean has been latched by the death path.
   /// </summary>
   public bool ApplyDamageForceWhileAlive;
   /// <summary>
   /// Gets a GameObject signal receiver; a GetDamageReceiverFromCollider signal arriving here is
   /// answered with the current DamageReceiver through Relay_SendSignal_140.
   /// </summary>
   public UnityEngine.GameObject Collider = default(UnityEngine.GameObject);
   /// <summary>
   /// Each _previous field holds the value that was last hooked or seen. Sync code compares it with
   /// the live field and only unhooks the old object and hooks the new one when they differ, which
   /// is how a change made in the inspector or by a relay is picked up.
   /// </summary>
   private UnityEngine.GameObject Collider_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Optional marker object: a DamageLocation signal moves it to the signalled position, and a
   /// GetDamageLocation query reads its world position back. When left unset both paths stop at
   /// their null check.
   /// </summary>
   public UnityEngine.GameObject DamageLocationNode = default(UnityEngine.GameObject);
   private UnityEngine.GameObject DamageLocationNode_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Object whose float, Vector3 and GameObject signal components feed DealDamage, DealForce,
   /// DamageLocation and GetDamageLocation. Relays reassign it at start and on register or
   /// unregister signals, and each reassignment rehooks the listeners on the spot.
   /// </summary>
   public UnityEngine.GameObject DamageReceiver = default(UnityEngine.GameObject);
   private UnityEngine.GameObject DamageReceiver_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Target of AddForce and AddTorque, and the source of the up vector used to build the torque;
   /// when it is unset Relay_In_40 stops the whole force chain.
   /// </summary>
   public UnityEngine.GameObject DamageReceiverRigidBody = default(UnityEngine.GameObject);
   private UnityEngine.GameObject DamageReceiverRigidBody_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Consulted only when no slider is held yet: if true, a GetHealthBar custom event is sent
   /// before the slider and death checks run.
   /// </summary>
   public bool Enemy;
   /// <summary>
   /// Current health. SetActive resets it to HealthMax, DealDamage subtracts the scaled amount, and
   /// DepleteHealth sets it to zero. Nothing clamps it, so 10 health hit for 30 becomes -20, which
   /// still counts as dead because the death test is 0 &gt;= Health.
   /// </summary>
   public float Health;
   /// <summary>
   /// Divisor for the slider percent and a gate for damage: if it is not above zero, Relay_In_166
   /// skips the subtraction and only flashes. With 100, a Health of 25 shows as 0.25.
   /// </summary>
   public float HealthMax = 100.0f;
   /// <summary>
   /// Mesh whose colour is flashed on each hit; when unset, Relay_In_159 and Relay_In_228 skip the
   /// flash start and stop.
   /// </summary>
   public UnityEngine.GameObject HitFlashMesh = default(UnityEngine.GameObject);
   private UnityEngine.GameObject HitFlashMesh_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Colour passed to the flash node as the flash colour.
   /// </summary>
   public UnityEngine.Color HitFlashColor = new UnityEngine.Color(1.0f,1.0f,1.0f,1.0f);
   /// <summary>
   /// Passed as the flash's transition-off time, so the colour fades back over this many seconds
   /// (0.2 by default); the transition-on time is local_164_System_Single.
   /// </summary>
   public float HitFlashTime = 0.2f;
   /// <summary>
   /// Key used to look up the damage multiplier in persistent data; the lookup supplies 1 as its
   /// default value, so a missing entry leaves the damage unchanged.
   /// </summary>
   [UnityEngine.MultilineAttribute()]
   public string DmgMultiKey = "";
   /// <summary>
   /// Transition-on time for the hit flash. Nothing reassigns it, so it stays 0.
   /// </summary>
   private float local_164_System_Single = (float)0;
   /// <summary>
   /// Data of the most recent bool signal on the parent. It is overwritten for every bool signal,
   /// so SetActive and BlockDamage both read it right after it is stored.
   /// </summary>
   private bool local_Active_System_Boolean = (bool)false;
   /// <summary>
   /// While true, DealDamage and DealForce are dropped at Relay_In_238 and Relay_In_235;
   /// DepleteHealth does not check it. Set from a BlockDamage signal and cleared when SetActive
   /// arrives with false.
   /// </summary>
   private bool local_BlockDamage_System_Boolean = (bool)false;
   /// <summary>
   /// Holds the rigidbody object's up vector from Relay_In_49, used as the first operand of the
   /// torque cross product.
   /// </summary>
   private UnityEngine.Vector3 local_52_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Force mode shared by AddForce and AddTorque; nothing reassigns it, so both use
   /// ForceMode.Force.
   /// </summary>
   private UnityEngine.ForceMode local_DamageForceType_UnityEngine_ForceMode = UnityEngine.ForceMode.Force;
   /// <summary>
   /// The GameObject carried by a signal on the parent; a HealthBar signal copies it into
   /// local_Slider_UnityEngine_GameObject.
   /// </summary>
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// These strings are the signal and event names this handler matches or sends. Other objects
   /// must use exactly the same text, so renaming one changes the protocol on both sides.
   /// </summary>
   private string local_DamageLocation_System_String = "DamageLocation";
   private string local_DamageToggle_System_String = "BlockDamage";
   private string local_Dead_System_String = "HealthDepleted";
   private string local_DealForce_System_String = "DealForce";
   private string local_DealDamage_System_String = "DealDamage";
   private string local_GetDamageLocation_System_String = "GetDamageLocation";
   private string local_GetReceiver_System_String = "GetDamageReceiverFromCollider";
   private string local_GetHealthBar_System_String = "GetHealthBar";
   /// <summary>
   /// True once a slider has been received and given a value. It decides whether damage updates the
   /// slider, whether the death path runs the delayed sound and return, and whether a revive hands
   /// the slider back.
   /// </summary>
   private bool local_HasSlider_System_Boolean = (bool)false;
   /// <summary>
   /// The damage receiver recorded at start by Relay_In_218; an unregister signal restores
   /// DamageReceiver to it.
   /// </summary>
   private UnityEngine.GameObject local_InitialReceiver_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_InitialReceiver_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private string local_HealthBarReturn_System_String = "HealthBarReturn";
   private string local_HitEffect_System_String = "TriggerHitEffect";
   private string local_SetActive_System_String = "SetActive";
   private string local_SFX_OFF_System_String = "sfx_off";
   private string local_SetReceiver_System_String = "SetDamageReceiverFromCollider";
   /// <summary>
   /// Latched true by the death path so the death signals fire once; Relay_In_43 refuses to run the
   /// death path again while it is set. SetActive with true clears it.
   /// </summary>
   private bool local_IsDead_System_Boolean = (bool)false;
   private string local_Kill_System_String = "DepleteHealth";
   /// <summary>
   /// Name of the signal that hands this handler a slider object.
   /// </summary>
   private string local_63_System_String = "HealthBar";
   /// <summary>
   /// Multiplier read from persistent data in Relay_In_204 and applied to the damage amount in
   /// Relay_In_207.
   /// </summary>
   private float local_Multi_System_Single = (float)0;
   /// <summary>
   /// The parent object when the damage receiver is a different object, otherwise cleared; while
   /// set, the parent gets its own float and GameObject listeners.
   /// </summary>
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Health divided by HealthMax, written by Relay_In_56 and pushed into the slider.
   /// </summary>
   private float local_Percent_System_Single = (float)0;
   /// <summary>
   /// Copied from the persistent sfx_off flag when SetActive true arrives; while true the death
   /// sound is skipped. It stays false until that first read.
   /// </summary>
   private bool local_SFXOff__System_Boolean = (bool)false;
   /// <summary>
   /// Name of the signal being processed. Every handler overwrites it before its compare chain
   /// runs, and the chain finishes synchronously before any other handler can replace it.
   /// </summary>
   private string local_Signal_System_String = "";
   /// <summary>
   /// Amount from a float signal. Relay_In_207 replaces it with the scaled value before
   /// subtraction, and DepleteHealth sets it to 0.
   /// </summary>
   private float local_SignalFloat_System_Single = (float)0;
   /// <summary>
   /// Object carried by a GameObject signal. Register and unregister signals test it, and the
   /// collider and location queries send their replies to it.
   /// </summary>
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Vector from a DealForce or DamageLocation signal: the force to apply, the second torque
   /// operand, or the position for the location marker.
   /// </summary>
   private UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// World position of DamageLocationNode, read just before being sent back to a GetDamageLocation
   /// requester.
   /// </summary>
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Slider object currently held. A HealthBar signal sets it, and it is cleared after being
   /// handed back in a HealthBarReturn event.
   /// </summary>
   private UnityEngine.GameObject local_Slider_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Slider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Torque computed by Relay_In_50 as the cross product of the rigidbody's up vector and the
   /// force.
   /// </summary>
   private UnityEngine.Vector3 local_Torque_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Signal name that, arriving on NodeSignalRoot with a non-null object, makes that object the
   /// DamageReceiver.
   /// </summary>
   [UnityEngine.MultilineAttribute()]
   public string NodeSignalRegister = "";
   /// <summary>
   /// Signal name that, arriving on NodeSignalRoot with a non-null object, restores DamageReceiver
   /// to the initial receiver. Relay_OnReceiveSignal_122 tests it before NodeSignalRegister, so if
   /// both names are equal the unregister runs first and the register then overrides it.
   /// </summary>
   [UnityEngine.MultilineAttribute()]
   public string NodeSignalUnregister = "";
   /// <summary>
   /// Object whose GameObject signals carry the register and unregister requests; it gets a
   /// listener in the sync methods.
   /// </summary>
   public GameObject NodeSignalRoot = default(UnityEngine.GameObject);
   private UnityEngine.GameObject NodeSignalRoot_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Optional extra target for the death signal named by SignalForDeath; when unset, Relay_In_231
   /// goes straight on to the slider and sound step.
   /// </summary>
   public GameObject SignalOnDeath = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SignalOnDeath_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Name of the signal sent to SignalOnDeath when health runs out.
   /// </summary>
   [UnityEngine.MultilineAttribute()]
   public string SignalForDeath = "";
   /// <summary>
   /// Clip played on the parent object when the death path runs with a slider held and sound not
   /// switched off.
   /// </summary>
   public AudioClip SoundEffectDead = default(UnityEngine.AudioClip);
   /// <summary>
   /// Another object whose GameObject signals are checked for GetDamageReceiverFromCollider
   /// queries, handled the same way as Collider's.
   /// </summary>
   public UnityEngine.GameObject TargetableNode = default(UnityEngine.GameObject);
   private UnityEngine.GameObject TargetableNode_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Each logic node below has its instance plus fields for its inputs and outputs, and the number
   /// in the names ties them to the Relay_ method of the same number. Inputs not assigned in any
   /// relay keep the initial values shown here.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_3 = "";
   private System.String logic_uScriptCon_CompareString_B_3 = "";
   private bool logic_uScriptCon_CompareString_Same_3 = true;
   private bool logic_uScriptCon_CompareString_Different_3 = true;
   private UnityEngine.GameObject owner_Connection_12 = null;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_6 = "";
   private System.String logic_uScriptCon_CompareString_B_6 = "";
   private bool logic_uScriptCon_CompareString_Same_6 = true;
   private bool logic_uScriptCon_CompareString_Different_6 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_14 = "";
   private System.String logic_uScriptCon_CompareString_B_14 = "";
   private bool logic_uScriptCon_CompareString_Same_14 = true;
   private bool logic_uScriptCon_CompareString_Different_14 = true;
   /// <summary>
   /// SetFloat node used on SetActive to copy HealthMax into Health.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_16 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_16 = (float)0;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_16 = true;
   /// <summary>
   /// B is the damage amount; the subtraction result becomes the new Health.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_19 = (float)0;
   private float logic_uScriptAct_SubtractFloat_B_19 = (float)0;
   private float logic_uScriptAct_SubtractFloat_FloatResult_19 = (float)0;
   private int logic_uScriptAct_SubtractFloat_IntResult_19 = (int)0;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19 = new uScriptAct_SubtractFloat( );
   private bool logic_uScriptAct_SubtractFloat_Out_19 = true;
   /// <summary>
   /// Death signal node. Relay_SendSignal_23 fills in only the signal name, so the target is
   /// whatever this field holds; no relay assigns it.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_23 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SendSignal_signalName_23 = "";
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23 = new uScriptAct_SendSignal( );
   private bool logic_uScriptAct_SendSignal_Out_23 = true;
   /// <summary>
   /// Death test: A is never assigned and stays 0 while B is Health, so the GreaterThanOrEqualTo
   /// output means Health is at or below zero.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_26 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_26 = (float)0;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_26 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_26 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_26 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_26 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_26 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_26 = true;
   /// <summary>
   /// Alive test before damage: A is Health and B stays 0, so GreaterThan means Health is above
   /// zero; a dead object skips the subtraction.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_28 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_28 = (float)0;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_28 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_28 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_28 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_28 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_28 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_28 = true;
   /// <summary>
   /// SetBool node that writes local_IsDead_System_Boolean; its SetTrue and SetFalse outputs pick
   /// the next step.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_30 = (bool)false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_30 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_30 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_30 = true;
   private bool logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_36 = true;
   private bool logic_uScriptCon_CompareBool_False_36 = true;
   /// <summary>
   /// Scale stays 0 and UseForceMode true, so the force is applied with the ForceMode held in
   /// local_DamageForceType_UnityEngine_ForceMode.
   /// </summary>
   private GameObject logic_uScriptAct_AddForce_Target_38 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_38 = new Vector3( );
   private float logic_uScriptAct_AddForce_Scale_38 = (float)0;
   private bool logic_uScriptAct_AddForce_UseForceMode_38 = (bool)true;
   private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_38 = UnityEngine.ForceMode.Force;
   private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_38 = new uScriptAct_AddForce( );
   private bool logic_uScriptAct_AddForce_Out_38 = true;
   /// <summary>
   /// B is never assigned and stays null, so the Different output acts as a test that the rigidbody
   /// object is set.
   /// </summary>
   private GameObject logic_uScriptCon_CompareGameObjects_A_40 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_40 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_40 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_40 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_40 = (bool)false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_40 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_40 = true;
   private bool logic_uScriptCon_CompareBool_Bool_43 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_43 = true;
   private bool logic_uScriptCon_CompareBool_False_43 = true;
   private GameObject logic_uScriptAct_AddTorque_Target_46 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_46 = new Vector3( );
   private float logic_uScriptAct_AddTorque_Scale_46 = (float)0;
   private bool logic_uScriptAct_AddTorque_UseForceMode_46 = (bool)true;
   private UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_46 = UnityEngine.ForceMode.Force;
   private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_46 = new uScriptAct_AddTorque( );
   private bool logic_uScriptAct_AddTorque_Out_46 = true;
   /// <summary>
   /// Only the Up output of this node is used, as the first cross-product operand.
   /// </summary>
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_49 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_49 = (bool)false;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_49 = new Vector3( );
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_49 = new Quaternion( );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_49 = new Vector3( );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_49 = new Vector3( );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_49 = new Vector3( );
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_49 = new Vector3( );
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_49 = true;
   private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_A_50 = new Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_CrossVector3_B_50 = new Vector3( );
   private Vector3 logic_uScriptAct_CrossVector3_Result_50 = new Vector3( );
   private uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_50 = new uScriptAct_CrossVector3( );
   private bool logic_uScriptAct_CrossVector3_Out_50 = true;
   /// <summary>
   /// Computes local_Percent_System_Single = Health / HealthMax; for example 70 / 100 gives 0.7.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_A_56 = (float)0;
   private float logic_uScriptAct_DivideFloat_B_56 = (float)0;
   private float logic_uScriptAct_DivideFloat_FloatResult_56 = (float)0;
   private int logic_uScriptAct_DivideFloat_IntResult_56 = (int)0;
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_56 = new uScriptAct_DivideFloat( );
   private bool logic_uScriptAct_DivideFloat_Out_56 = true;
   /// <summary>
   /// Custom event named GetHealthBar, sent with the default send group and no explicit sender when
   /// an enemy has no slider yet.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_60 = default(uScriptCustomEvent.SendGroup);
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_60 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SendCustomEvent_EventName_60 = "";
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60 = new uScriptAct_SendCustomEvent( );
   private bool logic_uScriptAct_SendCustomEvent_Out_60 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_66 = "";
   private System.String logic_uScriptCon_CompareString_B_66 = "";
   private bool logic_uScriptCon_CompareString_Same_66 = true;
   private bool logic_uScriptCon_CompareString_Different_66 = true;
   /// <summary>
   /// Two slider-setting nodes that differ only in what runs next: Relay_In_69 marks the slider as
   /// held, Relay_In_72 goes on to the death test.
   /// </summary>
   private GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_69 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_69 = (float)0;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_69 = new uScriptAct_NGUI_Set_SliderValue( );
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_69 = true;
   private GameObject logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_72 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_NGUI_Set_SliderValue_targetValue_72 = (float)0;
   private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_72 = new uScriptAct_NGUI_Set_SliderValue( );
   private bool logic_uScriptAct_NGUI_Set_SliderValue_Out_72 = true;
   private bool logic_uScriptCon_CompareBool_Bool_75 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_75 = true;
   private bool logic_uScriptCon_CompareBool_False_75 = true;
   /// <summary>
   /// Writes local_HasSlider_System_Boolean after a new slider has been given its first value.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_77 = (bool)false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_77 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_77 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_77 = true;
   private GameObject logic_uScriptAct_SetGameObject_Value_79 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_79 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_79 = true;
   private bool logic_uScriptCon_CompareBool_Bool_82 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_82 = true;
   private bool logic_uScriptCon_CompareBool_False_82 = true;
   /// <summary>
   /// Custom event node that sends HealthBarReturn with the held slider as its value.
   /// </summary>
   private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_84 = default(UnityEngine.GameObject);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_84 = default(uScriptCustomEvent.SendGroup);
   private GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_84 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SendCustomEventGameObject_EventName_84 = "";
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_84 = new uScriptAct_SendCustomEventGameObject( );
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_84 = true;
   private bool logic_uScriptCon_CompareBool_Bool_87 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_87 = true;
   private bool logic_uScriptCon_CompareBool_False_87 = true;
   private bool logic_uScriptAct_SetBool_Target_90 = (bool)false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_90 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_90 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_90 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_90 = true;
   private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_91 = true;
   private bool logic_uScriptCon_CompareBool_False_91 = true;
   private bool logic_uScriptCon_CompareBool_Bool_93 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_93 = true;
   private bool logic_uScriptCon_CompareBool_False_93 = true;
   /// <summary>
   /// Delay of 0.2 seconds for the death path; its Immediate output plays the death sound and
   /// AfterDelay hands the slider back. DrivenDelay is the flag Update polls to advance it.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_95 = (float)0.2;
   private float logic_uScriptAct_Delay_TimeRemaining_95 = (float)0;
   private bool logic_uScriptAct_Delay_Out_95 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_95 = (bool)false;
   private bool logic_uScriptAct_Delay_Immediate_95 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_95 = true;
   private bool logic_uScriptAct_Delay_Stopped_95 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_95 = false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_95 = new uScriptAct_Delay( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_100 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_100 = "";
   private System.String logic_uScriptCon_CompareString_B_100 = "";
   private bool logic_uScriptCon_CompareString_Same_100 = true;
   private bool logic_uScriptCon_CompareString_Different_100 = true;
   /// <summary>
   /// Value is never assigned and stays 0, so DepleteHealth sets Health to 0.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_103 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_103 = (float)0;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_103 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_106 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_106 = "";
   private System.String logic_uScriptCon_CompareString_B_106 = "";
   private bool logic_uScriptCon_CompareString_Same_106 = true;
   private bool logic_uScriptCon_CompareString_Different_106 = true;
   private GameObject logic_uScriptCon_CompareGameObjects_A_108 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_108 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_108 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_108 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_108 = (bool)false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_108 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_108 = true;
   /// <summary>
   /// Places the location marker in world space with the identity rotation (0,0,0,1).
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_110 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_110 = new Vector3( );
   private Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_110 = new Quaternion( 0.0f, 0.0f, 0.0f, 1.0f );
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_110 = UnityEngine.Space.World;
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_110 = new uScriptAct_SetGameObjectPositionRotation( );
   private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_110 = true;
   private bool logic_uScriptCon_CompareBool_Bool_113 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_113 = true;
   private bool logic_uScriptCon_CompareBool_False_113 = true;
   private GameObject logic_uScriptCon_CompareGameObjects_A_115 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_115 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_115 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_115 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_115 = (bool)false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_115 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_115 = true;
   private GameObject logic_uScriptCon_CompareGameObjects_A_121 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_121 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_121 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_121 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_121 = (bool)false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_121 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_121 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_126 = "";
   private System.String logic_uScriptCon_CompareString_B_126 = "";
   private bool logic_uScriptCon_CompareString_Same_126 = true;
   private bool logic_uScriptCon_CompareString_Different_126 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_128 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_128 = "";
   private System.String logic_uScriptCon_CompareString_B_128 = "";
   private bool logic_uScriptCon_CompareString_Same_128 = true;
   private bool logic_uScriptCon_CompareString_Different_128 = true;
   private GameObject logic_uScriptAct_SetGameObject_Value_130 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_130 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_130 = true;
   private GameObject logic_uScriptAct_SetGameObject_Value_132 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_132 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_132 = true;
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_140 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SendSignalGameObject_signalName_140 = "";
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_140 = default(UnityEngine.GameObject);
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140 = new uScriptAct_SendSignalGameObject( );
   private bool logic_uScriptAct_SendSignalGameObject_Out_140 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_142 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_142 = "";
   private System.String logic_uScriptCon_CompareString_B_142 = "";
   private bool logic_uScriptCon_CompareString_Same_142 = true;
   private bool logic_uScriptCon_CompareString_Different_142 = true;
   private GameObject logic_uScriptCon_CompareGameObjects_A_157 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_157 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_157 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_157 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_157 = (bool)false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_157 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_157 = true;
   private GameObject logic_uScriptCon_CompareGameObjects_A_159 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_159 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_159 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_159 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_159 = (bool)false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_159 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_159 = true;
   /// <summary>
   /// Hit-flash node; on and off intervals stay 0, and reset-if-active and looping stay false, so
   /// each hit starts one fade.
   /// </summary>
   private GameObject logic_uScriptAct_ColorSettingsFlashColor_settingsObject_161 = default(UnityEngine.GameObject);
   private UnityEngine.Color logic_uScriptAct_ColorSettingsFlashColor_flashColor_161 = UnityEngine.Color.black;
   private float logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_161 = (float)0;
   private float logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_161 = (float)0;
   private float logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_161 = (float)0;
   private float logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_161 = (float)0;
   private bool logic_uScriptAct_ColorSettingsFlashColor_resetIfActivee_161 = (bool)false;
   private bool logic_uScriptAct_ColorSettingsFlashColor_looping_161 = (bool)false;
   private uScriptAct_ColorSettingsFlashColor logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_161 = new uScriptAct_ColorSettingsFlashColor( );
   private bool logic_uScriptAct_ColorSettingsFlashColor_Out_161 = true;
   /// <summary>
   /// B stays 0: GreaterThan means HealthMax is above zero and allows damage; LessThanOrEqualTo
   /// only flashes.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_166 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_166 = (float)0;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_166 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_166 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_166 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_166 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_166 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_166 = true;
   /// <summary>
   /// A stays 0, matching the zero written by DepleteHealth: if HealthMax is at or below 0 the path
   /// just flashes, otherwise it runs the subtract and death chain.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_169 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_169 = (float)0;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_169 = new uScriptCon_CompareFloat();
   private bool logic_uScriptCon_CompareFloat_GreaterThan_169 = true;
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_169 = true;
   private bool logic_uScriptCon_CompareFloat_EqualTo_169 = true;
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_169 = true;
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_169 = true;
   private bool logic_uScriptCon_CompareFloat_LessThan_169 = true;
   private GameObject logic_uScriptCon_CompareGameObjects_A_174 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_174 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_174 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_174 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_174 = (bool)false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_174 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_174 = true;
   private GameObject logic_uScriptAct_SetGameObject_Value_176 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_176 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_176 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_181 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_181 = "";
   private System.String logic_uScriptCon_CompareString_B_181 = "";
   private bool logic_uScriptCon_CompareString_Same_181 = true;
   private bool logic_uScriptCon_CompareString_Different_181 = true;
   private GameObject logic_uScriptCon_CompareGameObjects_A_183 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_183 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_183 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_183 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_183 = (bool)false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_183 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_183 = true;
   /// <summary>
   /// Reads DamageLocationNode's position in world space for GetDamageLocation replies.
   /// </summary>
   private GameObject logic_uScriptAct_GetGameObjectPosition_target_184 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_184 = new Vector3( );
   private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_184 = UnityEngine.Space.World;
   private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_184 = new uScriptAct_GetGameObjectPosition( );
   private bool logic_uScriptAct_GetGameObjectPosition_Out_184 = true;
   private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_187 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SendSignalVector3_signalName_187 = "";
   private UnityEngine.Vector3 logic_uScriptAct_SendSignalVector3_signalData_187 = new Vector3( );
   private uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_187 = new uScriptAct_SendSignalVector3( );
   private bool logic_uScriptAct_SendSignalVector3_Out_187 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_191 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_191 = "";
   private System.String logic_uScriptCon_CompareString_B_191 = "";
   private bool logic_uScriptCon_CompareString_Same_191 = true;
   private bool logic_uScriptCon_CompareString_Different_191 = true;
   private bool logic_uScriptAct_SetBool_Target_193 = (bool)false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_193 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_193 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_193 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_193 = true;
   private bool logic_uScriptCon_CompareBool_Bool_195 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_195 = true;
   private bool logic_uScriptCon_CompareBool_False_195 = true;
   private GameObject logic_uScriptAct_SetGameObject_Value_202 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_202 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_202 = true;
   /// <summary>
   /// Persistent float lookup in the Default collection with the Temporary data type; defaultValue
   /// 1 is handed back when the lookup has no value for the key.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_204 = "";
   private System.String logic_uScriptAct_GetPersistentDataFloat_collection_204 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_204 = PersistentData.DataType.Temporary;
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_204 = (float)1;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_204 = (float)0;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_204 = new uScriptAct_GetPersistentDataFloat( );
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_204 = true;
   private float logic_uScriptAct_MultiplyTwoFloats_A_207 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_207 = (float)0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_207 = (float)0;
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_207 = new uScriptAct_MultiplyTwoFloats( );
   private bool logic_uScriptAct_MultiplyTwoFloats_Out_207 = true;
   private GameObject logic_uScriptCon_CompareGameObjects_A_215 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_215 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_215 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_215 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_215 = (bool)false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_215 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_215 = true;
   private GameObject logic_uScriptAct_SetGameObject_Value_218 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_218 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_218 = true;
   private GameObject logic_uScriptAct_SetGameObject_Value_220 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_220 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_220 = true;
   private GameObject logic_uScriptAct_SetGameObject_Value_222 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_222 = default(UnityEngine.GameObject);
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_222 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_222 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_226 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_226 = "";
   private System.String logic_uScriptCon_CompareString_B_226 = "";
   private bool logic_uScriptCon_CompareString_Same_226 = true;
   private bool logic_uScriptCon_CompareString_Different_226 = true;
   private GameObject logic_uScriptCon_CompareGameObjects_A_228 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_228 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_228 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_228 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_228 = (bool)false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_228 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_228 = true;
   /// <summary>
   /// Graph lifecycle events; only uScriptDisable does work here, stopping the hit flash.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_229 = new uScript_GraphEvents();
   private GameObject logic_uScriptCon_CompareGameObjects_A_231 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_231 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_231 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_231 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_231 = (bool)false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_231 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_231 = true;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_232 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_SendSignal_signalName_232 = "";
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_232 = new uScriptAct_SendSignal( );
   private bool logic_uScriptAct_SendSignal_Out_232 = true;
   private bool logic_uScriptCon_CompareBool_Bool_235 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_235 = true;
   private bool logic_uScriptCon_CompareBool_False_235 = true;
   private bool logic_uScriptCon_CompareBool_Bool_238 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_238 = true;
   private bool logic_uScriptCon_CompareBool_False_238 = true;
   /// <summary>
   /// Plays SoundEffectDead on the parent object. Its Finished event is subscribed in Awake.
   /// </summary>
   private GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_240 = default(UnityEngine.GameObject);
   private AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_240 = default(UnityEngine.AudioClip);
   private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_240 = new uScriptAct_PlayAudioSourceSingleArgument( );
   private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_240 = true;
   private bool logic_uScriptCon_CompareBool_Bool_242 = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_242 = true;
   private bool logic_uScriptCon_CompareBool_False_242 = true;
   /// <summary>
   /// Persistent bool lookup for the sfx_off key in the Default collection, with false as the
   /// default.
   /// </summary>
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_244 = "";
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_244 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_244 = default(PersistentData.DataType);
   private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_244 = (bool)false;
   private bool logic_uScriptAct_GetPersistentDataBool_valueData_244 = (bool)false;
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_244 = new uScriptAct_GetPersistentDataBool( );
   private bool logic_uScriptAct_GetPersistentDataBool_Out_244 = true;
   /// <summary>
   /// Each event_ pair holds the signal name and data of the last event from the matching Instance_
   /// handler, read by the Relay_ method of the same number.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_0 = "";
   private float event_UnityEngine_GameObject_EventData_0 = (float)0;
   private System.String event_UnityEngine_GameObject_Signal_9 = "";
   private bool event_UnityEngine_GameObject_EventData_9 = (bool)false;
   private System.String event_UnityEngine_GameObject_Signal_32 = "";
   private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_32 = new Vector3( );
   private System.String event_UnityEngine_GameObject_Signal_64 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_64 = default(UnityEngine.GameObject);
   private System.String event_UnityEngine_GameObject_Signal_96 = "";
   private System.String event_UnityEngine_GameObject_Signal_122 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_122 = default(UnityEngine.GameObject);
   private System.String event_UnityEngine_GameObject_Signal_146 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_146 = default(UnityEngine.GameObject);
   private System.String event_UnityEngine_GameObject_Signal_149 = "";
   private float event_UnityEngine_GameObject_EventData_149 = (float)0;
   private System.String event_UnityEngine_GameObject_Signal_154 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_154 = default(UnityEngine.GameObject);
   private System.String event_UnityEngine_GameObject_Signal_172 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_172 = default(UnityEngine.GameObject);
   private System.String event_UnityEngine_GameObject_Signal_199 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_199 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each owner_Connection field is a copy of parentGameObject. Sync methods fill them in when
   /// null, and Relay_In_176, Relay_In_215, Relay_In_220 and Relay_Play_240 read them.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_68 = null;
   private UnityEngine.GameObject owner_Connection_98 = null;
   private UnityEngine.GameObject owner_Connection_135 = null;
   private UnityEngine.GameObject owner_Connection_178 = null;
   private UnityEngine.GameObject owner_Connection_216 = null;
   private UnityEngine.GameObject owner_Connection_221 = null;
   private UnityEngine.GameObject owner_Connection_239 = null;
    
    /// <summary>
    /// Does no setup; SetParent, Awake, OnEnable and Start do the wiring.
    /// </summary>
    public DamageHandler()
    {
    }

    /// <summary>
    /// Used by Start. Brings every hooked object in line with its field: unchanged objects are left
    /// alone unless m_RegisteredForEvents is false, changed ones are unhooked and rehooked, and
    /// owner connections are copied from parentGameObject only when still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call does nothing.
        SyncEventListeners();
        
        // No listener depends on this field, so only the _previous copy is refreshed.
        if((UnityEngine.Object)DamageReceiverRigidBody_previous != (UnityEngine.Object)DamageReceiverRigidBody ||
           !m_RegisteredForEvents)
        {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }
        if((UnityEngine.Object)local_Data_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Data_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        // The handler is detached from the old object before being attached to the new one, so an
        // object that loses the role stops feeding Relay_OnReceiveSignal_122 and the new one is
        // not hooked twice.
        if(((UnityEngine.Object)NodeSignalRoot_previous != (UnityEngine.Object)NodeSignalRoot) || !m_RegisteredForEvents)
        {
            if((null != NodeSignalRoot_previous))
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_122);
                }
            }
            NodeSignalRoot_previous = NodeSignalRoot;
            if(null != NodeSignalRoot)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                // A receiver component is added when missing, so signals sent to the object reach
                // this handler without any setup on it.
                if(null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_122);
                }
            }
        }
        if(((UnityEngine.Object)Collider_previous != (UnityEngine.Object)Collider) || !m_RegisteredForEvents)
        {
            if((null != Collider_previous))
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_146);
                }
            }
            Collider_previous = Collider;
            if(null != Collider)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_146);
                }
            }
        }
        if(((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode) || !m_RegisteredForEvents)
        {
            if((null != TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_172);
                }
            }
            TargetableNode_previous = TargetableNode;
            if(null != TargetableNode)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_172);
                }
            }
        }
        if((UnityEngine.Object)DamageLocationNode_previous != (UnityEngine.Object)DamageLocationNode ||
           !m_RegisteredForEvents)
        {
            DamageLocationNode_previous = DamageLocationNode;
        }
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if((UnityEngine.Object)local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Slider_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        if((UnityEngine.Object)local_InitialReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitialReceiver_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
        }
        // The damage receiver gets three receivers: float for DealDamage, Vector3 for DealForce
        // and DamageLocation, and GameObject for GetDamageLocation queries.
        if(((UnityEngine.Object)DamageReceiver_previous != (UnityEngine.Object)DamageReceiver) || !m_RegisteredForEvents)
        {
            if((null != DamageReceiver_previous))
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if(null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component)
                {
                    component = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component2)
                {
                    component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
        }
        // The owner gets a float receiver feeding Relay_In_3 and a GameObject receiver for
        // receiver and location queries; it is hooked only while
        // local_Owner_UnityEngine_GameObject is set.
        if(((UnityEngine.Object)local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if((null != local_Owner_UnityEngine_GameObject_previous))
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_149);
                }
                uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_154);
                }
            }
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
            if(null != local_Owner_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component)
                {
                    component = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_149);
                }
                uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_154);
                }
            }
        }
        if((UnityEngine.Object)HitFlashMesh_previous != (UnityEngine.Object)HitFlashMesh ||
           !m_RegisteredForEvents)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }
        if((UnityEngine.Object)SignalOnDeath_previous != (UnityEngine.Object)SignalOnDeath ||
           !m_RegisteredForEvents)
        {
            SignalOnDeath_previous = SignalOnDeath;
        }
        // Parent-side hooks are added only when the connection is null or hooks are not yet
        // registered, which keeps a later Start from adding a second subscription after OnEnable
        // has already done it.
        if(((null == owner_Connection_12) || !m_RegisteredForEvents))
        {
            owner_Connection_12 = parentGameObject;
            if(null != owner_Connection_12)
            {
                uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
                if(null == component)
                {
                    component = (uScript_ReceiveSignalBool)owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
            }
        }
        if(((null == owner_Connection_68) || !m_RegisteredForEvents))
        {
            owner_Connection_68 = parentGameObject;
            if(null != owner_Connection_68)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_68.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_68.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_64);
                }
            }
        }
        if(((null == owner_Connection_98) || !m_RegisteredForEvents))
        {
            owner_Connection_98 = parentGameObject;
            if(null != owner_Connection_98)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_98.GetComponent<uScript_ReceiveSignal>();
                if(null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_98.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_96);
                }
            }
        }
        // uScriptStart on the parent triggers Relay_uScriptStart_134, which picks the initial
        // damage receiver.
        if(((null == owner_Connection_135) || !m_RegisteredForEvents))
        {
            owner_Connection_135 = parentGameObject;
            if(null != owner_Connection_135)
            {
                uScript_Global component = (uScript_Global)owner_Connection_135.GetComponent<uScript_Global>();
                if(null == component)
                {
                    component = (uScript_Global)owner_Connection_135.AddComponent<uScript_Global>();
                }
                if(null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_134);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_134);
                }
            }
        }
        // These connections need no subscription; they only take the parent's reference.
        if(((null == owner_Connection_178) || !m_RegisteredForEvents))
        {
            owner_Connection_178 = parentGameObject;
        }
        if(((null == owner_Connection_216) || !m_RegisteredForEvents))
        {
            owner_Connection_216 = parentGameObject;
        }
        if(((null == owner_Connection_221) || !m_RegisteredForEvents))
        {
            owner_Connection_221 = parentGameObject;
        }
        if(((null == owner_Connection_239) || !m_RegisteredForEvents))
        {
            owner_Connection_239 = parentGameObject;
        }
    }

    /// <summary>
    /// Used by OnEnable. Matches SyncUnityHooks for the field-based objects, but for the
    /// parent-side hooks it uses the owner_Connection values already set by SetParent instead of
    /// copying parentGameObject, and subscribes them only while m_RegisteredForEvents is false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if((UnityEngine.Object)DamageReceiverRigidBody_previous != (UnityEngine.Object)DamageReceiverRigidBody ||
           !m_RegisteredForEvents)
        {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }
        if((UnityEngine.Object)local_Data_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Data_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        if(((UnityEngine.Object)NodeSignalRoot_previous != (UnityEngine.Object)NodeSignalRoot) || !m_RegisteredForEvents)
        {
            if((null != NodeSignalRoot_previous))
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)NodeSignalRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_122);
                }
            }
            NodeSignalRoot_previous = NodeSignalRoot;
            if(null != NodeSignalRoot)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)NodeSignalRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_122);
                }
            }
        }
        if(((UnityEngine.Object)Collider_previous != (UnityEngine.Object)Collider) || !m_RegisteredForEvents)
        {
            if((null != Collider_previous))
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_146);
                }
            }
            Collider_previous = Collider;
            if(null != Collider)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)Collider.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)Collider.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_146);
                }
            }
        }
        if(((UnityEngine.Object)TargetableNode_previous != (UnityEngine.Object)TargetableNode) || !m_RegisteredForEvents)
        {
            if((null != TargetableNode_previous))
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TargetableNode_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_172);
                }
            }
            TargetableNode_previous = TargetableNode;
            if(null != TargetableNode)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)TargetableNode.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_172);
                }
            }
        }
        if((UnityEngine.Object)DamageLocationNode_previous != (UnityEngine.Object)DamageLocationNode ||
           !m_RegisteredForEvents)
        {
            DamageLocationNode_previous = DamageLocationNode;
        }
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if((UnityEngine.Object)local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Slider_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        if((UnityEngine.Object)local_InitialReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitialReceiver_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
        }
        if(((UnityEngine.Object)DamageReceiver_previous != (UnityEngine.Object)DamageReceiver) || !m_RegisteredForEvents)
        {
            if((null != DamageReceiver_previous))
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if(null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component)
                {
                    component = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component2)
                {
                    component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
        }
        if(((UnityEngine.Object)local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if((null != local_Owner_UnityEngine_GameObject_previous))
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_149);
                }
                uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_154);
                }
            }
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
            if(null != local_Owner_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component)
                {
                    component = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_149);
                }
                uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_154);
                }
            }
        }
        if((UnityEngine.Object)HitFlashMesh_previous != (UnityEngine.Object)HitFlashMesh ||
           !m_RegisteredForEvents)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }
        if((UnityEngine.Object)SignalOnDeath_previous != (UnityEngine.Object)SignalOnDeath ||
           !m_RegisteredForEvents)
        {
            SignalOnDeath_previous = SignalOnDeath;
        }
        // Subscribes only when hooks are not registered and SetParent has already supplied the
        // connection; if it is still null, Start's SyncUnityHooks fills it in and subscribes.
        if(!m_RegisteredForEvents && (null != owner_Connection_12))
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
            if(null == component)
            {
                component = (uScript_ReceiveSignalBool)owner_Connection_12.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
        }
        if(!m_RegisteredForEvents && (null != owner_Connection_68))
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_68.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component)
            {
                component = (uScript_ReceiveSignalGameObject)owner_Connection_68.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
        }
        if(!m_RegisteredForEvents && (null != owner_Connection_98))
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_98.GetComponent<uScript_ReceiveSignal>();
            if(null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_98.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_96);
            }
        }
        if(!m_RegisteredForEvents && (null != owner_Connection_135))
        {
            uScript_Global component = (uScript_Global)owner_Connection_135.GetComponent<uScript_Global>();
            if(null == component)
            {
                component = (uScript_Global)owner_Connection_135.AddComponent<uScript_Global>();
            }
            if(null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_134);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_134);
            }
        }
    }

    /// <summary>
    /// Empty; the sync methods and Update call it without effect.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler from the objects currently held in the fields and connections.
    /// OnDisable calls it before clearing m_RegisteredForEvents, so the next OnEnable can subscribe
    /// everything again without doubling.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if(null != NodeSignalRoot)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)NodeSignalRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_122);
            }
        }
        if(null != Collider)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)Collider.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_146);
            }
        }
        if(null != TargetableNode)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)TargetableNode.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_172);
            }
        }
        if(null != DamageReceiver)
        {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalVector3 component1 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
            if(null != component1)
            {
                component1.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
            }
            uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != component2)
            {
                component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
            }
        }
        if(null != local_Owner_UnityEngine_GameObject)
        {
            uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_149);
            }
            uScript_ReceiveSignalGameObject component1 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != component1)
            {
                component1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_154);
            }
        }
        if(null != owner_Connection_12)
        {
            uScript_ReceiveSignalBool component = (uScript_ReceiveSignalBool)owner_Connection_12.GetComponent<uScript_ReceiveSignalBool>();
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_9);
            }
        }
        if(null != owner_Connection_68)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_68.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
        }
        if(null != owner_Connection_98)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_98.GetComponent<uScript_ReceiveSignal>();
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_96);
            }
        }
        if(null != owner_Connection_135)
        {
            uScript_Global component = (uScript_Global)owner_Connection_135.GetComponent<uScript_Global>();
            if(null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_134);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_134);
            }
        }
    }

    /// <summary>
    /// Stores the parent, hands it to every logic node, and points all owner connections at it. It
    /// needs to run before OnEnable for the parent-side hooks to be subscribed there.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        logic_uScriptAct_AddForce_uScriptAct_AddForce_38.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_46.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.SetParent(g);
        logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_50.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_56.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_69.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_72.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_84.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_95.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_100.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_106.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_110.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_142.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.SetParent(g);
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_161.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_169.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_181.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_184.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_187.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_191.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_204.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_207.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_222.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_226.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_229.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_232.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_240.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_244.SetParent(g);

      // Filling the connections here is what makes RegisterForUnityHooks subscribe the parent-side
      // handlers on the first OnEnable.
      owner_Connection_12 = parentGameObject;
      owner_Connection_68 = parentGameObject;
      owner_Connection_98 = parentGameObject;
      owner_Connection_135 = parentGameObject;
      owner_Connection_178 = parentGameObject;
      owner_Connection_216 = parentGameObject;
      owner_Connection_221 = parentGameObject;
      owner_Connection_239 = parentGameObject;
    }

	 /// <summary>
	 /// Subscribes the graph-event and audio-finished callbacks once; OnDestroy removes the same
	 /// four.
	 /// </summary>
	 public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_229.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_229);
        logic_uScript_GraphEvents_uScript_GraphEvents_229.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_229);
        logic_uScript_GraphEvents_uScript_GraphEvents_229.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_229);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_240.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_240);

    }

	 /// <summary>
	 /// Runs a full sync, then marks hooks as registered. If OnEnable has already run, only changed
	 /// objects and still-null connections are touched.
	 /// </summary>
	 public void Start()
    {
          SyncUnityHooks();
          m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Registers with m_RegisteredForEvents still false, so every configured object is hooked, then
    /// sets the flag and forwards OnEnable to the graph-events node.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
				logic_uScript_GraphEvents_uScript_GraphEvents_229.OnEnable();

    }

    /// <summary>
    /// Stops the delay, fires the graph's disable event (which stops the flash) and the audio
    /// node's OnDisable, then detaches listeners. Clearing the flag last makes the next OnEnable
    /// rehook everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_95.OnDisable();
				logic_uScript_GraphEvents_uScript_GraphEvents_229.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_240.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Advances the audio node each frame, and while the delay's DrivenDelay flag is set, polls the
    /// delay so its AfterDelay output can fire.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_240.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_95)
        {
          Relay_DrivenDelay_95();
        }

    }

	 /// <summary>
	 /// Fires the graph's destroy event before removing the callbacks Awake added, so that event
	 /// still reaches its handler.
	 /// </summary>
	 public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_229.OnDestroy();

        logic_uScript_GraphEvents_uScript_GraphEvents_229.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_229);
        logic_uScript_GraphEvents_uScript_GraphEvents_229.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_229);
        logic_uScript_GraphEvents_uScript_GraphEvents_229.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_229);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_240.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_240);
    }
    
    
  
    /// <summary>
    /// Float signal from DamageReceiver: stores name and amount, then runs the DealDamage check.
    /// Relay_OnReceiveSignal_149 does the same for the owner.
    /// </summary>
    private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        event_UnityEngine_GameObject_EventData_0 = e.EventData;
        Relay_OnReceiveSignal_0();
    }
    /// <summary>
    /// Bool signal from the parent, used for SetActive and BlockDamage.
    /// </summary>
    private void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_9 = e.Signal;
        event_UnityEngine_GameObject_EventData_9 = e.EventData;
        Relay_OnReceiveSignal_9();
    }
    /// <summary>
    /// Vector3 signal from DamageReceiver, used for DealForce and DamageLocation.
    /// </summary>
    private void Instance_OnReceiveSignal_32(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_32 = e.Signal;
        event_UnityEngine_GameObject_EventData_32 = e.EventData;
        Relay_OnReceiveSignal_32();
    }
    /// <summary>
    /// GameObject signal from the parent, used to receive a HealthBar slider.
    /// </summary>
    private void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_64 = e.Signal;
        event_UnityEngine_GameObject_EventData_64 = e.EventData;
        Relay_OnReceiveSignal_64();
    }
    /// <summary>
    /// Plain signal from the parent with no data, used for DepleteHealth and TriggerHitEffect.
    /// </summary>
    private void Instance_OnReceiveSignal_96(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_96 = e.Signal;
        Relay_OnReceiveSignal_96();
    }
    /// <summary>
    /// GameObject signal from NodeSignalRoot, used for receiver register and unregister requests.
    /// </summary>
    private void Instance_OnReceiveSignal_122(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_122 = e.Signal;
        event_UnityEngine_GameObject_EventData_122 = e.EventData;
        Relay_OnReceiveSignal_122();
    }
    /// <summary>
    /// Start event from the parent's global component; leads to the initial receiver choice.
    /// </summary>
    private void Instance_uScriptStart_134(object o, System.EventArgs e) 
    {
        Relay_uScriptStart_134();
    }
    private void Instance_uScriptLateStart_134(object o, System.EventArgs e) 
    {
        Relay_uScriptLateStart_134();
    }
    /// <summary>
    /// GameObject signal from Collider; only GetDamageReceiverFromCollider is acted on.
    /// </summary>
    private void Instance_OnReceiveSignal_146(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_146 = e.Signal;
        event_UnityEngine_GameObject_EventData_146 = e.EventData;
        Relay_OnReceiveSignal_146();
    }
    /// <summary>
    /// Float signal from the owner object; follows the same DealDamage path as
    /// Instance_OnReceiveSignal_0.
    /// </summary>
    private void Instance_OnReceiveSignal_149(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_149 = e.Signal;
        event_UnityEngine_GameObject_EventData_149 = e.EventData;
        Relay_OnReceiveSignal_149();
    }
    /// <summary>
    /// GameObject signal from the owner object, handling both receiver and location queries.
    /// </summary>
    private void Instance_OnReceiveSignal_154(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_154 = e.Signal;
        event_UnityEngine_GameObject_EventData_154 = e.EventData;
        Relay_OnReceiveSignal_154();
    }
    /// <summary>
    /// GameObject signal from TargetableNode; answered like the Collider query.
    /// </summary>
    private void Instance_OnReceiveSignal_172(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_172 = e.Signal;
        event_UnityEngine_GameObject_EventData_172 = e.EventData;
        Relay_OnReceiveSignal_172();
    }
    /// <summary>
    /// GameObject signal from DamageReceiver; only GetDamageLocation is answered.
    /// </summary>
    private void Instance_OnReceiveSignal_199(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) 
    {
        event_UnityEngine_GameObject_Signal_199 = e.Signal;
        event_UnityEngine_GameObject_EventData_199 = e.EventData;
        Relay_OnReceiveSignal_199();
    }
    /// <summary>
    /// Graph lifecycle forwards; enable and destroy have empty relays, disable stops the flash.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_229(object o, System.EventArgs e) 
    {
        Relay_uScriptEnable_229();
    }
    private void uScript_GraphEvents_uScriptDisable_229(object o, System.EventArgs e) 
    {
        Relay_uScriptDisable_229();
    }
    private void uScript_GraphEvents_uScriptDestroy_229(object o, System.EventArgs e) 
    {
        Relay_uScriptDestroy_229();
    }
    /// <summary>
    /// Audio finished callback; its relay does nothing.
    /// </summary>
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_240(object o, System.EventArgs e)
    {
        Relay_Finished_240();
    }

    /// <summary>
    /// Copies the float event into the shared signal fields before the DealDamage compare, since
    /// later relays read only those fields.
    /// </summary>
    private void Relay_OnReceiveSignal_0()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_0;
        Relay_In_3();
    }

    /// <summary>
    /// Only a signal named DealDamage goes on, to the BlockDamage check in Relay_In_238.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_3 = local_DealDamage_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        if (test)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// Only a signal named DealForce goes on, to the BlockDamage check in Relay_In_235.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptCon_CompareString_A_6 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_6 = local_DealForce_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
        if (test)
        {
            Relay_In_235();
        }
    }

    /// <summary>
    /// Both compares run against the same stored name, so only one of SetActive and BlockDamage
    /// matches; local_Active_System_Boolean is stored first because both branches read it.
    /// </summary>
    private void Relay_OnReceiveSignal_9()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_9;
        local_Active_System_Boolean = event_UnityEngine_GameObject_EventData_9;
        Relay_In_14();
        Relay_In_191();
    }

    /// <summary>
    /// A signal named SetActive restores health, whatever its bool data.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareString_A_14 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_14 = local_SetActive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
        if (test)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Health becomes HealthMax (100 by default) before Relay_In_82 branches on the bool data, so
    /// both reviving and deactivating leave health full.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_SetFloat_Value_16 = HealthMax;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.In(logic_uScriptAct_SetFloat_Value_16, out logic_uScriptAct_SetFloat_Target_16);
        Health = logic_uScriptAct_SetFloat_Target_16;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_16.Out;
        if (test)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Subtracts the already scaled amount from Health and writes the result back: with Health 100
    /// and a scaled hit of 20, Health becomes 80. The percent is then recalculated in Relay_In_56.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_SubtractFloat_A_19 = Health;
        logic_uScriptAct_SubtractFloat_B_19 = local_SignalFloat_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.In(logic_uScriptAct_SubtractFloat_A_19, logic_uScriptAct_SubtractFloat_B_19, out logic_uScriptAct_SubtractFloat_FloatResult_19, out logic_uScriptAct_SubtractFloat_IntResult_19);
        Health = logic_uScriptAct_SubtractFloat_FloatResult_19;
        bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_19.Out;
        if (test)
        {
            Relay_In_56();
        }
    }

    /// <summary>
    /// Sends HealthDepleted through the node, then goes on to the optional SignalOnDeath target.
    /// </summary>
    private void Relay_SendSignal_23()
    {
        logic_uScriptAct_SendSignal_signalName_23 = local_Dead_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_23, logic_uScriptAct_SendSignal_signalName_23);
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_23.Out;
        if (test)
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// Feeds Health into B against the constant 0 in A, so the death path starts only when Health
    /// has reached zero or below; for Health 80 nothing happens.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptCon_CompareFloat_B_26 = Health;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.In(logic_uScriptCon_CompareFloat_A_26, logic_uScriptCon_CompareFloat_B_26);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.GreaterThanOrEqualTo;
        if (test)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Feeds Health into A against the constant 0 in B; only a living object (Health above zero)
    /// fetches the multiplier and takes damage.
    /// </summary>
    private void Relay_In_28()
    {
        logic_uScriptCon_CompareFloat_A_28 = Health;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.In(logic_uScriptCon_CompareFloat_A_28, logic_uScriptCon_CompareFloat_B_28);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.GreaterThan;
        if (test)
        {
            Relay_In_204();
        }
    }

    /// <summary>
    /// Latches IsDead true; the node's SetTrue output then leads to the death signal. Relay_In_43
    /// is the only caller shown and it guards against running twice.
    /// </summary>
    private void Relay_True_30()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out logic_uScriptAct_SetBool_Target_30);
        local_IsDead_System_Boolean = logic_uScriptAct_SetBool_Target_30;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetTrue;
        bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetFalse;
        if (test)
        {
            Relay_SendSignal_23();
        }
        if (testFalse)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Clears IsDead when SetActive true arrives; the SetFalse output leads to Relay_In_113, which
    /// hands back a held slider.
    /// </summary>
    private void Relay_False_30()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Target_30);
        local_IsDead_System_Boolean = logic_uScriptAct_SetBool_Target_30;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetTrue;
        bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_30.SetFalse;
        if (test)
        {
            Relay_SendSignal_23();
        }
        if (testFalse)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Stores the vector before either compare reads it; DealForce and DamageLocation are tested
    /// against the same stored name.
    /// </summary>
    private void Relay_OnReceiveSignal_32()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_32;
        local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_32;
        Relay_In_6();
        Relay_In_106();
    }

    /// <summary>
    /// Used when force while alive is turned off: the rigidbody is pushed only once IsDead is true.
    /// </summary>
    private void Relay_In_36()
    {
        logic_uScriptCon_CompareBool_Bool_36 = local_IsDead_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(logic_uScriptCon_CompareBool_Bool_36);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.True;
        if (test)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Applies the signal vector as a force to the rigidbody, then computes the matching torque
    /// from the rigidbody's orientation.
    /// </summary>
    private void Relay_In_38()
    {        
        if((UnityEngine.Object)DamageReceiverRigidBody_previous != (UnityEngine.Object)DamageReceiverRigidBody ||
           !m_RegisteredForEvents)
        {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }
        logic_uScriptAct_AddForce_Target_38 = DamageReceiverRigidBody;
        logic_uScriptAct_AddForce_Force_38 = local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_AddForce_ForceModeType_38 = local_DamageForceType_UnityEngine_ForceMode;
        logic_uScriptAct_AddForce_uScriptAct_AddForce_38.In(logic_uScriptAct_AddForce_Target_38, logic_uScriptAct_AddForce_Force_38, logic_uScriptAct_AddForce_Scale_38, logic_uScriptAct_AddForce_UseForceMode_38, logic_uScriptAct_AddForce_ForceModeType_38);
        bool test = logic_uScriptAct_AddForce_uScriptAct_AddForce_38.Out;
        if (test)
        {
            Relay_In_49();
        }
    }

    /// <summary>
    /// Stops the force chain when DamageReceiverRigidBody is unset, since the compare's B input
    /// stays null.
    /// </summary>
    private void Relay_In_40()
    {        
        if((UnityEngine.Object)DamageReceiverRigidBody_previous != (UnityEngine.Object)DamageReceiverRigidBody ||
           !m_RegisteredForEvents)
        {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }
        logic_uScriptCon_CompareGameObjects_A_40 = DamageReceiverRigidBody;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.In(logic_uScriptCon_CompareGameObjects_A_40, logic_uScriptCon_CompareGameObjects_B_40, logic_uScriptCon_CompareGameObjects_CompareByTag_40, logic_uScriptCon_CompareGameObjects_CompareByName_40, logic_uScriptCon_CompareGameObjects_ReportNull_40);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Different;
        if (test)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Gate for the death path: only when IsDead is still false, so repeated hits at zero health do
    /// not resend the death signals.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptCon_CompareBool_Bool_43 = local_IsDead_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
        if (test)
        {
            Relay_True_30();
        }
    }

    /// <summary>
    /// Applies the torque from Relay_In_50 with the same force mode; this is the last step of the
    /// force chain.
    /// </summary>
    private void Relay_In_46()
    {        
        if((UnityEngine.Object)DamageReceiverRigidBody_previous != (UnityEngine.Object)DamageReceiverRigidBody ||
           !m_RegisteredForEvents)
        {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }
        logic_uScriptAct_AddTorque_Target_46 = DamageReceiverRigidBody;
        logic_uScriptAct_AddTorque_Force_46 = local_Torque_UnityEngine_Vector3;
        logic_uScriptAct_AddTorque_ForceModeType_46 = local_DamageForceType_UnityEngine_ForceMode;
        logic_uScriptAct_AddTorque_uScriptAct_AddTorque_46.In(logic_uScriptAct_AddTorque_Target_46, logic_uScriptAct_AddTorque_Force_46, logic_uScriptAct_AddTorque_Scale_46, logic_uScriptAct_AddTorque_UseForceMode_46, logic_uScriptAct_AddTorque_ForceModeType_46);
    }

    /// <summary>
    /// Reads the rigidbody's current up vector for the torque cross product.
    /// </summary>
    private void Relay_In_49()
    {        
        if((UnityEngine.Object)DamageReceiverRigidBody_previous != (UnityEngine.Object)DamageReceiverRigidBody ||
           !m_RegisteredForEvents)
        {
            DamageReceiverRigidBody_previous = DamageReceiverRigidBody;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_49 = DamageReceiverRigidBody;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.In(logic_uScriptAct_GetPositionAndRotation_Target_49, logic_uScriptAct_GetPositionAndRotation_GetLocal_49, out logic_uScriptAct_GetPositionAndRotation_Position_49, out logic_uScriptAct_GetPositionAndRotation_Rotation_49, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_49, out logic_uScriptAct_GetPositionAndRotation_Forward_49, out logic_uScriptAct_GetPositionAndRotation_Up_49, out logic_uScriptAct_GetPositionAndRotation_Right_49);
        local_52_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_49;
        bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.Out;
        if (test)
        {
            Relay_In_50();
        }
    }

    /// <summary>
    /// Torque = up × force. With up (0,1,0) and a force of (10,0,0) the result is (0,0,-10), so a
    /// sideways push also spins the body about the third axis.
    /// </summary>
    private void Relay_In_50()
    {
        logic_uScriptAct_CrossVector3_A_50 = local_52_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_B_50 = local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_50.In(logic_uScriptAct_CrossVector3_A_50, logic_uScriptAct_CrossVector3_B_50, out logic_uScriptAct_CrossVector3_Result_50);
        local_Torque_UnityEngine_Vector3 = logic_uScriptAct_CrossVector3_Result_50;
        bool test = logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_50.Out;
        if (test)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// After every subtraction the percent is recomputed: Health 70 over HealthMax 100 gives 0.7.
    /// The slider and death checks in Relay_In_75 run before the flash in Relay_In_159.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptAct_DivideFloat_A_56 = Health;
        logic_uScriptAct_DivideFloat_B_56 = HealthMax;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_56.In(logic_uScriptAct_DivideFloat_A_56, logic_uScriptAct_DivideFloat_B_56, out logic_uScriptAct_DivideFloat_FloatResult_56, out logic_uScriptAct_DivideFloat_IntResult_56);
        local_Percent_System_Single = logic_uScriptAct_DivideFloat_FloatResult_56;
        bool test = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_56.Out;
        if (test)
        {
            Relay_In_75();
            Relay_In_159();
        }
    }

    /// <summary>
    /// Asks for a health bar through the GetHealthBar custom event; the slider check in
    /// Relay_In_157 runs right after, so the new percent reaches the slider only if a HealthBar
    /// signal has set it by then.
    /// </summary>
    private void Relay_SendCustomEvent_60()
    {
        logic_uScriptAct_SendCustomEvent_EventName_60 = local_GetHealthBar_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_60, logic_uScriptAct_SendCustomEvent_sendGroup_60, logic_uScriptAct_SendCustomEvent_EventSender_60);
        bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_60.Out;
        if (test)
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Stores the incoming object and keeps its _previous copy current before checking for a
    /// HealthBar name.
    /// </summary>
    private void Relay_OnReceiveSignal_64()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_64;
        local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_64;
        if((UnityEngine.Object)local_Data_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Data_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        Relay_In_66();
    }

    /// <summary>
    /// Only a signal named HealthBar takes the object as the slider.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptCon_CompareString_A_66 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_66 = local_63_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(logic_uScriptCon_CompareString_A_66, logic_uScriptCon_CompareString_B_66);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
        if (test)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Pushes the current percent into a newly received slider so it starts correct, then marks the
    /// slider as held.
    /// </summary>
    private void Relay_In_69()
    {
        if((UnityEngine.Object)local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Slider_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_69 = local_Slider_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_SliderValue_targetValue_69 = local_Percent_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_69.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_69, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_69);
        bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_69.Out;
        if (test)
        {
            Relay_True_77();
        }
    }

    /// <summary>
    /// Pushes the current percent into the held slider after damage, then goes on to the death
    /// check.
    /// </summary>
    private void Relay_In_72()
    {
        if((UnityEngine.Object)local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Slider_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_72 = local_Slider_UnityEngine_GameObject;
        logic_uScriptAct_NGUI_Set_SliderValue_targetValue_72 = local_Percent_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_72.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_72, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_72);
        bool test = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_72.Out;
        if (test)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// With a slider already held, go straight to the slider update; otherwise let Enemy decide
    /// whether to ask for one first.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptCon_CompareBool_Bool_75 = local_HasSlider_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False;
        if (test)
        {
            Relay_In_157();
        }
        if (testFalse)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Marks a slider as held after it has been given a value.
    /// </summary>
    private void Relay_True_77()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out logic_uScriptAct_SetBool_Target_77);
        local_HasSlider_System_Boolean = logic_uScriptAct_SetBool_Target_77;
    }

    /// <summary>
    /// Clears the held-slider flag through the same SetBool node as Relay_True_77.
    /// </summary>
    private void Relay_False_77()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False(out logic_uScriptAct_SetBool_Target_77);
        local_HasSlider_System_Boolean = logic_uScriptAct_SetBool_Target_77;
    }

    /// <summary>
    /// Copies the HealthBar signal's object into local_Slider_UnityEngine_GameObject, keeping its
    /// _previous copy current, then sets its value.
    /// </summary>
    private void Relay_In_79()
    {
        if((UnityEngine.Object)local_Data_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Data_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_79 = local_Data_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.In(logic_uScriptAct_SetGameObject_Value_79, out logic_uScriptAct_SetGameObject_TargetGameObject_79);
        local_Slider_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_79;
        if((UnityEngine.Object)local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Slider_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79.Out;
        if (test)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Branches on SetActive's bool data after health has been restored. True clears IsDead and
    /// rereads the sound setting; false hands back any slider, clears BlockDamage and stops the
    /// flash.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptCon_CompareBool_Bool_82 = local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(logic_uScriptCon_CompareBool_Bool_82);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.False;
        if (test)
        {
            Relay_False_30();
            Relay_In_244();
        }
        if (testFalse)
        {
            Relay_In_113();
            Relay_False_193();
            Relay_In_228();
        }
    }

    /// <summary>
    /// Sends HealthBarReturn with the held slider as its value, then clears the held-slider state
    /// so the next damage asks for or waits for a new one.
    /// </summary>
    private void Relay_SendCustomEvent_84()
    {
        logic_uScriptAct_SendCustomEventGameObject_EventName_84 = local_HealthBarReturn_System_String;
        if((UnityEngine.Object)local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Slider_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendCustomEventGameObject_EventValue_84 = local_Slider_UnityEngine_GameObject;
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_84.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_84, logic_uScriptAct_SendCustomEventGameObject_EventValue_84, logic_uScriptAct_SendCustomEventGameObject_sendGroup_84, logic_uScriptAct_SendCustomEventGameObject_EventSender_84);
        bool test = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_84.Out;
        if (test)
        {
            Relay_False_90();
        }
    }

    /// <summary>
    /// The delayed death step (sound and slider return) runs only while a slider is held; without
    /// one, the death path ends here and no death sound plays.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptCon_CompareBool_Bool_87 = local_HasSlider_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
        if (test)
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Sets the held-slider flag through node 90; its SetFalse output leads to clearing the slider
    /// reference.
    /// </summary>
    private void Relay_True_90()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_90.True(out logic_uScriptAct_SetBool_Target_90);
        local_HasSlider_System_Boolean = logic_uScriptAct_SetBool_Target_90;
        bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetFalse;
        if (testFalse)
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// Clears the held-slider flag after the return event; the SetFalse output then clears the
    /// slider reference in Relay_In_202.
    /// </summary>
    private void Relay_False_90()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_90.False(out logic_uScriptAct_SetBool_Target_90);
        local_HasSlider_System_Boolean = logic_uScriptAct_SetBool_Target_90;
        bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_90.SetFalse;
        if (testFalse)
        {
            Relay_In_202();
        }
    }

    /// <summary>
    /// Chooses between pushing at any time (ApplyDamageForceWhileAlive true) and pushing only after
    /// death (false).
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptCon_CompareBool_Bool_91 = ApplyDamageForceWhileAlive;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
        if (test)
        {
            Relay_In_40();
        }
        if (testFalse)
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Without a slider, an enemy first asks for a health bar; a non-enemy goes straight to the
    /// slider check.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptCon_CompareBool_Bool_93 = Enemy;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(logic_uScriptCon_CompareBool_Bool_93);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False;
        if (test)
        {
            Relay_SendCustomEvent_60();
        }
        if (testFalse)
        {
            Relay_In_157();
        }
    }

    /// <summary>
    /// Starts the 0.2 second delay and sets DrivenDelay so Update keeps polling it; Immediate plays
    /// the death sound at once and AfterDelay later sends the slider back.
    /// </summary>
    private void Relay_In_95()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_95.In(logic_uScriptAct_Delay_Duration_95, out logic_uScriptAct_Delay_TimeRemaining_95, logic_uScriptAct_Delay_SingleFrame_95);
        logic_uScriptAct_Delay_DrivenDelay_95 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
        bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
        if (test)
        {
            Relay_In_242();
        }
        if (testAfterDelay)
        {
            Relay_SendCustomEvent_84();
        }
    }

    /// <summary>
    /// Calls the delay node's Stop with the same inputs and routes its outputs like Relay_In_95.
    /// </summary>
    private void Relay_Stop_95()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_95.Stop(logic_uScriptAct_Delay_Duration_95, out logic_uScriptAct_Delay_TimeRemaining_95, logic_uScriptAct_Delay_SingleFrame_95);
        logic_uScriptAct_Delay_DrivenDelay_95 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
        bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
        if (test)
        {
            Relay_In_242();
        }
        if (testAfterDelay)
        {
            Relay_SendCustomEvent_84();
        }
    }

    /// <summary>
    /// Calls the delay node's Remaining with the same inputs and routes its outputs like
    /// Relay_In_95.
    /// </summary>
    private void Relay_Remaining_95()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_95.Remaining(logic_uScriptAct_Delay_Duration_95, out logic_uScriptAct_Delay_TimeRemaining_95, logic_uScriptAct_Delay_SingleFrame_95);
        logic_uScriptAct_Delay_DrivenDelay_95 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
        bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
        if (test)
        {
            Relay_In_242();
        }
        if (testAfterDelay)
        {
            Relay_SendCustomEvent_84();
        }
    }

    /// <summary>
    /// Called from Update while the flag is set. The node's return value becomes the new flag, so
    /// polling stops once it returns false; outputs are routed only while it is still true.
    /// </summary>
    private void Relay_DrivenDelay_95()
    {
        logic_uScriptAct_Delay_DrivenDelay_95 = logic_uScriptAct_Delay_uScriptAct_Delay_95.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_95);
        if (logic_uScriptAct_Delay_DrivenDelay_95)
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_95.Immediate;
            bool testAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_95.AfterDelay;
            if (test)
            {
                Relay_In_242();
            }
            if (testAfterDelay)
            {
                Relay_SendCustomEvent_84();
            }
        }
    }

    /// <summary>
    /// A plain signal can be DepleteHealth or TriggerHitEffect; both compares run against the
    /// stored name.
    /// </summary>
    private void Relay_OnReceiveSignal_96()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_96;
        Relay_In_100();
        Relay_In_226();
    }

    /// <summary>
    /// Only DepleteHealth goes on; this path has no BlockDamage check.
    /// </summary>
    private void Relay_In_100()
    {
        logic_uScriptCon_CompareString_A_100 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_100 = local_Kill_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In(logic_uScriptCon_CompareString_A_100, logic_uScriptCon_CompareString_B_100);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same;
        if (test)
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Sets Health and the damage amount to 0 and reuses the normal subtraction path, so the slider
    /// and death checks run: Health 0 minus 0 stays 0, the percent becomes 0 and 0 &gt;= 0 triggers
    /// death.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.In(logic_uScriptAct_SetFloat_Value_103, out logic_uScriptAct_SetFloat_Target_103);
        Health = logic_uScriptAct_SetFloat_Target_103;
        local_SignalFloat_System_Single = logic_uScriptAct_SetFloat_Target_103;
        bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_103.Out;
        if (test)
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Only a signal named DamageLocation moves the marker.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptCon_CompareString_A_106 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_106 = local_DamageLocation_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_106.In(logic_uScriptCon_CompareString_A_106, logic_uScriptCon_CompareString_B_106);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_106.Same;
        if (test)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Skips the move when DamageLocationNode is unset; the compare's B input stays null.
    /// </summary>
    private void Relay_In_108()
    {        
        if((UnityEngine.Object)DamageLocationNode_previous != (UnityEngine.Object)DamageLocationNode ||
           !m_RegisteredForEvents)
        {
            DamageLocationNode_previous = DamageLocationNode;
        }
        logic_uScriptCon_CompareGameObjects_A_108 = DamageLocationNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.In(logic_uScriptCon_CompareGameObjects_A_108, logic_uScriptCon_CompareGameObjects_B_108, logic_uScriptCon_CompareGameObjects_CompareByTag_108, logic_uScriptCon_CompareGameObjects_CompareByName_108, logic_uScriptCon_CompareGameObjects_ReportNull_108);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_108.Different;
        if (test)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Puts the marker at the signalled world position with identity rotation.
    /// </summary>
    private void Relay_In_110()
    {        
        if((UnityEngine.Object)DamageLocationNode_previous != (UnityEngine.Object)DamageLocationNode ||
           !m_RegisteredForEvents)
        {
            DamageLocationNode_previous = DamageLocationNode;
        }
        logic_uScriptAct_SetGameObjectPositionRotation_target_110 = DamageLocationNode;
        logic_uScriptAct_SetGameObjectPositionRotation_position_110 = local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_110.In(logic_uScriptAct_SetGameObjectPositionRotation_target_110, logic_uScriptAct_SetGameObjectPositionRotation_position_110, logic_uScriptAct_SetGameObjectPositionRotation_rotation_110, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_110);
    }

    /// <summary>
    /// Hands a held slider back through the HealthBarReturn event; without one, nothing happens.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptCon_CompareBool_Bool_113 = local_HasSlider_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(logic_uScriptCon_CompareBool_Bool_113);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
        if (test)
        {
            Relay_SendCustomEvent_84();
        }
    }

    /// <summary>
    /// A register request is honoured only when it carries an object; that object becomes the
    /// receiver.
    /// </summary>
    private void Relay_In_115()
    {
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_115 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.In(logic_uScriptCon_CompareGameObjects_A_115, logic_uScriptCon_CompareGameObjects_B_115, logic_uScriptCon_CompareGameObjects_CompareByTag_115, logic_uScriptCon_CompareGameObjects_CompareByName_115, logic_uScriptCon_CompareGameObjects_ReportNull_115);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_115.Different;
        if (test)
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// An unregister request is honoured only when it carries an object, though the receiver
    /// restored is the stored initial one, not the carried object.
    /// </summary>
    private void Relay_In_121()
    {
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_121 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.In(logic_uScriptCon_CompareGameObjects_A_121, logic_uScriptCon_CompareGameObjects_B_121, logic_uScriptCon_CompareGameObjects_CompareByTag_121, logic_uScriptCon_CompareGameObjects_CompareByName_121, logic_uScriptCon_CompareGameObjects_ReportNull_121);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.Different;
        if (test)
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Stores the object before either compare; the unregister compare runs before the register
    /// one, so when both names match the register wins.
    /// </summary>
    private void Relay_OnReceiveSignal_122()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_122;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_122;
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_128();
        Relay_In_126();
    }

    /// <summary>
    /// Compares against the configurable NodeSignalRegister name.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptCon_CompareString_A_126 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_126 = NodeSignalRegister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same;
        if (test)
        {
            Relay_In_115();
        }
    }

    /// <summary>
    /// Compares against the configurable NodeSignalUnregister name.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareString_A_128 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_128 = NodeSignalUnregister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_128.In(logic_uScriptCon_CompareString_A_128, logic_uScriptCon_CompareString_B_128);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_128.Same;
        if (test)
        {
            Relay_In_121();
        }
    }

    /// <summary>
    /// Restores the initial receiver, then rehooks listeners at once so damage signals now come
    /// from it, and finally reworks the owner hooks in Relay_In_215.
    /// </summary>
    private void Relay_In_130()
    {
        if((UnityEngine.Object)local_InitialReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitialReceiver_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_130 = local_InitialReceiver_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.In(logic_uScriptAct_SetGameObject_Value_130, out logic_uScriptAct_SetGameObject_TargetGameObject_130);
        DamageReceiver = logic_uScriptAct_SetGameObject_TargetGameObject_130;
        // The old receiver is unhooked before the new one is hooked, so a swap never leaves both
        // feeding DealDamage.
        if(((UnityEngine.Object)DamageReceiver_previous != (UnityEngine.Object)DamageReceiver) || !m_RegisteredForEvents)
        {
            if((null != DamageReceiver_previous))
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if(null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if(null == component2)
                {
                    component2 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component3)
                {
                    component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.Out;
        if (test)
        {
            Relay_In_215();
        }
    }

    /// <summary>
    /// Makes the object carried by the register request the damage receiver, rehooks listeners on
    /// it, and then reworks the owner hooks in Relay_In_215.
    /// </summary>
    private void Relay_In_132()
    {
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_132 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132.In(logic_uScriptAct_SetGameObject_Value_132, out logic_uScriptAct_SetGameObject_TargetGameObject_132);
        DamageReceiver = logic_uScriptAct_SetGameObject_TargetGameObject_132;
        if(((UnityEngine.Object)DamageReceiver_previous != (UnityEngine.Object)DamageReceiver) || !m_RegisteredForEvents)
        {
            if((null != DamageReceiver_previous))
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if(null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if(null == component2)
                {
                    component2 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component3)
                {
                    component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_132.Out;
        if (test)
        {
            Relay_In_215();
        }
    }

    /// <summary>
    /// On the parent's start event, decides the initial damage receiver.
    /// </summary>
    private void Relay_uScriptStart_134()
    {
        Relay_In_174();
    }

    /// <summary>
    /// Late start needs no work here.
    /// </summary>
    private void Relay_uScriptLateStart_134()
    {
    }

    /// <summary>
    /// Answers a receiver query by sending SetDamageReceiverFromCollider to the asking object, with
    /// the current DamageReceiver as data.
    /// </summary>
    private void Relay_SendSignal_140()
    {        
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_140 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_140 = local_SetReceiver_System_String;        
        // DamageReceiver is resynced before use so that a value changed in the inspector is hooked
        // before being reported.
        if((UnityEngine.Object)DamageReceiver_previous != (UnityEngine.Object)DamageReceiver ||
           !m_RegisteredForEvents)
        {
            if((null != DamageReceiver_previous))
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if(null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if(null == component2)
                {
                    component2 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component3)
                {
                    component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
        }
        // The reply carries the receiver as it stands after that resync.
        logic_uScriptAct_SendSignalGameObject_signalData_140 = DamageReceiver;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_140, logic_uScriptAct_SendSignalGameObject_signalName_140, logic_uScriptAct_SendSignalGameObject_signalData_140);
    }

    /// <summary>
    /// Only GetDamageReceiverFromCollider queries are answered.
    /// </summary>
    private void Relay_In_142()
    {
        logic_uScriptCon_CompareString_A_142 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_142 = local_GetReceiver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_142.In(logic_uScriptCon_CompareString_A_142, logic_uScriptCon_CompareString_B_142);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Same;
        if (test)
        {
            Relay_SendSignal_140();
        }
    }

    /// <summary>
    /// Stores the sender object from Collider so the reply in Relay_SendSignal_140 goes back to it.
    /// </summary>
    private void Relay_OnReceiveSignal_146()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_146;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_146;
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_142();
    }

    /// <summary>
    /// The owner's float signal goes through the same DealDamage chain as the receiver's.
    /// </summary>
    private void Relay_OnReceiveSignal_149()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_149;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_149;
        Relay_In_3();
    }

    /// <summary>
    /// The owner answers both receiver and location queries; both compares run against the same
    /// stored name.
    /// </summary>
    private void Relay_OnReceiveSignal_154()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_154;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_154;
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_142();
        Relay_In_181();
    }

    /// <summary>
    /// Compares the slider with an input that stays null: no slider goes straight to the death
    /// test, a held slider is updated first.
    /// </summary>
    private void Relay_In_157()
    {
        if((UnityEngine.Object)local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Slider_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_157 = local_Slider_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.In(logic_uScriptCon_CompareGameObjects_A_157, logic_uScriptCon_CompareGameObjects_B_157, logic_uScriptCon_CompareGameObjects_CompareByTag_157, logic_uScriptCon_CompareGameObjects_CompareByName_157, logic_uScriptCon_CompareGameObjects_ReportNull_157);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.Same;
        bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.Different;
        if (test)
        {
            Relay_In_26();
        }
        if (testDifferent)
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// Starts the flash only when HitFlashMesh is set; B stays null.
    /// </summary>
    private void Relay_In_159()
    {
        if((UnityEngine.Object)HitFlashMesh_previous != (UnityEngine.Object)HitFlashMesh ||
           !m_RegisteredForEvents)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }
        logic_uScriptCon_CompareGameObjects_A_159 = HitFlashMesh;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.In(logic_uScriptCon_CompareGameObjects_A_159, logic_uScriptCon_CompareGameObjects_B_159, logic_uScriptCon_CompareGameObjects_CompareByTag_159, logic_uScriptCon_CompareGameObjects_CompareByName_159, logic_uScriptCon_CompareGameObjects_ReportNull_159);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_159.Different;
        if (test)
        {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Starts one flash on HitFlashMesh with HitFlashColor, an instant transition on and a fade off
    /// over HitFlashTime.
    /// </summary>
    private void Relay_In_161()
    {        
        if((UnityEngine.Object)HitFlashMesh_previous != (UnityEngine.Object)HitFlashMesh ||
           !m_RegisteredForEvents)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }
        logic_uScriptAct_ColorSettingsFlashColor_settingsObject_161 = HitFlashMesh;
        logic_uScriptAct_ColorSettingsFlashColor_flashColor_161 = HitFlashColor;
        logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_161 = local_164_System_Single;
        logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_161 = HitFlashTime;
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_161.In(logic_uScriptAct_ColorSettingsFlashColor_settingsObject_161, logic_uScriptAct_ColorSettingsFlashColor_flashColor_161, logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_161, logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_161, logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_161, logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_161, logic_uScriptAct_ColorSettingsFlashColor_resetIfActivee_161, logic_uScriptAct_ColorSettingsFlashColor_looping_161);
    }

    /// <summary>
    /// Stops the flash on HitFlashMesh with the same inputs; called on deactivation and when the
    /// graph is disabled.
    /// </summary>
    private void Relay_Stop_161()
    {        
        if((UnityEngine.Object)HitFlashMesh_previous != (UnityEngine.Object)HitFlashMesh ||
           !m_RegisteredForEvents)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }
        logic_uScriptAct_ColorSettingsFlashColor_settingsObject_161 = HitFlashMesh;
        logic_uScriptAct_ColorSettingsFlashColor_flashColor_161 = HitFlashColor;
        logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_161 = local_164_System_Single;
        logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_161 = HitFlashTime;
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_161.Stop(logic_uScriptAct_ColorSettingsFlashColor_settingsObject_161, logic_uScriptAct_ColorSettingsFlashColor_flashColor_161, logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_161, logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_161, logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_161, logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_161, logic_uScriptAct_ColorSettingsFlashColor_resetIfActivee_161, logic_uScriptAct_ColorSettingsFlashColor_looping_161);
    }

    /// <summary>
    /// HealthMax above 0 lets damage proceed to the alive check; otherwise the hit only flashes.
    /// For HealthMax 100, a hit goes on to Relay_In_28.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptCon_CompareFloat_A_166 = HealthMax;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166.In(logic_uScriptCon_CompareFloat_A_166, logic_uScriptCon_CompareFloat_B_166);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166.GreaterThan;
        bool testLessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_166.LessThanOrEqualTo;
        if (test)
        {
            Relay_In_28();
        }
        if (testLessThanOrEqualTo)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Used by DepleteHealth: with A at 0, a positive HealthMax runs the subtraction and death
    /// chain, while HealthMax at or below 0 only flashes.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uScriptCon_CompareFloat_B_169 = HealthMax;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_169.In(logic_uScriptCon_CompareFloat_A_169, logic_uScriptCon_CompareFloat_B_169);
        bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_169.GreaterThanOrEqualTo;
        bool testLessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_169.LessThan;
        if (test)
        {
            Relay_In_159();
        }
        if (testLessThan)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Stores the sender object from TargetableNode before the receiver-query compare.
    /// </summary>
    private void Relay_OnReceiveSignal_172()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_172;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_172;
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_142();
    }

    /// <summary>
    /// At start, resyncs DamageReceiver and compares it with an input that stays null. An unset
    /// receiver is replaced by the parent; a set one keeps its value and gets its owner hooks
    /// reworked.
    /// </summary>
    private void Relay_In_174()
    {        
        if((UnityEngine.Object)DamageReceiver_previous != (UnityEngine.Object)DamageReceiver ||
           !m_RegisteredForEvents)
        {
            if((null != DamageReceiver_previous))
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if(null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if(null == component2)
                {
                    component2 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component3)
                {
                    component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
        }
        // Same leads to Relay_In_176, which assigns the parent and records it; Different runs the
        // owner rework and records the configured receiver.
        logic_uScriptCon_CompareGameObjects_B_174 = DamageReceiver;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(logic_uScriptCon_CompareGameObjects_A_174, logic_uScriptCon_CompareGameObjects_B_174, logic_uScriptCon_CompareGameObjects_CompareByTag_174, logic_uScriptCon_CompareGameObjects_CompareByName_174, logic_uScriptCon_CompareGameObjects_ReportNull_174);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same;
        bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Different;
        if (test)
        {
            Relay_In_176();
        }
        if (testDifferent)
        {
            Relay_In_215();
            Relay_In_218();
        }
    }

    /// <summary>
    /// Makes the parent the damage receiver and hooks its three listeners. The owner rework is not
    /// run on this path, so the owner stays unset.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_SetGameObject_Value_176 = owner_Connection_178;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176.In(logic_uScriptAct_SetGameObject_Value_176, out logic_uScriptAct_SetGameObject_TargetGameObject_176);
        DamageReceiver = logic_uScriptAct_SetGameObject_TargetGameObject_176;
        if(((UnityEngine.Object)DamageReceiver_previous != (UnityEngine.Object)DamageReceiver) || !m_RegisteredForEvents)
        {
            if((null != DamageReceiver_previous))
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if(null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if(null == component2)
                {
                    component2 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component3)
                {
                    component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176.Out;
        if (test)
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// Only GetDamageLocation queries are answered.
    /// </summary>
    private void Relay_In_181()
    {
        logic_uScriptCon_CompareString_A_181 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_181 = local_GetDamageLocation_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(logic_uScriptCon_CompareString_A_181, logic_uScriptCon_CompareString_B_181);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Same;
        if (test)
        {
            Relay_In_183();
        }
    }

    /// <summary>
    /// Without a DamageLocationNode the query gets no reply; B stays null.
    /// </summary>
    private void Relay_In_183()
    {        
        if((UnityEngine.Object)DamageLocationNode_previous != (UnityEngine.Object)DamageLocationNode ||
           !m_RegisteredForEvents)
        {
            DamageLocationNode_previous = DamageLocationNode;
        }
        logic_uScriptCon_CompareGameObjects_A_183 = DamageLocationNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.In(logic_uScriptCon_CompareGameObjects_A_183, logic_uScriptCon_CompareGameObjects_B_183, logic_uScriptCon_CompareGameObjects_CompareByTag_183, logic_uScriptCon_CompareGameObjects_CompareByName_183, logic_uScriptCon_CompareGameObjects_ReportNull_183);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Different;
        if (test)
        {
            Relay_In_184();
        }
    }

    /// <summary>
    /// Reads the marker's world position, then replies with it.
    /// </summary>
    private void Relay_In_184()
    {        
        if((UnityEngine.Object)DamageLocationNode_previous != (UnityEngine.Object)DamageLocationNode ||
           !m_RegisteredForEvents)
        {
            DamageLocationNode_previous = DamageLocationNode;
        }
        logic_uScriptAct_GetGameObjectPosition_target_184 = DamageLocationNode;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_184.In(logic_uScriptAct_GetGameObjectPosition_target_184, out logic_uScriptAct_GetGameObjectPosition_position_184, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_184);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_184;
        bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_184.Out;
        if (test)
        {
            Relay_SendSignal_187();
        }
    }

    /// <summary>
    /// Replies to the asking object with a signal also named GetDamageLocation, carrying the marker
    /// position.
    /// </summary>
    private void Relay_SendSignal_187()
    {        
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalVector3_objectToSignal_187 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector3_signalName_187 = local_GetDamageLocation_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_187 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_187.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_187, logic_uScriptAct_SendSignalVector3_signalName_187, logic_uScriptAct_SendSignalVector3_signalData_187);
    }

    /// <summary>
    /// Only BlockDamage goes on; the bool data has already been stored.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uScriptCon_CompareString_A_191 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_191 = local_DamageToggle_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_191.In(logic_uScriptCon_CompareString_A_191, logic_uScriptCon_CompareString_B_191);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_191.Same;
        if (test)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Turns damage and force blocking on.
    /// </summary>
    private void Relay_True_193()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.True(out logic_uScriptAct_SetBool_Target_193);
        local_BlockDamage_System_Boolean = logic_uScriptAct_SetBool_Target_193;
    }

    /// <summary>
    /// Turns blocking off; also run when SetActive arrives with false.
    /// </summary>
    private void Relay_False_193()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_193.False(out logic_uScriptAct_SetBool_Target_193);
        local_BlockDamage_System_Boolean = logic_uScriptAct_SetBool_Target_193;
    }

    /// <summary>
    /// BlockDamage true blocks damage and force, false unblocks them.
    /// </summary>
    private void Relay_In_195()
    {
        logic_uScriptCon_CompareBool_Bool_195 = local_Active_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
        if (test)
        {
            Relay_True_193();
        }
        if (testFalse)
        {
            Relay_False_193();
        }
    }

    /// <summary>
    /// Stores the sender object from DamageReceiver before the location-query compare.
    /// </summary>
    private void Relay_OnReceiveSignal_199()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_199;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_199;
        if((UnityEngine.Object)local_SignalObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObj_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_181();
    }

    /// <summary>
    /// Value_202 is never assigned, so this clears the slider reference after the slider is handed
    /// back.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.In(logic_uScriptAct_SetGameObject_Value_202, out logic_uScriptAct_SetGameObject_TargetGameObject_202);
        local_Slider_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_202;
        if((UnityEngine.Object)local_Slider_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Slider_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Reads the multiplier under DmgMultiKey; defaultValue 1 comes back when no value is found, so
    /// damage stays unscaled.
    /// </summary>
    private void Relay_In_204()
    {
        logic_uScriptAct_GetPersistentDataFloat_keyName_204 = DmgMultiKey;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_204.In(logic_uScriptAct_GetPersistentDataFloat_keyName_204, logic_uScriptAct_GetPersistentDataFloat_collection_204, logic_uScriptAct_GetPersistentDataFloat_type_204, logic_uScriptAct_GetPersistentDataFloat_defaultValue_204, out logic_uScriptAct_GetPersistentDataFloat_valueData_204);
        local_Multi_System_Single = logic_uScriptAct_GetPersistentDataFloat_valueData_204;
        bool test = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_204.Out;
        if (test)
        {
            Relay_In_207();
        }
    }

    /// <summary>
    /// Scales the amount before subtraction: a hit of 20 with a stored multiplier of 1.5 becomes
    /// 30, so Health 100 drops to 70.
    /// </summary>
    private void Relay_In_207()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_207 = local_SignalFloat_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_B_207 = local_Multi_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_207.In(logic_uScriptAct_MultiplyTwoFloats_A_207, logic_uScriptAct_MultiplyTwoFloats_B_207, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_207);
        local_SignalFloat_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_207;
        bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_207.Out;
        if (test)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Resyncs DamageReceiver, then checks whether it is the parent. If so, the owner hooks are
    /// removed; otherwise the parent is hooked as owner too.
    /// </summary>
    private void Relay_In_215()
    {        
        if((UnityEngine.Object)DamageReceiver_previous != (UnityEngine.Object)DamageReceiver ||
           !m_RegisteredForEvents)
        {
            if((null != DamageReceiver_previous))
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if(null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if(null == component2)
                {
                    component2 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component3)
                {
                    component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
        }
        // If the receiver is the parent, hooking the parent again as owner would send each
        // DealDamage float through both Relay_OnReceiveSignal_0 and Relay_OnReceiveSignal_149 and
        // subtract twice.
        logic_uScriptCon_CompareGameObjects_A_215 = DamageReceiver;
        logic_uScriptCon_CompareGameObjects_B_215 = owner_Connection_216;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.In(logic_uScriptCon_CompareGameObjects_A_215, logic_uScriptCon_CompareGameObjects_B_215, logic_uScriptCon_CompareGameObjects_CompareByTag_215, logic_uScriptCon_CompareGameObjects_CompareByName_215, logic_uScriptCon_CompareGameObjects_ReportNull_215);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.Same;
        bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.Different;
        if (test)
        {
            Relay_In_222();
        }
        if (testDifferent)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Records the current DamageReceiver as the initial receiver that unregister requests restore.
    /// </summary>
    private void Relay_In_218()
    {        
        if((UnityEngine.Object)DamageReceiver_previous != (UnityEngine.Object)DamageReceiver ||
           !m_RegisteredForEvents)
        {
            if((null != DamageReceiver_previous))
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component3)
                {
                    component3.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if(null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalFloat)DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
                uScript_ReceiveSignalVector3 component2 = (uScript_ReceiveSignalVector3)DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if(null == component2)
                {
                    component2 = (uScript_ReceiveSignalVector3)DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_32);
                }
                uScript_ReceiveSignalGameObject component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component3)
                {
                    component3 = (uScript_ReceiveSignalGameObject)DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component3)
                {
                    component3.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_199);
                }
            }
        }
        // The recorded value is what Relay_In_130 later copies back into DamageReceiver.
        logic_uScriptAct_SetGameObject_Value_218 = DamageReceiver;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218.In(logic_uScriptAct_SetGameObject_Value_218, out logic_uScriptAct_SetGameObject_TargetGameObject_218);
        local_InitialReceiver_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_218;
        if((UnityEngine.Object)local_InitialReceiver_UnityEngine_GameObject_previous != (UnityEngine.Object)local_InitialReceiver_UnityEngine_GameObject ||
           !m_RegisteredForEvents)
        {
            local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Sets the owner to the parent and hooks its float and GameObject listeners, so the parent
    /// still takes damage and answers queries while the receiver is another object.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uScriptAct_SetGameObject_Value_220 = owner_Connection_221;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220.In(logic_uScriptAct_SetGameObject_Value_220, out logic_uScriptAct_SetGameObject_TargetGameObject_220);
        local_Owner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_220;
        if(((UnityEngine.Object)local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if((null != local_Owner_UnityEngine_GameObject_previous))
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_149);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_154);
                }
            }
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
            if(null != local_Owner_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_149);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component2)
                {
                    component2 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_154);
                }
            }
        }
    }

    /// <summary>
    /// Value_222 is never assigned, so this clears the owner and unhooks the parent's owner
    /// listeners when the parent is itself the receiver.
    /// </summary>
    private void Relay_In_222()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_222.In(logic_uScriptAct_SetGameObject_Value_222, out logic_uScriptAct_SetGameObject_TargetGameObject_222);
        local_Owner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_222;
        if(((UnityEngine.Object)local_Owner_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Owner_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            if((null != local_Owner_UnityEngine_GameObject_previous))
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if(null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_149);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null != component2)
                {
                    component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_154);
                }
            }
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
            if(null != local_Owner_UnityEngine_GameObject)
            {
                uScript_ReceiveSignalFloat component1 = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalFloat>();
                if(null == component1)
                {
                    component1 = (uScript_ReceiveSignalFloat)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if(null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_149);
                }
                uScript_ReceiveSignalGameObject component2 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null == component2)
                {
                    component2 = (uScript_ReceiveSignalGameObject)local_Owner_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null != component2)
                {
                    component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_154);
                }
            }
        }
    }

    /// <summary>
    /// A TriggerHitEffect signal only flashes, with no change to Health.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptCon_CompareString_A_226 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_226 = local_HitEffect_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_226.In(logic_uScriptCon_CompareString_A_226, logic_uScriptCon_CompareString_B_226);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_226.Same;
        if (test)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Stops any running flash when HitFlashMesh is set; reached when SetActive arrives with false.
    /// </summary>
    private void Relay_In_228()
    {
        if((UnityEngine.Object)HitFlashMesh_previous != (UnityEngine.Object)HitFlashMesh ||
           !m_RegisteredForEvents)
        {
            HitFlashMesh_previous = HitFlashMesh;
        }
        logic_uScriptCon_CompareGameObjects_A_228 = HitFlashMesh;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.In(logic_uScriptCon_CompareGameObjects_A_228, logic_uScriptCon_CompareGameObjects_B_228, logic_uScriptCon_CompareGameObjects_CompareByTag_228, logic_uScriptCon_CompareGameObjects_CompareByName_228, logic_uScriptCon_CompareGameObjects_ReportNull_228);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Different;
        if (test)
        {
            Relay_Stop_161();
        }
    }

    /// <summary>
    /// Graph enable needs no work.
    /// </summary>
    private void Relay_uScriptEnable_229()
    {
    }

    /// <summary>
    /// Graph disable stops any running hit flash.
    /// </summary>
    private void Relay_uScriptDisable_229()
    {
        Relay_Stop_161();
    }

    /// <summary>
    /// Graph destroy needs no work.
    /// </summary>
    private void Relay_uScriptDestroy_229()
    {
    }

    /// <summary>
    /// If SignalOnDeath is unset, go straight to the slider and sound step; otherwise signal it
    /// first. Both branches end at Relay_In_87.
    /// </summary>
    private void Relay_In_231()
    {
        if((UnityEngine.Object)SignalOnDeath_previous != (UnityEngine.Object)SignalOnDeath ||
           !m_RegisteredForEvents)
        {
            SignalOnDeath_previous = SignalOnDeath;
        }
        logic_uScriptCon_CompareGameObjects_A_231 = SignalOnDeath;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.In(logic_uScriptCon_CompareGameObjects_A_231, logic_uScriptCon_CompareGameObjects_B_231, logic_uScriptCon_CompareGameObjects_CompareByTag_231, logic_uScriptCon_CompareGameObjects_CompareByName_231, logic_uScriptCon_CompareGameObjects_ReportNull_231);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.Same;
        bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.Different;
        if (test)
        {
            Relay_In_87();
        }
        if (testDifferent)
        {
            Relay_SendSignal_232();
        }
    }

    /// <summary>
    /// Sends SignalForDeath to SignalOnDeath, then goes on to the delayed sound and slider return.
    /// </summary>
    private void Relay_SendSignal_232()
    {        
        if((UnityEngine.Object)SignalOnDeath_previous != (UnityEngine.Object)SignalOnDeath ||
           !m_RegisteredForEvents)
        {
            SignalOnDeath_previous = SignalOnDeath;
        }
        logic_uScriptAct_SendSignal_objectToSignal_232 = SignalOnDeath;
        logic_uScriptAct_SendSignal_signalName_232 = SignalForDeath;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_232.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_232, logic_uScriptAct_SendSignal_signalName_232);
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_232.Out;
        if (test)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// DealForce is dropped while BlockDamage is true.
    /// </summary>
    private void Relay_In_235()
    {
        logic_uScriptCon_CompareBool_Bool_235 = local_BlockDamage_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.False;
        if (testFalse)
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// DealDamage is dropped while BlockDamage is true; otherwise the HealthMax and alive checks
    /// follow.
    /// </summary>
    private void Relay_In_238()
    {
        logic_uScriptCon_CompareBool_Bool_238 = local_BlockDamage_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.In(logic_uScriptCon_CompareBool_Bool_238);
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.False;
        if (testFalse)
        {
            Relay_In_166();
        }
    }

    /// <summary>
    /// Audio finished needs no work.
    /// </summary>
    private void Relay_Finished_240()
    {
    }

    /// <summary>
    /// Plays SoundEffectDead on the parent object.
    /// </summary>
    private void Relay_Play_240()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_240 = owner_Connection_239;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_240 = SoundEffectDead;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_240.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_240, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_240);
    }

    /// <summary>
    /// Stops SoundEffectDead on the parent object through the same node.
    /// </summary>
    private void Relay_Stop_240()
    {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_240 = owner_Connection_239;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_240 = SoundEffectDead;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_240.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_240, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_240);
    }

    /// <summary>
    /// The death sound plays only while the sound-off flag is false; it starts false and changes
    /// only when SetActive true rereads it.
    /// </summary>
    private void Relay_In_242()
    {
        logic_uScriptCon_CompareBool_Bool_242 = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.In(logic_uScriptCon_CompareBool_Bool_242);
        bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.False;
        if (testFalse)
        {
            Relay_Play_240();
        }
    }

    /// <summary>
    /// Reads the persistent sfx_off flag into local_SFXOff__System_Boolean; called when SetActive
    /// true arrives, so a change takes effect from the next revive.
    /// </summary>
    private void Relay_In_244()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_244 = local_SFX_OFF_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_244.In(logic_uScriptAct_GetPersistentDataBool_keyName_244, logic_uScriptAct_GetPersistentDataBool_collection_244, logic_uScriptAct_GetPersistentDataBool_type_244, logic_uScriptAct_GetPersistentDataBool_defaultValue_244, out logic_uScriptAct_GetPersistentDataBool_valueData_244);
        local_SFXOff__System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_244;
    }

}
