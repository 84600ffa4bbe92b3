/*
 * Picks one of three modeling input modes, numbered 1 for rotate, 2 for zoom and 3 for pan, with 0
 * meaning none. It chooses from analog axes and a mode-change button, then reports the choice
 * through Update_Done, Mode_Changed or Reset_Done. Reset resolves every axis name through a chain
 * of GetPlatformInputAxis nodes, where each Out event stores a platform name and starts the next
 * lookup; it then sets the mode to 0, saves it under ModelingMode in InputSettings and raises
 * Reset_Done. _Update scans the look, zoom and pan axes in that priority order, steps the mode on
 * the button flag when no axis moves, saves it, sets the matching active flag and axis names, and
 * raises Mode_Changed or Update_Done. All steps pass data through shared class fields rather than
 * parameters, so the order of the relay calls is what carries values from one node to the next.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Modeling Input Mode Control","")]
public class ModelingInputModeControl : uScriptLogic
{
    /// <summary>
    /// Set by SetParent, which also hands the same GameObject to every node instance in this graph.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable; UnregisterEventListeners checks it
    /// before doing anything.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Can_Pan argument from the latest _Update or Reset call. It is read only when stepping the
    /// mode lands on pan mode 3; false there sends the mode back to 0 before it is saved.
    /// </summary>
    bool external_170;
    /// <summary>
    /// Horizontal axis name reported as Horizontal_Axis in every event. The SetString steps write
    /// it with the look, zoom, pan or plain Horizontal name, or with the empty initial value of
    /// their Value field when nothing is active.
    /// </summary>
    string external_100 = "";
    /// <summary>
    /// Vertical counterpart of external_100, reported as Vertical_Axis; it is always written right
    /// after the horizontal name in the same chain.
    /// </summary>
    string external_98 = "";
    /// <summary>
    /// Rotate_Active flag for events. Together with external_153 (Zoom_Active) and external_133
    /// (Pan_Active), the SetBool chains turn one flag on and the other two off for modes 1 to 3,
    /// and turn all three off on Reset or when the update ends in the clearing branch.
    /// </summary>
    bool external_140;
    bool external_153;
    bool external_133;
    /// <summary>
    /// Current mode, kept within 0 to 3. It is written only with 0 (Reset, or pan refused), with
    /// NewMode (1, 2 or 3), or with (Mode + 1) mod 4, and each write is followed by a save to
    /// persistent data.
    /// </summary>
    int local_Mode_System_Int32 = (int)0;
    /// <summary>
    /// Chooses the closing event of an update: true raises Mode_Changed, false raises Update_Done.
    /// Gate 52's second output clears it first, and it is set true only after the mode is written
    /// and saved.
    /// </summary>
    bool local_ModeChanged_System_Boolean = (bool)false;
    /// <summary>
    /// Last raw state of the Modeling Mode Change button, written by Relay_In_121 and forced to
    /// false by Reset before it is fed to the state comparison.
    /// </summary>
    bool local_ModeChangeState_System_Boolean = (bool)false;
    /// <summary>
    /// Result of the button state comparison. When true and no axis moved, the decision step adds
    /// one to the mode; gate 52's third output and gate 128's second output reset it to false.
    /// </summary>
    bool local_ModeDidChange_System_Boolean = (bool)false;
    /// <summary>
    /// Mode requested by the axis scan: 0 when every look, zoom and pan axis reads 0, otherwise 1,
    /// 2 or 3 for the first group found moving, checked in that order.
    /// </summary>
    int local_NewMode_System_Int32 = (int)0;
    string logic_GetPlatformInputAxis_Axis_Name_2 = "";
    /// <summary>
    /// Each axis name starts as this default and is replaced by the platform name from the matching
    /// GetPlatformInputAxis Out handler, so axis reads before Reset's lookup chain has delivered
    /// its names use these defaults.
    /// </summary>
    string local_ZoomOut_System_String = "Zoom Out";
    string local_ZoomIn_System_String = "Zoom In";
    /// <summary>
    /// Constant 0 that the sampling step copies into NewMode before each scan, so a scan that finds
    /// no movement leaves NewMode at 0.
    /// </summary>
    int local_57_System_Int32 = (int)0;
    /// <summary>
    /// Constant 0 that NewMode is compared with in Relay_In_55; equality means no look, zoom or pan
    /// axis moved, and the button then decides.
    /// </summary>
    int local_58_System_Int32 = (int)0;
    /// <summary>
    /// Raw reading of the plain Vertical axis, taken only when the plain Horizontal axis read 0.
    /// </summary>
    float local_66_System_Single = (float)0;
    /// <summary>
    /// Raw reading of the plain Horizontal axis, taken in Relay_In_67 when the mode was not set
    /// from a moving axis.
    /// </summary>
    float local_68_System_Single = (float)0;
    string local_LookVertical_System_String = "Look Vertical";
    string local_Vertical_System_String = "Vertical";
    string local_LookHorizontal_System_String = "Look Horizontal";
    string local_Horizontal_System_String = "Horizontal";
    /// <summary>
    /// Value given to NewMode when either zoom axis is non-zero and both look axes read 0.
    /// </summary>
    int local_ZoomMode_System_Int32 = (int)2;
    /// <summary>
    /// Upper bound of the range test in Relay_In_64; with the lower bound 1, mode 0 falls outside
    /// and goes to the branch that clears names and flags.
    /// </summary>
    int local_ModeMax_System_Int32 = (int)3;
    string local_PanVertical_System_String = "Pan Vertical";
    string local_PanHorizontal_System_String = "Pan Horizontal";
    /// <summary>
    /// Value given to NewMode when a pan axis moves. It is also the value checked after stepping
    /// the mode, where Can_Pan decides whether pan may stay selected.
    /// </summary>
    int local_PanMode_System_Int32 = (int)3;
    string local_ModeChange_System_String = "Modeling Mode Change";
    /// <summary>
    /// Divisor for stepping the mode: with four modes 0 to 3, adding one to mode 3 gives 4, and 4
    /// mod 4 wraps back to 0.
    /// </summary>
    int local_ModeCount_System_Int32 = (int)4;
    int local_RotateMode_System_Int32 = (int)1;
    /// <summary>
    /// Persistent collection and key (next line) used by all three save steps, so every mode write
    /// lands in the same slot.
    /// </summary>
    string local_InputCollection_System_String = "InputSettings";
    string local_ModeKey_System_String = "ModelingMode";
    /// <summary>
    /// Raw readings of Look Horizontal, Look Vertical, Zoom In, Zoom Out, Pan Horizontal and Pan
    /// Vertical, stored in that order in these six fields by the scan steps just before each zero
    /// comparison.
    /// </summary>
    float local_16_System_Single = (float)0;
    float local_18_System_Single = (float)0;
    float local_23_System_Single = (float)0;
    float local_27_System_Single = (float)0;
    float local_30_System_Single = (float)0;
    float local_34_System_Single = (float)0;
    /// <summary>
    /// Mode written by Reset, which is then saved and followed by all three flags going off.
    /// </summary>
    int local_118_System_Int32 = (int)0;
    /// <summary>
    /// Mode written when stepping lands on pan mode 3 while Can_Pan is false, sending the mode back
    /// to 0 before the save.
    /// </summary>
    int local_177_System_Int32 = (int)0;
    /// <summary>
    /// Raised at the end of an update when the mode was not written during that call; it carries
    /// the same five fields as the other events.
    /// </summary>
    [FriendlyNameAttribute("Update Done")]
    public event uScriptEventHandler Update_Done;
    /// <summary>
    /// Raised instead of Update_Done whenever the update wrote the mode, either from a moving axis
    /// (even when Mode already held that value) or from a button step.
    /// </summary>
    [FriendlyNameAttribute("Mode Changed")]
    public event uScriptEventHandler Mode_Changed;
    /// <summary>
    /// Raised at the end of Reset's lookup chain, after the mode has been zeroed, saved and all
    /// three active flags turned off.
    /// </summary>
    [FriendlyNameAttribute("Reset Done")]
    public event uScriptEventHandler Reset_Done;
    /// <summary>
    /// The B operands of every float comparison are never assigned, so each raw axis reading is
    /// compared against 0; the scan steps overwrite each A operand before the matching In call.
    /// </summary>
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_17 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_17 = true;
    float logic_uScriptCon_CompareFloatEquality_A_17 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_17 = (float)0;
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_19 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_19 = true;
    float logic_uScriptCon_CompareFloatEquality_A_19 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_19 = (float)0;
    string logic_uScriptAct_GetAxis_axisName_20 = "";
    float logic_uScriptAct_GetAxis_result_20;
    float logic_uScriptAct_GetAxis_rawResult_20;
    bool logic_uScriptAct_GetAxis_Out_20 = true;
    string logic_uScriptAct_GetAxis_axisName_22 = "";
    float logic_uScriptAct_GetAxis_result_22;
    float logic_uScriptAct_GetAxis_rawResult_22;
    bool logic_uScriptAct_GetAxis_Out_22 = true;
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_24 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_24 = true;
    float logic_uScriptCon_CompareFloatEquality_A_24 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_24 = (float)0;
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_26 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_26 = true;
    float logic_uScriptCon_CompareFloatEquality_A_26 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_26 = (float)0;
    string logic_uScriptAct_GetAxis_axisName_28 = "";
    float logic_uScriptAct_GetAxis_result_28;
    float logic_uScriptAct_GetAxis_rawResult_28;
    bool logic_uScriptAct_GetAxis_Out_28 = true;
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_31 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_31 = true;
    float logic_uScriptCon_CompareFloatEquality_A_31 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_31 = (float)0;
    string logic_uScriptAct_GetAxis_axisName_32 = "";
    float logic_uScriptAct_GetAxis_result_32;
    float logic_uScriptAct_GetAxis_rawResult_32;
    bool logic_uScriptAct_GetAxis_Out_32 = true;
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_35 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_35 = true;
    float logic_uScriptCon_CompareFloatEquality_A_35 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_35 = (float)0;
    string logic_uScriptAct_GetAxis_axisName_36 = "";
    float logic_uScriptAct_GetAxis_result_36;
    float logic_uScriptAct_GetAxis_rawResult_36;
    bool logic_uScriptAct_GetAxis_Out_36 = true;
    string logic_uScriptAct_GetAxis_axisName_14 = "";
    float logic_uScriptAct_GetAxis_result_14;
    float logic_uScriptAct_GetAxis_rawResult_14;
    bool logic_uScriptAct_GetAxis_Out_14 = true;
    int logic_uScriptAct_SetInt_Value_43 = (int)0;
    int logic_uScriptAct_SetInt_Target_43 = (int)0;
    bool logic_uScriptAct_SetInt_Out_43 = true;
    int logic_uScriptAct_SetInt_Value_48 = (int)0;
    int logic_uScriptAct_SetInt_Target_48 = (int)0;
    bool logic_uScriptAct_SetInt_Out_48 = true;
    int logic_uScriptAct_SetInt_Value_49 = (int)0;
    int logic_uScriptAct_SetInt_Target_49 = (int)0;
    bool logic_uScriptAct_SetInt_Out_49 = true;
    int logic_uScriptAct_SetInt_Value_53 = (int)0;
    int logic_uScriptAct_SetInt_Target_53 = (int)0;
    bool logic_uScriptAct_SetInt_Out_53 = true;
    int logic_uScriptCon_CompareIntEquality_A_55 = (int)0;
    int logic_uScriptCon_CompareIntEquality_B_55 = (int)0;
    bool logic_uScriptCon_CompareIntEquality_EqualTo_55 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_55 = true;
    /// <summary>
    /// Copied from Mode before each switch call; the switch output it selects decides which active
    /// flag turns on.
    /// </summary>
    int logic_uScriptCon_ManualSwitch_CurrentOutput_59 = (int)0;
    int logic_uScriptAct_SetInt_Value_60 = (int)0;
    int logic_uScriptAct_SetInt_Target_60 = (int)0;
    bool logic_uScriptAct_SetInt_Out_60 = true;
    int logic_uScriptCon_BetweenInts_Target_64 = (int)0;
    /// <summary>
    /// Lower bound of the mode range test, fixed at 1; the upper bound is refreshed from ModeMax on
    /// each call.
    /// </summary>
    int logic_uScriptCon_BetweenInts_Min_64 = (int)1;
    int logic_uScriptCon_BetweenInts_Max_64 = (int)0;
    bool logic_uScriptCon_BetweenInts_True_64 = true;
    bool logic_uScriptCon_BetweenInts_False_64 = true;
    string logic_uScriptAct_GetAxis_axisName_67 = "";
    float logic_uScriptAct_GetAxis_result_67;
    float logic_uScriptAct_GetAxis_rawResult_67;
    bool logic_uScriptAct_GetAxis_Out_67 = true;
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_69 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_69 = true;
    float logic_uScriptCon_CompareFloatEquality_A_69 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_69 = (float)0;
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_70 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_70 = true;
    float logic_uScriptCon_CompareFloatEquality_A_70 = (float)0;
    float logic_uScriptCon_CompareFloatEquality_B_70 = (float)0;
    string logic_uScriptAct_GetAxis_axisName_71 = "";
    float logic_uScriptAct_GetAxis_result_71;
    float logic_uScriptAct_GetAxis_rawResult_71;
    bool logic_uScriptAct_GetAxis_Out_71 = true;
    string logic_uScriptAct_SetString_Value_74 = "";
    bool logic_uScriptAct_SetString_ToUpperCase_74 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_74 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_74 = (bool)false;
    string logic_uScriptAct_SetString_Target_74 = "";
    bool logic_uScriptAct_SetString_Out_74 = true;
    string logic_uScriptAct_SetString_Value_77 = "";
    bool logic_uScriptAct_SetString_ToUpperCase_77 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_77 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_77 = (bool)false;
    string logic_uScriptAct_SetString_Target_77 = "";
    bool logic_uScriptAct_SetString_Out_77 = true;
    string logic_uScriptAct_SetString_Value_81 = "";
    bool logic_uScriptAct_SetString_ToUpperCase_81 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_81 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_81 = (bool)false;
    string logic_uScriptAct_SetString_Target_81 = "";
    bool logic_uScriptAct_SetString_Out_81 = true;
    string logic_uScriptAct_SetString_Value_83 = "";
    bool logic_uScriptAct_SetString_ToUpperCase_83 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_83 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_83 = (bool)false;
    string logic_uScriptAct_SetString_Target_83 = "";
    bool logic_uScriptAct_SetString_Out_83 = true;
    string logic_uScriptAct_SetString_Value_87 = "";
    bool logic_uScriptAct_SetString_ToUpperCase_87 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_87 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_87 = (bool)false;
    string logic_uScriptAct_SetString_Target_87 = "";
    bool logic_uScriptAct_SetString_Out_87 = true;
    string logic_uScriptAct_SetString_Value_88 = "";
    bool logic_uScriptAct_SetString_ToUpperCase_88 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_88 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_88 = (bool)false;
    string logic_uScriptAct_SetString_Target_88 = "";
    bool logic_uScriptAct_SetString_Out_88 = true;
    string logic_uScriptAct_SetString_Value_93 = "";
    bool logic_uScriptAct_SetString_ToUpperCase_93 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_93 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_93 = (bool)false;
    string logic_uScriptAct_SetString_Target_93 = "";
    bool logic_uScriptAct_SetString_Out_93 = true;
    string logic_uScriptAct_SetString_Value_95 = "";
    bool logic_uScriptAct_SetString_ToUpperCase_95 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_95 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_95 = (bool)false;
    string logic_uScriptAct_SetString_Target_95 = "";
    bool logic_uScriptAct_SetString_Out_95 = true;
    string logic_uScriptAct_SetString_Value_99 = "";
    bool logic_uScriptAct_SetString_ToUpperCase_99 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_99 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_99 = (bool)false;
    string logic_uScriptAct_SetString_Target_99 = "";
    bool logic_uScriptAct_SetString_Out_99 = true;
    string logic_uScriptAct_SetString_Value_101 = "";
    bool logic_uScriptAct_SetString_ToUpperCase_101 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_101 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_101 = (bool)false;
    string logic_uScriptAct_SetString_Target_101 = "";
    bool logic_uScriptAct_SetString_Out_101 = true;
    bool logic_uScriptCon_CompareBool_Bool_102 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_102 = true;
    bool logic_uScriptCon_CompareBool_False_102 = true;
    int logic_uScriptAct_SetInt_Value_105 = (int)0;
    int logic_uScriptAct_SetInt_Target_105 = (int)0;
    bool logic_uScriptAct_SetInt_Out_105 = true;
    string logic_uScriptAct_SetPersistentDataInt_keyName_108 = "";
    string logic_uScriptAct_SetPersistentDataInt_collection_108 = "";
    /// <summary>
    /// All three persistent writes pass DataType.Temporary, taken from these fields, and nothing in
    /// the class changes them.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_108 = PersistentData.DataType.Temporary;
    int logic_uScriptAct_SetPersistentDataInt_valueData_108 = (int)0;
    bool logic_uScriptAct_SetPersistentDataInt_Out_108 = true;
    string logic_uScriptAct_SetPersistentDataInt_keyName_113 = "";
    string logic_uScriptAct_SetPersistentDataInt_collection_113 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_113 = PersistentData.DataType.Temporary;
    int logic_uScriptAct_SetPersistentDataInt_valueData_113 = (int)0;
    bool logic_uScriptAct_SetPersistentDataInt_Out_113 = true;
    string logic_uScriptAct_SetPersistentDataInt_keyName_115 = "";
    string logic_uScriptAct_SetPersistentDataInt_collection_115 = "";
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_115 = PersistentData.DataType.Temporary;
    int logic_uScriptAct_SetPersistentDataInt_valueData_115 = (int)0;
    bool logic_uScriptAct_SetPersistentDataInt_Out_115 = true;
    bool logic_uScriptCon_CompareBoolState_target_119 = (bool)false;
    bool logic_uScriptCon_CompareBoolState_Out_119 = true;
    bool logic_uScriptCon_CompareBoolState_IsTrue_119 = true;
    bool logic_uScriptCon_CompareBoolState_IsFalse_119 = true;
    bool logic_uScriptCon_CompareBoolState_WasTrue_119 = true;
    bool logic_uScriptCon_CompareBoolState_WasFalse_119 = true;
    /// <summary>
    /// Passed by ref into the state comparison, so the button state from one call is still
    /// available to the next.
    /// </summary>
    bool logic_uScriptCon_CompareBoolState_previousState_119 = false;
    string logic_uScriptAct_GetButton_buttonName_121 = "";
    bool logic_uScriptAct_GetButton_result_121;
    bool logic_uScriptAct_GetButton_Out_121 = true;
    bool logic_uScriptAct_SetBool_Target_123 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_123 = true;
    bool logic_uScriptAct_SetBool_SetTrue_123 = true;
    bool logic_uScriptAct_SetBool_SetFalse_123 = true;
    bool logic_uScriptAct_SetBool_Target_126 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_126 = true;
    bool logic_uScriptAct_SetBool_SetTrue_126 = true;
    bool logic_uScriptAct_SetBool_SetFalse_126 = true;
    string logic_GetPlatformInputAxis_Axis_Name_130 = "";
    bool logic_uScriptAct_SetBool_Target_131 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_131 = true;
    bool logic_uScriptAct_SetBool_SetTrue_131 = true;
    bool logic_uScriptAct_SetBool_SetFalse_131 = true;
    bool logic_uScriptAct_SetBool_Target_136 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_136 = true;
    bool logic_uScriptAct_SetBool_SetTrue_136 = true;
    bool logic_uScriptAct_SetBool_SetFalse_136 = true;
    bool logic_uScriptAct_SetBool_Target_139 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_139 = true;
    bool logic_uScriptAct_SetBool_SetTrue_139 = true;
    bool logic_uScriptAct_SetBool_SetFalse_139 = true;
    bool logic_uScriptAct_SetBool_Target_141 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_141 = true;
    bool logic_uScriptAct_SetBool_SetTrue_141 = true;
    bool logic_uScriptAct_SetBool_SetFalse_141 = true;
    bool logic_uScriptAct_SetBool_Target_144 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_144 = true;
    bool logic_uScriptAct_SetBool_SetTrue_144 = true;
    bool logic_uScriptAct_SetBool_SetFalse_144 = true;
    bool logic_uScriptAct_SetBool_Target_145 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_145 = true;
    bool logic_uScriptAct_SetBool_SetTrue_145 = true;
    bool logic_uScriptAct_SetBool_SetFalse_145 = true;
    bool logic_uScriptAct_SetBool_Target_149 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_149 = true;
    bool logic_uScriptAct_SetBool_SetTrue_149 = true;
    bool logic_uScriptAct_SetBool_SetFalse_149 = true;
    bool logic_uScriptAct_SetBool_Target_150 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_150 = true;
    bool logic_uScriptAct_SetBool_SetTrue_150 = true;
    bool logic_uScriptAct_SetBool_SetFalse_150 = true;
    bool logic_uScriptCon_CompareBool_Bool_155 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_155 = true;
    bool logic_uScriptCon_CompareBool_False_155 = true;
    bool logic_uScriptAct_SetBool_Target_159 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_159 = true;
    bool logic_uScriptAct_SetBool_SetTrue_159 = true;
    bool logic_uScriptAct_SetBool_SetFalse_159 = true;
    bool logic_uScriptAct_SetBool_Target_160 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_160 = true;
    bool logic_uScriptAct_SetBool_SetTrue_160 = true;
    bool logic_uScriptAct_SetBool_SetFalse_160 = true;
    bool logic_uScriptAct_SetBool_Target_162 = (bool)false;
    bool logic_uScriptAct_SetBool_Out_162 = true;
    bool logic_uScriptAct_SetBool_SetTrue_162 = true;
    bool logic_uScriptAct_SetBool_SetFalse_162 = true;
    /// <summary>
    /// Fixed addend of 1; the B input takes the current mode, so the sum is the next mode before
    /// wrapping by ModeCount.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_A_165 = (int)1;
    int logic_uScriptAct_AddTwoInts_B_165 = (int)0;
    bool logic_uScriptAct_AddTwoInts_Out_165 = true;
    int logic_uScriptAct_AddTwoInts_IntResult_165;
    int logic_uScriptAct_ModulusInt_A_166 = (int)0;
    int logic_uScriptAct_ModulusInt_B_166 = (int)0;
    bool logic_uScriptAct_ModulusInt_Out_166 = true;
    int logic_uScriptAct_ModulusInt_IntResult_166;
    bool logic_uScriptCon_CompareBool_Bool_171 = (bool)false;
    bool logic_uScriptCon_CompareBool_True_171 = true;
    bool logic_uScriptCon_CompareBool_False_171 = true;
    int logic_uScriptCon_CompareIntEquality_A_172 = (int)0;
    int logic_uScriptCon_CompareIntEquality_B_172 = (int)0;
    bool logic_uScriptCon_CompareIntEquality_EqualTo_172 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_172 = true;
    int logic_uScriptAct_SetInt_Value_176 = (int)0;
    int logic_uScriptAct_SetInt_Target_176 = (int)0;
    bool logic_uScriptAct_SetInt_Out_176 = true;
    /// <summary>
    /// Each node is a single object created with the graph instance and reused on every call. The
    /// nine GetPlatformInputAxis nodes also receive the Unity lifecycle calls forwarded below, and
    /// their Out events drive the Reset lookup chain.
    /// </summary>
    GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_2 = new GetPlatformInputAxis();
    string logic_GetPlatformInputAxis_Platform_Axis_2;
    GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_4 = new GetPlatformInputAxis();
    string logic_GetPlatformInputAxis_Axis_Name_4 = "";
    string logic_GetPlatformInputAxis_Platform_Axis_4;
    GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_6 = new GetPlatformInputAxis();
    string logic_GetPlatformInputAxis_Axis_Name_6 = "";
    string logic_GetPlatformInputAxis_Platform_Axis_6;
    GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_7 = new GetPlatformInputAxis();
    string logic_GetPlatformInputAxis_Axis_Name_7 = "";
    string logic_GetPlatformInputAxis_Platform_Axis_7;
    GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_10 = new GetPlatformInputAxis();
    string logic_GetPlatformInputAxis_Axis_Name_10 = "";
    string logic_GetPlatformInputAxis_Platform_Axis_10;
    GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_12 = new GetPlatformInputAxis();
    string logic_GetPlatformInputAxis_Axis_Name_12 = "";
    string logic_GetPlatformInputAxis_Platform_Axis_12;
    GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_39 = new GetPlatformInputAxis();
    string logic_GetPlatformInputAxis_Axis_Name_39 = "";
    string logic_GetPlatformInputAxis_Platform_Axis_39;
    GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_42 = new GetPlatformInputAxis();
    string logic_GetPlatformInputAxis_Axis_Name_42 = "";
    string logic_GetPlatformInputAxis_Platform_Axis_42;
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_17 = new uScriptCon_CompareFloatEquality();
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_19 = new uScriptCon_CompareFloatEquality();
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_20 = new uScriptAct_GetAxis();
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_22 = new uScriptAct_GetAxis();
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_24 = new uScriptCon_CompareFloatEquality();
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_26 = new uScriptCon_CompareFloatEquality();
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_28 = new uScriptAct_GetAxis();
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_31 = new uScriptCon_CompareFloatEquality();
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_32 = new uScriptAct_GetAxis();
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35 = new uScriptCon_CompareFloatEquality();
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_36 = new uScriptAct_GetAxis();
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_14 = new uScriptAct_GetAxis();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_43 = new uScriptAct_SetInt();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_48 = new uScriptAct_SetInt();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_49 = new uScriptAct_SetInt();
    /// <summary>
    /// Gate behind _Update. Its first output wires to sampling (scan and button read), its second
    /// to the mode decision, and its third to clearing ModeDidChange.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52 = new uScriptCon_SequentialGate3Way();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_53 = new uScriptAct_SetInt();
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55 = new uScriptCon_CompareIntEquality();
    /// <summary>
    /// Switch that turns the current mode into the matching active flag; outputs 4 to 6 are
    /// connected to empty relays.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59 = new uScriptCon_ManualSwitch();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_60 = new uScriptAct_SetInt();
    uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_64 = new uScriptCon_BetweenInts();
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_67 = new uScriptAct_GetAxis();
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_69 = new uScriptCon_CompareFloatEquality();
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_70 = new uScriptCon_CompareFloatEquality();
    uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_71 = new uScriptAct_GetAxis();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_74 = new uScriptAct_SetString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_77 = new uScriptAct_SetString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_81 = new uScriptAct_SetString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_83 = new uScriptAct_SetString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_87 = new uScriptAct_SetString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_88 = new uScriptAct_SetString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_93 = new uScriptAct_SetString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_95 = new uScriptAct_SetString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_99 = new uScriptAct_SetString();
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_101 = new uScriptAct_SetString();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_105 = new uScriptAct_SetInt();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108 = new uScriptAct_SetPersistentDataInt();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113 = new uScriptAct_SetPersistentDataInt();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_115 = new uScriptAct_SetPersistentDataInt();
    uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_119 = new uScriptCon_CompareBoolState();
    uScriptAct_GetButton logic_uScriptAct_GetButton_uScriptAct_GetButton_121 = new uScriptAct_GetButton();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_126 = new uScriptAct_SetBool();
    /// <summary>
    /// Gate behind Reset. Its first output releases the button state, its second clears
    /// ModeDidChange, and its third is not wired to anything.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128 = new uScriptCon_SequentialGate3Way();
    GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_130 = new GetPlatformInputAxis();
    string logic_GetPlatformInputAxis_Platform_Axis_130;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_136 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_141 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_144 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_145 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_149 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_150 = new uScriptAct_SetBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_159 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_160 = new uScriptAct_SetBool();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool();
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_165 = new uScriptAct_AddTwoInts();
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_166 = new uScriptAct_ModulusInt();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171 = new uScriptCon_CompareBool();
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172 = new uScriptCon_CompareIntEquality();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_176 = new uScriptAct_SetInt();
    void Relay_Connection_0()
    {
    }
    void Relay_Out_2()
    {
        // Zoom Out's platform name has arrived, so the chain moves on to Pan Horizontal.
        Relay_GetAxis_7();
    }
    void Relay_GetAxis_2()
    {
        // Sends the current Zoom Out name for lookup. The answer comes back only through
        // GetPlatformInputAxis_Out_2, which overwrites this field with the platform name and
        // continues the chain.
        logic_GetPlatformInputAxis_Axis_Name_2 = (string)local_ZoomOut_System_String;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_2.GetAxis(logic_GetPlatformInputAxis_Axis_Name_2);
    }
    void Relay_Out_4()
    {
        // Zoom In is resolved, so Zoom Out comes next.
        Relay_GetAxis_2();
    }
    void Relay_GetAxis_4()
    {
        // Sends the current Zoom In name; its platform name returns through
        // GetPlatformInputAxis_Out_4.
        logic_GetPlatformInputAxis_Axis_Name_4 = (string)local_ZoomIn_System_String;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_4.GetAxis(logic_GetPlatformInputAxis_Axis_Name_4);
    }
    void Relay_Out_6()
    {
        // Pan Vertical is resolved; the mode-change button name is looked up last, and its reply
        // resets the mode.
        Relay_GetAxis_130();
    }
    void Relay_GetAxis_6()
    {
        // Sends the current Pan Vertical name; its platform name returns through
        // GetPlatformInputAxis_Out_6.
        logic_GetPlatformInputAxis_Axis_Name_6 = (string)local_PanVertical_System_String;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_6.GetAxis(logic_GetPlatformInputAxis_Axis_Name_6);
    }
    void Relay_Out_7()
    {
        // Pan Horizontal is resolved, so Pan Vertical comes next.
        Relay_GetAxis_6();
    }
    void Relay_GetAxis_7()
    {
        // Sends the current Pan Horizontal name; its platform name returns through
        // GetPlatformInputAxis_Out_7.
        logic_GetPlatformInputAxis_Axis_Name_7 = (string)local_PanHorizontal_System_String;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_7.GetAxis(logic_GetPlatformInputAxis_Axis_Name_7);
    }
    void Relay_Out_10()
    {
        // Look Vertical is resolved; the chain moves on to the zoom pair.
        Relay_GetAxis_4();
    }
    void Relay_GetAxis_10()
    {
        // Sends the current Look Vertical name; its platform name returns through
        // GetPlatformInputAxis_Out_10.
        logic_GetPlatformInputAxis_Axis_Name_10 = (string)local_LookVertical_System_String;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_10.GetAxis(logic_GetPlatformInputAxis_Axis_Name_10);
    }
    void Relay_Out_12()
    {
        // Look Horizontal is resolved, so Look Vertical comes next.
        Relay_GetAxis_10();
    }
    void Relay_GetAxis_12()
    {
        // Sends the current Look Horizontal name; its platform name returns through
        // GetPlatformInputAxis_Out_12.
        logic_GetPlatformInputAxis_Axis_Name_12 = (string)local_LookHorizontal_System_String;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_12.GetAxis(logic_GetPlatformInputAxis_Axis_Name_12);
    }
    void Relay_Connection_13()
    {
		// Building the arguments is skipped when nobody has subscribed. The arguments snapshot the
		// five shared fields at this moment, so listeners see the flags Relay_False_131 has just
		// cleared and whatever axis names the last update left.
		if(null != Reset_Done)
		{
			LogicEventArgs args_Reset_Done = new LogicEventArgs();
			args_Reset_Done.Horizontal_Axis = external_100;
			args_Reset_Done.Vertical_Axis = external_98;
			args_Reset_Done.Rotate_Active = external_140;
			args_Reset_Done.Zoom_Active = external_153;
			args_Reset_Done.Pan_Active = external_133;
			Reset_Done(this, args_Reset_Done);
		}
    }
    void Relay_In_14()
    {
        // Look Horizontal is read first in the scan. A non-zero value selects rotate mode without
        // reading any other axis.
        logic_uScriptAct_GetAxis_axisName_14 = (string)local_LookHorizontal_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_14.In(logic_uScriptAct_GetAxis_axisName_14, out logic_uScriptAct_GetAxis_result_14, out logic_uScriptAct_GetAxis_rawResult_14);
        // The rawResult output, not result, is stored and tested against 0.
        local_16_System_Single = (float)logic_uScriptAct_GetAxis_rawResult_14;
        if((bool)logic_uScriptAct_GetAxis_uScriptAct_GetAxis_14.Out)
        {
            Relay_In_17();
        }
    }
    void Relay_In_17()
    {
        logic_uScriptCon_CompareFloatEquality_A_17 = (float)local_16_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_17.In(logic_uScriptCon_CompareFloatEquality_A_17, logic_uScriptCon_CompareFloatEquality_B_17);
        // Look Vertical is read only when Look Horizontal reads 0.
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_17.EqualTo)
        {
            Relay_In_20();
        }
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_17.NotEqualTo)
        {
            // Any non-zero look input selects rotate mode 1 through Relay_In_43.
            Relay_In_43();
        }
    }
    void Relay_In_19()
    {
        logic_uScriptCon_CompareFloatEquality_A_19 = (float)local_18_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_19.In(logic_uScriptCon_CompareFloatEquality_A_19, logic_uScriptCon_CompareFloatEquality_B_19);
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_19.EqualTo)
        {
            // Both look axes read 0, so the zoom pair is checked next, starting with Zoom In.
            Relay_In_22();
        }
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_19.NotEqualTo)
        {
            // Look Vertical alone can select rotate mode. Example: Look Horizontal 0 and Look
            // Vertical -0.3 still give NewMode 1.
            Relay_In_43();
        }
    }
    void Relay_In_20()
    {
        logic_uScriptAct_GetAxis_axisName_20 = (string)local_LookVertical_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_20.In(logic_uScriptAct_GetAxis_axisName_20, out logic_uScriptAct_GetAxis_result_20, out logic_uScriptAct_GetAxis_rawResult_20);
        local_18_System_Single = (float)logic_uScriptAct_GetAxis_rawResult_20;
        if((bool)logic_uScriptAct_GetAxis_uScriptAct_GetAxis_20.Out)
        {
            Relay_In_19();
        }
    }
    void Relay_In_22()
    {
        // Zoom In is read only when both look axes are at 0.
        logic_uScriptAct_GetAxis_axisName_22 = (string)local_ZoomIn_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_22.In(logic_uScriptAct_GetAxis_axisName_22, out logic_uScriptAct_GetAxis_result_22, out logic_uScriptAct_GetAxis_rawResult_22);
        local_23_System_Single = (float)logic_uScriptAct_GetAxis_rawResult_22;
        if((bool)logic_uScriptAct_GetAxis_uScriptAct_GetAxis_22.Out)
        {
            Relay_In_24();
        }
    }
    void Relay_In_24()
    {
        logic_uScriptCon_CompareFloatEquality_A_24 = (float)local_23_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_24.In(logic_uScriptCon_CompareFloatEquality_A_24, logic_uScriptCon_CompareFloatEquality_B_24);
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_24.EqualTo)
        {
            // Zoom In reads 0, so Zoom Out is read; Relay_In_26 then tests it.
            Relay_In_28();
        }
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_24.NotEqualTo)
        {
            // A non-zero Zoom In selects zoom mode 2 through Relay_In_48.
            Relay_In_48();
        }
    }
    /// <summary>
    /// A non-zero Zoom Out value selects zoom mode. When both zoom axes read 0, the scan goes on
    /// to the pan axes.
    /// </summary>
    void Relay_In_26()
    {
        // local_27 holds the raw Zoom Out value that Relay_In_28 stored just before calling here.
        logic_uScriptCon_CompareFloatEquality_A_26 = (float)local_27_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_26.In(logic_uScriptCon_CompareFloatEquality_A_26, logic_uScriptCon_CompareFloatEquality_B_26);
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_26.EqualTo)
        {
            Relay_In_32();
        }
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_26.NotEqualTo)
        {
            Relay_In_48();
        }
    }
    void Relay_In_28()
    {
        // Zoom Out is read only after Zoom In tested 0.
        logic_uScriptAct_GetAxis_axisName_28 = (string)local_ZoomOut_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_28.In(logic_uScriptAct_GetAxis_axisName_28, out logic_uScriptAct_GetAxis_result_28, out logic_uScriptAct_GetAxis_rawResult_28);
        local_27_System_Single = (float)logic_uScriptAct_GetAxis_rawResult_28;
        if((bool)logic_uScriptAct_GetAxis_uScriptAct_GetAxis_28.Out)
        {
            Relay_In_26();
        }
    }
    void Relay_In_31()
    {
        logic_uScriptCon_CompareFloatEquality_A_31 = (float)local_30_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_31.In(logic_uScriptCon_CompareFloatEquality_A_31, logic_uScriptCon_CompareFloatEquality_B_31);
        // Pan Horizontal reads 0, so Pan Vertical is read next.
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_31.EqualTo)
        {
            Relay_In_36();
        }
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_31.NotEqualTo)
        {
            // A non-zero Pan Horizontal selects pan mode 3 whatever the value of Can_Pan; Can_Pan
            // only limits stepping by the button.
            Relay_In_49();
        }
    }
    void Relay_In_32()
    {
        // Pan Horizontal is read only when the look and zoom axes all read 0.
        logic_uScriptAct_GetAxis_axisName_32 = (string)local_PanHorizontal_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_32.In(logic_uScriptAct_GetAxis_axisName_32, out logic_uScriptAct_GetAxis_result_32, out logic_uScriptAct_GetAxis_rawResult_32);
        local_30_System_Single = (float)logic_uScriptAct_GetAxis_rawResult_32;
        if((bool)logic_uScriptAct_GetAxis_uScriptAct_GetAxis_32.Out)
        {
            Relay_In_31();
        }
    }
    void Relay_In_35()
    {
        logic_uScriptCon_CompareFloatEquality_A_35 = (float)local_34_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35.In(logic_uScriptCon_CompareFloatEquality_A_35, logic_uScriptCon_CompareFloatEquality_B_35);
        // Only the not-equal branch is wired here. When every look, zoom and pan axis reads 0, the
        // scan ends with NewMode still 0 from Relay_In_53, and the axis names from the previous
        // update are left unchanged.
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35.NotEqualTo)
        {
            Relay_In_49();
        }
    }
    void Relay_In_36()
    {
        // Last axis of the scan; its raw value goes to Relay_In_35.
        logic_uScriptAct_GetAxis_axisName_36 = (string)local_PanVertical_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_36.In(logic_uScriptAct_GetAxis_axisName_36, out logic_uScriptAct_GetAxis_result_36, out logic_uScriptAct_GetAxis_rawResult_36);
        local_34_System_Single = (float)logic_uScriptAct_GetAxis_rawResult_36;
        if((bool)logic_uScriptAct_GetAxis_uScriptAct_GetAxis_36.Out)
        {
            Relay_In_35();
        }
    }
    void Relay_Connection_38()
    {
    }
    void Relay_Out_39()
    {
        // Plain Horizontal is resolved; Plain Vertical comes next.
        Relay_GetAxis_42();
    }
    void Relay_GetAxis_39()
    {
        // First lookup of Reset's chain. The order runs Horizontal, Vertical, the look pair, the
        // zoom pair, the pan pair, and the mode-change button last.
        logic_GetPlatformInputAxis_Axis_Name_39 = (string)local_Horizontal_System_String;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_39.GetAxis(logic_GetPlatformInputAxis_Axis_Name_39);
    }
    void Relay_Out_42()
    {
        // Plain Vertical is resolved; the look pair comes next.
        Relay_GetAxis_12();
    }
    void Relay_GetAxis_42()
    {
        // Sends the current Vertical name; its platform name returns through
        // GetPlatformInputAxis_Out_42.
        logic_GetPlatformInputAxis_Axis_Name_42 = (string)local_Vertical_System_String;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_42.GetAxis(logic_GetPlatformInputAxis_Axis_Name_42);
    }
    void Relay_In_43()
    {
        // Rotate branch: NewMode becomes 1, and the look pair becomes the reported axis names.
        // Mode itself is not touched until the decision step.
        logic_uScriptAct_SetInt_Value_43 = (int)local_RotateMode_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_43.In(logic_uScriptAct_SetInt_Value_43, out logic_uScriptAct_SetInt_Target_43);
        local_NewMode_System_Int32 = (int)logic_uScriptAct_SetInt_Target_43;
        if((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_43.Out)
        {
            Relay_In_74();
        }
    }
    void Relay_In_48()
    {
        // Zoom branch: NewMode becomes 2, and Zoom In and Zoom Out become the reported horizontal
        // and vertical names.
        logic_uScriptAct_SetInt_Value_48 = (int)local_ZoomMode_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_48.In(logic_uScriptAct_SetInt_Value_48, out logic_uScriptAct_SetInt_Target_48);
        local_NewMode_System_Int32 = (int)logic_uScriptAct_SetInt_Target_48;
        if((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_48.Out)
        {
            Relay_In_81();
        }
    }
    void Relay_In_49()
    {
        // Pan branch: NewMode becomes 3, and Pan Horizontal and Pan Vertical become the reported
        // names.
        logic_uScriptAct_SetInt_Value_49 = (int)local_PanMode_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_49.In(logic_uScriptAct_SetInt_Value_49, out logic_uScriptAct_SetInt_Target_49);
        local_NewMode_System_Int32 = (int)logic_uScriptAct_SetInt_Target_49;
        if((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_49.Out)
        {
            Relay_In_88();
        }
    }
    void Relay_Output1_52()
    {
        // Sampling step. It resets NewMode and scans the axes, then reads the mode-change button.
        // The decision step reads NewMode and ModeDidChange, both written here, so it must run
        // after this one to see this update's values.
        Relay_In_53();
        Relay_In_121();
    }
    void Relay_Output2_52()
    {
        // Decision step: ModeChanged is cleared first, and NewMode is then compared with 0.
        Relay_False_162();
    }
    void Relay_Output3_52()
    {
        // Clearing step: ModeDidChange goes back to false, so a true value left by sampling does
        // not step the mode again unless the button comparison sets it again.
        Relay_False_123();
    }
    void Relay_In_52()
    {
        // Routes the update to whichever gate output fires; each of the three outputs is handled
        // by one of the Relay_OutputN_52 methods above.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.In();
    }
    void Relay_In_53()
    {
        // local_57 is 0, so each scan starts from no movement before any axis is read.
        logic_uScriptAct_SetInt_Value_53 = (int)local_57_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_53.In(logic_uScriptAct_SetInt_Value_53, out logic_uScriptAct_SetInt_Target_53);
        local_NewMode_System_Int32 = (int)logic_uScriptAct_SetInt_Target_53;
        if((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_53.Out)
        {
            Relay_In_14();
        }
    }
    void Relay_In_55()
    {
        // A is the constant 0 and B is NewMode, so equality means no axis moved during the scan.
        logic_uScriptCon_CompareIntEquality_A_55 = (int)local_58_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_55 = (int)local_NewMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.In(logic_uScriptCon_CompareIntEquality_A_55, logic_uScriptCon_CompareIntEquality_B_55);
        if((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.EqualTo)
        {
            // No axis moved, so the button flag decides whether the mode steps forward.
            Relay_In_102();
        }
        if((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.NotEqualTo)
        {
            // An axis moved, so its mode is applied directly. Example: Zoom In reads 0.5 → NewMode
            // 2 → Mode 2, saved, Mode_Changed raised with Zoom_Active true and the zoom names.
            Relay_In_60();
        }
    }
    void Relay_Output1_59()
    {
        // Mode 1: rotate turns on, then Relay_False_141 turns pan and zoom off.
        Relay_True_139();
    }
    void Relay_Output2_59()
    {
        // Mode 2: zoom turns on, then Relay_False_144 turns rotate and pan off.
        Relay_True_145();
    }
    void Relay_Output3_59()
    {
        // Mode 3: pan turns on, then Relay_False_149 turns zoom and rotate off.
        Relay_True_150();
    }
    void Relay_Output4_59()
    {
    }
    void Relay_Output5_59()
    {
    }
    void Relay_Output6_59()
    {
    }
    void Relay_In_59()
    {
        // The switch's CurrentOutput is the mode, so Mode 1, 2 or 3 selects the first, second or
        // third output; Relay_In_64 only calls here on the in-range branch.
        logic_uScriptCon_ManualSwitch_CurrentOutput_59 = (int)local_Mode_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.In(logic_uScriptCon_ManualSwitch_CurrentOutput_59);
    }
    void Relay_In_60()
    {
        // Mode takes the scanned value even when it already held it. The chain that follows still
        // saves it and sets ModeChanged, so holding an axis raises Mode_Changed on every update.
        logic_uScriptAct_SetInt_Value_60 = (int)local_NewMode_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_60.In(logic_uScriptAct_SetInt_Value_60, out logic_uScriptAct_SetInt_Target_60);
        local_Mode_System_Int32 = (int)logic_uScriptAct_SetInt_Target_60;
        if((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_60.Out)
        {
            Relay_In_115();
        }
    }
    void Relay_In_64()
    {
        // Target is Mode and the bounds are 1 and ModeMax (3). The True branch drives the switch
        // that sets one active flag; the False branch, which mode 0 always takes, clears the names
        // and all three flags.
        logic_uScriptCon_BetweenInts_Target_64 = (int)local_Mode_System_Int32;
        logic_uScriptCon_BetweenInts_Max_64 = (int)local_ModeMax_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_64.In(logic_uScriptCon_BetweenInts_Target_64, logic_uScriptCon_BetweenInts_Min_64, logic_uScriptCon_BetweenInts_Max_64);
        if((bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_64.True)
        {
            Relay_In_59();
        }
        if((bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_64.False)
        {
            Relay_In_101();
        }
    }
    void Relay_In_67()
    {
        // Reached only when no axis set the mode: either the button flag was false, or the mode
        // has just been stepped and saved. The plain Horizontal and Vertical axes decide which
        // names are reported.
        logic_uScriptAct_GetAxis_axisName_67 = (string)local_Horizontal_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_67.In(logic_uScriptAct_GetAxis_axisName_67, out logic_uScriptAct_GetAxis_result_67, out logic_uScriptAct_GetAxis_rawResult_67);
        local_68_System_Single = (float)logic_uScriptAct_GetAxis_rawResult_67;
        if((bool)logic_uScriptAct_GetAxis_uScriptAct_GetAxis_67.Out)
        {
            Relay_In_69();
        }
    }
    void Relay_In_69()
    {
        logic_uScriptCon_CompareFloatEquality_A_69 = (float)local_68_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_69.In(logic_uScriptCon_CompareFloatEquality_A_69, logic_uScriptCon_CompareFloatEquality_B_69);
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_69.EqualTo)
        {
            // Horizontal reads 0, so Vertical is read; if both are 0, names and flags are cleared.
            Relay_In_71();
        }
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_69.NotEqualTo)
        {
            // Plain movement reports the Horizontal and Vertical names under the current mode's
            // flag.
            Relay_In_93();
        }
    }
    void Relay_In_70()
    {
        logic_uScriptCon_CompareFloatEquality_A_70 = (float)local_66_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_70.In(logic_uScriptCon_CompareFloatEquality_A_70, logic_uScriptCon_CompareFloatEquality_B_70);
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_70.EqualTo)
        {
            // Neither plain axis moves, so names and flags are cleared even when Mode is 1 to 3.
            // Example: mode 2 with no input raises Update_Done with Zoom_Active false.
            Relay_In_101();
        }
        if((bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_70.NotEqualTo)
        {
            Relay_In_93();
        }
    }
    void Relay_In_71()
    {
        // Vertical is read only when Horizontal read 0; its raw value goes to Relay_In_70.
        logic_uScriptAct_GetAxis_axisName_71 = (string)local_Vertical_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_71.In(logic_uScriptAct_GetAxis_axisName_71, out logic_uScriptAct_GetAxis_result_71, out logic_uScriptAct_GetAxis_rawResult_71);
        local_66_System_Single = (float)logic_uScriptAct_GetAxis_rawResult_71;
        if((bool)logic_uScriptAct_GetAxis_uScriptAct_GetAxis_71.Out)
        {
            Relay_In_70();
        }
    }
    void Relay_In_74()
    {
        logic_uScriptAct_SetString_Value_74 = (string)local_LookHorizontal_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_74.In(logic_uScriptAct_SetString_Value_74, logic_uScriptAct_SetString_ToUpperCase_74, logic_uScriptAct_SetString_ToLowerCase_74, logic_uScriptAct_SetString_TrimWhitespace_74, out logic_uScriptAct_SetString_Target_74);
        // The rotate branch reports the look pair: horizontal here, vertical in Relay_In_77.
        external_100 = (string)logic_uScriptAct_SetString_Target_74;
        if((bool)logic_uScriptAct_SetString_uScriptAct_SetString_74.Out)
        {
            Relay_In_77();
        }
    }
    void Relay_In_77()
    {
        logic_uScriptAct_SetString_Value_77 = (string)local_LookVertical_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_77.In(logic_uScriptAct_SetString_Value_77, logic_uScriptAct_SetString_ToUpperCase_77, logic_uScriptAct_SetString_ToLowerCase_77, logic_uScriptAct_SetString_TrimWhitespace_77, out logic_uScriptAct_SetString_Target_77);
        // The rotate branch ends here; the gate's decision step applies NewMode and sets the flags
        // later.
        external_98 = (string)logic_uScriptAct_SetString_Target_77;
    }
    void Relay_In_81()
    {
        logic_uScriptAct_SetString_Value_81 = (string)local_ZoomIn_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_81.In(logic_uScriptAct_SetString_Value_81, logic_uScriptAct_SetString_ToUpperCase_81, logic_uScriptAct_SetString_ToLowerCase_81, logic_uScriptAct_SetString_TrimWhitespace_81, out logic_uScriptAct_SetString_Target_81);
        // The zoom branch reports Zoom In as the horizontal name; Zoom Out follows as the vertical
        // name.
        external_100 = (string)logic_uScriptAct_SetString_Target_81;
        if((bool)logic_uScriptAct_SetString_uScriptAct_SetString_81.Out)
        {
            Relay_In_83();
        }
    }
    void Relay_In_83()
    {
        logic_uScriptAct_SetString_Value_83 = (string)local_ZoomOut_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_83.In(logic_uScriptAct_SetString_Value_83, logic_uScriptAct_SetString_ToUpperCase_83, logic_uScriptAct_SetString_ToLowerCase_83, logic_uScriptAct_SetString_TrimWhitespace_83, out logic_uScriptAct_SetString_Target_83);
        // The zoom branch ends here, as the rotate branch does, leaving the mode to the decision
        // step.
        external_98 = (string)logic_uScriptAct_SetString_Target_83;
    }
    void Relay_In_87()
    {
        logic_uScriptAct_SetString_Value_87 = (string)local_PanVertical_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_87.In(logic_uScriptAct_SetString_Value_87, logic_uScriptAct_SetString_ToUpperCase_87, logic_uScriptAct_SetString_ToLowerCase_87, logic_uScriptAct_SetString_TrimWhitespace_87, out logic_uScriptAct_SetString_Target_87);
        // Final write of the pan branch; nothing follows, so the decision step picks up from here.
        external_98 = (string)logic_uScriptAct_SetString_Target_87;
    }
    void Relay_In_88()
    {
        logic_uScriptAct_SetString_Value_88 = (string)local_PanHorizontal_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_88.In(logic_uScriptAct_SetString_Value_88, logic_uScriptAct_SetString_ToUpperCase_88, logic_uScriptAct_SetString_ToLowerCase_88, logic_uScriptAct_SetString_TrimWhitespace_88, out logic_uScriptAct_SetString_Target_88);
        // The pan branch writes the horizontal name first, then Relay_In_87 writes the vertical
        // one.
        external_100 = (string)logic_uScriptAct_SetString_Target_88;
        if((bool)logic_uScriptAct_SetString_uScriptAct_SetString_88.Out)
        {
            Relay_In_87();
        }
    }
    void Relay_In_93()
    {
        logic_uScriptAct_SetString_Value_93 = (string)local_Horizontal_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_93.In(logic_uScriptAct_SetString_Value_93, logic_uScriptAct_SetString_ToUpperCase_93, logic_uScriptAct_SetString_ToLowerCase_93, logic_uScriptAct_SetString_TrimWhitespace_93, out logic_uScriptAct_SetString_Target_93);
        // The plain Horizontal name is reported as the horizontal axis; Relay_In_95 then writes
        // the Vertical name.
        external_100 = (string)logic_uScriptAct_SetString_Target_93;
        if((bool)logic_uScriptAct_SetString_uScriptAct_SetString_93.Out)
        {
            Relay_In_95();
        }
    }
    void Relay_In_95()
    {
        logic_uScriptAct_SetString_Value_95 = (string)local_Vertical_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_95.In(logic_uScriptAct_SetString_Value_95, logic_uScriptAct_SetString_ToUpperCase_95, logic_uScriptAct_SetString_ToLowerCase_95, logic_uScriptAct_SetString_TrimWhitespace_95, out logic_uScriptAct_SetString_Target_95);
        external_98 = (string)logic_uScriptAct_SetString_Target_95;
        if((bool)logic_uScriptAct_SetString_uScriptAct_SetString_95.Out)
        {
            // The flags are then set from the current mode. If Mode is 0, Relay_In_64 goes on to
            // Relay_In_101, which replaces these names again and turns all flags off.
            Relay_In_64();
        }
    }
    void Relay_Connection_98()
    {
    }
    void Relay_In_99()
    {
        // Value_99 is never assigned after its initializer, so each call writes the same value
        // into the vertical name.
        logic_uScriptAct_SetString_uScriptAct_SetString_99.In(logic_uScriptAct_SetString_Value_99, logic_uScriptAct_SetString_ToUpperCase_99, logic_uScriptAct_SetString_ToLowerCase_99, logic_uScriptAct_SetString_TrimWhitespace_99, out logic_uScriptAct_SetString_Target_99);
        external_98 = (string)logic_uScriptAct_SetString_Target_99;
        if((bool)logic_uScriptAct_SetString_uScriptAct_SetString_99.Out)
        {
            // After the names, all three active flags are turned off, and control goes to the
            // choice between Mode_Changed and Update_Done.
            Relay_False_136();
        }
    }
    void Relay_Connection_100()
    {
    }
    void Relay_In_101()
    {
        // Start of the clearing branch: the horizontal name takes Value_101, which also keeps its
        // initial value, and then Relay_In_99 handles the vertical name.
        logic_uScriptAct_SetString_uScriptAct_SetString_101.In(logic_uScriptAct_SetString_Value_101, logic_uScriptAct_SetString_ToUpperCase_101, logic_uScriptAct_SetString_ToLowerCase_101, logic_uScriptAct_SetString_TrimWhitespace_101, out logic_uScriptAct_SetString_Target_101);
        external_100 = (string)logic_uScriptAct_SetString_Target_101;
        if((bool)logic_uScriptAct_SetString_uScriptAct_SetString_101.Out)
        {
            Relay_In_99();
        }
    }
    void Relay_In_102()
    {
        // ModeDidChange comes from the sampling step. True steps the mode; false keeps it and goes
        // straight to the plain Horizontal/Vertical check with ModeChanged still false.
        logic_uScriptCon_CompareBool_Bool_102 = (bool)local_ModeDidChange_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.In(logic_uScriptCon_CompareBool_Bool_102);
        if((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.True)
        {
            Relay_In_165();
        }
        if((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.False)
        {
            Relay_In_67();
        }
    }
    void Relay_In_105()
    {
        // local_118 is 0, so Reset always leaves the mode at none before saving it.
        logic_uScriptAct_SetInt_Value_105 = (int)local_118_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_105.In(logic_uScriptAct_SetInt_Value_105, out logic_uScriptAct_SetInt_Target_105);
        local_Mode_System_Int32 = (int)logic_uScriptAct_SetInt_Target_105;
        if((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_105.Out)
        {
            Relay_In_108();
        }
    }
    void Relay_In_108()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_108 = (string)local_ModeKey_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_108 = (string)local_InputCollection_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_108 = (int)local_Mode_System_Int32;
        // Saves the reset mode under the shared key and collection; the flags are then cleared and
        // Reset_Done is raised.
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.In(logic_uScriptAct_SetPersistentDataInt_keyName_108, logic_uScriptAct_SetPersistentDataInt_collection_108, logic_uScriptAct_SetPersistentDataInt_type_108, logic_uScriptAct_SetPersistentDataInt_valueData_108);
        if((bool)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.Out)
        {
            // All three flags go off before Reset_Done is raised, so its listeners never see an
            // active mode.
            Relay_False_131();
        }
    }
    void Relay_In_113()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_113 = (string)local_ModeKey_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_113 = (string)local_InputCollection_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_113 = (int)local_Mode_System_Int32;
        // Saves the stepped mode, which may have been sent back to 0 when pan was refused.
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.In(logic_uScriptAct_SetPersistentDataInt_keyName_113, logic_uScriptAct_SetPersistentDataInt_collection_113, logic_uScriptAct_SetPersistentDataInt_type_113, logic_uScriptAct_SetPersistentDataInt_valueData_113);
        if((bool)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.Out)
        {
            // Marks the update as a mode change, then reports the plain axes under the new mode.
            Relay_True_160();
        }
    }
    void Relay_In_115()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_115 = (string)local_ModeKey_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_115 = (string)local_InputCollection_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_115 = (int)local_Mode_System_Int32;
        // Saves a mode that came from a moving axis; the next step marks the change.
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_115.In(logic_uScriptAct_SetPersistentDataInt_keyName_115, logic_uScriptAct_SetPersistentDataInt_collection_115, logic_uScriptAct_SetPersistentDataInt_type_115, logic_uScriptAct_SetPersistentDataInt_valueData_115);
        if((bool)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_115.Out)
        {
            // Marks the change, then sets the flags directly, skipping the plain-axis check so the
            // mode's own axis pair stays in the names.
            Relay_True_159();
        }
    }
    void Relay_In_119()
    {
        logic_uScriptCon_CompareBoolState_target_119 = (bool)local_ModeChangeState_System_Boolean;
        // previousState is passed by ref, so the comparison can weigh this call's button state
        // against the one stored from its previous call.
        logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_119.In(logic_uScriptCon_CompareBoolState_target_119, ref logic_uScriptCon_CompareBoolState_previousState_119);
        if((bool)logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_119.WasTrue)
        {
            // WasTrue sets ModeDidChange and WasFalse clears it; if the node reports neither,
            // ModeDidChange keeps whatever value it had.
            Relay_True_123();
        }
        if((bool)logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_119.WasFalse)
        {
            Relay_False_123();
        }
    }
    void Relay_In_121()
    {
        logic_uScriptAct_GetButton_buttonName_121 = (string)local_ModeChange_System_String;
        logic_uScriptAct_GetButton_uScriptAct_GetButton_121.In(logic_uScriptAct_GetButton_buttonName_121, out logic_uScriptAct_GetButton_result_121);
        // Stores the button result for the state comparison; this button name is the one resolved
        // by the last lookup of Reset's chain.
        local_ModeChangeState_System_Boolean = (bool)logic_uScriptAct_GetButton_result_121;
        if((bool)logic_uScriptAct_GetButton_uScriptAct_GetButton_121.Out)
        {
            Relay_In_119();
        }
    }
    void Relay_True_123()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True(out logic_uScriptAct_SetBool_Target_123);
        // Read by Relay_In_102 on the decision step; it stays true until a clearing output or a
        // WasFalse result resets it.
        local_ModeDidChange_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_123;
    }
    void Relay_False_123()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False(out logic_uScriptAct_SetBool_Target_123);
        // Called from gate 52's third output, gate 128's second output, and the WasFalse result of
        // the state comparison.
        local_ModeDidChange_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_123;
    }
    void Relay_True_126()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_126.True(out logic_uScriptAct_SetBool_Target_126);
        local_ModeChangeState_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_126;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetFalse)
        {
            Relay_In_119();
        }
    }
    void Relay_False_126()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_126.False(out logic_uScriptAct_SetBool_Target_126);
        // Reset's first gate output forces the button state to released and passes it through the
        // state comparison, so ModeDidChange is re-evaluated from a released button.
        local_ModeChangeState_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_126;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetFalse)
        {
            Relay_In_119();
        }
    }
    void Relay_Output1_128()
    {
        // Reset's first gate output releases the button state.
        Relay_False_126();
    }
    void Relay_Output2_128()
    {
        // Reset's second gate output clears any pending mode step.
        Relay_False_123();
    }
    void Relay_Output3_128()
    {
    }
    void Relay_In_128()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.In();
    }
    void Relay_Out_130()
    {
        // Last lookup of Reset's chain: once the button name resolves, the mode is set to 0,
        // saved, the flags are cleared, and Reset_Done is raised.
        Relay_In_105();
    }
    void Relay_GetAxis_130()
    {
        // Resolves the platform name that Relay_In_121 later passes to GetButton.
        logic_GetPlatformInputAxis_Axis_Name_130 = (string)local_ModeChange_System_String;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_130.GetAxis(logic_GetPlatformInputAxis_Axis_Name_130);
    }
    void Relay_True_131()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.True(out logic_uScriptAct_SetBool_Target_131);
        external_133 = (bool)logic_uScriptAct_SetBool_Target_131;
        external_140 = (bool)logic_uScriptAct_SetBool_Target_131;
        external_153 = (bool)logic_uScriptAct_SetBool_Target_131;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetFalse)
        {
            Relay_Connection_13();
        }
    }
    void Relay_False_131()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_131.False(out logic_uScriptAct_SetBool_Target_131);
        // Reset turns off Pan, Rotate and Zoom together from one SetBool output before Reset_Done
        // is raised.
        external_133 = (bool)logic_uScriptAct_SetBool_Target_131;
        external_140 = (bool)logic_uScriptAct_SetBool_Target_131;
        external_153 = (bool)logic_uScriptAct_SetBool_Target_131;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetFalse)
        {
            Relay_Connection_13();
        }
    }
    void Relay_Connection_133()
    {
    }
    void Relay_True_136()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True(out logic_uScriptAct_SetBool_Target_136);
        external_140 = (bool)logic_uScriptAct_SetBool_Target_136;
        external_133 = (bool)logic_uScriptAct_SetBool_Target_136;
        external_153 = (bool)logic_uScriptAct_SetBool_Target_136;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetFalse)
        {
            Relay_In_155();
        }
    }
    void Relay_False_136()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False(out logic_uScriptAct_SetBool_Target_136);
        // The clearing branch turns all three flags off, so an update that ends here reports no
        // active mode.
        external_140 = (bool)logic_uScriptAct_SetBool_Target_136;
        external_133 = (bool)logic_uScriptAct_SetBool_Target_136;
        external_153 = (bool)logic_uScriptAct_SetBool_Target_136;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetFalse)
        {
            Relay_In_155();
        }
    }
    void Relay_True_139()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.True(out logic_uScriptAct_SetBool_Target_139);
        // Rotate turns on here; the next step turns the other two off.
        external_140 = (bool)logic_uScriptAct_SetBool_Target_139;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue)
        {
            // Continues to Relay_False_141, which leaves rotate as the only active flag.
            Relay_False_141();
        }
    }
    void Relay_False_139()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_139.False(out logic_uScriptAct_SetBool_Target_139);
        external_140 = (bool)logic_uScriptAct_SetBool_Target_139;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetTrue)
        {
            Relay_False_141();
        }
    }
    void Relay_Connection_140()
    {
    }
    void Relay_True_141()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True(out logic_uScriptAct_SetBool_Target_141);
        external_133 = (bool)logic_uScriptAct_SetBool_Target_141;
        external_153 = (bool)logic_uScriptAct_SetBool_Target_141;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetFalse)
        {
            Relay_In_155();
        }
    }
    void Relay_False_141()
    {
        // Pan and zoom go off to complete mode 1, and then the event choice follows.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False(out logic_uScriptAct_SetBool_Target_141);
        external_133 = (bool)logic_uScriptAct_SetBool_Target_141;
        external_153 = (bool)logic_uScriptAct_SetBool_Target_141;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetFalse)
        {
            Relay_In_155();
        }
    }
    void Relay_True_144()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.True(out logic_uScriptAct_SetBool_Target_144);
        external_140 = (bool)logic_uScriptAct_SetBool_Target_144;
        external_133 = (bool)logic_uScriptAct_SetBool_Target_144;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetFalse)
        {
            Relay_In_155();
        }
    }
    void Relay_False_144()
    {
        // Rotate and pan go off to complete mode 2, leaving zoom on.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_144.False(out logic_uScriptAct_SetBool_Target_144);
        external_140 = (bool)logic_uScriptAct_SetBool_Target_144;
        external_133 = (bool)logic_uScriptAct_SetBool_Target_144;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetFalse)
        {
            Relay_In_155();
        }
    }
    void Relay_True_145()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out logic_uScriptAct_SetBool_Target_145);
        // Zoom turns on for mode 2; the next step turns rotate and pan off.
        external_153 = (bool)logic_uScriptAct_SetBool_Target_145;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue)
        {
            Relay_False_144();
        }
    }
    void Relay_False_145()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out logic_uScriptAct_SetBool_Target_145);
        external_153 = (bool)logic_uScriptAct_SetBool_Target_145;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue)
        {
            Relay_False_144();
        }
    }
    void Relay_True_149()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_149.True(out logic_uScriptAct_SetBool_Target_149);
        external_153 = (bool)logic_uScriptAct_SetBool_Target_149;
        external_140 = (bool)logic_uScriptAct_SetBool_Target_149;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetFalse)
        {
            Relay_In_155();
        }
    }
    void Relay_False_149()
    {
        // Zoom and rotate go off to complete mode 3, leaving pan on.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_149.False(out logic_uScriptAct_SetBool_Target_149);
        external_153 = (bool)logic_uScriptAct_SetBool_Target_149;
        external_140 = (bool)logic_uScriptAct_SetBool_Target_149;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetFalse)
        {
            Relay_In_155();
        }
    }
    void Relay_True_150()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True(out logic_uScriptAct_SetBool_Target_150);
        // Pan turns on for mode 3; the next step turns zoom and rotate off.
        external_133 = (bool)logic_uScriptAct_SetBool_Target_150;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetTrue)
        {
            Relay_False_149();
        }
    }
    void Relay_False_150()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False(out logic_uScriptAct_SetBool_Target_150);
        external_133 = (bool)logic_uScriptAct_SetBool_Target_150;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetTrue)
        {
            Relay_False_149();
        }
    }
    void Relay_Connection_153()
    {
    }
    void Relay_Connection_154()
    {
		// Raised only when the update did not write the mode; the payload is built from the shared
		// fields as they stand at this moment.
		if(null != Update_Done)
		{
			LogicEventArgs args_Update_Done = new LogicEventArgs();
			args_Update_Done.Horizontal_Axis = external_100;
			args_Update_Done.Vertical_Axis = external_98;
			args_Update_Done.Rotate_Active = external_140;
			args_Update_Done.Zoom_Active = external_153;
			args_Update_Done.Pan_Active = external_133;
			Update_Done(this, args_Update_Done);
		}
    }
    void Relay_In_155()
    {
        logic_uScriptCon_CompareBool_Bool_155 = (bool)local_ModeChanged_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.In(logic_uScriptCon_CompareBool_Bool_155);
        // Every update ends here. ModeChanged picks exactly one of the two events, so a listener
        // sees either Mode_Changed or Update_Done for the call, never both.
        if((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.True)
        {
            Relay_Connection_157();
        }
        if((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.False)
        {
            Relay_Connection_154();
        }
    }
    void Relay_Connection_157()
    {
		// Raised when the update wrote and saved the mode; the payload holds the names and flags
		// set just before.
		if(null != Mode_Changed)
		{
			LogicEventArgs args_Mode_Changed = new LogicEventArgs();
			args_Mode_Changed.Horizontal_Axis = external_100;
			args_Mode_Changed.Vertical_Axis = external_98;
			args_Mode_Changed.Rotate_Active = external_140;
			args_Mode_Changed.Zoom_Active = external_153;
			args_Mode_Changed.Pan_Active = external_133;
			Mode_Changed(this, args_Mode_Changed);
		}
    }
    void Relay_True_159()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_159.True(out logic_uScriptAct_SetBool_Target_159);
        // Set after an axis-driven mode write, which is why holding an axis keeps raising
        // Mode_Changed.
        local_ModeChanged_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_159;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out)
        {
            Relay_In_64();
        }
    }
    void Relay_False_159()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_159.False(out logic_uScriptAct_SetBool_Target_159);
        local_ModeChanged_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_159;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_159.Out)
        {
            Relay_In_64();
        }
    }
    void Relay_True_160()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True(out logic_uScriptAct_SetBool_Target_160);
        // Set after a button-driven step, so the event reports the change even if Can_Pan sent the
        // mode back to 0.
        local_ModeChanged_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_160;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetTrue)
        {
            Relay_In_67();
        }
    }
    void Relay_False_160()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False(out logic_uScriptAct_SetBool_Target_160);
        local_ModeChanged_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_160;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetTrue)
        {
            Relay_In_67();
        }
    }
    void Relay_True_162()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True(out logic_uScriptAct_SetBool_Target_162);
        local_ModeChanged_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_162;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse)
        {
            Relay_In_55();
        }
    }
    void Relay_False_162()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False(out logic_uScriptAct_SetBool_Target_162);
        // Decision step: clears the event choice before the NewMode test, so only a mode write in
        // this call can select Mode_Changed.
        local_ModeChanged_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_162;
        if((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetFalse)
        {
            Relay_In_55();
        }
    }
    void Relay_In_165()
    {
        logic_uScriptAct_AddTwoInts_B_165 = (int)local_Mode_System_Int32;
        // Adds the fixed 1 to the current mode. Example: mode 2 → 3.
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_165.In(logic_uScriptAct_AddTwoInts_A_165, logic_uScriptAct_AddTwoInts_B_165, out logic_uScriptAct_AddTwoInts_IntResult_165);
        local_Mode_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_165;
        if((bool)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_165.Out)
        {
            Relay_In_166();
        }
    }
    void Relay_In_166()
    {
        logic_uScriptAct_ModulusInt_A_166 = (int)local_Mode_System_Int32;
        logic_uScriptAct_ModulusInt_B_166 = (int)local_ModeCount_System_Int32;
        // Wraps the sum by ModeCount 4. Example: mode 3 → 4 → 0, and mode 1 → 2.
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_166.In(logic_uScriptAct_ModulusInt_A_166, logic_uScriptAct_ModulusInt_B_166, out logic_uScriptAct_ModulusInt_IntResult_166);
        local_Mode_System_Int32 = (int)logic_uScriptAct_ModulusInt_IntResult_166;
        if((bool)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_166.Out)
        {
            Relay_In_172();
        }
    }
    void Relay_Connection_170()
    {
    }
    void Relay_In_171()
    {
        // Can_Pan true keeps pan mode 3; false replaces it with 0 through Relay_In_176 before the
        // save.
        logic_uScriptCon_CompareBool_Bool_171 = (bool)external_170;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.In(logic_uScriptCon_CompareBool_Bool_171);
        if((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.True)
        {
            Relay_In_113();
        }
        if((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.False)
        {
            Relay_In_176();
        }
    }
    void Relay_In_172()
    {
        logic_uScriptCon_CompareIntEquality_A_172 = (int)local_Mode_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_172 = (int)local_PanMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.In(logic_uScriptCon_CompareIntEquality_A_172, logic_uScriptCon_CompareIntEquality_B_172);
        // Only a stepped mode equal to 3 needs the Can_Pan check. Example: mode 2 steps to 3, and
        // Can_Pan false turns it into 0.
        if((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.EqualTo)
        {
            Relay_In_171();
        }
        if((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.NotEqualTo)
        {
            // Modes other than pan are saved as they are.
            Relay_In_113();
        }
    }
    void Relay_In_176()
    {
        logic_uScriptAct_SetInt_Value_176 = (int)local_177_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_176.In(logic_uScriptAct_SetInt_Value_176, out logic_uScriptAct_SetInt_Target_176);
        // local_177 is 0, so a refused pan mode becomes none and is then saved. Example: Can_Pan
        // false, mode 2 → 3 → 0.
        local_Mode_System_Int32 = (int)logic_uScriptAct_SetInt_Target_176;
        if((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_176.Out)
        {
            Relay_In_113();
        }
    }
    public override void SetParent(GameObject g) 
    {
    // Keeps the GameObject and passes the same one to every node, including nodes that take no
    // part in the lifecycle calls below.
    parentGameObject = g;
    logic_GetPlatformInputAxis_GetPlatformInputAxis_2.SetParent(g);
    logic_GetPlatformInputAxis_GetPlatformInputAxis_4.SetParent(g);
    logic_GetPlatformInputAxis_GetPlatformInputAxis_6.SetParent(g);
    logic_GetPlatformInputAxis_GetPlatformInputAxis_7.SetParent(g);
    logic_GetPlatformInputAxis_GetPlatformInputAxis_10.SetParent(g);
    logic_GetPlatformInputAxis_GetPlatformInputAxis_12.SetParent(g);
    logic_GetPlatformInputAxis_GetPlatformInputAxis_39.SetParent(g);
    logic_GetPlatformInputAxis_GetPlatformInputAxis_42.SetParent(g);
    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_17.SetParent(g);
    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_19.SetParent(g);
    logic_uScriptAct_GetAxis_uScriptAct_GetAxis_20.SetParent(g);
    logic_uScriptAct_GetAxis_uScriptAct_GetAxis_22.SetParent(g);
    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_24.SetParent(g);
    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_26.SetParent(g);
    logic_uScriptAct_GetAxis_uScriptAct_GetAxis_28.SetParent(g);
    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_31.SetParent(g);
    logic_uScriptAct_GetAxis_uScriptAct_GetAxis_32.SetParent(g);
    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_35.SetParent(g);
    logic_uScriptAct_GetAxis_uScriptAct_GetAxis_36.SetParent(g);
    logic_uScriptAct_GetAxis_uScriptAct_GetAxis_14.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_43.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_48.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_49.SetParent(g);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_53.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_55.SetParent(g);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_60.SetParent(g);
    logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_64.SetParent(g);
    logic_uScriptAct_GetAxis_uScriptAct_GetAxis_67.SetParent(g);
    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_69.SetParent(g);
    logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_70.SetParent(g);
    logic_uScriptAct_GetAxis_uScriptAct_GetAxis_71.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_74.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_77.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_81.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_83.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_87.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_88.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_93.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_95.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_99.SetParent(g);
    logic_uScriptAct_SetString_uScriptAct_SetString_101.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_105.SetParent(g);
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_108.SetParent(g);
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.SetParent(g);
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_115.SetParent(g);
    logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_119.SetParent(g);
    logic_uScriptAct_GetButton_uScriptAct_GetButton_121.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_123.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_126.SetParent(g);
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.SetParent(g);
    logic_GetPlatformInputAxis_GetPlatformInputAxis_130.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_150.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_159.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_165.SetParent(g);
    logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_166.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_171.SetParent(g);
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_172.SetParent(g);
    logic_uScriptAct_SetInt_uScriptAct_SetInt_176.SetParent(g);
    }
    public void Awake()
    {
        // Each lookup node is woken first, then every Out and gate-output handler is attached.
        // Without these subscriptions, the GetAxis and gate In calls would never lead back into
        // this class.
        logic_GetPlatformInputAxis_GetPlatformInputAxis_2.Awake();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_4.Awake();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_6.Awake();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_7.Awake();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_10.Awake();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_12.Awake();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_39.Awake();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_42.Awake();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_130.Awake();
        // The Out subscriptions drive Reset's lookup chain step by step; the gate and switch
        // subscriptions route control to the Relay_OutputN methods.
        logic_GetPlatformInputAxis_GetPlatformInputAxis_2.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_2);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_4.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_4);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_6.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_6);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_7.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_7);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_10.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_10);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_12.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_12);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_39.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_39);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_42.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_42);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_52);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_52);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_52);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_59);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_128);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_128);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_128);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_130.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_130);
    }
    public void Start()
    {
        // Listener sync runs and the registration flag is set before the lookup nodes start.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // Only the nine GetPlatformInputAxis nodes receive Start, OnEnable, OnDisable, Update and
        // OnDestroy; the other nodes get no lifecycle calls here.
        logic_GetPlatformInputAxis_GetPlatformInputAxis_2.Start();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_4.Start();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_6.Start();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_7.Start();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_10.Start();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_12.Start();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_39.Start();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_42.Start();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_130.Start();
    }
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    void SyncEventListeners()
    {
    }
    void UnregisterEventListeners()
    {
        if(!m_RegisteredForEvents)
        {
            return;
        }
    }
    public void OnEnable()
    {
        // Re-enabling syncs listeners and sets the flag again, then forwards OnEnable to the
        // lookup nodes.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetPlatformInputAxis_GetPlatformInputAxis_2.OnEnable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_4.OnEnable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_6.OnEnable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_7.OnEnable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_10.OnEnable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_12.OnEnable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_39.OnEnable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_42.OnEnable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_130.OnEnable();
    }
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    public void OnDisable()
    {
        // The lookup nodes are disabled first, then listeners are unregistered and the flag is
        // cleared.
        logic_GetPlatformInputAxis_GetPlatformInputAxis_2.OnDisable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_4.OnDisable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_6.OnDisable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_7.OnDisable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_10.OnDisable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_12.OnDisable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_39.OnDisable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_42.OnDisable();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_130.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        // Only the lookup nodes advance each frame; the mode logic itself runs only when _Update
        // or Reset is called.
        SyncEventListeners();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_2.Update();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_4.Update();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_6.Update();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_7.Update();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_10.Update();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_12.Update();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_39.Update();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_42.Update();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_130.Update();
    }
    public void OnDestroy()
    {
        // The lookup nodes are destroyed, then every handler attached in Awake is detached.
        logic_GetPlatformInputAxis_GetPlatformInputAxis_2.OnDestroy();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_4.OnDestroy();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_6.OnDestroy();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_7.OnDestroy();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_10.OnDestroy();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_12.OnDestroy();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_39.OnDestroy();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_42.OnDestroy();
        logic_GetPlatformInputAxis_GetPlatformInputAxis_130.OnDestroy();
        // Removing a freshly created delegate works because C# delegates compare equal by target
        // and method, so each -= undoes the matching += from Awake.
        logic_GetPlatformInputAxis_GetPlatformInputAxis_2.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_2);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_4.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_4);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_6.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_6);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_7.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_7);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_10.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_10);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_12.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_12);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_39.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_39);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_42.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_42);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_52);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_52);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_52.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_52);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_59);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_59.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_59);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_128);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_128);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_128.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_128);
        logic_GetPlatformInputAxis_GetPlatformInputAxis_130.Out -= new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_130);
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void GetPlatformInputAxis_Out_2(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        // The platform name replaces the Zoom Out name, so later zoom reads in _Update and the
        // reported vertical name for zoom mode use it.
        logic_GetPlatformInputAxis_Platform_Axis_2 = (string)e.Platform_Axis;
        local_ZoomOut_System_String = (string)logic_GetPlatformInputAxis_Platform_Axis_2;
        Relay_Out_2();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void GetPlatformInputAxis_Out_4(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        // The platform name replaces the Zoom In name, used by the zoom scan and reported as the
        // horizontal name for zoom mode.
        logic_GetPlatformInputAxis_Platform_Axis_4 = (string)e.Platform_Axis;
        local_ZoomIn_System_String = (string)logic_GetPlatformInputAxis_Platform_Axis_4;
        Relay_Out_4();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void GetPlatformInputAxis_Out_6(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        // The platform name replaces the Pan Vertical name, used by the last scan read and
        // reported for pan mode.
        logic_GetPlatformInputAxis_Platform_Axis_6 = (string)e.Platform_Axis;
        local_PanVertical_System_String = (string)logic_GetPlatformInputAxis_Platform_Axis_6;
        Relay_Out_6();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void GetPlatformInputAxis_Out_7(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        // The platform name replaces the Pan Horizontal name before the chain moves on to Pan
        // Vertical.
        logic_GetPlatformInputAxis_Platform_Axis_7 = (string)e.Platform_Axis;
        local_PanHorizontal_System_String = (string)logic_GetPlatformInputAxis_Platform_Axis_7;
        Relay_Out_7();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void GetPlatformInputAxis_Out_10(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        // The platform name replaces the Look Vertical name, used by the second scan read and
        // reported for rotate mode.
        logic_GetPlatformInputAxis_Platform_Axis_10 = (string)e.Platform_Axis;
        local_LookVertical_System_String = (string)logic_GetPlatformInputAxis_Platform_Axis_10;
        Relay_Out_10();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void GetPlatformInputAxis_Out_12(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        // The platform name replaces the Look Horizontal name, which is the first axis the scan
        // reads.
        logic_GetPlatformInputAxis_Platform_Axis_12 = (string)e.Platform_Axis;
        local_LookHorizontal_System_String = (string)logic_GetPlatformInputAxis_Platform_Axis_12;
        Relay_Out_12();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void GetPlatformInputAxis_Out_39(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        // The platform name replaces the plain Horizontal name, used by Relay_In_67 and reported
        // when plain movement is seen.
        logic_GetPlatformInputAxis_Platform_Axis_39 = (string)e.Platform_Axis;
        local_Horizontal_System_String = (string)logic_GetPlatformInputAxis_Platform_Axis_39;
        Relay_Out_39();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void GetPlatformInputAxis_Out_42(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        // The platform name replaces the plain Vertical name, then the chain moves on to the look
        // pair.
        logic_GetPlatformInputAxis_Platform_Axis_42 = (string)e.Platform_Axis;
        local_Vertical_System_String = (string)logic_GetPlatformInputAxis_Platform_Axis_42;
        Relay_Out_42();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void uScriptCon_SequentialGate3Way_Output1_52(object o, System.EventArgs e)
    {
        // Forwards the gate's first output to the sampling step.
        Relay_Output1_52();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void uScriptCon_SequentialGate3Way_Output2_52(object o, System.EventArgs e)
    {
        // Forwards the gate's second output to the decision step.
        Relay_Output2_52();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void uScriptCon_SequentialGate3Way_Output3_52(object o, System.EventArgs e)
    {
        // Forwards the gate's third output to the clearing of ModeDidChange.
        Relay_Output3_52();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void uScriptCon_ManualSwitch_Output1_59(object o, System.EventArgs e)
    {
        // Forwards switch output 1, which selects rotate.
        Relay_Output1_59();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void uScriptCon_ManualSwitch_Output2_59(object o, System.EventArgs e)
    {
        // Forwards switch output 2, which selects zoom.
        Relay_Output2_59();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void uScriptCon_ManualSwitch_Output3_59(object o, System.EventArgs e)
    {
        // Forwards switch output 3, which selects pan.
        Relay_Output3_59();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void uScriptCon_ManualSwitch_Output4_59(object o, System.EventArgs e)
    {
        Relay_Output4_59();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void uScriptCon_ManualSwitch_Output5_59(object o, System.EventArgs e)
    {
        Relay_Output5_59();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void uScriptCon_ManualSwitch_Output6_59(object o, System.EventArgs e)
    {
        Relay_Output6_59();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void uScriptCon_SequentialGate3Way_Output1_128(object o, System.EventArgs e)
    {
        // Forwards Reset's first gate output, which releases the button state.
        Relay_Output1_128();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void uScriptCon_SequentialGate3Way_Output2_128(object o, System.EventArgs e)
    {
        // Forwards Reset's second gate output, which clears ModeDidChange.
        Relay_Output2_128();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void uScriptCon_SequentialGate3Way_Output3_128(object o, System.EventArgs e)
    {
        Relay_Output3_128();
    }
    /// <summary>
    /// Receive the event
    /// </summary>
    /// <param name="o">Object that sent the event</param>
    /// <param name="e">Event details</param>
    private void GetPlatformInputAxis_Out_130(object o, GetPlatformInputAxis.LogicEventArgs e)
    {
        // The platform name replaces the mode-change button name that GetButton reads; the chain
        // then resets and saves the mode.
        logic_GetPlatformInputAxis_Platform_Axis_130 = (string)e.Platform_Axis;
        local_ModeChange_System_String = (string)logic_GetPlatformInputAxis_Platform_Axis_130;
        Relay_Out_130();
    }
    [FriendlyNameAttribute("Update", "")]
	public void _Update([FriendlyNameAttribute("Can Pan", "")] bool Can_Pan)
	{
		// Can_Pan is stored before the gate runs, because it is read deep in the decision step
		// only when the stepped mode equals 3.
		external_170 = (bool)Can_Pan;
        // All update work, including the event raised at the end, runs through gate 52's outputs;
        // nothing else happens in this call.
        Relay_In_52();
	}
    [FriendlyNameAttribute("Reset", "")]
	public void Reset([FriendlyNameAttribute("Can Pan", "")] bool Can_Pan)
	{
		// Reset also stores Can_Pan, so a later mode step uses this value until the next call
		// replaces it.
		external_170 = (bool)Can_Pan;
        // Starts the lookup chain that resolves all nine names and, at its end, zeroes, saves and
        // reports the mode. Gate 128 is called after this returns, whether or not the chain has
        // finished by then.
        Relay_GetAxis_39();
        Relay_In_128();
	}
    public class LogicEventArgs : System.EventArgs
    {
        /// <summary>
        /// Active-mode flags copied from external_140, external_153 and external_133.
        /// </summary>
        public bool Rotate_Active;
        public bool Zoom_Active;
        public bool Pan_Active;
        /// <summary>
        /// Axis names copied from external_100 and external_98; they start empty for any args that
        /// are created without these assignments.
        /// </summary>
        public string Horizontal_Axis = "";
        public string Vertical_Axis = "";
    }
    /// <summary>
    /// Signature of the handlers for Update_Done, Mode_Changed and Reset_Done, which receive this
    /// class's own LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
