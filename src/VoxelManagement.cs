/*
 * Declares the state of a uScriptLogic subclass; the class body holds only field declarations.
 * Five public GameObject references and three public bool flags are the only public members. Each
 * public GameObject, and each GameObject-typed local, is followed by a private field with the same
 * name plus _previous and the same starting value. The other private fields fall into local_
 * variables, owner_Connection references, logic_ fields named after uScriptAct and uScriptCon node
 * types with a numeric suffix, and event_ fields. Every field starts either at an explicit
 * initializer or at the C# default for its type.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Voxel Management","")]
[System.Serializable]
public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Public fields of this [System.Serializable] class are serialized by Unity. As a
    /// UnityEngine.Object reference with no initializer, it stays null until it is assigned in the
    /// inspector or by code.
    /// </summary>
    public UnityEngine.GameObject VoxelPrefab;
    /// <summary>
    /// Private and without a SerializeField attribute, so Unity does not serialize it. It starts
    /// null, like VoxelPrefab, so the two compare equal until one of them is assigned.
    /// </summary>
    private UnityEngine.GameObject VoxelPrefab_previous;
    /// <summary>
    /// Follows the same public-plus-_previous pattern as VoxelPrefab. Both fields of the pair start
    /// null.
    /// </summary>
    public UnityEngine.GameObject ModellingGrid;
    private UnityEngine.GameObject ModellingGrid_previous;
    /// <summary>
    /// Another serialized public reference that starts null, with its own private _previous partner
    /// declared next.
    /// </summary>
    public UnityEngine.GameObject ModellingGridOrigin;
    private UnityEngine.GameObject ModellingGridOrigin_previous;
    /// <summary>
    /// Same pairing as the fields above: a public serialized reference, then a private unserialized
    /// _previous copy, both null at construction.
    /// </summary>
    public UnityEngine.GameObject ColorDisplayObject;
    private UnityEngine.GameObject ColorDisplayObject_previous;
    /// <summary>
    /// The last of the five public GameObject references. Its _previous partner below completes the
    /// fifth pair.
    /// </summary>
    public UnityEngine.GameObject VoxelWorldOwner;
    private UnityEngine.GameObject VoxelWorldOwner_previous;
    /// <summary>
    /// Starts false; the (bool) cast leaves the value unchanged. Because Unity serializes this
    /// public field, a value stored in a scene or prefab replaces this initializer when the object
    /// is deserialized.
    /// </summary>
    public bool RecallImmediately = (bool) false;
    /// <summary>
    /// The only one of the three public flags that starts true. A freshly constructed instance
    /// therefore has RecallImmediately false, VoxelInterpForceSignOnUp true and
    /// VoxelInterpForceSignToNegative false.
    /// </summary>
    public bool VoxelInterpForceSignOnUp = (bool) true;
    /// <summary>
    /// Starts false. Like the other two public flags, its serialized value overrides this
    /// initializer once the object is loaded by Unity.
    /// </summary>
    public bool VoxelInterpForceSignToNegative = (bool) false;

    //Instance Data
    private UnityEngine.GameObject parentGameObject = null;

    //uScript GUI Listener
    private uScript_GUI thisScriptsOnGuiListener = null;

    //Local Variables
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Every int local from here through local_SpecialType starts at 0. Unlike the GameObject
    /// locals further down, none of them has a _previous partner.
    /// </summary>
    private int local_VoxelsAvail_System_Int32 = (int) 0;
    private int local_MaxVoxels_System_Int32 = (int) 0;
    private int local_ActiveCount_System_Int32 = (int) 0;
    private int local_AllocateCount_System_Int32 = (int) 0;
    private int local_Counter_System_Int32 = (int) 0;
    private int local_VoxelCount_System_Int32 = (int) 0;
    private int local_Index_System_Int32 = (int) 0;
    private int local_Count_System_Int32 = (int) 0;
    private int local_CurrentVoxels_System_Int32 = (int) 0;
    private int local_CurrentVoxelCount_System_Int32 = (int) 0;
    private int local_SpecialType_System_Int32 = (int) 0;
    /// <summary>
    /// The float locals start at 0f. Each one is a single System.Single value, not a vector.
    /// </summary>
    private float local_RecallDeltaMag_System_Single = (float) 0;
    private float local_SpawnDeltaMag_System_Single = (float) 0;
    private float local_RGBAlpha_System_Single = (float) 0;
    /// <summary>
    /// X, Y and Z are held as three separate floats rather than one Vector3. Each starts at 0f.
    /// </summary>
    private float local_X_System_Single = (float) 0;
    private float local_Y_System_Single = (float) 0;
    private float local_Z_System_Single = (float) 0;
    /// <summary>
    /// default(UnityEngine.GameObject) is null for this reference type. Each GameObject local from
    /// here through local_707 is followed by a _previous field of the same type and start value,
    /// eighteen pairs in all.
    /// </summary>
    private UnityEngine.GameObject local_Loader_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Loader_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Parent_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Parent_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AllocateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AllocateIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Voxel_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Voxel_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_RemoveIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_RemoveIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_BoundsIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_BoundsIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_MoveIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_MoveIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_RecallIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_RecallIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_TargetObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Locals named only by a number keep that name as it stands. Like the named GameObject locals,
    /// they start null and have a _previous partner.
    /// </summary>
    private UnityEngine.GameObject local_658_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_658_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_674_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_674_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SaveIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SaveIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_343_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_343_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_707_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_707_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// default(System.Single) yields 0f, the same value as the (float) 0 initializers above.
    /// local_595 and local_624 differ from the other float locals only in how the initializer is
    /// written.
    /// </summary>
    private float local_595_System_Single = default(System.Single);
    private float local_624_System_Single = default(System.Single);
    /// <summary>
    /// These four trailing locals have no _previous partners. The two bools start false,
    /// local_SignalFloat starts at 0f and local_InBounds starts false.
    /// </summary>
    private bool local_EventBool_System_Boolean = (bool) false;
    private bool local_SignalBool_System_Boolean = (bool) false;
    private float local_SignalFloat_System_Single = (float) 0;
    private bool local_InBounds_System_Boolean = (bool) false;

    //owner nodes
    UnityEngine.GameObject owner_Connection_9 = null;
    /// <summary>
    /// The owner_Connection fields, twenty-two counting the one just above, are GameObjects
    /// initialized to null. They have no access modifier, so C# makes them private and Unity does
    /// not serialize them.
    /// </summary>
    UnityEngine.GameObject owner_Connection_12 = null;
    UnityEngine.GameObject owner_Connection_35 = null;
    UnityEngine.GameObject owner_Connection_42 = null;
    UnityEngine.GameObject owner_Connection_68 = null;
    UnityEngine.GameObject owner_Connection_95 = null;
    UnityEngine.GameObject owner_Connection_128 = null;
    UnityEngine.GameObject owner_Connection_139 = null;
    UnityEngine.GameObject owner_Connection_187 = null;
    UnityEngine.GameObject owner_Connection_212 = null;
    UnityEngine.GameObject owner_Connection_276 = null;
    UnityEngine.GameObject owner_Connection_346 = null;
    UnityEngine.GameObject owner_Connection_355 = null;
    UnityEngine.GameObject owner_Connection_425 = null;
    UnityEngine.GameObject owner_Connection_440 = null;
    UnityEngine.GameObject owner_Connection_472 = null;
    UnityEngine.GameObject owner_Connection_496 = null;
    UnityEngine.GameObject owner_Connection_505 = null;
    UnityEngine.GameObject owner_Connection_554 = null;
    UnityEngine.GameObject owner_Connection_558 = null;
    UnityEngine.GameObject owner_Connection_565 = null;
    UnityEngine.GameObject owner_Connection_578 = null;

    //logic nodes
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_1 = default(UnityEngine.GameObject);
    /// <summary>
    /// The only GetLocal setting in the class, and it is initialized to true. The other
    /// GetPositionAndRotation groups, with suffixes 119, 414 and 512, declare no such field.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_1 = (bool)true;
    /// <summary>
    /// With no initializer this starts as Vector3.zero. The same holds for every Vector3 field in
    /// the class that has no explicit initializer.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_1;
    /// <summary>
    /// default(Quaternion) has all four components 0, not Quaternion.identity (0,0,0,1). Reading
    /// this field before it is written therefore gives a quaternion that is not a valid rotation.
    /// Rotation_119, Rotation_414 and Rotation_512 start the same way.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_1;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_1;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_1;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_1;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_1;
    int logic_uScriptAct_SubtractInt_A_5 = (int)0;
    /// <summary>
    /// B starts at 1 and A at 0. The SubtractInt groups with suffixes 5, 239, 252, 262, 447, 460
    /// and 587 all use this A/B pair. Group 17 declares A but no B field.
    /// </summary>
    int logic_uScriptAct_SubtractInt_B_5 = (int)1;
    int logic_uScriptAct_SubtractInt_IntResult_5;
    /// <summary>
    /// Each SubtractInt group has both an int and a float result field. Neither has an initializer,
    /// so both start at 0.
    /// </summary>
    float logic_uScriptAct_SubtractInt_FloatResult_5;
    /// <summary>
    /// The GetPersistentDataInt groups, with suffixes 6, 10, 63, 81, 229, 237, 257 and 451, each
    /// pair a defaultValue fixed at 0 with a valueData int that has no initializer. The two
    /// therefore hold equal values until valueData is written.
    /// </summary>
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_6 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_6;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_10 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_10;
    UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_15 = default(UnityEngine.GameObject);
    /// <summary>
    /// A and B both start at 0, so the two operands are equal at construction. CompareInt group 39
    /// starts the same way.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_16 = (int)0;
    int logic_uScriptCon_CompareInt_B_16 = (int)0;
    int logic_uScriptAct_SubtractInt_A_17 = (int)0;
    int logic_uScriptAct_SubtractInt_IntResult_17;
    float logic_uScriptAct_SubtractInt_FloatResult_17;
    /// <summary>
    /// The only radius in the class, fixed at 0.1f. It is one of the few float fields here whose
    /// starting value is not zero.
    /// </summary>
    float logic_uScriptAct_OverlapSphere_radius_18 = (float)0.1f;
    /// <summary>
    /// An array field with no initializer, so it is null rather than an empty array. objectCount_18
    /// starts at 0 alongside it.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_OverlapSphere_objects_18;
    int logic_uScriptAct_OverlapSphere_objectCount_18;
    /// <summary>
    /// Index 0 selects the first element of a zero-based list. AccessListGameObject group 705 also
    /// starts at index 0.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_22 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_22;
    /// <summary>
    /// The ModifyListGameObject ListCount fields, with suffixes 29, 104, 107, 184 and 580, all
    /// start at 0.
    /// </summary>
    int logic_uScriptAct_ModifyListGameObject_ListCount_29 = (int) 0;
    int logic_uScriptCon_CompareInt_A_39 = (int)0;
    int logic_uScriptCon_CompareInt_B_39 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_GameObjectBoundsChecks_target_40 = default(UnityEngine.GameObject);
    /// <summary>
    /// MatChannel starts at 0, the same as the int default.
    /// </summary>
    int logic_uScriptAct_AssignMaterialColor_MatChannel_52 = (int)0;
    /// <summary>
    /// new Color(1,1,1,1) is opaque white. The SetColor groups with suffixes 58 and 552 start from
    /// the same colour.
    /// </summary>
    UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_55 = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 1.0f);
    UnityEngine.GameObject logic_uScriptAct_SendSignalColor_objectToSignal_57 = default(UnityEngine.GameObject);
    UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_58 = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 1.0f);
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_63 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_63;
    /// <summary>
    /// Every CompareBool field in the class is initialized to false. None is given a true
    /// initializer.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_78 = (bool) false;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_81 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_81;
    /// <summary>
    /// Target starts null. Scale and the separate X, Y and Z floats have no initializers, so they
    /// are zero until written. GetGameObjectScale group 708 has the same shape.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_85 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_85;
    float logic_uScriptAct_GetGameObjectScale_X_85;
    float logic_uScriptAct_GetGameObjectScale_Y_85;
    float logic_uScriptAct_GetGameObjectScale_Z_85;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_89;
    /// <summary>
    /// Value and TargetGameObject both start null. SetGameObject group 571 is declared the same
    /// way.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_100 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_100 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_102 = (bool) false;
    int logic_uScriptAct_ModifyListGameObject_ListCount_104 = (int) 0;
    int logic_uScriptAct_ModifyListGameObject_ListCount_107 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_112 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_114 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_119 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_119;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_119;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_119;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_119;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_119;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_119;
    bool logic_uScriptCon_CompareBool_Bool_131 = (bool) false;
    /// <summary>
    /// The CreateGameObject fields, with suffixes 136, 142, 144, 149, 692 and 693, each start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_136 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_141 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_142 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_144 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_149 = default(UnityEngine.GameObject);
    /// <summary>
    /// startingValue and endingValue both start at 0, and reverseIteration is false. This is the
    /// only ForLoop over ints; the other loops are ForLoopGameObject groups.
    /// </summary>
    int logic_uScriptCon_ForLoop_startingValue_153 = (int)0;
    int logic_uScriptCon_ForLoop_endingValue_153 = (int)0;
    bool logic_uScriptCon_ForLoop_reverseIteration_153 = (bool) false;
    /// <summary>
    /// Declared without an initializer, so the listener reference starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_153;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_Target_157 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_160 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_163 = default(UnityEngine.GameObject);
    /// <summary>
    /// includeCloneSuffix is explicitly false. target_163 starts null and instance_163 has no
    /// initializer, so it also starts null.
    /// </summary>
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_163 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_163;
    string logic_uScriptAct_Concatenate_Result_172 = (string) "";
    UnityEngine.GameObject logic_uScriptAct_SendCustomEventBool_EventSender_175 = default(UnityEngine.GameObject);
    /// <summary>
    /// Duration starts at 0f and DrivenDelay at false. TimeRemaining_176 has no initializer, so it
    /// also starts at 0f.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_176 = (float)0f;
    float logic_uScriptAct_Delay_TimeRemaining_176;
    bool logic_uScriptAct_Delay_DrivenDelay_176 = (bool) false;
    /// <summary>
    /// The ForLoopGameObject groups, with suffixes 180, 197, 202, 510, 638 and 644, all set
    /// reverseIteration to false. Each has an eventListener field with no initializer, which starts
    /// null.
    /// </summary>
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_180 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_180;
    int logic_uScriptAct_ModifyListGameObject_ListCount_184 = (int) 0;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_188 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_197 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_197;
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_202 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_202;
    /// <summary>
    /// The GetParent groups, with suffixes 209, 341, 655 and 676, each pair a null Target with a
    /// Parent field that has no initializer and also starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_209 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_209;
    /// <summary>
    /// The CompareGameObjects groups, with suffixes 210, 344, 657 and 673, start with A and B null
    /// and with CompareByTag, CompareByName and ReportNull all false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_210 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_210 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_210 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_210 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_210 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_HasParent_targetObject_213 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_216 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_216 = default(UnityEngine.GameObject);
    /// <summary>
    /// The three SetGameObjectLayer targets, with suffixes 220, 221 and 222, each start null. No
    /// layer value field is declared beside them.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectLayer_Target_220 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectLayer_Target_221 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectLayer_Target_222 = default(UnityEngine.GameObject);
    /// <summary>
    /// The SetGameObjectParent groups 223 and 224 each start with both Target and Parent null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_223 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_223 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_224 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_224 = default(UnityEngine.GameObject);
    /// <summary>
    /// AsOffset is false here and in group 396. These are the only two SetGameObjectPosition
    /// fields.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_225 = (bool)false;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_229 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_229;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_237 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_237;
    /// <summary>
    /// The SetPersistentDataInt valueData fields, with suffixes 238, 248, 264, 273, 459 and 584,
    /// all start at 0.
    /// </summary>
    int logic_uScriptAct_SetPersistentDataInt_valueData_238 = (int)0;
    int logic_uScriptAct_SubtractInt_A_239 = (int)0;
    int logic_uScriptAct_SubtractInt_B_239 = (int)1;
    int logic_uScriptAct_SubtractInt_IntResult_239;
    float logic_uScriptAct_SubtractInt_FloatResult_239;
    int logic_uScriptAct_SetPersistentDataInt_valueData_248 = (int)0;
    int logic_uScriptAct_SubtractInt_A_252 = (int)0;
    int logic_uScriptAct_SubtractInt_B_252 = (int)1;
    int logic_uScriptAct_SubtractInt_IntResult_252;
    float logic_uScriptAct_SubtractInt_FloatResult_252;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_257 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_257;
    int logic_uScriptAct_SubtractInt_A_262 = (int)0;
    int logic_uScriptAct_SubtractInt_B_262 = (int)1;
    int logic_uScriptAct_SubtractInt_IntResult_262;
    float logic_uScriptAct_SubtractInt_FloatResult_262;
    int logic_uScriptAct_SetPersistentDataInt_valueData_264 = (int)0;
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_267;
    int logic_uScriptAct_SetPersistentDataInt_valueData_273 = (int)0;
    /// <summary>
    /// Of the SetBool fields, those with suffixes 281, 495 and 646 start true. Only suffix 671
    /// starts false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_281 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_282 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_287;
    bool logic_uScriptCon_CompareBool_Bool_290 = (bool) false;
    /// <summary>
    /// The explicit (0,0,0) equals the Vector3 default. The SetVector3 groups 294, 375, 634 and 702
    /// all start at this zero vector.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_294 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    bool logic_uScriptCon_CompareBool_Bool_296 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_298 = (bool) false;
    /// <summary>
    /// The GetComponentsVector3 groups 300 and 389 start X, Y and Z at 0f.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_300 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_300 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_300 = (float)0;
    /// <summary>
    /// X, Y and Z start at 0f, and OutputVector3_301 starts as the zero vector.
    /// SetComponentsVector3 group 398 is declared identically.
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_301 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_301 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_301 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_301;
    /// <summary>
    /// The CompareFloat groups 310, 311, 366, 380 and 477 start with A and B both at 0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_310 = (float)0;
    float logic_uScriptCon_CompareFloat_B_310 = (float)0;
    float logic_uScriptCon_CompareFloat_A_311 = (float)0;
    float logic_uScriptCon_CompareFloat_B_311 = (float)0;
    float logic_uScriptAct_InvertFloat_Target_314 = (float)0;
    /// <summary>
    /// Value starts at -1 while Target starts at 0. The InvertFloat groups 314, 316, 372 and 406
    /// share these starting values. Their -1 fields are the only negative initializers in the
    /// class.
    /// </summary>
    float logic_uScriptAct_InvertFloat_Value_314 = (float)-1;
    float logic_uScriptAct_InvertFloat_Target_316 = (float)0;
    float logic_uScriptAct_InvertFloat_Value_316 = (float)-1;
    /// <summary>
    /// NormalizedVector fields for groups 318 and 395 start as the zero vector. The
    /// MagnitudeVector3 results 319 and 370 start at 0f.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_318;
    float logic_uScriptAct_MagnitudeVector3_Result_319;
    /// <summary>
    /// targetFloat starts at 0 here and in group 394, and each group's Result starts as the zero
    /// vector.
    /// </summary>
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_323 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_323;
    /// <summary>
    /// The AddTwoFloats groups 324 and 403 start with A, B and FloatResult at 0.
    /// </summary>
    float logic_uScriptAct_AddTwoFloats_A_324 = (float)0;
    float logic_uScriptAct_AddTwoFloats_B_324 = (float)0;
    float logic_uScriptAct_AddTwoFloats_FloatResult_324;
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_330;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_337;
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_341 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_341;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_344 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_344 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_344 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_344 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_344 = (bool) false;
    /// <summary>
    /// The SendSignalGameObject groups 216, 347, 354, 424 and 557 start with both objectToSignal
    /// and signalData null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_347 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_347 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_352 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_354 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_354 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_363;
    float logic_uScriptCon_CompareFloat_A_366 = (float)0;
    float logic_uScriptCon_CompareFloat_B_366 = (float)0;
    bool logic_uScriptCon_CompareBool_Bool_367 = (bool) false;
    float logic_uScriptAct_MagnitudeVector3_Result_370;
    float logic_uScriptAct_InvertFloat_Target_372 = (float)0;
    float logic_uScriptAct_InvertFloat_Value_372 = (float)-1;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_375 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_376;
    float logic_uScriptCon_CompareFloat_A_380 = (float)0;
    float logic_uScriptCon_CompareFloat_B_380 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_383;
    float logic_uScriptAct_GetComponentsVector3_X_389 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_389 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_389 = (float)0;
    bool logic_uScriptCon_CompareBool_Bool_390 = (bool) false;
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_394 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_394;
    UnityEngine.Vector3 logic_uScriptAct_NormalizeVector3_NormalizedVector_395;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_396 = (bool)false;
    float logic_uScriptAct_SetComponentsVector3_X_398 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_398 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_398 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_398;
    float logic_uScriptAct_AddTwoFloats_A_403 = (float)0;
    float logic_uScriptAct_AddTwoFloats_B_403 = (float)0;
    float logic_uScriptAct_AddTwoFloats_FloatResult_403;
    float logic_uScriptAct_InvertFloat_Target_406 = (float)0;
    float logic_uScriptAct_InvertFloat_Value_406 = (float)-1;
    UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_412 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_414 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_414;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_414;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_414;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_414;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_414;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_414;
    UnityEngine.Vector3 logic_uScriptAct_MultiplyTwoVector3s_Result_419;
    bool logic_uScriptCon_CompareBool_Bool_420 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_422 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_424 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_424 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_429 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_431 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetVoxelMeshColor_voxelObject_435 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalColor_objectToSignal_437 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SubtractInt_A_447 = (int)0;
    int logic_uScriptAct_SubtractInt_B_447 = (int)1;
    int logic_uScriptAct_SubtractInt_IntResult_447;
    float logic_uScriptAct_SubtractInt_FloatResult_447;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_451 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_451;
    int logic_uScriptAct_SetPersistentDataInt_valueData_459 = (int)0;
    int logic_uScriptAct_SubtractInt_A_460 = (int)0;
    int logic_uScriptAct_SubtractInt_B_460 = (int)1;
    int logic_uScriptAct_SubtractInt_IntResult_460;
    float logic_uScriptAct_SubtractInt_FloatResult_460;
    /// <summary>
    /// The SendSignalFloat groups 462 and 467 start with a null objectToSignal and signalData 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_462 = default(UnityEngine.GameObject);
    float logic_uScriptAct_SendSignalFloat_signalData_462 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_467 = default(UnityEngine.GameObject);
    float logic_uScriptAct_SendSignalFloat_signalData_467 = (float)0;
    float logic_uScriptCon_CompareFloat_A_477 = (float)0;
    float logic_uScriptCon_CompareFloat_B_477 = (float)0;
    /// <summary>
    /// The SetFloat groups 479 and 481 start Value at 0. Their Target fields have no initializer
    /// and so also start at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_479 = (float)0;
    float logic_uScriptAct_SetFloat_Target_479;
    float logic_uScriptAct_SetFloat_Value_481 = (float)0;
    float logic_uScriptAct_SetFloat_Target_481;
    bool logic_uScriptCon_CompareBool_Bool_485 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_488 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_495 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_499 = (bool) false;
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_510 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_510;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_512 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_512;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_512;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_512;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_512;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_512;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_512;
    /// <summary>
    /// SetInt Target starts at 0 here and in group 525. Groups 590, 603 and 614 declare a Value of
    /// 0 and a Target with no initializer, which also starts at 0.
    /// </summary>
    int logic_uScriptAct_SetInt_Target_513 = (int)0;
    /// <summary>
    /// These are the only two AddToPersistentDataInt groups, and both start defaultValue at 0. They
    /// differ only in valueToAdd: 1 here and 2 in group 522.
    /// </summary>
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_517 = (int)1;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_517 = (int)0;
    string logic_uScriptAct_StringFormat_output_518 = "";
    int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_522 = (int)2;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_522 = (int)0;
    int logic_uScriptAct_SetInt_Target_525 = (int)0;
    /// <summary>
    /// objectToSignal starts null and signalData at 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_527 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SendSignalInt_signalData_527 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_531 = default(UnityEngine.GameObject);
    /// <summary>
    /// Index_536 has no initializer, so it starts at 0. ListCount_537 is set to 0 explicitly.
    /// </summary>
    int logic_uScriptAct_IsInListString_Index_536;
    int logic_uScriptAct_ModifyListString_ListCount_537 = (int)0;
    /// <summary>
    /// removeValues starts false and resetValue at 0.
    /// </summary>
    bool logic_uScriptAct_ClearPersistentDataInt_removeValues_543 = (bool)false;
    int logic_uScriptAct_ClearPersistentDataInt_resetValue_543 = (int)0;
    UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_552 = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 1.0f);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_557 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_557 = default(UnityEngine.GameObject);
    /// <summary>
    /// AddToListGameObject 559 and RemoveFromListGameObject 560 have the same shape: a null Target,
    /// Index 0 and a ListCount with no initializer that starts at 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_559 = default(UnityEngine.GameObject);
    int logic_uScriptAct_AddToListGameObject_Index_559 = (int)0;
    int logic_uScriptAct_AddToListGameObject_ListCount_559;
    UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_560 = default(UnityEngine.GameObject);
    int logic_uScriptAct_RemoveFromListGameObject_Index_560 = (int)0;
    int logic_uScriptAct_RemoveFromListGameObject_ListCount_560;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_568 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_571 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_571 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_575 = (bool) false;
    /// <summary>
    /// Group 577 declares no coordinateSystem field. Only groups 652 and 665 set one.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_577 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_577;
    int logic_uScriptAct_ModifyListGameObject_ListCount_580 = (int) 0;
    int logic_uScriptAct_SetPersistentDataInt_valueData_584 = (int)0;
    int logic_uScriptAct_SubtractInt_A_587 = (int)0;
    int logic_uScriptAct_SubtractInt_B_587 = (int)1;
    int logic_uScriptAct_SubtractInt_IntResult_587;
    float logic_uScriptAct_SubtractInt_FloatResult_587;
    int logic_uScriptAct_SetInt_Value_590 = (int)0;
    int logic_uScriptAct_SetInt_Target_590;
    /// <summary>
    /// The GetComponentsColor groups 594 and 622 declare Red, Green, Blue and Alpha without
    /// initializers, so all eight floats start at 0f.
    /// </summary>
    float logic_uScriptAct_GetComponentsColor_Red_594;
    float logic_uScriptAct_GetComponentsColor_Green_594;
    float logic_uScriptAct_GetComponentsColor_Blue_594;
    float logic_uScriptAct_GetComponentsColor_Alpha_594;
    /// <summary>
    /// The MultiplyTwoFloats groups 598 and 620 start A and B at 0, and their FloatResult fields
    /// also start at 0.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_A_598 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_598 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_598;
    /// <summary>
    /// The CompareFloatEquality groups 599 and 625 each declare only an A field, and it starts at
    /// 0.
    /// </summary>
    float logic_uScriptCon_CompareFloatEquality_A_599 = (float)0;
    /// <summary>
    /// The RoundFloat groups 602 and 615 start Target at 0 and declare a float and an int result
    /// that both start at 0.
    /// </summary>
    float logic_uScriptAct_RoundFloat_Target_602 = (float)0;
    float logic_uScriptAct_RoundFloat_FloatResult_602;
    int logic_uScriptAct_RoundFloat_IntResult_602;
    int logic_uScriptAct_SetInt_Value_603 = (int)0;
    int logic_uScriptAct_SetInt_Target_603;
    /// <summary>
    /// Index starts at 0. Value_604 is a string with no initializer, so it starts null.
    /// </summary>
    int logic_uScriptAct_AccessListString_Index_604 = (int)0;
    string logic_uScriptAct_AccessListString_Value_604;
    /// <summary>
    /// The CompareIntEquality groups 611 and 700 start A and B at 0.
    /// </summary>
    int logic_uScriptCon_CompareIntEquality_A_611 = (int)0;
    int logic_uScriptCon_CompareIntEquality_B_611 = (int)0;
    int logic_uScriptAct_SetInt_Value_614 = (int)0;
    int logic_uScriptAct_SetInt_Target_614;
    float logic_uScriptAct_RoundFloat_Target_615 = (float)0;
    float logic_uScriptAct_RoundFloat_FloatResult_615;
    int logic_uScriptAct_RoundFloat_IntResult_615;
    float logic_uScriptAct_MultiplyTwoFloats_A_620 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_B_620 = (float)0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_620;
    float logic_uScriptAct_GetComponentsColor_Red_622;
    float logic_uScriptAct_GetComponentsColor_Green_622;
    float logic_uScriptAct_GetComponentsColor_Blue_622;
    float logic_uScriptAct_GetComponentsColor_Alpha_622;
    float logic_uScriptCon_CompareFloatEquality_A_625 = (float)0;
    /// <summary>
    /// Target starts null. FirstChild is null, the Children array is null rather than empty, and
    /// ChildrenCount starts at 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_626 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_626;
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_626;
    int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_626;
    bool logic_uScriptCon_CompareBool_Bool_631 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_634 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_638 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_638;
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_644 = (bool) false;
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_644;
    bool logic_uScriptAct_SetBool_Target_646 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_648 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_652 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_652;
    /// <summary>
    /// Space.World is set explicitly here and for group 665. The GetGameObjectPosition groups 577,
    /// 653, 666 and 683 declare no coordinateSystem field.
    /// </summary>
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_652 = UnityEngine.Space.World;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_653 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_653;
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_655 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_655;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_657 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_657 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_657 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_657 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_657 = (bool) false;
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_660;
    /// <summary>
    /// The GameObjectBoundsChecks targets for groups 40 and 663 each start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GameObjectBoundsChecks_target_663 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_665 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_665;
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_665 = UnityEngine.Space.World;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_666 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_666;
    /// <summary>
    /// The SetGameObjectPositionSingle targets 667 and 688 start null. No position value field is
    /// declared with them.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_667 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_668 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_671 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_673 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_673 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_673 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_673 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_673 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetParent_Target_676 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_676;
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_680;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_683 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_683;
    UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_686;
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_688 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_692 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_693 = default(UnityEngine.GameObject);
    int logic_uScriptCon_CompareIntEquality_A_700 = (int)0;
    int logic_uScriptCon_CompareIntEquality_B_700 = (int)0;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_702 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    int logic_uScriptAct_AccessListGameObject_Index_705 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_705;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_708 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_708;
    float logic_uScriptAct_GetGameObjectScale_X_708;
    float logic_uScriptAct_GetGameObjectScale_Y_708;
    float logic_uScriptAct_GetGameObjectScale_Z_708;
    /// <summary>
    /// The three SetGameObjectScaleSingle targets, with suffixes 711, 715 and 1482, start null and
    /// have no other settings declared.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_711 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_715 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_1482 = default(UnityEngine.GameObject);
    /// <summary>
    /// The event_ fields hold Sender, EventData, Iteration or CurrentObject values under a numeric
    /// suffix. GameObject fields start null, Iteration ints at 0, bool EventData at false and
    /// EventData_471 at 0f.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_70 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_93 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_122 = default(UnityEngine.GameObject);
    bool event_UnityEngine_GameObject_EventData_122 = (bool) false;
    /// <summary>
    /// Iteration_154 has no CurrentObject field beside it. Iteration groups 179, 198, 203, 642 and
    /// 678 each have one.
    /// </summary>
    int event_UnityEngine_GameObject_Iteration_154 = (int) 0;
    int event_UnityEngine_GameObject_Iteration_179 = (int) 0;
    /// <summary>
    /// CurrentObject fields have no initializer, so each starts null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_179;
    int event_UnityEngine_GameObject_Iteration_198 = (int) 0;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_198;
    int event_UnityEngine_GameObject_Iteration_203 = (int) 0;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_203;
    /// <summary>
    /// The bool EventData fields 274, 439 and 492 start false, as does EventData_122.
    /// </summary>
    bool event_UnityEngine_GameObject_EventData_274 = (bool) false;
    bool event_UnityEngine_GameObject_EventData_439 = (bool) false;
    float event_UnityEngine_GameObject_EventData_471 = (float)0;
    bool event_UnityEngine_GameObject_EventData_492 = (bool) false;
    /// <summary>
    /// Suffix 573 is the one event suffix that pairs a Sender with GameObject-typed EventData.
    /// Suffix 122 pairs a Sender with bool data, and suffix 70 declares only a Sender.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_573 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_573 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_Iteration_642 = (int) 0;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_642;
    int event_UnityEngine_GameObject_Iteration_678 = (int) 0;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_678;
}
