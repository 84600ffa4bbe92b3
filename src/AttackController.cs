/*
 * Runs an attack cycle for the object given to SetParent: an optional warm-up, a timed period of
 * firing, then a cool-down. Each public entry point stores its timing and logging arguments, then
 * starts a chain of private Relay_* calls. In that chain each relay loads fields into one node,
 * reads the node's result flags and calls the next relay directly. State sits in local_* flags and
 * target slots shared by many relays, and in external_* fields copied into LogicEventArgs whenever
 * any of the seven events fires. Listeners added to the parent supply target signals, hit
 * positions and a late-update tick, while Update polls the three delays.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Xml.Schema;

using UnityEngine;
using Parse;



/// <summary>
/// The whole graph lives in this one class. Node objects are fields, wires are Relay_* methods that
/// call each other, and every flag, target and timer is instance state, so separate attackers need
/// separate instances.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Attack Controller", "")]
[System.Serializable]
public class AttackController : uScriptLogic 
{
    /// <summary>
    /// Object the graph acts for. Only SetParent sets it, and it is copied into every
    /// owner_Connection_* field. Listener components are looked up or added on it, and it is also
    /// the data sent with each GetTargetedCount request.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
   
    /// <summary>
    /// True from OnEnable or Start until OnDisable. While it is false, SyncUnityHooks and
    /// RegisterForUnityHooks subscribe every listener again and each `_previous` guard copies
    /// unconditionally. OnDisable clears it after unsubscribing, so the next enable subscribes once
    /// more instead of being skipped.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
   //externals
  private float external_30;
  /// <summary>
  /// Cool-down delay from the latest entry point call. Relay_In_18 compares it with zero, and the
  /// Delay_19 relays pass it as the duration when starting or stopping that timer.
  /// </summary>
  private float external_33;
  /// <summary>
  /// Fire duration from the latest entry point call. Relay_In_15 compares it with zero and the
  /// Delay_13 relays pass it as the duration, so a value at or below zero never starts the fire
  /// timer.
  /// </summary>
  private float external_32;
  /// <summary>
  /// Debug flag from the latest entry point call. Every CompareBool placed in front of a Log node
  /// reads it; on false the relay skips the log and raises the event directly, so events fire
  /// either way.
  /// </summary>
  private bool external_87;
  /// <summary>
  /// Published as Target_Updated. Relay_True_6 sets it true when a candidate is handed on for
  /// commit, and Relay_False_6 sets it false on each late update.
  /// </summary>
  private bool external_22;
  /// <summary>
  /// Published as Target_Changed: true when Relay_In_7 finds NewTarget differs from CurrentTarget,
  /// false when they are the same object.
  /// </summary>
  private bool external_25;
  /// <summary>
  /// Published as Can_Attack. It is written together with local_CanAttack by the Relay_*_10 and
  /// Relay_*_20 pairs and by Relay_True_66, and is cleared by Relay_False_49 on deactivation.
  /// </summary>
  private bool external_27;
  /// <summary>
  /// Published as Attacking. It is written together with local_Attacking by Relay_True_16 and
  /// Relay_False_16, and is cleared by Relay_False_49.
  /// </summary>
  private bool external_28;
  /// <summary>
  /// Published as Delay_Delta. It holds the time left reported by whichever delay last finished, or
  /// 0 on the paths that skip a delay (Relay_In_105, 110 and 113 feed unassigned SetFloat values).
  /// </summary>
  private float external_108;
  /// <summary>
  /// Published as Current_Target. It mirrors CurrentTarget after Relay_In_12, 52 and 59, and
  /// Relay_In_127 writes the cleared NewTarget into it.
  /// </summary>
  private GameObject external_96;

  //private vars
  private Vector3 external_260 = new Vector3();

  // Default Parameters
  private bool local_Activated_System_Boolean = false;
  /// <summary>
  /// True from Relay_True_16 (firing started) until Relay_False_16 or Relay_False_49. Relay_In_67
  /// uses it to report a busy attacker, Relay_In_17 uses it to decide whether the fire timer must
  /// be stopped, and every Log node prints it.
  /// </summary>
  private bool local_Attacking_System_Boolean = false;
  private bool local_CacheLineOfSightHit_System_Boolean = false;
  /// <summary>
  /// Gate for new attacks. Relay_In_21 starts one only while this is true. Activation sets it,
  /// entering warm-up or cool-down clears it, and the end of warm-up, the end of cool-down or a
  /// loss during warm-up set it again.
  /// </summary>
  private bool local_CanAttack_System_Boolean = false;
  /// <summary>
  /// True from the start of cool-down (Relay_True_220) until the cool-down ends or deactivation
  /// cancels it in Relay_In_136.
  /// </summary>
  private bool local_CoolingDown_System_Boolean = false;
  /// <summary>
  /// Name of the Vector3 signal carrying the hit position for the closest target; Relay_In_245
  /// matches incoming names against it.
  /// </summary>
  private string local_ClosestLineOfSightHit_System_String = "ClosestLineOfSightHit";
  /// <summary>
  /// Name of the GameObject signal that nominates a target; Relay_In_56 matches incoming names
  /// against it in every mode.
  /// </summary>
  private string local_ClosestTarget_System_String = "ClosestTarget";
  /// <summary>
  /// Object the attack is aimed at and whose active state is checked on each late update. It
  /// changes only when Relay_In_12 copies NewTarget into it, or when Relay_In_52 or Relay_In_59
  /// clear it.
  /// </summary>
  private GameObject local_CurrentTarget_UnityEngine_GameObject = null;
  /// <summary>
  /// Shadow copy of CurrentTarget. Each guard placed before a read sets it equal to the current
  /// value, because in the only case it skips the two already compare equal.
  /// </summary>
  private GameObject local_CurrentTarget_UnityEngine_GameObject_previous = null;
  /// <summary>
  /// Hit position held back in least-targeted mode. Relay_In_250 stores the latest hit,
  /// Relay_In_259 resets it to zero, and Relay_In_240 publishes it when a candidate wins.
  /// </summary>
  private Vector3 local_CurrentHitPos_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
  /// <summary>
  /// Time left reported by the last delay call. All three delays share it, so it holds warm-up,
  /// fire or cool-down time depending on which ran last when a SetFloat relay copies it out.
  /// </summary>
  private float local_Delay_System_Single = (float) 0;
  /// <summary>
  /// Signal name sent to a target this controller stops aiming at, in Relay_SendSignal_143, 151 and
  /// 154.
  /// </summary>
  private string local_DecrementTargeted_System_String = "DecrementTargeted";
  /// <summary>
  /// Ceiling used to preset TargetedCount and to reset TargetedMax. A candidate reporting at most
  /// 999 beats a freshly reset maximum.
  /// </summary>
  private int local_DefaultMax_System_Int32 = 999;
  /// <summary>
  /// Candidate chosen by the targeting logic but not yet committed. Relay_In_7 compares it with
  /// CurrentTarget, Relay_In_12 copies it across, and Relay_In_203 then clears it.
  /// </summary>
  private GameObject local_NewTarget_UnityEngine_GameObject = null;
  private GameObject local_NewTarget_UnityEngine_GameObject_previous = null;
  /// <summary>
  /// Signal name sent to a candidate in Relay_SendSignal_166 and also expected back as an int
  /// signal carrying that candidate's targeted count (Relay_In_161).
  /// </summary>
  private string local_GetTargeted_System_String = "GetTargetedCount";
  /// <summary>
  /// Signal name sent to a newly committed target in Relay_SendSignal_146, just before an attack is
  /// requested.
  /// </summary>
  private string local_IncrementTargeted_System_String = "IncrementTargeted";
  /// <summary>
  /// Name of the most recent signal of any of the three types. Each receive handler overwrites it
  /// before its comparisons run, so all comparisons inside one handler see the same name.
  /// </summary>
  private string local_Signal_System_String = string.Empty;
  /// <summary>
  /// GameObject carried by the last GameObject signal, i.e. the candidate under consideration in
  /// both targeting modes.
  /// </summary>
  private GameObject local_SignalObj_UnityEngine_GameObject = null;
  private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
  /// <summary>
  /// Int carried by the last int signal. It is copied into TargetedCount only when the signal name
  /// is GetTargetedCount.
  /// </summary>
  private int local_SignalInt_System_Int32 = (int) 0;
  /// <summary>
  /// Vector3 carried by the last Vector3 signal, used as a line-of-sight hit position.
  /// </summary>
  private Vector3 local_SignalVec3_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
  /// <summary>
  /// Targeted count of the candidate being judged. Relay_In_168 presets it to 999, an incoming
  /// GetTargetedCount reply replaces it, and Relay_In_207 lowers it by one when the candidate is
  /// already the current target.
  /// </summary>
  private int local_TargetedCount_System_Int32 = (int) 0;
  /// <summary>
  /// Lowest count seen in the current least-targeted round. It starts at 0, so before the first
  /// commit only candidates reporting 0 (or the current target reporting 1) can win; Relay_In_179
  /// resets it to 999 after each commit.
  /// </summary>
  private int local_TargetedMax_System_Int32 = (int) 0;
  /// <summary>
  /// Chosen by the activating entry point: true for Activate_Least_Targeted, false for
  /// Activate_Closest_Target. It decides how ClosestTarget, ValidTarget and ClosestLineOfSightHit
  /// signals are handled.
  /// </summary>
  private bool local_UseLeastTargeted_System_Boolean = false;
  /// <summary>
  /// Name of the Vector3 signal whose position is cached for any valid candidate; Relay_In_236
  /// matches incoming names against it.
  /// </summary>
  private string local_ValidLineOfSightHit_System_String = "ValidLineOfSightHit";
  /// <summary>
  /// Name of the GameObject signal offering a candidate; it is acted on only in least-targeted mode
  /// (Relay_In_163 and Relay_In_199).
  /// </summary>
  private string local_ValidTarget_System_String = "ValidTarget";
  /// <summary>
  /// True while the warm-up delay runs. If the target is lost while it is true, Relay_In_215
  /// restores CanAttack so later Attack calls are not reported as busy.
  /// </summary>
  private bool local_WarmingUp_System_Boolean = false;

  //owner nodes
  private GameObject owner_Connection_23 = null;
  /// <summary>
  /// Parent object carrying the late-update component whose callback runs Relay_OnLateUpdate_54.
  /// </summary>
  private GameObject owner_Connection_55 = null;
  /// <summary>
  /// Parent object carrying the int-signal receiver that delivers GetTargetedCount replies.
  /// </summary>
  private GameObject owner_Connection_157 = null;
  /// <summary>
  /// Gets no listener. It is only the data attached to the GetTargetedCount request in
  /// Relay_SendSignal_166.
  /// </summary>
  private GameObject owner_Connection_174 = null;
  /// <summary>
  /// Parent object carrying the Vector3-signal receiver that delivers line-of-sight hits.
  /// </summary>
  private GameObject owner_Connection_238 = null;

  //logic nodes
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_6;
  private bool logic_uScriptAct_SetBool_Out_6 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_6 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_6 = true;
  /// <summary>
  /// Compares NewTarget (A) with CurrentTarget (B) in Relay_In_7. The tag, name and null-report
  /// flags of this and every other CompareGameObjects node are never set in this class, so they
  /// stay false.
  /// </summary>
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects( );
  private GameObject logic_uScriptCon_CompareGameObjects_A_7;
  private GameObject logic_uScriptCon_CompareGameObjects_B_7;
  private bool logic_uScriptCon_CompareGameObjects_CompareByTag_7;
  private bool logic_uScriptCon_CompareGameObjects_CompareByName_7;
  private bool logic_uScriptCon_CompareGameObjects_ReportNull_7;
  private bool logic_uScriptCon_CompareGameObjects_Same_7 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_7 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_8;
  private bool logic_uScriptAct_SetBool_Out_8 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_8 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_8 = true;
  /// <summary>
  /// Warm-up timer, started by Relay_In_9 with external_30 as its duration.
  /// </summary>
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
  private float logic_uScriptAct_Delay_Duration_9;
  private float logic_uScriptAct_Delay_TimeRemaining_9;
  private bool logic_uScriptAct_Delay_SingleFrame_9;
  /// <summary>
  /// Polling flag for Update. It is set true whenever Delay_9 is started or stopped, then replaced
  /// on each poll by the node's DrivenDelay result, so polling ends once the node returns false.
  /// </summary>
  private bool logic_uScriptAct_Delay_DrivenDelay_9;
  private bool logic_uScriptAct_Delay_Out_9 = true;
  private bool logic_uScriptAct_Delay_Immediate_9 = true;
  private bool logic_uScriptAct_Delay_AfterDelay_9 = true;
  private bool logic_uScriptAct_Delay_Stopped_9 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_10;
  private bool logic_uScriptAct_SetBool_Out_10 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_10 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_10 = true;
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects( );
  private GameObject logic_uScriptCon_CompareGameObjects_A_11;
  /// <summary>
  /// Never assigned, so Relay_In_11 compares the freshly committed CurrentTarget with null.
  /// </summary>
  private GameObject logic_uScriptCon_CompareGameObjects_B_11;
  private bool logic_uScriptCon_CompareGameObjects_CompareByTag_11;
  private bool logic_uScriptCon_CompareGameObjects_CompareByName_11;
  private bool logic_uScriptCon_CompareGameObjects_ReportNull_11;
  private bool logic_uScriptCon_CompareGameObjects_Same_11 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_11 = true;
  /// <summary>
  /// Copies NewTarget into CurrentTarget when a candidate is committed in Relay_In_12.
  /// </summary>
  private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12 = new uScriptAct_SetGameObject( );
  private GameObject logic_uScriptAct_SetGameObject_Value_12;
  private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_12;
  private bool logic_uScriptAct_SetGameObject_Out_12 = true;
  /// <summary>
  /// Fire-duration timer, started by Relay_In_13 with external_32 as its duration.
  /// </summary>
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
  private float logic_uScriptAct_Delay_Duration_13;
  private float logic_uScriptAct_Delay_TimeRemaining_13;
  private bool logic_uScriptAct_Delay_SingleFrame_13;
  private bool logic_uScriptAct_Delay_DrivenDelay_13;
  private bool logic_uScriptAct_Delay_Out_13 = true;
  private bool logic_uScriptAct_Delay_Immediate_13 = true;
  private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
  private bool logic_uScriptAct_Delay_Stopped_13 = true;
  private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14 = new uScriptCon_CompareFloat( );
  private float logic_uScriptCon_CompareFloat_A_14;
  /// <summary>
  /// Never assigned, so it stays 0 and Relay_In_14 becomes a test of whether the warm-up delay is
  /// positive.
  /// </summary>
  private float logic_uScriptCon_CompareFloat_B_14;
  private bool logic_uScriptCon_CompareFloat_GreaterThan_14 = true;
  private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_14 = true;
  private bool logic_uScriptCon_CompareFloat_EqualTo_14 = true;
  private bool logic_uScriptCon_CompareFloat_NotEqualTo_14 = true;
  private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_14 = true;
  private bool logic_uScriptCon_CompareFloat_LessThan_14 = true;
  private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15 = new uScriptCon_CompareFloat( );
  private float logic_uScriptCon_CompareFloat_A_15;
  /// <summary>
  /// Stays 0 for the same reason, making Relay_In_15 a positive-duration test for the fire timer.
  /// </summary>
  private float logic_uScriptCon_CompareFloat_B_15;
  private bool logic_uScriptCon_CompareFloat_GreaterThan_15 = true;
  private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_15 = true;
  private bool logic_uScriptCon_CompareFloat_EqualTo_15 = true;
  private bool logic_uScriptCon_CompareFloat_NotEqualTo_15 = true;
  private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_15 = true;
  private bool logic_uScriptCon_CompareFloat_LessThan_15 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_16;
  private bool logic_uScriptAct_SetBool_Out_16 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_16 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_16 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_17;
  private bool logic_uScriptCon_CompareBool_True_17 = true;
  private bool logic_uScriptCon_CompareBool_False_17 = true;
  private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18 = new uScriptCon_CompareFloat( );
  private float logic_uScriptCon_CompareFloat_A_18;
  /// <summary>
  /// Stays 0, making Relay_In_18 a positive-duration test for the cool-down timer.
  /// </summary>
  private float logic_uScriptCon_CompareFloat_B_18;
  private bool logic_uScriptCon_CompareFloat_GreaterThan_18 = true;
  private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_18 = true;
  private bool logic_uScriptCon_CompareFloat_EqualTo_18 = true;
  private bool logic_uScriptCon_CompareFloat_NotEqualTo_18 = true;
  private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_18 = true;
  private bool logic_uScriptCon_CompareFloat_LessThan_18 = true;
  /// <summary>
  /// Cool-down timer, started by Relay_In_19 with external_33 as its duration.
  /// </summary>
  private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
  private float logic_uScriptAct_Delay_Duration_19;
  private float logic_uScriptAct_Delay_TimeRemaining_19;
  private bool logic_uScriptAct_Delay_SingleFrame_19;
  private bool logic_uScriptAct_Delay_DrivenDelay_19;
  private bool logic_uScriptAct_Delay_Out_19 = true;
  private bool logic_uScriptAct_Delay_Immediate_19 = true;
  private bool logic_uScriptAct_Delay_AfterDelay_19 = true;
  private bool logic_uScriptAct_Delay_Stopped_19 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_20;
  private bool logic_uScriptAct_SetBool_Out_20 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_20 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_20 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_21;
  private bool logic_uScriptCon_CompareBool_True_21 = true;
  private bool logic_uScriptCon_CompareBool_False_21 = true;
  /// <summary>
  /// Source of the graph enable, disable and destroy events wired in Awake; its disable event leads
  /// to the same deactivation as Deactivate.
  /// </summary>
  private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_48 = new uScript_GraphEvents( );
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_49;
  private bool logic_uScriptAct_SetBool_Out_49 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_49 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_49 = true;
  private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
  /// <summary>
  /// Never assigned, so Relay_In_52 clears CurrentTarget and Current_Target.
  /// </summary>
  private GameObject logic_uScriptAct_SetGameObject_Value_52;
  private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_52;
  private bool logic_uScriptAct_SetGameObject_Out_52 = true;
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString( );
  private string logic_uScriptCon_CompareString_A_56 = string.Empty;
  private string logic_uScriptCon_CompareString_B_56 = string.Empty;
  private bool logic_uScriptCon_CompareString_Same_56 = true;
  private bool logic_uScriptCon_CompareString_Different_56 = true;
  /// <summary>
  /// Reports whether CurrentTarget is active in the hierarchy before firing, in Relay_In_57.
  /// </summary>
  private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57 = new uScriptAct_GetGameObjectActive( );
  private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_57;
  private bool logic_uScriptAct_GetGameObjectActive_Out_57 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_57 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_57 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_57 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_57 = true;
  private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59 = new uScriptAct_SetGameObject( );
  /// <summary>
  /// Never assigned, so Relay_In_59 clears CurrentTarget after a disabled target was released.
  /// </summary>
  private GameObject logic_uScriptAct_SetGameObject_Value_59;
  private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_59;
  private bool logic_uScriptAct_SetGameObject_Out_59 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_62;
  private bool logic_uScriptAct_SetBool_Out_62 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_62 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_62 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_66;
  private bool logic_uScriptAct_SetBool_Out_66 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_66 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_66 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_67;
  private bool logic_uScriptCon_CompareBool_True_67 = true;
  private bool logic_uScriptCon_CompareBool_False_67 = true;
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_69 = new uScriptAct_Log( );
  /// <summary>
  /// Text placed before the logged Attacking flag. Each Log node in this class has its own prefix
  /// and an empty postfix.
  /// </summary>
  private object logic_uScriptAct_Log_Prefix_69 = "Cool-down Begin - ";
  /// <summary>
  /// Starts empty. Relay_In_69 grows it to one slot on first use and then overwrites that slot with
  /// the Attacking flag on every call.
  /// </summary>
  private object[] logic_uScriptAct_Log_Target_69 = new object[0];
  private object logic_uScriptAct_Log_Postfix_69 = string.Empty;
  private bool logic_uScriptAct_Log_Out_69 = true;
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_70 = new uScriptAct_Log( );
  private object logic_uScriptAct_Log_Prefix_70 = "Attack Begin - ";
  private object[] logic_uScriptAct_Log_Target_70 = new object[0];
  private object logic_uScriptAct_Log_Postfix_70 = string.Empty;
  private bool logic_uScriptAct_Log_Out_70 = true;
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_71 = new uScriptAct_Log( );
  private object logic_uScriptAct_Log_Prefix_71 = "Warm-Up Begin - ";
  private object[] logic_uScriptAct_Log_Target_71 = new object[0];
  private object logic_uScriptAct_Log_Postfix_71 = string.Empty;
  private bool logic_uScriptAct_Log_Out_71 = true;
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log( );
  private object logic_uScriptAct_Log_Prefix_72 = "Attack Pending (Attacking) - ";
  private object[] logic_uScriptAct_Log_Target_72 = new object[0];
  private object logic_uScriptAct_Log_Postfix_72 = string.Empty;
  private bool logic_uScriptAct_Log_Out_72 = true;
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_73 = new uScriptAct_Log( );
  private object logic_uScriptAct_Log_Prefix_73 = "Target Lost - ";
  private object[] logic_uScriptAct_Log_Target_73 = new object[0];
  private object logic_uScriptAct_Log_Postfix_73 = string.Empty;
  private bool logic_uScriptAct_Log_Out_73 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_79;
  private bool logic_uScriptCon_CompareBool_True_79 = true;
  private bool logic_uScriptCon_CompareBool_False_79 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_81;
  private bool logic_uScriptCon_CompareBool_True_81 = true;
  private bool logic_uScriptCon_CompareBool_False_81 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_84;
  private bool logic_uScriptCon_CompareBool_True_84 = true;
  private bool logic_uScriptCon_CompareBool_False_84 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_85;
  private bool logic_uScriptCon_CompareBool_True_85 = true;
  private bool logic_uScriptCon_CompareBool_False_85 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_88;
  private bool logic_uScriptCon_CompareBool_True_88 = true;
  private bool logic_uScriptCon_CompareBool_False_88 = true;
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects( );
  /// <summary>
  /// Never assigned, so Relay_In_90 compares CurrentTarget with null.
  /// </summary>
  private GameObject logic_uScriptCon_CompareGameObjects_A_90;
  private GameObject logic_uScriptCon_CompareGameObjects_B_90;
  private bool logic_uScriptCon_CompareGameObjects_CompareByTag_90;
  private bool logic_uScriptCon_CompareGameObjects_CompareByName_90;
  private bool logic_uScriptCon_CompareGameObjects_ReportNull_90;
  private bool logic_uScriptCon_CompareGameObjects_Same_90 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_90 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_92;
  private bool logic_uScriptCon_CompareBool_True_92 = true;
  private bool logic_uScriptCon_CompareBool_False_92 = true;
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_95 = new uScriptAct_Log( );
  private object logic_uScriptAct_Log_Prefix_95 = "Target Disabled - ";
  private object[] logic_uScriptAct_Log_Target_95 = new object[0];
  private object logic_uScriptAct_Log_Postfix_95 = string.Empty;
  private bool logic_uScriptAct_Log_Out_95 = true;
  private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102 = new uScriptAct_SetFloat( );
  private float logic_uScriptAct_SetFloat_Value_102;
  private float logic_uScriptAct_SetFloat_Target_102;
  private bool logic_uScriptAct_SetFloat_Out_102 = true;
  private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat( );
  private float logic_uScriptAct_SetFloat_Value_105;
  private float logic_uScriptAct_SetFloat_Target_105;
  private bool logic_uScriptAct_SetFloat_Out_105 = true;
  private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109 = new uScriptAct_SetFloat( );
  private float logic_uScriptAct_SetFloat_Value_109;
  private float logic_uScriptAct_SetFloat_Target_109;
  private bool logic_uScriptAct_SetFloat_Out_109 = true;
  private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110 = new uScriptAct_SetFloat( );
  private float logic_uScriptAct_SetFloat_Value_110;
  private float logic_uScriptAct_SetFloat_Target_110;
  private bool logic_uScriptAct_SetFloat_Out_110 = true;
  private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113 = new uScriptAct_SetFloat( );
  private float logic_uScriptAct_SetFloat_Value_113;
  private float logic_uScriptAct_SetFloat_Target_113;
  private bool logic_uScriptAct_SetFloat_Out_113 = true;
  private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat( );
  private float logic_uScriptAct_SetFloat_Value_117;
  private float logic_uScriptAct_SetFloat_Target_117;
  private bool logic_uScriptAct_SetFloat_Out_117 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_118;
  private bool logic_uScriptCon_CompareBool_True_118 = true;
  private bool logic_uScriptCon_CompareBool_False_118 = true;
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124 = new uScriptCon_CompareGameObjects( );
  /// <summary>
  /// Never assigned, so Relay_In_124 compares CurrentTarget with null.
  /// </summary>
  private GameObject logic_uScriptCon_CompareGameObjects_A_124;
  private GameObject logic_uScriptCon_CompareGameObjects_B_124;
  private bool logic_uScriptCon_CompareGameObjects_CompareByTag_124;
  private bool logic_uScriptCon_CompareGameObjects_CompareByName_124;
  private bool logic_uScriptCon_CompareGameObjects_ReportNull_124;
  private bool logic_uScriptCon_CompareGameObjects_Same_124 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_124 = true;
  private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127 = new uScriptAct_SetGameObject( );
  /// <summary>
  /// Never assigned, so Relay_In_127 clears both NewTarget and Current_Target.
  /// </summary>
  private GameObject logic_uScriptAct_SetGameObject_Value_127;
  private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_127;
  private bool logic_uScriptAct_SetGameObject_Out_127 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_129;
  private bool logic_uScriptCon_CompareBool_True_129 = true;
  private bool logic_uScriptCon_CompareBool_False_129 = true;
  /// <summary>
  /// Gate every target-loss route ends in. Its outputs restore CanAttack during warm-up, stop the
  /// running timers and raise Target_Lost.
  /// </summary>
  private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131 = new uScriptCon_SequentialGate3Way( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_133;
  private bool logic_uScriptCon_CompareBool_True_133 = true;
  private bool logic_uScriptCon_CompareBool_False_133 = true;
  /// <summary>
  /// Gate entered on deactivation. One output clears Activated and stops the timers, another resets
  /// every flag and releases the target.
  /// </summary>
  private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134 = new uScriptCon_SequentialGate3Way( );
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_136;
  private bool logic_uScriptCon_CompareBool_True_136 = true;
  private bool logic_uScriptCon_CompareBool_False_136 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_137;
  private bool logic_uScriptAct_SetBool_Out_137 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_137 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_137 = true;
  /// <summary>
  /// Gate entered on deactivation when a target is held. Its outputs signal the old target, clear
  /// CurrentTarget, and clear NewTarget before raising Deactivated.
  /// </summary>
  private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138 = new uScriptCon_SequentialGate3Way( );
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141 = new uScriptCon_CompareGameObjects( );
  private GameObject logic_uScriptCon_CompareGameObjects_A_141;
  /// <summary>
  /// Never assigned, so Relay_In_141 compares CurrentTarget with null.
  /// </summary>
  private GameObject logic_uScriptCon_CompareGameObjects_B_141;
  private bool logic_uScriptCon_CompareGameObjects_CompareByTag_141;
  private bool logic_uScriptCon_CompareGameObjects_CompareByName_141;
  private bool logic_uScriptCon_CompareGameObjects_ReportNull_141;
  private bool logic_uScriptCon_CompareGameObjects_Same_141 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_141 = true;
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143 = new uScriptAct_SendSignal( );
  private GameObject logic_uScriptAct_SendSignal_objectToSignal_143;
  private string logic_uScriptAct_SendSignal_signalName_143 = string.Empty;
  private bool logic_uScriptAct_SendSignal_Out_143 = true;
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146 = new uScriptAct_SendSignal( );
  private GameObject logic_uScriptAct_SendSignal_objectToSignal_146;
  private string logic_uScriptAct_SendSignal_signalName_146 = string.Empty;
  private bool logic_uScriptAct_SendSignal_Out_146 = true;
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147 = new uScriptCon_CompareGameObjects( );
  private GameObject logic_uScriptCon_CompareGameObjects_A_147;
  /// <summary>
  /// Never assigned, so Relay_In_147 tests for a non-null CurrentTarget.
  /// </summary>
  private GameObject logic_uScriptCon_CompareGameObjects_B_147;
  private bool logic_uScriptCon_CompareGameObjects_CompareByTag_147;
  private bool logic_uScriptCon_CompareGameObjects_CompareByName_147;
  private bool logic_uScriptCon_CompareGameObjects_ReportNull_147;
  private bool logic_uScriptCon_CompareGameObjects_Same_147 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_147 = true;
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151 = new uScriptAct_SendSignal( );
  private GameObject logic_uScriptAct_SendSignal_objectToSignal_151;
  private string logic_uScriptAct_SendSignal_signalName_151 = string.Empty;
  private bool logic_uScriptAct_SendSignal_Out_151 = true;
  private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154 = new uScriptAct_SendSignal( );
  private GameObject logic_uScriptAct_SendSignal_objectToSignal_154;
  private string logic_uScriptAct_SendSignal_signalName_154 = string.Empty;
  private bool logic_uScriptAct_SendSignal_Out_154 = true;
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString( );
  private string logic_uScriptCon_CompareString_A_161 = string.Empty;
  private string logic_uScriptCon_CompareString_B_161 = string.Empty;
  private bool logic_uScriptCon_CompareString_Same_161 = true;
  private bool logic_uScriptCon_CompareString_Different_161 = true;
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString( );
  private string logic_uScriptCon_CompareString_A_163 = string.Empty;
  private string logic_uScriptCon_CompareString_B_163 = string.Empty;
  private bool logic_uScriptCon_CompareString_Same_163 = true;
  private bool logic_uScriptCon_CompareString_Different_163 = true;
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164 = new uScriptCon_CompareGameObjects( );
  private GameObject logic_uScriptCon_CompareGameObjects_A_164;
  /// <summary>
  /// Never assigned, so Relay_In_164 tests whether the signal actually carried a GameObject.
  /// </summary>
  private GameObject logic_uScriptCon_CompareGameObjects_B_164;
  private bool logic_uScriptCon_CompareGameObjects_CompareByTag_164;
  private bool logic_uScriptCon_CompareGameObjects_CompareByName_164;
  private bool logic_uScriptCon_CompareGameObjects_ReportNull_164;
  private bool logic_uScriptCon_CompareGameObjects_Same_164 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_164 = true;
  private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166 = new uScriptAct_SendSignalGameObject( );
  private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_166;
  private string logic_uScriptAct_SendSignalGameObject_signalName_166 = string.Empty;
  /// <summary>
  /// Holds owner_Connection_174, the parent, when the GetTargetedCount request is sent.
  /// </summary>
  private GameObject logic_uScriptAct_SendSignalGameObject_signalData_166;
  private bool logic_uScriptAct_SendSignalGameObject_Out_166 = true;
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_168 = new uScriptAct_SetInt( );
  private int logic_uScriptAct_SetInt_Value_168;
  private int logic_uScriptAct_SetInt_Target_168;
  private bool logic_uScriptAct_SetInt_Out_168 = true;
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_170 = new uScriptAct_SetInt( );
  private int logic_uScriptAct_SetInt_Value_170;
  private int logic_uScriptAct_SetInt_Target_170;
  private bool logic_uScriptAct_SetInt_Out_170 = true;
  private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175 = new uScriptCon_CompareInt( );
  private int logic_uScriptCon_CompareInt_A_175;
  private int logic_uScriptCon_CompareInt_B_175;
  private bool logic_uScriptCon_CompareInt_GreaterThan_175 = true;
  private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_175 = true;
  private bool logic_uScriptCon_CompareInt_EqualTo_175 = true;
  private bool logic_uScriptCon_CompareInt_NotEqualTo_175 = true;
  private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_175 = true;
  private bool logic_uScriptCon_CompareInt_LessThan_175 = true;
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_179 = new uScriptAct_SetInt( );
  private int logic_uScriptAct_SetInt_Value_179;
  private int logic_uScriptAct_SetInt_Target_179;
  private bool logic_uScriptAct_SetInt_Out_179 = true;
  private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_182 = new uScriptAct_SetInt( );
  private int logic_uScriptAct_SetInt_Value_182;
  private int logic_uScriptAct_SetInt_Target_182;
  private bool logic_uScriptAct_SetInt_Out_182 = true;
  private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185 = new uScriptAct_SetGameObject( );
  private GameObject logic_uScriptAct_SetGameObject_Value_185;
  private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_185;
  private bool logic_uScriptAct_SetGameObject_Out_185 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_189;
  private bool logic_uScriptAct_SetBool_Out_189 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_189 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_189 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_192;
  private bool logic_uScriptCon_CompareBool_True_192 = true;
  private bool logic_uScriptCon_CompareBool_False_192 = true;
  private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195 = new uScriptAct_SetGameObject( );
  private GameObject logic_uScriptAct_SetGameObject_Value_195;
  private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_195;
  private bool logic_uScriptAct_SetGameObject_Out_195 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_199;
  private bool logic_uScriptCon_CompareBool_True_199 = true;
  private bool logic_uScriptCon_CompareBool_False_199 = true;
  /// <summary>
  /// Gate entered on each ClosestTarget signal in least-targeted mode. One output judges the
  /// signalled candidate, another resets TargetedMax and commits NewTarget.
  /// </summary>
  private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200 = new uScriptCon_SequentialGate3Way( );
  private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203 = new uScriptAct_SetGameObject( );
  /// <summary>
  /// Never assigned, so Relay_In_203 clears NewTarget once it has been committed.
  /// </summary>
  private GameObject logic_uScriptAct_SetGameObject_Value_203;
  private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_203;
  private bool logic_uScriptAct_SetGameObject_Out_203 = true;
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204 = new uScriptCon_CompareGameObjects( );
  private GameObject logic_uScriptCon_CompareGameObjects_A_204;
  private GameObject logic_uScriptCon_CompareGameObjects_B_204;
  private bool logic_uScriptCon_CompareGameObjects_CompareByTag_204;
  private bool logic_uScriptCon_CompareGameObjects_CompareByName_204;
  private bool logic_uScriptCon_CompareGameObjects_ReportNull_204;
  private bool logic_uScriptCon_CompareGameObjects_Same_204 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_204 = true;
  private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_207 = new uScriptAct_SubtractInt( );
  private int logic_uScriptAct_SubtractInt_A_207;
  /// <summary>
  /// Fixed amount taken off the current target's reported count, e.g. 3 becomes 2.
  /// </summary>
  private int logic_uScriptAct_SubtractInt_B_207 = (int) 1;
  private int logic_uScriptAct_SubtractInt_IntResult_207;
  private float logic_uScriptAct_SubtractInt_FloatResult_207;
  private bool logic_uScriptAct_SubtractInt_Out_207 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_209;
  private bool logic_uScriptCon_CompareBool_True_209 = true;
  private bool logic_uScriptCon_CompareBool_False_209 = true;
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_212 = new uScriptAct_Log( );
  private object logic_uScriptAct_Log_Prefix_212 = "Fire Aborted - ";
  private object[] logic_uScriptAct_Log_Target_212 = new object[0];
  private object logic_uScriptAct_Log_Postfix_212 = string.Empty;
  private bool logic_uScriptAct_Log_Out_212 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_215;
  private bool logic_uScriptCon_CompareBool_True_215 = true;
  private bool logic_uScriptCon_CompareBool_False_215 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_218;
  private bool logic_uScriptAct_SetBool_Out_218 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_218 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_218 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_220 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_220;
  private bool logic_uScriptAct_SetBool_Out_220 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_220 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_220 = true;
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221 = new uScriptAct_Passthrough( );
  private bool logic_uScriptAct_Passthrough_Out_221 = true;
  private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_224 = new uScriptAct_Log( );
  private object logic_uScriptAct_Log_Prefix_224 = "Attack Pending (Busy) - ";
  private object[] logic_uScriptAct_Log_Target_224 = new object[0];
  private object logic_uScriptAct_Log_Postfix_224 = string.Empty;
  private bool logic_uScriptAct_Log_Out_224 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_225;
  private bool logic_uScriptCon_CompareBool_True_225 = true;
  private bool logic_uScriptCon_CompareBool_False_225 = true;
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227 = new uScriptAct_Passthrough( );
  private bool logic_uScriptAct_Passthrough_Out_227 = true;
  private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228 = new uScriptAct_Passthrough( );
  private bool logic_uScriptAct_Passthrough_Out_228 = true;
  private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_230 = new uScriptAct_GetGameObjectActive( );
  private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_230;
  private bool logic_uScriptAct_GetGameObjectActive_Out_230 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_230 = true;
  private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_230 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_230 = true;
  private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_230 = true;
  private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231 = new uScriptCon_CompareGameObjects( );
  private GameObject logic_uScriptCon_CompareGameObjects_A_231;
  private GameObject logic_uScriptCon_CompareGameObjects_B_231;
  private bool logic_uScriptCon_CompareGameObjects_CompareByTag_231;
  private bool logic_uScriptCon_CompareGameObjects_CompareByName_231;
  private bool logic_uScriptCon_CompareGameObjects_ReportNull_231;
  private bool logic_uScriptCon_CompareGameObjects_Same_231 = true;
  private bool logic_uScriptCon_CompareGameObjects_Different_231 = true;
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_236 = new uScriptCon_CompareString( );
  private string logic_uScriptCon_CompareString_A_236 = string.Empty;
  private string logic_uScriptCon_CompareString_B_236 = string.Empty;
  private bool logic_uScriptCon_CompareString_Same_236 = true;
  private bool logic_uScriptCon_CompareString_Different_236 = true;
  private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_240 = new uScriptAct_SetVector3( );
  private Vector3 logic_uScriptAct_SetVector3_Value_240 = new Vector3( );
  private Vector3 logic_uScriptAct_SetVector3_TargetVector3_240;
  private bool logic_uScriptAct_SetVector3_Out_240 = true;
  private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_245 = new uScriptCon_CompareString( );
  private string logic_uScriptCon_CompareString_A_245 = string.Empty;
  private string logic_uScriptCon_CompareString_B_245 = string.Empty;
  private bool logic_uScriptCon_CompareString_Same_245 = true;
  private bool logic_uScriptCon_CompareString_Different_245 = true;
  private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool( );
  private bool logic_uScriptCon_CompareBool_Bool_248;
  private bool logic_uScriptCon_CompareBool_True_248 = true;
  private bool logic_uScriptCon_CompareBool_False_248 = true;
  private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_250 = new uScriptAct_SetVector3( );
  private Vector3 logic_uScriptAct_SetVector3_Value_250 = new Vector3( );
  private Vector3 logic_uScriptAct_SetVector3_TargetVector3_250;
  private bool logic_uScriptAct_SetVector3_Out_250 = true;
  private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool( );
  private bool logic_uScriptAct_SetBool_Target_253;
  private bool logic_uScriptAct_SetBool_Out_253 = true;
  private bool logic_uScriptAct_SetBool_SetTrue_253 = true;
  private bool logic_uScriptAct_SetBool_SetFalse_253 = true;
  private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256 = new uScriptAct_SetVector3( );
  private Vector3 logic_uScriptAct_SetVector3_Value_256 = new Vector3( );
  private Vector3 logic_uScriptAct_SetVector3_TargetVector3_256;
  private bool logic_uScriptAct_SetVector3_Out_256 = true;
  private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_259 = new uScriptAct_SetVector3( );
  /// <summary>
  /// Zero vector that Relay_In_259 writes over both the cached and the published hit position.
  /// </summary>
  private Vector3 logic_uScriptAct_SetVector3_Value_259 = new Vector3( (float) 0, (float) 0, (float) 0);
  private Vector3 logic_uScriptAct_SetVector3_TargetVector3_259;
  private bool logic_uScriptAct_SetVector3_Out_259 = true;
  private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261 = new uScriptAct_SetGameObject( );
  /// <summary>
  /// Never assigned, so Relay_In_261 clears NewTarget.
  /// </summary>
  private GameObject logic_uScriptAct_SetGameObject_Value_261;
  private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_261;
  private bool logic_uScriptAct_SetGameObject_Out_261 = true;

  //event nodes
  private string event_UnityEngine_GameObject_Signal_5 = string.Empty;
  /// <summary>
  /// GameObject payload of the last GameObject signal; Relay_OnReceiveSignal_5 copies it into
  /// local_SignalObj.
  /// </summary>
  private GameObject event_UnityEngine_GameObject_EventData_5 = null;
  private string event_UnityEngine_GameObject_Signal_156 = string.Empty;
  /// <summary>
  /// Int payload of the last int signal; Relay_OnReceiveSignal_156 copies it into local_SignalInt.
  /// </summary>
  private int event_UnityEngine_GameObject_EventData_156 = (int) 0;
  private string event_UnityEngine_GameObject_Signal_234 = string.Empty;
  /// <summary>
  /// Vector3 payload of the last Vector3 signal; Relay_OnReceiveSignal_234 copies it into
  /// local_SignalVec3.
  /// </summary>
  private Vector3 event_UnityEngine_GameObject_EventData_234 = new Vector3( );

  //events
  [FriendlyName ("Deactivated")]
  public event uScriptEventHandler Deactivated;
  /// <summary>
  /// Raised by Relay_Connection_45 when warm-up starts, after Relay_False_10 has cleared CanAttack,
  /// optionally preceded by a log line.
  /// </summary>
  [FriendlyName ("Warm-Up Begin")]
  public event uScriptEventHandler Warm_Up_Begin;
  /// <summary>
  /// Raised by Relay_Connection_44 when firing starts, on the route out of Relay_True_16.
  /// </summary>
  [FriendlyName ("Attacking Begin")]
  public event uScriptEventHandler Attacking_Begin;
  /// <summary>
  /// Raised by Relay_Connection_43 when cool-down starts, after Relay_False_20 has cleared
  /// CanAttack.
  /// </summary>
  [FriendlyName ("Cool-Down Begin")]
  public event uScriptEventHandler Cool_Down_Begin;
  /// <summary>
  /// Raised by Relay_Connection_97 when the target is cleared: on deactivation with a target held
  /// (Relay_In_52) or through gate 131 after a loss or a disabled target.
  /// </summary>
  [FriendlyName ("Target Lost")]
  public event uScriptEventHandler Target_Lost;
  /// <summary>
  /// Raised by Relay_Connection_222 when Attack is called but nothing starts, because firing is
  /// already under way or CanAttack is false.
  /// </summary>
  [FriendlyName ("Attack Pending")]
  public event uScriptEventHandler Attack_Pending;
  /// <summary>
  /// Raised by Relay_Connection_241 from Relay_True_8 or Relay_False_8 when that SetBool node
  /// raises SetFalse.
  /// </summary>
  [FriendlyName ("Targeting Refresh")]
  public event uScriptEventHandler Targeting_Refresh;
   /// <summary>
   /// Lifecycle sync run from Start. For each owner_Connection_* that is null, or for all of them
   /// while not registered, it takes parentGameObject, finds or adds the matching listener
   /// component and subscribes the handler. When m_RegisteredForEvents is already true and every
   /// owner is set, it changes nothing, which keeps Start from subscribing a second time after
   /// OnEnable.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      // Keeps the shadow copy equal to the current signal object; when they already compare equal
      // there is nothing to copy.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }

      if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
      }

      // Attaches the GameObject-signal receiver on the parent. When parentGameObject is still null
      // the owner stays null and nothing is added, so SetParent has to run before this for any
      // listener to exist.
      if (null == owner_Connection_23 || !m_RegisteredForEvents)
      {
         owner_Connection_23 = parentGameObject;
         if (null != owner_Connection_23)
         {
            {
               // A missing receiver is added, so the parent need not carry one beforehand; one
               // already present is reused.
               uScript_ReceiveSignalGameObject component = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
               if (component == null)
               {
                  component = owner_Connection_23.AddComponent<uScript_ReceiveSignalGameObject>();
               }
               if (null != component)
               {
                  // Subscribing while already subscribed would add a second delegate and double
                  // every call; the null-or-unregistered guard above is what keeps this to once.
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
               }
            }
         }
      }

      if (null == owner_Connection_55 || !m_RegisteredForEvents)
      {
         owner_Connection_55 = parentGameObject;
         if (null != owner_Connection_55)
         {
            {
               // Late-update hook; its handler Instance_OnLateUpdate_54 runs the per-tick target
               // check.
               uScript_MonoBehaviourLateUpdate component = owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if (component == null)
               {
                  component = owner_Connection_55.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if (null != component)
               {
                  component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_54);
               }
            }
         }
      }

      if (null == owner_Connection_157 || !m_RegisteredForEvents)
      {
         owner_Connection_157 = parentGameObject;
         if (null != owner_Connection_157)
         {
            {
               // Int-signal receiver through which GetTargetedCount replies arrive.
               uScript_ReceiveSignalInt component = owner_Connection_157.GetComponent<uScript_ReceiveSignalInt>();
               if (component == null)
               {
                  component = owner_Connection_157.AddComponent<uScript_ReceiveSignalInt>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_156);
               }
            }
         }
      }

      // The parent is recorded here only as data for outgoing requests, so no component is looked
      // up or added for it.
      if (null == owner_Connection_174 || !m_RegisteredForEvents)
      {
         owner_Connection_174 = parentGameObject;
      }

      if (null == owner_Connection_238 || !m_RegisteredForEvents)
      {
         owner_Connection_238 = parentGameObject;
         if (null != owner_Connection_238)
         {
            {
               // Vector3-signal receiver through which line-of-sight hits arrive.
               uScript_ReceiveSignalVector3 component = owner_Connection_238.GetComponent<uScript_ReceiveSignalVector3>();
               if (component == null)
               {
                  component = owner_Connection_238.AddComponent<uScript_ReceiveSignalVector3>();
               }
               if (null != component)
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_234);
               }
            }
         }
      }
   }

   /// <summary>
   /// Enable-time registration run from OnEnable. Unlike SyncUnityHooks it never assigns owner
   /// fields: it only subscribes on owners already set by SetParent, and only while
   /// m_RegisteredForEvents is false. If SetParent has not run yet, every owner is null here and
   /// subscription is left to SyncUnityHooks in Start.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
      }

      if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
      }

      // Skipped once registered, so a repeated OnEnable without an OnDisable in between does not
      // subscribe twice.
      if (!m_RegisteredForEvents)
      {
          if (null != owner_Connection_23)
          {
              {
                  uScript_ReceiveSignalGameObject component = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
                  if (component == null)
                  {
                      component = owner_Connection_23.AddComponent<uScript_ReceiveSignalGameObject>();
                  }
                  if (null != component)
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
                  }
              }
          }
      }

      if (!m_RegisteredForEvents)
      {
          if (null != owner_Connection_55)
          {
              {
                  uScript_MonoBehaviourLateUpdate component = owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if (component == null)
                  {
                      component = owner_Connection_55.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if (null != component)
                  {
                      component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_54);
                  }
              }
          }
      }

      if (!m_RegisteredForEvents)
      {
          if (null != owner_Connection_157)
          {
              {
                  uScript_ReceiveSignalInt component = owner_Connection_157.GetComponent<uScript_ReceiveSignalInt>();
                  if (component == null)
                  {
                      component = owner_Connection_157.AddComponent<uScript_ReceiveSignalInt>();
                  }
                  if (null != component)
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_156);
                  }
              }
          }
      }
   
      if (!m_RegisteredForEvents)
      {
          if (null != owner_Connection_238)
          {
              {
                  uScript_ReceiveSignalVector3 component = owner_Connection_238.GetComponent<uScript_ReceiveSignalVector3>();
                  if (component == null)
                  {
                      component = owner_Connection_238.AddComponent<uScript_ReceiveSignalVector3>();
                  }
                  if (null != component)
                  {
                      component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_234);
                  }
              }
          }
      }
   }



   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes each handler from its component on the owners. Removing with a freshly built delegate
   /// works because C# delegates compare by target and method. Missing owners or components are
   /// skipped, and components added earlier stay on the parent.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_23)
      {
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
         }
      }

      if (null != owner_Connection_55)
      {
         {
            uScript_MonoBehaviourLateUpdate component = owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != component)
            {
               component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_54);
            }
         }
      }

      if (null != owner_Connection_157)
      {
         {
            uScript_ReceiveSignalInt component = owner_Connection_157.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_156);
            }
         }
      }

      if (null != owner_Connection_238)
      {
         {
            uScript_ReceiveSignalVector3 component = owner_Connection_238.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_234);
            }
         }
      }

   }

   /// <summary>
   /// Stores the parent, hands it to every node, and points all five owner connections at it. It
   /// has to run before Start or OnEnable, otherwise the hook methods find no object to attach
   /// listeners to.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_48.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_69.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_70.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_71.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_72.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_95.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_168.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_170.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_179.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_182.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_207.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_212.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_224.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_230.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_236.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_240.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_245.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_250.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_259.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261.SetParent(g);
		// Setting the owners here lets RegisterForUnityHooks in OnEnable attach listeners straight
		// away instead of waiting for SyncUnityHooks.
		owner_Connection_23 = parentGameObject;
		owner_Connection_55 = parentGameObject;
		owner_Connection_157 = parentGameObject;
		owner_Connection_174 = parentGameObject;
		owner_Connection_238 = parentGameObject;
   }
   /// <summary>
   /// Wires the graph-events node and the four sequential gates to their handlers once; OnDestroy
   /// removes the same handlers. Gate outputs lead nowhere until this has run.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_48);
      logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_48);
      logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_48);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_131);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_131);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_131);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_134);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_134);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_134);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_138);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_138);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_138);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_200);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_200);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_200);
   }
   /// <summary>
   /// Runs SyncUnityHooks, then marks the instance registered so later syncs only fill in owners
   /// that are still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes listeners, marks the instance registered, then forwards enable to the
    /// graph-events node.
    /// </summary>
    public void OnEnable() 
    {
       RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_48.OnEnable();
    }
   /// <summary>
   /// Stops the three delay nodes, forwards disable to the graph-events node, then unsubscribes and
   /// clears the registered flag so the next OnEnable subscribes again. If the graph-events node
   /// raises its disable event, Relay_uScriptDisable_48 deactivates the attacker.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_9.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_13.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_19.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDisable();

      UnregisterEventListeners();

      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
      // Polls only delays that are running: each DrivenDelay flag was set when its delay was
      // started or stopped and is replaced by the node's own result on each poll.
      if (logic_uScriptAct_Delay_DrivenDelay_9) { Relay_DrivenDelay_9(); } if (logic_uScriptAct_Delay_DrivenDelay_13) { Relay_DrivenDelay_13(); } if (logic_uScriptAct_Delay_DrivenDelay_19) { Relay_DrivenDelay_19(); }
   }
   /// <summary>
   /// Forwards destroy to the graph-events node, then detaches the handlers Awake attached, using
   /// equal fresh delegates.
   /// </summary>
   public void OnDestroy()
    {
      logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_48);
      logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_48);
      logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_48);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_131);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_131);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_131);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_134);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_134);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_134);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_138);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_138);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_138);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_200);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_200);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_200);
   }

   /// <summary>
   /// Copies the signal name and GameObject payload into event fields, then relays, so the relay
   /// reads them as plain fields rather than from the event args.
   /// </summary>
   void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_5 = (string) e.Signal;
      event_UnityEngine_GameObject_EventData_5 = (GameObject) e.EventData;
      Relay_OnReceiveSignal_5();
   }

   /// <summary>
   /// Runs once per late-update callback from the parent's component.
   /// </summary>
   void Instance_OnLateUpdate_54(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_54();
   }

   /// <summary>
   /// Copies the name and int payload, then relays; the cast unboxes EventData as an int.
   /// </summary>
   void Instance_OnReceiveSignal_156(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_156 = (string) e.Signal;
      event_UnityEngine_GameObject_EventData_156 = (int) e.EventData;
      Relay_OnReceiveSignal_156();
   }

   /// <summary>
   /// Copies the name and Vector3 payload, then relays; the cast unboxes EventData as a Vector3.
   /// </summary>
   void Instance_OnReceiveSignal_234(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_234 = (string) e.Signal;
      event_UnityEngine_GameObject_EventData_234 = (Vector3) e.EventData;
      Relay_OnReceiveSignal_234();
   }

   void uScript_GraphEvents_uScriptEnable_48(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_48();
   }

   /// <summary>
   /// Graph disable leads to the same deactivation gate as Deactivate.
   /// </summary>
   void uScript_GraphEvents_uScriptDisable_48(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_48();
   }

   void uScript_GraphEvents_uScriptDestroy_48(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_48();
   }

   /// <summary>
   /// Gate 131 first output: restore CanAttack if the loss happened during warm-up.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_131(object o, System.EventArgs e)
   {
      Relay_Output1_131();
   }

   /// <summary>
   /// Gate 131 second output: stop the warm-up timer and any attack in progress.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output2_131(object o, System.EventArgs e)
   {
      Relay_Output2_131();
   }

   /// <summary>
   /// Gate 131 third output: report Target_Lost, with a log line when debugging.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output3_131(object o, System.EventArgs e)
   {
      Relay_Output3_131();
   }

   /// <summary>
   /// Gate 134 first output: clear Activated and stop timers.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_134(object o, System.EventArgs e)
   {
      Relay_Output1_134();
   }

   /// <summary>
   /// Gate 134 second output: reset every flag and release the target.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output2_134(object o, System.EventArgs e)
   {
      Relay_Output2_134();
   }

   void uScriptCon_SequentialGate3Way_Output3_134(object o, System.EventArgs e)
   {
      Relay_Output3_134();
   }

   /// <summary>
   /// Gate 138 first output: tell the old target it is released.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_138(object o, System.EventArgs e)
   {
      Relay_Output1_138();
   }

   /// <summary>
   /// Gate 138 second output: clear CurrentTarget and raise Target_Lost.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output2_138(object o, System.EventArgs e)
   {
      Relay_Output2_138();
   }

   /// <summary>
   /// Gate 138 third output: clear NewTarget and raise Deactivated.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output3_138(object o, System.EventArgs e)
   {
      Relay_Output3_138();
   }

   /// <summary>
   /// Gate 200 first output: judge the signalled candidate against TargetedMax.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_200(object o, System.EventArgs e)
   {
      Relay_Output1_200();
   }

   /// <summary>
   /// Gate 200 second output: reset TargetedMax to 999 and commit NewTarget.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output2_200(object o, System.EventArgs e)
   {
      Relay_Output2_200();
   }

   void uScriptCon_SequentialGate3Way_Output3_200(object o, System.EventArgs e)
   {
      Relay_Output3_200();
   }

   /// <summary>
   /// Stores the four arguments like every entry point, then enters gate 134, which clears
   /// Activated, stops the timers, resets the flags and releases the current target.
   /// </summary>
   [FriendlyName ("Deactivate", "Indicates that the pre-attack warm-up period has begun.")]
   public void Deactivate([FriendlyName("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] System.Single Warm_Up_Delay, [FriendlyName("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] System.Single Cool_Down_Delay, [FriendlyName("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] System.Single Fire_Duration, [FriendlyName("Debug Log", "Toggles verbose console logging on output socket events.")] System.Boolean Debug_Log)
   {
      external_30 = Warm_Up_Delay; 
      external_33 = Cool_Down_Delay; 
      external_32 = Fire_Duration; 
      external_87 = Debug_Log; 
      // Stopping the delays on this path passes the values just stored as their durations.
      Relay_In_134();
   }

   /// <summary>
   /// Arms the attacker in least-targeted mode: sets Activated and CanAttack and makes target
   /// signals go through the count comparison. It does not start an attack; that takes a later
   /// Attack call or a committed target, which requests one itself.
   /// </summary>
   [FriendlyName ("Activate Least Targeted", "")]
   public void Activate_Least_Targeted([FriendlyName("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] System.Single Warm_Up_Delay, [FriendlyName("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] System.Single Cool_Down_Delay, [FriendlyName("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] System.Single Fire_Duration, [FriendlyName("Debug Log", "Toggles verbose console logging on output socket events.")] System.Boolean Debug_Log)
   {
      external_30 = Warm_Up_Delay; 
      external_33 = Cool_Down_Delay; 
      external_32 = Fire_Duration; 
      external_87 = Debug_Log; 
      // Both relays only set flags, so their order has no effect on the result.
      Relay_True_62(); Relay_True_189();
   }

   /// <summary>
   /// Arms the attacker in closest-target mode: each ClosestTarget signal then becomes NewTarget
   /// and is committed at once, with no count comparison.
   /// </summary>
   [FriendlyName ("Activate Closest Target", "")]
   public void Activate_Closest_Target([FriendlyName("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] System.Single Warm_Up_Delay, [FriendlyName("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] System.Single Cool_Down_Delay, [FriendlyName("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] System.Single Fire_Duration, [FriendlyName("Debug Log", "Toggles verbose console logging on output socket events.")] System.Boolean Debug_Log)
   {
      external_30 = Warm_Up_Delay; 
      external_33 = Cool_Down_Delay; 
      external_32 = Fire_Duration; 
      external_87 = Debug_Log; 
      Relay_True_62(); Relay_False_189();
   }

   /// <summary>
   /// Requests an attack. It stores the arguments and runs Relay_In_118, which does nothing unless
   /// an Activate entry point has set Activated and no deactivation has cleared it since.
   /// </summary>
   [FriendlyName ("Attack", "")]
   public void Attack([FriendlyName("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] System.Single Warm_Up_Delay, [FriendlyName("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] System.Single Cool_Down_Delay, [FriendlyName("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] System.Single Fire_Duration, [FriendlyName("Debug Log", "Toggles verbose console logging on output socket events.")] System.Boolean Debug_Log)
   {
      external_30 = Warm_Up_Delay; 
      external_33 = Cool_Down_Delay; 
      external_32 = Fire_Duration; 
      external_87 = Debug_Log; 
      Relay_In_118();
   }

   /// <summary>
   /// Handles any GameObject signal: records the name and payload, then tests the name against
   /// ClosestTarget and ValidTarget in that order; any other name is ignored.
   /// </summary>
   private void Relay_OnReceiveSignal_5()
   {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
       local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;
       if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
          local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
       }

      // Both checks run on every signal, but the two names differ, so at most one of them matches.
      Relay_In_56();
      Relay_In_163();
   }

   /// <summary>
   /// Marks Target_Updated true and goes on to Relay_In_7 when the node raises SetTrue. Reached
   /// from Relay_In_179 and Relay_In_195 once a candidate has been chosen.
   /// </summary>
   private void Relay_True_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
        external_22 = logic_uScriptAct_SetBool_Target_6;


      // The same SetTrue flag is read in Relay_False_6, so both relays share one route into
      // Relay_In_7.
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue;
      if (test == true) { Relay_In_7(); }
   }

   /// <summary>
   /// Clears Target_Updated on each late update; whether it continues to Relay_In_7 depends on the
   /// node's SetTrue flag, as in Relay_True_6.
   /// </summary>
   private void Relay_False_6()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
        external_22 = logic_uScriptAct_SetBool_Target_6;


      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue;
      if (test == true) { Relay_In_7(); }
   }

   /// <summary>
   /// Commit check: compares NewTarget with CurrentTarget. Equal objects clear Target_Changed,
   /// different ones set it, and either SetBool relay then chooses between committing
   /// (Relay_In_141) and raising Targeting_Refresh.
   /// </summary>
   private void Relay_In_7()
   {
       if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
       }

      logic_uScriptCon_CompareGameObjects_A_7 = local_NewTarget_UnityEngine_GameObject;
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptCon_CompareGameObjects_B_7 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_A_7, logic_uScriptCon_CompareGameObjects_B_7, logic_uScriptCon_CompareGameObjects_CompareByTag_7, logic_uScriptCon_CompareGameObjects_CompareByName_7, logic_uScriptCon_CompareGameObjects_ReportNull_7);
      bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same;
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different;
      // Exactly one of Same and Different is acted on here, so Target_Changed ends up with a
      // single value per pass.
      if (testSame == true) { Relay_False_8(); }
      if (testDifferent == true) { Relay_True_8(); }
   }

   /// <summary>
   /// Records that the target changed. SetTrue leads to Relay_In_141, which releases the old target
   /// and commits NewTarget; SetFalse raises Targeting_Refresh.
   /// </summary>
   private void Relay_True_8()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out logic_uScriptAct_SetBool_Target_8);
        external_25 = logic_uScriptAct_SetBool_Target_8;


      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse;
      if (testTrue == true) { Relay_In_141(); }
      if (testFalse == true) { Relay_Connection_241(); }
   }

   /// <summary>
   /// Records that the target is unchanged and routes exactly like Relay_True_8.
   /// </summary>
   private void Relay_False_8()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out logic_uScriptAct_SetBool_Target_8);
        external_25 = logic_uScriptAct_SetBool_Target_8;


      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse;
      if (testTrue == true) { Relay_In_141(); }
      if (testFalse == true) { Relay_Connection_241(); }
   }

   /// <summary>
   /// Starts the warm-up delay with external_30 and marks it for polling. The Immediate output
   /// enters warm-up (Relay_True_218); the AfterDelay output publishes the time left and ends
   /// warm-up (Relay_In_102).
   /// </summary>
   private void Relay_In_9()
   {
      logic_uScriptAct_Delay_Duration_9 = external_30;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, out logic_uScriptAct_Delay_TimeRemaining_9, logic_uScriptAct_Delay_SingleFrame_9);
      // Without this flag Update would never poll Delay_9, so the AfterDelay route, and the end of
      // warm-up, would never be reached.
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_9;


      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
      bool testDelay = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      if (testImmediate == true) { Relay_True_218(); }
      if (testDelay == true) { Relay_In_102(); }
   }

   /// <summary>
   /// Stops the warm-up delay when a target is lost or the attacker is deactivated (Relay_In_221).
   /// It keeps the polling flag on and follows the same output routes as Relay_In_9, so whatever
   /// the node reports after stopping is handled normally.
   /// </summary>
   private void Relay_Stop_9()
   {
      logic_uScriptAct_Delay_Duration_9 = external_30;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, out logic_uScriptAct_Delay_TimeRemaining_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_9;


      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
      bool testDelay = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      if (testImmediate == true) { Relay_True_218(); }
      if (testDelay == true) { Relay_In_102(); }
   }

   private void Relay_Remaining_9()
   {
      logic_uScriptAct_Delay_Duration_9 = external_30;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Remaining(logic_uScriptAct_Delay_Duration_9, out logic_uScriptAct_Delay_TimeRemaining_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_9;


      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
      bool testDelay = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
      if (testImmediate == true) { Relay_True_218(); }
      if (testDelay == true) { Relay_In_102(); }
   }

   /// <summary>
   /// Polled by Update while warm-up runs. The node's return value replaces the polling flag, and
   /// only while it stays true are the Immediate and AfterDelay outputs followed.
   /// </summary>
   private void Relay_DrivenDelay_9()
   {
      logic_uScriptAct_Delay_Duration_9 = external_30;
      logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_9);
      if (logic_uScriptAct_Delay_DrivenDelay_9)
      {
         local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_9;


         bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
         bool testDelay = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
         if (testImmediate == true) { Relay_True_218(); }
         if (testDelay == true) { Relay_In_102(); }
      }
   }

   /// <summary>
   /// Sets CanAttack and Can_Attack. SetTrue continues to Relay_In_90 to check the target and fire;
   /// SetFalse continues to Relay_In_81 to report warm-up.
   /// </summary>
   private void Relay_True_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
        local_CanAttack_System_Boolean = logic_uScriptAct_SetBool_Target_10;
        external_27 = logic_uScriptAct_SetBool_Target_10;


      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetFalse;
      if (testTrue == true) { Relay_In_90(); }
      if (testFalse == true) { Relay_In_81(); }
   }

   /// <summary>
   /// Clears CanAttack and Can_Attack and routes like Relay_True_10. Reached from the warm-up
   /// relays when that node raises SetTrue.
   /// </summary>
   private void Relay_False_10()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
        local_CanAttack_System_Boolean = logic_uScriptAct_SetBool_Target_10;
        external_27 = logic_uScriptAct_SetBool_Target_10;


      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetFalse;
      if (testTrue == true) { Relay_In_90(); }
      if (testFalse == true) { Relay_In_81(); }
   }

   /// <summary>
   /// Runs after a commit, once NewTarget has been cleared. A null CurrentTarget goes to
   /// Relay_In_129 (target lost if still activated); any other is told IncrementTargeted and an
   /// attack is requested.
   /// </summary>
   private void Relay_In_11()
   {
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptCon_CompareGameObjects_A_11 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(logic_uScriptCon_CompareGameObjects_A_11, logic_uScriptCon_CompareGameObjects_B_11, logic_uScriptCon_CompareGameObjects_CompareByTag_11, logic_uScriptCon_CompareGameObjects_CompareByName_11, logic_uScriptCon_CompareGameObjects_ReportNull_11);
      bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same;
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
      if (testSame == true) { Relay_In_129(); }
      if (testDifferent == true) { Relay_SendSignal_146(); }
   }

   /// <summary>
   /// Commits the candidate: copies NewTarget into CurrentTarget and Current_Target, then clears
   /// NewTarget through Relay_In_203, which goes on to check the committed target.
   /// </summary>
   private void Relay_In_12()
   {
       if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
       }

      logic_uScriptAct_SetGameObject_Value_12 = local_NewTarget_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.In(logic_uScriptAct_SetGameObject_Value_12, out logic_uScriptAct_SetGameObject_TargetGameObject_12);
        local_CurrentTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_12;
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

        external_96 = logic_uScriptAct_SetGameObject_TargetGameObject_12;


      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.Out;
      if (test == true) { Relay_In_203(); }
   }

   /// <summary>
   /// Starts the fire timer with external_32. Immediate starts firing (Relay_True_16); AfterDelay
   /// publishes the time left and stops firing (Relay_In_109).
   /// </summary>
   private void Relay_In_13()
   {
      logic_uScriptAct_Delay_Duration_13 = external_32;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_13;


      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      bool testDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if (testImmediate == true) { Relay_True_16(); }
      if (testDelay == true) { Relay_In_109(); }
   }

   /// <summary>
   /// Stops the fire timer when the target is lost while attacking (Relay_In_17); outputs are
   /// routed as in Relay_In_13.
   /// </summary>
   private void Relay_Stop_13()
   {
      logic_uScriptAct_Delay_Duration_13 = external_32;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_13;


      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      bool testDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if (testImmediate == true) { Relay_True_16(); }
      if (testDelay == true) { Relay_In_109(); }
   }

   private void Relay_Remaining_13()
   {
      logic_uScriptAct_Delay_Duration_13 = external_32;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Remaining(logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_13;


      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
      bool testDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if (testImmediate == true) { Relay_True_16(); }
      if (testDelay == true) { Relay_In_109(); }
   }

   /// <summary>
   /// Polled by Update while firing; the AfterDelay route ends the attack and leads on to
   /// cool-down.
   /// </summary>
   private void Relay_DrivenDelay_13()
   {
      logic_uScriptAct_Delay_Duration_13 = external_32;
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_13);
      if (logic_uScriptAct_Delay_DrivenDelay_13)
      {
         local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_13;


         bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
         bool testDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
         if (testImmediate == true) { Relay_True_16(); }
         if (testDelay == true) { Relay_In_109(); }
      }
   }

   /// <summary>
   /// Decides whether warm-up is needed: external_30 above zero starts the timer, zero or below
   /// skips it. Example: 1.5 goes to Relay_In_9; 0 goes to Relay_In_105, which publishes
   /// Delay_Delta 0 and ends warm-up in the same call, so the route to CanAttack and firing
   /// continues without waiting.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uScriptCon_CompareFloat_A_14 = external_30;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.In(logic_uScriptCon_CompareFloat_A_14, logic_uScriptCon_CompareFloat_B_14);
      bool testGreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.GreaterThan;
      bool testLessThanOrEquals = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.LessThanOrEqualTo;
      if (testGreaterThan == true) { Relay_In_9(); }
      if (testLessThanOrEquals == true) { Relay_In_105(); }
   }

   /// <summary>
   /// Decides whether firing is timed: external_32 above zero runs Delay_13, zero or below goes to
   /// Relay_In_110, which publishes 0 and calls Relay_False_16 directly, so Attacking is never set
   /// on that path. Example: 2 starts a timer of 2; 0 ends the attack at once and moves on toward
   /// cool-down.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptCon_CompareFloat_A_15 = external_32;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.In(logic_uScriptCon_CompareFloat_A_15, logic_uScriptCon_CompareFloat_B_15);
      bool testGreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.GreaterThan;
      bool testLessThanOrEquals = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.LessThanOrEqualTo;
      if (testGreaterThan == true) { Relay_In_13(); }
      if (testLessThanOrEquals == true) { Relay_In_110(); }
   }

   /// <summary>
   /// Marks firing on. SetTrue reports Attacking_Begin, with an optional log line; SetFalse goes to
   /// the cool-down check in Relay_In_133.
   /// </summary>
   private void Relay_True_16()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
        external_28 = logic_uScriptAct_SetBool_Target_16;
        local_Attacking_System_Boolean = logic_uScriptAct_SetBool_Target_16;


      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse;
      if (testTrue == true) { Relay_In_85(); }
      if (testFalse == true) { Relay_In_133(); }
   }

   /// <summary>
   /// Marks firing off and routes like Relay_True_16, so a raised SetFalse enters cool-down if the
   /// attacker is still activated. Reached when the fire timer ends, when firing is skipped, and
   /// when the target is lost mid-attack.
   /// </summary>
   private void Relay_False_16()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
        external_28 = logic_uScriptAct_SetBool_Target_16;
        local_Attacking_System_Boolean = logic_uScriptAct_SetBool_Target_16;


      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse;
      if (testTrue == true) { Relay_In_85(); }
      if (testFalse == true) { Relay_In_133(); }
   }

   /// <summary>
   /// Stops an attack in progress after a target loss or deactivation. If Attacking is set, the
   /// fire timer is stopped and Attacking cleared before Relay_In_136 runs; otherwise only
   /// Relay_In_136 runs.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptCon_CompareBool_Bool_17 = local_Attacking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
      // Order matters: Relay_False_16 may start cool-down through Relay_In_133 while Activated is
      // still true, and Relay_In_136 afterwards cancels cool-down only when Activated is false.
      if (testTrue == true) { Relay_Stop_13(); Relay_False_16(); Relay_In_136(); }
      if (testFalse == true) { Relay_In_136(); }
   }

   /// <summary>
   /// Decides whether to cool down: external_33 above zero starts Delay_19; zero or below publishes
   /// Delay_Delta 0 and ends cool-down at once through Relay_In_113 and Relay_False_220.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptCon_CompareFloat_A_18 = external_33;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.In(logic_uScriptCon_CompareFloat_A_18, logic_uScriptCon_CompareFloat_B_18);
      bool testGreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.GreaterThan;
      bool testLessThanOrEquals = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.LessThanOrEqualTo;
      if (testGreaterThan == true) { Relay_In_19(); }
      if (testLessThanOrEquals == true) { Relay_In_113(); }
   }

   /// <summary>
   /// Starts the cool-down timer. Immediate enters cool-down (Relay_True_220); AfterDelay publishes
   /// the time left and ends it (Relay_In_117).
   /// </summary>
   private void Relay_In_19()
   {
      logic_uScriptAct_Delay_Duration_19 = external_33;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, out logic_uScriptAct_Delay_TimeRemaining_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_19;


      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
      bool testDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (testImmediate == true) { Relay_True_220(); }
      if (testDelay == true) { Relay_In_117(); }
   }

   /// <summary>
   /// Stops the cool-down timer on deactivation (Relay_In_136); outputs route as in Relay_In_19.
   /// </summary>
   private void Relay_Stop_19()
   {
      logic_uScriptAct_Delay_Duration_19 = external_33;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, out logic_uScriptAct_Delay_TimeRemaining_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_19;


      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
      bool testDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (testImmediate == true) { Relay_True_220(); }
      if (testDelay == true) { Relay_In_117(); }
   }

   private void Relay_Remaining_19()
   {
      logic_uScriptAct_Delay_Duration_19 = external_33;
      logic_uScriptAct_Delay_uScriptAct_Delay_19.Remaining(logic_uScriptAct_Delay_Duration_19, out logic_uScriptAct_Delay_TimeRemaining_19, logic_uScriptAct_Delay_SingleFrame_19);
      logic_uScriptAct_Delay_DrivenDelay_19 = true;
      local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_19;


      bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
      bool testDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
      if (testImmediate == true) { Relay_True_220(); }
      if (testDelay == true) { Relay_In_117(); }
   }

   /// <summary>
   /// Polled by Update while cooling down; the end of the delay restores CanAttack through
   /// Relay_In_117, Relay_False_220 and the Relay_*_20 pair.
   /// </summary>
   private void Relay_DrivenDelay_19()
   {
      logic_uScriptAct_Delay_Duration_19 = external_33;
      logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_19);
      if (logic_uScriptAct_Delay_DrivenDelay_19)
      {
         local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_19;


         bool testImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
         bool testDelay = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
         if (testImmediate == true) { Relay_True_220(); }
         if (testDelay == true) { Relay_In_117(); }
      }
   }

   /// <summary>
   /// Restores CanAttack after cool-down. SetTrue goes to Relay_In_147, which requests another
   /// attack while a target is still held; SetFalse reports Cool_Down_Begin.
   /// </summary>
   private void Relay_True_20()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True(out logic_uScriptAct_SetBool_Target_20);
        external_27 = logic_uScriptAct_SetBool_Target_20;
        local_CanAttack_System_Boolean = logic_uScriptAct_SetBool_Target_20;


      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetFalse;
      if (testTrue == true) { Relay_In_147(); }
      if (testFalse == true) { Relay_In_88(); }
   }

   /// <summary>
   /// Clears CanAttack as cool-down begins and routes like Relay_True_20.
   /// </summary>
   private void Relay_False_20()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False(out logic_uScriptAct_SetBool_Target_20);
        external_27 = logic_uScriptAct_SetBool_Target_20;
        local_CanAttack_System_Boolean = logic_uScriptAct_SetBool_Target_20;


      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetFalse;
      if (testTrue == true) { Relay_In_147(); }
      if (testFalse == true) { Relay_In_88(); }
   }

   /// <summary>
   /// Attack gate: with CanAttack set, checks whether firing is already under way (Relay_In_67);
   /// otherwise reports Attack_Pending as busy through Relay_In_225.
   /// </summary>
   private void Relay_In_21()
   {
      logic_uScriptCon_CompareBool_Bool_21 = local_CanAttack_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
      if (testTrue == true) { Relay_In_67(); }
      if (testFalse == true) { Relay_In_225(); }
   }

   private void Relay_Connection_22()
   {

   }

   private void Relay_Connection_25()
   {

   }

   private void Relay_Connection_27()
   {

   }

   private void Relay_Connection_28()
   {

   }

   private void Relay_Connection_30()
   {

   }

   private void Relay_Connection_32()
   {

   }

   private void Relay_Connection_33()
   {

   }

   /// <summary>
   /// Raises Cool_Down_Begin with a fresh LogicEventArgs filled from the external_* fields; nothing
   /// happens when no handler is subscribed.
   /// </summary>
   private void Relay_Connection_43()
   {
      if (Cool_Down_Begin != null)
      {
         // Each raise builds its own args object, so a handler that keeps or edits it does not
         // affect later events.
         LogicEventArgs args = new LogicEventArgs();
                        args.Target_Updated = external_22;
                        args.Target_Changed = external_25;
                        args.Can_Attack = external_27;
                        args.Attacking = external_28;
                        args.Line_of_Sight_Hit = external_260;
                        args.Delay_Delta = external_108;
                        args.Current_Target = external_96;
                        


         Cool_Down_Begin(this, args);
      }
   }

   /// <summary>
   /// Raises Attacking_Begin with the current external_* snapshot.
   /// </summary>
   private void Relay_Connection_44()
   {
      if (Attacking_Begin != null)
      {
         LogicEventArgs args = new LogicEventArgs();
                        args.Target_Updated = external_22;
                        args.Target_Changed = external_25;
                        args.Can_Attack = external_27;
                        args.Attacking = external_28;
                        args.Line_of_Sight_Hit = external_260;
                        args.Delay_Delta = external_108;
                        args.Current_Target = external_96;
                        


         Attacking_Begin(this, args);
      }
   }

   /// <summary>
   /// Raises Warm_Up_Begin with the current external_* snapshot.
   /// </summary>
   private void Relay_Connection_45()
   {
      if (Warm_Up_Begin != null)
      {
         LogicEventArgs args = new LogicEventArgs();
                        args.Target_Updated = external_22;
                        args.Target_Changed = external_25;
                        args.Can_Attack = external_27;
                        args.Attacking = external_28;
                        args.Line_of_Sight_Hit = external_260;
                        args.Delay_Delta = external_108;
                        args.Current_Target = external_96;
                        


         Warm_Up_Begin(this, args);
      }
   }

   private void Relay_uScriptEnable_48()
   {

   }

   /// <summary>
   /// Graph disable enters the same deactivation gate as the Deactivate entry point.
   /// </summary>
   private void Relay_uScriptDisable_48()
   {
      Relay_In_134();
   }

   private void Relay_uScriptDestroy_48()
   {

   }

   private void Relay_True_49()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
        local_WarmingUp_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        local_CanAttack_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        local_Attacking_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        local_CoolingDown_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        local_CacheLineOfSightHit_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        external_27 = logic_uScriptAct_SetBool_Target_49;
        external_28 = logic_uScriptAct_SetBool_Target_49;


      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;
      if (test == true) { Relay_In_124(); }
   }

   /// <summary>
   /// Resets the attack state on deactivation: clears the warm-up, CanAttack, Attacking, cool-down
   /// and cached-hit flags plus the published Can_Attack and Attacking, then releases the target
   /// through Relay_In_124 when the node raises SetFalse.
   /// </summary>
   private void Relay_False_49()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
        local_WarmingUp_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        local_CanAttack_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        local_Attacking_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        local_CoolingDown_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        local_CacheLineOfSightHit_System_Boolean = logic_uScriptAct_SetBool_Target_49;
        external_27 = logic_uScriptAct_SetBool_Target_49;
        external_28 = logic_uScriptAct_SetBool_Target_49;


      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse;
      if (test == true) { Relay_In_124(); }
   }

   /// <summary>
   /// Clears CurrentTarget and Current_Target (Value_52 is null) and raises Target_Lost.
   /// </summary>
   private void Relay_In_52()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(logic_uScriptAct_SetGameObject_Value_52, out logic_uScriptAct_SetGameObject_TargetGameObject_52);
        external_96 = logic_uScriptAct_SetGameObject_TargetGameObject_52;
        local_CurrentTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_52;
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }


      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out;
      if (test == true) { Relay_Connection_97(); }
   }

   /// <summary>
   /// Runs on each late update: first clears Target_Updated and possibly re-checks the pending
   /// candidate, then clears the cached-hit flag and checks whether CurrentTarget has been
   /// disabled.
   /// </summary>
   private void Relay_OnLateUpdate_54()
   {
      Relay_False_6();
      Relay_False_253();
   }

   /// <summary>
   /// Compares the signal name with ClosestTarget; a match goes to Relay_In_192, where the
   /// targeting mode decides what happens.
   /// </summary>
   private void Relay_In_56()
   {
       logic_uScriptCon_CompareString_A_56 = local_Signal_System_String;
       logic_uScriptCon_CompareString_B_56 = local_ClosestTarget_System_String;
       logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(logic_uScriptCon_CompareString_A_56, logic_uScriptCon_CompareString_B_56);

       bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same;
       if (testSame == true) { Relay_In_192(); }
   }

   /// <summary>
   /// Fire check after warm-up when a target is held: an active target proceeds to the
   /// fire-duration check, an inactive one only logs Fire Aborted when debugging and the chain
   /// ends.
   /// </summary>
   private void Relay_In_57()
   {
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptAct_GetGameObjectActive_targetObj_57 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.In(logic_uScriptAct_GetGameObjectActive_targetObj_57);
      bool testActive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.ActiveHierarchy;
      bool testInactive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.InactiveHierarchy;
      if (testActive == true) { Relay_In_15(); }
      if (testInactive == true) { Relay_In_209(); }
   }

   /// <summary>
   /// Clears CurrentTarget after a disabled target was released, then continues to target-lost
   /// handling through Relay_In_92.
   /// </summary>
   private void Relay_In_59()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.In(logic_uScriptAct_SetGameObject_Value_59, out logic_uScriptAct_SetGameObject_TargetGameObject_59);
        local_CurrentTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_59;
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

        external_96 = logic_uScriptAct_SetGameObject_TargetGameObject_59;


      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.Out;
      if (test == true) { Relay_In_92(); }
   }

   /// <summary>
   /// Arms the attacker by setting Activated and CanAttack; the published Can_Attack is not written
   /// here.
   /// </summary>
   private void Relay_True_62()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(out logic_uScriptAct_SetBool_Target_62);
        local_CanAttack_System_Boolean = logic_uScriptAct_SetBool_Target_62;
        local_Activated_System_Boolean = logic_uScriptAct_SetBool_Target_62;
   }

   private void Relay_False_62()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False(out logic_uScriptAct_SetBool_Target_62);
        local_CanAttack_System_Boolean = logic_uScriptAct_SetBool_Target_62;
        local_Activated_System_Boolean = logic_uScriptAct_SetBool_Target_62;
   }

   /// <summary>
   /// Restores CanAttack when the target is lost during warm-up, so the next Attack call passes
   /// Relay_In_21.
   /// </summary>
   private void Relay_True_66()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(out logic_uScriptAct_SetBool_Target_66);
        local_CanAttack_System_Boolean = logic_uScriptAct_SetBool_Target_66;
        external_27 = logic_uScriptAct_SetBool_Target_66;
   }

   private void Relay_False_66()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False(out logic_uScriptAct_SetBool_Target_66);
        local_CanAttack_System_Boolean = logic_uScriptAct_SetBool_Target_66;
        external_27 = logic_uScriptAct_SetBool_Target_66;
   }

   /// <summary>
   /// With Attacking set a request only reports Attack_Pending (Relay_In_79); otherwise the warm-up
   /// check in Relay_In_14 begins a new attack.
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptCon_CompareBool_Bool_67 = local_Attacking_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
      if (testTrue == true) { Relay_In_79(); }
      if (testFalse == true) { Relay_In_14(); }
   }

   /// <summary>
   /// Logs Cool-down Begin with the Attacking flag, then raises Cool_Down_Begin.
   /// </summary>
   private void Relay_In_69()
   {
      int index = 0;
      // Grows the argument array to one slot only on the first call; later calls overwrite that
      // slot in place.
      if (logic_uScriptAct_Log_Target_69.Length <= index)
      { System.Array.Resize(ref logic_uScriptAct_Log_Target_69, index + 1); }
      logic_uScriptAct_Log_Target_69[index++] = local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_69.In(logic_uScriptAct_Log_Prefix_69, logic_uScriptAct_Log_Target_69, logic_uScriptAct_Log_Postfix_69);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_69.Out;
      if (test == true) { Relay_Connection_43(); }
   }

   /// <summary>
   /// Logs Attack Begin with the Attacking flag, then raises Attacking_Begin.
   /// </summary>
   private void Relay_In_70()
   {
      int index = 0;
      if (logic_uScriptAct_Log_Target_70.Length <= index)
      { System.Array.Resize(ref logic_uScriptAct_Log_Target_70, index + 1); }
      logic_uScriptAct_Log_Target_70[index++] = local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_70.In(logic_uScriptAct_Log_Prefix_70, logic_uScriptAct_Log_Target_70, logic_uScriptAct_Log_Postfix_70);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_70.Out;
      if (test == true) { Relay_Connection_44(); }
   }

   /// <summary>
   /// Logs Warm-Up Begin with the Attacking flag, then raises Warm_Up_Begin.
   /// </summary>
   private void Relay_In_71()
   {
      int index = 0;
      if (logic_uScriptAct_Log_Target_71.Length <= index)
      { System.Array.Resize(ref logic_uScriptAct_Log_Target_71, index + 1); }
      logic_uScriptAct_Log_Target_71[index++] = local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_71.In(logic_uScriptAct_Log_Prefix_71, logic_uScriptAct_Log_Target_71, logic_uScriptAct_Log_Postfix_71);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_71.Out;
      if (test == true) { Relay_Connection_45(); }
   }

   /// <summary>
   /// Logs Attack Pending (Attacking), then raises Attack_Pending.
   /// </summary>
   private void Relay_In_72()
   {
      int index = 0;
      if (logic_uScriptAct_Log_Target_72.Length <= index)
      { System.Array.Resize(ref logic_uScriptAct_Log_Target_72, index + 1); }
      logic_uScriptAct_Log_Target_72[index++] = local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_72.In(logic_uScriptAct_Log_Prefix_72, logic_uScriptAct_Log_Target_72, logic_uScriptAct_Log_Postfix_72);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_72.Out;
      if (test == true) { Relay_Connection_222(); }
   }

   /// <summary>
   /// Logs Target Lost with the Attacking flag, then raises Target_Lost.
   /// </summary>
   private void Relay_In_73()
   {
      int index = 0;
      if (logic_uScriptAct_Log_Target_73.Length <= index)
      { System.Array.Resize(ref logic_uScriptAct_Log_Target_73, index + 1); }
      logic_uScriptAct_Log_Target_73[index++] = local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_73.In(logic_uScriptAct_Log_Prefix_73, logic_uScriptAct_Log_Target_73, logic_uScriptAct_Log_Postfix_73);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_73.Out;
      if (test == true) { Relay_Connection_97(); }
   }

   /// <summary>
   /// Debug switch for the already-firing case: log then Attack_Pending, or Attack_Pending alone.
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptCon_CompareBool_Bool_79 = external_87;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
      if (testTrue == true) { Relay_In_72(); }
      if (testFalse == true) { Relay_Connection_222(); }
   }

   /// <summary>
   /// Debug switch for the warm-up report: log then Warm_Up_Begin, or the event alone.
   /// </summary>
   private void Relay_In_81()
   {
      logic_uScriptCon_CompareBool_Bool_81 = external_87;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
      if (testTrue == true) { Relay_In_71(); }
      if (testFalse == true) { Relay_Connection_45(); }
   }

   /// <summary>
   /// Debug switch for the target-lost report: log then Target_Lost, or the event alone.
   /// </summary>
   private void Relay_In_84()
   {
      logic_uScriptCon_CompareBool_Bool_84 = external_87;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
      if (testTrue == true) { Relay_In_73(); }
      if (testFalse == true) { Relay_Connection_97(); }
   }

   /// <summary>
   /// Debug switch for the attack-begin report: log then Attacking_Begin, or the event alone.
   /// </summary>
   private void Relay_In_85()
   {
      logic_uScriptCon_CompareBool_Bool_85 = external_87;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
      if (testTrue == true) { Relay_In_70(); }
      if (testFalse == true) { Relay_Connection_44(); }
   }

   private void Relay_Connection_87()
   {

   }

   /// <summary>
   /// Debug switch for the cool-down report: log then Cool_Down_Begin, or the event alone.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptCon_CompareBool_Bool_88 = external_87;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
      if (testTrue == true) { Relay_In_69(); }
      if (testFalse == true) { Relay_Connection_43(); }
   }

   private void Relay_Connection_89()
   {

   }

   /// <summary>
   /// Last check before firing once warm-up ends: compares CurrentTarget with null. With no target,
   /// firing proceeds straight to Relay_In_15; with one, the target must first pass the active
   /// check in Relay_In_57.
   /// </summary>
   private void Relay_In_90()
   {
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptCon_CompareGameObjects_B_90 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In(logic_uScriptCon_CompareGameObjects_A_90, logic_uScriptCon_CompareGameObjects_B_90, logic_uScriptCon_CompareGameObjects_CompareByTag_90, logic_uScriptCon_CompareGameObjects_CompareByName_90, logic_uScriptCon_CompareGameObjects_ReportNull_90);
      bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Same;
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Different;
      if (testSame == true) { Relay_In_15(); }
      if (testDifferent == true) { Relay_In_57(); }
   }

   /// <summary>
   /// Debug switch after a disabled target is cleared; both routes end in gate 131.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptCon_CompareBool_Bool_92 = external_87;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
      if (testTrue == true) { Relay_In_95(); }
      if (testFalse == true) { Relay_In_131(); }
   }

   /// <summary>
   /// Logs Target Disabled with the Attacking flag, then enters gate 131.
   /// </summary>
   private void Relay_In_95()
   {
      int index = 0;
      if (logic_uScriptAct_Log_Target_95.Length <= index)
      { System.Array.Resize(ref logic_uScriptAct_Log_Target_95, index + 1); }
      logic_uScriptAct_Log_Target_95[index++] = local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_95.In(logic_uScriptAct_Log_Prefix_95, logic_uScriptAct_Log_Target_95, logic_uScriptAct_Log_Postfix_95);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_95.Out;
      if (test == true) { Relay_In_131(); }
   }

   private void Relay_Connection_96()
   {

   }

   /// <summary>
   /// Raises Target_Lost with the current external_* snapshot.
   /// </summary>
   private void Relay_Connection_97()
   {
      if (Target_Lost != null)
      {
         LogicEventArgs args = new LogicEventArgs();
                        args.Target_Updated = external_22;
                        args.Target_Changed = external_25;
                        args.Can_Attack = external_27;
                        args.Attacking = external_28;
                        args.Line_of_Sight_Hit = external_260;
                        args.Delay_Delta = external_108;
                        args.Current_Target = external_96;
                        


         Target_Lost(this, args);
      }
   }

   /// <summary>
   /// Publishes the warm-up time left as Delay_Delta, then ends warm-up through Relay_False_218.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uScriptAct_SetFloat_Value_102 = local_Delay_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.In(logic_uScriptAct_SetFloat_Value_102, out logic_uScriptAct_SetFloat_Target_102);
        external_108 = logic_uScriptAct_SetFloat_Target_102;


      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.Out;
      if (test == true) { Relay_False_218(); }
   }

   /// <summary>
   /// Zero-warm-up path: publishes 0 (Value_105 is never assigned) as Delay_Delta, then ends
   /// warm-up.
   /// </summary>
   private void Relay_In_105()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In(logic_uScriptAct_SetFloat_Value_105, out logic_uScriptAct_SetFloat_Target_105);
        external_108 = logic_uScriptAct_SetFloat_Target_105;


      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out;
      if (test == true) { Relay_False_218(); }
   }

   private void Relay_Connection_108()
   {

   }

   /// <summary>
   /// Publishes the fire time left as Delay_Delta, then ends firing through Relay_False_16.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptAct_SetFloat_Value_109 = local_Delay_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.In(logic_uScriptAct_SetFloat_Value_109, out logic_uScriptAct_SetFloat_Target_109);
        external_108 = logic_uScriptAct_SetFloat_Target_109;


      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.Out;
      if (test == true) { Relay_False_16(); }
   }

   /// <summary>
   /// Untimed-fire path: publishes 0 as Delay_Delta and ends firing through Relay_False_16.
   /// </summary>
   private void Relay_In_110()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.In(logic_uScriptAct_SetFloat_Value_110, out logic_uScriptAct_SetFloat_Target_110);
        external_108 = logic_uScriptAct_SetFloat_Target_110;


      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.Out;
      if (test == true) { Relay_False_16(); }
   }

   /// <summary>
   /// Zero-cool-down path: publishes 0 as Delay_Delta and ends cool-down through Relay_False_220.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.In(logic_uScriptAct_SetFloat_Value_113, out logic_uScriptAct_SetFloat_Target_113);
        external_108 = logic_uScriptAct_SetFloat_Target_113;


      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.Out;
      if (test == true) { Relay_False_220(); }
   }

   /// <summary>
   /// Publishes the cool-down time left as Delay_Delta, then ends cool-down.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uScriptAct_SetFloat_Value_117 = local_Delay_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In(logic_uScriptAct_SetFloat_Value_117, out logic_uScriptAct_SetFloat_Target_117);
        external_108 = logic_uScriptAct_SetFloat_Target_117;


      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out;
      if (test == true) { Relay_False_220(); }
   }

   /// <summary>
   /// Entry for every attack request, whether from Attack, from a commit in Relay_SendSignal_146,
   /// or from the post-cool-down loop in Relay_In_227. With Activated clear it stops here, which is
   /// what halts that loop after deactivation.
   /// </summary>
   private void Relay_In_118()
   {
      logic_uScriptCon_CompareBool_Bool_118 = local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(logic_uScriptCon_CompareBool_Bool_118);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True;
      if (testTrue == true) { Relay_In_21(); }
   }

   private void Relay_Connection_122()
   {

   }

   private void Relay_Connection_123()
   {

   }

   /// <summary>
   /// Deactivation release. With no current target only NewTarget is cleared and Deactivated raised
   /// (Relay_In_127); with one, gate 138 signals it, clears it, raises Target_Lost and raises
   /// Deactivated.
   /// </summary>
   private void Relay_In_124()
   {
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptCon_CompareGameObjects_B_124 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.In(logic_uScriptCon_CompareGameObjects_A_124, logic_uScriptCon_CompareGameObjects_B_124, logic_uScriptCon_CompareGameObjects_CompareByTag_124, logic_uScriptCon_CompareGameObjects_CompareByName_124, logic_uScriptCon_CompareGameObjects_ReportNull_124);
      bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.Same;
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.Different;
      if (testSame == true) { Relay_In_127(); }
      if (testDifferent == true) { Relay_In_138(); }
   }

   /// <summary>
   /// Clears NewTarget and Current_Target, then raises Deactivated.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.In(logic_uScriptAct_SetGameObject_Value_127, out logic_uScriptAct_SetGameObject_TargetGameObject_127);
        local_NewTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_127;
       if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
       }

        external_96 = logic_uScriptAct_SetGameObject_TargetGameObject_127;


      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.Out;
      if (test == true) { Relay_Connection_130(); }
   }

   /// <summary>
   /// Reached when the committed target is null; only an activated attacker goes on to the
   /// target-lost gate.
   /// </summary>
   private void Relay_In_129()
   {
      logic_uScriptCon_CompareBool_Bool_129 = local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(logic_uScriptCon_CompareBool_Bool_129);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True;
      if (testTrue == true) { Relay_In_131(); }
   }

   /// <summary>
   /// Raises Deactivated with the current external_* snapshot.
   /// </summary>
   private void Relay_Connection_130()
   {
      if (Deactivated != null)
      {
         LogicEventArgs args = new LogicEventArgs();
                        args.Target_Updated = external_22;
                        args.Target_Changed = external_25;
                        args.Can_Attack = external_27;
                        args.Attacking = external_28;
                        args.Line_of_Sight_Hit = external_260;
                        args.Delay_Delta = external_108;
                        args.Current_Target = external_96;
                        


         Deactivated(this, args);
      }
   }

   private void Relay_Output1_131()
   {
      Relay_In_215();
   }

   private void Relay_Output2_131()
   {
      Relay_In_221();
   }

   private void Relay_Output3_131()
   {
      Relay_In_84();
   }

   /// <summary>
   /// Every target-loss route, whether a null commit or a disabled target, converges on this gate.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.In();
   }

   /// <summary>
   /// Cool-down follows firing only while activated; a deactivated attacker skips it.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uScriptCon_CompareBool_Bool_133 = local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
      if (testTrue == true) { Relay_In_18(); }
   }

   private void Relay_Output1_134()
   {
      Relay_False_137();
   }

   private void Relay_Output2_134()
   {
      Relay_False_49();
   }

   private void Relay_Output3_134()
   {

   }

   /// <summary>
   /// Entered from the Deactivate entry point and from the graph disable event.
   /// </summary>
   private void Relay_In_134()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.In();
   }

   /// <summary>
   /// Runs after a target loss or deactivation. If Activated is false, it stops the cool-down timer
   /// and ends cool-down; an activated attacker keeps cooling down.
   /// </summary>
   private void Relay_In_136()
   {
      logic_uScriptCon_CompareBool_Bool_136 = local_Activated_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(logic_uScriptCon_CompareBool_Bool_136);
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False;
      if (testFalse == true) { Relay_Stop_19(); Relay_False_220(); }
   }

   private void Relay_True_137()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out logic_uScriptAct_SetBool_Target_137);
        local_Activated_System_Boolean = logic_uScriptAct_SetBool_Target_137;


      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse;
      if (test == true) { Relay_In_221(); }
   }

   /// <summary>
   /// Clears Activated, then, when the node raises SetFalse, stops the warm-up timer and any attack
   /// through Relay_In_221.
   /// </summary>
   private void Relay_False_137()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out logic_uScriptAct_SetBool_Target_137);
        local_Activated_System_Boolean = logic_uScriptAct_SetBool_Target_137;


      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse;
      if (test == true) { Relay_In_221(); }
   }

   private void Relay_Output1_138()
   {
      Relay_SendSignal_151();
   }

   private void Relay_Output2_138()
   {
      Relay_In_52();
   }

   private void Relay_Output3_138()
   {
      Relay_In_127();
   }

   /// <summary>
   /// Entered only when a target is held at deactivation.
   /// </summary>
   private void Relay_In_138()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.In();
   }

   /// <summary>
   /// Release-before-switch: a current target is told DecrementTargeted first, then the commit
   /// happens; with no current target the commit happens straight away.
   /// </summary>
   private void Relay_In_141()
   {
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptCon_CompareGameObjects_A_141 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.In(logic_uScriptCon_CompareGameObjects_A_141, logic_uScriptCon_CompareGameObjects_B_141, logic_uScriptCon_CompareGameObjects_CompareByTag_141, logic_uScriptCon_CompareGameObjects_CompareByName_141, logic_uScriptCon_CompareGameObjects_ReportNull_141);
      bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.Same;
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.Different;
      if (testSame == true) { Relay_In_12(); }
      if (testDifferent == true) { Relay_SendSignal_143(); }
   }

   /// <summary>
   /// Tells the outgoing target it is no longer aimed at, then commits the new one in Relay_In_12.
   /// </summary>
   private void Relay_SendSignal_143()
   {
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptAct_SendSignal_objectToSignal_143 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_143 = local_DecrementTargeted_System_String ;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_143, logic_uScriptAct_SendSignal_signalName_143);
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.Out;
      if (test == true) { Relay_In_12(); }
   }

   /// <summary>
   /// Tells the newly committed target it is aimed at, then requests an attack through
   /// Relay_In_118.
   /// </summary>
   private void Relay_SendSignal_146()
   {
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptAct_SendSignal_objectToSignal_146 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_146 = local_IncrementTargeted_System_String ;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_146, logic_uScriptAct_SendSignal_signalName_146);
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.Out;
      if (test == true) { Relay_In_118(); }
   }

   /// <summary>
   /// After cool-down, requests another attack only when CurrentTarget is non-null, passing through
   /// two passthrough relays to Relay_In_118.
   /// </summary>
   private void Relay_In_147()
   {
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptCon_CompareGameObjects_A_147 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.In(logic_uScriptCon_CompareGameObjects_A_147, logic_uScriptCon_CompareGameObjects_B_147, logic_uScriptCon_CompareGameObjects_CompareByTag_147, logic_uScriptCon_CompareGameObjects_CompareByName_147, logic_uScriptCon_CompareGameObjects_ReportNull_147);
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.Different;
      if (testDifferent == true) { Relay_In_228(); }
   }

   /// <summary>
   /// Tells the held target it is released on deactivation; no relay follows from here.
   /// </summary>
   private void Relay_SendSignal_151()
   {
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptAct_SendSignal_objectToSignal_151 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_151 = local_DecrementTargeted_System_String ;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_151, logic_uScriptAct_SendSignal_signalName_151);

   }

   /// <summary>
   /// Tells a disabled target it is released, then clears CurrentTarget in Relay_In_59.
   /// </summary>
   private void Relay_SendSignal_154()
   {
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptAct_SendSignal_objectToSignal_154 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_154 = local_DecrementTargeted_System_String ;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_154, logic_uScriptAct_SendSignal_signalName_154);
      bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.Out;
      if (test == true) { Relay_In_59(); }
   }

   /// <summary>
   /// Handles any int signal: records name and payload; only GetTargetedCount leads anywhere.
   /// </summary>
   private void Relay_OnReceiveSignal_156()
   {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_156;
       local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_156;
      Relay_In_161();
   }

   /// <summary>
   /// A GetTargetedCount reply replaces TargetedCount, overriding the 999 preset from Relay_In_168.
   /// </summary>
   private void Relay_In_161()
   {
       logic_uScriptCon_CompareString_A_161 = local_Signal_System_String;
       logic_uScriptCon_CompareString_B_161 = local_GetTargeted_System_String;
       logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(logic_uScriptCon_CompareString_A_161, logic_uScriptCon_CompareString_B_161);

       bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same;
       if (testSame == true) { Relay_In_170(); }
   }

   /// <summary>
   /// ValidTarget is acted on only in least-targeted mode, checked in Relay_In_199.
   /// </summary>
   private void Relay_In_163()
   {
       logic_uScriptCon_CompareString_A_163 = local_Signal_System_String;
       logic_uScriptCon_CompareString_B_163 = local_ValidTarget_System_String;
       logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(logic_uScriptCon_CompareString_A_163, logic_uScriptCon_CompareString_B_163);

       bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same;
       if (testSame == true) { Relay_In_199(); }
   }

   /// <summary>
   /// Candidate check: a null candidate resets the hit position and clears NewTarget, any other is
   /// asked for its targeted count.
   /// </summary>
   private void Relay_In_164()
   {
       if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
       }

      logic_uScriptCon_CompareGameObjects_A_164 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.In(logic_uScriptCon_CompareGameObjects_A_164, logic_uScriptCon_CompareGameObjects_B_164, logic_uScriptCon_CompareGameObjects_CompareByTag_164, logic_uScriptCon_CompareGameObjects_CompareByName_164, logic_uScriptCon_CompareGameObjects_ReportNull_164);
      bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.Same;
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.Different;
      if (testSame == true) { Relay_In_259(); }
      if (testDifferent == true) { Relay_SendSignal_166(); }
   }

   /// <summary>
   /// Sends GetTargetedCount to the candidate, then compares counts in Relay_In_204. TargetedCount
   /// is read there, so only a reply that has already arrived by then affects the comparison.
   /// </summary>
   private void Relay_SendSignal_166()
   {
       if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
       }

      logic_uScriptAct_SendSignalGameObject_objectToSignal_166 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_166 = local_GetTargeted_System_String ;
      // The parent object goes along as the signal's data.
      logic_uScriptAct_SendSignalGameObject_signalData_166 = owner_Connection_174;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_166, logic_uScriptAct_SendSignalGameObject_signalName_166, logic_uScriptAct_SendSignalGameObject_signalData_166);
      bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.Out;
      if (test == true) { Relay_In_204(); }
   }

   /// <summary>
   /// Presets the candidate's count to 999 before asking. Example: with no reply, 999 is compared,
   /// so the candidate wins only against a TargetedMax of 999.
   /// </summary>
   private void Relay_In_168()
   {
      logic_uScriptAct_SetInt_Value_168 = local_DefaultMax_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_168.In(logic_uScriptAct_SetInt_Value_168, out logic_uScriptAct_SetInt_Target_168);
        local_TargetedCount_System_Int32 = logic_uScriptAct_SetInt_Target_168;


      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_168.Out;
      if (test == true) { Relay_In_164(); }
   }

   /// <summary>
   /// Stores the reported count for the comparison in Relay_In_175.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uScriptAct_SetInt_Value_170 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_170.In(logic_uScriptAct_SetInt_Value_170, out logic_uScriptAct_SetInt_Target_170);
        local_TargetedCount_System_Int32 = logic_uScriptAct_SetInt_Target_170;
   }

   /// <summary>
   /// Least-count test: a candidate wins when its count is at most TargetedMax. Example: max 2,
   /// candidate reports 2, it wins and max stays 2; a later one reporting 3 loses. Because the test
   /// is at-most, a later candidate with an equal count replaces the earlier winner.
   /// </summary>
   private void Relay_In_175()
   {
      logic_uScriptCon_CompareInt_A_175 = local_TargetedCount_System_Int32;
      logic_uScriptCon_CompareInt_B_175 = local_TargetedMax_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.In(logic_uScriptCon_CompareInt_A_175, logic_uScriptCon_CompareInt_B_175);
      bool testLessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.LessThanOrEqualTo;
      if (testLessThanOrEqualTo == true) { Relay_In_182(); }
   }

   /// <summary>
   /// Resets TargetedMax to 999 so the next round accepts its first candidate, then commits
   /// NewTarget through Relay_True_6.
   /// </summary>
   private void Relay_In_179()
   {
      logic_uScriptAct_SetInt_Value_179 = local_DefaultMax_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_179.In(logic_uScriptAct_SetInt_Value_179, out logic_uScriptAct_SetInt_Target_179);
        local_TargetedMax_System_Int32 = logic_uScriptAct_SetInt_Target_179;


      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_179.Out;
      if (test == true) { Relay_True_6(); }
   }

   /// <summary>
   /// Lowers TargetedMax to the winner's count, so later candidates must match or beat it.
   /// </summary>
   private void Relay_In_182()
   {
      logic_uScriptAct_SetInt_Value_182 = local_TargetedCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_182.In(logic_uScriptAct_SetInt_Value_182, out logic_uScriptAct_SetInt_Target_182);
        local_TargetedMax_System_Int32 = logic_uScriptAct_SetInt_Target_182;


      bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_182.Out;
      if (test == true) { Relay_In_185(); }
   }

   /// <summary>
   /// Records the winning candidate as NewTarget, then publishes the cached hit position for it.
   /// </summary>
   private void Relay_In_185()
   {
       if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
       }

      logic_uScriptAct_SetGameObject_Value_185 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.In(logic_uScriptAct_SetGameObject_Value_185, out logic_uScriptAct_SetGameObject_TargetGameObject_185);
        local_NewTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_185;
       if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
       }


      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.Out;
      if (test == true) { Relay_In_240(); }
   }

   private void Relay_Connection_188()
   {

   }

   /// <summary>
   /// Selects least-targeted handling of target and hit signals.
   /// </summary>
   private void Relay_True_189()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out logic_uScriptAct_SetBool_Target_189);
        local_UseLeastTargeted_System_Boolean = logic_uScriptAct_SetBool_Target_189;
   }

   private void Relay_False_189()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out logic_uScriptAct_SetBool_Target_189);
        local_UseLeastTargeted_System_Boolean = logic_uScriptAct_SetBool_Target_189;
   }

   /// <summary>
   /// Mode switch for ClosestTarget: least-targeted mode goes to gate 200, closest-target mode
   /// takes the signalled object directly.
   /// </summary>
   private void Relay_In_192()
   {
      logic_uScriptCon_CompareBool_Bool_192 = local_UseLeastTargeted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(logic_uScriptCon_CompareBool_Bool_192);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
      if (testTrue == true) { Relay_In_200(); }
      if (testFalse == true) { Relay_In_195(); }
   }

   /// <summary>
   /// Closest-target mode: the signalled object becomes NewTarget and is committed at once through
   /// Relay_True_6.
   /// </summary>
   private void Relay_In_195()
   {
       if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
       }

      logic_uScriptAct_SetGameObject_Value_195 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In(logic_uScriptAct_SetGameObject_Value_195, out logic_uScriptAct_SetGameObject_TargetGameObject_195);
        local_NewTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_195;
       if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
       }


      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.Out;
      if (test == true) { Relay_True_6(); }
   }

   /// <summary>
   /// In least-targeted mode each ValidTarget candidate is judged through Relay_In_168.
   /// </summary>
   private void Relay_In_199()
   {
      logic_uScriptCon_CompareBool_Bool_199 = local_UseLeastTargeted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True;
      if (testTrue == true) { Relay_In_168(); }
   }

   private void Relay_Output1_200()
   {
      Relay_In_168();
   }

   private void Relay_Output2_200()
   {
      Relay_In_179();
   }

   private void Relay_Output3_200()
   {

   }

   private void Relay_In_200()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.In();
   }

   /// <summary>
   /// Clears NewTarget after a commit (Value_203 is null), then checks the committed target in
   /// Relay_In_11.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.In(logic_uScriptAct_SetGameObject_Value_203, out logic_uScriptAct_SetGameObject_TargetGameObject_203);
        local_NewTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_203;
       if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
       }


      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.Out;
      if (test == true) { Relay_In_11(); }
   }

   /// <summary>
   /// A candidate that is already CurrentTarget has its count lowered by one (Relay_In_207) before
   /// comparison; any other goes straight to Relay_In_175. Example: max 2, current target reports
   /// 3, it becomes 2 and still wins.
   /// </summary>
   private void Relay_In_204()
   {
       if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
       }

      logic_uScriptCon_CompareGameObjects_A_204 = local_SignalObj_UnityEngine_GameObject;
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptCon_CompareGameObjects_B_204 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.In(logic_uScriptCon_CompareGameObjects_A_204, logic_uScriptCon_CompareGameObjects_B_204, logic_uScriptCon_CompareGameObjects_CompareByTag_204, logic_uScriptCon_CompareGameObjects_CompareByName_204, logic_uScriptCon_CompareGameObjects_ReportNull_204);
      bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Same;
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Different;
      if (testSame == true) { Relay_In_207(); }
      if (testDifferent == true) { Relay_In_175(); }
   }

   /// <summary>
   /// Subtracts 1 from TargetedCount, e.g. 3 becomes 2; the float result is not read.
   /// </summary>
   private void Relay_In_207()
   {
      logic_uScriptAct_SubtractInt_A_207 = local_TargetedCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_207.In(logic_uScriptAct_SubtractInt_A_207, logic_uScriptAct_SubtractInt_B_207, out logic_uScriptAct_SubtractInt_IntResult_207, out logic_uScriptAct_SubtractInt_FloatResult_207);
        local_TargetedCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_207;


      bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_207.Out;
      if (test == true) { Relay_In_175(); }
   }

   /// <summary>
   /// Debug switch for the Fire Aborted log; with debugging off the abort leaves no trace.
   /// </summary>
   private void Relay_In_209()
   {
      logic_uScriptCon_CompareBool_Bool_209 = external_87;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In(logic_uScriptCon_CompareBool_Bool_209);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.True;
      if (testTrue == true) { Relay_In_212(); }
   }

   /// <summary>
   /// Logs Fire Aborted; no relay follows, so no event reports this case.
   /// </summary>
   private void Relay_In_212()
   {
      int index = 0;
      if (logic_uScriptAct_Log_Target_212.Length <= index)
      { System.Array.Resize(ref logic_uScriptAct_Log_Target_212, index + 1); }
      logic_uScriptAct_Log_Target_212[index++] = local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_212.In(logic_uScriptAct_Log_Prefix_212, logic_uScriptAct_Log_Target_212, logic_uScriptAct_Log_Postfix_212);

   }

   /// <summary>
   /// Only a loss during warm-up restores CanAttack.
   /// </summary>
   private void Relay_In_215()
   {
      logic_uScriptCon_CompareBool_Bool_215 = local_WarmingUp_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(logic_uScriptCon_CompareBool_Bool_215);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True;
      if (testTrue == true) { Relay_True_66(); }
   }

   /// <summary>
   /// Enters warm-up. SetTrue clears CanAttack and reports warm-up through Relay_False_10; SetFalse
   /// sets CanAttack and goes on to fire through Relay_True_10.
   /// </summary>
   private void Relay_True_218()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True(out logic_uScriptAct_SetBool_Target_218);
        local_WarmingUp_System_Boolean = logic_uScriptAct_SetBool_Target_218;


      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetFalse;
      if (testTrue == true) { Relay_False_10(); }
      if (testFalse == true) { Relay_True_10(); }
   }

   /// <summary>
   /// Ends warm-up and routes like Relay_True_218.
   /// </summary>
   private void Relay_False_218()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False(out logic_uScriptAct_SetBool_Target_218);
        local_WarmingUp_System_Boolean = logic_uScriptAct_SetBool_Target_218;


      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetFalse;
      if (testTrue == true) { Relay_False_10(); }
      if (testFalse == true) { Relay_True_10(); }
   }

   /// <summary>
   /// Enters cool-down; routes SetTrue to Relay_False_20 and SetFalse to Relay_True_20.
   /// </summary>
   private void Relay_True_220()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_220.True(out logic_uScriptAct_SetBool_Target_220);
        local_CoolingDown_System_Boolean = logic_uScriptAct_SetBool_Target_220;


      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetFalse;
      if (testTrue == true) { Relay_False_20(); }
      if (testFalse == true) { Relay_True_20(); }
   }

   /// <summary>
   /// Ends cool-down and routes like Relay_True_220; reached after the delay, on the zero-length
   /// path, and when deactivation cancels it.
   /// </summary>
   private void Relay_False_220()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_220.False(out logic_uScriptAct_SetBool_Target_220);
        local_CoolingDown_System_Boolean = logic_uScriptAct_SetBool_Target_220;


      bool testTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetTrue;
      bool testFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetFalse;
      if (testTrue == true) { Relay_False_20(); }
      if (testFalse == true) { Relay_True_20(); }
   }

   /// <summary>
   /// Halt step shared by target loss and deactivation: stops the warm-up timer, then stops any
   /// attack through Relay_In_17.
   /// </summary>
   private void Relay_In_221()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.Out;
      if (test == true) { Relay_Stop_9(); Relay_In_17(); }
   }

   /// <summary>
   /// Raises Attack_Pending with the current external_* snapshot.
   /// </summary>
   private void Relay_Connection_222()
   {
      if (Attack_Pending != null)
      {
         LogicEventArgs args = new LogicEventArgs();
                        args.Target_Updated = external_22;
                        args.Target_Changed = external_25;
                        args.Can_Attack = external_27;
                        args.Attacking = external_28;
                        args.Line_of_Sight_Hit = external_260;
                        args.Delay_Delta = external_108;
                        args.Current_Target = external_96;
                        


         Attack_Pending(this, args);
      }
   }

   /// <summary>
   /// Logs Attack Pending (Busy) with the Attacking flag, then raises Attack_Pending.
   /// </summary>
   private void Relay_In_224()
   {
      int index = 0;
      if (logic_uScriptAct_Log_Target_224.Length <= index)
      { System.Array.Resize(ref logic_uScriptAct_Log_Target_224, index + 1); }
      logic_uScriptAct_Log_Target_224[index++] = local_Attacking_System_Boolean;
      logic_uScriptAct_Log_uScriptAct_Log_224.In(logic_uScriptAct_Log_Prefix_224, logic_uScriptAct_Log_Target_224, logic_uScriptAct_Log_Postfix_224);
      bool test = logic_uScriptAct_Log_uScriptAct_Log_224.Out;
      if (test == true) { Relay_Connection_222(); }
   }

   /// <summary>
   /// Debug switch for the busy report: log then Attack_Pending, or the event alone.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptCon_CompareBool_Bool_225 = external_87;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
      if (testTrue == true) { Relay_In_224(); }
      if (testFalse == true) { Relay_Connection_222(); }
   }

   private void Relay_In_227()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227.Out;
      if (test == true) { Relay_In_118(); }
   }

   private void Relay_In_228()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.Out;
      if (test == true) { Relay_In_227(); }
   }

   /// <summary>
   /// Disabled-target check: a target inactive in the hierarchy is released through
   /// Relay_SendSignal_154; an active one needs nothing.
   /// </summary>
   private void Relay_In_230()
   {
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptAct_GetGameObjectActive_targetObj_230 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_230.In(logic_uScriptAct_GetGameObjectActive_targetObj_230);
      bool testInactive = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_230.InactiveHierarchy;
      if (testInactive == true) { Relay_SendSignal_154(); }
   }

   /// <summary>
   /// Runs each late update; with no target held the active check is skipped.
   /// </summary>
   private void Relay_In_231()
   {
       if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
       }

      logic_uScriptCon_CompareGameObjects_A_231 = local_CurrentTarget_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.In(logic_uScriptCon_CompareGameObjects_A_231, logic_uScriptCon_CompareGameObjects_B_231, logic_uScriptCon_CompareGameObjects_CompareByTag_231, logic_uScriptCon_CompareGameObjects_CompareByName_231, logic_uScriptCon_CompareGameObjects_ReportNull_231);
      bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.Different;
      if (testDifferent == true) { Relay_In_230(); }
   }

   /// <summary>
   /// Handles any Vector3 signal: records name and position, then tests ValidLineOfSightHit and
   /// ClosestLineOfSightHit; other names are ignored.
   /// </summary>
   private void Relay_OnReceiveSignal_234()
   {
       local_Signal_System_String = event_UnityEngine_GameObject_Signal_234;
       local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_234;
      Relay_In_236();
      Relay_In_245();
   }

   /// <summary>
   /// A ValidLineOfSightHit position is cached in CurrentHitPos in either mode.
   /// </summary>
   private void Relay_In_236()
   {
       logic_uScriptCon_CompareString_A_236 = local_Signal_System_String;
       logic_uScriptCon_CompareString_B_236 = local_ValidLineOfSightHit_System_String;
       logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(logic_uScriptCon_CompareString_A_236, logic_uScriptCon_CompareString_B_236);

       bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same;
       if (testSame == true) { Relay_In_250(); }
   }

   /// <summary>
   /// Publishes the cached hit as Line_of_Sight_Hit when a least-targeted candidate wins.
   /// </summary>
   private void Relay_In_240()
   {
      logic_uScriptAct_SetVector3_Value_240 = local_CurrentHitPos_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_240.In(logic_uScriptAct_SetVector3_Value_240, out logic_uScriptAct_SetVector3_TargetVector3_240);
        external_260 = logic_uScriptAct_SetVector3_TargetVector3_240;
   }

   /// <summary>
   /// Raises Targeting_Refresh with the current external_* snapshot.
   /// </summary>
   private void Relay_Connection_241()
   {
      if (Targeting_Refresh != null)
      {
         LogicEventArgs args = new LogicEventArgs();
                        args.Target_Updated = external_22;
                        args.Target_Changed = external_25;
                        args.Can_Attack = external_27;
                        args.Attacking = external_28;
                        args.Line_of_Sight_Hit = external_260;
                        args.Delay_Delta = external_108;
                        args.Current_Target = external_96;
                        


         Targeting_Refresh(this, args);
      }
   }

   /// <summary>
   /// ClosestLineOfSightHit goes to the mode switch in Relay_In_248.
   /// </summary>
   private void Relay_In_245()
   {
       logic_uScriptCon_CompareString_A_245 = local_Signal_System_String;
       logic_uScriptCon_CompareString_B_245 = local_ClosestLineOfSightHit_System_String;
       logic_uScriptCon_CompareString_uScriptCon_CompareString_245.In(logic_uScriptCon_CompareString_A_245, logic_uScriptCon_CompareString_B_245);

       bool testSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_245.Same;
       if (testSame == true) { Relay_In_248(); }
   }

   /// <summary>
   /// Least-targeted mode caches the hit for its winner; closest-target mode publishes it straight
   /// away.
   /// </summary>
   private void Relay_In_248()
   {
      logic_uScriptCon_CompareBool_Bool_248 = local_UseLeastTargeted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In(logic_uScriptCon_CompareBool_Bool_248);
      bool testTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True;
      bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.False;
      if (testTrue == true) { Relay_In_250(); }
      if (testFalse == true) { Relay_In_256(); }
   }

   /// <summary>
   /// Caches the hit position for later publication by Relay_In_240.
   /// </summary>
   private void Relay_In_250()
   {
      logic_uScriptAct_SetVector3_Value_250 = local_SignalVec3_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_250.In(logic_uScriptAct_SetVector3_Value_250, out logic_uScriptAct_SetVector3_TargetVector3_250);
        local_CurrentHitPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_250;
   }

   private void Relay_True_253()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True(out logic_uScriptAct_SetBool_Target_253);
        local_CacheLineOfSightHit_System_Boolean = logic_uScriptAct_SetBool_Target_253;


      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetFalse;
      if (test == true) { Relay_In_231(); }
   }

   /// <summary>
   /// Clears the cached-hit flag, then, when the node raises SetFalse, checks the held target for
   /// being disabled.
   /// </summary>
   private void Relay_False_253()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False(out logic_uScriptAct_SetBool_Target_253);
        local_CacheLineOfSightHit_System_Boolean = logic_uScriptAct_SetBool_Target_253;


      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetFalse;
      if (test == true) { Relay_In_231(); }
   }

   /// <summary>
   /// Publishes the hit directly as Line_of_Sight_Hit.
   /// </summary>
   private void Relay_In_256()
   {
      logic_uScriptAct_SetVector3_Value_256 = local_SignalVec3_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256.In(logic_uScriptAct_SetVector3_Value_256, out logic_uScriptAct_SetVector3_TargetVector3_256);
        external_260 = logic_uScriptAct_SetVector3_TargetVector3_256;
   }

   /// <summary>
   /// Null candidate: zeroes both the cached and the published hit, then clears NewTarget.
   /// </summary>
   private void Relay_In_259()
   {
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_259.In(logic_uScriptAct_SetVector3_Value_259, out logic_uScriptAct_SetVector3_TargetVector3_259);
        local_CurrentHitPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_259;
        external_260 = logic_uScriptAct_SetVector3_TargetVector3_259;


      bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_259.Out;
      if (test == true) { Relay_In_261(); }
   }

   private void Relay_Connection_260()
   {

   }

   /// <summary>
   /// Clears NewTarget; nothing follows.
   /// </summary>
   private void Relay_In_261()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261.In(logic_uScriptAct_SetGameObject_Value_261, out logic_uScriptAct_SetGameObject_TargetGameObject_261);
        local_NewTarget_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_261;
       if (local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
       {
           local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
       }

   }
   /// <summary>
   /// Snapshot passed with every event. The Relay_Connection_* methods fill each field from its
   /// external_* source, e.g. Can_Attack from external_27.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
                /// <summary>
                /// Filled from external_22.
                /// </summary>
                public System.Boolean Target_Updated;
                /// <summary>
                /// Filled from external_25.
                /// </summary>
                public System.Boolean Target_Changed;
                /// <summary>
                /// Filled from external_27.
                /// </summary>
                public System.Boolean Can_Attack;
                /// <summary>
                /// Filled from external_28.
                /// </summary>
                public System.Boolean Attacking;
                /// <summary>
                /// Filled from external_260; zero after a null candidate.
                /// </summary>
                public Vector3 Line_of_Sight_Hit;
                /// <summary>
                /// Filled from external_108; 0 on the paths that skip a delay.
                /// </summary>
                public System.Single Delay_Delta;
                /// <summary>
                /// Filled from external_96.
                /// </summary>
                public GameObject Current_Target;
   }
   /// <summary>
   /// Signature shared by all seven events, carrying the snapshot.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
