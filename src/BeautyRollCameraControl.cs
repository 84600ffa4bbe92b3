/*
 * Declares the state of a uScript logic graph labelled "Beauty Roll Camera Control" under the
 * "Graphs" node path, as one part of a partial class deriving from uScriptLogic. Public GameObject
 * fields take scene references, each paired with a private field of the same name plus _previous.
 * Fields prefixed local_ are graph variables whose starting values sit in their initializers. The
 * logic_ and event_ fields are the inputs, outputs and event payloads of single graph nodes.
 * Fields that end in the same number belong to the same node, and that shared number is the only
 * thing in the code that ties them together.
 */
using System;
using UnityEngine;
using Parse;

[FriendlyNameAttribute("Beauty Roll Camera Control", "")]
[NodePathAttribute("Graphs")]
[System.SerializableAttribute()]
public partial class BeautyRollCameraControl : uScriptLogic
{
    /// <summary>
    /// Public, so Unity serializes it and it can be set in the Inspector; if left unassigned it
    /// reads as null.
    /// </summary>
    public UnityEngine.GameObject Camera;
    /// <summary>
    /// Private and without SerializeField, so Unity does not serialize it and it starts null on
    /// every instance. CameraTransitionRig, FadePlane, GameplayEventRoot, Hovercraft and
    /// StartPositionCenter use the same pairing of a public field with a private _previous field.
    /// </summary>
    private UnityEngine.GameObject Camera_previous;
    public UnityEngine.GameObject CameraTransitionRig;
    private UnityEngine.GameObject CameraTransitionRig_previous;
    public UnityEngine.GameObject FadePlane;
    private UnityEngine.GameObject FadePlane_previous;
    public UnityEngine.GameObject GameplayEventRoot;
    private UnityEngine.GameObject GameplayEventRoot_previous;
    public UnityEngine.GameObject Hovercraft;
    private UnityEngine.GameObject Hovercraft_previous;
    /// <summary>
    /// default(UnityEngine.GameObject) is null, so this variable starts empty. Every
    /// GameObject-typed local_ field has a _previous twin that also starts null. The bool, int,
    /// float and Material locals have no twin.
    /// </summary>
    private UnityEngine.GameObject local_ActivePath_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ActivePath_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The two buffer flags start opposite: Buffer1Available is true and Buffer2Available is false,
    /// so a fresh instance reads buffer 1 as the only available one.
    /// </summary>
    private bool local_Buffer1Available_System_Boolean = (bool)true;
    private bool local_Buffer2Available_System_Boolean = (bool)false;
    /// <summary>
    /// Cross-fading starts off, with its progress at 0 as a float.
    /// </summary>
    private bool local_CrossFade_System_Boolean = (bool)false;
    private System.Single local_CrossFadeProgress_System_Single = (float)0;
    private UnityEngine.GameObject local_Current_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts null and, being a Material rather than a GameObject, has no _previous twin.
    /// </summary>
    private UnityEngine.Material local_FadeMaterial_UnityEngine_Material = default(UnityEngine.Material);
    private bool local_FullReset_System_Boolean = (bool)false;
    /// <summary>
    /// Index, Iteration, PathCount, PathLast and SwapIndex are plain ints that all start at 0, so
    /// any count or bound read from them before assignment is zero.
    /// </summary>
    private int local_Index_System_Int32 = (int)0;
    private int local_Iteration_System_Int32 = (int)0;
    /// <summary>
    /// Starts false, like the FullReset flag above it.
    /// </summary>
    private bool local_LoadDelayActive_System_Boolean = (bool)false;
    private int local_PathCount_System_Int32 = (int)0;
    private int local_PathLast_System_Int32 = (int)0;
    private UnityEngine.GameObject local_PreviousPath_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PreviousPath_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ShuffleIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The SignalBool, SignalFloat and SignalObj variables start at false, 0 and null. Only
    /// SignalObj has a _previous twin.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool)false;
    private System.Single local_SignalFloat_System_Single = (float)0;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Swap_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Swap_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int local_SwapIndex_System_Int32 = (int)0;
    private UnityEngine.GameObject local_UpdatePath_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_UpdatePath_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject StartPositionCenter;
    private UnityEngine.GameObject StartPositionCenter_previous;
    /// <summary>
    /// Private and null until something assigns it; it is not serialized.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    #region Variables
    #pragma warning disable 414
    /// <summary>
    /// Holds a uScript_GUI reference that stays null until assigned. Registration for events starts
    /// false on the next field.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    #pragma warning restore 414
    //owner nodes
    private UnityEngine.GameObject owner_Connection_0 = null;
    /// <summary>
    /// Each owner_Connection field listed here is initialized explicitly to null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_46 = null;
    private UnityEngine.GameObject owner_Connection_51 = null;
    private UnityEngine.GameObject owner_Connection_90 = null;
    private UnityEngine.GameObject owner_Connection_91 = null;
    private UnityEngine.GameObject owner_Connection_95 = null;
    private UnityEngine.GameObject owner_Connection_138 = null;
    private UnityEngine.GameObject owner_Connection_150 = null;
    private UnityEngine.GameObject owner_Connection_156 = null;
    private UnityEngine.GameObject owner_Connection_162 = null;
    private UnityEngine.GameObject owner_Connection_176 = null;
    /// <summary>
    /// Event sender fields, such as this one and those ending _54, _258 and _318, start null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_7 = null;
    /// <summary>
    /// The SendSignalGameObject node 4 has two slots, the object to signal and the data to send,
    /// and both start null. Nodes 88, 93, 116, 121, 136, 139, 144, 222 and 225 use the same pair of
    /// fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_4 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_4 = default(UnityEngine.GameObject);
    /// <summary>
    /// The AccessListGameObject node 13 has an index that starts at 0 and a result object that
    /// starts null. Nodes 29, 62 and 289 repeat the same pair.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_13 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_13 = default(UnityEngine.GameObject);
    /// <summary>
    /// Input A starts at 0. The two result fields have no initializer, so as class fields they
    /// default to 0 and 0f; the result is kept both as an int and as a float.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_17 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_17;
    private float logic_uScriptAct_SubtractInt_FloatResult_17;
    /// <summary>
    /// Both operands of equality node 19 start at 0, so the two compare equal before either is
    /// assigned. Node 59 further down starts with A_59 = 0 and B_59 = 1, so those two differ.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_A_19 = (int)0;
    private int logic_uScriptCon_CompareIntEquality_B_19 = (int)0;
    /// <summary>
    /// Output-only slots such as this list size and the iteration count below have no initializer
    /// and start at 0.
    /// </summary>
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_25;
    private int event_UnityEngine_GameObject_Iteration_28;
    /// <summary>
    /// ReplaceValueAtIndexInListGameObject node 26 starts with index 0 and a null new value.
    /// </summary>
    private int logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_26 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_26 = default(UnityEngine.GameObject);
    /// <summary>
    /// The modified-list output starts as null, not as an empty array, so code that reads its
    /// Length before it is assigned gets a NullReferenceException. Node 42 declares the same three
    /// fields.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_26 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_AccessListGameObject_Index_29 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_29 = default(UnityEngine.GameObject);
    /// <summary>
    /// Min and Max of the random-int node both start at 0, so the range is a single value until one
    /// of them changes.
    /// </summary>
    private int logic_uScriptAct_SetRandomInt_Min_31 = (int)0;
    private int logic_uScriptAct_SetRandomInt_Max_31 = (int)0;
    private int logic_uScriptAct_SetRandomInt_TargetInt_31;
    /// <summary>
    /// Loop node 36 starts with start and end both 0 and forward iteration, and its event listener
    /// starts null.
    /// </summary>
    private int logic_uScriptCon_ForLoop_startingValue_36 = (int)0;
    private int logic_uScriptCon_ForLoop_endingValue_36 = (int)0;
    private bool logic_uScriptCon_ForLoop_reverseIteration_36 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_36 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_54 = null;
    private bool event_UnityEngine_GameObject_EventData_54 = (bool)false;
    private int logic_uScriptAct_ReplaceValueAtIndexInListGameObject_Index_42 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_ReplaceValueAtIndexInListGameObject_NewValue_42 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_ReplaceValueAtIndexInListGameObject_ModifiedList_42 = default(UnityEngine.GameObject[]);
    /// <summary>
    /// The created object slot starts null, as does the one for node 247.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_47 = default(UnityEngine.GameObject);
    /// <summary>
    /// Event payload fields start at their type's default: false here, 0 for the float payload _160
    /// and null for the GameObject payload _174.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_94 = (bool)false;
    private int logic_uScriptCon_CompareIntEquality_A_59 = (int)0;
    private int logic_uScriptCon_CompareIntEquality_B_59 = (int)1;
    private int logic_uScriptAct_AccessListGameObject_Index_62 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_62 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetInt node 66 has a Value that starts at 0 and a Target with no initializer, which
    /// therefore also starts at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_66 = (int)0;
    private int logic_uScriptAct_SetInt_Target_66;
    /// <summary>
    /// Both operands of the modulus node start at 0. In C#, an int % with a zero divisor throws
    /// DivideByZeroException, so B_70 needs a nonzero value before the two are combined.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_A_69 = (int)0;
    private int logic_uScriptAct_AddTwoInts_IntResult_69;
    private int logic_uScriptAct_ModulusInt_A_70 = (int)0;
    private int logic_uScriptAct_ModulusInt_B_70 = (int)0;
    private int logic_uScriptAct_ModulusInt_IntResult_70;
    /// <summary>
    /// List-count outputs of ModifyListGameObject nodes 75 and 297 have no initializer and start at
    /// 0.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_75;
    /// <summary>
    /// GetIndexInListGameObject node 78 has a target that starts null and an index output that
    /// starts at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_78 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_GetIndexInListGameObject_Index_78;
    /// <summary>
    /// Alpha starts at 0 and the 8-bit flag starts false. TargetColor has no initializer, so it is
    /// default(Color), with all four channels at 0.
    /// </summary>
    private float logic_uScriptAct_SetColorAlpha_Alpha_83 = (float)0;
    private bool logic_uScriptAct_SetColorAlpha_Use8bitRange_83 = (bool)false;
    private UnityEngine.Color logic_uScriptAct_SetColorAlpha_TargetColor_83;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_88 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_88 = default(UnityEngine.GameObject);
    private float event_UnityEngine_GameObject_EventData_160 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_93 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_93 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetBool targets and CompareBool inputs, this pair and those ending _108 to _128, _203, _220,
    /// _270 to _272 and _287 to _311, all start false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_104 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_105 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_108 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_110 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_112 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_114 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_116 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_116 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_121 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_121 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetBool_Target_122 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_128 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_136 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_136 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_139 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_139 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_144 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_144 = default(UnityEngine.GameObject);
    /// <summary>
    /// SendSignal slots such as this one and those ending _256, _267 and _294 hold one target
    /// object each and start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_146 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_169 = default(UnityEngine.GameObject);
    /// <summary>
    /// Space.Self makes Unity read a position or rotation relative to the object's parent, not in
    /// world space. The coordinate-system fields for nodes 169, 170 and 231 all start with this
    /// value.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_169 = UnityEngine.Space.Self;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectRotationSingle_target_170 = default(UnityEngine.GameObject);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationSingle_coordinateSystem_170 = UnityEngine.Space.Self;
    /// <summary>
    /// A float literal close to one third; float cannot hold 1/3 exactly, so the stored value
    /// differs slightly from it. The other SetFloat values start at 0 for nodes 180 and 278 and at
    /// 1 for node 237.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_178 = (float)0.3333333;
    /// <summary>
    /// Every SetFloat target starts at 0, whatever its node's Value.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_178 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_180 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_180 = (float)0;
    /// <summary>
    /// SetGameObject nodes 186, 205, 211, 232, 275 and 281 each have a Value slot and a Target
    /// slot, and all of them start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_186 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_186 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_targetObj_189 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 189 starts with material channel 0 and with the sharedMaterial flag false. Its target
    /// object starts null, and its material output has no initializer, so it starts null.
    /// </summary>
    private int logic_uScriptAct_GetGameObjectMaterial_matChannel_189 = (int)0;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_189;
    private bool logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_189 = (bool)false;
    private UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_193;
    /// <summary>
    /// Both SetMaterialColorProperty nodes, 193 and 197, start with a property id of 0. Their
    /// target materials and outId outputs have no initializer, so they start null and 0.
    /// </summary>
    private int logic_uScriptAct_SetMaterialColorProperty_propertyId_193 = (int)0;
    private int logic_uScriptAct_SetMaterialColorProperty_outId_193;
    private UnityEngine.Material logic_uScriptAct_SetMaterialColorProperty_target_197;
    private int logic_uScriptAct_SetMaterialColorProperty_propertyId_197 = (int)0;
    private int logic_uScriptAct_SetMaterialColorProperty_outId_197;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_174 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_203 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_205 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_205 = default(UnityEngine.GameObject);
    /// <summary>
    /// Comparison node 208 starts with both operands null and all three flags (by tag, by name,
    /// report null) false. Nodes 214, 238, 264 and 284 start the same way.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_208 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_208 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_208 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_208 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_208 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_211 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_211 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_214 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_214 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_214 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_214 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_214 = (bool)false;
    /// <summary>
    /// GetLocal starts false. The vector and quaternion outputs have no initializer, so every
    /// Vector3 starts at zero and the Quaternion starts with all four components at 0 rather than
    /// as the identity rotation.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_216 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_216;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_216;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_216;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_216;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_216;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_216;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_216 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_220 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_222 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_222 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_225 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_225 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_231 = default(UnityEngine.GameObject);
    private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_231 = UnityEngine.Space.Self;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_232 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_232 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetFloat_Value_237 = (float)1;
    private float logic_uScriptAct_SetFloat_Target_237 = (float)0;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_238 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_238 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_238 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_238 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_238 = (bool)false;
    /// <summary>
    /// SetGameObjectActive nodes 240, 243, 285, 305 and 308 each hold one target object, and each
    /// starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_240 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_243 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both CompareFloat operands start at 0.0f, so they compare equal until one is assigned.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_244 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_244 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_247 = default(UnityEngine.GameObject);
    /// <summary>
    /// The parent slot of node 249 starts null. The two position flags that follow, AsOffset and
    /// AsLocal, both start false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_249 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_250 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_250 = (bool)false;
    /// <summary>
    /// Loop node 251 starts iterating forward with a null listener, and its per-item outputs,
    /// CurrentObject and Iteration, start null and 0. Node 280 declares the same direction and
    /// listener fields.
    /// </summary>
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_251 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_251 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_253 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_Iteration_253 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_256 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_258 = null;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_264 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_264 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_264 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_264 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_264 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_267 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetBool_Target_270 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_272 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_275 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_275 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetFloat_Value_278 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_278 = (float)0;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_280 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_280 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_281 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_281 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_284 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_284 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_284 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_284 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_284 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_285 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetBool_Target_287 = (bool)false;
    private int logic_uScriptAct_AccessListGameObject_Index_289 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_289 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_294 = default(UnityEngine.GameObject);
    /// <summary>
    /// The delay starts with a duration of 0 seconds and with its single-frame and driven modes
    /// off. TimeRemaining has no initializer and starts at 0.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_295 = (float)0;
    private float logic_uScriptAct_Delay_TimeRemaining_295;
    private bool logic_uScriptAct_Delay_SingleFrame_295 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_295 = (bool)false;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_297;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_305 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_308 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetBool_Target_309 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_311 = (bool)false;
    /// <summary>
    /// The last event sender slot starts null, like the other sender fields.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_318 = null;
    #endregion
}
