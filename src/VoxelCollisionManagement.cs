/*
 * Holds the working state of a visual-script graph that sorts voxel colliders into groups on three
 * planes, XY, XZ and ZY, as its log prefixes show. The state covers inspector inputs, values
 * shared between nodes, and one instance per graph node with that node's settings and outputs.
 * Fields that share a numeric suffix belong to one node: every field ending in _22 is an input,
 * setting or result of the same raycast node. The `local_` fields carry values from one node to
 * the next. Every value here is only a starting value and holds until the graph assigns another.
 */
using UnityEngine.Analytics;
using UnityEngine.Advertisements;

[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Voxel Collision Management", "")]
public partial class VoxelCollisionManagement : uScriptLogic
{
   /// <summary>
   /// One of the two string constants tied to the persistent-data read of node _8; the other is
   /// `local_7_System_String` ("Gameplay"). The read's own key and collection fields start empty,
   /// so these two locals are the only non-empty source of those strings declared in this class.
   /// </summary>
   private string local_6_System_String = "MaxVoxelCollisionGroups";
   /// <summary>
   /// Center, Direction, Extent and the three Half vectors all start at the origin. Any scale or
   /// offset taken from them before they are assigned is also zero: 0.5 × (0,0,0) stays (0,0,0),
   /// and adding (0,0,0) to a position leaves it unchanged.
   /// </summary>
   private UnityEngine.Vector3 local_Center_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_Direction_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_Extent_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_HalfCol_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_HalfDirection_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_HalfRow_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// SignalVector is a Vector3 slot kept apart from the event payload
   /// `event_UnityEngine_GameObject_EventData_0`, which has the same type. A vector taken from an
   /// event can be kept here after the event field is overwritten.
   /// </summary>
   private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// CurrentPos starts at the origin, like StartPos, RowPos and ColOrigin below. A walk that
   /// begins without assigning them begins at world (0,0,0).
   /// </summary>
   private UnityEngine.Vector3 local_CurrentPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// RowInc and ColInc are the only locals here that start non-zero, both at the unit Z vector,
   /// while the SetVector3 nodes _23/_25/_27 hold the X, Y and Z unit vectors. Adding this
   /// increment twice to (0,0,0) gives (0,0,2).
   /// </summary>
   private UnityEngine.Vector3 local_RowInc_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 1f);
   private UnityEngine.Vector3 local_ColInc_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 1f);
   /// <summary>
   /// Range starts at zero. Its float counterparts `local_HalfRange_System_Single` and
   /// `local_RayCastRange_System_Single` also start at 0, so a ray built from them before
   /// assignment has zero length.
   /// </summary>
   private UnityEngine.Vector3 local_Range_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_StartPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_RowPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// First of seven iterator-object names; the others are the Row, Column, Allocator, Reset, Init
   /// and Activate strings below. All seven differ, so objects created with them can be told apart
   /// by name. Each name has a matching GameObject local further down, such as
   /// `local_VoxelIterator_UnityEngine_GameObject`.
   /// </summary>
   private string local_181_System_String = "CollisionVoxelIterator";
   /// <summary>
   /// WorldPos is a separate slot from CurrentPos, so a position can be kept in world space while
   /// the walk position is stepped independently.
   /// </summary>
   private UnityEngine.Vector3 local_WorldPos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_ColOrigin_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Holds the same "Add" literal that node _235 uses as its signal name. The two are declared
   /// separately, so editing one does not change the other.
   /// </summary>
   private string local_Add_System_String = "Add";
   /// <summary>
   /// Starts as an empty string. Like GroupName, Signal, Event and TargetGroup below, it has no
   /// value until the graph writes one.
   /// </summary>
   private string local_ActivateGroup_System_String = string.Empty;
   private string local_60_System_String = "CollisionRowIterator";
   private string local_63_System_String = "CollisionColumnIterator";
   private string local_276_System_String = "CollisionAllocatorIterator";
   /// <summary>
   /// Starts as an empty array rather than null, so reading its Length yields 0 instead of
   /// throwing. Every GameObject[] field in this class is initialised the same way, including the
   /// loop object lists and the raycast hit list.
   /// </summary>
   private UnityEngine.GameObject[] local_Voxels_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Known only by its node number, like `local_286_UnityEngine_Vector3` and the numbered string
   /// locals. It starts at the origin.
   /// </summary>
   private UnityEngine.Vector3 local_225_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// RayEnd is paired with the raycast node's `start_22` and `end_22` inputs, which also start at
   /// zero. A cast from (0,0,0) to (0,0,0) has no length.
   /// </summary>
   private UnityEngine.Vector3 local_RayEnd_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Reset iterator name. It is paired with `local_CollisionResetIterator_UnityEngine_GameObject`,
   /// which starts as the default null reference.
   /// </summary>
   private string local_278_System_String = "CollisionResetIterator";
   /// <summary>
   /// Signal names for setting bounds extent and center, kept as locals. "SetOwner" below is also
   /// written as a literal in nodes _237 and _272, so that name exists in three separate places.
   /// </summary>
   private string local_SetExtent_System_String = "SetBoundsExtent";
   private string local_SetCenter_System_String = "SetBoundsCenter";
   private string local_SetOwner_System_String = "SetOwner";
   /// <summary>
   /// The three plane-group names. The same literals appear again in the string switch _79, in the
   /// string compares _80 and _313, and in the SetString nodes _348, _353 and _357. Renaming a
   /// group means changing every copy, or the exact-match comparisons stop matching.
   /// </summary>
   private string local_ZYGroup_System_String = "ZYPlaneGroup";
   private string local_XZGroup_System_String = "XZPlaneGroup";
   private string local_XYGroup_System_String = "XYPlaneGroup";
   /// <summary>
   /// Init iterator name. Node _406 loops over GameObjects and node _410 creates one, and each has
   /// its own name and list fields; this string sits with them by number.
   /// </summary>
   private string local_409_System_String = "CollisionInitIterator";
   private UnityEngine.Vector3 local_286_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// Holds group objects as an empty array at start. Index fields such as
   /// `local_GroupIndex_System_Int32` start at 0, which is not a valid position in an empty array.
   /// </summary>
   private UnityEngine.GameObject[] local_Groups_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
   private string local_336_System_String = "CollisionActivateIterator";
   /// <summary>
   /// Name prefix for group objects. The Concatenate node _431 has an empty separator, so joining
   /// "Group_" with the number 3 gives "Group_3" rather than "Group_ 3".
   /// </summary>
   private string local_434_System_String = "Group_";
   private string local_GroupName_System_String = string.Empty;
   /// <summary>
   /// Signal and Event are string slots separate from the event fields
   /// `event_UnityEngine_GameObject_Signal_0`, `_Signal_83` and `EventName_311`. A received name
   /// can be copied here before the next event overwrites those fields.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   private string local_Event_System_String = string.Empty;
   private string local_TargetGroup_System_String = string.Empty;
   /// <summary>
   /// "RecallAllVoxels" and "ConfigureColliders" are also written as literals in SendSignal nodes
   /// _377, _380, _383 and _399, and in SendSignalBool nodes _241 and _293. The local and literal
   /// copies are independent strings.
   /// </summary>
   private string local_RecallAll_System_String = "RecallAllVoxels";
   private string local_Configure_System_String = "ConfigureColliders";
   /// <summary>
   /// Partner of `local_6_System_String` in the persistent-data read of node _8.
   /// </summary>
   private string local_7_System_String = "Gameplay";
   #pragma warning disable 414
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_5 = new uScriptCon_ForLoop();
   #pragma warning restore 414
   #pragma warning disable 414
   /// <summary>
   /// Persistent integer read. Its fetched value goes to
   /// `logic_uScriptAct_GetPersistentDataInt_valueData_8` and its default to `defaultValue_8`, both
   /// 0 at start. If nothing is stored, the result an observer sees is 0 either way.
   /// </summary>
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_8 = new uScriptAct_GetPersistentDataInt( );
   #pragma warning restore 414
    /// <summary>
    /// Key and collection start empty. The non-empty strings "MaxVoxelCollisionGroups" and
    /// "Gameplay" are held in `local_6` and `local_7` instead.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataInt_keyName_8 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_8 = string.Empty;
    /// <summary>
    /// The storage type starts as the Temporary member of PersistentData.DataType, not any other
    /// member.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_8 = PersistentData.DataType.Temporary;
    /// <summary>
    /// Like every `_Out_` flag in this class, this output flag starts true. Its starting value
    /// therefore says nothing about whether the node has produced output.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataInt_Out_8 = true;
   #pragma warning disable 414
   /// <summary>
   /// Instantiation node. Its source object, clone-suffix switch and resulting instance are
   /// `logic_uScriptAct_InstantiateGameObject_*_11` in the logic-nodes block. The clone-suffix
   /// switch starts false, so the plain Unity "(Clone)" name ending is not requested.
   /// </summary>
   private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_11 = new uScriptAct_InstantiateGameObject( );
   #pragma warning restore 414
    /// <summary>
    /// The spawn position starts at world origin (0,0,0).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InstantiateGameObject_position_11 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private UnityEngine.Quaternion logic_uScriptAct_InstantiateGameObject_rotation_11 = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
    private bool logic_uScriptAct_InstantiateGameObject_Out_11 = true;
   #pragma warning disable 414
   /// <summary>
   /// Parenting node. Its Target and Parent start as null references in the logic-nodes block.
   /// </summary>
   private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_14 = new uScriptAct_SetGameObjectParent( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetGameObjectParent_Out_14 = true;
   #pragma warning disable 414
   /// <summary>
   /// Splits one Vector3 into floats X, Y and Z (`logic_uScriptAct_GetComponentsVector3_X_18` and
   /// its siblings). An input of (2,4,6) corresponds to X = 2, Y = 4, Z = 6, and the default input
   /// (0,0,0) gives three zeros.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_18 = new uScriptAct_GetComponentsVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_18 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_GetComponentsVector3_Out_18 = true;
   #pragma warning disable 414
   /// <summary>
   /// Raycast node. Its hits go to `logic_uScriptAct_RaycastAll_hitObjects_22` (an empty array at
   /// start) and `hitCount_22` (0). The obstructed and not-obstructed outputs both start true, as
   /// plain starting values.
   /// </summary>
   private uScriptAct_RaycastAll logic_uScriptAct_RaycastAll_uScriptAct_RaycastAll_22 = new uScriptAct_RaycastAll( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_RaycastAll_start_22 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_RaycastAll_end_22 = new UnityEngine.Vector3( );
    /// <summary>
    /// The mask 512 equals 1 &lt;&lt; 9, so only bit 9 is set. Under Unity's LayerMask rules, a
    /// cast using it considers colliders on layer 9 only.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastAll_layerMask_22 = (UnityEngine.LayerMask)512;
    /// <summary>
    /// Sorting of the hit list is switched on.
    /// </summary>
    private bool logic_uScriptAct_RaycastAll_sort_22 = (bool)true;
    private bool logic_uScriptAct_RaycastAll_NotObstructed_22 = true;
    private bool logic_uScriptAct_RaycastAll_Obstructed_22 = true;
   #pragma warning disable 414
   /// <summary>
   /// SetVector3 _23, _25 and _27 hold the X, Y and Z unit vectors (1,0,0), (0,1,0) and (0,0,1),
   /// one per axis. Their targets `logic_uScriptAct_SetVector3_TargetVector3_23/_25/_27` start at
   /// zero.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_23 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_23 = new UnityEngine.Vector3( 1f, 0f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_23 = true;
   #pragma warning disable 414
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_25 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_25 = new UnityEngine.Vector3( 0f, 1f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_25 = true;
   #pragma warning disable 414
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_27 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_27 = new UnityEngine.Vector3( 0f, 0f, 1f );
    private bool logic_uScriptAct_SetVector3_Out_27 = true;
   #pragma warning disable 414
   /// <summary>
   /// Second ForLoop. Its settings in the logic-nodes block start at 0 to 0, forward, with no
   /// listener. Its iteration event counter is a separate
   /// `event_UnityEngine_GameObject_Iteration_*` field.
   /// </summary>
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_29 = new uScriptCon_ForLoop();
   #pragma warning restore 414
   #pragma warning disable 414
   /// <summary>
   /// First of six float-to-int converters: _30, _32, _36, _37, _43 and _45. Each keeps its own
   /// value/result pair in the logic-nodes block. All start at 0.0 and 0, so none shares an output
   /// with another.
   /// </summary>
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_30 = new uScriptAct_ConvertFloatToInt( );
   #pragma warning restore 414
    private bool logic_uScriptAct_ConvertFloatToInt_Out_30 = true;
   #pragma warning disable 414
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_32 = new uScriptAct_ConvertFloatToInt( );
   #pragma warning restore 414
    private bool logic_uScriptAct_ConvertFloatToInt_Out_32 = true;
   #pragma warning disable 414
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_36 = new uScriptAct_ConvertFloatToInt( );
   #pragma warning restore 414
    private bool logic_uScriptAct_ConvertFloatToInt_Out_36 = true;
   #pragma warning disable 414
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_37 = new uScriptAct_ConvertFloatToInt( );
   #pragma warning restore 414
    private bool logic_uScriptAct_ConvertFloatToInt_Out_37 = true;
   #pragma warning disable 414
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_43 = new uScriptAct_ConvertFloatToInt( );
   #pragma warning restore 414
    private bool logic_uScriptAct_ConvertFloatToInt_Out_43 = true;
   #pragma warning disable 414
   private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_45 = new uScriptAct_ConvertFloatToInt( );
   #pragma warning restore 414
    private bool logic_uScriptAct_ConvertFloatToInt_Out_45 = true;
   #pragma warning disable 414
   /// <summary>
   /// Third ForLoop, _53, with its own start, end, reverse and listener fields. It is independent
   /// of loops _5 and _29.
   /// </summary>
   private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_53 = new uScriptCon_ForLoop();
   #pragma warning restore 414
   #pragma warning disable 414
   /// <summary>
   /// Object creation with an empty name at (0,0,0). The created object goes to
   /// `logic_uScriptAct_CreateGameObject_newGameObject_59`. Creators _62, _180, _275, _279, _337
   /// and _410 are configured the same way.
   /// </summary>
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_59 = new uScriptAct_CreateGameObject( );
   #pragma warning restore 414
    private string logic_uScriptAct_CreateGameObject_Name_59 = (string) @"";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_59 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_59 = true;
   #pragma warning disable 414
   /// <summary>
   /// Parenting node with a Target list rather than a single object. The list is empty at start, so
   /// it holds no children to re-parent until filled.
   /// </summary>
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_61 = new uScriptAct_SetParent( );
   #pragma warning restore 414
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_61 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_SetParent_Out_61 = true;
   #pragma warning disable 414
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_62 = new uScriptAct_CreateGameObject( );
   #pragma warning restore 414
    private string logic_uScriptAct_CreateGameObject_Name_62 = (string) @"";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_62 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_62 = true;
   #pragma warning disable 414
   /// <summary>
   /// SetFloat _70, _74 and _76 declare no value fields here, only an instance and an Out flag. The
   /// floats they set must come from fields declared elsewhere, such as `local_ExtX_System_Single`.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_70 = new uScriptAct_SetFloat( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetFloat_Out_70 = true;
   #pragma warning disable 414
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_74 = new uScriptAct_SetFloat( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetFloat_Out_74 = true;
   #pragma warning disable 414
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_76 = new uScriptAct_SetFloat( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetFloat_Out_76 = true;
   #pragma warning disable 414
   /// <summary>
   /// String switch over the three plane-group names as cases A to C, with case D empty. Its eight
   /// result flags (None, Any, All and one match flag per case) all start true.
   /// </summary>
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_79 = new uScriptCon_StringSwitchSingleArgument( );
   #pragma warning restore 414
    /// <summary>
    /// The switch input starts empty. It is declared separately from
    /// `local_GroupName_System_String` and `local_TargetGroup_System_String`.
    /// </summary>
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_79 = (string) @"";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_79 = (string) @"XYPlaneGroup";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_79 = (string) @"XZPlaneGroup";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_79 = (string) @"ZYPlaneGroup";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_79 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_79 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_79 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_79 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_79 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_79 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_79 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_79 = true;
   #pragma warning disable 414
   /// <summary>
   /// String compare whose A side is "ZYPlaneGroup", the same literal as case C of the switch _79
   /// and side A of compare _313. Its Same and Different outputs both start true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString( );
   #pragma warning restore 414
    private string logic_uScriptCon_CompareString_A_80 = (string) @"ZYPlaneGroup";
    private string logic_uScriptCon_CompareString_B_80 = (string) @"f";
    private bool logic_uScriptCon_CompareString_Same_80 = true;
    private bool logic_uScriptCon_CompareString_Different_80 = true;
   #pragma warning disable 414
   /// <summary>
   /// A SetVector3 whose value starts at (0,0,0), unlike the unit-vector setters around it.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_89 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_89 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetVector3_Out_89 = true;
   #pragma warning disable 414
   /// <summary>
   /// Multiplier with a fixed factor of 0.5. Compare nodes _133 and _148 use the same factor. For
   /// an input of 6, the product is 3.
   /// </summary>
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_92 = new uScriptAct_MultiplyTwoFloats( );
   #pragma warning restore 414
    private float logic_uScriptAct_MultiplyTwoFloats_B_92 = (float)0.5;
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_92 = true;
   #pragma warning disable 414
   /// <summary>
   /// Vector-by-float multiply with a zero target vector at start. The scaled result of (0,0,0) is
   /// (0,0,0) for any factor.
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_95 = new uScriptAct_MultiplyVector3WithFloat( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_95 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_95 = true;
   #pragma warning disable 414
   /// <summary>
   /// Vector subtract _98 with both operands at zero. Nodes _140, _145 and _224 are separate
   /// subtractors, each with its own A and B.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_98 = new uScriptAct_SubtractVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_98 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_98 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SubtractVector3_Out_98 = true;
   #pragma warning disable 414
   /// <summary>
   /// Setters _103 to _114 repeat the unit vectors: _103 and _107 are Z, _105 and _111 are Y, _110
   /// and _114 are X. Each has its own target field, so no two share output storage.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_103 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_103 = new UnityEngine.Vector3( 0f, 0f, 1f );
    private bool logic_uScriptAct_SetVector3_Out_103 = true;
   #pragma warning disable 414
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_105 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_105 = new UnityEngine.Vector3( 0f, 1f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_105 = true;
   #pragma warning disable 414
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_107 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_107 = new UnityEngine.Vector3( 0f, 0f, 1f );
    private bool logic_uScriptAct_SetVector3_Out_107 = true;
   #pragma warning disable 414
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_110 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_110 = new UnityEngine.Vector3( 1f, 0f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_110 = true;
   #pragma warning disable 414
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_111 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_111 = new UnityEngine.Vector3( 0f, 1f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_111 = true;
   #pragma warning disable 414
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_114 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_114 = new UnityEngine.Vector3( 1f, 0f, 0f );
    private bool logic_uScriptAct_SetVector3_Out_114 = true;
   #pragma warning disable 414
   /// <summary>
   /// SetFloat _115, _120, _124, _126, _130 and _132 carry only an instance and an Out flag each,
   /// like _70, _74 and _76.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115 = new uScriptAct_SetFloat( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetFloat_Out_115 = true;
   #pragma warning disable 414
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_120 = new uScriptAct_SetFloat( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetFloat_Out_120 = true;
   #pragma warning disable 414
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124 = new uScriptAct_SetFloat( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetFloat_Out_124 = true;
   #pragma warning disable 414
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126 = new uScriptAct_SetFloat( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetFloat_Out_126 = true;
   #pragma warning disable 414
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130 = new uScriptAct_SetFloat( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetFloat_Out_130 = true;
   #pragma warning disable 414
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_132 = new uScriptAct_SetFloat( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetFloat_Out_132 = true;
   #pragma warning disable 414
   /// <summary>
   /// Second 0.5 multiplier, _133. For a width of 10, the product is 5.
   /// </summary>
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_133 = new uScriptAct_MultiplyTwoFloats( );
   #pragma warning restore 414
    private float logic_uScriptAct_MultiplyTwoFloats_B_133 = (float)0.5;
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_133 = true;
   #pragma warning disable 414
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136 = new uScriptAct_MultiplyVector3WithFloat( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_136 = true;
   #pragma warning disable 414
   /// <summary>
   /// Subtractors _140 and _145, declared back to back. Each holds its own A and B, both starting
   /// at zero.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_140 = new uScriptAct_SubtractVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_140 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_140 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SubtractVector3_Out_140 = true;
   #pragma warning disable 414
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_145 = new uScriptAct_SubtractVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_145 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_145 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SubtractVector3_Out_145 = true;
   #pragma warning disable 414
   /// <summary>
   /// Third 0.5 multiplier. Its A (`logic_uScriptAct_MultiplyTwoFloats_A_148`) and FloatResult
   /// (`_FloatResult_148`) are declared in the logic-nodes block, both 0. For A = 6, 6 × 0.5 = 3.
   /// </summary>
   private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_148 = new uScriptAct_MultiplyTwoFloats( );
   #pragma warning restore 414
    private float logic_uScriptAct_MultiplyTwoFloats_B_148 = (float)0.5;
    private bool logic_uScriptAct_MultiplyTwoFloats_Out_148 = true;
   #pragma warning disable 414
   /// <summary>
   /// Vector scaling by `logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_149`, with the
   /// product in `Result_149`. Scaling (1,0,0) by 3 gives (3,0,0).
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_149 = new uScriptAct_MultiplyVector3WithFloat( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_149 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_149 = true;
   #pragma warning disable 414
   /// <summary>
   /// Vector adder _155, with its result in `logic_uScriptAct_AddTwoVector3s_Result_155`. Adding
   /// (3,0,0) to (1,2,0) gives (4,2,0).
   /// </summary>
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_155 = new uScriptAct_AddTwoVector3s( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_155 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_155 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_AddTwoVector3s_Out_155 = true;
   #pragma warning disable 414
   /// <summary>
   /// SetVector3 _156 starts at zero and has its own target field,
   /// `logic_uScriptAct_SetVector3_TargetVector3_156`.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_156 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetVector3_Out_156 = true;
   #pragma warning disable 414
   /// <summary>
   /// Adder _162 and adder _171 further down each have their own A, B and Result. The multiply _166
   /// between them keeps its factor and result in `targetFloat_166` and `Result_166`.
   /// </summary>
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_162 = new uScriptAct_AddTwoVector3s( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_162 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_162 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_AddTwoVector3s_Out_162 = true;
   #pragma warning disable 414
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_166 = new uScriptAct_MultiplyVector3WithFloat( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_166 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_166 = true;
   #pragma warning disable 414
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_171 = new uScriptAct_AddTwoVector3s( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_171 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_171 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_AddTwoVector3s_Out_171 = true;
   #pragma warning disable 414
   /// <summary>
   /// GameObject loop over an empty list at start, running forward since `reverseIteration_178` is
   /// false. Its per-step event fields are `event_UnityEngine_GameObject_CurrentObject_177` and
   /// `Iteration_177`, one number below the loop's own.
   /// </summary>
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178 = new uScriptCon_ForLoopGameObject();
   #pragma warning restore 414
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_178 = new UnityEngine.GameObject[] {};
   #pragma warning disable 414
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_180 = new uScriptAct_CreateGameObject( );
   #pragma warning restore 414
    private string logic_uScriptAct_CreateGameObject_Name_180 = (string) @"";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_180 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_180 = true;
   #pragma warning disable 414
   /// <summary>
   /// Integer division by a fixed 3, with both an IntResult and a FloatResult. For A = 7, integer
   /// division gives 2 (remainder 1), while the float quotient is about 2.33. A = 0 gives 0 in
   /// both.
   /// </summary>
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_187 = new uScriptAct_DivideInt( );
   #pragma warning restore 414
    private int logic_uScriptAct_DivideInt_B_187 = 3;
    private bool logic_uScriptAct_DivideInt_Out_187 = true;
   #pragma warning disable 414
   /// <summary>
   /// Integer compare with A fixed at 1 and B at 0 at start (`logic_uScriptCon_CompareInt_B_191`).
   /// With those values, 1 &gt; 0, so only the greater-than relations would hold. All six result
   /// flags nevertheless start true.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191 = new uScriptCon_CompareInt();
   #pragma warning restore 414
    private int logic_uScriptCon_CompareInt_A_191 = (int)1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_191 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_191 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_191 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_191 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_191 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_191 = true;
   #pragma warning disable 414
   /// <summary>
   /// GameObject setter _192, with its Value and TargetGameObject starting as null references.
   /// Setters _218 and _303 have the same shape.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192 = new uScriptAct_SetGameObject( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetGameObject_Out_192 = true;
   #pragma warning disable 414
   /// <summary>
   /// Object compares _194 and _196 have tag, name and null-report switches all false. A comparison
   /// made with these switches off uses neither tag nor name.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194 = new uScriptCon_CompareGameObjects();
   #pragma warning restore 414
    private bool logic_uScriptCon_CompareGameObjects_Same_194 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_194 = true;
   #pragma warning disable 414
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_196 = new uScriptCon_CompareGameObjects();
   #pragma warning restore 414
    private bool logic_uScriptCon_CompareGameObjects_Same_196 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_196 = true;
   #pragma warning disable 414
   /// <summary>
   /// Position and rotation readers _198 and _200, with GetLocal false, so they read world values.
   /// Each also exposes euler angles and forward, up and right vectors as separate fields.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_198 = new uScriptAct_GetPositionAndRotation( );
   #pragma warning restore 414
    private bool logic_uScriptAct_GetPositionAndRotation_Out_198 = true;
   #pragma warning disable 414
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_200 = new uScriptAct_GetPositionAndRotation( );
   #pragma warning restore 414
    private bool logic_uScriptAct_GetPositionAndRotation_Out_200 = true;
   #pragma warning disable 414
   /// <summary>
   /// Vector adder _204, with its own result field, `logic_uScriptAct_AddTwoVector3s_Result_204`.
   /// </summary>
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_204 = new uScriptAct_AddTwoVector3s( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_204 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_204 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_AddTwoVector3s_Out_204 = true;
   #pragma warning disable 414
   /// <summary>
   /// Three log nodes whose prefixes name the ZY, XZ and XY planes. Each has an empty target array
   /// and an empty postfix, so only the prefix text is set at start.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_207 = new uScriptAct_Log( );
   #pragma warning restore 414
    private object logic_uScriptAct_Log_Prefix_207 = (object) @"Collision Grouping on ZY Plane: ";
    private object[] logic_uScriptAct_Log_Target_207 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_207 = (object) @"";
    private bool logic_uScriptAct_Log_Out_207 = true;
   #pragma warning disable 414
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_208 = new uScriptAct_Log( );
   #pragma warning restore 414
    private object logic_uScriptAct_Log_Prefix_208 = (object) @"Collision Grouping on XZ Plane: ";
    private object[] logic_uScriptAct_Log_Target_208 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_208 = (object) @"";
    private bool logic_uScriptAct_Log_Out_208 = true;
   #pragma warning disable 414
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_209 = new uScriptAct_Log( );
   #pragma warning restore 414
    private object logic_uScriptAct_Log_Prefix_209 = (object) @"Collision Grouping on XY Plane: ";
    private object[] logic_uScriptAct_Log_Target_209 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_209 = (object) @"";
    private bool logic_uScriptAct_Log_Out_209 = true;
   #pragma warning disable 414
   /// <summary>
   /// Collider toggle _216. Its 2D, search-in-children and ignore-inactive switches are all false,
   /// so only a 3D collider on the target itself is in scope. Toggle _232 has the same settings.
   /// </summary>
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_216 = new uScriptAct_ToggleCollider();
   #pragma warning restore 414
    private bool logic_uScriptAct_ToggleCollider_Out_216 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOn_216 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOff_216 = true;
    private bool logic_uScriptAct_ToggleCollider_Toggled_216 = true;
   #pragma warning disable 414
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_218 = new uScriptAct_SetGameObject( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetGameObject_Out_218 = true;
   #pragma warning disable 414
   /// <summary>
   /// Third position reader, _221. It also reads world values, and its outputs are separate from
   /// those of _198 and _200.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_221 = new uScriptAct_GetPositionAndRotation( );
   #pragma warning restore 414
    private bool logic_uScriptAct_GetPositionAndRotation_Out_221 = true;
   #pragma warning disable 414
   /// <summary>
   /// Subtractor _224 feeds nothing by declaration. Its result field and the magnitude node _226
   /// are declared separately, so any link between them is a runtime assignment.
   /// </summary>
   private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_224 = new uScriptAct_SubtractVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_224 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_224 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SubtractVector3_Out_224 = true;
   #pragma warning disable 414
   /// <summary>
   /// Vector length node. The length of (3,4,0) is 5, and the length of (1,2,2) is 3.
   /// </summary>
   private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_226 = new uScriptAct_MagnitudeVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_226 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MagnitudeVector3_Out_226 = true;
   #pragma warning disable 414
   /// <summary>
   /// Float compare against a fixed 2.5, with A at `logic_uScriptCon_CompareFloat_A_228`. A length
   /// of 3 is greater than 2.5; a length of 2.5 is equal, and so still satisfies
   /// greater-than-or-equal.
   /// </summary>
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_228 = new uScriptCon_CompareFloat();
   #pragma warning restore 414
    private float logic_uScriptCon_CompareFloat_B_228 = (float)2.5;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_228 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_228 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_228 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_228 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_228 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_228 = true;
   #pragma warning disable 414
   /// <summary>
   /// Second collider toggle, _232. Its turned-on, turned-off and toggled outputs start true, like
   /// those of _216.
   /// </summary>
   private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_232 = new uScriptAct_ToggleCollider();
   #pragma warning restore 414
    private bool logic_uScriptAct_ToggleCollider_Out_232 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOn_232 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOff_232 = true;
    private bool logic_uScriptAct_ToggleCollider_Toggled_232 = true;
   #pragma warning disable 414
   /// <summary>
   /// Bool signal named "Add" with data true. Bool signals _241 and _293 start with data false,
   /// declared in the logic-nodes block.
   /// </summary>
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_235 = new uScriptAct_SendSignalBool();
   #pragma warning restore 414
    private string logic_uScriptAct_SendSignalBool_signalName_235 = (string) @"Add";
    private bool logic_uScriptAct_SendSignalBool_signalData_235 = true;
    private bool logic_uScriptAct_SendSignalBool_Out_235 = true;
   #pragma warning disable 414
   /// <summary>
   /// GameObject signal named "SetOwner". Its target and payload object both start null; _272 has
   /// the same name and the same null starts.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_237 = new uScriptAct_SendSignalGameObject();
   #pragma warning restore 414
    private string logic_uScriptAct_SendSignalGameObject_signalName_237 = (string) @"SetOwner";
    private bool logic_uScriptAct_SendSignalGameObject_Out_237 = true;
   #pragma warning disable 414
   /// <summary>
   /// Bool signal "ConfigureColliders" whose data starts false. Node _293 repeats the same name and
   /// starting data.
   /// </summary>
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_241 = new uScriptAct_SendSignalBool();
   #pragma warning restore 414
    private string logic_uScriptAct_SendSignalBool_signalName_241 = (string) @"ConfigureColliders";
    private bool logic_uScriptAct_SendSignalBool_Out_241 = true;
   #pragma warning disable 414
   /// <summary>
   /// Increment by 1; adders _247, _270, _388, _402 and _405 also add a fixed 1. For A = 4 the
   /// result is 5, and each adder keeps its own IntResult.
   /// </summary>
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_243 = new uScriptAct_AddTwoInts();
   #pragma warning restore 414
    private int logic_uScriptAct_AddTwoInts_B_243 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_243 = true;
   #pragma warning disable 414
   /// <summary>
   /// Integer compare with A fixed at 2 and B in `logic_uScriptCon_CompareInt_B_244`. For B = 1, A
   /// &gt; B holds; for B = 2, they are equal. Node _292 also fixes A at 2.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_244 = new uScriptCon_CompareInt();
   #pragma warning restore 414
    private int logic_uScriptCon_CompareInt_A_244 = (int)2;
    private bool logic_uScriptCon_CompareInt_GreaterThan_244 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_244 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_244 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_244 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_244 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_244 = true;
   #pragma warning disable 414
   /// <summary>
   /// SetVector3 _245 starts at zero, with its own target
   /// `logic_uScriptAct_SetVector3_TargetVector3_245`.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_245 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_245 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetVector3_Out_245 = true;
   #pragma warning disable 414
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_247 = new uScriptAct_AddTwoInts();
   #pragma warning restore 414
    private int logic_uScriptAct_AddTwoInts_B_247 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_247 = true;
   #pragma warning disable 414
   /// <summary>
   /// Integer compares _249, _263, _394, _423 and _424 fix neither operand here; both A and B sit
   /// in the logic-nodes block at 0. With 0 against 0, only the equality relations hold.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249 = new uScriptCon_CompareInt();
   #pragma warning restore 414
    private bool logic_uScriptCon_CompareInt_GreaterThan_249 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_249 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_249 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_249 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_249 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_249 = true;
   #pragma warning disable 414
   /// <summary>
   /// Logs _252, _261 and _391 share the same "Exhausted Groups!" prefix, and each has an empty
   /// target array and postfix.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_252 = new uScriptAct_Log( );
   #pragma warning restore 414
    private object logic_uScriptAct_Log_Prefix_252 = (object) @"Collision Grouping Exhausted Groups!";
    private object[] logic_uScriptAct_Log_Target_252 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_252 = (object) @"";
    private bool logic_uScriptAct_Log_Out_252 = true;
   #pragma warning disable 414
   /// <summary>
   /// List access _253 over an empty list. Its Index
   /// (`logic_uScriptAct_AccessListGameObject_Index_253`) and GameObj fields start at 0 and null.
   /// Accessors _267 and _393 keep their own lists and indexes.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_253 = new uScriptAct_AccessListGameObject(); 
   #pragma warning restore 414
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_253 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_253 = true;
   #pragma warning disable 414
   /// <summary>
   /// SetInt nodes _258 and _259 keep Value and Target pairs in the logic-nodes block, all 0 at
   /// start. Setters _290, _323, _328 and _329 follow the same pattern.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_258 = new uScriptAct_SetInt( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetInt_Out_258 = true;
   #pragma warning disable 414
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_259 = new uScriptAct_SetInt( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetInt_Out_259 = true;
   #pragma warning disable 414
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_261 = new uScriptAct_Log( );
   #pragma warning restore 414
    private object logic_uScriptAct_Log_Prefix_261 = (object) @"Collision Grouping Exhausted Groups!";
    private object[] logic_uScriptAct_Log_Target_261 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_261 = (object) @"";
    private bool logic_uScriptAct_Log_Out_261 = true;
   #pragma warning disable 414
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263 = new uScriptCon_CompareInt();
   #pragma warning restore 414
    private bool logic_uScriptCon_CompareInt_GreaterThan_263 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_263 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_263 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_263 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_263 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_263 = true;
   #pragma warning disable 414
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_267 = new uScriptAct_AccessListGameObject(); 
   #pragma warning restore 414
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_267 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_267 = true;
   #pragma warning disable 414
   /// <summary>
   /// Adder _270 adds a fixed 1. For an index of 0, the next value is 1.
   /// </summary>
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_270 = new uScriptAct_AddTwoInts();
   #pragma warning restore 414
    private int logic_uScriptAct_AddTwoInts_B_270 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_270 = true;
   #pragma warning disable 414
   /// <summary>
   /// Second "SetOwner" signal, with its own null target and payload fields, separate from _237.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_272 = new uScriptAct_SendSignalGameObject();
   #pragma warning restore 414
    private string logic_uScriptAct_SendSignalGameObject_signalName_272 = (string) @"SetOwner";
    private bool logic_uScriptAct_SendSignalGameObject_Out_272 = true;
   #pragma warning disable 414
   /// <summary>
   /// Creators _275 and _279 both start with an empty name at the origin. Their outputs are
   /// separate fields, `newGameObject_275` and `newGameObject_279`.
   /// </summary>
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_275 = new uScriptAct_CreateGameObject( );
   #pragma warning restore 414
    private string logic_uScriptAct_CreateGameObject_Name_275 = (string) @"";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_275 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_275 = true;
   #pragma warning disable 414
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_279 = new uScriptAct_CreateGameObject( );
   #pragma warning restore 414
    private string logic_uScriptAct_CreateGameObject_Name_279 = (string) @"";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_279 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_279 = true;
   #pragma warning disable 414
   /// <summary>
   /// Vector scaling by a fixed 2.0. A half-size vector of (0.5,1,1.5) becomes the full size
   /// (1,2,3).
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_285 = new uScriptAct_MultiplyVector3WithFloat( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_285 = new UnityEngine.Vector3( );
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_285 = 2.0f;
    private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_285 = true;
   #pragma warning disable 414
   /// <summary>
   /// Float adder with a fixed 1.5 added. For A = 2, the result is 3.5; for A = 0, it is 1.5.
   /// </summary>
   private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_287 = new uScriptAct_AddTwoFloats();
   #pragma warning restore 414
    private float logic_uScriptAct_AddTwoFloats_B_287 = (float)1.5;
    private bool logic_uScriptAct_AddTwoFloats_Out_287 = true;
   #pragma warning disable 414
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_290 = new uScriptAct_SetInt( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetInt_Out_290 = true;
   #pragma warning disable 414
   /// <summary>
   /// Integer compare with A fixed at 2. For B = 3, A &lt; B holds; for B = 0, A &gt; B.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292 = new uScriptCon_CompareInt();
   #pragma warning restore 414
    private int logic_uScriptCon_CompareInt_A_292 = (int)2;
    private bool logic_uScriptCon_CompareInt_GreaterThan_292 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_292 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_292 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_292 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_292 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_292 = true;
   #pragma warning disable 414
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_293 = new uScriptAct_SendSignalBool();
   #pragma warning restore 414
    private string logic_uScriptAct_SendSignalBool_signalName_293 = (string) @"ConfigureColliders";
    private bool logic_uScriptAct_SendSignalBool_Out_293 = true;
   #pragma warning disable 414
   /// <summary>
   /// Position setter with AsLocal true and, in the logic-nodes block, AsOffset false. The given
   /// position is therefore treated as a local value rather than added to the current one. Its
   /// target list starts empty.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_295 = new uScriptAct_SetGameObjectPosition( );
   #pragma warning restore 414
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_295 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_295 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_295 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_295 = true;
   #pragma warning disable 414
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_303 = new uScriptAct_SetGameObject( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetGameObject_Out_303 = true;
   #pragma warning disable 414
   /// <summary>
   /// SetVector3 _307 starts at zero, with its own target field.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_307 = new uScriptAct_SetVector3( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_307 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetVector3_Out_307 = true;
   #pragma warning disable 414
   /// <summary>
   /// Three-way sequential gate _310, declared without settings or outputs of its own. Gates _320,
   /// _321 and _322 below are declared the same way.
   /// </summary>
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_310 = new uScriptCon_SequentialGate3Way();
   #pragma warning restore 414
   #pragma warning disable 414
   /// <summary>
   /// Compare of "ZYPlaneGroup" against an empty B. Its two outcome flags start true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString();
   #pragma warning restore 414
    private string logic_uScriptCon_CompareString_A_313 = (string) @"ZYPlaneGroup";
    private string logic_uScriptCon_CompareString_B_313 = (string) @"";
    private bool logic_uScriptCon_CompareString_Same_313 = true;
    private bool logic_uScriptCon_CompareString_Different_313 = true;
   #pragma warning disable 414
   /// <summary>
   /// GameObject loop _317 over an empty list at start, running forward. Loops _359 and _406 have
   /// their own lists and per-step event fields.
   /// </summary>
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_317 = new uScriptCon_ForLoopGameObject();
   #pragma warning restore 414
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_317 = new UnityEngine.GameObject[] {};
   #pragma warning disable 414
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_320 = new uScriptCon_SequentialGate3Way();
   #pragma warning restore 414
   #pragma warning disable 414
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_321 = new uScriptCon_SequentialGate3Way();
   #pragma warning restore 414
   #pragma warning disable 414
   private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_322 = new uScriptCon_SequentialGate3Way();
   #pragma warning restore 414
   #pragma warning disable 414
   /// <summary>
   /// SetInt _323, _328 and _329 each hold their own Value and Target pair, all starting at 0.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_323 = new uScriptAct_SetInt( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetInt_Out_323 = true;
   #pragma warning disable 414
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_328 = new uScriptAct_SetInt( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetInt_Out_328 = true;
   #pragma warning disable 414
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_329 = new uScriptAct_SetInt( );
   #pragma warning restore 414
    private bool logic_uScriptAct_SetInt_Out_329 = true;
   #pragma warning disable 414
   /// <summary>
   /// Passthrough nodes _332, _333 and _334 carry only an instance and an Out flag.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332 = new uScriptAct_Passthrough( );
   #pragma warning restore 414
    private bool logic_uScriptAct_Passthrough_Out_332 = true;
   #pragma warning disable 414
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_333 = new uScriptAct_Passthrough( );
   #pragma warning restore 414
    private bool logic_uScriptAct_Passthrough_Out_333 = true;
   #pragma warning disable 414
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_334 = new uScriptAct_Passthrough( );
   #pragma warning restore 414
    private bool logic_uScriptAct_Passthrough_Out_334 = true;
   #pragma warning disable 414
   /// <summary>
   /// Creator _337, with an empty name at the origin and its own output field.
   /// </summary>
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_337 = new uScriptAct_CreateGameObject( );
   #pragma warning restore 414
    private string logic_uScriptAct_CreateGameObject_Name_337 = (string) @"";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_337 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_337 = true;
   #pragma warning disable 414
   /// <summary>
   /// Maximum of an int array that starts empty, with its result at
   /// `logic_uScriptAct_MaxInt_Result_340` (0). For values {2,5,3}, the maximum is 5.
   /// </summary>
   private uScriptAct_MaxInt logic_uScriptAct_MaxInt_uScriptAct_MaxInt_340 = new uScriptAct_MaxInt( );
   #pragma warning restore 414
    private int[] logic_uScriptAct_MaxInt_Values_340 = new int[] {};
    private bool logic_uScriptAct_MaxInt_Out_340 = true;
   #pragma warning disable 414
   /// <summary>
   /// Equality compares _345, _347 and _355 keep A and B in the logic-nodes block, all 0, so they
   /// start equal. For A = 2 and B = 3, only NotEqualTo holds.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345 = new uScriptCon_CompareIntEquality();
   #pragma warning restore 414
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_345 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_345 = true;
   #pragma warning disable 414
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347 = new uScriptCon_CompareIntEquality();
   #pragma warning restore 414
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_347 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_347 = true;
   #pragma warning disable 414
   /// <summary>
   /// SetString nodes _348, _353 and _357 each hold one plane-group name. Their case-change and
   /// trim switches are all false, so the names keep their exact text and still match the switch
   /// cases of _79.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_348 = new uScriptAct_SetString( );
   #pragma warning restore 414
    private string logic_uScriptAct_SetString_Value_348 = (string) @"XYPlaneGroup";
    private bool logic_uScriptAct_SetString_Out_348 = true;
   #pragma warning disable 414
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_353 = new uScriptAct_SetString( );
   #pragma warning restore 414
    private string logic_uScriptAct_SetString_Value_353 = (string) @"XZPlaneGroup";
    private bool logic_uScriptAct_SetString_Out_353 = true;
   #pragma warning disable 414
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_355 = new uScriptCon_CompareIntEquality();
   #pragma warning restore 414
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_355 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_355 = true;
   #pragma warning disable 414
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_357 = new uScriptAct_SetString( );
   #pragma warning restore 414
    private string logic_uScriptAct_SetString_Value_357 = (string) @"ZYPlaneGroup";
    private bool logic_uScriptAct_SetString_Out_357 = true;
   #pragma warning disable 414
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_359 = new uScriptCon_ForLoopGameObject();
   #pragma warning restore 414
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_359 = new UnityEngine.GameObject[] {};
   #pragma warning disable 414
   /// <summary>
   /// SetString nodes _365, _368 and _371 hold empty values. Their case and trim switches are also
   /// false.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_365 = new uScriptAct_SetString( );
   #pragma warning restore 414
    private string logic_uScriptAct_SetString_Value_365 = (string) @"";
    private bool logic_uScriptAct_SetString_Out_365 = true;
   #pragma warning disable 414
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_368 = new uScriptAct_SetString( );
   #pragma warning restore 414
    private string logic_uScriptAct_SetString_Value_368 = (string) @"";
    private bool logic_uScriptAct_SetString_Out_368 = true;
   #pragma warning disable 414
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_371 = new uScriptAct_SetString( );
   #pragma warning restore 414
    private string logic_uScriptAct_SetString_Value_371 = (string) @"";
    private bool logic_uScriptAct_SetString_Out_371 = true;
   #pragma warning disable 414
   /// <summary>
   /// Plain signal named "RecallAllVoxels", with its target object starting null.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377 = new uScriptAct_SendSignal();
   #pragma warning restore 414
    private string logic_uScriptAct_SendSignal_signalName_377 = (string) @"RecallAllVoxels";
    private bool logic_uScriptAct_SendSignal_Out_377 = true;
   #pragma warning disable 414
   /// <summary>
   /// Plain signals _380, _383 and _399 all use "ConfigureColliders". Each has its own null target
   /// field.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_380 = new uScriptAct_SendSignal();
   #pragma warning restore 414
    private string logic_uScriptAct_SendSignal_signalName_380 = (string) @"ConfigureColliders";
    private bool logic_uScriptAct_SendSignal_Out_380 = true;
   #pragma warning disable 414
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_383 = new uScriptAct_SendSignal();
   #pragma warning restore 414
    private string logic_uScriptAct_SendSignal_signalName_383 = (string) @"ConfigureColliders";
    private bool logic_uScriptAct_SendSignal_Out_383 = true;
   #pragma warning disable 414
   /// <summary>
   /// Adders _388, _402 and _405 each add 1 and keep separate A and IntResult fields, so one
   /// counter's step does not change another's.
   /// </summary>
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_388 = new uScriptAct_AddTwoInts();
   #pragma warning restore 414
    private int logic_uScriptAct_AddTwoInts_B_388 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_388 = true;
   #pragma warning disable 414
   /// <summary>
   /// Third log with the "Exhausted Groups!" prefix. Its target array and postfix are its own,
   /// separate from those of _252 and _261.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_391 = new uScriptAct_Log( );
   #pragma warning restore 414
    private object logic_uScriptAct_Log_Prefix_391 = (object) @"Collision Grouping Exhausted Groups!";
    private object[] logic_uScriptAct_Log_Target_391 = new object[] {};
    private object logic_uScriptAct_Log_Postfix_391 = (object) @"";
    private bool logic_uScriptAct_Log_Out_391 = true;
   #pragma warning disable 414
   /// <summary>
   /// List access _393, with its own list, index and object fields.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_393 = new uScriptAct_AccessListGameObject(); 
   #pragma warning restore 414
    private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_393 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_393 = true;
   #pragma warning disable 414
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_394 = new uScriptCon_CompareInt();
   #pragma warning restore 414
    private bool logic_uScriptCon_CompareInt_GreaterThan_394 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_394 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_394 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_394 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_394 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_394 = true;
   #pragma warning disable 414
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_399 = new uScriptAct_SendSignal();
   #pragma warning restore 414
    private string logic_uScriptAct_SendSignal_signalName_399 = (string) @"ConfigureColliders";
    private bool logic_uScriptAct_SendSignal_Out_399 = true;
   #pragma warning disable 414
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_402 = new uScriptAct_AddTwoInts();
   #pragma warning restore 414
    private int logic_uScriptAct_AddTwoInts_B_402 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_402 = true;
   #pragma warning disable 414
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_405 = new uScriptAct_AddTwoInts();
   #pragma warning restore 414
    private int logic_uScriptAct_AddTwoInts_B_405 = (int)1;
    private bool logic_uScriptAct_AddTwoInts_Out_405 = true;
   #pragma warning disable 414
   /// <summary>
   /// Loop _406 over an empty list at start, running forward. Its step values go to
   /// `event_UnityEngine_GameObject_CurrentObject_407` and `Iteration_407`.
   /// </summary>
   private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_406 = new uScriptCon_ForLoopGameObject();
   #pragma warning restore 414
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_406 = new UnityEngine.GameObject[] {};
   #pragma warning disable 414
   /// <summary>
   /// Creator _410, with an empty name at the origin.
   /// </summary>
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_410 = new uScriptAct_CreateGameObject( );
   #pragma warning restore 414
    private string logic_uScriptAct_CreateGameObject_Name_410 = (string) @"";
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_410 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private bool logic_uScriptAct_CreateGameObject_Out_410 = true;
   #pragma warning disable 414
   /// <summary>
   /// GameObject signal named "Configure", a different string from "ConfigureColliders". A receiver
   /// that matches names exactly treats them as separate signals.
   /// </summary>
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_416 = new uScriptAct_SendSignalGameObject();
   #pragma warning restore 414
    private string logic_uScriptAct_SendSignalGameObject_signalName_416 = (string) @"Configure";
    private bool logic_uScriptAct_SendSignalGameObject_Out_416 = true;
   #pragma warning disable 414
   /// <summary>
   /// Delay with SingleFrame true. In the logic-nodes block, its Duration is 0 and DrivenDelay is
   /// false. Its immediate, after-delay and stopped outputs all start true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_420 = new uScriptAct_Delay();
   #pragma warning restore 414
    private bool logic_uScriptAct_Delay_SingleFrame_420 = true;
    private bool logic_uScriptAct_Delay_Out_420 = true;
    private bool logic_uScriptAct_Delay_Immediate_420 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_420 = true;
    private bool logic_uScriptAct_Delay_Stopped_420 = true;
   #pragma warning disable 414
   /// <summary>
   /// Integer compares _423 and _424, each with A and B at 0 at start.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423 = new uScriptCon_CompareInt();
   #pragma warning restore 414
    private bool logic_uScriptCon_CompareInt_GreaterThan_423 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_423 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_423 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_423 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_423 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_423 = true;
   #pragma warning disable 414
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_424 = new uScriptCon_CompareInt();
   #pragma warning restore 414
    private bool logic_uScriptCon_CompareInt_GreaterThan_424 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_424 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_424 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_424 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_424 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_424 = true;
   #pragma warning disable 414
   /// <summary>
   /// Adds one GameObject to a list that starts empty. The insert index and resulting count fields
   /// start at 0; after one add to an empty list, a count of 1 is expected.
   /// </summary>
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_427 = new uScriptAct_AddToListGameObject(); 
   #pragma warning restore 414
    private UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_427 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_AddToListGameObject_Out_427 = true;
   #pragma warning disable 414
   /// <summary>
   /// The rotation (0,0,0,1) is the identity quaternion, so applying it leaves an object unrotated.
   /// Space.Self makes the position and rotation relative to the object's own frame.
   /// </summary>
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_428 = new uScriptAct_SetGameObjectPositionRotation( );
   #pragma warning restore 414
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_428 = new UnityEngine.Vector3( 0f, 0f, 0f );
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_428 = new UnityEngine.Quaternion( 0f, 0f, 0f, 1f );
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_428 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_428 = true;
   #pragma warning disable 414
   /// <summary>
   /// Debug-display check whose True and False outputs both start true.
   /// </summary>
   private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_430 = new uScriptCon_IsDebugDisplayEnabled();
   #pragma warning restore 414
    private bool logic_uScriptCon_IsDebugDisplayEnabled_True_430 = (bool)true;
    private bool logic_uScriptCon_IsDebugDisplayEnabled_False_430 = (bool)true;
   #pragma warning disable 414
   /// <summary>
   /// Concatenation with empty separators and empty input arrays. Its result string
   /// `logic_uScriptAct_Concatenate_Result_431` starts empty.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_431 = new uScriptAct_Concatenate( );
   #pragma warning restore 414
    private object[] logic_uScriptAct_Concatenate_A_431 = new object[] {};
    private object[] logic_uScriptAct_Concatenate_B_431 = new object[] {};
    private string logic_uScriptAct_Concatenate_Separator_431 = (string) @"";
    private bool logic_uScriptAct_Concatenate_Out_431 = true;
   #pragma warning disable 414
   /// <summary>
   /// Renames a GameObject. Its Name and target start empty and null.
   /// </summary>
   private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_432 = new uScriptAct_SetGameObjectName( );
   #pragma warning restore 414
    private string logic_uScriptAct_SetGameObjectName_Name_432 = (string) @"";
    private bool logic_uScriptAct_SetGameObjectName_Out_432 = true;
    /// <summary>
    /// Event payload slots. Signal_0 travels with a Vector3 payload, while event _311 carries a
    /// name, a bool payload and a sender.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_0 = (string) @"";
    private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_0 = new UnityEngine.Vector3( );
    private string event_UnityEngine_GameObject_Signal_83 = (string) @"";
    private string event_UnityEngine_GameObject_EventName_311 = (string) @"";
    /// <summary>
    /// Parent reference and event-registration flag, starting null and false.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private bool m_RegisteredForEvents = false;

    //external parameters
    public UnityEngine.GameObject ColliderGroupPrefab = default(UnityEngine.GameObject);
    /// <summary>
    /// Each public GameObject input is paired with a private `_previous` reference that starts
    /// null. A comparison of the two shows whether the inspector value differs from the last stored
    /// one.
    /// </summary>
    private UnityEngine.GameObject ColliderGroupPrefab_previous = null;
    /// <summary>
    /// Root object for the collider groups, separate from the prefab. `ColliderGroupPrefab` is the
    /// object cloned, and this root is a separate object reference.
    /// </summary>
    public UnityEngine.GameObject ColliderGroupRoot = default(UnityEngine.GameObject);
    private UnityEngine.GameObject ColliderGroupRoot_previous = null;
    /// <summary>
    /// Root for gameplay events, with its own `_previous` twin.
    /// </summary>
    public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
    private UnityEngine.GameObject GameplayEventRoot_previous = null;
    /// <summary>
    /// Group counts per plane, all 0 by default. These three counts are independent of
    /// `local_MaxGroup_System_Int32` and the persistent value read by node _8.
    /// </summary>
    public System.Int32 GroupsXYPlane = (int) 0;
    public System.Int32 GroupsXZPlane = (int) 0;
    public System.Int32 GroupsZYPlane = (int) 0;
    /// <summary>
    /// Voxel root input, with its own `_previous` twin.
    /// </summary>
    public UnityEngine.GameObject VoxelRoot = default(UnityEngine.GameObject);
    private UnityEngine.GameObject VoxelRoot_previous = null;

    //local nodes
    private System.Int32 local_ColCount_System_Int32 = (int) 0;
    /// <summary>
    /// Column extent as a float, kept beside the integer column count. `local_RowExt_System_Single`
    /// and `local_RowCount_System_Int32` form the matching row pair.
    /// </summary>
    private System.Single local_ColExt_System_Single = (float) 0;
    /// <summary>
    /// Each iterator object has a `_previous` twin, just like the inspector inputs. The seven
    /// iterator names in the string locals match these seven GameObject slots.
    /// </summary>
    private UnityEngine.GameObject local_CollisionActivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CollisionActivateIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_CollisionAllocatorIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_CollisionInitIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CollisionInitIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_CollisionResetIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CollisionResetIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_ColumnIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ColumnIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Column index, starting at 0.
    /// </summary>
    private System.Int32 local_Column_System_Int32 = (int) 0;
    /// <summary>
    /// Float slot for a current-to-start distance, starting at 0.
    /// </summary>
    private System.Single local_CurrentToStart_System_Single = (float) 0;
    /// <summary>
    /// Current and Previous each have a `_previous` twin of their own. The graph's Previous object
    /// and the twin fields are distinct references.
    /// </summary>
    private UnityEngine.GameObject local_Current_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Per-axis extents, all 0. They match the X, Y and Z float outputs of the component-split node
    /// _18 in type and count.
    /// </summary>
    private System.Single local_ExtX_System_Single = (float) 0;
    private System.Single local_ExtY_System_Single = (float) 0;
    private System.Single local_ExtZ_System_Single = (float) 0;
    /// <summary>
    /// Three group integers: a count, an index and a list count. All start at 0, and an index of 0
    /// is out of range in the empty `local_Groups_UnityEngine_GameObjectArray`.
    /// </summary>
    private System.Int32 local_GroupCount_System_Int32 = (int) 0;
    private System.Int32 local_GroupIndex_System_Int32 = (int) 0;
    private System.Int32 local_GroupListCount_System_Int32 = (int) 0;
    /// <summary>
    /// Group object slot with a `_previous` twin.
    /// </summary>
    private UnityEngine.GameObject local_GroupObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_GroupObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Half extent and half range floats start at 0. Halving 0 with any of the 0.5 multipliers
    /// still gives 0.
    /// </summary>
    private System.Single local_HalfExt_System_Single = (float) 0;
    private System.Single local_HalfRange_System_Single = (float) 0;
    /// <summary>
    /// General index, starting at 0.
    /// </summary>
    private System.Int32 local_Index_System_Int32 = (int) 0;
    /// <summary>
    /// Manager object slot with its `_previous` twin.
    /// </summary>
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Upper bounds for groups and voxels, both 0. A count compared against a bound of 0 is already
    /// at or past it.
    /// </summary>
    private System.Int32 local_MaxGroup_System_Int32 = (int) 0;
    private System.Int32 local_MaxVoxels_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_Previous_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Previous_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Raycast range, 0 at start.
    /// </summary>
    private System.Single local_RayCastRange_System_Single = (float) 0;
    private System.Int32 local_RowCount_System_Int32 = (int) 0;
    private System.Single local_RowExt_System_Single = (float) 0;
    /// <summary>
    /// Row iterator object with a `_previous` twin.
    /// </summary>
    private UnityEngine.GameObject local_RowIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_RowIterator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Voxel count and the voxel iterator object, both at default values.
    /// </summary>
    private System.Int32 local_VoxelCount_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_VoxelIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_VoxelIterator_UnityEngine_GameObject_previous = null;

    //owner nodes
    private UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// Owner connection slots, all null at start. The same null also stands as
    /// `owner_Connection_1`, `_69`, `_84`, `_199` and `_418`.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_64 = null;
    private UnityEngine.GameObject owner_Connection_69 = null;
    private UnityEngine.GameObject owner_Connection_84 = null;
    private UnityEngine.GameObject owner_Connection_199 = null;
    private UnityEngine.GameObject owner_Connection_418 = null;

    //logic nodes
    private System.Int32 logic_uScriptCon_ForLoop_startingValue_5 = (int) 0;
    private System.Int32 logic_uScriptCon_ForLoop_endingValue_5 = (int) 0;
    private System.Boolean logic_uScriptCon_ForLoop_reverseIteration_5 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_5 = default(UnityEngine.GameObject);
    /// <summary>
    /// Persistent-read default and fetched value, both 0. Until the read runs, the two cannot be
    /// told apart.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_8 = (int) 0;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_8 = (int) 0;
    /// <summary>
    /// Instantiation source, suffix switch and new instance. False for the suffix switch leaves the
    /// Unity "(Clone)" ending off the name.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_11 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_11 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_11 = default(UnityEngine.GameObject);
    /// <summary>
    /// Parenting target and parent, both null references at start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_14 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_14 = default(UnityEngine.GameObject);
    /// <summary>
    /// Outputs of the Vector3 split node _18, one float per axis.
    /// </summary>
    private System.Single logic_uScriptAct_GetComponentsVector3_X_18 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_18 = (float) 0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_18 = (float) 0;
    /// <summary>
    /// Raycast results: the hit list starts empty and the count at 0, consistent with each other.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_RaycastAll_hitObjects_22 = new UnityEngine.GameObject[] {};
    private System.Int32 logic_uScriptAct_RaycastAll_hitCount_22 = (int) 0;
    /// <summary>
    /// Targets of the three unit-axis setters _23, _25 and _27, starting at zero until a setter
    /// copies its vector in.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_23 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_25 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_27 = new UnityEngine.Vector3( );
    /// <summary>
    /// ForLoop _29 settings, starting at 0 to 0, forward, with no listener.
    /// </summary>
    private System.Int32 logic_uScriptCon_ForLoop_startingValue_29 = (int) 0;
    private System.Int32 logic_uScriptCon_ForLoop_endingValue_29 = (int) 0;
    private System.Boolean logic_uScriptCon_ForLoop_reverseIteration_29 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_29 = default(UnityEngine.GameObject);
    /// <summary>
    /// Value and result pairs of the six float-to-int converters, all 0.0 and 0.
    /// </summary>
    private System.Single logic_uScriptAct_ConvertFloatToInt_value_30 = (float) 0;
    private System.Int32 logic_uScriptAct_ConvertFloatToInt_result_30 = (int) 0;
    private System.Single logic_uScriptAct_ConvertFloatToInt_value_32 = (float) 0;
    private System.Int32 logic_uScriptAct_ConvertFloatToInt_result_32 = (int) 0;
    private System.Single logic_uScriptAct_ConvertFloatToInt_value_36 = (float) 0;
    private System.Int32 logic_uScriptAct_ConvertFloatToInt_result_36 = (int) 0;
    private System.Single logic_uScriptAct_ConvertFloatToInt_value_37 = (float) 0;
    private System.Int32 logic_uScriptAct_ConvertFloatToInt_result_37 = (int) 0;
    private System.Single logic_uScriptAct_ConvertFloatToInt_value_43 = (float) 0;
    private System.Int32 logic_uScriptAct_ConvertFloatToInt_result_43 = (int) 0;
    private System.Single logic_uScriptAct_ConvertFloatToInt_value_45 = (float) 0;
    private System.Int32 logic_uScriptAct_ConvertFloatToInt_result_45 = (int) 0;
    /// <summary>
    /// ForLoop _53 settings, starting at 0 to 0, forward, with no listener.
    /// </summary>
    private System.Int32 logic_uScriptCon_ForLoop_startingValue_53 = (int) 0;
    private System.Int32 logic_uScriptCon_ForLoop_endingValue_53 = (int) 0;
    private System.Boolean logic_uScriptCon_ForLoop_reverseIteration_53 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_53 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_59 = default(UnityEngine.GameObject);
    /// <summary>
    /// Operand and product of the 0.5 multiplier _148. For A = 8, the product is 4.
    /// </summary>
    private System.Single logic_uScriptAct_MultiplyTwoFloats_A_148 = (float) 0;
    private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_148 = (float) 0;
    /// <summary>
    /// Factor and product of vector scaler _149. Scaling (0,1,0) by 4 gives (0,4,0).
    /// </summary>
    private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_149 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_149 = new UnityEngine.Vector3( );
    /// <summary>
    /// Results of adders _155, _162 and _171, and of setter _156, all at zero.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_155 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_156 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_162 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_166 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_166 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_171 = new UnityEngine.Vector3( );
    /// <summary>
    /// Loop _178 runs forward with no listener.
    /// </summary>
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_178 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_178 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_180 = default(UnityEngine.GameObject);
    /// <summary>
    /// Dividend and both quotients of division _187. For A = 9, IntResult 3 and FloatResult 3.0
    /// agree; for A = 10, they are 3 and about 3.33.
    /// </summary>
    private System.Int32 logic_uScriptAct_DivideInt_A_187 = (int) 0;
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_187 = (int) 0;
    private System.Single logic_uScriptAct_DivideInt_FloatResult_187 = (float) 0;
    /// <summary>
    /// B of compare _191, set against the fixed A = 1.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_191 = (int) 0;
    /// <summary>
    /// Value and target object of setter _192, both null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_192 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_192 = default(UnityEngine.GameObject);
    /// <summary>
    /// Operands and switches of object compares _194 and _196, all null or false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_194 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_194 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_194 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_194 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_194 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_196 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_196 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_196 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_196 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_196 = (bool) false;
    /// <summary>
    /// World-space outputs of reader _198: position, rotation, euler angles and the three direction
    /// vectors.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_198 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_198 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_198 = new UnityEngine.Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_198 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_198 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_198 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_198 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_198 = new UnityEngine.Vector3( );
    /// <summary>
    /// World-space outputs of reader _200, separate from those of _198.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_200 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_200 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_200 = new UnityEngine.Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_200 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_200 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_200 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_200 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_200 = new UnityEngine.Vector3( );
    /// <summary>
    /// Result of adder _204.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_204 = new UnityEngine.Vector3( );
    /// <summary>
    /// Target of toggle _216 and its three switches, all null or false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_216 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_ToggleCollider_twoDimensionalColldier_216 = (bool) false;
    private System.Boolean logic_uScriptAct_ToggleCollider_findInChildren_216 = (bool) false;
    private System.Boolean logic_uScriptAct_ToggleCollider_ignoreInactive_216 = (bool) false;
    /// <summary>
    /// Setter _218 value and target, both null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_218 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_218 = default(UnityEngine.GameObject);
    /// <summary>
    /// Outputs of reader _221, with GetLocal false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_221 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_221 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_221 = new UnityEngine.Vector3( );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_221 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_221 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_221 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_221 = new UnityEngine.Vector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_221 = new UnityEngine.Vector3( );
    /// <summary>
    /// Difference from _224 and length from _226. For a difference of (0,3,4), the length is 5.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_224 = new UnityEngine.Vector3( );
    private System.Single logic_uScriptAct_MagnitudeVector3_Result_226 = (float) 0;
    /// <summary>
    /// A of float compare _228, set against the fixed 2.5. A = 0 is less than 2.5.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_228 = (float) 0;
    /// <summary>
    /// Target and switches of toggle _232.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_232 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_ToggleCollider_twoDimensionalColldier_232 = (bool) false;
    private System.Boolean logic_uScriptAct_ToggleCollider_findInChildren_232 = (bool) false;
    private System.Boolean logic_uScriptAct_ToggleCollider_ignoreInactive_232 = (bool) false;
    /// <summary>
    /// Targets and payloads of signals _235, _237 and _241, all null or false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_235 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_237 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_241 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_241 = (bool) false;
    /// <summary>
    /// A and result of adder _243. For A = 1, the result is 2.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_A_243 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_243 = (int) 0;
    /// <summary>
    /// B of compare _244, set against the fixed A = 2.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_244 = (int) 0;
    /// <summary>
    /// Target of setter _245.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_245 = new UnityEngine.Vector3( );
    /// <summary>
    /// Adder _247 and compare _249 fields. For A = 2, the adder result is 3.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_A_247 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_247 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_249 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_249 = (int) 0;
    /// <summary>
    /// Object and index of list access _253.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_253 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_253 = (int) 0;
    /// <summary>
    /// Value and Target of SetInt _258 and _259.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_258 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_258 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_259 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_259 = (int) 0;
    /// <summary>
    /// Operands of compare _263, both 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_263 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_263 = (int) 0;
    /// <summary>
    /// Object and index of list access _267.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_267 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_267 = (int) 0;
    /// <summary>
    /// Adder _270 A and result. For A = 5, the result is 6.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_A_270 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_270 = (int) 0;
    /// <summary>
    /// Target and payload of signal _272.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_272 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_272 = default(UnityEngine.GameObject);
    /// <summary>
    /// Outputs of creators _275 and _279.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_275 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_279 = default(UnityEngine.GameObject);
    /// <summary>
    /// Product of the 2.0 scaler _285. (1,1,1) becomes (2,2,2).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_285 = new UnityEngine.Vector3( );
    /// <summary>
    /// Operand and sum of the 1.5 adder _287. For A = 1, the sum is 2.5.
    /// </summary>
    private System.Single logic_uScriptAct_AddTwoFloats_A_287 = (float) 0;
    private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_287 = (float) 0;
    /// <summary>
    /// Value and Target of SetInt _290.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_290 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_290 = (int) 0;
    /// <summary>
    /// B of compare _292, set against the fixed A = 2.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_292 = (int) 0;
    /// <summary>
    /// Target and data of bool signal _293, null and false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_293 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_293 = (bool) false;
    /// <summary>
    /// With AsOffset false, position setter _295 places its target at the given position instead of
    /// adding to it.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_295 = (bool) false;
    /// <summary>
    /// Value and target of setter _303.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_303 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_303 = default(UnityEngine.GameObject);
    /// <summary>
    /// Target of setter _307.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_307 = new UnityEngine.Vector3( );
    /// <summary>
    /// Loop _317 runs forward with no listener.
    /// </summary>
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_317 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_317 = default(UnityEngine.GameObject);
    /// <summary>
    /// Value and Target of SetInt _323, _328 and _329.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_323 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_323 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_328 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_328 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Value_329 = (int) 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_329 = (int) 0;
    /// <summary>
    /// Output of creator _337.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_337 = default(UnityEngine.GameObject);
    /// <summary>
    /// Maximum from _340, 0 while its input array is empty.
    /// </summary>
    private System.Int32 logic_uScriptAct_MaxInt_Result_340 = (int) 0;
    /// <summary>
    /// Operands of equality compares _345 and _347, all 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_345 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_345 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_347 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_347 = (int) 0;
    /// <summary>
    /// Switches and target of string setter _348. With all switches false, "XYPlaneGroup" is stored
    /// as written.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_348 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_348 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_348 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_348 = "";
    /// <summary>
    /// Switches and target of string setter _353.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_353 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_353 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_353 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_353 = "";
    /// <summary>
    /// Operands of equality compare _355.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_355 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_355 = (int) 0;
    /// <summary>
    /// Switches and target of string setter _357.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_357 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_357 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_357 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_357 = "";
    /// <summary>
    /// Loop _359 runs forward with no listener.
    /// </summary>
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_359 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_359 = default(UnityEngine.GameObject);
    /// <summary>
    /// Switches and targets of the empty-string setters _365, _368 and _371.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_365 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_365 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_365 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_365 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_368 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_368 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_368 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_368 = "";
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_371 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_371 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_371 = (bool) false;
    private System.String logic_uScriptAct_SetString_Target_371 = "";
    /// <summary>
    /// Targets of the plain signals _377, _380 and _383, all null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_377 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_380 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_383 = default(UnityEngine.GameObject);
    /// <summary>
    /// Adder _388 A and result.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_A_388 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_388 = (int) 0;
    /// <summary>
    /// Object and index of list access _393.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_393 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_393 = (int) 0;
    /// <summary>
    /// Operands of compare _394.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_394 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_394 = (int) 0;
    /// <summary>
    /// Target of signal _399.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_399 = default(UnityEngine.GameObject);
    /// <summary>
    /// Adders _402 and _405, each with separate A and IntResult fields.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_A_402 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_402 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_A_405 = (int) 0;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_405 = (int) 0;
    /// <summary>
    /// Loop _406 runs forward with no listener.
    /// </summary>
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_406 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_406 = default(UnityEngine.GameObject);
    /// <summary>
    /// Output of creator _410.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_410 = default(UnityEngine.GameObject);
    /// <summary>
    /// Target and payload of the "Configure" signal _416.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_416 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_416 = default(UnityEngine.GameObject);
    /// <summary>
    /// Delay duration and time remaining both 0. DrivenDelay false keeps the delay's driven mode
    /// off.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_420 = (float) 0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_420 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_420 = false;
    /// <summary>
    /// Operands of compares _423 and _424.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_423 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_423 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_A_424 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_424 = (int) 0;
    /// <summary>
    /// Target, index and count of list add _427, null and 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_427 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AddToListGameObject_Index_427 = (int) 0;
    private System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_427 = (int) 0;
    /// <summary>
    /// Target of position-rotation setter _428.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_428 = default(UnityEngine.GameObject);
    /// <summary>
    /// Concatenation result and rename target.
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Result_431 = "";
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_Target_432 = default(UnityEngine.GameObject);

    //event nodes
    private System.Int32 event_UnityEngine_GameObject_Iteration_4 = (int) 0;
    /// <summary>
    /// Iteration counters for the loops' per-step events, all 0.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_Iteration_50 = (int) 0;
    private System.Int32 event_UnityEngine_GameObject_Iteration_56 = (int) 0;
    /// <summary>
    /// Current object and iteration of event _177, which belongs to loop _178.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_177 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_177 = (int) 0;
    /// <summary>
    /// Current object and iteration of event _231.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_231 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_231 = (int) 0;
    /// <summary>
    /// Bool payload and sender of event _311, stored beside the event name
    /// `event_UnityEngine_GameObject_EventName_311`.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_EventData_311 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_311 = default(UnityEngine.GameObject);
    /// <summary>
    /// Per-step object and counter for events _360 and _407, one number above loops _359 and _406.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_360 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_360 = (int) 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_407 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_407 = (int) 0;
}
