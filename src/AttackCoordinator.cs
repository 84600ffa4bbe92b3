/*
 * Holds the state for a uScript logic graph labelled "Attack Coordinator" by its attributes, as
 * fields only. The public fields are the graph's inputs, and each public GameObject input has a
 * private _previous field of the same type beside it. Each local_ GameObject variable has such a
 * twin as well, while the local_ int and bool variables do not. The remaining fields fall into
 * groups that share a trailing number, such as the A and B pair ending in 8. Because the class is
 * marked Serializable and derives from uScriptLogic, Unity can store the public values with the
 * object that uses it.
 */
using System;
using UnityEngine;


[FriendlyNameAttribute("Attack Coordinator", "")]
[NodePathAttribute("Graphs")]
[System.Serializable]
public partial class AttackCoordinator : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false and stays false until something assigns it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
#pragma warning disable 414
    public bool AttackAfterOwnerDeath = false;
#pragma warning restore 414
    /// <summary>
    /// The public GameObject inputs all start null through default(GameObject). All seven of them
    /// (GameplayEventRoot, GameplayTargetingObject, LockOnManager, NodePrefab, NodeSignalRoot,
    /// Owner, ProjectileManager) are each followed by a private _previous field of the same type,
    /// which is never initialized and so also starts null.
    /// </summary>
    public GameObject GameplayEventRoot = default(GameObject);
    private GameObject GameplayEventRoot_previous;
    public GameObject GameplayTargetingObject = default(GameObject);
    private GameObject GameplayTargetingObject_previous;
    /// <summary>
    /// The local_ fields run in alphabetical order. Of them, only the GameObject ones have a
    /// _previous companion: ten of them, from ActivateIterator to UnTargetIterator. The int and
    /// bool locals stand alone, so adding a new GameObject local means adding its _previous field
    /// too if the pattern is kept.
    /// </summary>
    private GameObject local_ActivateIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_ActivateIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// Every int local is set to (int)0, which is the same value an uninitialized int field would
    /// have. None of them starts at a count or index other than zero.
    /// </summary>
    private int local_ActiveNodes_System_Int32 = (int)0;
    private int local_AllocateCount_System_Int32 = (int)0;
    private GameObject local_DeactivateIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_DeactivateIterator_UnityEngine_GameObject_previous;
    private int local_DesiredCount_System_Int32 = (int)0;
    private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventSender_UnityEngine_GameObject_previous;
    private int local_Index_System_Int32 = (int)0;
    /// <summary>
    /// Starts false. Together with local_SignalBool it is one of the two bool locals, and neither
    /// of them has a _previous field.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)false;
    private GameObject local_InitializeIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_InitializeIterator_UnityEngine_GameObject_previous;
    private GameObject local_NewNode_UnityEngine_GameObject = default(GameObject);
    private GameObject local_NewNode_UnityEngine_GameObject_previous;
    private GameObject local_Node_UnityEngine_GameObject = default(GameObject);
    private GameObject local_Node_UnityEngine_GameObject_previous;
    private int local_NodeCount_System_Int32 = (int)0;
    private GameObject local_NodeOwner_UnityEngine_GameObject = default(GameObject);
    private GameObject local_NodeOwner_UnityEngine_GameObject_previous;
    private int local_OwnerCount_System_Int32 = (int)0;
    private bool local_SignalBool_System_Boolean = (bool)false;
    private int local_SignalInt_System_Int32 = (int)0;
    private GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObj_UnityEngine_GameObject_previous;
    private GameObject local_TargetIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_TargetIterator_UnityEngine_GameObject_previous;
    private GameObject local_UnTargetIterator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_UnTargetIterator_UnityEngine_GameObject_previous;
    private int local_Variant_System_Int32 = (int)0;
    public GameObject LockOnManager = default(GameObject);
    private GameObject LockOnManager_previous;
    public GameObject NodePrefab = default(GameObject);
    private GameObject NodePrefab_previous;
    public GameObject NodeSignalRoot = default(GameObject);
    private GameObject NodeSignalRoot_previous;
    public GameObject Owner = default(GameObject);
    private GameObject Owner_previous;
    public GameObject ProjectileManager = default(GameObject);
    private GameObject ProjectileManager_previous;
    /// <summary>
    /// Ten connection fields, numbered 25, 26, 105, 110, 113, 181, 209, 211, 224 and 242. They are
    /// declared without an access modifier, so they are private, and all of them start null.
    /// </summary>
    GameObject owner_Connection_25 = null;
    GameObject owner_Connection_26 = null;
    GameObject owner_Connection_105 = null;
    GameObject owner_Connection_110 = null;
    GameObject owner_Connection_113 = null;
    GameObject owner_Connection_181 = null;
    GameObject owner_Connection_209 = null;
    GameObject owner_Connection_211 = null;
    GameObject owner_Connection_224 = null;
    GameObject owner_Connection_242 = null;
    /// <summary>
    /// From here the fields come in groups that share a trailing number, and each field in a group
    /// holds one parameter or result of the step with that number. Fields with no initializer, like
    /// this one, start at their type's default: 0, false or null.
    /// </summary>
    int logic_uScriptAct_GetListSizeGameObject_ListSize_1;
    /// <summary>
    /// Group 3 pairs a default value of 0 with an output field that has no initializer, so the
    /// output also reads 0 until it is written.
    /// </summary>
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_3 = (int)0;
    int logic_uScriptAct_GetPersistentDataInt_valueData_3;
    int logic_uScriptCon_CompareInt_A_8;
    int logic_uScriptCon_CompareInt_B_8;
    /// <summary>
    /// The four fields of group 11 begin as 0, 0, false and null. A loop built from them would
    /// start with equal start and end values and no reversal.
    /// </summary>
    int logic_uScriptCon_ForLoop_startingValue_11;
    int logic_uScriptCon_ForLoop_endingValue_11;
    bool logic_uScriptCon_ForLoop_reverseIteration_11;
    GameObject logic_uScriptCon_ForLoop_eventListener_11 = default(GameObject);
    /// <summary>
    /// Group 12 keeps the operands A and B next to two results, one int and one float, so the same
    /// difference can be read in either type. All four start at zero.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_12;
    int logic_uScriptAct_SubtractInt_B_12;
    int logic_uScriptAct_SubtractInt_IntResult_12;
    float logic_uScriptAct_SubtractInt_FloatResult_12;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// The clone-suffix flag of group 16 starts false. The target and the instance of that group
    /// both start null.
    /// </summary>
    bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_16 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// Group 18 has the five-field shape that recurs for groups 63, 112, 132, 183, 185, 260 and
    /// 261: two GameObjects, then the flags CompareByTag, CompareByName and ReportNull. In all
    /// eight groups every flag starts false.
    /// </summary>
    GameObject logic_uScriptCon_CompareGameObjects_A_18 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_18 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_18 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_18 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_18 = (bool)false;
    /// <summary>
    /// Add-to-list groups 21, 163, 177 and 189 each hold a target, an index and a list count, and
    /// all of them start at null, 0 and 0. Remove-from-list groups 164, 173 and 196 have the same
    /// three fields.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_21 = default(UnityEngine.GameObject);
    int logic_uScriptAct_AddToListGameObject_Index_21 = (int)0;
    int logic_uScriptAct_AddToListGameObject_ListCount_21 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_28 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_29 = default(UnityEngine.GameObject);
    /// <summary>
    /// A lone flag for group 32, false at the start; its group has no target or position field
    /// declared next to it.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_32 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_34 = default(UnityEngine.GameObject);
    /// <summary>
    /// The send-signal groups 41, 48, 257 and 264 each pair an object to signal with a GameObject
    /// payload, and both fields start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_41 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_41 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_48 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_48 = default(UnityEngine.GameObject);
    //event nodes
    int event_UnityEngine_GameObject_Iteration_39;
    /// <summary>
    /// The event-node fields have no initializers, so Iteration reads 0 and CurrentObject reads
    /// null until they are set.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_39;
    int event_UnityEngine_GameObject_Iteration_46;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_46;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_56;
    int logic_uScriptCon_CompareInt_A_61;
    int logic_uScriptCon_CompareInt_B_61;
    GameObject logic_uScriptCon_CompareGameObjects_A_63 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_63 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_63 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_63 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_63 = (bool)false;
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_66;
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_66 = default(GameObject);
    /// <summary>
    /// Starts false, the same as every other bool in the class.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_69 = (bool)false;
    //event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_72;
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_81 = default(GameObject);
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_84 = default(GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_90 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_91 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_94 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_94 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_95 = default(UnityEngine.GameObject);
    /// <summary>
    /// new UnityEngine.Quaternion() sets all four components to zero, which is not
    /// Quaternion.identity. The same holds for the rotation fields of groups 106 and 228.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_95 = new UnityEngine.Quaternion( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_99 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_106 = default(UnityEngine.GameObject);
    UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_106 = new UnityEngine.Quaternion( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_107 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_107 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_108 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_111 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_111 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_A_112 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_112 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_112 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_112 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_112 = (bool)false;
    /// <summary>
    /// The CompareBool fields of groups 114, 128 and 162 have no initializer and therefore begin
    /// false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_114;
    bool logic_uScriptCon_CompareBool_Bool_128;
    GameObject logic_uScriptCon_CompareGameObjects_A_132 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_132 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_132 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_132 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_132 = (bool)false;
    //event nodes
    bool event_UnityEngine_GameObject_EventData_123;
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_138 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_140 = default(UnityEngine.GameObject);
    /// <summary>
    /// The reverse flags of the ForLoopGameObject groups 66, 146, 148 and 254 have no initializer
    /// and so start false, meaning forward order; their event listeners start null.
    /// </summary>
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_146;
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_146 = default(GameObject);
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_148;
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_148 = default(GameObject);
    //event nodes
    int event_UnityEngine_GameObject_Iteration_153;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_153;
    int event_UnityEngine_GameObject_Iteration_157;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_157;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_152 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_162;
    UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_163 = default(UnityEngine.GameObject);
    int logic_uScriptAct_AddToListGameObject_Index_163 = (int)0;
    int logic_uScriptAct_AddToListGameObject_ListCount_163 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_164 = default(UnityEngine.GameObject);
    int logic_uScriptAct_RemoveFromListGameObject_Index_164 = (int)0;
    int logic_uScriptAct_RemoveFromListGameObject_ListCount_164 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_173 = default(UnityEngine.GameObject);
    int logic_uScriptAct_RemoveFromListGameObject_Index_173 = (int)0;
    int logic_uScriptAct_RemoveFromListGameObject_ListCount_173 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_177 = default(UnityEngine.GameObject);
    int logic_uScriptAct_AddToListGameObject_Index_177 = (int)0;
    int logic_uScriptAct_AddToListGameObject_ListCount_177 = (int)0;
    GameObject logic_uScriptCon_CompareGameObjects_A_183 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_183 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_183 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_183 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_183 = (bool)false;
    GameObject logic_uScriptCon_CompareGameObjects_A_185 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_185 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_185 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_185 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_185 = (bool)false;
    /// <summary>
    /// The index fields of access-list groups 188, 202 and 213 have no initializer, so they start
    /// at 0, which is the first position of a list; the matching GameObj output fields start null.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_188;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_188 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_189 = default(UnityEngine.GameObject);
    int logic_uScriptAct_AddToListGameObject_Index_189 = (int)0;
    int logic_uScriptAct_AddToListGameObject_ListCount_189 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_196 = default(UnityEngine.GameObject);
    int logic_uScriptAct_RemoveFromListGameObject_Index_196 = (int)0;
    int logic_uScriptAct_RemoveFromListGameObject_ListCount_196 = (int)0;
    /// <summary>
    /// Group 199 pairs a target with an index that starts at (int)0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_199 = default(UnityEngine.GameObject);
    int logic_uScriptAct_GetIndexInListGameObject_Index_199 = (int)0;
    //event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_233;
    bool event_UnityEngine_GameObject_EventData_233;
    int logic_uScriptAct_AccessListGameObject_Index_202;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_202 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_208 = default(UnityEngine.GameObject);
    /// <summary>
    /// This target is set to a literal null, while its Value field uses
    /// default(UnityEngine.GameObject). Both forms give the same null reference, and the same split
    /// appears in set-GameObject groups 212, 220, 225 and 238.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_208 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_212 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_212 = null;
    int logic_uScriptAct_AccessListGameObject_Index_213;
    UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_213 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_220 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_220 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_225 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_225 = null;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_228 = default(UnityEngine.GameObject);
    UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_228 = new UnityEngine.Quaternion( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_238 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_238 = null;
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_243 = default(GameObject);
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_248 = default(UnityEngine.GameObject);
    /// <summary>
    /// The duration of 1f is the only field in the class that starts at a value other than zero,
    /// false or null. The remaining time of 0 and the DrivenDelay flag of false are defaults.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_251 = 1f;
    float logic_uScriptAct_Delay_TimeRemaining_251 = (float)0;
    bool logic_uScriptAct_Delay_DrivenDelay_251 = (bool)false;
    //event nodes
    int event_UnityEngine_GameObject_Iteration_253;
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_253;
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_254;
    GameObject logic_uScriptCon_ForLoopGameObject_eventListener_254 = default(GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_257 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_257 = default(UnityEngine.GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_A_260 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_260 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_260 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_260 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_260 = (bool)false;
    GameObject logic_uScriptCon_CompareGameObjects_A_261 = default(GameObject);
    GameObject logic_uScriptCon_CompareGameObjects_B_261 = default(GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_261 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_261 = (bool)false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_261 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_264 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_264 = default(UnityEngine.GameObject);
    /// <summary>
    /// The two operands of group 267 have no initializer and both start at 0, so they compare as
    /// equal until one of them is written.
    /// </summary>
    int logic_uScriptCon_CompareIntEquality_A_267;
    int logic_uScriptCon_CompareIntEquality_B_267;
    /// <summary>
    /// Send-int groups 269, 270 and 591 each hold a target that starts null and an int payload that
    /// starts at 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_269 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SendSignalInt_signalData_269 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_270 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SendSignalInt_signalData_270 = (int)0;
    /// <summary>
    /// Both the value and the target of group 281 start at 0.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_281 = (int)0;
    int logic_uScriptAct_SetInt_Target_281 = (int)0;
    /// <summary>
    /// All three string-transform flags of group 290 start false. Its Target field has no
    /// initializer, so, being a string field, it starts null rather than empty.
    /// </summary>
    bool logic_uScriptAct_SetString_ToUpperCase_290 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_290 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_290 = (bool)false;
    string logic_uScriptAct_SetString_Target_290;
    /// <summary>
    /// Group 295 has only a target field here, with no payload field next to it as the int and
    /// GameObject signal groups have.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_295 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_591 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SendSignalInt_signalData_591 = (int)0;
    //event nodes
    int event_UnityEngine_GameObject_EventData_273;
}
