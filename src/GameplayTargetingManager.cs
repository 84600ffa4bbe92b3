/*
 * Declares the state of a serializable subclass of uScriptLogic as plain fields with starting
 * values, and holds no methods of its own here. There is one public GameObject, GameplayEventRoot.
 * Every other field is private and of type GameObject, float, int, bool, Vector3, Quaternion,
 * LayerMask or Space. Every local GameObject field, and GameplayEventRoot, is paired with a field
 * of the same type whose name ends in _previous. A new instance starts each field at its
 * initializer or at the CLR default, so the values written here are the state before any other
 * code runs.
 */
using System;
using UnityEngine;

[FriendlyName("Gameplay Targeting Manager", "")]
[NodePath("Graphs")]
[Serializable]
public partial class GameplayTargetingManager : uScriptLogic
{
	/// <summary>
	/// GameObject is a reference type, so with no initializer this field starts as null on a new
	/// instance.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// The explicit false equals the CLR default for bool, so removing the initializer would leave
	/// the starting value unchanged.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// This is the one public field in the class. As a public GameObject on a [Serializable] class,
	/// Unity can serialize it. On an instance built in code it is null until something assigns it.
	/// </summary>
	public GameObject GameplayEventRoot;
	/// <summary>
	/// Its partner above has the same type, and both start null. On a fresh instance the two
	/// therefore compare equal with Unity's == operator.
	/// </summary>
	private GameObject GameplayEventRoot_previous;

	/// <summary>
	/// Has no initializer, so it starts at 0f. The same holds for every other local float in this
	/// block: distance, the three max/min values, radius and the signal float.
	/// </summary>
	private float local_Angle_System_Single;

	/// <summary>
	/// This and every local GameObject field down to the targeting node has a _previous partner of
	/// the same type declared right after it. All of these start null.
	/// </summary>
	private GameObject local_Closest_UnityEngine_GameObject;
	private GameObject local_Closest_UnityEngine_GameObject_previous;
	private GameObject local_Current_UnityEngine_GameObject;
	private GameObject local_Current_UnityEngine_GameObject_previous;

	private float local_Distance_System_Single;

	private GameObject local_EventObj_UnityEngine_GameObject;
	private GameObject local_EventObj_UnityEngine_GameObject_previous;
	private GameObject local_EventSender_UnityEngine_GameObject;
	private GameObject local_EventSender_UnityEngine_GameObject_previous;
	private GameObject local_FromCollider_UnityEngine_GameObject;
	private GameObject local_FromCollider_UnityEngine_GameObject_previous;
	private GameObject local_HitObj_UnityEngine_GameObject;
	private GameObject local_HitObj_UnityEngine_GameObject_previous;

	private GameObject local_LineOfSightAngleIterator_UnityEngine_GameObject;
	private GameObject local_LineOfSightAngleIterator_UnityEngine_GameObject_previous;
	private GameObject local_LineOfSightHit_UnityEngine_GameObject;
	private GameObject local_LineOfSightHit_UnityEngine_GameObject_previous;
	private GameObject local_LineOfSightIterator_UnityEngine_GameObject;
	private GameObject local_LineOfSightIterator_UnityEngine_GameObject_previous;

	/// <summary>
	/// These three start at 0f. On a fresh instance the minimum and maximum distance therefore hold
	/// the same value, and the maximum angle is zero.
	/// </summary>
	private float local_MaxAngle_System_Single;
	private float local_MaxDistance_System_Single;
	private float local_MinDistance_System_Single;

	private GameObject local_RadialAngleIterator_UnityEngine_GameObject;
	private GameObject local_RadialAngleIterator_UnityEngine_GameObject_previous;
	private GameObject local_RadialIterator_UnityEngine_GameObject;
	private GameObject local_RadialIterator_UnityEngine_GameObject_previous;

	private float local_Radius_System_Single;

	private float local_SignalFloat_System_Single;

	/// <summary>
	/// Has no initializer, so it starts at 0.
	/// </summary>
	private int local_SignalInt_System_Int32;

	private GameObject local_SignalObj_UnityEngine_GameObject;
	private GameObject local_SignalObj_UnityEngine_GameObject_previous;

	/// <summary>
	/// Starts at 0, as does every other local int in this block.
	/// </summary>
	private int local_TargetableCount_System_Int32;

	private GameObject local_Targeter_UnityEngine_GameObject;
	private GameObject local_Targeter_UnityEngine_GameObject_previous;

	/// <summary>
	/// The two counts and two indexes start at 0. With a count of 0 and an index of 0 the pairs
	/// hold equal values on a fresh instance.
	/// </summary>
	private int local_TargetingCount1_System_Int32;
	private int local_TargetingCount2_System_Int32;
	private int local_TargetingIndex1_System_Int32;
	private int local_TargetingIndex2_System_Int32;

	private GameObject local_TargetingNode_UnityEngine_GameObject;
	private GameObject local_TargetingNode_UnityEngine_GameObject_previous;

	/// <summary>
	/// There are twelve owner_Connection GameObject fields. Each is written "= null", which has the
	/// same effect as the reference-type default.
	/// </summary>
	private GameObject owner_Connection_10 = null;
	private GameObject owner_Connection_62 = null;
	private GameObject owner_Connection_64 = null;
	private GameObject owner_Connection_78 = null;
	private GameObject owner_Connection_116 = null;
	private GameObject owner_Connection_156 = null;
	private GameObject owner_Connection_166 = null;
	private GameObject owner_Connection_171 = null;
	private GameObject owner_Connection_233 = null;
	private GameObject owner_Connection_244 = null;
	private GameObject owner_Connection_274 = null;
	private GameObject owner_Connection_393 = null;
	/// <summary>
	/// This group of target, index and list count has the same field shapes as the other
	/// RemoveFromList groups (38 and 378) and the three AddToList groups (29, 34 and 376). In every
	/// group the target starts null and both ints start at 0.
	/// </summary>
	private GameObject logic_uScriptAct_RemoveFromListGameObject_Target_26 = default(GameObject);
	private int logic_uScriptAct_RemoveFromListGameObject_Index_26 = 0;
	private int logic_uScriptAct_RemoveFromListGameObject_ListCount_26 = 0;
	private GameObject logic_uScriptAct_AddToListGameObject_Target_29 = default(GameObject);
	private int logic_uScriptAct_AddToListGameObject_Index_29 = 0;
	private int logic_uScriptAct_AddToListGameObject_ListCount_29 = 0;
	private GameObject logic_uScriptAct_AddToListGameObject_Target_34 = default(GameObject);
	private int logic_uScriptAct_AddToListGameObject_Index_34 = 0;
	private int logic_uScriptAct_AddToListGameObject_ListCount_34 = 0;
	private GameObject logic_uScriptAct_RemoveFromListGameObject_Target_38 = default(GameObject);
	private int logic_uScriptAct_RemoveFromListGameObject_Index_38 = 0;
	private int logic_uScriptAct_RemoveFromListGameObject_ListCount_38 = 0;
	/// <summary>
	/// Casting the literal 0 to int changes nothing, so both fields start at 0. The same holds for
	/// the other "(int)0" initializers in the class.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_42 = (int)0;
	private int logic_uScriptAct_SetInt_Target_42 = (int)0;
	/// <summary>
	/// In this ModulusInt group A, B and IntResult all start at 0. The later ModulusInt_392 group
	/// has the same three fields with the same starting values.
	/// </summary>
	private int logic_uScriptAct_ModulusInt_A_44 = (int)0;
	private int logic_uScriptAct_ModulusInt_B_44 = (int)0;
	private int logic_uScriptAct_ModulusInt_IntResult_44 = (int)0;
	private int logic_uScriptAct_AddTwoInts_A_45 = (int)0;
	private int logic_uScriptAct_AddTwoInts_IntResult_45 = (int)0;
	/// <summary>
	/// CompareInt fields appear in three groups (46, 178 and 395). In each one A and B start at 0,
	/// so a fresh instance has equal operands in all three.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_46 = (int)0;
	private int logic_uScriptCon_CompareInt_B_46 = (int)0;
	/// <summary>
	/// This GameObject slot is one of two AccessList groups, with 386 as the other. In both, the
	/// index starts at 0 and the object starts null.
	/// </summary>
	private int logic_uScriptAct_AccessListGameObject_Index_49 = 0;
	private GameObject logic_uScriptAct_AccessListGameObject_GameObj_49 = default(GameObject);
	/// <summary>
	/// CheckGameObjectLayer has four target fields (56, 93, 320 and 325). All of them start null.
	/// </summary>
	private GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_56 = default(GameObject);
	/// <summary>
	/// This CreateGameObject field is one of four (58, 65, 358 and 360). Each starts null.
	/// </summary>
	private GameObject logic_uScriptAct_CreateGameObject_newGameObject_58 = default(GameObject);
	/// <summary>
	/// This is the one bool field in the class initialized to true. All the others start false,
	/// either explicitly or by default.
	/// </summary>
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_59 = (bool)true;
	private GameObject logic_uScriptAct_SetParent_Parent_60 = default(GameObject);
	private GameObject logic_uScriptAct_CreateGameObject_newGameObject_65 = default(GameObject);
	/// <summary>
	/// There are four ForLoopGameObject groups (72, 95, 303 and 309). In each one reverseIteration
	/// starts false and eventListener starts null.
	/// </summary>
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_72 = (bool)false;
	private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_72 = default(GameObject);
	private int logic_uScriptAct_ConvertIntToLayerMask_value_83 = 0;
	/// <summary>
	/// default(LayerMask) has value 0, so no bits are set and the mask selects no layer. The
	/// CombineLayerMasks results at 145 and 301 start the same way.
	/// </summary>
	private UnityEngine.LayerMask logic_uScriptAct_ConvertIntToLayerMask_result_83 = default(UnityEngine.LayerMask);
	/// <summary>
	/// CompareGameObjects has seven groups (89, 94, 123, 240, 269, 321 and 323). In every one A and
	/// B start null and CompareByTag, CompareByName and ReportNull all start false.
	/// </summary>
	private GameObject logic_uScriptCon_CompareGameObjects_A_89 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_89 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_89 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_89 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_89 = (bool)false;
	private GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_93 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_A_94 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_94 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_94 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_94 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_94 = (bool)false;
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_95 = (bool)false;
	private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_95 = default(GameObject);
	/// <summary>
	/// SetFloat has four groups (103, 127, 141 and 187). In each, Value and Target start at 0f.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Value_103 = 0f;
	private float logic_uScriptAct_SetFloat_Target_103 = 0f;
	private GameObject logic_uScriptAct_RaycastVector3_HitObject_105 = default(GameObject);
	/// <summary>
	/// The RaycastVector3 outputs start empty: the hit object is null, the distance is 0 and both
	/// vectors are the zero vector.
	/// </summary>
	private float logic_uScriptAct_RaycastVector3_HitDistance_105 = (float)0;
	/// <summary>
	/// new Vector3(0, 0, 0) equals default(Vector3). The two initializer styles used across this
	/// class give the same zero vector.
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_105 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_105 = new Vector3( (float)0, (float)0, (float)0 );
	private GameObject logic_uScriptAct_GetGameObjectPosition_target_106 = default(GameObject);
	private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_106 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// GetGameObjectPosition has five groups (106, 108, 119, 333 and 351). In each, the coordinate
	/// system starts as Space.World rather than Space.Self, and the target and position start null
	/// and zero.
	/// </summary>
	private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_106 = UnityEngine.Space.World;
	private GameObject logic_uScriptAct_GetGameObjectPosition_target_108 = default(GameObject);
	private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_108 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_108 = UnityEngine.Space.World;
	private GameObject logic_uScriptAct_GetDistance_A_113 = default(GameObject);
	private GameObject logic_uScriptAct_GetDistance_B_113 = default(GameObject);
	/// <summary>
	/// Both GetDistance endpoints start null and the Distance field starts at 0f.
	/// </summary>
	private float logic_uScriptAct_GetDistance_Distance_113 = (float)0;
	private GameObject logic_uScriptAct_GetGameObjectPosition_target_119 = default(GameObject);
	private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_119 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_119 = UnityEngine.Space.World;
	private GameObject logic_uScriptCon_CompareGameObjects_A_123 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_123 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_123 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_123 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_123 = (bool)false;
	/// <summary>
	/// CompareFloat has four groups (125, 191, 345 and 352). In each, A and B start at 0f, so the
	/// operands are equal on a fresh instance.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_A_125 = (float)0;
	private float logic_uScriptCon_CompareFloat_B_125 = (float)0;
	private float logic_uScriptAct_SetFloat_Value_127 = 0f;
	private float logic_uScriptAct_SetFloat_Target_127 = 0f;
	/// <summary>
	/// SetGameObject has sixteen groups. In every one both Value and TargetGameObject start null.
	/// </summary>
	private GameObject logic_uScriptAct_SetGameObject_Value_128 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_128 = default(GameObject);
	/// <summary>
	/// SendSignalGameObject has seven groups (132, 165, 196, 204, 232, 245 and 384). In each,
	/// objectToSignal and signalData start null.
	/// </summary>
	private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_132 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalGameObject_signalData_132 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_Value_135 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_135 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_Value_136 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_136 = default(GameObject);
	private float logic_uScriptAct_SetFloat_Value_141 = 0f;
	private float logic_uScriptAct_SetFloat_Target_141 = 0f;
	private UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_LayerMask_145 = default(UnityEngine.LayerMask);
	private GameObject logic_uScriptAct_SetGameObject_Value_150 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_150 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_Value_153 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_153 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_165 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalGameObject_signalData_165 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_Value_175 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_175 = default(GameObject);
	private int logic_uScriptCon_CompareInt_A_178 = (int)0;
	private int logic_uScriptCon_CompareInt_B_178 = (int)0;
	private float logic_uScriptAct_SetFloat_Value_187 = 0f;
	private float logic_uScriptAct_SetFloat_Target_187 = 0f;
	private float logic_uScriptCon_CompareFloat_A_191 = (float)0;
	private float logic_uScriptCon_CompareFloat_B_191 = (float)0;
	private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_196 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalGameObject_signalData_196 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_Value_200 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_200 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_204 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalGameObject_signalData_204 = default(GameObject);
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_213 = default(GameObject);
	/// <summary>
	/// GetLocal starts false in each of the three GetPositionAndRotation groups (213, 336 and 337).
	/// </summary>
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_213 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_213 = default(UnityEngine.Vector3);
	/// <summary>
	/// default(Quaternion) has all four components at zero. That differs from Quaternion.identity,
	/// whose w is 1. The rotation fields at 336 and 337 start the same way.
	/// </summary>
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_213 = default(UnityEngine.Quaternion);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_213 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_213 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_213 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_213 = default(UnityEngine.Vector3);
	/// <summary>
	/// The float factor starts at 0f and the result starts as the zero vector.
	/// </summary>
	private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_217 = (float)0;
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_217 = default(UnityEngine.Vector3);
	private GameObject logic_uScriptAct_SetGameObject_Value_224 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_224 = default(GameObject);
	/// <summary>
	/// The SphereCastVector3 radius starts at 0f and showRay starts false. The hit outputs start as
	/// null, 0f and zero vectors.
	/// </summary>
	private float logic_uScriptAct_SphereCastVector3_Radius_226 = (float)0;
	private bool logic_uScriptAct_SphereCastVector3_showRay_226 = (bool)false;
	private GameObject logic_uScriptAct_SphereCastVector3_HitObject_226 = default(GameObject);
	private float logic_uScriptAct_SphereCastVector3_HitDistance_226 = (float)0;
	private UnityEngine.Vector3 logic_uScriptAct_SphereCastVector3_HitLocation_226 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_SphereCastVector3_HitNormal_226 = default(UnityEngine.Vector3);
	private GameObject logic_uScriptAct_SetGameObject_Value_230 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_230 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_232 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalGameObject_signalData_232 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_Value_237 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_237 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_Value_239 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_239 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_A_240 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_240 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_240 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_240 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_240 = (bool)false;
	private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_245 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalGameObject_signalData_245 = default(GameObject);
	/// <summary>
	/// Starts at 0. This IsInList group declares no list or target field of its own in this class.
	/// </summary>
	private int logic_uScriptAct_IsInListGameObject_Index_249 = 0;
	private GameObject logic_uScriptAct_SetGameObject_Value_251 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_251 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_Value_254 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_254 = default(GameObject);
	/// <summary>
	/// The AddTwoVector3s, SetVector3 and SubtractVector3 vector fields each start as
	/// default(Vector3), which is the zero vector.
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_258 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_262 = default(UnityEngine.Vector3);
	/// <summary>
	/// This is one of two SendSignalVector3 groups, with 401 as the other. Each declares only a
	/// GameObject objectToSignal here, and it starts null.
	/// </summary>
	private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_267 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_A_269 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_269 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_269 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_269 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_269 = (bool)false;
	/// <summary>
	/// GetComponentsVector2 has three X/Y pairs (276, 287 and 289). All six floats start at 0f.
	/// </summary>
	private float logic_uScriptAct_GetComponentsVector2_X_276 = (float)0;
	private float logic_uScriptAct_GetComponentsVector2_Y_276 = (float)0;
	private float logic_uScriptAct_GetComponentsVector2_X_287 = (float)0;
	private float logic_uScriptAct_GetComponentsVector2_Y_287 = (float)0;
	private float logic_uScriptAct_GetComponentsVector2_X_289 = (float)0;
	private float logic_uScriptAct_GetComponentsVector2_Y_289 = (float)0;
	private UnityEngine.LayerMask logic_uScriptAct_CombineLayerMasks_LayerMask_301 = default(UnityEngine.LayerMask);
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_303 = (bool)false;
	private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_303 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_Value_307 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_307 = default(GameObject);
	private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_309 = (bool)false;
	private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_309 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_Value_315 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_315 = default(GameObject);
	private GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_320 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_A_321 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_321 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_321 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_321 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_321 = (bool)false;
	private GameObject logic_uScriptCon_CompareGameObjects_A_323 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_323 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_323 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_323 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_323 = (bool)false;
	private GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_325 = default(GameObject);
	private GameObject logic_uScriptAct_GetGameObjectPosition_target_333 = default(GameObject);
	private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_333 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_333 = UnityEngine.Space.World;
	private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_335 = default(UnityEngine.Vector3);
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_336 = default(GameObject);
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_336 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_336 = default(UnityEngine.Vector3);
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_336 = default(UnityEngine.Quaternion);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_336 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_336 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_336 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_336 = default(UnityEngine.Vector3);
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_337 = default(GameObject);
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_337 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_337 = default(UnityEngine.Vector3);
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_337 = default(UnityEngine.Quaternion);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_337 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_337 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_337 = default(UnityEngine.Vector3);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_337 = default(UnityEngine.Vector3);
	/// <summary>
	/// The two GetAngleVector3 results, 341 and 349, both start at 0f.
	/// </summary>
	private float logic_uScriptAct_GetAngleVector3_Angle_341 = (float)0;
	private float logic_uScriptCon_CompareFloat_A_345 = (float)0;
	private float logic_uScriptCon_CompareFloat_B_345 = (float)0;
	private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_348 = default(UnityEngine.Vector3);
	private float logic_uScriptAct_GetAngleVector3_Angle_349 = (float)0;
	private GameObject logic_uScriptAct_GetGameObjectPosition_target_351 = default(GameObject);
	private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_351 = new Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_351 = UnityEngine.Space.World;
	private float logic_uScriptCon_CompareFloat_A_352 = (float)0;
	private float logic_uScriptCon_CompareFloat_B_352 = (float)0;
	private GameObject logic_uScriptAct_CreateGameObject_newGameObject_358 = default(GameObject);
	private GameObject logic_uScriptAct_CreateGameObject_newGameObject_360 = default(GameObject);
	private GameObject logic_uScriptAct_AddToListGameObject_Target_376 = default(GameObject);
	private int logic_uScriptAct_AddToListGameObject_Index_376 = 0;
	private int logic_uScriptAct_AddToListGameObject_ListCount_376 = 0;
	private GameObject logic_uScriptAct_RemoveFromListGameObject_Target_378 = default(GameObject);
	private int logic_uScriptAct_RemoveFromListGameObject_Index_378 = 0;
	private int logic_uScriptAct_RemoveFromListGameObject_ListCount_378 = 0;
	private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_384 = default(GameObject);
	private GameObject logic_uScriptAct_SendSignalGameObject_signalData_384 = default(GameObject);
	private int logic_uScriptAct_AccessListGameObject_Index_386 = 0;
	private GameObject logic_uScriptAct_AccessListGameObject_GameObj_386 = default(GameObject);
	/// <summary>
	/// This AddTwoInts group has the same shape as AddTwoInts_45: an A operand and an IntResult,
	/// both starting at 0.
	/// </summary>
	private int logic_uScriptAct_AddTwoInts_A_391 = (int)0;
	private int logic_uScriptAct_AddTwoInts_IntResult_391 = (int)0;
	private int logic_uScriptAct_ModulusInt_A_392 = (int)0;
	private int logic_uScriptAct_ModulusInt_B_392 = (int)0;
	private int logic_uScriptAct_ModulusInt_IntResult_392 = (int)0;
	private int logic_uScriptCon_CompareInt_A_395 = (int)0;
	private int logic_uScriptCon_CompareInt_B_395 = (int)0;
	private GameObject logic_uScriptAct_SetGameObject_Value_398 = default(GameObject);
	private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_398 = default(GameObject);
	/// <summary>
	/// This objectToSignal is the last node field. Like the one at 267, it starts null.
	/// </summary>
	private GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_401 = default(GameObject);
	//event nodes
	private GameObject event_UnityEngine_GameObject_Sender_0 = default(GameObject);
	/// <summary>
	/// This is the one float event field. It starts at 0f, while the GameObject senders and event
	/// data start null.
	/// </summary>
	private float event_UnityEngine_GameObject_EventData_8 = (float)0;
	private GameObject event_UnityEngine_GameObject_Sender_18 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_EventData_18 = default(GameObject);
	/// <summary>
	/// Iteration and CurrentObject appear together four times (73, 100, 316 and 319). Each
	/// Iteration starts at 0 and each CurrentObject starts null.
	/// </summary>
	private int event_UnityEngine_GameObject_Iteration_73 = (int)0;
	private GameObject event_UnityEngine_GameObject_CurrentObject_73 = default(GameObject);
	/// <summary>
	/// This is the one int EventData field, and it starts at 0.
	/// </summary>
	private int event_UnityEngine_GameObject_EventData_76 = (int)0;
	private int event_UnityEngine_GameObject_Iteration_100 = (int)0;
	private GameObject event_UnityEngine_GameObject_CurrentObject_100 = default(GameObject);
	/// <summary>
	/// The two GameObject EventData fields, 155 and 170, both start null.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_EventData_155 = default(GameObject);
	private GameObject event_UnityEngine_GameObject_EventData_170 = default(GameObject);
	private int event_UnityEngine_GameObject_Iteration_316 = (int)0;
	private GameObject event_UnityEngine_GameObject_CurrentObject_316 = default(GameObject);
	private int event_UnityEngine_GameObject_Iteration_319 = (int)0;
	/// <summary>
	/// This is the last field. Like the other CurrentObject fields, it starts as
	/// default(GameObject), which is null.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_CurrentObject_319 = default(GameObject);
}
