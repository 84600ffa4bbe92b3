/*
 * Declares the complete field state of an attack-projectile logic graph, as a partial class
 * deriving from uScriptLogic and marked with a node path, a friendly name and [Serializable]. The
 * fields fall into groups: owner-connection GameObjects, per-node input and output slots,
 * graph-level local variables with their _previous twins, event payload holders, public settings,
 * and three bookkeeping fields at the end. Slots that share a numeric suffix belong together as
 * one node's inputs and outputs. The declarations fix only starting values, and each slot starts
 * at its type default or a written literal.
 */
using System;
using UnityEngine;
using System.Linq;


[NodePath("Graphs")]
[FriendlyName("Attack Projectile", "")]
[System.Serializable]
public partial class AttackProjectile : uScriptLogic {
    /// <summary>
    /// Thirteen owner-connection GameObject slots, each tagged with its own number and each
    /// starting null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_8 = null;
    private UnityEngine.GameObject owner_Connection_31 = null;
    private UnityEngine.GameObject owner_Connection_34 = null;
    private UnityEngine.GameObject owner_Connection_64 = null;
    private UnityEngine.GameObject owner_Connection_91 = null;
    private UnityEngine.GameObject owner_Connection_130 = null;
    private UnityEngine.GameObject owner_Connection_138 = null;
    private UnityEngine.GameObject owner_Connection_151 = null;
    private UnityEngine.GameObject owner_Connection_233 = null;
    private UnityEngine.GameObject owner_Connection_261 = null;
    private UnityEngine.GameObject owner_Connection_265 = null;
    private UnityEngine.GameObject owner_Connection_288 = null;
    private UnityEngine.GameObject owner_Connection_312 = null;
    /// <summary>
    /// These are the timing inputs of the AttackController node (suffix 0), and each starts at 0.5.
    /// The (float) cast is needed because 0.5 on its own is a double literal, which C# will not
    /// implicitly narrow into a float field.
    /// </summary>
    private float logic_AttackController_Warm_Up_Delay_0 = (float)0.5;
    private float logic_AttackController_Cool_Down_Delay_0 = (float)0.5;
    private float logic_AttackController_Fire_Duration_0 = (float)0.5;
    /// <summary>
    /// This field starts false and is separate from the public DebugLogging flag, so setting one in
    /// the inspector does not by itself change the other.
    /// </summary>
    private bool logic_AttackController_Debug_Log_0 = (bool)false;
    /// <summary>
    /// These four AttackController booleans cover target update, target change, ability to attack
    /// and attack in progress. All start false, so none of these states is set before the first
    /// write.
    /// </summary>
    private bool logic_AttackController_Target_Updated_0 = (bool)false;
    private bool logic_AttackController_Target_Changed_0 = (bool)false;
    private bool logic_AttackController_Can_Attack_0 = (bool)false;
    private bool logic_AttackController_Attacking_0 = (bool)false;
    /// <summary>
    /// The line-of-sight hit point starts at the origin (0,0,0). That value looks the same as a
    /// real hit at the origin, so a zero vector here does not by itself show that a hit was
    /// recorded.
    /// </summary>
    private UnityEngine.Vector3 logic_AttackController_Line_of_Sight_Hit_0 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// This starts at 0. It is a separate float from local_DelayDelta further down, and the two
    /// share no storage.
    /// </summary>
    private float logic_AttackController_Delay_Delta_0 = (float)0;
    /// <summary>
    /// default(GameObject) is null, so the controller's current-target slot starts with no object.
    /// </summary>
    private UnityEngine.GameObject logic_AttackController_Current_Target_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// This is the input of CompareBool node 9. Every CompareBool input in this class (nodes 9, 23,
    /// 116, 117, 120, 134, 144, 197 and 221) likewise starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_9 = (bool)false;
    /// <summary>
    /// These are the operands of CompareGameObjects node 11. Every CompareGameObjects node here has
    /// the same five slots: operands A and B plus flags for comparing by tag, by name and reporting
    /// null. All three flags start false in every one of these nodes.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_11 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_11 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_11 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_11 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_11 = (bool)false;
    /// <summary>
    /// This is the target and position output of GetGameObjectPosition node 13. new Vector3() with
    /// no arguments is the zero vector, so the output reads (0,0,0) until it is written.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_13 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_13 = new Vector3( );
    /// <summary>
    /// Space.World measures coordinates in the scene rather than relative to a parent. The same
    /// default is used by the position nodes 15, 71, 122 and 124.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_13 = UnityEngine.Space.World;
    /// <summary>
    /// SetGameObjectPositionRotation node 15 keeps only its target and coordinate space here. The
    /// target starts null, like those of nodes 71 and 124.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_15 = default(UnityEngine.GameObject);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_15 = UnityEngine.Space.World;
    /// <summary>
    /// Two SetLineRendererColors nodes, 19 and 20, each hold only a line-object slot, and both
    /// start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetLineRendererColors_lineObject_19 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetLineRendererColors_lineObject_20 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_21 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_21 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_21 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_21 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_21 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
    /// <summary>
    /// This is the target of SetGameObjectActive node 27, and it starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_27 = default(UnityEngine.GameObject);
    /// <summary>
    /// Custom event node 30 carries a GameObject value and a sender, both starting null. Its send
    /// group starts as uScriptCustomEvent.SendGroup.Scene.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_30 = default(UnityEngine.GameObject);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_30 = uScriptCustomEvent.SendGroup.Scene;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_30 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each SetGameObject node has a Value slot and a TargetGameObject slot. Nodes 39, 147, 184,
    /// 188, 191, 202, 298 and 307 all start both slots as null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_39 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_39 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetDeltaTime node 42 has three float outputs: plain, smoothed and fixed. All start at 0, so
    /// a read before any write yields zero.
    /// </summary>
    private float logic_uScriptAct_GetDeltaTime_DeltaTime_42 = (float)0;
    private float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_42 = (float)0;
    private float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_42 = (float)0;
    /// <summary>
    /// local_43 is a float named only by its number, and it starts at 0.
    /// </summary>
    private float local_43_System_Single = (float)0;
    /// <summary>
    /// AddTwoFloats node 44, like node 177 further down, keeps A, B and FloatResult. With all three
    /// at 0, the result already equals A + B before any write (0 + 0 = 0).
    /// </summary>
    private float logic_uScriptAct_AddTwoFloats_A_44 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_B_44 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_44 = (float)0;
    /// <summary>
    /// CompareFloat nodes 46 and 49 hold only their operands A and B. All four start at 0, so each
    /// pair begins equal.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_46 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_46 = (float)0;
    private float logic_uScriptCon_CompareFloat_A_49 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_49 = (float)0;
    /// <summary>
    /// SubtractFloat node 56 keeps both a float result and an int result, both starting at 0. The
    /// int field holds whole numbers only, so a value such as 1.5 cannot be stored in it exactly.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_A_56 = (float)0;
    private float logic_uScriptAct_SubtractFloat_B_56 = (float)0;
    private float logic_uScriptAct_SubtractFloat_FloatResult_56 = (float)0;
    private int logic_uScriptAct_SubtractFloat_IntResult_56 = (int)0;
    /// <summary>
    /// Each SendSignalGameObject node pairs an object to signal with a GameObject payload. These
    /// are nodes 60, 84, 89, 100, 150, 153, 157 and 207, and all start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_60 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_60 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_62 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_62 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_62 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_62 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_62 = (bool)false;
    /// <summary>
    /// SendSignalFloat node 65 has a target and a float payload starting at 0. The bool, string and
    /// int senders (77, 277, 280) also begin with a null target.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_65 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SendSignalFloat_signalData_65 = (float)0;
    /// <summary>
    /// The look-at result starts as the identity quaternion (0,0,0,1). Applied as a world rotation,
    /// it aligns an object with the world axes.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_result_69 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_71 = default(UnityEngine.GameObject);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_71 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_77 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetFloat node 80 holds a Value slot and a Target slot, both starting at 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_80 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_80 = (float)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_82 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_82 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_82 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_82 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_82 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_84 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_84 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_89 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_89 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_100 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_100 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_109 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_109 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_109 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_109 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_109 = (bool)false;
    /// <summary>
    /// SetBool nodes 112 and 219 each keep a Target slot, and both start false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_112 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_117 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_120 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_122 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_122 = new Vector3( );
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_122 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_124 = default(UnityEngine.GameObject);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_124 = UnityEngine.Space.World;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_125 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_125 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_125 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_125 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_125 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_134 = (bool)false;
    /// <summary>
    /// SubtractVector3 node 139 stores its result, which starts as the zero vector.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_139 = new Vector3( );
    /// <summary>
    /// GetPositionAndRotation node 140 starts with GetLocal false. Its outputs (position, rotation,
    /// Euler angles, and forward, up and right directions) all start with every component at zero.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_140 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_140 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_140 = new Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_140 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_140 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_140 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_140 = new Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_140 = new Vector3( );
    private bool logic_uScriptCon_CompareBool_Bool_144 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_147 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_147 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_150 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_150 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_153 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_153 = default(UnityEngine.GameObject);
    /// <summary>
    /// InterpolateVector3LinearSmooth node 155 starts with time and loop delay at 0, loop type
    /// Clamp, smoothing off and Driven false. Its current value starts at the zero vector.
    /// </summary>
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_155 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_155 = uScript_Lerper.LoopType.Clamp;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_155 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_155 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_155 = new Vector3( );
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_155 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_157 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_157 = default(UnityEngine.GameObject);
    /// <summary>
    /// These are the NGUI widget-colour target slots for nodes 165, 212 and 226, and each starts
    /// null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_165 = default(UnityEngine.GameObject);
    /// <summary>
    /// InterpolateColorLinearSmooth node 166 has time, loop type, loop delay and Driven slots like
    /// node 155, but no smooth flag. Its current colour starts at (0,0,0,0), which is black with
    /// zero alpha, so it is fully transparent if shown before it is set.
    /// </summary>
    private float logic_uScriptAct_InterpolateColorLinearSmooth_time_166 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_166 = uScript_Lerper.LoopType.Clamp;
    private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_166 = (float)0;
    private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_166 = new Color( (float)0, (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_166 = (bool)false;
    /// <summary>
    /// CompareGameObjects nodes 169, 172 and 173 follow the same five-slot layout, with null
    /// operands and false flags.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_169 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_169 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_169 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_169 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_169 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_172 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_172 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_172 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_172 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_172 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_173 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_173 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_173 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_173 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_173 = (bool)false;
    private float logic_uScriptAct_AddTwoFloats_A_177 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_B_177 = (float)0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_177 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_184 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_184 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_188 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_188 = default(UnityEngine.GameObject);
    /// <summary>
    /// Fields named local_ are graph variables rather than node slots. CurrentTarget is a separate
    /// field from the AttackController Current_Target_0 slot, and the two share no storage.
    /// </summary>
    private UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field sits beside the field whose name it extends and has the same type. Both
    /// start null, so the pair is equal until one of them is written.
    /// </summary>
    private UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_191 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_191 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_193 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_193 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_193 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_193 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_193 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_195 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_195 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_195 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_195 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_195 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_197 = (bool)false;
    /// <summary>
    /// LockOnRoot, and LockOn further down, are GameObject variables with _previous twins, and all
    /// start null.
    /// </summary>
    private UnityEngine.GameObject local_LockOnRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_LockOnRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_200 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_200 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_200 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_200 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_200 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_202 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_202 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_207 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_207 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_210 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_210 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_210 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_210 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_210 = (bool)false;
    /// <summary>
    /// MuzzleParticleEffect and ParticleInstance are GameObject variables, each with a _previous
    /// twin, and all start null. WarmUpParticleEffect further down follows the same pattern.
    /// </summary>
    private UnityEngine.GameObject local_MuzzleParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_MuzzleParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212 = default(UnityEngine.GameObject);
    /// <summary>
    /// CanAttack and Activated are graph booleans starting false. CanAttack is a separate field
    /// from the AttackController Can_Attack_0 slot.
    /// </summary>
    private bool local_CanAttack_System_Boolean = (bool)false;
    private bool local_Activated_System_Boolean = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_219 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_221 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_224 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_224 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_224 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_224 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_224 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_226 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetTransform node 230 has a GameObject target and a Transform output. ParticleParent is a
    /// local Transform variable and, unlike the GameObject locals, has no _previous twin.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_230 = default(UnityEngine.GameObject);
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_230 = default(UnityEngine.Transform);
    private UnityEngine.Transform local_ParticleParent_UnityEngine_Transform = default(UnityEngine.Transform);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_234 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_234 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_234 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_234 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_234 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_237 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_237 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_237 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_237 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_237 = (bool)false;
    /// <summary>
    /// PlayParticlePooled nodes 238 and 245 share one layout: an effect object, a world-space flag,
    /// a parent Transform and an effect-instance output. Every slot starts null or false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_238 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayParticlePooled_worldSpace_238 = (bool)false;
    private UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_238 = default(UnityEngine.Transform);
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_238 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetGameObjectRotationSingle nodes 242 and 256 each hold only a target, which starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_242 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectObject_245 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_PlayParticlePooled_worldSpace_245 = (bool)false;
    private UnityEngine.Transform logic_uScriptAct_PlayParticlePooled_parent_245 = default(UnityEngine.Transform);
    private UnityEngine.GameObject logic_uScriptAct_PlayParticlePooled_effectInstanceObject_245 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_248 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_248 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_248 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_248 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_248 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_251 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_251 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_251 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_251 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_251 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_252 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_252 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_252 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_252 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_252 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_256 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_257 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_257 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_257 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_257 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_257 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_259 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_259 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_259 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_259 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_259 = (bool)false;
    /// <summary>
    /// SetString nodes 264 and 291 each have upper-case, lower-case and trim-whitespace flags, all
    /// starting false, and a Target string that starts as an empty string.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_264 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_264 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_264 = (bool)false;
    private string logic_uScriptAct_SetString_Target_264 = (string)"";
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_275 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_275 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_275 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_275 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_275 = (bool)false;
    /// <summary>
    /// SendSignalString node 277 keeps a target, and SendSignalInt node 280 adds an int payload
    /// starting at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_277 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_280 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SendSignalInt_signalData_280 = (int)0;
    private bool logic_uScriptAct_SetString_ToUpperCase_291 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_291 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_291 = (bool)false;
    private string logic_uScriptAct_SetString_Target_291 = (string)"";
    /// <summary>
    /// BetweenInts node 293 starts with Target 0 and bounds 1 and 20, so its starting target lies
    /// below the lower bound. Node 325 further down starts with bounds 0 and 3, so its starting
    /// target of 0 sits exactly on the lower bound.
    /// </summary>
    private int logic_uScriptCon_BetweenInts_Target_293 = (int)0;
    private int logic_uScriptCon_BetweenInts_Min_293 = (int)1;
    private int logic_uScriptCon_BetweenInts_Max_293 = (int)20;
    /// <summary>
    /// LoadParticlesPooled nodes 295 and 326 each hold a maximum-instance count and a loaded count,
    /// all starting at 0.
    /// </summary>
    private int logic_uScriptAct_LoadParticlesPooled_maxInstances_295 = (int)0;
    private int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_295 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_298 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_298 = default(UnityEngine.GameObject);
    /// <summary>
    /// AccessListGameObject nodes 304 and 328 take an int index starting at 0, which is the first
    /// position of a zero-based list. Each has a GameObject output starting null.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_304 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_304 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_307 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_307 = default(UnityEngine.GameObject);
    /// <summary>
    /// Variant is an int graph variable starting at 0.
    /// </summary>
    private int local_Variant_System_Int32 = (int)0;
    private UnityEngine.GameObject local_WarmUpParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_WarmUpParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// SetInt node 313 has a Value slot and a Target slot, both starting at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_313 = (int)0;
    private int logic_uScriptAct_SetInt_Target_313 = (int)0;
    private int logic_uScriptCon_BetweenInts_Target_325 = (int)0;
    private int logic_uScriptCon_BetweenInts_Min_325 = (int)0;
    private int logic_uScriptCon_BetweenInts_Max_325 = (int)3;
    private int logic_uScriptAct_LoadParticlesPooled_maxInstances_326 = (int)0;
    private int logic_uScriptAct_LoadParticlesPooled_effectsLoaded_326 = (int)0;
    /// <summary>
    /// SubtractInt nodes 327 and 330 keep an A operand plus an int result and a float result, and
    /// all start at zero.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_327 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_327 = (int)0;
    private float logic_uScriptAct_SubtractInt_FloatResult_327 = (float)0;
    private int logic_uScriptAct_AccessListGameObject_Index_328 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_328 = default(UnityEngine.GameObject);
    /// <summary>
    /// SignalInt is an int variable starting at 0. SignalObj is a GameObject variable with a
    /// _previous twin, and both start null.
    /// </summary>
    private int local_SignalInt_System_Int32 = (int)0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SubtractInt_A_330 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_330 = (int)0;
    private float logic_uScriptAct_SubtractInt_FloatResult_330 = (float)0;
    /// <summary>
    /// These are graph-level flags and timers. Cooldown, Attacking and TargetChanged start false,
    /// and DelayDelta and FireDelay start at 0. They are distinct from the similarly named
    /// AttackController slots near the top and share no storage with them.
    /// </summary>
    private bool local_Cooldown_System_Boolean = (bool)false;
    private bool local_Attacking_System_Boolean = (bool)false;
    private bool local_TargetChanged_System_Boolean = (bool)false;
    private float local_DelayDelta_System_Single = (float)0;
    private float local_FireDelay_System_Single = (float)0;
    /// <summary>
    /// SetGameObjectScaleSingle nodes 332 and 333 each hold only a target, which starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_332 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_333 = default(UnityEngine.GameObject);
    /// <summary>
    /// ProjectilePool is a GameObject variable separate from the public ProjectileManager field,
    /// and it has its own _previous twin.
    /// </summary>
    private UnityEngine.GameObject local_ProjectilePool_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ProjectilePool_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// These hold the payloads of three events. The event numbered 33 carries a GameObject, while
    /// those numbered 262 and 316 carry an int, even though all three names contain
    /// UnityEngine_GameObject.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_33 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_EventData_262 = (int)0;
    private int event_UnityEngine_GameObject_EventData_316 = (int)0;
    private UnityEngine.GameObject local_LockOn_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_LockOn_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Unity serializes public fields of a [Serializable] class, so these are the settings saved
    /// with the object. ProjectileManager, ProjectilePrefab and ProjectileLaunchNode each pair with
    /// a private _previous field that has no initializer and so starts null.
    /// </summary>
    public UnityEngine.GameObject ProjectileManager;
    private UnityEngine.GameObject ProjectileManager_previous;
    public UnityEngine.GameObject ProjectilePrefab;
    private UnityEngine.GameObject ProjectilePrefab_previous;
    public UnityEngine.GameObject ProjectileLaunchNode;
    private UnityEngine.GameObject ProjectileLaunchNode_previous;
    /// <summary>
    /// DebugLogging is a public bool with no _previous twin, so it is false unless set.
    /// </summary>
    public bool DebugLogging;

    /// <summary>
    /// Will use the targetting system if false, will find a random target of detected targets.
    /// </summary>
    public bool TargetLeastTargeted;

    /// <summary>
    /// Fire toward this object instead of target, for a bias away from intruders
    /// </summary>
    public UnityEngine.GameObject TargetLocationObject;
    /// <summary>
    /// This is the private twin of TargetLocationObject. Being private and unmarked, it is not
    /// serialized by Unity, and it starts null.
    /// </summary>
    private UnityEngine.GameObject TargetLocationObject_previous;

    /// <summary>
    /// Optional debugging visuals
    /// </summary>
    public UnityEngine.GameObject DebugVisuals;
    /// <summary>
    /// This is the private twin of DebugVisuals and, like the other _previous fields, starts null.
    /// </summary>
    private UnityEngine.GameObject DebugVisuals_previous;

    /// <summary>
    /// Lazy Targetting
    /// </summary>
    public bool BlindFire;
    /// <summary>
    /// A field with no access modifier is private in C#. parentGameObject starts null and is
    /// separate from the thirteen owner-connection slots.
    /// </summary>
    UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// This uScript_GUI reference has no initializer, so as a reference-type field it starts null.
    /// </summary>
    uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// This flag starts false. As a plain bool it records only yes or no, so registering twice
    /// cannot be told apart from registering once by this field alone.
    /// </summary>
    bool m_RegisteredForEvents = false;
}
