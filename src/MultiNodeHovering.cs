/*
 * Declares the instance state of the partial class MultiNodeHovering, a [System.Serializable]
 * subclass of uScriptLogic. The public bools, AnimationCurves and GameObject references come
 * first, followed by a long run of private fields. Fields that share a numeric suffix form one
 * group of inputs and outputs, such as logic_uScriptAct_DivideFloat_A_30, B_30, FloatResult_30 and
 * IntResult_30. Fields prefixed local_ hold named values, and each local_ GameObject is shadowed
 * by a _previous twin. Every field belongs to the instance, so separate instances never share
 * values. Any field without an initializer starts at its C# default: 0, false, null, a zero vector
 * or an all-zero quaternion.
 */
using System;
using UnityEngine;

[System.Serializable]
[FriendlyName("Multi Node Hovering", "")]
[NodePath("Graphs")]
public partial class MultiNodeHovering : uScriptLogic
{
   /// <summary>
   /// These three public bools have no initializer, so each starts false. Because the class is
   /// marked [System.Serializable], Unity's serializer stores public fields like these with the
   /// object that holds the instance. Private fields further down are not stored unless marked
   /// [SerializeField], so each one starts from its initializer, or from its C# default where it
   /// has none.
   /// </summary>
   public bool AllocateThrustNodes;
   public bool RecalculateForceOnUnregister;
   public bool SessionActive;
   /// <summary>
   /// Neither public curve has an initializer, so from C# alone each is null until Unity's
   /// serializer or other code assigns one. The private curve
   /// logic_NodeHovering_Offset_Force_Falloff_35 is instead built with keys in its initializer, so
   /// it can be evaluated without any assignment.
   /// </summary>
   public UnityEngine.AnimationCurve GravityScaleFromHeightTarget;
   public UnityEngine.AnimationCurve HeightOffsetForceFalloff;
   /// <summary>
   /// Each of these four public GameObject references has a private twin with the same name plus
   /// _previous, declared just below. The local_ GameObject fields further down repeat this pairing
   /// for every one of them, so renaming or removing a reference means doing the same to its twin.
   /// </summary>
   public GameObject AllocatedThrustNodeRoot;
   public GameObject GameplayEventRoot;
   public GameObject PlatformRayCastNode;
   public GameObject SignalWithPlatformInfo;
   /// <summary>
   /// The _previous twins are private and start null, the default for a reference type. They
   /// therefore match their public partners only while those are unset as well.
   /// </summary>
   private GameObject AllocatedThrustNodeRoot_previous;
   private GameObject GameplayEventRoot_previous;
   private GameObject PlatformRayCastNode_previous;
   private GameObject SignalWithPlatformInfo_previous;
   /// <summary>
   /// The start of the current segment: a predicted distance below it lies on the previous segment.
   /// </summary>
   private float local_294_System_Single = (float) 0;
   /// <summary>
   /// local_472 and local_482 start at 0, and local_99 starts at 2; the declarations fix only these
   /// starting values.
   /// </summary>
   private float local_472_System_Single = (float) 0;
   private float local_482_System_Single = (float) 0;
   private float local_99_System_Single = (float) 2;
   /// <summary>
   /// ActiveNodeCount, InternalNodeCount, MaxThrustNodes, NodeCount and NodeIndex are ints that all
   /// start at 0. NodeCountFloat further down is a separate float, so nothing in these declarations
   /// keeps it equal to NodeCount.
   /// </summary>
   private int local_ActiveNodeCount_System_Int32 = (int) 0;
   /// <summary>
   /// BoolValue, OverSurface, PreviousSpline and ReplayRecording are the local bools, and each
   /// starts false.
   /// </summary>
   private bool local_BoolValue_System_Boolean = (bool) false;
   private float local_DistToPlatform_System_Single = (float) 0;
   private float local_DistToSpline_System_Single = (float) 0;
   private float local_ForceScalar_System_Single = (float) 0;
   private float local_GravDist_System_Single = (float) 0;
   private float local_GravDistScale_System_Single = (float) 0;
   private float local_Height_System_Single = (float) 0;
   private float local_HeightFromCenter_System_Single = (float) 0;
   private int local_InternalNodeCount_System_Int32 = (int) 0;
   private GameObject local_Manager_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Manager_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Mass, MassInv and ScaledMass each start at 0 as independent fields, so assigning one leaves
   /// the other two unchanged.
   /// </summary>
   private float local_Mass_System_Single = (float) 0;
   private float local_MassInv_System_Single = (float) 0;
   private int local_MaxThrustNodes_System_Int32 = (int) 0;
   private GameObject local_NextSpline_UnityEngine_GameObject = default(GameObject);
   private GameObject local_NextSpline_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_Node_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Node_UnityEngine_GameObject_previous = default(GameObject);
   private int local_NodeCount_System_Int32 = (int) 0;
   private float local_NodeCountFloat_System_Single = (float) 0;
   private int local_NodeIndex_System_Int32 = (int) 0;
   private bool local_OverSurface_System_Boolean = (bool) false;
   /// <summary>
   /// PlatformCollider and its twin are initialized with null, while the neighbouring GameObject
   /// fields use default(GameObject). For a reference type both mean null, so the two styles start
   /// out identical.
   /// </summary>
   private GameObject local_PlatformCollider_UnityEngine_GameObject = null;
   private GameObject local_PlatformCollider_UnityEngine_GameObject_previous = null;
   private GameObject local_PlatformHit_UnityEngine_GameObject = default(GameObject);
   private GameObject local_PlatformHit_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// PlatformXForm holds a Transform rather than a GameObject, and unlike the GameObject locals it
   /// has no _previous twin.
   /// </summary>
   private UnityEngine.Transform local_PlatformXForm_UnityEngine_Transform = default(UnityEngine.Transform);
   /// <summary>
   /// PredictionRange and TargetY are the only local floats that start at 100, local_99 starts at
   /// 2, and every other local_ float starts at 0.
   /// </summary>
   private float local_PredictionRange_System_Single = (float) 100;
   /// <summary>
   /// PreviousSpline is a bool, while PrevSpline just below holds a GameObject. They are separate
   /// fields despite the similar names, so a change to one leaves the other as it was.
   /// </summary>
   private bool local_PreviousSpline_System_Boolean = (bool) false;
   private GameObject local_PrevSpline_UnityEngine_GameObject = default(GameObject);
   private GameObject local_PrevSpline_UnityEngine_GameObject_previous = default(GameObject);
   private float local_Range_System_Single = (float) 0;
   private GameObject local_RecordNodeIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_RecordNodeIterator_UnityEngine_GameObject_previous = default(GameObject);
   private bool local_ReplayRecording_System_Boolean = (bool) false;
   private float local_ScaledMass_System_Single = (float) 0;
   private float local_SignalFloat_System_Single = (float) 0;
   private GameObject local_SignalObject_UnityEngine_GameObject = default(GameObject);
   private GameObject local_SignalObject_UnityEngine_GameObject_previous = default(GameObject);
   private float local_SplineDistance_System_Single = (float) 0;
   private float local_SplineLength_System_Single = (float) 0;
   private GameObject local_SplineObj_UnityEngine_GameObject = default(GameObject);
   private GameObject local_SplineObj_UnityEngine_GameObject_previous = default(GameObject);
   private float local_SplineParam_System_Single = (float) 0;
   private float local_TargetY_System_Single = (float) 100;
   private GameObject local_Track_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Track_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_UpdateNodeIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_UpdateNodeIterator_UnityEngine_GameObject_previous = default(GameObject);
   private float local_Velocity_System_Single = (float) 0;
   private float local_Y_System_Single = (float) 0;
   /// <summary>
   /// The fields with suffix 35 form one group: a Node and a Rigid_Body GameObject that both start
   /// null, a Height_Target that starts at 50, and the falloff curve built just below.
   /// </summary>
   private GameObject logic_NodeHovering_Node_35 = default(GameObject);
   private float logic_NodeHovering_Height_Target_35 = (float) 50;
   /// <summary>
   /// Keyframe(time, value, inTangent, outTangent) places value 1 at time 0 and value 0 at time 1,
   /// both with flat tangents, so the curve eases out and back in rather than falling in a straight
   /// line. With zero tangents, the cubic Hermite evaluation AnimationCurve uses reduces to 2t³ −
   /// 3t² + 1. That gives 0.84375 at t = 0.25, exactly 0.5 at t = 0.5, and 0.15625 at t = 0.75.
   /// </summary>
   private AnimationCurve logic_NodeHovering_Offset_Force_Falloff_35 = new AnimationCurve(new Keyframe(0f, 1f, 0f, 0f), new Keyframe(1f, 0f, 0f, 0f));
   private UnityEngine.GameObject logic_NodeHovering_Rigid_Body_35 = default(UnityEngine.GameObject);
   private GameObject logic_uScriptAct_AddForce_Target_113 = default(GameObject);
   private float logic_uScriptAct_AddForce_Scale_113 = (float) 0;
   /// <summary>
   /// The two force groups differ in mode. Group 113 uses ForceMode.Impulse, an instant change in
   /// momentum, and group 129 uses ForceMode.Force, applied over one fixed physics step; both scale
   /// with the body's mass. With mass 2, magnitude 10 and a fixed step of 0.02 s, Impulse changes
   /// velocity by 10 / 2 = 5 m/s, while Force changes it by 10 × 0.02 / 2 = 0.1 m/s. Both Scale
   /// fields start at 0.
   /// </summary>
   private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_113 = UnityEngine.ForceMode.Impulse;
   private GameObject logic_uScriptAct_AddForce_Target_129 = default(GameObject);
   private float logic_uScriptAct_AddForce_Scale_129 = (float) 0;
   private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_129 = UnityEngine.ForceMode.Force;
   private float logic_uScriptAct_AddToPersistentDataFloat_defaultValue_166 = (float) 0;
   private float logic_uScriptAct_AddToPersistentDataFloat_defaultValue_167 = (float) 0;
   /// <summary>
   /// A_93 starts at 100 and B_93 at 0, but FloatResult_93 starts at 0 rather than at their sum, so
   /// reading it before anything assigns it yields 0. In groups 273 and 319 every slot starts at 0.
   /// </summary>
   private float logic_uScriptAct_AddTwoFloats_A_93 = (float) 100;
   private float logic_uScriptAct_AddTwoFloats_B_93 = (float) 0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_93 = (float) 0;
   private float logic_uScriptAct_AddTwoFloats_A_273 = (float) 0;
   private float logic_uScriptAct_AddTwoFloats_B_273 = (float) 0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_273 = (float) 0;
   private float logic_uScriptAct_AddTwoFloats_A_319 = (float) 0;
   private float logic_uScriptAct_AddTwoFloats_B_319 = (float) 0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_319 = (float) 0;
   /// <summary>
   /// Both Vector3 sum results, 47 and 479, start as the zero vector.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_47 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_479 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Index_408 starts at 0, which is itself the first list position, and its paired GameObj output
   /// starts null.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_408 = (int) 0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_408 = default(GameObject);
   /// <summary>
   /// The add-to-list groups 258, 396 and 420 each pair a Target with an Index and a ListCount,
   /// starting at null, 0 and 0.
   /// </summary>
   private GameObject logic_uScriptAct_AddToListGameObject_Target_258 = default(GameObject);
   private int logic_uScriptAct_AddToListGameObject_Index_258 = (int) 0;
   private int logic_uScriptAct_AddToListGameObject_ListCount_258 = (int) 0;
   private GameObject logic_uScriptAct_AddToListGameObject_Target_396 = default(GameObject);
   private int logic_uScriptAct_AddToListGameObject_Index_396 = (int) 0;
   private int logic_uScriptAct_AddToListGameObject_ListCount_396 = (int) 0;
   private GameObject logic_uScriptAct_AddToListGameObject_Target_420 = default(GameObject);
   private int logic_uScriptAct_AddToListGameObject_Index_420 = (int) 0;
   private int logic_uScriptAct_AddToListGameObject_ListCount_420 = (int) 0;
   /// <summary>
   /// The remove-from-list and modify-list fields have no initializers. C# zero-initializes
   /// instance fields, so they start at null and 0 exactly like the explicitly initialized
   /// add-to-list fields above; leaving the initializer out changes nothing.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_259;
   private int logic_uScriptAct_RemoveFromListGameObject_Index_259;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_259;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_206;
   /// <summary>
   /// These two integer groups each keep one operand at 1, on opposite sides: B_108 and A_410. Each
   /// result starts at 0 and holds no sum until one is stored.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_B_108 = (int) 1;
   private int logic_uScriptAct_AddTwoInts_IntResult_108 = (int) 0;
   private int logic_uScriptAct_AddTwoInts_A_410 = (int) 1;
   private int logic_uScriptAct_AddTwoInts_IntResult_410 = (int) 0;
   private string logic_uScriptAct_Base64StringEncode_encodedString_349 = "";
   /// <summary>
   /// The decoded stream slot and the persistent string slot have no initializer, so both start
   /// null. streamData is typed object, so its declaration places no limit on what it may hold.
   /// </summary>
   private object logic_uScriptAct_Base64StringDecode_streamData_368;
   private string logic_uScriptAct_GetPersistentDataString_valueData_367;
   /// <summary>
   /// The int-to-float groups 27 and 432 each start with an int input of 0 and a float result of 0.
   /// Converting an int to float is exact only up to 2^24: 16777217 becomes 16777216f, because
   /// float keeps 24 significant bits.
   /// </summary>
   private int logic_uScriptAct_ConvertIntToFloat_value_27 = (int) 0;
   private float logic_uScriptAct_ConvertIntToFloat_result_27 = (float) 0;
   private int logic_uScriptAct_ConvertIntToFloat_value_432 = (int) 0;
   private float logic_uScriptAct_ConvertIntToFloat_result_432 = (float) 0;
   /// <summary>
   /// The two position-setting slots start with opposite AsOffset flags, false for 392 and true for
   /// 195. They do not start in the same configuration, so one cannot be swapped for the other
   /// without checking that flag.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_392 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_195 = (bool) true;
   /// <summary>
   /// The targets of groups 416 and 480 have no initializers and start null. coordinateSystem_480
   /// has none either, so it starts at Space.World, the enum member with value 0; this matches the
   /// Space.World set explicitly on position groups 262 and 486.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_416;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_480;
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_480;
   
   /// <summary>
   /// Each division group keeps both a float result and an int result, all starting at 0. B_324
   /// starts at 2 and B_425 at 3.
   /// </summary>
   private float logic_uScriptAct_DivideFloat_A_30 = (float) 0;
   private float logic_uScriptAct_DivideFloat_B_30 = (float) 0;
   private float logic_uScriptAct_DivideFloat_FloatResult_30 = (float) 0;
   private int logic_uScriptAct_DivideFloat_IntResult_30 = (int) 0;
   private float logic_uScriptAct_DivideFloat_A_324 = (float) 0;
   private float logic_uScriptAct_DivideFloat_B_324 = (float) 2;
   private float logic_uScriptAct_DivideFloat_FloatResult_324 = (float) 0;
   private int logic_uScriptAct_DivideFloat_IntResult_324 = (int) 0;
   private float logic_uScriptAct_DivideFloat_A_425 = (float) 0;
   private float logic_uScriptAct_DivideFloat_B_425 = (float) 3;
   private float logic_uScriptAct_DivideFloat_FloatResult_425 = (float) 0;
   private int logic_uScriptAct_DivideFloat_IntResult_425 = (int) 0;
   /// <summary>
   /// The subtraction groups 174, 301, 468, 478 and 488 declare no initializers, so every one of
   /// their slots starts at 0.
   /// </summary>
   private float logic_uScriptAct_SubtractFloat_A_174;
   private float logic_uScriptAct_SubtractFloat_B_174;
   private float logic_uScriptAct_SubtractFloat_FloatResult_174;
   private int logic_uScriptAct_SubtractFloat_IntResult_174;
   private float logic_uScriptAct_SubtractFloat_A_301;
   private float logic_uScriptAct_SubtractFloat_B_301;
   private float logic_uScriptAct_SubtractFloat_FloatResult_301;
   private int logic_uScriptAct_SubtractFloat_IntResult_301;
   private float logic_uScriptAct_SubtractFloat_A_468;
   private float logic_uScriptAct_SubtractFloat_B_468;
   private float logic_uScriptAct_SubtractFloat_FloatResult_468;
   private int logic_uScriptAct_SubtractFloat_IntResult_468;
   private float logic_uScriptAct_SubtractFloat_A_478;
   private float logic_uScriptAct_SubtractFloat_B_478;
   private float logic_uScriptAct_SubtractFloat_FloatResult_478;
   private int logic_uScriptAct_SubtractFloat_IntResult_478;
   private float logic_uScriptAct_SubtractFloat_A_488;
   private float logic_uScriptAct_SubtractFloat_FloatResult_488;
   private int logic_uScriptAct_SubtractFloat_IntResult_488;
   /// <summary>
   /// The Vector3 difference result 253 has no initializer and starts as the zero vector.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_253;
   private float logic_uScriptAct_SetPersistentDataFloat_valueData_254 = (float) 0;
   /// <summary>
   /// The three created-object slots 197, 388 and 390 start null. The SetParent Parent slots 201
   /// and 391 just below have no initializer, so they are null as well.
   /// </summary>
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_197 = null;
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_388 = null;
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_390 = null;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_201;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_391;
   /// <summary>
   /// The gravity vector of group 13 has no initializer, so it starts as the zero vector rather
   /// than any physics setting until assigned.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetGravity_Gravity_13;
   /// <summary>
   /// The closest-point group 46 starts with a null splineObject, and both rangeMin and parameter
   /// start at 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_46;
   private float logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_46;
   private float logic_uScriptAct_GetClosestPointParamOnSpline_parameter_46;
   /// <summary>
   /// Group 55 has no initializers: getLocal starts false and eulerAngle starts as the zero vector.
   /// Its rotation starts as the all-zero quaternion (0,0,0,0) that default gives, not as the
   /// identity (0,0,0,1) that starts the rotation slots of groups 65, 151, 154 and 292.
   /// </summary>
   private UnityEngine.Transform logic_uScriptAct_GetRotationFromTransform_target_55;
   private bool logic_uScriptAct_GetRotationFromTransform_getLocal_55;
   private UnityEngine.Quaternion logic_uScriptAct_GetRotationFromTransform_rotation_55;
   private UnityEngine.Vector3 logic_uScriptAct_GetRotationFromTransform_eulerAngle_55;
   /// <summary>
   /// The X, Y and Z outputs of group 89 start at 0.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector3_X_89;
   private float logic_uScriptAct_GetComponentsVector3_Y_89;
   private float logic_uScriptAct_GetComponentsVector3_Z_89;
   /// <summary>
   /// Only groups 262 and 486 declare a coordinateSystem field, and both set it to Space.World.
   /// Groups 261 and 353 declare a position slot, starting at zero, but no such field.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_261 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_262 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_262 = UnityEngine.Space.World;
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_353 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_486 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_486 = UnityEngine.Space.World;
   /// <summary>
   /// Group 96's scale outputs all start at 0, both as separate X, Y, Z floats and as the Scale
   /// vector. That is unlike the (1,1,1) local scale a new Unity Transform has.
   /// </summary>
   private float logic_uScriptAct_GetGameObjectScale_X_96 = (float) 0;
   private float logic_uScriptAct_GetGameObjectScale_Y_96 = (float) 0;
   private float logic_uScriptAct_GetGameObjectScale_Z_96 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_96 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Groups 151 and 154 start their outputs consistent with an unrotated object at the origin.
   /// Rotation is the identity (0,0,0,1), and Forward, Up and Right are (0,0,1), (0,1,0) and
   /// (1,0,0), the values of Vector3.forward, up and right. GetLocal starts false in both groups.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_151;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_151 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_151 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_151 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_151 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_151 = new Vector3( (float)0, (float)0, (float)1 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_151 = new Vector3( (float)0, (float)1, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_151 = new Vector3( (float)1, (float)0, (float)0 );
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_154;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_154 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_154 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_154 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_154 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_154 = new Vector3( (float)0, (float)0, (float)1 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_154 = new Vector3( (float)0, (float)1, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_154 = new Vector3( (float)1, (float)0, (float)0 );
   /// <summary>
   /// For group 383, both the default value here and valueData further down start at 0.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_383 = (int) 0;
   /// <summary>
   /// Mass_14 starts at 0 with a null Target. Velocity groups 15 and 268 each start with magnitude
   /// 0F and a zero vector, which agree, since the magnitude of (0,0,0) is 0.
   /// </summary>
   private float logic_uScriptAct_GetRigidbodyMass_Mass_14 = (float) 0;
   private UnityEngine.GameObject logic_uScriptAct_GetRigidbodyMass_Target_14 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_15 = 0F;
   private UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_15 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_15 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_268 = 0F;
   private UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_268 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_268 = default(UnityEngine.GameObject);
   /// <summary>
   /// The list size of group 24 starts at 0.
   /// </summary>
   private int logic_uScriptAct_GetListSizeGameObject_ListSize_24 = (int) 0;
   /// <summary>
   /// Both parent groups, 286 and 290, start with null Target and null Parent.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_286 = default(GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_286 = default(GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_290 = default(GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_290 = default(GameObject);
   /// <summary>
   /// Spline length groups 302 and 314 start with length 0 and a null splineObject; note that their
   /// fields are declared in interleaved order.
   /// </summary>
   private float logic_uScriptAct_GetSplineLength_length_302 = (float) 0;
   private float logic_uScriptAct_GetSplineLength_length_314 = (float) 0;
   private UnityEngine.GameObject logic_uScriptAct_GetSplineLength_splineObject_302 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetSplineLength_splineObject_314 = default(UnityEngine.GameObject);
   /// <summary>
   /// Group 267 starts with parameter 0, a zero position and a null splineObject. Group 292 below
   /// starts with parameter 0 and an identity rotation.
   /// </summary>
   private float logic_uScriptAct_GetSplinePositionAtParam_parameter_267 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_GetSplinePositionAtParam_position_267 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.GameObject logic_uScriptAct_GetSplinePositionAtParam_splineObject_267 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_GetSplineRotationAtParam_parameter_292 = (float) 0;
   private UnityEngine.Quaternion logic_uScriptAct_GetSplineRotationAtParam_rotation_292 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   private UnityEngine.GameObject logic_uScriptAct_GetSplineRotationAtParam_splineObject_292 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_GetPersistentDataInt_valueData_383 = (int) 0;
   /// <summary>
   /// Group 50 starts with both its Transform output and its GameObject Target null.
   /// </summary>
   private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_50 = default(UnityEngine.Transform);
   private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_50 = default(UnityEngine.GameObject);
   /// <summary>
   /// The invert groups 117 and 483 each start with Target and Value at 0.
   /// </summary>
   private float logic_uScriptAct_InvertFloat_Target_117 = (float) 0;
   private float logic_uScriptAct_InvertFloat_Value_117 = (float) 0;
   private float logic_uScriptAct_InvertFloat_Target_483 = (float) 0;
   private float logic_uScriptAct_InvertFloat_Value_483 = (float) 0;
   /// <summary>
   /// The list-membership indexes of groups 83 and 102 both start at 0.
   /// </summary>
   private int logic_uScriptAct_IsInListGameObject_Index_83 = (int) 0;
   private int logic_uScriptAct_IsInListGameObject_Index_102 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_40 = default(UnityEngine.GameObject);
   /// <summary>
   /// LookAtQuaternion_result_448 is default(Quaternion), the all-zero (0,0,0,0), the same start as
   /// rotation_55 and unlike the identity used by the other rotation slots.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_result_448 = default(UnityEngine.Quaternion);
   private float logic_uScriptAct_MagnitudeVector3_Result_248 = 0F;
   /// <summary>
   /// The ray group 263 declares no initializers, so HitObject starts null, HitDistance starts at
   /// 0, and HitLocation and HitNormal start as zero vectors.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_263;
   private float logic_uScriptAct_RaycastVector3_HitDistance_263;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_263;
   private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_263;
   /// <summary>
   /// Group 376 starts its float, byte, int and vector outputs at zero. Its colorData starts as
   /// opaque white (1,1,1,1), the one output of this group that starts non-zero. byteData is typed
   /// int rather than byte.
   /// </summary>
   private float logic_uScriptAct_MemoryStreamReader_floatData_376 = (float) 0;
   private int logic_uScriptAct_MemoryStreamReader_byteData_376 = (int) 0;
   private int logic_uScriptAct_MemoryStreamReader_intData_376 = (int) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vectorData_376 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_376 = new Color( (float)1, (float)1, (float)1, (float)1 );
   /// <summary>
   /// Group 350 starts its byte, int and float slots at 0 and its object streamData at null.
   /// </summary>
   private int logic_uScriptAct_MemoryStreamWriter_byteData_350 = (int) 0;
   private int logic_uScriptAct_MemoryStreamWriter_intData_350 = (int) 0;
   private float logic_uScriptAct_MemoryStreamWriter_floatData_350 = (float) 0;
   private object logic_uScriptAct_MemoryStreamWriter_streamData_350 = null;
   /// <summary>
   /// The casts of 0.05 here, of 0.0027 below and of 0.00005 in group 180 each store the nearest
   /// single-precision value rather than the exact decimal. None of those numbers has a finite
   /// binary form.
   /// </summary>
   private float logic_uScriptAct_MultiplyTwoFloats_A_1 = (float) 0.05;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_1 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_A_97 = (float) 0.0027;
   private float logic_uScriptAct_MultiplyTwoFloats_B_97 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_97 = (float) 0;
   /// <summary>
   /// In group 133, A_133 is 1, B_133 is 100 and FloatResult_133 is 100; this is the only
   /// multiplication result that starts non-zero.
   /// </summary>
   private float logic_uScriptAct_MultiplyTwoFloats_A_133 = (float) 1;
   private float logic_uScriptAct_MultiplyTwoFloats_B_133 = (float) 100;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_133 = (float) 100;
   /// <summary>
   /// B_269 starts at 30 with A_269 and its result at 0. Groups 163 and 305 start with every slot
   /// at 0.
   /// </summary>
   private float logic_uScriptAct_MultiplyTwoFloats_A_163 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_163 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_163 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_A_180 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_180 = (float) 0.00005;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_180 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_A_269 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_269 = (float) 30;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_269 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_A_305 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_B_305 = (float) 0;
   private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_305 = (float) 0;
   /// <summary>
   /// The quaternion-times-vector results of groups 139 and 447 both start as the zero vector; 447
   /// gets this from the C# default, since it has no initializer.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_139 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_447;
   /// <summary>
   /// The Vector3-times-float groups 3, 6, 18, 59, 126 and 138 each start with a zero Result vector
   /// and a targetFloat of 0.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_3 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_3 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_6 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_6 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_18 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_59 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_59 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_126 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_126 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_138 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_138 = (float) 0;
   /// <summary>
   /// Group 170 has no initializers, so its curve starts null and its time and value start at 0.
   /// </summary>
   private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_170;
   private float logic_uScriptAct_SampleAnimationCurve_time_170;
   private float logic_uScriptAct_SampleAnimationCurve_value_170;
   /// <summary>
   /// Group 471 starts its output vector and its X, Y and Z inputs at 0.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_471 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_SetComponentsVector3_X_471 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_471 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_471 = (float) 0;
   /// <summary>
   /// The float-setting groups 159, 211 and 428 each start with Value and Target at 0.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Value_159 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_159 = (float) 0;
   private float logic_uScriptAct_SetFloat_Value_211 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_211 = (float) 0;
   private float logic_uScriptAct_SetFloat_Value_428 = (float) 0;
   private float logic_uScriptAct_SetFloat_Target_428 = (float) 0;
   /// <summary>
   /// The int groups 109 and 404 and the bool targets 75, 317, 437 and 501 have no initializers, so
   /// they start at 0 and false.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_109;
   private int logic_uScriptAct_SetInt_Target_109;
   private int logic_uScriptAct_SetInt_Value_404;
   private int logic_uScriptAct_SetInt_Target_404;
   private bool logic_uScriptAct_SetBool_Target_75;
   private bool logic_uScriptAct_SetBool_Target_317;
   private bool logic_uScriptAct_SetBool_Target_437;
   private bool logic_uScriptAct_SetBool_Target_501;
   /// <summary>
   /// SetQuaternion_TargetQuaternion_65 starts as the identity rotation (0,0,0,1).
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_65 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
   /// <summary>
   /// Every objectToSignal slot from group 71 through group 454 starts null, and each signalData
   /// declared among them starts false, 0 or null according to its type.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_71 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SendSignalBool_signalData_71 = (bool) false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_73 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_183 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SendSignalFloat_signalData_183 = (float) 0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_250 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SendSignalFloat_signalData_250 = (float) 0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_182 = default(GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_182 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_234 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_234 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_237 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_275 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_275 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_277 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_277 = null;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_objectToSignal_67 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_objectToSignal_454 = default(UnityEngine.GameObject);
   /// <summary>
   /// The GameObject-setting groups 219, 227, 228, 241 and 328 each start with Value and
   /// TargetGameObject null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_219 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_219 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_227 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_227 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_228 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_228 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_241 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_241 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_328 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_328 = default(UnityEngine.GameObject);
   /// <summary>
   /// These target fields for scale group 96 and position groups 261, 262, 353 and 486 are declared
   /// apart from the outputs above. Each starts null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_96 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_261 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_262 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_353 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_486 = default(UnityEngine.GameObject);
   /// <summary>
   /// The spline object of group 260 starts null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_IsSplineActive_splineObject_260 = default(UnityEngine.GameObject);
   /// <summary>
   /// The comparison groups 146 and 222 start with identical settings: tag comparison on, name
   /// comparison off and null reporting off. Each group has its own fields, so changing one does
   /// not change the other.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_146 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_146 = null;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_146 = (bool) true;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_146 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_146 = (bool) false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_222 = null;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_222 = null;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_222 = (bool) true;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_222 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_222 = (bool) false;
   /// <summary>
   /// The float comparison groups 280 and 281 start with A and B both at 0, so each pair starts
   /// equal.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_280 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_280 = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_281 = (float) 0;
   private float logic_uScriptCon_CompareFloat_B_281 = (float) 0;
   /// <summary>
   /// The integer equality groups 31, 157 and 434 start with A and B both at 0, so each pair starts
   /// equal.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_A_31 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_B_31 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_A_157 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_B_157 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_A_434 = (int) 0;
   private int logic_uScriptCon_CompareIntEquality_B_434 = (int) 0;
   /// <summary>
   /// All seven CompareBool inputs, groups 111 through 504, start false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_111 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_318 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_399 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_422 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_436 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_497 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_504 = (bool) false;
   /// <summary>
   /// Group 77 starts with target and previousState both false, so the two states start equal.
   /// </summary>
   private bool logic_uScriptCon_CompareBoolState_target_77 = false;
   private bool logic_uScriptCon_CompareBoolState_previousState_77 = false;
   /// <summary>
   /// Group 403 starts with both operands at 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_403 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_403 = (int) 0;
   /// <summary>
   /// Loop group 385 starts with startingValue and endingValue both at 0 and reverseIteration
   /// false. Its eventListener has no initializer and starts null.
   /// </summary>
   private int logic_uScriptCon_ForLoop_startingValue_385 = (int) 0;
   private int logic_uScriptCon_ForLoop_endingValue_385 = (int) 0;
   private bool logic_uScriptCon_ForLoop_reverseIteration_385 = (bool) false;
   private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_385;
   /// <summary>
   /// The GameObject loop groups 122 and 341 both start with reverseIteration false and a null
   /// eventListener.
   /// </summary>
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_122 = (bool) false;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_122 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_341 = (bool) false;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_341 = default(UnityEngine.GameObject);
   /// <summary>
   /// The event_ fields start at their defaults. EventData_461 holds a float and EventData_213 a
   /// bool, so the UnityEngine_GameObject part of these names does not tell the stored type.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_79 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_295 = default(UnityEngine.GameObject);
   private float event_UnityEngine_GameObject_EventData_461 = (float) 0;
   /// <summary>
   /// The Iteration and CurrentObject pairs of groups 123 and 339 start at 0 and null.
   /// </summary>
   private int event_UnityEngine_GameObject_Iteration_123 = (int) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_123 = default(UnityEngine.GameObject);
   /// <summary>
   /// The Sender slots of groups 194, 213 and 336 start null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_194 = default(GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_213 = default(GameObject);
   private bool event_UnityEngine_GameObject_EventData_213 = (bool) false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_336 = default(GameObject);
   private int event_UnityEngine_GameObject_Iteration_339 = (int) 0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_339 = default(UnityEngine.GameObject);
   /// <summary>
   /// Group 493 starts with PreviousValue and CurrentValue both false.
   /// </summary>
   private bool event_UnityEngine_GameObject_PreviousValue_493 = (bool) false;
   private bool event_UnityEngine_GameObject_CurrentValue_493 = (bool) false;
   /// <summary>
   /// All 24 owner_Connection fields, suffixes 7 through 499, start null.
   /// </summary>
   private GameObject owner_Connection_7 = null;
   private GameObject owner_Connection_19 = null;
   private GameObject owner_Connection_20 = null;
   private GameObject owner_Connection_38 = null;
   private GameObject owner_Connection_42 = null;
   private GameObject owner_Connection_64 = null;
   private GameObject owner_Connection_80 = null;
   private GameObject owner_Connection_100 = null;
   private GameObject owner_Connection_114 = null;
   private GameObject owner_Connection_130 = null;
   private GameObject owner_Connection_149 = null;
   private GameObject owner_Connection_196 = null;
   private GameObject owner_Connection_200 = null;
   private GameObject owner_Connection_236 = null;
   private GameObject owner_Connection_238 = null;
   private GameObject owner_Connection_270 = null;
   private GameObject owner_Connection_276 = null;
   private GameObject owner_Connection_279 = null;
   private GameObject owner_Connection_297 = null;
   private GameObject owner_Connection_359 = null;
   private GameObject owner_Connection_463 = null;
   private GameObject owner_Connection_475 = null;
   private GameObject owner_Connection_481 = null;
   private GameObject owner_Connection_499 = null;
   //pointers to the objects to communicate with
   private GameObject parentGameObject;
   
   /// <summary>
   /// thisScriptsOnGuiListener has no initializer, so it starts null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// m_RegisteredForEvents starts false. As a private field without [SerializeField], it is not
   /// stored by Unity's serializer, so each instance starts from this initializer.
   /// </summary>
   private bool m_RegisteredForEvents = false;
}
