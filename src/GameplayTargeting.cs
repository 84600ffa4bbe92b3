/*
 * Keeps an ordered list of targeting nodes and announces its parent object for targeting while
 * that list holds at least one node. GameObject signals arriving on the parent add, remove or
 * prioritise nodes, or ask for a refresh. A refresh sends the manager the next node, the layer
 * mask and one kind of check, then advances a round-robin cursor. The targeting radius is read
 * from persistent data keyed by the last loaded model, once at start and again on each HoverStart
 * custom event. Unity lifecycle methods attach and detach the event handlers, and Update polls the
 * single delay node.
 */
using UnityEngine;

/// <summary>
/// Serializable, so Unity stores the public settings below (radii, flags, NodeList,
/// TargetingManager) with the owning object. NodePath and FriendlyName are uScript attributes that
/// describe the graph; they do not affect runtime behaviour.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Gameplay Targeting","")]
public class GameplayTargeting : uScriptLogic
{
   /// <summary>
   /// Written only by SetParent. It is copied into every owner connection, so the start and signal
   /// handlers attach to this object and it travels as data in the register and unregister signals.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Nothing in this class reads or writes this listener field.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable. While it is false,
   /// every test of the form `previous != value || !m_RegisteredForEvents` passes. That forces
   /// handlers to rebind and cached previous values to refresh on the next OnEnable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Used only when SweepTargeting is false. It switches the refresh from sending the radius alone
   /// to sending the pair (TargetingRadius, AngleRestriction). With the defaults that pair is (100,
   /// 35).
   /// </summary>
   public bool AngleRestrictionActive;
   public float AngleRestriction = (float) 35;
   /// <summary>
   /// When true, the start path skips the persistent-data radius load in Relay_In_163.
   /// TargetingRadius then keeps its inspector value until a HoverStart event reloads it; the
   /// HoverStart path does not check this flag.
   /// </summary>
   public bool Enemy;
   /// <summary>
   /// Its uScript_CustomEvent component is listened to for HoverStart. If the component is missing,
   /// one is added. Assigning a different object moves the subscription on the next hook sync; the
   /// previous object is tracked in GameplayEventRoot_previous.
   /// </summary>
   public GameObject GameplayEventRoot;
   private GameObject GameplayEventRoot_previous;
   /// <summary>
   /// On the non-sweep refresh paths this flag picks the LineOfSightCheck signal over RadialCheck,
   /// both with and without angle restriction.
   /// </summary>
   public bool LineOfSightTargeting;
   /// <summary>
   /// Holds the index found by the SetPriorityNode lookup. It is copied into the cursor only when
   /// the lookup reports the node is in the list.
   /// </summary>
   private int local_58_System_Int32 = (int) 0;
   private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
   private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Set by the start path. Relay_In_96 re-runs registration on enable only when this is true, so
   /// an enable that comes before the first start event leaves setup to the start event.
   /// </summary>
   private bool local_Initialized_System_Boolean = (bool) false;
   /// <summary>
   /// The string fields from here down are signal names, event names and persistent-data keys,
   /// passed or compared as written. Incoming signals must match the routed names to have any
   /// effect, and the manager receives the outgoing names unchanged.
   /// </summary>
   private string local_0_System_String = (string) "NodeIterator";
   /// <summary>
   /// Format pattern for the radius key. A RangeLevel of 3 yields the key Range3. local_182 is the
   /// same pattern, used by the HoverStart path.
   /// </summary>
   private string local_151_System_String = (string) "Range{0}";
   private string local_152_System_String = (string) "GameplayCounts";
   private string local_158_System_String = (string) "LastLoadedModel";
   /// <summary>
   /// Receives the formatted radius key on the start path. local_181 receives the key on the
   /// HoverStart path, so the two chains do not share an intermediate.
   /// </summary>
   private string local_160_System_String = (string) "";
   private string local_166_System_String = (string) "BaseModel";
   private string local_177_System_String = (string) "LastLoadedModel";
   private string local_178_System_String = (string) "GameplayCounts";
   private string local_181_System_String = (string) "";
   private string local_182_System_String = (string) "Range{0}";
   private string local_189_System_String = (string) "BaseModel";
   private string local_BaseModel_System_String = (string) "";
   private string local_Event_System_String = (string) "";
   private string local_HoverStart_System_String = (string) "HoverStart";
   private string local_LevelRange_System_String = (string) "LevelRange";
   private string local_LineOfSight_System_String = (string) "LineOfSightCheck";
   /// <summary>
   /// Target of every refresh signal. It is whatever GameObject arrived as data with the last
   /// RefreshTargeting signal, and it stays null until the first refresh.
   /// </summary>
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Integer bits of TargetingMask, refreshed on every refresh before being sent as
   /// SetTargetingLayerMask.
   /// </summary>
   private int local_MaskInt_System_Int32 = (int) 0;
   private string local_ModelName_System_String = (string) "";
   private GameObject local_Node_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Node_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Mirrors NodeList's length. It is refreshed by Relay_In_61 and by every add or remove. The
   /// modulus, the refresh guard and the registration checks read this field instead of
   /// NodeList.Length, so it must change whenever NodeList does.
   /// </summary>
   private int local_NodeCount_System_Int32 = (int) 0;
   /// <summary>
   /// Round-robin cursor into NodeList. Each refresh advances it by one, and the next refresh wraps
   /// it with a modulus before using it. Between refreshes it can therefore equal NodeCount or
   /// exceed it after removals.
   /// </summary>
   private int local_NodeIndex_System_Int32 = (int) 0;
   private GameObject local_NodeIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_NodeIterator_UnityEngine_GameObject_previous = null;
   private string local_Priority_System_String = (string) "SetPriorityNode";
   private string local_Radial_System_String = (string) "RadialCheck";
   /// <summary>
   /// Range level read from persistent data. It is formatted into the radius key on both the start
   /// path and the HoverStart path.
   /// </summary>
   private int local_RangeLevel_System_Int32 = (int) 0;
   private string local_Refresh_System_String = (string) "RefreshTargeting";
   /// <summary>
   /// Records whether RegisterForTargeting was last announced. Only Relay_True_114 and
   /// Relay_False_114 write it. Relay_In_116, Relay_In_119 and Relay_In_131 read it so that each
   /// register or unregister announcement is made once rather than on every list change.
   /// </summary>
   private bool local_Registered_System_Boolean = (bool) false;
   private string local_Register_System_String = (string) "RegisterTargetingNode";
   private string local_SetMask_System_String = (string) "SetTargetingLayerMask";
   private string local_SetNode_System_String = (string) "SetTargetingNode";
   private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
   private GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   private string local_Signal_System_String = (string) "";
   private string local_Sweep_System_String = (string) "SphereSweepTest";
   /// <summary>
   /// Holds the pair (SweepRadius, TargetingRadius), rebuilt by Relay_In_105 on every sweep
   /// refresh. With the defaults it is (1, 100).
   /// </summary>
   private UnityEngine.Vector2 local_SweepData_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0);
   private string local_Target_System_String = (string) "RegisterAsTargetable";
   private string local_Targeting_System_String = (string) "RegisterForTargeting";
   /// <summary>
   /// Holds the pair (TargetingRadius, AngleRestriction), rebuilt by Relay_In_139 only on the
   /// angle-restricted path.
   /// </summary>
   private UnityEngine.Vector2 local_TargetingData_UnityEngine_Vector2 = new UnityEngine.Vector2( (float) 0, (float) 0);
   private string local_Unregister_System_String = (string) "UnregisterTargetingNode";
   private string local_UnTarget_System_String = (string) "UnregisterAsTargetable";
   private string local_UnTargeting_System_String = (string) "UnregisterForTargeting";
   /// <summary>
   /// Ordered node objects. Every list operation replaces this reference with the array the list
   /// node hands back. Code that kept the previous array will not see the change.
   /// </summary>
   public GameObject[] NodeList = new GameObject[]{};
   /// <summary>
   /// Sent as the X component of the sweep data, alongside TargetingRadius as Y.
   /// </summary>
   public float SweepRadius = (float) 1;
   public bool SweepTargeting;
   /// <summary>
   /// When this compares different from null, the register and unregister signals go straight to
   /// it. When it compares the same as null, custom events are broadcast instead.
   /// </summary>
   public GameObject TargetingManager;
   private GameObject TargetingManager_previous = null;
   /// <summary>
   /// Converted to an int on each refresh; the default value 1 sets only the lowest bit.
   /// </summary>
   public UnityEngine.LayerMask TargetingMask = (UnityEngine.LayerMask) 1;
   /// <summary>
   /// Inspector default. At start (non-enemy only) and on each HoverStart it is overwritten by the
   /// persistent float found under the formatted Range key.
   /// </summary>
   public float TargetingRadius = (float) 100;
   [UnityEngine.MultilineAttribute((int) 3)]
   public string TargetingRadiusCollection = string.Empty;
   /// <summary>
   /// When set, each added node is announced with RegisterAsTargetable and each removed node with
   /// UnregisterAsTargetable, carrying the node object as the event value.
   /// </summary>
   public bool TargetingNodesTargetable;
   /// <summary>
   /// Each owner connection holds parentGameObject. Connections 7 and 18 are where the start and
   /// signal handlers attach. Connection 5 becomes the iterator's parent. Connections 87 and 90 are
   /// sent as data to TargetingManager.
   /// </summary>
   private GameObject owner_Connection_5 = default(GameObject);
   private GameObject owner_Connection_7 = default(GameObject);
   private GameObject owner_Connection_18 = default(GameObject);
   private GameObject owner_Connection_87 = default(GameObject);
   private GameObject owner_Connection_90 = default(GameObject);
   /// <summary>
   /// Each logic_ node below is a uScript action or condition with its own input, output and Out
   /// fields. The Relay methods copy current values into the inputs, call the node, copy its
   /// outputs back into local_ or public fields, and follow whichever outputs the node raised.
   /// </summary>
   private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1 = new uScriptAct_CreateGameObject( );
   private string logic_uScriptAct_CreateGameObject_Name_1 = (string) "";
   /// <summary>
   /// The iterator is created at the world origin; Relay_In_2 later places it relative to its
   /// parent.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_1 = new UnityEngine.Vector3( (float) 0f, (float) 0f, (float) 0f );
   private bool logic_uScriptAct_CreateGameObject_Out_1 = true;
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_1 = default(GameObject);
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2 = new uScriptAct_SetGameObjectPosition( );
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_2 = {};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_2 = new UnityEngine.Vector3( (float) 0f, (float) 0f, (float) 0f );
   /// <summary>
   /// Position is applied as an absolute local position, not an offset. Because Relay_In_3 parents
   /// the iterator first, the zero vector puts it at the parent's origin.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_2 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_2 = (bool) true;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_2 = true;
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
   private GameObject[] logic_uScriptAct_SetParent_Target_3 = {};
   private GameObject logic_uScriptAct_SetParent_Parent_3 = default(GameObject);
   private bool logic_uScriptAct_SetParent_Out_3 = true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_9 = new uScript_GraphEvents( );
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_10 = (string) "";
   /// <summary>
   /// Never assigned here, so both custom event broadcasts use the enum's default send group. Their
   /// sender field is likewise left null.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_10 ;
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_10 = null;
   private bool logic_uScriptAct_SendCustomEvent_Out_10 = true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent( );
   private string logic_uScriptAct_SendCustomEvent_EventName_12 = (string) "";
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_12 ;
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_12 = null;
   private bool logic_uScriptAct_SendCustomEvent_Out_12 = true;
   private uScriptAct_ConvertLayerMaskToInt logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15 = new uScriptAct_ConvertLayerMaskToInt( );
   private UnityEngine.LayerMask logic_uScriptAct_ConvertLayerMaskToInt_value_15 = (UnityEngine.LayerMask) 0;
   private int logic_uScriptAct_ConvertLayerMaskToInt_result_15 ;
   private bool logic_uScriptAct_ConvertLayerMaskToInt_Out_15 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23 = new uScriptAct_AccessListGameObject( );
   private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_23 = {};
   private int logic_uScriptAct_AccessListGameObject_Index_23 ;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_23 ;
   private bool logic_uScriptAct_AccessListGameObject_Out_23 = true;
   private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts( );
   private int logic_uScriptAct_AddTwoInts_A_27 ;
   /// <summary>
   /// The increment step for the cursor: each completed refresh adds exactly 1.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_B_27 = (int) 1;
   private int logic_uScriptAct_AddTwoInts_IntResult_27 ;
   private bool logic_uScriptAct_AddTwoInts_Out_27 = true;
   private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28 = new uScriptAct_ModulusInt( );
   private int logic_uScriptAct_ModulusInt_A_28 ;
   private int logic_uScriptAct_ModulusInt_B_28 ;
   private int logic_uScriptAct_ModulusInt_IntResult_28 ;
   private bool logic_uScriptAct_ModulusInt_Out_28 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30 = new uScriptCon_CompareInt( );
   /// <summary>
   /// A_30 is never assigned, so it stays 0. Its LessThan output in Relay_In_30 therefore means
   /// NodeCount &gt; 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_30 ;
   private int logic_uScriptCon_CompareInt_B_30 ;
   private bool logic_uScriptCon_CompareInt_GreaterThan_30 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_30 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_30 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_30 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_30 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_30 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33 = new uScriptAct_SendSignalGameObject( );
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_33 = default(GameObject);
   private string logic_uScriptAct_SendSignalGameObject_signalName_33 = (string) "";
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_33 = default(GameObject);
   private bool logic_uScriptAct_SendSignalGameObject_Out_33 = true;
   private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34 = new uScriptAct_SendSignalInt( );
   private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_34 = default(GameObject);
   private string logic_uScriptAct_SendSignalInt_signalName_34 = (string) "";
   private int logic_uScriptAct_SendSignalInt_signalData_34 ;
   private bool logic_uScriptAct_SendSignalInt_Out_34 = true;
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36 = new uScriptCon_StringSwitchSingleArgument( );
   private string logic_uScriptCon_StringSwitchSingleArgument_Target_36 = (string) "";
   private string logic_uScriptCon_StringSwitchSingleArgument_A_36 = (string) "";
   private string logic_uScriptCon_StringSwitchSingleArgument_B_36 = (string) "";
   private string logic_uScriptCon_StringSwitchSingleArgument_C_36 = (string) "";
   private string logic_uScriptCon_StringSwitchSingleArgument_D_36 = (string) "";
   private bool logic_uScriptCon_StringSwitchSingleArgument_None_36 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_Any_36 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_All_36 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_36 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_36 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_36 = true;
   private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_36 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39 = new uScriptAct_SetGameObject( );
   private GameObject logic_uScriptAct_SetGameObject_Value_39 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_39 ;
   private bool logic_uScriptAct_SetGameObject_Out_39 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_46 ;
   private bool logic_uScriptCon_CompareBool_True_46 = true;
   private bool logic_uScriptCon_CompareBool_False_46 = true;
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48 = new uScriptAct_SendSignalFloat( );
   private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_48 = default(GameObject);
   private string logic_uScriptAct_SendSignalFloat_signalName_48 = (string) "";
   private float logic_uScriptAct_SendSignalFloat_signalData_48 ;
   private bool logic_uScriptAct_SendSignalFloat_Out_48 = true;
   private uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55 = new uScriptAct_GetIndexInListGameObject( );
   private GameObject logic_uScriptAct_GetIndexInListGameObject_Target_55 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_55 = {};
   private int logic_uScriptAct_GetIndexInListGameObject_Index_55 ;
   private bool logic_uScriptAct_GetIndexInListGameObject_InList_55 = true;
   private bool logic_uScriptAct_GetIndexInListGameObject_NotInList_55 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_59 = new uScriptAct_SetInt( );
   private int logic_uScriptAct_SetInt_Value_59 ;
   private int logic_uScriptAct_SetInt_Target_59 ;
   private bool logic_uScriptAct_SetInt_Out_59 = true;
   private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61 = new uScriptAct_GetListSizeGameObject( );
   private GameObject[] logic_uScriptAct_GetListSizeGameObject_List_61 = {};
   private int logic_uScriptAct_GetListSizeGameObject_ListSize_61 ;
   private bool logic_uScriptAct_GetListSizeGameObject_Out_61 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_64 = null;
   /// <summary>
   /// B_64 and B_89 stay null. The register and unregister branches therefore compare
   /// TargetingManager against null.
   /// </summary>
   private GameObject logic_uScriptCon_CompareGameObjects_B_64 = null;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_64 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_64 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_64 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_Same_64 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_64 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_65 ;
   private bool logic_uScriptCon_CompareBool_True_65 = true;
   private bool logic_uScriptCon_CompareBool_False_65 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_67 ;
   private bool logic_uScriptCon_CompareBool_True_67 = true;
   private bool logic_uScriptCon_CompareBool_False_67 = true;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_69 = new uScriptAct_SendCustomEventGameObject( );
   private string logic_uScriptAct_SendCustomEventGameObject_EventName_69 = (string) "";
   private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_69 = default(GameObject);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_69 ;
   private GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_69 = null;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_69 = true;
   private uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74 = new uScriptAct_RemoveFromListGameObject( );
   private GameObject logic_uScriptAct_RemoveFromListGameObject_Target_74 = default(GameObject);
   private GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74 = {};
   private int logic_uScriptAct_RemoveFromListGameObject_Index_74 ;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_74 ;
   private bool logic_uScriptAct_RemoveFromListGameObject_Out_74 = true;
   private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78 = new uScriptAct_AddToListGameObject( );
   private GameObject logic_uScriptAct_AddToListGameObject_Target_78 = default(GameObject);
   private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_78 = {};
   private int logic_uScriptAct_AddToListGameObject_Index_78 ;
   private int logic_uScriptAct_AddToListGameObject_ListCount_78 ;
   private bool logic_uScriptAct_AddToListGameObject_Out_78 = true;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_80 = new uScriptAct_SendCustomEventGameObject( );
   private string logic_uScriptAct_SendCustomEventGameObject_EventName_80 = (string) "";
   private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_80 = default(GameObject);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_80 ;
   private GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_80 = null;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_80 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84 = new uScriptAct_SendSignalGameObject( );
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_84 = default(GameObject);
   private string logic_uScriptAct_SendSignalGameObject_signalName_84 = (string) "";
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_84 = default(GameObject);
   private bool logic_uScriptAct_SendSignalGameObject_Out_84 = true;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89 = new uScriptCon_CompareGameObjects( );
   private GameObject logic_uScriptCon_CompareGameObjects_A_89 = null;
   private GameObject logic_uScriptCon_CompareGameObjects_B_89 = null;
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_89 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_89 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_89 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_Same_89 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_89 = true;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91 = new uScriptAct_SendSignalGameObject( );
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = default(GameObject);
   private string logic_uScriptAct_SendSignalGameObject_signalName_91 = (string) "";
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_91 = default(GameObject);
   private bool logic_uScriptAct_SendSignalGameObject_Out_91 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_95 ;
   private bool logic_uScriptAct_SetBool_Out_95 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_95 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_95 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_96 ;
   private bool logic_uScriptCon_CompareBool_True_96 = true;
   private bool logic_uScriptCon_CompareBool_False_96 = true;
   private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98 = new uScriptAct_SendSignalFloat( );
   private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_98 = default(GameObject);
   private string logic_uScriptAct_SendSignalFloat_signalName_98 = (string) "";
   private float logic_uScriptAct_SendSignalFloat_signalData_98 ;
   private bool logic_uScriptAct_SendSignalFloat_Out_98 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_100 ;
   private bool logic_uScriptCon_CompareBool_True_100 = true;
   private bool logic_uScriptCon_CompareBool_False_100 = true;
   private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104 = new uScriptAct_SendSignalVector2( );
   private GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_104 = default(GameObject);
   private string logic_uScriptAct_SendSignalVector2_signalName_104 = (string) "";
   private UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_104 = default(Vector2);
   private bool logic_uScriptAct_SendSignalVector2_Out_104 = true;
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105 = new uScriptAct_SetComponentsVector2( );
   private float logic_uScriptAct_SetComponentsVector2_X_105 ;
   private float logic_uScriptAct_SetComponentsVector2_Y_105 ;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_105 ;
   private bool logic_uScriptAct_SetComponentsVector2_Out_105 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_112 ;
   /// <summary>
   /// B_112 stays 0, so GreaterThan in Relay_In_112 means NodeCount &gt; 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_112 ;
   private bool logic_uScriptCon_CompareInt_GreaterThan_112 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_112 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_112 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_112 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_112 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_112 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_114 ;
   private bool logic_uScriptAct_SetBool_Out_114 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_114 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_114 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_116 ;
   private bool logic_uScriptCon_CompareBool_True_116 = true;
   private bool logic_uScriptCon_CompareBool_False_116 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_119 ;
   private bool logic_uScriptCon_CompareBool_True_119 = true;
   private bool logic_uScriptCon_CompareBool_False_119 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_124 = (string) "";
   private string logic_uScriptCon_CompareString_B_124 = (string) "";
   private bool logic_uScriptCon_CompareString_Same_124 = true;
   private bool logic_uScriptCon_CompareString_Different_124 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_127 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration_127 is never assigned, so the delay always starts with a duration of 0.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_127 ;
   private float logic_uScriptAct_Delay_TimeRemaining_127 ;
   private bool logic_uScriptAct_Delay_SingleFrame_127 = (bool) true;
   private bool logic_uScriptAct_Delay_Out_127 = true;
   private bool logic_uScriptAct_Delay_Immediate_127 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_127 = true;
   private bool logic_uScriptAct_Delay_Stopped_127 = true;
   /// <summary>
   /// Set true whenever the delay is started, stopped or queried, and set to the node's return
   /// value while Update polls it. Polling stops once the node returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_127 = false;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128 = new uScriptCon_CompareInt( );
   /// <summary>
   /// A_128 stays 0, so Relay_In_128 compares 0 with NodeCount. That test splits an empty list from
   /// a non-empty one.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_128 ;
   private int logic_uScriptCon_CompareInt_B_128 ;
   private bool logic_uScriptCon_CompareInt_GreaterThan_128 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_128 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_128 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_128 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_128 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_128 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_131 ;
   private bool logic_uScriptCon_CompareBool_True_131 = true;
   private bool logic_uScriptCon_CompareBool_False_131 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_132 ;
   private bool logic_uScriptCon_CompareBool_True_132 = true;
   private bool logic_uScriptCon_CompareBool_False_132 = true;
   private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_135 = new uScriptAct_SendSignalVector2( );
   private GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_135 = default(GameObject);
   private string logic_uScriptAct_SendSignalVector2_signalName_135 = (string) "";
   private UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_135 = default(Vector2);
   private bool logic_uScriptAct_SendSignalVector2_Out_135 = true;
   private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_137 = new uScriptAct_SendSignalVector2( );
   private GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_137 = default(GameObject);
   private string logic_uScriptAct_SendSignalVector2_signalName_137 = (string) "";
   private UnityEngine.Vector2 logic_uScriptAct_SendSignalVector2_signalData_137 = default(Vector2);
   private bool logic_uScriptAct_SendSignalVector2_Out_137 = true;
   private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_139 = new uScriptAct_SetComponentsVector2( );
   private float logic_uScriptAct_SetComponentsVector2_X_139 ;
   private float logic_uScriptAct_SetComponentsVector2_Y_139 ;
   private UnityEngine.Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_139 ;
   private bool logic_uScriptAct_SetComponentsVector2_Out_139 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_142 ;
   private bool logic_uScriptCon_CompareBool_True_142 = true;
   private bool logic_uScriptCon_CompareBool_False_142 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_150 = new uScriptAct_GetPersistentDataInt( );
   private string logic_uScriptAct_GetPersistentDataInt_keyName_150 = (string) "";
   private string logic_uScriptAct_GetPersistentDataInt_collection_150 = (string) "";
   /// <summary>
   /// Not initialised, so this lookup passes the enum's default data type. The float and BaseModel
   /// lookups pass Temporary explicitly, and the LevelRange and LastLoadedModel lookups on both
   /// paths also pass the default.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_150 ;
   /// <summary>
   /// The fallback passed for LevelRange is 0. For the radius lookups (defaultValue_159 and _176)
   /// it is 0f.
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_150 ;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_150 ;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_150 = true;
   private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_154 = new uScriptAct_StringFormat( );
   private string logic_uScriptAct_StringFormat_input_154 = (string) "";
   private object[] logic_uScriptAct_StringFormat_tokenReplacements_154 = {};
   private string logic_uScriptAct_StringFormat_output_154 ;
   private bool logic_uScriptAct_StringFormat_Out_154 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_155 = new uScriptAct_GetPersistentDataString( );
   private string logic_uScriptAct_GetPersistentDataString_keyName_155 = (string) "";
   private string logic_uScriptAct_GetPersistentDataString_collection_155 = (string) "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_155 ;
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_155 = (string) "";
   private string logic_uScriptAct_GetPersistentDataString_valueData_155 ;
   private bool logic_uScriptAct_GetPersistentDataString_Out_155 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_159 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_159 = (string) "";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_159 = (string) "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_159 = PersistentData.DataType.Temporary;
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_159 ;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_159 ;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_159 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_163 ;
   private bool logic_uScriptCon_CompareBool_True_163 = true;
   private bool logic_uScriptCon_CompareBool_False_163 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_165 = new uScriptAct_GetPersistentDataString( );
   private string logic_uScriptAct_GetPersistentDataString_keyName_165 = (string) "";
   private string logic_uScriptAct_GetPersistentDataString_collection_165 = (string) "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_165 = PersistentData.DataType.Temporary;
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_165 = (string) "";
   private string logic_uScriptAct_GetPersistentDataString_valueData_165 ;
   private bool logic_uScriptAct_GetPersistentDataString_Out_165 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_167 = new uScriptCon_StringNullOrEmpty( );
   private string logic_uScriptCon_StringNullOrEmpty_Target_167 = (string) "";
   private bool logic_uScriptCon_StringNullOrEmpty_True_167 = true;
   private bool logic_uScriptCon_StringNullOrEmpty_False_167 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_169 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_169 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_169 ;
   private bool logic_uScriptAct_SetString_ToLowerCase_169 ;
   private bool logic_uScriptAct_SetString_TrimWhitespace_169 ;
   private string logic_uScriptAct_SetString_Target_169 ;
   private bool logic_uScriptAct_SetString_Out_169 = true;
   private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_175 = new uScriptAct_StringFormat( );
   private string logic_uScriptAct_StringFormat_input_175 = (string) "";
   private object[] logic_uScriptAct_StringFormat_tokenReplacements_175 = {};
   private string logic_uScriptAct_StringFormat_output_175 ;
   private bool logic_uScriptAct_StringFormat_Out_175 = true;
   private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_176 = new uScriptAct_GetPersistentDataFloat( );
   private string logic_uScriptAct_GetPersistentDataFloat_keyName_176 = (string) "";
   private string logic_uScriptAct_GetPersistentDataFloat_collection_176 = (string) "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_176 = PersistentData.DataType.Temporary;
   private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_176 ;
   private float logic_uScriptAct_GetPersistentDataFloat_valueData_176 ;
   private bool logic_uScriptAct_GetPersistentDataFloat_Out_176 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_179 = new uScriptAct_GetPersistentDataInt( );
   private string logic_uScriptAct_GetPersistentDataInt_keyName_179 = (string) "";
   private string logic_uScriptAct_GetPersistentDataInt_collection_179 = (string) "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_179 ;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_179 ;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_179 ;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_179 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187 = new uScriptAct_GetPersistentDataString( );
   private string logic_uScriptAct_GetPersistentDataString_keyName_187 = (string) "";
   private string logic_uScriptAct_GetPersistentDataString_collection_187 = (string) "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_187 ;
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_187 = (string) "";
   private string logic_uScriptAct_GetPersistentDataString_valueData_187 ;
   private bool logic_uScriptAct_GetPersistentDataString_Out_187 = true;
   private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188 = new uScriptCon_StringNullOrEmpty( );
   private string logic_uScriptCon_StringNullOrEmpty_Target_188 = (string) "";
   private bool logic_uScriptCon_StringNullOrEmpty_True_188 = true;
   private bool logic_uScriptCon_StringNullOrEmpty_False_188 = true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191 = new uScriptAct_GetPersistentDataString( );
   private string logic_uScriptAct_GetPersistentDataString_keyName_191 = (string) "";
   private string logic_uScriptAct_GetPersistentDataString_collection_191 = (string) "";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_191 = PersistentData.DataType.Temporary;
   private string logic_uScriptAct_GetPersistentDataString_defaultValue_191 = (string) "";
   private string logic_uScriptAct_GetPersistentDataString_valueData_191 ;
   private bool logic_uScriptAct_GetPersistentDataString_Out_191 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_196 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_196 = (string) "";
   private bool logic_uScriptAct_SetString_ToUpperCase_196 ;
   private bool logic_uScriptAct_SetString_ToLowerCase_196 ;
   private bool logic_uScriptAct_SetString_TrimWhitespace_196 ;
   private string logic_uScriptAct_SetString_Target_196 ;
   private bool logic_uScriptAct_SetString_Out_196 = true;
   /// <summary>
   /// The event handlers store their arguments here before relaying, because the relay chains read
   /// them from fields rather than from parameters.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_EventData_17;
   private string event_UnityEngine_GameObject_Signal_17 = "";
   private GameObject event_UnityEngine_GameObject_Sender_120;
   private string event_UnityEngine_GameObject_EventName_120 = "";
   
   /// <summary>
   /// Empty. Setup happens in SetParent, Awake and the Unity lifecycle methods.
   /// </summary>
   public GameplayTargeting()
   {
   }
   /// <summary>
   /// Called from Start, which Unity runs after OnEnable, so m_RegisteredForEvents is normally
   /// already true here. It refreshes each cached previous value and moves the HoverStart handler
   /// if GameplayEventRoot changed. Owner connections still null at this point, for example because
   /// SetParent ran after OnEnable, are filled from parentGameObject. Only then are the start and
   /// signal handlers attached, so a graph that bound them in OnEnable does not bind them twice.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // For these tracked objects the comparison only records the current value; no handler
      // depends on them.
      if ( local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
      }
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      if ( TargetingManager_previous != TargetingManager || !m_RegisteredForEvents )
      {
         TargetingManager_previous = TargetingManager;
      }
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // GameplayEventRoot is the one tracked object whose change has an effect: the custom-event
      // handler moves from the old root to the new one.
      if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
      {
         {
            // Detaching from the old root first means a replaced root no longer triggers
            // HoverStart handling for this graph.
            if ( null != GameplayEventRoot_previous )
            {
               uScript_CustomEvent registeredComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if ( null != registeredComponent )
               {
                  registeredComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_120);
               }
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         {
            if ( null != GameplayEventRoot )
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               // If the root lacks a uScript_CustomEvent, one is added, so the handler always has
               // a component to attach to.
               if ( null == component )
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
               }
               if ( null != component )
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_120);
               }
            }
         }
      }
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // Connections 5, 87 and 90 carry no handler, so refilling them only matters when they were
      // still null.
      if ( null == owner_Connection_5 || !m_RegisteredForEvents )
      {
         owner_Connection_5 = parentGameObject;
      }
      // This block and the next bind only when the connection was null or the graph was
      // unregistered. The null check prevents a second subscription after OnEnable has already
      // bound them.
      if ( null == owner_Connection_7 || !m_RegisteredForEvents )
      {
         owner_Connection_7 = parentGameObject;
         {
            if ( null != owner_Connection_7 )
            {
               uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
               if ( null == component )
               {
                  component = owner_Connection_7.AddComponent<uScript_Global>() as uScript_Global;
               }
               if ( null != component )
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
               }
            }
         }
      }
      if ( null == owner_Connection_18 || !m_RegisteredForEvents )
      {
         owner_Connection_18 = parentGameObject;
         {
            if ( null != owner_Connection_18 )
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_18.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null == component )
               {
                  component = owner_Connection_18.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
               }
            }
         }
      }
      if ( null == owner_Connection_87 || !m_RegisteredForEvents )
      {
         owner_Connection_87 = parentGameObject;
      }
      if ( null == owner_Connection_90 || !m_RegisteredForEvents )
      {
         owner_Connection_90 = parentGameObject;
      }
   }
   /// <summary>
   /// Called from OnEnable. It does the same previous-value refresh and root rebinding as
   /// SyncUnityHooks but never assigns owner connections. While m_RegisteredForEvents is false, it
   /// attaches the start and signal handlers to whatever owner_Connection_7 and owner_Connection_18
   /// already hold, and skips them if they are null.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
      }
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      if ( TargetingManager_previous != TargetingManager || !m_RegisteredForEvents )
      {
         TargetingManager_previous = TargetingManager;
      }
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      // On the first enable and after each disable, the flag is false, so the root handler is
      // re-attached even when the root object is unchanged.
      if ( GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents )
      {
         {
            if ( null != GameplayEventRoot_previous )
            {
               uScript_CustomEvent registeredComponent = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
               if ( null != registeredComponent )
               {
                  registeredComponent.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_120);
               }
            }
         }
         GameplayEventRoot_previous = GameplayEventRoot;
         {
            if ( null != GameplayEventRoot )
            {
               uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
               if ( null == component )
               {
                  component = GameplayEventRoot.AddComponent<uScript_CustomEvent>() as uScript_CustomEvent;
               }
               if ( null != component )
               {
                  component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_120);
               }
            }
         }
      }
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // After OnDisable has cleared the flag, this re-adds the handlers that
      // UnregisterEventListeners removed. It relies on SetParent having filled owner_Connection_7
      // beforehand.
      if ( !m_RegisteredForEvents )
      {
         {
            if ( null != owner_Connection_7 )
            {
               uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
               if ( null == component )
               {
                  component = owner_Connection_7.AddComponent<uScript_Global>() as uScript_Global;
               }
               if ( null != component )
               {
                  component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                  component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
               }
            }
         }
      }
      // The signal receiver component is created on demand, like the global and custom-event
      // components. Every routed signal enters through this handler.
      if ( !m_RegisteredForEvents )
      {
         {
            if ( null != owner_Connection_18 )
            {
               uScript_ReceiveSignalGameObject component = owner_Connection_18.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null == component )
               {
                  component = owner_Connection_18.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
               }
               if ( null != component )
               {
                  component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
               }
            }
         }
      }
   }
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Removes the three handlers. Subtracting a freshly built delegate works because C# delegates
   /// compare equal by target and method. Components added earlier stay on their objects, and owner
   /// connections stay set for the next OnEnable.
   /// </summary>
   void UnregisterEventListeners()
   {
      {
         // Detaches from the current root only. A root that was replaced without a sync in between
         // keeps its handler.
         if ( null != GameplayEventRoot )
         {
            uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
               component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_120);
            }
         }
      }
      {
         if ( null != owner_Connection_7 )
         {
            uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
            if ( null != component )
            {
               component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
               component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
         }
      }
      {
         if ( null != owner_Connection_18 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_18.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
      }
   }
   /// <summary>
   /// Besides SyncUnityHooks, this is the only place that fills the owner connections, so the start
   /// and signal handlers cannot bind in OnEnable until it has run. Every node object receives the
   /// same parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_9.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
      logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_59.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_69.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_80.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_127.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_135.SetParent(g);
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_137.SetParent(g);
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_139.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_150.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_154.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_155.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_159.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_165.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_167.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_169.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_175.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_176.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_179.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_196.SetParent(g);
      owner_Connection_5 = parentGameObject;
      owner_Connection_7 = parentGameObject;
      owner_Connection_18 = parentGameObject;
      owner_Connection_87 = parentGameObject;
      owner_Connection_90 = parentGameObject;
   }
   /// <summary>
   /// The graph enable, disable and destroy handlers are attached once here and removed only in
   /// OnDestroy. They therefore stay attached across disable/enable cycles.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_9);
      logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_9);
      logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_9);
   }
   /// <summary>
   /// The flag is set after the sync so the sync's null checks, rather than the flag, decide
   /// whether handlers are attached.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Handlers are bound and the flag set before the graph enable event fires. Relay_In_96 then
   /// runs with signal handling already live.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_9.OnEnable();
   }
   /// <summary>
   /// Order matters here. The graph disable event first runs Relay_In_116, which may send the
   /// unregister announcement. Only then are the delay node disabled, the listeners removed and the
   /// flag cleared, so the next OnEnable rebinds.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_127.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// The delay started in Relay_In_127 is polled each frame only while
   /// logic_uScriptAct_Delay_DrivenDelay_127 is true. Relay_DrivenDelay_127 sets it from the node's
   /// result, which ends the polling.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uScriptAct_Delay_DrivenDelay_127 )
      {
         Relay_DrivenDelay_127();
      }
   }
   /// <summary>
   /// The graph events get OnDestroy before the handlers are detached, so any destroy relay can
   /// still run.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_9);
      logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_9);
      logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_9);
   }
   /// <summary>
   /// Thin adapters: each one forwards a component event into the matching relay chain.
   /// </summary>
   void Instance_uScriptStart_6(object o, System.EventArgs e)
   {
      Relay_uScriptStart_6();
   }
   void Instance_uScriptLateStart_6(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_6();
   }
   /// <summary>
   /// The signal name and its GameObject data are stored before relaying. A signal arriving while a
   /// chain is still running would overwrite them.
   /// </summary>
   void Instance_OnReceiveSignal_17(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_17 = e.Signal;
      event_UnityEngine_GameObject_EventData_17 = e.EventData;
      Relay_OnReceiveSignal_17();
   }
   /// <summary>
   /// Sender and event name are copied into fields for the relay; only the name affects what
   /// happens next.
   /// </summary>
   void Instance_OnCustomEvent_120(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_120 = e.Sender;
      event_UnityEngine_GameObject_EventName_120 = e.EventName;
      Relay_OnCustomEvent_120();
   }
   void uScript_GraphEvents_uScriptEnable_9(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_9();
   }
   void uScript_GraphEvents_uScriptDisable_9(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_9();
   }
   void uScript_GraphEvents_uScriptDestroy_9(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_9();
   }
   /// <summary>
   /// Start path, step 1: creates the NodeIterator object and stores it. It is parented in
   /// Relay_In_3 before being positioned in Relay_In_2, so the zero local position lands on the
   /// parent's origin.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptAct_CreateGameObject_Name_1 = local_0_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1.In(logic_uScriptAct_CreateGameObject_Name_1, logic_uScriptAct_CreateGameObject_Location_1, out logic_uScriptAct_CreateGameObject_newGameObject_1);
      local_NodeIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_1;
      if ( local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
      }
      // The parenting and positioning steps run only if the create node raised Out.
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1.Out )
      {
         Relay_In_3();
      }
   }
   /// <summary>
   /// Wraps the iterator in the position node's one-element target array, then sets its local
   /// position. The chain continues to the Enemy check in Relay_In_163.
   /// </summary>
   void Relay_In_2()
   {
      {
         int index = 0;
         if ( local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
         }
         // The target array grows to exactly one slot the first time; later calls overwrite slot 0
         // instead of growing it.
         if ( logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= index )
         {
            System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_2, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_2[index++] = local_NodeIterator_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(logic_uScriptAct_SetGameObjectPosition_Target_2, logic_uScriptAct_SetGameObjectPosition_Position_2, logic_uScriptAct_SetGameObjectPosition_AsOffset_2, logic_uScriptAct_SetGameObjectPosition_AsLocal_2);
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.Out )
      {
         // The radius load runs only after the iterator is placed, completing the start path's
         // first chain.
         Relay_In_163();
      }
   }
   /// <summary>
   /// Parents the iterator under owner_Connection_5, the graph's parent object, then hands off to
   /// positioning.
   /// </summary>
   void Relay_In_3()
   {
      {
         int index = 0;
         if ( local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
         {
            local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_SetParent_Target_3.Length <= index )
         {
            System.Array.Resize(ref logic_uScriptAct_SetParent_Target_3, index + 1);
         }
         logic_uScriptAct_SetParent_Target_3[index++] = local_NodeIterator_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetParent_Parent_3 = owner_Connection_5;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(logic_uScriptAct_SetParent_Target_3, logic_uScriptAct_SetParent_Parent_3);
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out )
      {
         Relay_In_2();
      }
   }
   /// <summary>
   /// Start entry point. Everything that happens at start flows through Relay_True_95.
   /// </summary>
   void Relay_uScriptStart_6()
   {
      Relay_True_95();
   }
   void Relay_uScriptLateStart_6()
   {
   }
   /// <summary>
   /// On enable, registration is re-checked only for a graph that has already initialised.
   /// </summary>
   void Relay_uScriptEnable_9()
   {
      Relay_In_96();
   }
   /// <summary>
   /// On disable, the targeting registration is withdrawn if one was announced.
   /// </summary>
   void Relay_uScriptDisable_9()
   {
      Relay_In_116();
   }
   void Relay_uScriptDestroy_9()
   {
   }
   /// <summary>
   /// Used when TargetingManager compares the same as null. It broadcasts RegisterForTargeting as a
   /// custom event with a null sender instead of signalling a specific manager.
   /// </summary>
   void Relay_SendCustomEvent_10()
   {
      logic_uScriptAct_SendCustomEvent_EventName_10 = local_Targeting_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_10, logic_uScriptAct_SendCustomEvent_sendGroup_10, logic_uScriptAct_SendCustomEvent_EventSender_10 );
   }
   /// <summary>
   /// Broadcast counterpart used for withdrawal when no manager is assigned. It carries
   /// UnregisterForTargeting with the same default group and null sender.
   /// </summary>
   void Relay_SendCustomEvent_12()
   {
      logic_uScriptAct_SendCustomEvent_EventName_12 = local_UnTargeting_System_String;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_12, logic_uScriptAct_SendCustomEvent_sendGroup_12, logic_uScriptAct_SendCustomEvent_EventSender_12 );
   }
   /// <summary>
   /// Refresh step: converts TargetingMask to its integer bits, which are 1 by default, then sends
   /// them as SetTargetingLayerMask.
   /// </summary>
   void Relay_In_15()
   {
      logic_uScriptAct_ConvertLayerMaskToInt_value_15 = TargetingMask;
      logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15.In(logic_uScriptAct_ConvertLayerMaskToInt_value_15, out logic_uScriptAct_ConvertLayerMaskToInt_result_15);
      local_MaskInt_System_Int32 = logic_uScriptAct_ConvertLayerMaskToInt_result_15;
      if ( logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15.Out )
      {
         Relay_SendSignal_34();
      }
   }
   /// <summary>
   /// Copies the signal name and data object into locals that every list and refresh step reads,
   /// then routes by name in Relay_In_36.
   /// </summary>
   void Relay_OnReceiveSignal_17()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_17;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_17;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_36();
   }
   /// <summary>
   /// Fetches the first node of a fresh copy of NodeList through the node's First operation. It
   /// then sends that node to the manager and continues the full refresh chain, mask and check
   /// included.
   /// </summary>
   void Relay_First_23()
   {
      {
         // NodeList is copied into the node's own array, which is resized only when the lengths
         // differ. The access node therefore works on a snapshot, not on NodeList itself.
         int index = 0;
         GameObject[] collection;
         collection = NodeList;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_23.Length != index + collection.Length )
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_23, index + collection.Length);
         }
         System.Array.Copy(collection, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_23, index, collection.Length);
         index += collection.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_23 = local_NodeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.First(logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23);
      local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_23;
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out )
      {
         Relay_SendSignal_33();
      }
   }
   /// <summary>
   /// Same snapshot and follow-up as Relay_First_23, using the node's Last operation.
   /// </summary>
   void Relay_Last_23()
   {
      {
         int index = 0;
         GameObject[] collection;
         collection = NodeList;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_23.Length != index + collection.Length )
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_23, index + collection.Length);
         }
         System.Array.Copy(collection, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_23, index, collection.Length);
         index += collection.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_23 = local_NodeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23);
      local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_23;
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out )
      {
         Relay_SendSignal_33();
      }
   }
   /// <summary>
   /// Same snapshot and follow-up as Relay_First_23, using the node's Random operation; the cursor
   /// is passed but not advanced here.
   /// </summary>
   void Relay_Random_23()
   {
      {
         int index = 0;
         GameObject[] collection;
         collection = NodeList;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_23.Length != index + collection.Length )
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_23, index + collection.Length);
         }
         System.Array.Copy(collection, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_23, index, collection.Length);
         index += collection.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_23 = local_NodeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23);
      local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_23;
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out )
      {
         Relay_SendSignal_33();
      }
   }
   /// <summary>
   /// The lookup the refresh path uses. Relay_In_28 has just wrapped the cursor, so it lies in
   /// 0..NodeCount-1 as long as NodeCount matches NodeList's length.
   /// </summary>
   void Relay_AtIndex_23()
   {
      {
         int index = 0;
         GameObject[] collection;
         collection = NodeList;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_23.Length != index + collection.Length )
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_23, index + collection.Length);
         }
         System.Array.Copy(collection, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_23, index, collection.Length);
         index += collection.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_23 = local_NodeIndex_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_23, logic_uScriptAct_AccessListGameObject_Index_23, out logic_uScriptAct_AccessListGameObject_GameObj_23);
      local_Node_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_23;
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out )
      {
         Relay_SendSignal_33();
      }
   }
   /// <summary>
   /// Last step of every refresh: the cursor becomes NodeIndex + 1 with no wrap here. After sending
   /// node 2 of 3, for example, it becomes 3, and the next refresh's modulus turns it back to 0.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_AddTwoInts_A_27 = local_NodeIndex_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(logic_uScriptAct_AddTwoInts_A_27, logic_uScriptAct_AddTwoInts_B_27, out logic_uScriptAct_AddTwoInts_IntResult_27);
      local_NodeIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_27;
   }
   /// <summary>
   /// Wraps the cursor before it is used. With NodeCount 3, an index of 3 becomes 0 and 4 becomes
   /// 1. This is reached only when NodeCount &gt; 0, so the divisor is never zero.
   /// </summary>
   void Relay_In_28()
   {
      logic_uScriptAct_ModulusInt_A_28 = local_NodeIndex_System_Int32;
      logic_uScriptAct_ModulusInt_B_28 = local_NodeCount_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28.In(logic_uScriptAct_ModulusInt_A_28, logic_uScriptAct_ModulusInt_B_28, out logic_uScriptAct_ModulusInt_IntResult_28);
      local_NodeIndex_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_28;
      if ( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28.Out )
      {
         Relay_AtIndex_23();
      }
   }
   /// <summary>
   /// Guards the refresh: 0 &lt; NodeCount must hold. An empty list ends the refresh here, so the
   /// manager receives no node, mask or check.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptCon_CompareInt_B_30 = local_NodeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(logic_uScriptCon_CompareInt_A_30, logic_uScriptCon_CompareInt_B_30);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.LessThan )
      {
         Relay_In_28();
      }
   }
   /// <summary>
   /// First signal of a refresh: SetTargetingNode, carrying the chosen node object, goes to the
   /// manager recorded by Relay_In_39. The mask follows in Relay_In_15.
   /// </summary>
   void Relay_SendSignal_33()
   {
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_33 = local_Manager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_33 = local_SetNode_System_String;
      if ( local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_33 = local_Node_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_33, logic_uScriptAct_SendSignalGameObject_signalName_33, logic_uScriptAct_SendSignalGameObject_signalData_33);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.Out )
      {
         Relay_In_15();
      }
   }
   /// <summary>
   /// Sends the integer mask to the same manager, then chooses which check to request.
   /// </summary>
   void Relay_SendSignal_34()
   {
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_34 = local_Manager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalInt_signalName_34 = local_SetMask_System_String;
      logic_uScriptAct_SendSignalInt_signalData_34 = local_MaskInt_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_34, logic_uScriptAct_SendSignalInt_signalName_34, logic_uScriptAct_SendSignalInt_signalData_34);
      if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34.Out )
      {
         Relay_In_100();
      }
   }
   /// <summary>
   /// Dispatches on the signal name: A is RefreshTargeting, B UnregisterTargetingNode, C
   /// RegisterTargetingNode, D SetPriorityNode. Each output is tested separately, so the node's
   /// outputs decide what runs. A refresh signal carries the manager object; the other three carry
   /// the node being added, removed or prioritised. A name matching none of the four does nothing.
   /// </summary>
   void Relay_In_36()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_36 = local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_36 = local_Refresh_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_36 = local_Unregister_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_36 = local_Register_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_36 = local_Priority_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.In(logic_uScriptCon_StringSwitchSingleArgument_Target_36, logic_uScriptCon_StringSwitchSingleArgument_A_36, logic_uScriptCon_StringSwitchSingleArgument_B_36, logic_uScriptCon_StringSwitchSingleArgument_C_36, logic_uScriptCon_StringSwitchSingleArgument_D_36);
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.AMatch )
      {
         Relay_In_39();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.BMatch )
      {
         Relay_RemoveFromList_74();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.CMatch )
      {
         Relay_AddToEnd_78();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.DMatch )
      {
         Relay_In_55();
      }
   }
   /// <summary>
   /// Records the signal's data object as the manager before the refresh reads it. Each refresh may
   /// therefore address a different manager.
   /// </summary>
   void Relay_In_39()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_39 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.In(logic_uScriptAct_SetGameObject_Value_39, out logic_uScriptAct_SetGameObject_TargetGameObject_39);
      local_Manager_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_39;
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.Out )
      {
         Relay_In_30();
      }
   }
   /// <summary>
   /// Angle-restricted path: sends the (TargetingRadius, AngleRestriction) pair, labelled
   /// LineOfSightCheck or RadialCheck according to LineOfSightTargeting.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptCon_CompareBool_Bool_46 = LineOfSightTargeting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(logic_uScriptCon_CompareBool_Bool_46);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True )
      {
         Relay_SendSignal_137();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False )
      {
         Relay_SendSignal_135();
      }
   }
   /// <summary>
   /// Unrestricted radial check: only TargetingRadius is sent, as a float. The cursor then advances
   /// in Relay_In_27.
   /// </summary>
   void Relay_SendSignal_48()
   {
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_48 = local_Manager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_48 = local_Radial_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_48 = TargetingRadius;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_48, logic_uScriptAct_SendSignalFloat_signalName_48, logic_uScriptAct_SendSignalFloat_signalData_48);
      if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48.Out )
      {
         Relay_In_27();
      }
   }
   /// <summary>
   /// SetPriorityNode: looks the node up in a copy of NodeList and, if it is found, moves the
   /// cursor to it so the next refresh sends it. With NodeList [a, b, c], prioritising b sets the
   /// cursor to 1, and the next refresh sends b and leaves the cursor at 2. A node not in the list
   /// leaves the cursor unchanged.
   /// </summary>
   void Relay_In_55()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetIndexInListGameObject_Target_55 = local_SignalObj_UnityEngine_GameObject;
      {
         int index = 0;
         GameObject[] collection;
         collection = NodeList;
         if ( logic_uScriptAct_GetIndexInListGameObject_GameObjectList_55.Length != index + collection.Length )
         {
            System.Array.Resize(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_55, index + collection.Length);
         }
         System.Array.Copy(collection, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_55, index, collection.Length);
         index += collection.Length;
      }
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55.In(logic_uScriptAct_GetIndexInListGameObject_Target_55, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_55, out logic_uScriptAct_GetIndexInListGameObject_Index_55);
      // NodeList now refers to the same array as this node's list field, until one of them is
      // replaced.
      NodeList = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_55;
      local_58_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_55;
      if ( logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55.InList )
      {
         Relay_In_59();
      }
   }
   /// <summary>
   /// Copies the found index into the cursor. The next Relay_In_28 still wraps it, which keeps it
   /// in range if nodes are removed before the refresh.
   /// </summary>
   void Relay_In_59()
   {
      logic_uScriptAct_SetInt_Value_59 = local_58_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_59.In(logic_uScriptAct_SetInt_Value_59, out logic_uScriptAct_SetInt_Target_59);
      local_NodeIndex_System_Int32 = logic_uScriptAct_SetInt_Target_59;
   }
   /// <summary>
   /// Recounts NodeList into local_NodeCount and, if the count is positive, registers through
   /// Relay_True_114. It runs at start and on re-enable. It does not check local_Registered itself;
   /// Relay_In_119 does that before the enable call.
   /// </summary>
   void Relay_In_61()
   {
      {
         int index = 0;
         GameObject[] collection;
         collection = NodeList;
         if ( logic_uScriptAct_GetListSizeGameObject_List_61.Length != index + collection.Length )
         {
            System.Array.Resize(ref logic_uScriptAct_GetListSizeGameObject_List_61, index + collection.Length);
         }
         System.Array.Copy(collection, 0, logic_uScriptAct_GetListSizeGameObject_List_61, index, collection.Length);
         index += collection.Length;
      }
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61.In(logic_uScriptAct_GetListSizeGameObject_List_61, out logic_uScriptAct_GetListSizeGameObject_ListSize_61);
      local_NodeCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_61;
      if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61.Out )
      {
         Relay_In_112();
      }
   }
   /// <summary>
   /// Register announcement: compares TargetingManager with B_64, which stays null. On Same a
   /// custom event is broadcast. On Different a RegisterForTargeting signal goes directly to
   /// TargetingManager, carrying the parent object.
   /// </summary>
   void Relay_In_64()
   {
      if ( TargetingManager_previous != TargetingManager || !m_RegisteredForEvents )
      {
         TargetingManager_previous = TargetingManager;
      }
      logic_uScriptCon_CompareGameObjects_A_64 = TargetingManager;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In(logic_uScriptCon_CompareGameObjects_A_64, logic_uScriptCon_CompareGameObjects_B_64, logic_uScriptCon_CompareGameObjects_CompareByTag_64, logic_uScriptCon_CompareGameObjects_CompareByName_64, logic_uScriptCon_CompareGameObjects_ReportNull_64);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Same )
      {
         Relay_SendCustomEvent_10();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Different )
      {
         Relay_SendSignal_84();
      }
   }
   /// <summary>
   /// After a removal, announces UnregisterAsTargetable for the removed node, but only when
   /// TargetingNodesTargetable is set.
   /// </summary>
   void Relay_In_65()
   {
      logic_uScriptCon_CompareBool_Bool_65 = TargetingNodesTargetable;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True )
      {
         Relay_SendCustomEvent_80();
      }
   }
   /// <summary>
   /// After an addition, announces RegisterAsTargetable for the added node, under the same flag.
   /// </summary>
   void Relay_In_67()
   {
      logic_uScriptCon_CompareBool_Bool_67 = TargetingNodesTargetable;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True )
      {
         Relay_SendCustomEvent_69();
      }
   }
   /// <summary>
   /// Broadcasts the RegisterAsTargetable event with the added node as its value, a default send
   /// group and a null sender.
   /// </summary>
   void Relay_SendCustomEvent_69()
   {
      logic_uScriptAct_SendCustomEventGameObject_EventName_69 = local_Target_System_String;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendCustomEventGameObject_EventValue_69 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_69.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_69, logic_uScriptAct_SendCustomEventGameObject_EventValue_69, logic_uScriptAct_SendCustomEventGameObject_sendGroup_69, logic_uScriptAct_SendCustomEventGameObject_EventSender_69 );
   }
   /// <summary>
   /// UnregisterTargetingNode: removes the signalled node from a copy of NodeList and replaces
   /// NodeList and NodeCount with the result. It then runs the targetable notice before re-checking
   /// registration, which withdraws when the count reaches 0. With 3 nodes and the cursor at 2,
   /// removing one leaves the cursor at 2, and the next refresh wraps it to 2 % 2 = 0.
   /// </summary>
   void Relay_RemoveFromList_74()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_74 = local_SignalObj_UnityEngine_GameObject;
      {
         int index = 0;
         GameObject[] collection;
         collection = NodeList;
         if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74.Length != index + collection.Length )
         {
            System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, index + collection.Length);
         }
         System.Array.Copy(collection, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, index, collection.Length);
         index += collection.Length;
      }
      // The list is passed by ref and may come back as a different array; the returned count, not
      // NodeList.Length, feeds local_NodeCount.
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_74, logic_uScriptAct_RemoveFromListGameObject_Index_74, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, out logic_uScriptAct_RemoveFromListGameObject_ListCount_74);
      NodeList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74;
      local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_74;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.Out )
      {
         Relay_In_65();
         Relay_In_128();
      }
   }
   /// <summary>
   /// Same bookkeeping and follow-ups as Relay_RemoveFromList_74, but through the node's
   /// RemoveFromEnd operation; the signalled node is still passed as the target.
   /// </summary>
   void Relay_RemoveFromEnd_74()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_74 = local_SignalObj_UnityEngine_GameObject;
      {
         int index = 0;
         GameObject[] collection;
         collection = NodeList;
         if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74.Length != index + collection.Length )
         {
            System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, index + collection.Length);
         }
         System.Array.Copy(collection, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, index, collection.Length);
         index += collection.Length;
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_74, logic_uScriptAct_RemoveFromListGameObject_Index_74, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, out logic_uScriptAct_RemoveFromListGameObject_ListCount_74);
      NodeList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74;
      local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_74;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.Out )
      {
         Relay_In_65();
         Relay_In_128();
      }
   }
   /// <summary>
   /// Same bookkeeping and follow-ups as Relay_RemoveFromList_74, through RemoveAtIndex. Index_74
   /// is never assigned, so the node receives index 0.
   /// </summary>
   void Relay_RemoveAtIndex_74()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_RemoveFromListGameObject_Target_74 = local_SignalObj_UnityEngine_GameObject;
      {
         int index = 0;
         GameObject[] collection;
         collection = NodeList;
         if ( logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74.Length != index + collection.Length )
         {
            System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, index + collection.Length);
         }
         System.Array.Copy(collection, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, index, collection.Length);
         index += collection.Length;
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_74, logic_uScriptAct_RemoveFromListGameObject_Index_74, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74, out logic_uScriptAct_RemoveFromListGameObject_ListCount_74);
      NodeList = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_74;
      local_NodeCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_74;
      if ( logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.Out )
      {
         Relay_In_65();
         Relay_In_128();
      }
   }
   /// <summary>
   /// RegisterTargetingNode: appends the signalled node to a copy of NodeList and updates NodeList
   /// and NodeCount. It then runs the targetable notice and the registration check, so going from 0
   /// nodes to 1 announces registration if none is active. This method does no duplicate check of
   /// its own.
   /// </summary>
   void Relay_AddToEnd_78()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_78 = local_SignalObj_UnityEngine_GameObject;
      {
         int index = 0;
         GameObject[] collection;
         collection = NodeList;
         if ( logic_uScriptAct_AddToListGameObject_GameObjectList_78.Length != index + collection.Length )
         {
            System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_78, index + collection.Length);
         }
         System.Array.Copy(collection, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_78, index, collection.Length);
         index += collection.Length;
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_78, logic_uScriptAct_AddToListGameObject_Index_78, ref logic_uScriptAct_AddToListGameObject_GameObjectList_78, out logic_uScriptAct_AddToListGameObject_ListCount_78);
      NodeList = logic_uScriptAct_AddToListGameObject_GameObjectList_78;
      local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_78;
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.Out )
      {
         Relay_In_67();
         Relay_In_128();
      }
   }
   /// <summary>
   /// Same bookkeeping and follow-ups as Relay_AddToEnd_78, through AddAtIndex with Index_78. That
   /// index is never assigned, so it stays 0.
   /// </summary>
   void Relay_AddAtIndex_78()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_78 = local_SignalObj_UnityEngine_GameObject;
      {
         int index = 0;
         GameObject[] collection;
         collection = NodeList;
         if ( logic_uScriptAct_AddToListGameObject_GameObjectList_78.Length != index + collection.Length )
         {
            System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_78, index + collection.Length);
         }
         System.Array.Copy(collection, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_78, index, collection.Length);
         index += collection.Length;
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_78, logic_uScriptAct_AddToListGameObject_Index_78, ref logic_uScriptAct_AddToListGameObject_GameObjectList_78, out logic_uScriptAct_AddToListGameObject_ListCount_78);
      NodeList = logic_uScriptAct_AddToListGameObject_GameObjectList_78;
      local_NodeCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_78;
      if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.Out )
      {
         Relay_In_67();
         Relay_In_128();
      }
   }
   /// <summary>
   /// Broadcasts the UnregisterAsTargetable event with the removed node as its value.
   /// </summary>
   void Relay_SendCustomEvent_80()
   {
      logic_uScriptAct_SendCustomEventGameObject_EventName_80 = local_UnTarget_System_String;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendCustomEventGameObject_EventValue_80 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_80.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_80, logic_uScriptAct_SendCustomEventGameObject_EventValue_80, logic_uScriptAct_SendCustomEventGameObject_sendGroup_80, logic_uScriptAct_SendCustomEventGameObject_EventSender_80 );
   }
   /// <summary>
   /// Direct registration: signals TargetingManager with RegisterForTargeting, carrying the graph's
   /// parent object as data.
   /// </summary>
   void Relay_SendSignal_84()
   {
      if ( TargetingManager_previous != TargetingManager || !m_RegisteredForEvents )
      {
         TargetingManager_previous = TargetingManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_84 = TargetingManager;
      logic_uScriptAct_SendSignalGameObject_signalName_84 = local_Targeting_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_84 = owner_Connection_87;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_84, logic_uScriptAct_SendSignalGameObject_signalName_84, logic_uScriptAct_SendSignalGameObject_signalData_84);
   }
   /// <summary>
   /// Withdrawal mirror of Relay_In_64: on Same it broadcasts UnregisterForTargeting, on Different
   /// it signals TargetingManager directly.
   /// </summary>
   void Relay_In_89()
   {
      if ( TargetingManager_previous != TargetingManager || !m_RegisteredForEvents )
      {
         TargetingManager_previous = TargetingManager;
      }
      logic_uScriptCon_CompareGameObjects_A_89 = TargetingManager;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.In(logic_uScriptCon_CompareGameObjects_A_89, logic_uScriptCon_CompareGameObjects_B_89, logic_uScriptCon_CompareGameObjects_CompareByTag_89, logic_uScriptCon_CompareGameObjects_CompareByName_89, logic_uScriptCon_CompareGameObjects_ReportNull_89);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Same )
      {
         Relay_SendCustomEvent_12();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Different )
      {
         Relay_SendSignal_91();
      }
   }
   /// <summary>
   /// Sends UnregisterForTargeting to TargetingManager with the parent object, matching the data
   /// sent by Relay_SendSignal_84.
   /// </summary>
   void Relay_SendSignal_91()
   {
      if ( TargetingManager_previous != TargetingManager || !m_RegisteredForEvents )
      {
         TargetingManager_previous = TargetingManager;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_91 = TargetingManager;
      logic_uScriptAct_SendSignalGameObject_signalName_91 = local_UnTargeting_System_String;
      logic_uScriptAct_SendSignalGameObject_signalData_91 = owner_Connection_90;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_91, logic_uScriptAct_SendSignalGameObject_signalName_91, logic_uScriptAct_SendSignalGameObject_signalData_91);
   }
   /// <summary>
   /// Start handling: marks the graph initialised, then runs the iterator creation and radius load
   /// (Relay_In_1) before the node count and registration (Relay_In_61). Both chains complete
   /// synchronously, in that order.
   /// </summary>
   void Relay_True_95()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out logic_uScriptAct_SetBool_Target_95);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_95;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetTrue )
      {
         Relay_In_1();
         Relay_In_61();
      }
   }
   /// <summary>
   /// Writes the flag from the node's False call. Its follow-ups are gated on the same SetTrue
   /// output that Relay_True_95 checks.
   /// </summary>
   void Relay_False_95()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out logic_uScriptAct_SetBool_Target_95);
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_95;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetTrue )
      {
         Relay_In_1();
         Relay_In_61();
      }
   }
   /// <summary>
   /// On enable, only a graph whose start path has already run re-checks registration; before the
   /// first start, setup is left to the start event.
   /// </summary>
   void Relay_In_96()
   {
      logic_uScriptCon_CompareBool_Bool_96 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True )
      {
         Relay_In_119();
      }
   }
   /// <summary>
   /// Line-of-sight check without angle restriction: TargetingRadius is sent alone, as a float.
   /// </summary>
   void Relay_SendSignal_98()
   {
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_98 = local_Manager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_98 = local_LineOfSight_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_98 = TargetingRadius;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_98, logic_uScriptAct_SendSignalFloat_signalName_98, logic_uScriptAct_SendSignalFloat_signalData_98);
      if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98.Out )
      {
         Relay_In_27();
      }
   }
   /// <summary>
   /// Chooses the check to request. A sweep takes precedence; angle restriction and line of sight
   /// are consulted only on the False branch.
   /// </summary>
   void Relay_In_100()
   {
      logic_uScriptCon_CompareBool_Bool_100 = SweepTargeting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True )
      {
         Relay_In_105();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False )
      {
         Relay_In_132();
      }
   }
   /// <summary>
   /// Sends the sweep pair as SphereSweepTest, then advances the cursor.
   /// </summary>
   void Relay_SendSignal_104()
   {
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalVector2_objectToSignal_104 = local_Manager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector2_signalName_104 = local_Sweep_System_String;
      logic_uScriptAct_SendSignalVector2_signalData_104 = local_SweepData_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_104, logic_uScriptAct_SendSignalVector2_signalName_104, logic_uScriptAct_SendSignalVector2_signalData_104);
      if ( logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104.Out )
      {
         Relay_In_27();
      }
   }
   /// <summary>
   /// Builds the sweep pair with X set to SweepRadius and Y to TargetingRadius; the defaults give
   /// (1, 100).
   /// </summary>
   void Relay_In_105()
   {
      logic_uScriptAct_SetComponentsVector2_X_105 = SweepRadius;
      logic_uScriptAct_SetComponentsVector2_Y_105 = TargetingRadius;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105.In(logic_uScriptAct_SetComponentsVector2_X_105, logic_uScriptAct_SetComponentsVector2_Y_105, out logic_uScriptAct_SetComponentsVector2_OutputVector2_105);
      local_SweepData_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_105;
      if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105.Out )
      {
         Relay_SendSignal_104();
      }
   }
   /// <summary>
   /// Registers only when NodeCount &gt; 0. An empty list at start leaves the graph unregistered
   /// until a node is added through RegisterTargetingNode.
   /// </summary>
   void Relay_In_112()
   {
      logic_uScriptCon_CompareInt_A_112 = local_NodeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.In(logic_uScriptCon_CompareInt_A_112, logic_uScriptCon_CompareInt_B_112);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.GreaterThan )
      {
         Relay_True_114();
      }
   }
   /// <summary>
   /// Sets local_Registered from the node's True result, then follows whichever of the node's
   /// SetTrue and SetFalse outputs are raised. SetTrue leads to the register announcement in
   /// Relay_In_64; SetFalse leads to the unregister announcement in Relay_In_89.
   /// </summary>
   void Relay_True_114()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out logic_uScriptAct_SetBool_Target_114);
      local_Registered_System_Boolean = logic_uScriptAct_SetBool_Target_114;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetTrue )
      {
         Relay_In_64();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse )
      {
         Relay_In_89();
      }
   }
   /// <summary>
   /// Reached from Relay_In_116. It writes local_Registered from the node's False result, then
   /// follows the same SetTrue and SetFalse routing as Relay_True_114.
   /// </summary>
   void Relay_False_114()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out logic_uScriptAct_SetBool_Target_114);
      local_Registered_System_Boolean = logic_uScriptAct_SetBool_Target_114;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetTrue )
      {
         Relay_In_64();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse )
      {
         Relay_In_89();
      }
   }
   /// <summary>
   /// Withdraws only when currently registered, so repeated disables, or removals that leave an
   /// empty list, send a single withdrawal.
   /// </summary>
   void Relay_In_116()
   {
      logic_uScriptCon_CompareBool_Bool_116 = local_Registered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True )
      {
         Relay_False_114();
      }
   }
   /// <summary>
   /// On re-enable, recounts and re-registers only when not currently registered. After a disable,
   /// local_Registered was last written by Relay_False_114.
   /// </summary>
   void Relay_In_119()
   {
      logic_uScriptCon_CompareBool_Bool_119 = local_Registered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(logic_uScriptCon_CompareBool_Bool_119);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False )
      {
         Relay_In_61();
      }
   }
   /// <summary>
   /// Copies the custom event's sender and name, then tests the name against HoverStart.
   /// </summary>
   void Relay_OnCustomEvent_120()
   {
      local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_120;
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      local_Event_System_String = event_UnityEngine_GameObject_EventName_120;
      Relay_In_124();
   }
   /// <summary>
   /// Only HoverStart events reload the radius; any other custom event from the root ends here.
   /// </summary>
   void Relay_In_124()
   {
      logic_uScriptCon_CompareString_A_124 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_124 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_A_124, logic_uScriptCon_CompareString_B_124);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same )
      {
         Relay_In_187();
      }
   }
   /// <summary>
   /// Starts the delay in single-frame mode with a duration of 0, and marks it driven so Update
   /// polls it. If the node raises AfterDelay immediately, the registration check runs now;
   /// otherwise Update's Relay_DrivenDelay_127 runs it later.
   /// </summary>
   void Relay_In_127()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_127.In(logic_uScriptAct_Delay_Duration_127, out logic_uScriptAct_Delay_TimeRemaining_127, logic_uScriptAct_Delay_SingleFrame_127);
      logic_uScriptAct_Delay_DrivenDelay_127 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay )
      {
         Relay_In_128();
      }
   }
   /// <summary>
   /// Passes the same inputs to the node's Stop operation, marks the delay driven and runs the
   /// registration check if AfterDelay is raised.
   /// </summary>
   void Relay_Stop_127()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_127.Stop(logic_uScriptAct_Delay_Duration_127, out logic_uScriptAct_Delay_TimeRemaining_127, logic_uScriptAct_Delay_SingleFrame_127);
      logic_uScriptAct_Delay_DrivenDelay_127 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay )
      {
         Relay_In_128();
      }
   }
   /// <summary>
   /// Queries the node's Remaining operation with the same inputs and follow-up as Relay_In_127.
   /// </summary>
   void Relay_Remaining_127()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_127.Remaining(logic_uScriptAct_Delay_Duration_127, out logic_uScriptAct_Delay_TimeRemaining_127, logic_uScriptAct_Delay_SingleFrame_127);
      logic_uScriptAct_Delay_DrivenDelay_127 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay )
      {
         Relay_In_128();
      }
   }
   /// <summary>
   /// Polled from Update. The node's return value decides whether polling continues, and the
   /// registration check runs only while it is still driving and AfterDelay is raised.
   /// </summary>
   void Relay_DrivenDelay_127()
   {
      logic_uScriptAct_Delay_DrivenDelay_127 = logic_uScriptAct_Delay_uScriptAct_Delay_127.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_127);
      if ( logic_uScriptAct_Delay_DrivenDelay_127 && logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay )
      {
         Relay_In_128();
      }
   }
   /// <summary>
   /// Registration re-check after any list change or HoverStart reload, comparing 0 with NodeCount.
   /// NodeCount 0 raises GreaterThanOrEqualTo (0 &gt;= 0) and withdraws via Relay_In_116. NodeCount
   /// 2 raises LessThan (0 &lt; 2) and registers via Relay_In_131 if not already registered.
   /// </summary>
   void Relay_In_128()
   {
      logic_uScriptCon_CompareInt_B_128 = local_NodeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.In(logic_uScriptCon_CompareInt_A_128, logic_uScriptCon_CompareInt_B_128);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.GreaterThanOrEqualTo )
      {
         Relay_In_116();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_128.LessThan )
      {
         Relay_In_131();
      }
   }
   /// <summary>
   /// Prevents a repeat announcement: registration goes out only when local_Registered is false.
   /// </summary>
   void Relay_In_131()
   {
      logic_uScriptCon_CompareBool_Bool_131 = local_Registered_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(logic_uScriptCon_CompareBool_Bool_131);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False )
      {
         Relay_True_114();
      }
   }
   /// <summary>
   /// Non-sweep refresh: the angle-restricted pair goes out when AngleRestrictionActive is set;
   /// otherwise only the radius is sent.
   /// </summary>
   void Relay_In_132()
   {
      logic_uScriptCon_CompareBool_Bool_132 = AngleRestrictionActive;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.In(logic_uScriptCon_CompareBool_Bool_132);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.True )
      {
         Relay_In_139();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132.False )
      {
         Relay_In_142();
      }
   }
   /// <summary>
   /// Angle-restricted radial check: sends the (TargetingRadius, AngleRestriction) pair as
   /// RadialCheck.
   /// </summary>
   void Relay_SendSignal_135()
   {
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalVector2_objectToSignal_135 = local_Manager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector2_signalName_135 = local_Radial_System_String;
      logic_uScriptAct_SendSignalVector2_signalData_135 = local_TargetingData_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_135.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_135, logic_uScriptAct_SendSignalVector2_signalName_135, logic_uScriptAct_SendSignalVector2_signalData_135);
      if ( logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_135.Out )
      {
         Relay_In_27();
      }
   }
   /// <summary>
   /// Angle-restricted line-of-sight check: the same pair is sent as LineOfSightCheck, then the
   /// cursor advances.
   /// </summary>
   void Relay_SendSignal_137()
   {
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalVector2_objectToSignal_137 = local_Manager_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector2_signalName_137 = local_LineOfSight_System_String;
      logic_uScriptAct_SendSignalVector2_signalData_137 = local_TargetingData_UnityEngine_Vector2;
      logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_137.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_137, logic_uScriptAct_SendSignalVector2_signalName_137, logic_uScriptAct_SendSignalVector2_signalData_137);
      if ( logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_137.Out )
      {
         Relay_In_27();
      }
   }
   /// <summary>
   /// Builds the restricted pair; with the defaults TargetingRadius 100 and AngleRestriction 35 it
   /// is (100, 35).
   /// </summary>
   void Relay_In_139()
   {
      logic_uScriptAct_SetComponentsVector2_X_139 = TargetingRadius;
      logic_uScriptAct_SetComponentsVector2_Y_139 = AngleRestriction;
      logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_139.In(logic_uScriptAct_SetComponentsVector2_X_139, logic_uScriptAct_SetComponentsVector2_Y_139, out logic_uScriptAct_SetComponentsVector2_OutputVector2_139);
      local_TargetingData_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_139;
      if ( logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_139.Out )
      {
         Relay_In_46();
      }
   }
   /// <summary>
   /// Unrestricted path: LineOfSightTargeting chooses between a float LineOfSightCheck and a float
   /// RadialCheck.
   /// </summary>
   void Relay_In_142()
   {
      logic_uScriptCon_CompareBool_Bool_142 = LineOfSightTargeting;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In(logic_uScriptCon_CompareBool_Bool_142);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True )
      {
         Relay_SendSignal_98();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False )
      {
         Relay_SendSignal_48();
      }
   }
   /// <summary>
   /// Reads the integer LevelRange from the collection named by local_ModelName, which is either
   /// the last loaded model or its base model. The fallback is 0.
   /// </summary>
   void Relay_In_150()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_150 = local_LevelRange_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_150 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_150.In(logic_uScriptAct_GetPersistentDataInt_keyName_150, logic_uScriptAct_GetPersistentDataInt_collection_150, logic_uScriptAct_GetPersistentDataInt_type_150, logic_uScriptAct_GetPersistentDataInt_defaultValue_150, out logic_uScriptAct_GetPersistentDataInt_valueData_150);
      local_RangeLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_150;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_150.Out )
      {
         Relay_In_154();
      }
   }
   /// <summary>
   /// Builds the radius key: with RangeLevel 2 and pattern Range{0}, the key is Range2. The token
   /// array grows to one slot once and slot 0 is overwritten each time, boxing the int into the
   /// object array.
   /// </summary>
   void Relay_In_154()
   {
      logic_uScriptAct_StringFormat_input_154 = local_151_System_String;
      {
         int index = 0;
         if ( logic_uScriptAct_StringFormat_tokenReplacements_154.Length <= index )
         {
            System.Array.Resize(ref logic_uScriptAct_StringFormat_tokenReplacements_154, index + 1);
         }
         logic_uScriptAct_StringFormat_tokenReplacements_154[index++] = local_RangeLevel_System_Int32;
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_154.In(logic_uScriptAct_StringFormat_input_154, logic_uScriptAct_StringFormat_tokenReplacements_154, out logic_uScriptAct_StringFormat_output_154);
      local_160_System_String = logic_uScriptAct_StringFormat_output_154;
      if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_154.Out )
      {
         Relay_In_159();
      }
   }
   /// <summary>
   /// Start radius load, step 1: reads the LastLoadedModel string from the GameplayCounts
   /// collection into local_ModelName.
   /// </summary>
   void Relay_In_155()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_155 = local_158_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_155 = local_152_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_155.In(logic_uScriptAct_GetPersistentDataString_keyName_155, logic_uScriptAct_GetPersistentDataString_collection_155, logic_uScriptAct_GetPersistentDataString_type_155, logic_uScriptAct_GetPersistentDataString_defaultValue_155, out logic_uScriptAct_GetPersistentDataString_valueData_155);
      local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_155;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_155.Out )
      {
         Relay_In_165();
      }
   }
   /// <summary>
   /// Final start step: overwrites TargetingRadius from TargetingRadiusCollection under the
   /// formatted key, using the Temporary type and a 0 fallback. Unlike the HoverStart version, no
   /// registration check follows.
   /// </summary>
   void Relay_In_159()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_159 = local_160_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_159 = TargetingRadiusCollection;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_159.In(logic_uScriptAct_GetPersistentDataFloat_keyName_159, logic_uScriptAct_GetPersistentDataFloat_collection_159, logic_uScriptAct_GetPersistentDataFloat_type_159, logic_uScriptAct_GetPersistentDataFloat_defaultValue_159, out logic_uScriptAct_GetPersistentDataFloat_valueData_159);
      TargetingRadius = logic_uScriptAct_GetPersistentDataFloat_valueData_159;
   }
   /// <summary>
   /// Enemy instances skip the whole persistent-data radius load at start.
   /// </summary>
   void Relay_In_163()
   {
      logic_uScriptCon_CompareBool_Bool_163 = Enemy;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(logic_uScriptCon_CompareBool_Bool_163);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.False )
      {
         Relay_In_155();
      }
   }
   /// <summary>
   /// Reads BaseModel from the collection named by the loaded model. When it is set, LevelRange is
   /// read from the base model's collection instead.
   /// </summary>
   void Relay_In_165()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_165 = local_166_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_165 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_165.In(logic_uScriptAct_GetPersistentDataString_keyName_165, logic_uScriptAct_GetPersistentDataString_collection_165, logic_uScriptAct_GetPersistentDataString_type_165, logic_uScriptAct_GetPersistentDataString_defaultValue_165, out logic_uScriptAct_GetPersistentDataString_valueData_165);
      local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_165;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_165.Out )
      {
         Relay_In_167();
      }
   }
   /// <summary>
   /// A null or empty BaseModel keeps the loaded model as the collection. Otherwise Relay_In_169
   /// substitutes the base model first. For example, a model X with BaseModel Y reads LevelRange
   /// from collection Y.
   /// </summary>
   void Relay_In_167()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_167 = local_BaseModel_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_167.In(logic_uScriptCon_StringNullOrEmpty_Target_167);
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_167.True )
      {
         Relay_In_150();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_167.False )
      {
         Relay_In_169();
      }
   }
   /// <summary>
   /// All three transform flags are left false, so BaseModel is copied into local_ModelName
   /// unchanged before the LevelRange read.
   /// </summary>
   void Relay_In_169()
   {
      logic_uScriptAct_SetString_Value_169 = local_BaseModel_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_169.In(logic_uScriptAct_SetString_Value_169, logic_uScriptAct_SetString_ToUpperCase_169, logic_uScriptAct_SetString_ToLowerCase_169, logic_uScriptAct_SetString_TrimWhitespace_169, out logic_uScriptAct_SetString_Target_169);
      local_ModelName_System_String = logic_uScriptAct_SetString_Target_169;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_169.Out )
      {
         Relay_In_150();
      }
   }
   /// <summary>
   /// HoverStart counterpart of Relay_In_154. It formats the same pattern into local_181 with its
   /// own token array.
   /// </summary>
   void Relay_In_175()
   {
      logic_uScriptAct_StringFormat_input_175 = local_182_System_String;
      {
         int index = 0;
         if ( logic_uScriptAct_StringFormat_tokenReplacements_175.Length <= index )
         {
            System.Array.Resize(ref logic_uScriptAct_StringFormat_tokenReplacements_175, index + 1);
         }
         logic_uScriptAct_StringFormat_tokenReplacements_175[index++] = local_RangeLevel_System_Int32;
      }
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_175.In(logic_uScriptAct_StringFormat_input_175, logic_uScriptAct_StringFormat_tokenReplacements_175, out logic_uScriptAct_StringFormat_output_175);
      local_181_System_String = logic_uScriptAct_StringFormat_output_175;
      if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_175.Out )
      {
         Relay_In_176();
      }
   }
   /// <summary>
   /// Last lookup on the HoverStart path. Unlike Relay_In_159, it continues into the delay, so
   /// registration is re-checked after the radius changes.
   /// </summary>
   void Relay_In_176()
   {
      logic_uScriptAct_GetPersistentDataFloat_keyName_176 = local_181_System_String;
      logic_uScriptAct_GetPersistentDataFloat_collection_176 = TargetingRadiusCollection;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_176.In(logic_uScriptAct_GetPersistentDataFloat_keyName_176, logic_uScriptAct_GetPersistentDataFloat_collection_176, logic_uScriptAct_GetPersistentDataFloat_type_176, logic_uScriptAct_GetPersistentDataFloat_defaultValue_176, out logic_uScriptAct_GetPersistentDataFloat_valueData_176);
      TargetingRadius = logic_uScriptAct_GetPersistentDataFloat_valueData_176;
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_176.Out )
      {
         Relay_In_127();
      }
   }
   /// <summary>
   /// HoverStart counterpart of Relay_In_150: reads LevelRange from the collection in
   /// local_ModelName, with a 0 fallback.
   /// </summary>
   void Relay_In_179()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_179 = local_LevelRange_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_179 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_179.In(logic_uScriptAct_GetPersistentDataInt_keyName_179, logic_uScriptAct_GetPersistentDataInt_collection_179, logic_uScriptAct_GetPersistentDataInt_type_179, logic_uScriptAct_GetPersistentDataInt_defaultValue_179, out logic_uScriptAct_GetPersistentDataInt_valueData_179);
      local_RangeLevel_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_179;
      if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_179.Out )
      {
         Relay_In_175();
      }
   }
   /// <summary>
   /// HoverStart reload, step 1: mirrors Relay_In_155 with its own node and fields. It runs on
   /// every HoverStart, whatever the Enemy setting.
   /// </summary>
   void Relay_In_187()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_187 = local_177_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_187 = local_178_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.In(logic_uScriptAct_GetPersistentDataString_keyName_187, logic_uScriptAct_GetPersistentDataString_collection_187, logic_uScriptAct_GetPersistentDataString_type_187, logic_uScriptAct_GetPersistentDataString_defaultValue_187, out logic_uScriptAct_GetPersistentDataString_valueData_187);
      local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_187;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187.Out )
      {
         Relay_In_191();
      }
   }
   /// <summary>
   /// Same base-model choice as Relay_In_167: an empty BaseModel goes straight to the LevelRange
   /// read, otherwise the base model is substituted first.
   /// </summary>
   void Relay_In_188()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_188 = local_BaseModel_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.In(logic_uScriptCon_StringNullOrEmpty_Target_188);
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.True )
      {
         Relay_In_179();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_188.False )
      {
         Relay_In_196();
      }
   }
   /// <summary>
   /// Reads BaseModel for the HoverStart path from the collection named by the loaded model, using
   /// the Temporary type.
   /// </summary>
   void Relay_In_191()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_191 = local_189_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_191 = local_ModelName_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.In(logic_uScriptAct_GetPersistentDataString_keyName_191, logic_uScriptAct_GetPersistentDataString_collection_191, logic_uScriptAct_GetPersistentDataString_type_191, logic_uScriptAct_GetPersistentDataString_defaultValue_191, out logic_uScriptAct_GetPersistentDataString_valueData_191);
      local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_191;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191.Out )
      {
         Relay_In_188();
      }
   }
   /// <summary>
   /// Copies the base model into local_ModelName unchanged, then reads LevelRange from that
   /// collection.
   /// </summary>
   void Relay_In_196()
   {
      logic_uScriptAct_SetString_Value_196 = local_BaseModel_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_196.In(logic_uScriptAct_SetString_Value_196, logic_uScriptAct_SetString_ToUpperCase_196, logic_uScriptAct_SetString_ToLowerCase_196, logic_uScriptAct_SetString_TrimWhitespace_196, out logic_uScriptAct_SetString_Target_196);
      local_ModelName_System_String = logic_uScriptAct_SetString_Target_196;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_196.Out )
      {
         Relay_In_179();
      }
   }
}
