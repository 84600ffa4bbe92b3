/*
 * Declares the per-instance state of a uScript logic graph. This state includes two
 * Inspector-facing arrays, a set of literal string values, and one object per action or condition
 * node: creating, instantiating, naming, moving and parenting objects, looping, comparing strings,
 * objects and bools, reading and adding to lists, delaying, and sending signals. It also holds the
 * fields carrying each node's inputs, outputs and branch flags. Field initializers run at
 * construction, so every node object and array exists before any member runs. No field is static,
 * so instances never share state.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Projectile Pool Manager", "")]
public partial class ProjectilePoolManager : uScriptLogic
{
    /// <summary>
    /// Public, so Unity serializes it and shows it in the Inspector. The empty-array initializer
    /// means reading Length yields 0 instead of throwing a NullReferenceException when the array is
    /// left unset.
    /// </summary>
    public GameObject[] ProjectilePrefabs = new GameObject[] {};
    /// <summary>
    /// Integer array exposed the same way as the prefab array above it. The two are independent
    /// fields, and nothing in these declarations makes their lengths agree.
    /// </summary>
    public int[] ProjectilePoolSizes = new int[] {};
    /// <summary>
    /// Literal values are kept in private instance fields rather than constants, so only members of
    /// this class can change them. Six of them (AllocateInstanceIterator, InstanceConfigIterator,
    /// PoolRoot, DeactivateIterator, AllocatePoolIterator, PoolConfigIterator) spell the middle
    /// part of GameObject variables declared further down. The value Initialized matches the bool
    /// local_Initialized.
    /// </summary>
    private string local_19_System_String = "AllocateInstanceIterator";
    private string local_44_System_String = "InstanceConfigIterator";
    private string local_54_System_String = "PoolRoot";
    private string local_65_System_String = "DeactivateIterator";
    private string local_8_System_String = "AllocatePoolIterator";
    private string local_84_System_String = "ProjectilesLoaded";
    /// <summary>
    /// Starts as the empty string, as do the Event, InstanceName, PrefabName and Signal fields.
    /// They hold other text only after a member of this class assigns it.
    /// </summary>
    private string local_Collection_System_String = "";
    private string local_Deactivate_System_String = "DeactivatePool";
    private string local_Event_System_String = "";
    /// <summary>
    /// GetRequestedPool, RequestedPool and RequestPool differ only by a prefix or a letter or two.
    /// String equality in .NET compares character by character, so keep these three values distinct
    /// when editing any of them.
    /// </summary>
    private string local_GetResult_System_String = "GetRequestedPool";
    private string local_HoverStart_System_String = "HoverStart";
    private string local_InstanceName_System_String = "";
    private string local_Load_System_String = "LoadProjectiles";
    /// <summary>
    /// Defaults to 4 for each new instance. Because it is private, only this initializer or a
    /// member of the class can set it.
    /// </summary>
    private int local_ObjectPoolSize_System_Int32 = 4;
    private string local_PoolInit_System_String = "PoolInitialize";
    /// <summary>
    /// Starts as an empty array, not null. C# arrays have a fixed length, so growing it means
    /// assigning a new array to this field, and any code still holding the old reference keeps
    /// seeing the old contents.
    /// </summary>
    private GameObject[] local_Pools_UnityEngine_GameObjectArray = new GameObject[] {};
    private string local_PrefabName_System_String = "";
    private string local_RecallAll_System_String = "RecallAllVoxels";
    private string local_Request_System_String = "RequestPool";
    private string local_Result_System_String = "RequestedPool";
    private string local_Signal_System_String = "";
    private string local_108_System_String = "PoolConfigIterator";
    private string local_172_System_String = "Initialized";
    /// <summary>
    /// Loop node over an array of GameObjects. Its input list starts empty just below, and its
    /// reverseIteration and eventListener fields sit in the logic-nodes group with the same _1
    /// suffix. The three loops of this type are numbered 1, 76 and 113.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_1 = new uScriptCon_ForLoopGameObject();
    private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_1 = new GameObject[] {};
    /// <summary>
    /// First of six object-creation nodes (5, 18, 42, 53, 64, 107). Each has a Name that starts
    /// empty, a Location at the origin, an Out flag, and a newGameObject field in the logic-nodes
    /// group that starts null.
    /// </summary>
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5 = new uScriptAct_CreateGameObject();
    private System.String logic_uScriptAct_CreateGameObject_Name_5 = "";

    private Vector3 logic_uScriptAct_CreateGameObject_Location_5 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Out and branch flags like this one start true and stay so until assigned. At construction,
    /// both arms of a two-way node, such as Same and Different, are true at once, so the initial
    /// values alone do not tell which branch ran.
    /// </summary>
    private bool logic_uScriptAct_CreateGameObject_Out_5 = true;
    /// <summary>
    /// Position node 6 takes an array of targets rather than a single object. AsLocal starts true
    /// here and for node 38, while both nodes' AsOffset fields in the logic-nodes group start
    /// false.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_6 = new GameObject[] {};

    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_6 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_6 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_6 = true;
    /// <summary>
    /// Parent-setting node 7 takes its targets as an array and its parent as the single GameObject
    /// logic_uScriptAct_SetParent_Parent_7, which starts null. Nodes 92 and 97 are a different type
    /// that takes both target and parent as single objects.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_7 = new uScriptAct_SetParent();
    private GameObject[] logic_uScriptAct_SetParent_Target_7 = new GameObject[] {};
    private bool logic_uScriptAct_SetParent_Out_7 = true;
    /// <summary>
    /// Object comparison node 15; node 167 is the second of this type. For both, CompareByTag,
    /// CompareByName and ReportNull start false, and the inputs A and B start null.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_15 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_15 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_18 = new uScriptAct_CreateGameObject();
    private System.String logic_uScriptAct_CreateGameObject_Name_18 = "";

    private Vector3 logic_uScriptAct_CreateGameObject_Location_18 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_CreateGameObject_Out_18 = true;
    /// <summary>
    /// Counting loop node 22 has no list input. Its starting and ending values both start at 0, and
    /// reverseIteration starts false.
    /// </summary>
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_22 = new uScriptCon_ForLoop();
    /// <summary>
    /// First of two instantiation nodes (26 and 144). Each has a position at the origin, a target
    /// and an instance that start null, and includeCloneSuffix set to false.
    /// </summary>
    private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_26 = new uScriptAct_InstantiateGameObject();

    private Vector3 logic_uScriptAct_InstantiateGameObject_position_26 = new Vector3( (float)0, (float)0, (float)0 );

    private Quaternion logic_uScriptAct_InstantiateGameObject_rotation_26 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InstantiateGameObject_Out_26 = true;
    /// <summary>
    /// First of three name-reading nodes (29, 93, 178). Each pairs a gameObject input, starting
    /// null, with a name output that starts empty.
    /// </summary>
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29 = new uScriptAct_GetGameObjectName();
    private bool logic_uScriptAct_GetGameObjectName_Out_29 = true;
    /// <summary>
    /// Concatenation node 32 takes its A and B inputs as object arrays, so any value types placed
    /// in them are boxed. The Separator and the Result both start empty.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_32 = new object[]{};
    private object[] logic_uScriptAct_Concatenate_B_32 = new object[]{};
    private string logic_uScriptAct_Concatenate_Separator_32 = "";
    private bool logic_uScriptAct_Concatenate_Out_32 = true;
    /// <summary>
    /// Renaming node 35, with node 146 as its twin. Both keep a Name that starts empty and a Target
    /// that starts null.
    /// </summary>
    private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35 = new uScriptAct_SetGameObjectName();
    private System.String logic_uScriptAct_SetGameObjectName_Name_35 = "";
    private bool logic_uScriptAct_SetGameObjectName_Out_35 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_38 = new GameObject[] {};

    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_38 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_38 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_38 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_42 = new uScriptAct_CreateGameObject();
    private System.String logic_uScriptAct_CreateGameObject_Name_42 = "";

    private Vector3 logic_uScriptAct_CreateGameObject_Location_42 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_CreateGameObject_Out_42 = true;
    /// <summary>
    /// First of six string comparison nodes (46, 71, 79, 122, 153, 160). Each has A and B inputs
    /// that start empty and Same and Different flags that start true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_46 = "";
    private System.String logic_uScriptCon_CompareString_B_46 = "";
    private bool logic_uScriptCon_CompareString_Same_46 = true;
    private bool logic_uScriptCon_CompareString_Different_46 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_53 = new uScriptAct_CreateGameObject();
    private System.String logic_uScriptAct_CreateGameObject_Name_53 = "";

    private Vector3 logic_uScriptAct_CreateGameObject_Location_53 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_CreateGameObject_Out_53 = true;
    /// <summary>
    /// Delay node 56 starts with SingleFrame true, Duration and TimeRemaining at 0, and DrivenDelay
    /// false. Its four outputs Out, Immediate, AfterDelay and Stopped all start true.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_SingleFrame_56 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_56 = true;
    private bool logic_uScriptAct_Delay_Immediate_56 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_56 = true;
    private bool logic_uScriptAct_Delay_Stopped_56 = true;
    /// <summary>
    /// Bool-setting node 57. Its Target, declared with the logic-node inputs, starts false, and its
    /// Out, SetTrue and SetFalse flags start true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_57 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_57 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_57 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_57 = true;
    /// <summary>
    /// Integer list access node 60 reads from its own IntList field, which starts empty. Its Index
    /// and Value fields both start at 0.
    /// </summary>
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_60 = new uScriptAct_AccessListInt();
    private int[] logic_uScriptAct_AccessListInt_IntList_60 = new int[] {};
    private bool logic_uScriptAct_AccessListInt_Out_60 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_64 = new uScriptAct_CreateGameObject();
    private System.String logic_uScriptAct_CreateGameObject_Name_64 = "";

    private Vector3 logic_uScriptAct_CreateGameObject_Location_64 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_CreateGameObject_Out_64 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_71 = "";
    private System.String logic_uScriptCon_CompareString_B_71 = "";
    private bool logic_uScriptCon_CompareString_Same_71 = true;
    private bool logic_uScriptCon_CompareString_Different_71 = true;
    /// <summary>
    /// Second loop over an object list; it keeps its own objectList_76, separate from the arrays of
    /// loops 1 and 113, and its reverseIteration starts false.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_76 = new uScriptCon_ForLoopGameObject();
    private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_76 = new GameObject[] {};
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_79 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_79 = "";
    private System.String logic_uScriptCon_CompareString_B_79 = "";
    private bool logic_uScriptCon_CompareString_Same_79 = true;
    private bool logic_uScriptCon_CompareString_Different_79 = true;
    /// <summary>
    /// First of three plain signal nodes (85, 120, 171). Each has a signal name that starts empty
    /// and an objectToSignal that starts null. Node 135 sends a GameObject as data, and node 181
    /// sends a string.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_85 = new uScriptAct_SendSignal();
    private System.String logic_uScriptAct_SendSignal_signalName_85 = "";
    private bool logic_uScriptAct_SendSignal_Out_85 = true;
    /// <summary>
    /// First of four GameObject assignment nodes (86, 161, 166, 169). Each has a Value and a
    /// TargetGameObject that start null.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_86 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_86 = true;
    /// <summary>
    /// Debug display check 91, paired with check 150. Both have True and False flags that start
    /// true.
    /// </summary>
    private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_91 = new uScriptCon_IsDebugDisplayEnabled();
    private bool logic_uScriptCon_IsDebugDisplayEnabled_True_91 = true;
    private bool logic_uScriptCon_IsDebugDisplayEnabled_False_91 = true;
    /// <summary>
    /// Parenting node 92 and its twin 97 take Target and Parent as single GameObjects that start
    /// null, unlike node 7, which takes an array of targets.
    /// </summary>
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_92 = new uScriptAct_SetGameObjectParent();
    private bool logic_uScriptAct_SetGameObjectParent_Out_92 = true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_93 = new uScriptAct_GetGameObjectName();
    private bool logic_uScriptAct_GetGameObjectName_Out_93 = true;
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_97 = new uScriptAct_SetGameObjectParent();
    private bool logic_uScriptAct_SetGameObjectParent_Out_97 = true;
    /// <summary>
    /// List modification node 99 holds two separate GameObject arrays, Target and GameObjectList,
    /// both starting empty. Its ListCount starts at 0.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_99 = new uScriptAct_ModifyListGameObject();
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_99 = new GameObject[] {};
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_99 = new GameObject[] {};
    private bool logic_uScriptAct_ModifyListGameObject_Out_99 = true;
    /// <summary>
    /// Add-to-list node 101 has its own GameObjectList, starting empty and separate from the arrays
    /// of nodes 99, 125, 129 and 174. Its Target starts null, and its Index and ListCount start at
    /// 0.
    /// </summary>
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_101 = new uScriptAct_AddToListGameObject();
    private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_101 = new GameObject[] {};
    private bool logic_uScriptAct_AddToListGameObject_Out_101 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_107 = new uScriptAct_CreateGameObject();
    private System.String logic_uScriptAct_CreateGameObject_Name_107 = "";

    private Vector3 logic_uScriptAct_CreateGameObject_Location_107 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_CreateGameObject_Out_107 = true;
    /// <summary>
    /// Third loop over an object list, with its own empty objectList_113 and a reverseIteration
    /// that starts false.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113 = new uScriptCon_ForLoopGameObject();
    private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_113 = new GameObject[] {};
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120 = new uScriptAct_SendSignal();
    private System.String logic_uScriptAct_SendSignal_signalName_120 = "";
    private bool logic_uScriptAct_SendSignal_Out_120 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_122 = "";
    private System.String logic_uScriptCon_CompareString_B_122 = "";
    private bool logic_uScriptCon_CompareString_Same_122 = true;
    private bool logic_uScriptCon_CompareString_Different_122 = true;
    /// <summary>
    /// Membership check node 125 has a Target array and a GameObjectList array, both empty at
    /// first. Its InList and NotInList flags start true, and its Index starts at 0.
    /// </summary>
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_125 = new uScriptAct_IsInListGameObject();
    private GameObject[] logic_uScriptAct_IsInListGameObject_Target_125 = new GameObject[] {};
    private GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_125 = new GameObject[] {};
    private bool logic_uScriptAct_IsInListGameObject_InList_125 = true;
    private bool logic_uScriptAct_IsInListGameObject_NotInList_125 = true;
    /// <summary>
    /// List read node 129, with node 174 as its twin. Each has its own empty list, a GameObj output
    /// that starts null, and an Index at 0.
    /// </summary>
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129 = new uScriptAct_AccessListGameObject();
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_129 = new GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_129 = true;
    /// <summary>
    /// Bool comparison node 134 reads the input logic_uScriptCon_CompareBool_Bool_134, which starts
    /// false, and its True and False flags start true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_134 = true;
    private bool logic_uScriptCon_CompareBool_False_134 = true;
    /// <summary>
    /// Signal node that carries a GameObject as data. Its objectToSignal and signalData both start
    /// null, and its signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135 = new uScriptAct_SendSignalGameObject();
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_135 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_135 = true;
    private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_144 = new uScriptAct_InstantiateGameObject();

    private Vector3 logic_uScriptAct_InstantiateGameObject_position_144 = new Vector3( (float)0, (float)0, (float)0 );

    private Quaternion logic_uScriptAct_InstantiateGameObject_rotation_144 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InstantiateGameObject_Out_144 = true;
    private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_146 = new uScriptAct_SetGameObjectName();
    private System.String logic_uScriptAct_SetGameObjectName_Name_146 = "";
    private bool logic_uScriptAct_SetGameObjectName_Out_146 = true;
    private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_150 = new uScriptCon_IsDebugDisplayEnabled();
    private bool logic_uScriptCon_IsDebugDisplayEnabled_True_150 = true;
    private bool logic_uScriptCon_IsDebugDisplayEnabled_False_150 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_153 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_153 = "";
    private System.String logic_uScriptCon_CompareString_B_153 = "";
    private bool logic_uScriptCon_CompareString_Same_153 = true;
    private bool logic_uScriptCon_CompareString_Different_153 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_160 = "";
    private System.String logic_uScriptCon_CompareString_B_160 = "";
    private bool logic_uScriptCon_CompareString_Same_160 = true;
    private bool logic_uScriptCon_CompareString_Different_160 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_161 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_161 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_166 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_166 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_167 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_167 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_169 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171 = new uScriptAct_SendSignal();
    private System.String logic_uScriptAct_SendSignal_signalName_171 = "";
    private bool logic_uScriptAct_SendSignal_Out_171 = true;
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_174 = new uScriptAct_AccessListGameObject();
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_174 = new GameObject[] {};
    private bool logic_uScriptAct_AccessListGameObject_Out_174 = true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_178 = new uScriptAct_GetGameObjectName();
    private bool logic_uScriptAct_GetGameObjectName_Out_178 = true;
    /// <summary>
    /// String-carrying signal node 181. Its signalName and signalData both start empty, and its
    /// objectToSignal starts null.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_181 = new uScriptAct_SendSignalString();
    private System.String logic_uScriptAct_SendSignalString_signalName_181 = "";
    private System.String logic_uScriptAct_SendSignalString_signalData_181 = "";
    private bool logic_uScriptAct_SendSignalString_Out_181 = true;
    /// <summary>
    /// Event name fields for event nodes 47, 68, 90 and 143, plus the Signal field for 152, all
    /// start empty.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_47 = "";
    private System.String event_UnityEngine_GameObject_EventName_68 = "";
    private System.String event_UnityEngine_GameObject_EventName_90 = "";
    private System.String event_UnityEngine_GameObject_EventName_143 = "";
    private System.String event_UnityEngine_GameObject_Signal_152 = "";

    /// <summary>
    /// Starts null; like every reference field in this class without an initializer that creates an
    /// object, it holds an object only after assignment.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    /// <summary>
    /// Starts false for each new instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //external parameters
    public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
    /// <summary>
    /// The public external parameters GameplayEventRoot and PoolPrefab are serialized and editable
    /// in the Inspector, while their _previous companions are private. Both members of each pair
    /// start null, because the default of a reference type such as GameObject is null.
    /// </summary>
    private UnityEngine.GameObject GameplayEventRoot_previous = null;
    public UnityEngine.GameObject PoolPrefab = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PoolPrefab_previous = null;

    //local nodes
    private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// The sixteen GameObject variables in this group each pair with a _previous field. All start
    /// null, so each pair holds equal values at construction.
    /// </summary>
    private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_AllocatePoolIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AllocatePoolIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_CurrentPool_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CurrentPool_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventData_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The integer variables Index, PoolCount, PoolIndex and PrefabIndex all start at 0, and
    /// Initialized starts false.
    /// </summary>
    private System.Int32 local_Index_System_Int32 = (int) 0;
    private System.Boolean local_Initialized_System_Boolean = (bool) false;
    private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_Loader_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Loader_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_PoolConfigIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolConfigIterator_UnityEngine_GameObject_previous = null;
    private System.Int32 local_PoolCount_System_Int32 = (int) 0;
    private System.Int32 local_PoolIndex_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_Pool_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Pool_UnityEngine_GameObject_previous = null;
    private System.Int32 local_PrefabIndex_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_Prefab_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Prefab_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_ProjectileType_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ProjectileType_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;

    //owner nodes
    private UnityEngine.GameObject owner_Connection_3 = null;
    /// <summary>
    /// Six owner connection fields (3, 11, 48, 69, 82, 154), all of type GameObject and all
    /// starting null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_11 = null;
    private UnityEngine.GameObject owner_Connection_48 = null;
    private UnityEngine.GameObject owner_Connection_69 = null;
    private UnityEngine.GameObject owner_Connection_82 = null;
    private UnityEngine.GameObject owner_Connection_154 = null;

    //logic nodes
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_1 = (bool) false;
    /// <summary>
    /// Logic-node inputs and outputs. The number at the end of each name matches the node object
    /// declared above with the same number; for example, _1 goes with the loop over objectList_1.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_1 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_5 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_6 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_15 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_15 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_15 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_15 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_15 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_18 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptCon_ForLoop_startingValue_22 = (int) 0;
    private System.Int32 logic_uScriptCon_ForLoop_endingValue_22 = (int) 0;
    private System.Boolean logic_uScriptCon_ForLoop_reverseIteration_22 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_22 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_26 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_26 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_26 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_29 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_29 = "";
    private System.String logic_uScriptAct_Concatenate_Result_32 = "";
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_Target_35 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_38 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_42 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_53 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_Delay_Duration_56 = (float) 0;
    private System.Single logic_uScriptAct_Delay_TimeRemaining_56 = (float) 0;
    private bool logic_uScriptAct_Delay_DrivenDelay_56 = false;
    private System.Boolean logic_uScriptAct_SetBool_Target_57 = (bool) false;
    private System.Int32 logic_uScriptAct_AccessListInt_Index_60 = (int) 0;
    private System.Int32 logic_uScriptAct_AccessListInt_Value_60 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_64 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_76 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_76 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_85 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_86 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_86 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_92 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_92 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_93 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_93 = "";
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_97 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_97 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_99 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_101 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AddToListGameObject_Index_101 = (int) 0;
    private System.Int32 logic_uScriptAct_AddToListGameObject_ListCount_101 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_107 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_113 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_113 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_120 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_IsInListGameObject_Index_125 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_129 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_129 = (int) 0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_134 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_135 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_135 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_144 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_144 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_144 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_Target_146 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_161 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_161 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_166 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_166 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_167 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_167 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_167 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_167 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_167 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_169 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_169 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_171 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_174 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_AccessListGameObject_Index_174 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_178 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetGameObjectName_name_178 = "";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_181 = default(UnityEngine.GameObject);

    //event nodes
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_0 = default(UnityEngine.GameObject);
    /// <summary>
    /// Event-side values: CurrentObject and Iteration fields for suffixes 0, 74 and 111, and an
    /// Iteration alone for 24, all starting at null or 0.
    /// </summary>
    private System.Int32 event_UnityEngine_GameObject_Iteration_0 = (int) 0;
    private System.Int32 event_UnityEngine_GameObject_Iteration_24 = (int) 0;
    /// <summary>
    /// EventData_47 is a bool, unlike EventData_90, 143 and 152, which are GameObjects, so the data
    /// fields of these events are not interchangeable.
    /// </summary>
    private System.Boolean event_UnityEngine_GameObject_EventData_47 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_47 = default(UnityEngine.GameObject);
    /// <summary>
    /// Sender fields for events 47, 68, 90 and 143 start null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_68 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_74 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_74 = (int) 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_90 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_90 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_111 = default(UnityEngine.GameObject);
    private System.Int32 event_UnityEngine_GameObject_Iteration_111 = (int) 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_143 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_143 = default(UnityEngine.GameObject);
    /// <summary>
    /// Last event data field, a GameObject for event 152 that starts null; no Sender field in this
    /// group carries the suffix 152.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_152 = default(UnityEngine.GameObject);
}
