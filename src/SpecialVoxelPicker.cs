/*
 * Drives a picker button for special voxels. It keeps a "count/max" label filled from two
 * persistent integers, and a click either sends this picker's color and a sprite mode to the
 * modeling tools or, once the count has reached the max, replays the label's tween. Lifecycle
 * methods attach handlers to tweener, persistent-data listener, NGUI input and custom-event
 * components on the configured objects. Each handler copies its event arguments into fields and
 * calls a Relay_ method. Relays load node inputs from shared fields, run the node, and follow its
 * outlet flags to the next relay.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;




[NodePath("Graphs")]
[FriendlyName("Special Voxel Picker", "")]
[Serializable]
public class SpecialVoxelPicker : uScriptLogic
{
    /// <summary>
    /// Set by SetParent. It is copied into both owner connections, so the NGUI input and custom
    /// event components are looked up on this object.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// False until OnEnable or Start has attached the handlers, and false again after OnDisable
    /// detaches them. Every "changed or not registered" test checks this flag, so after a re-enable
    /// the handlers are attached again even if no target field has changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Its uScript_NGUI_UITweener raises TweenerFinishedEvent into
    /// Instance_TweenerFinishedEvent_59. It is also the label whose text Relay_In_23 sets.
    /// </summary>
    public GameObject CountLabel;
    /// <summary>
    /// The object whose tweener currently holds the label handler. Comparing it with CountLabel
    /// shows when the field was reassigned, so the subscription can move to the new object.
    /// </summary>
    private GameObject CountLabel_previous;
    /// <summary>
    /// Sent with the SetColor signal to VoxelManager when a click finds the count still below the
    /// max. The default is opaque black.
    /// </summary>
    public Color Color = new Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// Sent instead of Color whenever the count has reached the max, both at enable
    /// (Relay_SendSignal_102) and on a live count change (Relay_SendSignal_36). The default is
    /// opaque white.
    /// </summary>
    public Color DefaultColor = new Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// Flashed when a save failure is reported with no special voxels counted. Its tweener's finish
    /// event drives the repeat loop in Relay_In_89.
    /// </summary>
    public GameObject HighlightSprite;
    private GameObject HighlightSprite_previous;
    /// <summary>
    /// The current count. It is written by the persistent reads in Relay_In_15 and Relay_In_82 and
    /// by listener events through Relay_In_8. It is read by the count/max comparisons and by the
    /// label formatting.
    /// </summary>
    private int local_Current_System_Int32 = (int)(0);
    /// <summary>
    /// Set to 0 by Relay_In_85 on the save-failure path and raised by one in Relay_In_87 for each
    /// extra flash. Relay_In_91 stops the loop once it reaches 1.
    /// </summary>
    private int local_HighlightFlashCount_System_Int32 = (int)(0);
    /// <summary>
    /// Set true only on the delay's AfterDelay path through Relay_True_42, and false on the
    /// Immediate path and on graph disable. Relay_In_45 checks it so that a count change arriving
    /// before local_Max_System_Int32 is loaded is not compared against its initial 0. With a max of
    /// 0, any count would pass the greater-or-equal test.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool)(false);
    private int local_IntValue_System_Int32 = (int)(0);
    /// <summary>
    /// The maximum. Relay_In_11 reads it from persistent data each time the enable delay completes,
    /// and until then it keeps its initial 0.
    /// </summary>
    private int local_Max_System_Int32 = (int)(0);
    /// <summary>
    /// Signal names sent to VoxelManager by Relay_SendSignal_102, Relay_SendSignal_28 and
    /// Relay_SendSignal_36. These three separate fields hold the same name.
    /// </summary>
    private string local_106_System_String = (string)("SetColor");
    /// <summary>
    /// Format pattern for the label. Token 0 is the current count and token 1 is the max, so a
    /// count of 3 and a max of 10 give "3/10".
    /// </summary>
    private string local_19_System_String = (string)("{0}/{1}");
    private string local_26_System_String = (string)("SetColor");
    private string local_35_System_String = (string)("SetColor");
    /// <summary>
    /// Carries the formatted text from Relay_In_18 to Relay_In_23.
    /// </summary>
    private string local_CountString_System_String = (string)("");
    /// <summary>
    /// The name of the last custom event received. Relay_In_54 compares it with
    /// local_SaveFailed_System_String.
    /// </summary>
    private string local_EventName_System_String = (string)("");
    private string local_SaveFailed_System_String = (string)("ModelSaveFailed");
    /// <summary>
    /// Signal name sent to ModelingInput on both the click path and the limit-reached paths.
    /// </summary>
    private string local_SetAdd_System_String = (string)("SetModeAdd");
    /// <summary>
    /// Signal name sent to ModelingInput only on the click path, carrying ModelingModeSprite as its
    /// data.
    /// </summary>
    private string local_SetSprite_System_String = (string)("SetModeSprite");
    /// <summary>
    /// The key from the latest persistent-data event. Relay_In_4 compares it with SpecialCountKey,
    /// so a change to any other key leaves the count unchanged.
    /// </summary>
    private string local_StringKey_System_String = (string)("");
    /// <summary>
    /// Shared by both tweener-finished paths. Each path writes it and reads it straight away in the
    /// same call chain.
    /// </summary>
    private int local_TweenGroup_System_Int32 = (int)(0);
    [MultilineAttribute(1)]
    public string ModelingModeSprite = (string)("specialicon");
    public GameObject ModelingInput;
    private GameObject ModelingInput_previous;
    [MultilineAttribute(1)]
    public string SpecialCountCollection = (string)("VoxelSpecialType");
    [MultilineAttribute(1)]
    public string SpecialCountKey = (string)("VoxelSpecialType");
    /// <summary>
    /// Object whose uScript_PersistentDataListenerInt reports value changes. If the component is
    /// missing, it is added to this object when subscribing.
    /// </summary>
    public GameObject SpecialCountListener;
    private GameObject SpecialCountListener_previous;
    [MultilineAttribute(1)]
    public string SpecialMaxCollection = (string)("SpecialMaxCollection");
    [MultilineAttribute(1)]
    public string SpecialMaxKey = (string)("SpecialMaxKey");
    /// <summary>
    /// Data type passed to the max read in Relay_In_11, copied into
    /// logic_uScriptAct_GetPersistentDataInt_type_11 on every call.
    /// </summary>
    public PersistentData.DataType SpecialMaxType = PersistentData.DataType.Temporary;
    /// <summary>
    /// Target of the SetColor signals. Nothing is subscribed on it, so its _previous field only
    /// tracks reassignment.
    /// </summary>
    public GameObject VoxelManager;
    private GameObject VoxelManager_previous;
    /// <summary>
    /// Copies of parentGameObject. Connection 31 hosts the NGUI input whose click starts
    /// Relay_In_40, and connection 56 hosts the custom event that reports save failure.
    /// </summary>
    private GameObject owner_Connection_31;
    private GameObject owner_Connection_56;

    //Node type variable declarations
    private float logic_uScriptAct_Delay_Duration_1 = (float)(0);
    private float logic_uScriptAct_Delay_TimeRemaining_1 = (float)(0);
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_SingleFrame_1 = (bool)(true);
    private bool logic_uScriptAct_Delay_Out_1 = true;
    /// <summary>
    /// Set true by the relays that start or touch the delay. Update polls the node while it is
    /// true. Relay_DrivenDelay_1 overwrites it with the node's return value, so polling stops once
    /// the node returns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_1 = (bool)(false);
    private bool logic_uScriptAct_Delay_Immediate_1 = (bool)(true);
    private bool logic_uScriptAct_Delay_AfterDelay_1 = (bool)(true);
    private bool logic_uScriptAct_Delay_Stopped_1 = (bool)(true);
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_4 = (string)("");
    private string logic_uScriptCon_CompareString_B_4 = (string)("");
    private bool logic_uScriptCon_CompareString_Same_4 = true;
    private bool logic_uScriptCon_CompareString_Different_4 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_5 = new uScript_GraphEvents();
    /// <summary>
    /// Key, previous value and current value from the last persistent-data event. All four listener
    /// handlers write these same fields.
    /// </summary>
    private int event_UnityEngine_GameObject_PreviousValue_6 = (int)0;
    private int event_UnityEngine_GameObject_CurrentValue_6 = (int)0;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_8 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Value_8 = (int)(0);
    private int logic_uScriptAct_SetInt_Target_8 = (int)0;
    private bool logic_uScriptAct_SetInt_Out_8 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Overwritten from SpecialMaxType on every call, so the initial default has no effect.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_11 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataInt_keyName_11 = (string)("");
    private string logic_uScriptAct_GetPersistentDataInt_collection_11 = (string)("");
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_11 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_11 = (int)0;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_11 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15 = new uScriptAct_GetPersistentDataInt( );
    /// <summary>
    /// Fixed at Temporary and never reassigned, so the count is always read as Temporary data.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_15 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataInt_keyName_15 = (string)("");
    private string logic_uScriptAct_GetPersistentDataInt_collection_15 = (string)("");
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_15 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_15 = (int)0;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_15 = true;
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_18 = new uScriptAct_StringFormat( );
    private string logic_uScriptAct_StringFormat_input_18 = (string)("");
    /// <summary>
    /// Starts empty. Relay_In_18 grows it to two slots on the first call and reuses those slots
    /// afterwards.
    /// </summary>
    private object[] logic_uScriptAct_StringFormat_tokenReplacements_18 = new object[] {};
    private string logic_uScriptAct_StringFormat_output_18 = (string)("");
    private bool logic_uScriptAct_StringFormat_Out_18 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23 = new uScriptAct_NGUI_Set_LabelValue( );
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_23 = default(GameObject);
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_23 = (string)("");
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_23 = new object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_23 = new UnityEngine.Object[] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_23 = true;
    private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_28 = new uScriptAct_SendSignalColor( );
    private GameObject logic_uScriptAct_SendSignalColor_objectToSignal_28 = default(GameObject);
    private string logic_uScriptAct_SendSignalColor_signalName_28 = (string)("");
    private Color logic_uScriptAct_SendSignalColor_signalData_28 = Color.black;
    private bool logic_uScriptAct_SendSignalColor_Out_28 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_32 = (int)0;
    private int logic_uScriptCon_CompareInt_B_32 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_32 = true;
    private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_36 = new uScriptAct_SendSignalColor( );
    private GameObject logic_uScriptAct_SendSignalColor_objectToSignal_36 = default(GameObject);
    private string logic_uScriptAct_SendSignalColor_signalName_36 = (string)("");
    private Color logic_uScriptAct_SendSignalColor_signalData_36 = Color.black;
    private bool logic_uScriptAct_SendSignalColor_Out_36 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_40 = (int)0;
    private int logic_uScriptCon_CompareInt_B_40 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_40 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_40 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_40 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_40 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_40 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_40 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Target_42 = (bool)(false);
    private bool logic_uScriptAct_SetBool_Out_42 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_42 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_42 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_45 = (bool)(false);
    private bool logic_uScriptCon_CompareBool_True_45 = true;
    private bool logic_uScriptCon_CompareBool_False_45 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47 = new uScriptAct_SendSignalString( );
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_47 = default(GameObject);
    private string logic_uScriptAct_SendSignalString_signalName_47 = (string)("");
    private string logic_uScriptAct_SendSignalString_signalData_47 = (string)("");
    private bool logic_uScriptAct_SendSignalString_Out_47 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_50 = default(GameObject);
    private string logic_uScriptAct_SendSignal_signalName_50 = (string)("");
    private bool logic_uScriptAct_SendSignal_Out_50 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_54 = (string)("");
    private string logic_uScriptCon_CompareString_B_54 = (string)("");
    private bool logic_uScriptCon_CompareString_Same_54 = true;
    private bool logic_uScriptCon_CompareString_Different_54 = true;
    private string event_UnityEngine_GameObject_Key_6 = (string)("");
    private string event_UnityEngine_GameObject_EventName_55 = (string)("");
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_A_62 = (int)0;
    /// <summary>
    /// The tween group that, when it finishes on the label, triggers the follow-up reset in
    /// Relay_In_75.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_62 = (int)3;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_62 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_62 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_68 = new uScriptAct_NGUI_ResetUITweeners( );
    /// <summary>
    /// Grows to two entries on the first call of Relay_In_68: the label first, then the highlight
    /// sprite.
    /// </summary>
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_68 = new GameObject[] {};
    /// <summary>
    /// Group 3 with resetAndSample true and reEnableTweeners false. It rewinds the tweens without
    /// playing them again.
    /// </summary>
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_68 = (int)3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_68 = (bool)(true);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_68 = (bool)(false);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_68 = (bool)(false);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_68 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_72 = new GameObject[] {};
    /// <summary>
    /// Group 3 with re-enable true. It rewinds and replays the label's group 3 tween when a click
    /// or live change finds the limit reached.
    /// </summary>
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_72 = (int)3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_72 = (bool)(true);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_72 = (bool)(false);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_72 = (bool)(true);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_72 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73 = new GameObject[] {};
    /// <summary>
    /// Group 3 on the highlight sprite with re-enable true. It starts the first flash after a save
    /// failure.
    /// </summary>
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_73 = (int)3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_73 = (bool)(true);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_73 = (bool)(false);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_73 = (bool)(true);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_73 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_75 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_75 = new GameObject[] {};
    /// <summary>
    /// Group 4 on the label with resetAndSample false and re-enable true. It starts after the
    /// label's group 3 tween finishes.
    /// </summary>
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_75 = (int)4;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_75 = (bool)(false);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_75 = (bool)(false);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_75 = (bool)(true);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_75 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77 = new GameObject[] {};
    /// <summary>
    /// Group 4 on the highlight sprite. Relay_In_77 starts it when the sprite's group 3 tween
    /// finishes.
    /// </summary>
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_77 = (int)4;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_77 = (bool)(false);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_77 = (bool)(false);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_77 = (bool)(true);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_77 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82 = new uScriptAct_GetPersistentDataInt( );
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_82 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataInt_keyName_82 = (string)("");
    private string logic_uScriptAct_GetPersistentDataInt_collection_82 = (string)("");
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_82 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_82 = (int)0;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_82 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_83 = (int)0;
    /// <summary>
    /// A count below 1, that is zero or negative, lets a save failure flash the highlight sprite.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_83 = (int)1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_83 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_83 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_83 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_83 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_83 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_83 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_85 = new uScriptAct_SetInt();
    /// <summary>
    /// Relay_In_85 writes this 0 into the flash counter when a new flash sequence begins.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_85 = (int)(0);
    private int logic_uScriptAct_SetInt_Target_85 = (int)0;
    private bool logic_uScriptAct_SetInt_Out_85 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87 = new uScriptAct_AddTwoInts();
    private int logic_uScriptAct_AddTwoInts_A_87 = (int)0;
    /// <summary>
    /// The step added to the flash counter on each repeat.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_B_87 = (int)1;
    private int logic_uScriptAct_AddTwoInts_IntResult_87 = (int)0;
    private bool logic_uScriptAct_AddTwoInts_Out_87 = true;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89 = new uScriptCon_ManualSwitch();
    /// <summary>
    /// Receives the finished tween group number, which selects which Output handler of the switch
    /// runs.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_89 = (int)(0);
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_91 = (int)0;
    /// <summary>
    /// The flash counter must be below this for another group 3 flash, which allows exactly one
    /// repeat.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_91 = (int)1;
    private bool logic_uScriptCon_CompareInt_GreaterThan_91 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_91 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_91 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_91 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_91 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_91 = true;
    private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_93 = new uScriptAct_NGUI_ResetUITweeners( );
    private GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_93 = new GameObject[] {};
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_93 = (int)3;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_93 = (bool)(true);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_93 = (bool)(false);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_93 = (bool)(true);
    private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_93 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_95 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_95 = default(GameObject);
    private string logic_uScriptAct_SendSignal_signalName_95 = (string)("");
    private bool logic_uScriptAct_SendSignal_Out_95 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_101 = default(GameObject);
    private string logic_uScriptAct_SendSignal_signalName_101 = (string)("");
    private bool logic_uScriptAct_SendSignal_Out_101 = true;
    private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_102 = new uScriptAct_SendSignalColor( );
    private GameObject logic_uScriptAct_SendSignalColor_objectToSignal_102 = default(GameObject);
    private string logic_uScriptAct_SendSignalColor_signalName_102 = (string)("");
    private Color logic_uScriptAct_SendSignalColor_signalData_102 = Color.black;
    private bool logic_uScriptAct_SendSignalColor_Out_102 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_108 = (int)0;
    private int logic_uScriptCon_CompareInt_B_108 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_108 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_108 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_108 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_108 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_108 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_108 = true;

    // Event handler registration
    private void SyncUnityHooks()
    {
        // The body of SyncEventListeners is empty, so this call changes nothing.
        SyncEventListeners();

        // The pattern repeated for each tweener target: detach from the old object's component,
        // record the new object, add the component if it is absent, then attach. When
        // m_RegisteredForEvents is false the block runs even if nothing changed, which re-attaches
        // the handler after OnDisable removed it.
        if ((this.CountLabel_previous != this.CountLabel) || !m_RegisteredForEvents)
        {
            if (null != this.CountLabel_previous)
            {
                uScript_NGUI_UITweener component = this.CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                    component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_59;
            }
            this.CountLabel_previous = this.CountLabel;
            if ((null != this.CountLabel))
            {
                uScript_NGUI_UITweener component = this.CountLabel.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                    component = this.CountLabel.AddComponent<uScript_NGUI_UITweener>();
                if (null != component)
                    component.TweenerFinishedEvent += this.Instance_TweenerFinishedEvent_59;
            }
        }
        if ((this.HighlightSprite_previous != this.HighlightSprite) || !m_RegisteredForEvents)
        {
            if (null != this.HighlightSprite_previous)
            {
                uScript_NGUI_UITweener component = this.HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                    component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_67;
            }
            this.HighlightSprite_previous = this.HighlightSprite;
            if ((null != this.HighlightSprite))
            {
                uScript_NGUI_UITweener component = this.HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                    component = this.HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
                if (null != component)
                    component.TweenerFinishedEvent += this.Instance_TweenerFinishedEvent_67;
            }
        }
        // The listener block moves all four events together, so a listener object never ends up
        // with only some of this graph's handlers attached.
        if ((this.SpecialCountListener_previous != this.SpecialCountListener) || !m_RegisteredForEvents)
        {
            if (null != this.SpecialCountListener_previous)
            {
                uScript_PersistentDataListenerInt component = this.SpecialCountListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= this.Instance_ModificationEvent_6;
                    component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_6;
                    component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_6;
                    component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_6;
                }
            }
            this.SpecialCountListener_previous = this.SpecialCountListener;
            if ((null != this.SpecialCountListener))
            {
                uScript_PersistentDataListenerInt component = this.SpecialCountListener.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                    component = this.SpecialCountListener.AddComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent += this.Instance_ModificationEvent_6;
                    component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_6;
                    component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_6;
                    component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_6;
                }
            }
        }
        // No events are taken from ModelingInput or VoxelManager. Only their _previous values are
        // brought up to date.
        if ((this.ModelingInput_previous != this.ModelingInput) || !m_RegisteredForEvents)
        {
            this.ModelingInput_previous = this.ModelingInput;
        }
        if ((this.VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents)
        {
            this.VoxelManager_previous = this.VoxelManager;
        }
        // The handlers are attached only when the connection was null or the graph was
        // unregistered. While registered with a connection already set, the block is skipped,
        // which avoids attaching the same handlers twice.
        if ((null == this.owner_Connection_31) || !m_RegisteredForEvents)
        {
            this.owner_Connection_31 = this.parentGameObject;
            if (null != this.owner_Connection_31)
            {
                uScript_NGUI_Input component = this.owner_Connection_31.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                    component = this.owner_Connection_31.AddComponent<uScript_NGUI_Input>();
                if (null != component)
                {
                    component.SelectEvent += this.Instance_SelectEvent_27;
                    component.HoverEvent += this.Instance_HoverEvent_27;
                    component.InputEvent += this.Instance_InputEvent_27;
                    component.ScrollEvent += this.Instance_ScrollEvent_27;
                    component.KeyEvent += this.Instance_KeyEvent_27;
                    component.PressEvent += this.Instance_PressEvent_27;
                    component.DragEvent += this.Instance_DragEvent_27;
                    component.DragStartEvent += this.Instance_DragStartEvent_27;
                    component.DragEndEvent += this.Instance_DragEndEvent_27;
                    component.DragOverEvent += this.Instance_DragOverEvent_27;
                    component.DragOutEvent += this.Instance_DragOutEvent_27;
                    component.DropEvent += this.Instance_DropEvent_27;
                    component.ClickEvent += this.Instance_ClickEvent_27;
                    component.DoubleClickEvent += this.Instance_DoubleClickEvent_27;
                    component.TooltipEvent += this.Instance_TooltipEvent_27;
                }            
            }
        }
        if ((null == this.owner_Connection_56) || !m_RegisteredForEvents)
        {
            this.owner_Connection_56 = this.parentGameObject;
            if (null != this.owner_Connection_56)
            {
                uScript_CustomEvent component = this.owner_Connection_56.GetComponent<uScript_CustomEvent>();
                if (null == component)
                    component = this.owner_Connection_56.AddComponent<uScript_CustomEvent>();
                if (null != component)
                    component.OnCustomEvent += this.Instance_OnCustomEvent_55;
            }
        }
    }

    /// <summary>
    /// Same tweener and listener handling as SyncUnityHooks, which OnEnable calls instead. Unlike
    /// SyncUnityHooks, it never refills the owner connections from parentGameObject; it attaches
    /// input and custom-event handlers only when unregistered and the connection is already set,
    /// which SetParent provides.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ((this.CountLabel_previous != this.CountLabel) || !m_RegisteredForEvents)
        {
            if (null != this.CountLabel_previous)
            {
                uScript_NGUI_UITweener component = this.CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                    component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_59;
            }
            this.CountLabel_previous = this.CountLabel;
            if ((null != this.CountLabel))
            {
                uScript_NGUI_UITweener component = this.CountLabel.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                    component = this.CountLabel.AddComponent<uScript_NGUI_UITweener>();
                if (null != component)
                    component.TweenerFinishedEvent += this.Instance_TweenerFinishedEvent_59;
            }
        }
        if ((this.HighlightSprite_previous != this.HighlightSprite) || !m_RegisteredForEvents)
        {
            if (null != this.HighlightSprite_previous)
            {
                uScript_NGUI_UITweener component = this.HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                    component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_67;
            }
            this.HighlightSprite_previous = this.HighlightSprite;
            if ((null != this.HighlightSprite))
            {
                uScript_NGUI_UITweener component = this.HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                    component = this.HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
                if (null != component)
                    component.TweenerFinishedEvent += this.Instance_TweenerFinishedEvent_67;
            }
        }
        if ((this.SpecialCountListener_previous != this.SpecialCountListener) || !m_RegisteredForEvents)
        {
            if (null != this.SpecialCountListener_previous)
            {
                uScript_PersistentDataListenerInt component = this.SpecialCountListener_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent -= this.Instance_ModificationEvent_6;
                    component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_6;
                    component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_6;
                    component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_6;
                }
            }
            this.SpecialCountListener_previous = this.SpecialCountListener;
            if ((null != this.SpecialCountListener))
            {
                uScript_PersistentDataListenerInt component = this.SpecialCountListener.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component)
                    component = this.SpecialCountListener.AddComponent<uScript_PersistentDataListenerInt>();
                if (null != component)
                {
                    component.ModificationEvent += this.Instance_ModificationEvent_6;
                    component.EqualToTargetEvent += this.Instance_EqualToTargetEvent_6;
                    component.LessThanTargetEvent += this.Instance_LessThanTargetEvent_6;
                    component.GreaterThanTargetEvent += this.Instance_GreaterThanTargetEvent_6;
                }
            }
        }
        if ((this.ModelingInput_previous != this.ModelingInput) || !m_RegisteredForEvents)
        {
            this.ModelingInput_previous = this.ModelingInput;
        }
        if ((this.VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents)
        {
            this.VoxelManager_previous = this.VoxelManager;
        }
        // With an unset connection this block is skipped, and no click or custom event reaches the
        // graph until SyncUnityHooks assigns the connection.
        if (!m_RegisteredForEvents && (null != this.owner_Connection_31))
        {
            uScript_NGUI_Input component = this.owner_Connection_31.GetComponent<uScript_NGUI_Input>();
            if (null == component)
                component = this.owner_Connection_31.AddComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent += this.Instance_SelectEvent_27;
                component.HoverEvent += this.Instance_HoverEvent_27;
                component.InputEvent += this.Instance_InputEvent_27;
                component.ScrollEvent += this.Instance_ScrollEvent_27;
                component.KeyEvent += this.Instance_KeyEvent_27;
                component.PressEvent += this.Instance_PressEvent_27;
                component.DragEvent += this.Instance_DragEvent_27;
                component.DragStartEvent += this.Instance_DragStartEvent_27;
                component.DragEndEvent += this.Instance_DragEndEvent_27;
                component.DragOverEvent += this.Instance_DragOverEvent_27;
                component.DragOutEvent += this.Instance_DragOutEvent_27;
                component.DropEvent += this.Instance_DropEvent_27;
                component.ClickEvent += this.Instance_ClickEvent_27;
                component.DoubleClickEvent += this.Instance_DoubleClickEvent_27;
                component.TooltipEvent += this.Instance_TooltipEvent_27;
            }
        }
        if (!m_RegisteredForEvents && (null != this.owner_Connection_56))
        {
            uScript_CustomEvent component = this.owner_Connection_56.GetComponent<uScript_CustomEvent>();
            if (null == component)
                component = this.owner_Connection_56.AddComponent<uScript_CustomEvent>();
            if (null != component)
                component.OnCustomEvent += this.Instance_OnCustomEvent_55;
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches every handler from the current fields, not the _previous ones, using GetComponent
    /// only. It never adds components. Components added earlier stay on their objects, and only
    /// this graph's handlers are removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != CountLabel)
        {
            uScript_NGUI_UITweener component = this.CountLabel.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
                component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_59;
        }
        if (null != HighlightSprite)
        {
            uScript_NGUI_UITweener component = this.HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
            if (null != component)
                component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_67;
        }
        if (null != SpecialCountListener)
        {
            uScript_PersistentDataListenerInt component = this.SpecialCountListener.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
                component.ModificationEvent -= this.Instance_ModificationEvent_6;
                component.EqualToTargetEvent -= this.Instance_EqualToTargetEvent_6;
                component.LessThanTargetEvent -= this.Instance_LessThanTargetEvent_6;
                component.GreaterThanTargetEvent -= this.Instance_GreaterThanTargetEvent_6;
            }
        }
        if (null != owner_Connection_31)
        {
            uScript_NGUI_Input component = this.owner_Connection_31.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= this.Instance_SelectEvent_27;
                component.HoverEvent -= this.Instance_HoverEvent_27;
                component.InputEvent -= this.Instance_InputEvent_27;
                component.ScrollEvent -= this.Instance_ScrollEvent_27;
                component.KeyEvent -= this.Instance_KeyEvent_27;
                component.PressEvent -= this.Instance_PressEvent_27;
                component.DragEvent -= this.Instance_DragEvent_27;
                component.DragStartEvent -= this.Instance_DragStartEvent_27;
                component.DragEndEvent -= this.Instance_DragEndEvent_27;
                component.DragOverEvent -= this.Instance_DragOverEvent_27;
                component.DragOutEvent -= this.Instance_DragOutEvent_27;
                component.DropEvent -= this.Instance_DropEvent_27;
                component.ClickEvent -= this.Instance_ClickEvent_27;
                component.DoubleClickEvent -= this.Instance_DoubleClickEvent_27;
                component.TooltipEvent -= this.Instance_TooltipEvent_27;
            }
        }
        if (null != owner_Connection_56)
        {        
            uScript_CustomEvent component = this.owner_Connection_56.GetComponent<uScript_CustomEvent>();
            if (null != component)
                component.OnCustomEvent -= this.Instance_OnCustomEvent_55;
        }
    }


    // Here we consume event data and sort it out for scripting.
    void Instance_ModificationEvent_6(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        // Every listener handler copies the same three values into the shared fields before
        // relaying, so each relay sees the values of the event that triggered it.
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        Relay_ModificationEvent_6();
    }
    void Instance_EqualToTargetEvent_6(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        Relay_EqualToTargetEvent_6();
    }
    void Instance_LessThanTargetEvent_6(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        Relay_LessThanTargetEvent_6();
    }
    void Instance_GreaterThanTargetEvent_6(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_6();
    }
    /// <summary>
    /// Shared by all fifteen input handlers. Each event overwrites every field. Of the relays these
    /// handlers call, only Relay_ClickEvent_27 continues the chain.
    /// </summary>
    private bool  event_UnityEngine_GameObject_State_27 = (bool) false;
    private KeyCode  event_UnityEngine_GameObject_Code_27 = KeyCode.None;
    private Vector2  event_UnityEngine_GameObject_Delta_27 = new Vector2( );
    private string  event_UnityEngine_GameObject_InputString_27 = (string) "";
    private float  event_UnityEngine_GameObject_Scroll_27 = (float) 0.0f;
    private GameObject  event_UnityEngine_GameObject_TargetObject_27 = default(GameObject);
    void Instance_SelectEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_SelectEvent_27();
    }
    void Instance_HoverEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_HoverEvent_27();
    }
    void Instance_InputEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_InputEvent_27();
    }
    void Instance_ScrollEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_ScrollEvent_27();
    }
    void Instance_KeyEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_KeyEvent_27();
    }
    void Instance_PressEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_PressEvent_27();
    }
    void Instance_DragEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DragEvent_27();
    }
    void Instance_DragStartEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DragStartEvent_27();
    }
    void Instance_DragEndEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DragEndEvent_27();
    }
    void Instance_DragOverEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DragOverEvent_27();
    }
    void Instance_DragOutEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DragOutEvent_27();
    }
    void Instance_DropEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DropEvent_27();
    }
    void Instance_ClickEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_ClickEvent_27();
    }
    void Instance_DoubleClickEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_DoubleClickEvent_27();
    }
    void Instance_TooltipEvent_27(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_27 = e.State;
        event_UnityEngine_GameObject_Code_27 = e.Code;
        event_UnityEngine_GameObject_Scroll_27 = e.Scroll;
        event_UnityEngine_GameObject_Delta_27 = e.Delta;
        event_UnityEngine_GameObject_InputString_27 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_27 = e.TargetObject;
        Relay_TooltipEvent_27();
    }
    private GameObject  event_UnityEngine_GameObject_Sender_55 = default(GameObject);
    void Instance_OnCustomEvent_55 (object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Stores the sender and event name. The relay then matches on the name alone.
        event_UnityEngine_GameObject_Sender_55 = e.Sender;
        event_UnityEngine_GameObject_EventName_55 = e.EventName;
        Relay_OnCustomEvent_55();
    }
    private int event_UnityEngine_GameObject_TweenGroup_59 = (int) 0;
    /// <summary>
    /// Fired by CountLabel's tweener. Relay_In_62 acts only when the finished group is 3.
    /// </summary>
    void Instance_TweenerFinishedEvent_59 (object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_59 = e.TweenGroup;
        Relay_TweenerFinishedEvent_59();
    }
    private int event_UnityEngine_GameObject_TweenGroup_67 = (int) 0;
    /// <summary>
    /// Fired by HighlightSprite's tweener. The group number drives the manual switch that runs the
    /// flash loop.
    /// </summary>
    void Instance_TweenerFinishedEvent_67 (object o, uScript_NGUI_UITweener.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_TweenGroup_67 = e.TweenGroup;
        Relay_TweenerFinishedEvent_67();
    }
    /// <summary>
    /// Wired to the graph-events node in Awake. Enable starts the delay, disable marks the graph
    /// uninitialized and rewinds the tweens, and destroy does nothing further.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_5(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_5();
    }
    void uScript_GraphEvents_uScriptDisable_5(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_5();
    }
    void uScript_GraphEvents_uScriptDestroy_5(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_5();
    }
    /// <summary>
    /// The switch outputs are wired in Awake. Of their relays, only Output3 and Output4 continue
    /// the chain.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_89(object o, System.EventArgs e)
    {
        Relay_Output1_89();
    }
    void uScriptCon_ManualSwitch_Output2_89(object o, System.EventArgs e)
    {
        Relay_Output2_89();
    }
    void uScriptCon_ManualSwitch_Output3_89(object o, System.EventArgs e)
    {
        Relay_Output3_89();
    }
    void uScriptCon_ManualSwitch_Output4_89(object o, System.EventArgs e)
    {
        Relay_Output4_89();
    }
    void uScriptCon_ManualSwitch_Output5_89(object o, System.EventArgs e)
    {
        Relay_Output5_89();
    }
    void uScriptCon_ManualSwitch_Output6_89(object o, System.EventArgs e)
    {
        Relay_Output6_89();
    }


    /// <summary>
    /// Hands the parent object to every node. It also sets both owner connections so that
    /// RegisterForUnityHooks can attach the input and custom-event handlers to it.
    /// </summary>
    public override void SetParent(GameObject g)
    {
         parentGameObject = g;
         logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
         logic_uScript_GraphEvents_uScript_GraphEvents_5.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_8.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.SetParent(g);
         logic_uScriptAct_StringFormat_uScriptAct_StringFormat_18.SetParent(g);
         logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.SetParent(g);
         logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_28.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
         logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_36.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
         logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SetParent(g);
         logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_68.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_75.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.SetParent(g);
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.SetParent(g);
         logic_uScriptAct_SetInt_uScriptAct_SetInt_85.SetParent(g);
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.SetParent(g);
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.SetParent(g);
         logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_93.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_95.SetParent(g);
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.SetParent(g);
         logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_102.SetParent(g);
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.SetParent(g);
    owner_Connection_31 = parentGameObject;
    owner_Connection_56 = parentGameObject;
    }
    /// <summary>
    /// Wires only events raised by nodes inside this graph, which do not depend on any target
    /// object. OnDestroy removes the same nine handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_89);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_89);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_89);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_89);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_89);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_89);
    }
    /// <summary>
    /// Runs SyncUnityHooks, which also fills any owner connection still null from parentGameObject,
    /// then marks the graph registered. If OnEnable already registered everything and nothing
    /// changed, every block inside is skipped.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Attaches the handlers and sets the flag before notifying the graph-events node. If that node
    /// raises uScriptEnable, the chain through Relay_In_1 then runs with the listeners and tweener
    /// handlers already in place.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnEnable();
    }
    /// <summary>
    /// The delay and graph-events nodes are notified before the handlers are detached. Anything
    /// that disable triggers, such as the tween rewind in Relay_In_68, therefore runs while
    /// m_RegisteredForEvents is still true and the subscriptions still exist.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_1.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDisable();

        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Polls the delay node only while the driven-delay flag is set. This per-frame call is how the
    /// AfterDelay branch is reached after the frame in which the delay started.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_1 == true) 
        {
            Relay_DrivenDelay_1();
        }
    }
    /// <summary>
    /// Undoes the Awake subscriptions. It uses new delegates built from the same methods, which C#
    /// event removal matches by target and method.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_5.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_5);
        logic_uScript_GraphEvents_uScript_GraphEvents_5.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_5);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_89);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_89);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_89);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_89);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_89);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_89);
    }

    //Relay graph input.
    void Relay_In_1()
    {
        // Starts the delay and then reads both outlets at once. Immediate rewinds the state
        // through Relay_False_42, and AfterDelay loads the max and count through Relay_True_42.
        // Setting the driven flag lets Update keep polling for the AfterDelay outlet if it is not
        // already set.
        logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, out logic_uScriptAct_Delay_TimeRemaining_1, logic_uScriptAct_Delay_SingleFrame_1);
         logic_uScriptAct_Delay_DrivenDelay_1 = true;
        bool test0 =  logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate;
        bool test1 =  logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
        // Immediate is handled before AfterDelay. If both are set in the same call, the graph is
        // first marked uninitialized and rewound, then initialized and loaded.
        if (test0 == true)
        {
            Relay_False_42();
        }
        if (test1 == true)
        {
            Relay_True_42();
        }
    }
    /// <summary>
    /// Routes the outlets exactly as Relay_In_1 does, but calls the node's Stop entry point.
    /// </summary>
    void Relay_Stop_1()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, out logic_uScriptAct_Delay_TimeRemaining_1, logic_uScriptAct_Delay_SingleFrame_1);
         logic_uScriptAct_Delay_DrivenDelay_1 = true;
        bool test0 =  logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate;
        bool test1 =  logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
        if (test0 == true)
        {
            Relay_False_42();
        }
        if (test1 == true)
        {
            Relay_True_42();
        }
    }
    /// <summary>
    /// Routes the outlets exactly as Relay_In_1 does, but calls the node's Remaining entry point.
    /// </summary>
    void Relay_Remaining_1()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_1.Remaining(logic_uScriptAct_Delay_Duration_1, out logic_uScriptAct_Delay_TimeRemaining_1, logic_uScriptAct_Delay_SingleFrame_1);
         logic_uScriptAct_Delay_DrivenDelay_1 = true;
        bool test0 =  logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate;
        bool test1 =  logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
        if (test0 == true)
        {
            Relay_False_42();
        }
        if (test1 == true)
        {
            Relay_True_42();
        }
    }
    /// <summary>
    /// Called from Update. The node's return value both updates TimeRemaining and decides whether
    /// polling continues. The outlets are checked only on a frame where the node still returns
    /// true.
    /// </summary>
    void Relay_DrivenDelay_1()
    {
        logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_1);
        if (logic_uScriptAct_Delay_DrivenDelay_1 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_1.Immediate == true)
            {
                Relay_False_42();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true)
            {
                Relay_True_42();
            }
        }
    }
    /// <summary>
    /// Filters listener events by key. If the event's key is not SpecialCountKey, the Same outlet
    /// stays false and the count, label and limit check are left untouched.
    /// </summary>
    void Relay_In_4()
    {
        {
            logic_uScriptCon_CompareString_A_4 = local_StringKey_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_4 = SpecialCountKey;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        bool test0 =  logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        if (test0 == true)
        {
            Relay_In_8();
        }
    }
    void Relay_uScriptEnable_5()
    {
        Relay_In_1();
    }
    /// <summary>
    /// Disabling the graph runs the same path as the Immediate outlet: the flag goes false and the
    /// label and sprite group 3 tweens are rewound without replaying.
    /// </summary>
    void Relay_uScriptDisable_5()
    {
        Relay_False_42();
    }
    void Relay_uScriptDestroy_5()
    {
    }
    /// <summary>
    /// Copies the event's key and new value into the graph variables, then passes them to the key
    /// filter.
    /// </summary>
    void Relay_ModificationEvent_6()
    {
        {
            local_StringKey_System_String = event_UnityEngine_GameObject_Key_6;
        }
        {
            local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_6;

        }
        Relay_In_4();
    }
    /// <summary>
    /// Records the key and value without continuing the chain. The label and the limit check follow
    /// only from ModificationEvent.
    /// </summary>
    void Relay_EqualToTargetEvent_6()
    {
        {
            local_StringKey_System_String = event_UnityEngine_GameObject_Key_6;
        }
        {
            local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_6;

        }
    }
    void Relay_LessThanTargetEvent_6()
    {
        {
            local_StringKey_System_String = event_UnityEngine_GameObject_Key_6;
        }
        {
            local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_6;

        }
    }
    void Relay_GreaterThanTargetEvent_6()
    {
        {
            local_StringKey_System_String = event_UnityEngine_GameObject_Key_6;
        }
        {
            local_IntValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_6;

        }
    }
    /// <summary>
    /// Copies the listener value into the count through a SetInt node. The label is then refreshed
    /// before the limit check runs. For example, a new value of 5 with a max of 5 shows "5/5", and
    /// then, if initialized, sends DefaultColor and SetModeAdd.
    /// </summary>
    void Relay_In_8()
    {
        {
            logic_uScriptAct_SetInt_Value_8 = local_IntValue_System_Int32;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_8.In(logic_uScriptAct_SetInt_Value_8, out logic_uScriptAct_SetInt_Target_8);
        {
            local_Current_System_Int32 = logic_uScriptAct_SetInt_Target_8;
        }
        bool test0 =  logic_uScriptAct_SetInt_uScriptAct_SetInt_8.Out ;
        if (test0 == true)
        {
            Relay_In_18();
            Relay_In_45();
        }
    }
    /// <summary>
    /// The first step after the enable delay. It reads the max using the configurable key,
    /// collection and type, and then reads the count in Relay_In_15.
    /// </summary>
    void Relay_In_11()
    {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_11 = SpecialMaxKey;
        }
        {
            logic_uScriptAct_GetPersistentDataInt_collection_11 = SpecialMaxCollection;
        }
        {
            logic_uScriptAct_GetPersistentDataInt_type_11 = SpecialMaxType;
        }
        // If the key is absent, the node is given a default of 0, which would make any count reach
        // the limit in the comparisons that follow.
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.In(logic_uScriptAct_GetPersistentDataInt_keyName_11, logic_uScriptAct_GetPersistentDataInt_collection_11, logic_uScriptAct_GetPersistentDataInt_type_11, logic_uScriptAct_GetPersistentDataInt_defaultValue_11, out logic_uScriptAct_GetPersistentDataInt_valueData_11);
        {
            local_Max_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_11;
        }
        bool test0 =  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11.Out ;
        if (test0 == true)
        {
            Relay_In_15();
        }
    }
    /// <summary>
    /// Reads the count into local_Current_System_Int32 so that Relay_In_108 compares fresh values.
    /// This overrides any count set by earlier listener events.
    /// </summary>
    void Relay_In_15()
    {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_15 = SpecialCountKey;
        }
        {
            logic_uScriptAct_GetPersistentDataInt_collection_15 = SpecialCountCollection;
        }
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.In(logic_uScriptAct_GetPersistentDataInt_keyName_15, logic_uScriptAct_GetPersistentDataInt_collection_15, logic_uScriptAct_GetPersistentDataInt_type_15, logic_uScriptAct_GetPersistentDataInt_defaultValue_15, out logic_uScriptAct_GetPersistentDataInt_valueData_15);
        {
            local_Current_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_15;
        }
        bool test0 =  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_15.Out ;
        if (test0 == true)
        {
            Relay_In_108();
        }
    }
    /// <summary>
    /// Builds the label text from the count and max. The outlet leads to Relay_In_23, which writes
    /// the text into CountLabel.
    /// </summary>
    void Relay_In_18()
    {
        {
            logic_uScriptAct_StringFormat_input_18 = local_19_System_String;
        }
        {
            // Fills slot 0 with the count and slot 1 with the max. Each slot is resized only when
            // the array is too short, so the array is allocated only on the first call.
            int i = 0;
            if (logic_uScriptAct_StringFormat_tokenReplacements_18.Length <= i) { System.Array.Resize(ref logic_uScriptAct_StringFormat_tokenReplacements_18, i + 1); }
            logic_uScriptAct_StringFormat_tokenReplacements_18[i++] = local_Current_System_Int32;

            if (logic_uScriptAct_StringFormat_tokenReplacements_18.Length <= i) { System.Array.Resize(ref logic_uScriptAct_StringFormat_tokenReplacements_18, i + 1); }
            logic_uScriptAct_StringFormat_tokenReplacements_18[i++] = local_Max_System_Int32;
        }
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_18.In(logic_uScriptAct_StringFormat_input_18, logic_uScriptAct_StringFormat_tokenReplacements_18, out logic_uScriptAct_StringFormat_output_18);
        {
            local_CountString_System_String = logic_uScriptAct_StringFormat_output_18;
        }
        bool test0 =  logic_uScriptAct_StringFormat_uScriptAct_StringFormat_18.Out ;
        if (test0 == true)
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Re-checks the CountLabel subscription before using the field. If the label was reassigned
    /// since the last sync, the finish handler moves with it, and the new label then receives the
    /// text.
    /// </summary>
    void Relay_In_23()
    {
        if ((this.CountLabel_previous != this.CountLabel) || !m_RegisteredForEvents)
        {
            if (null != this.CountLabel_previous)
            {
                uScript_NGUI_UITweener component = this.CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != component)
                    component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_59;
            }
            this.CountLabel_previous = this.CountLabel;
            if ((null != this.CountLabel))
            {
                uScript_NGUI_UITweener component = this.CountLabel.GetComponent<uScript_NGUI_UITweener>();
                if (null == component)
                    component = this.CountLabel.AddComponent<uScript_NGUI_UITweener>();
                if (null != component)
                    component.TweenerFinishedEvent += this.Instance_TweenerFinishedEvent_59;
            }
        }
        {
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_23 = CountLabel;
        }
        {
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_23 = local_CountString_System_String;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_23.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_23, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_23, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_23, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_23);
    }
    /// <summary>
    /// Among the input relays, only Relay_ClickEvent_27 continues the chain. The other input events
    /// are received and recorded but lead no further.
    /// </summary>
    void Relay_SelectEvent_27()
    {
    }
    void Relay_HoverEvent_27()
    {
    }
    void Relay_InputEvent_27()
    {
    }
    void Relay_ScrollEvent_27()
    {
    }
    void Relay_KeyEvent_27()
    {
    }
    void Relay_PressEvent_27()
    {
    }
    void Relay_DragEvent_27()
    {
    }
    void Relay_DragStartEvent_27()
    {
    }
    void Relay_DragEndEvent_27()
    {
    }
    void Relay_DragOverEvent_27()
    {
    }
    void Relay_DragOutEvent_27()
    {
    }
    void Relay_DropEvent_27()
    {
    }
    /// <summary>
    /// A click on the parent object runs the count-versus-max test in Relay_In_40.
    /// </summary>
    void Relay_ClickEvent_27()
    {
        Relay_In_40();
    }
    void Relay_DoubleClickEvent_27()
    {
    }
    void Relay_TooltipEvent_27()
    {
    }
    /// <summary>
    /// The first step of a click that finds room. It sends SetColor with this picker's Color to
    /// VoxelManager, then continues to the mode signals in Relay_SendSignal_50.
    /// </summary>
    void Relay_SendSignal_28()
    {
        // No handlers are attached to VoxelManager, so this only records the current value.
        if ((this.VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents)
        {
            this.VoxelManager_previous = this.VoxelManager;
        }
        {
            logic_uScriptAct_SendSignalColor_objectToSignal_28 = VoxelManager;
        }
        {
            logic_uScriptAct_SendSignalColor_signalName_28 = local_26_System_String;
        }
        {
            logic_uScriptAct_SendSignalColor_signalData_28 = Color;
        }
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_28.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_28, logic_uScriptAct_SendSignalColor_signalName_28, logic_uScriptAct_SendSignalColor_signalData_28);
        bool test0 =  logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_28.Out ;
        if (test0 == true)
        {
            Relay_SendSignal_50();
        }
    }
    /// <summary>
    /// Live-change limit check, reached only when initialized. When the count is at least the max,
    /// it sends DefaultColor and SetModeAdd and then replays the label tween. Below the max,
    /// nothing further happens.
    /// </summary>
    void Relay_In_32()
    {
        {
            logic_uScriptCon_CompareInt_A_32 = local_Current_System_Int32;
        }
        {
            logic_uScriptCon_CompareInt_B_32 = local_Max_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
        bool test0 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThanOrEqualTo ;
        if (test0 == true)
        {
            Relay_SendSignal_36();
        }
    }
    /// <summary>
    /// Switches the voxel color back to DefaultColor once the limit is reached, then sends
    /// SetModeAdd in Relay_SendSignal_95.
    /// </summary>
    void Relay_SendSignal_36()
    {
        if ((this.VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents)
        {
            this.VoxelManager_previous = this.VoxelManager;
        }
        {
            logic_uScriptAct_SendSignalColor_objectToSignal_36 = VoxelManager;
        }
        {
            logic_uScriptAct_SendSignalColor_signalName_36 = local_35_System_String;
        }
        {
            logic_uScriptAct_SendSignalColor_signalData_36 = DefaultColor;
        }
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_36.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_36, logic_uScriptAct_SendSignalColor_signalName_36, logic_uScriptAct_SendSignalColor_signalData_36);
        bool test0 =  logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_36.Out ;
        if (test0 == true)
        {
            Relay_SendSignal_95();
        }
    }
    /// <summary>
    /// Runs on click. With count 4 and max 5, LessThan leads to the color and sprite-mode signals.
    /// With count 5 and max 5, GreaterThanOrEqualTo replays the label's group 3 tween instead. The
    /// two outlets are exclusive for any pair of integers, so exactly one branch runs.
    /// </summary>
    void Relay_In_40()
    {
        {
            logic_uScriptCon_CompareInt_A_40 = local_Current_System_Int32;
        }
        {
            logic_uScriptCon_CompareInt_B_40 = local_Max_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(logic_uScriptCon_CompareInt_A_40, logic_uScriptCon_CompareInt_B_40);
        bool test0 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.GreaterThanOrEqualTo ;
        bool cse0 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.LessThan ;
        if (test0 == true)
        {
            Relay_In_72();
        }
        if (cse0 == true)
        {
            Relay_SendSignal_28();
        }
    }
    /// <summary>
    /// Sets the initialized flag to the node's output. The SetTrue outlet loads the max and count,
    /// and the SetFalse outlet rewinds the tweens.
    /// </summary>
    void Relay_True_42()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out logic_uScriptAct_SetBool_Target_42);
        {
            local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_42;
        }
        bool test0 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue;
        bool test1 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse;
        if (test0 == true)
        {
            Relay_In_11();
        }
        if (test1 == true)
        {
            Relay_In_68();
        }
    }
    /// <summary>
    /// Same outlet routing as Relay_True_42, but clears the flag. Its SetFalse outlet leads to the
    /// tween rewind in Relay_In_68.
    /// </summary>
    void Relay_False_42()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out logic_uScriptAct_SetBool_Target_42);
        {
            local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_42;
        }
        bool test0 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetTrue;
        bool test1 =  logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetFalse;
        if (test0 == true)
        {
            Relay_In_11();
        }
        if (test1 == true)
        {
            Relay_In_68();
        }
    }
    /// <summary>
    /// Lets a listener-driven count change reach the limit check only after the enable delay has
    /// loaded the max.
    /// </summary>
    void Relay_In_45()
    {
        {
            logic_uScriptCon_CompareBool_Bool_45 = local_Initialized_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
        bool test0 =  logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.True ;
        if (test0 == true)
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// The last step of the click path. It sends SetModeSprite with ModelingModeSprite as data. No
    /// further relay follows.
    /// </summary>
    void Relay_SendSignal_47()
    {
        if ((this.ModelingInput_previous != this.ModelingInput) || !m_RegisteredForEvents)
        {
            this.ModelingInput_previous = this.ModelingInput;
        }
        {
            logic_uScriptAct_SendSignalString_objectToSignal_47 = ModelingInput;
        }
        {
            logic_uScriptAct_SendSignalString_signalName_47 = local_SetSprite_System_String;
        }
        {
            logic_uScriptAct_SendSignalString_signalData_47 = ModelingModeSprite;
        }
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_47, logic_uScriptAct_SendSignalString_signalName_47, logic_uScriptAct_SendSignalString_signalData_47);
    }
    /// <summary>
    /// Sends SetModeAdd without data before the sprite signal. So on a click, ModelingInput
    /// receives SetModeAdd first and then SetModeSprite.
    /// </summary>
    void Relay_SendSignal_50()
    {
        if ((this.ModelingInput_previous != this.ModelingInput) || !m_RegisteredForEvents)
        {
            this.ModelingInput_previous = this.ModelingInput;
        }
        {
            logic_uScriptAct_SendSignal_objectToSignal_50 = ModelingInput;
        }
        {
            logic_uScriptAct_SendSignal_signalName_50 = local_SetAdd_System_String;
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_50, logic_uScriptAct_SendSignal_signalName_50);
        bool test0 =  logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.Out ;
        if (test0 == true)
        {
            Relay_SendSignal_47();
        }
    }
    /// <summary>
    /// Acts only on the custom event named by local_SaveFailed_System_String. Any other name is
    /// ignored.
    /// </summary>
    void Relay_In_54()
    {
        {
            logic_uScriptCon_CompareString_A_54 = local_EventName_System_String;
        }
        {
            logic_uScriptCon_CompareString_B_54 = local_SaveFailed_System_String;
        }
        logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54);
        bool test0 =  logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
        if (test0 == true)
        {
            Relay_In_82();
        }
    }
    /// <summary>
    /// Stores the custom event's name for the comparison in Relay_In_54.
    /// </summary>
    void Relay_OnCustomEvent_55()
    {
        {
            local_EventName_System_String = event_UnityEngine_GameObject_EventName_55;
        }
        Relay_In_54();
    }
    /// <summary>
    /// Stores the finished group from the label's tweener, then tests it against 3.
    /// </summary>
    void Relay_TweenerFinishedEvent_59()
    {
        {
            local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_59;
        }
        Relay_In_62();
    }
    /// <summary>
    /// When the label's group 3 tween finishes, its group 4 tween starts. A group 4 tween finishing
    /// here leads no further.
    /// </summary>
    void Relay_In_62()
    {
        {
            logic_uScriptCon_CompareIntEquality_A_62 = local_TweenGroup_System_Int32;
        }
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62.In(logic_uScriptCon_CompareIntEquality_A_62, logic_uScriptCon_CompareIntEquality_B_62);
        bool test0 =  logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_62.EqualTo;
        if (test0 == true)
        {
            Relay_In_75();
        }
    }
    /// <summary>
    /// Stores the finished group from the highlight sprite's tweener and passes it to the switch in
    /// Relay_In_89.
    /// </summary>
    void Relay_TweenerFinishedEvent_67()
    {
        {
            local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_67;
        }
        Relay_In_89();
    }
    /// <summary>
    /// Builds a two-element target list, label first and then sprite, re-checking each subscription
    /// before reading the field. It then rewinds group 3 on both without re-enabling them, leaving
    /// both tweens sampled at their start.
    /// </summary>
    void Relay_In_68()
    {
        {
            int index;
            index = 0;
            if ((this.CountLabel_previous != this.CountLabel) || !m_RegisteredForEvents)
            {
                if (null != this.CountLabel_previous)
                {
                    uScript_NGUI_UITweener component = this.CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_59;
                }
                this.CountLabel_previous = this.CountLabel;
                if ((null != this.CountLabel))
                {
                    uScript_NGUI_UITweener component = this.CountLabel.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                        component = this.CountLabel.AddComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent += this.Instance_TweenerFinishedEvent_59;
                }
            }
            // The slot is resized only if the array is shorter than needed, so later calls
            // overwrite the same two slots.
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_68.Length <= index) { System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_68, index + 1); }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_68[index++] = CountLabel;
            if ((this.HighlightSprite_previous != this.HighlightSprite) || !m_RegisteredForEvents)
            {
                if (null != this.HighlightSprite_previous)
                {
                    uScript_NGUI_UITweener component = this.HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_67;
                }
                this.HighlightSprite_previous = this.HighlightSprite;
                if ((null != this.HighlightSprite))
                {
                    uScript_NGUI_UITweener component = this.HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                        component = this.HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent += this.Instance_TweenerFinishedEvent_67;
                }
            }
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_68.Length <= index) { System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_68, index + 1); }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_68[index++] = HighlightSprite;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_68.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_68, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_68, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_68, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_68, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_68);
    }
    /// <summary>
    /// Rewinds and replays the label's group 3 tween. Its finish event then starts group 4 through
    /// Relay_In_62 and Relay_In_75.
    /// </summary>
    void Relay_In_72()
    {
        {
            int index;
            index = 0;
            if ((this.CountLabel_previous != this.CountLabel) || !m_RegisteredForEvents)
            {
                if (null != this.CountLabel_previous)
                {
                    uScript_NGUI_UITweener component = this.CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_59;
                }
                this.CountLabel_previous = this.CountLabel;
                if ((null != this.CountLabel))
                {
                    uScript_NGUI_UITweener component = this.CountLabel.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                        component = this.CountLabel.AddComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent += this.Instance_TweenerFinishedEvent_59;
                }
            }
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_72.Length <= index) { System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_72, index + 1); }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_72[index++] = CountLabel;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_72, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_72, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_72, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_72, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_72);
    }
    /// <summary>
    /// Starts the first flash after a save failure with no special voxels, then zeroes the flash
    /// counter through Relay_In_85. The counter is zeroed after the tween restarts but within the
    /// same call, before the tween can report finishing.
    /// </summary>
    void Relay_In_73()
    {
        {
            int index;
            index = 0;
            if ((this.HighlightSprite_previous != this.HighlightSprite) || !m_RegisteredForEvents)
            {
                if (null != this.HighlightSprite_previous)
                {
                    uScript_NGUI_UITweener component = this.HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_67;
                }
                this.HighlightSprite_previous = this.HighlightSprite;
                if ((null != this.HighlightSprite))
                {
                    uScript_NGUI_UITweener component = this.HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                        component = this.HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent += this.Instance_TweenerFinishedEvent_67;
                }
            }
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73.Length <= index) { System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73, index + 1); }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73[index++] = HighlightSprite;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_73, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_73, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_73, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_73, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_73);
        bool test0 =  logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_73.Out ;
        if (test0 == true)
        {
            Relay_In_85();
        }
    }
    /// <summary>
    /// Runs the label's group 4 tween without resetting and sampling it first, re-enabling the
    /// tweener.
    /// </summary>
    void Relay_In_75()
    {
        {
            int index;
            index = 0;
            if ((this.CountLabel_previous != this.CountLabel) || !m_RegisteredForEvents)
            {
                if (null != this.CountLabel_previous)
                {
                    uScript_NGUI_UITweener component = this.CountLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_59;
                }
                this.CountLabel_previous = this.CountLabel;
                if ((null != this.CountLabel))
                {
                    uScript_NGUI_UITweener component = this.CountLabel.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                        component = this.CountLabel.AddComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent += this.Instance_TweenerFinishedEvent_59;
                }
            }
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_75.Length <= index) { System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_75, index + 1); }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_75[index++] = CountLabel;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_75.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_75, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_75, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_75, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_75, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_75);
    }
    /// <summary>
    /// Started when the sprite's group 3 tween finishes. When this group 4 tween finishes, Output4
    /// of the switch decides whether group 3 plays again.
    /// </summary>
    void Relay_In_77()
    {
        {
            int index;
            index = 0;
            if ((this.HighlightSprite_previous != this.HighlightSprite) || !m_RegisteredForEvents)
            {
                if (null != this.HighlightSprite_previous)
                {
                    uScript_NGUI_UITweener component = this.HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_67;
                }
                this.HighlightSprite_previous = this.HighlightSprite;
                if ((null != this.HighlightSprite))
                {
                    uScript_NGUI_UITweener component = this.HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                        component = this.HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent += this.Instance_TweenerFinishedEvent_67;
                }
            }
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77.Length <= index) { System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77, index + 1); }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77[index++] = HighlightSprite;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_77.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_77, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_77, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_77, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_77, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_77);
    }
    /// <summary>
    /// Re-reads the count when a save failure is reported, so the check uses the stored value
    /// rather than the last listener event.
    /// </summary>
    void Relay_In_82()
    {
        {
            logic_uScriptAct_GetPersistentDataInt_keyName_82 = SpecialCountKey;
        }
        {
            logic_uScriptAct_GetPersistentDataInt_collection_82 = SpecialCountCollection;
        }
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.In(logic_uScriptAct_GetPersistentDataInt_keyName_82, logic_uScriptAct_GetPersistentDataInt_collection_82, logic_uScriptAct_GetPersistentDataInt_type_82, logic_uScriptAct_GetPersistentDataInt_defaultValue_82, out logic_uScriptAct_GetPersistentDataInt_valueData_82);
        {
            local_Current_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_82;
        }
        bool test0 =  logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_82.Out ;
        if (test0 == true)
        {
            Relay_In_83();
        }
    }
    /// <summary>
    /// Only a count of 0 or below triggers the highlight flash. A count of 1 or more leaves the
    /// sprite untouched.
    /// </summary>
    void Relay_In_83()
    {
        {
            logic_uScriptCon_CompareInt_A_83 = local_Current_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.In(logic_uScriptCon_CompareInt_A_83, logic_uScriptCon_CompareInt_B_83);
        bool test0 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83.LessThan ;
        if (test0 == true)
        {
            Relay_In_73();
        }
    }
    /// <summary>
    /// Writes the constant 0 into the flash counter, starting a new sequence.
    /// </summary>
    void Relay_In_85()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_85.In(logic_uScriptAct_SetInt_Value_85, out logic_uScriptAct_SetInt_Target_85);
        {
            local_HighlightFlashCount_System_Int32 = logic_uScriptAct_SetInt_Target_85;
        }
    }
    /// <summary>
    /// Adds 1 to the flash counter and then replays group 3 on the sprite. For example, a counter
    /// of 0 becomes 1, which Relay_In_91 will not accept again.
    /// </summary>
    void Relay_In_87()
    {
        {
            logic_uScriptAct_AddTwoInts_A_87 = local_HighlightFlashCount_System_Int32;
        }
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.In(logic_uScriptAct_AddTwoInts_A_87, logic_uScriptAct_AddTwoInts_B_87, out logic_uScriptAct_AddTwoInts_IntResult_87);
        {
            local_HighlightFlashCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_87;
        }
        bool test0 =  logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_87.Out ;
        if (test0 == true)
        {
            Relay_In_93();
        }
    }
    /// <summary>
    /// Switch outputs without follow-up. Finishing tween groups other than 3 and 4 on the sprite
    /// leads nowhere.
    /// </summary>
    void Relay_Output1_89()
    {
    }
    void Relay_Output2_89()
    {
    }
    /// <summary>
    /// Group 3 finishing on the sprite starts its group 4 tween.
    /// </summary>
    void Relay_Output3_89()
    {
        Relay_In_77();
    }
    /// <summary>
    /// Group 4 finishing on the sprite decides whether to repeat. In total, the sprite plays 3, 4,
    /// 3, 4 and then stops.
    /// </summary>
    void Relay_Output4_89()
    {
        Relay_In_91();
    }
    void Relay_Output5_89()
    {
    }
    void Relay_Output6_89()
    {
    }
    /// <summary>
    /// Passes the finished group number as the switch selector. A finished group 3 reaches Output3
    /// and a finished group 4 reaches Output4.
    /// </summary>
    void Relay_In_89()
    {
        {
            logic_uScriptCon_ManualSwitch_CurrentOutput_89 = local_TweenGroup_System_Int32;
        }
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_89.In(logic_uScriptCon_ManualSwitch_CurrentOutput_89);
    }
    /// <summary>
    /// Allows a repeat only while the counter is below 1. Starting from 0, the first group 4 finish
    /// repeats and raises the counter to 1, and the second finish stops the loop.
    /// </summary>
    void Relay_In_91()
    {
        {
            logic_uScriptCon_CompareInt_A_91 = local_HighlightFlashCount_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.In(logic_uScriptCon_CompareInt_A_91, logic_uScriptCon_CompareInt_B_91);
        bool test0 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_91.LessThan ;
        if (test0 == true)
        {
            Relay_In_87();
        }
    }
    /// <summary>
    /// Replays the sprite's group 3 tween for the repeat flash. Its finish event leads back into
    /// the switch through Relay_TweenerFinishedEvent_67.
    /// </summary>
    void Relay_In_93()
    {
        {
            int index;
            index = 0;
            if ((this.HighlightSprite_previous != this.HighlightSprite) || !m_RegisteredForEvents)
            {
                if (null != this.HighlightSprite_previous)
                {
                    uScript_NGUI_UITweener component = this.HighlightSprite_previous.GetComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent -= this.Instance_TweenerFinishedEvent_67;
                }
                this.HighlightSprite_previous = this.HighlightSprite;
                if ((null != this.HighlightSprite))
                {
                    uScript_NGUI_UITweener component = this.HighlightSprite.GetComponent<uScript_NGUI_UITweener>();
                    if (null == component)
                        component = this.HighlightSprite.AddComponent<uScript_NGUI_UITweener>();
                    if (null != component)
                        component.TweenerFinishedEvent += this.Instance_TweenerFinishedEvent_67;
                }
            }
            if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_93.Length <= index) { System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_93, index + 1); }
            logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_93[index++] = HighlightSprite;
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_93.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_93, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_93, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_93, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_93, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_93);
    }
    /// <summary>
    /// After DefaultColor has been sent on a live count change, it sends SetModeAdd and then
    /// replays the label tween in Relay_In_72.
    /// </summary>
    void Relay_SendSignal_95()
    {
        if ((this.ModelingInput_previous != this.ModelingInput) || !m_RegisteredForEvents)
        {
            this.ModelingInput_previous = this.ModelingInput;
        }
        {
            logic_uScriptAct_SendSignal_objectToSignal_95 = ModelingInput;
        }
        {
            logic_uScriptAct_SendSignal_signalName_95 = local_SetAdd_System_String;
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_95.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_95, logic_uScriptAct_SendSignal_signalName_95);
        bool test0 =  logic_uScriptAct_SendSignal_uScriptAct_SendSignal_95.Out ;
        if (test0 == true)
        {
            Relay_In_72();
        }
    }
    /// <summary>
    /// The last signal of the enable-time limit path. It sends SetModeAdd and then refreshes the
    /// label text in Relay_In_18.
    /// </summary>
    void Relay_SendSignal_101()
    {
        if ((this.ModelingInput_previous != this.ModelingInput) || !m_RegisteredForEvents)
        {
            this.ModelingInput_previous = this.ModelingInput;
        }
        {
            logic_uScriptAct_SendSignal_objectToSignal_101 = ModelingInput;
        }
        {
            logic_uScriptAct_SendSignal_signalName_101 = local_SetAdd_System_String;
        }
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_101, logic_uScriptAct_SendSignal_signalName_101);
        bool test0 =  logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.Out ;
        if (test0 == true)
        {
            Relay_In_18();
        }
    }
    /// <summary>
    /// Sends DefaultColor at enable time when the loaded count has already reached the max, then
    /// continues to Relay_SendSignal_101.
    /// </summary>
    void Relay_SendSignal_102()
    {
        if ((this.VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents)
        {
            this.VoxelManager_previous = this.VoxelManager;
        }
        {
            logic_uScriptAct_SendSignalColor_objectToSignal_102 = VoxelManager;
        }
        {
            logic_uScriptAct_SendSignalColor_signalName_102 = local_106_System_String;
        }
        {
            logic_uScriptAct_SendSignalColor_signalData_102 = DefaultColor;
        }
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_102.SendSignal(logic_uScriptAct_SendSignalColor_objectToSignal_102, logic_uScriptAct_SendSignalColor_signalName_102, logic_uScriptAct_SendSignalColor_signalData_102);
        bool test0 =  logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_102.Out ;
        if (test0 == true)
        {
            Relay_SendSignal_101();
        }
    }
    /// <summary>
    /// The enable-time check after both reads. With count 5 and max 5, it sends DefaultColor and
    /// SetModeAdd before formatting the label. With count 2 and max 5, it formats "2/5" directly.
    /// On either branch, the label ends up refreshed.
    /// </summary>
    void Relay_In_108()
    {
        {
            logic_uScriptCon_CompareInt_A_108 = local_Current_System_Int32;
        }
        {
            logic_uScriptCon_CompareInt_B_108 = local_Max_System_Int32;
        }
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.In(logic_uScriptCon_CompareInt_A_108, logic_uScriptCon_CompareInt_B_108);
        bool test0 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.GreaterThanOrEqualTo ;
        bool cse0 =  logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.LessThan ;
        if (test0 == true)
        {
            Relay_SendSignal_102();
        }
        if (cse0 == true)
        {
            Relay_In_18();
        }
    }
}
