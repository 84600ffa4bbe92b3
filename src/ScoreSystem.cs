/*
 * Declares the state of a uScript logic graph: a partial, serializable class deriving from
 * uScriptLogic and listed under the Graphs node path. Public GameObject fields are scene
 * references, and each has a private _previous field of the same type beside it. Fields prefixed
 * local_ hold graph variables with their starting values. Fields prefixed logic_ hold the inputs
 * and outputs of single nodes, grouped by the numeric suffix that names the node, and fields
 * prefixed event_ hold payloads that arrive with events. Each node that touches PersistentData
 * chooses the Persistent or Temporary store through its own DataType field.
 */
using UnityEngine;

using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

[FriendlyName("Score System","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// A reference to a parent object and a GUI listener, both private and both null on a new
    /// instance.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on a new instance, so the registration state begins cleared.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public references are serialized with the class because it is marked serializable. The
    /// private _previous field beside each one has no SerializeField attribute, so Unity does not
    /// serialize it and only the public reference is stored.
    /// </summary>
    public UnityEngine.GameObject BestLabel;
    private UnityEngine.GameObject BestLabel_previous;
    public UnityEngine.GameObject BestParent;
    private UnityEngine.GameObject BestParent_previous;
    public UnityEngine.GameObject BestScoreDisplay;
    private UnityEngine.GameObject BestScoreDisplay_previous;
    public UnityEngine.GameObject CoinDisplay;
    private UnityEngine.GameObject CoinDisplay_previous;
    public UnityEngine.GameObject CoinGotDisplay;
    private UnityEngine.GameObject CoinGotDisplay_previous;
    public UnityEngine.GameObject CollisionPointsDisplay;
    private UnityEngine.GameObject CollisionPointsDisplay_previous;
    public UnityEngine.GameObject EndCoinDisplay;
    private UnityEngine.GameObject EndCoinDisplay_previous;
    public UnityEngine.GameObject FuryLabel;
    private UnityEngine.GameObject FuryLabel_previous;
    public UnityEngine.GameObject GameplayEventRoot;
    private UnityEngine.GameObject GameplayEventRoot_previous;
    public UnityEngine.GameObject GameplayHUD;
    private UnityEngine.GameObject GameplayHUD_previous;
    public UnityEngine.GameObject HighComboDisplay;
    private UnityEngine.GameObject HighComboDisplay_previous;
    /// <summary>
    /// Graph variables named by node number rather than by role: local_352 starts false, and
    /// local_392 and local_403 start at 0.
    /// </summary>
    bool local_352_System_Boolean = (bool)false;
    int local_392_System_Int32 = (int)0;
    int local_403_System_Int32 = (int)0;
    /// <summary>
    /// Braking takes the bool default of false, while BrakingData below starts true, so the two
    /// flags begin in opposite states.
    /// </summary>
    bool local_Braking_System_Boolean = default(System.Boolean);
    bool local_BrakingData_System_Boolean = (bool)true;
    /// <summary>
    /// Coins starts at 0, as do EndCoins, SessionCoins and StartCoins below. A difference taken
    /// between any two of them before they change is therefore 0.
    /// </summary>
    int local_Coins_System_Int32 = (int)0;
    /// <summary>
    /// CrashInt and CrashTotal are an int and float pair. Both start at 0.
    /// </summary>
    int local_CrashInt_System_Int32 = default(System.Int32);
    float local_CrashTotal_System_Single = default(System.Single);
    /// <summary>
    /// DeltaDist, DeltaMultied and PrevDist use the float default of 0, and Dist is set to 0
    /// explicitly, so all four distance values begin equal.
    /// </summary>
    float local_DeltaDist_System_Single = default(System.Single);
    float local_DeltaMultied_System_Single = default(System.Single);
    /// <summary>
    /// DisplayFury and Fury below both start at 0.
    /// </summary>
    float local_DisplayFury_System_Single = (float)0;
    float local_Dist_System_Single = (float)0;
    int local_DistScore_System_Int32 = default(System.Int32);
    /// <summary>
    /// Double_ and NewHighScore_ further down both begin false. Their trailing underscores are part
    /// of the names.
    /// </summary>
    bool local_Double__System_Boolean = (bool)false;
    int local_EndCoins_System_Int32 = (int)0;
    /// <summary>
    /// Unlike the public references, this object slot and its _previous partner are both private,
    /// so neither is serialized.
    /// </summary>
    UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous;
    /// <summary>
    /// Flash starts true and FlashIndex starts at 0.
    /// </summary>
    bool local_Flash_System_Boolean = (bool)true;
    int local_FlashIndex_System_Int32 = (int)0;
    float local_Fury_System_Single = (float)0;
    /// <summary>
    /// HighScore is a float starting at 0, and HighScoreInt is an int companion declared beside it.
    /// TotalScore and TotalScoreInt below follow the same float and int pattern.
    /// </summary>
    float local_HighScore_System_Single = (float)0;
    int local_HighScoreInt_System_Int32 = default(System.Int32);
    /// <summary>
    /// Multi starts at 1, the identity for multiplication, so a product taken with its starting
    /// value leaves the other factor unchanged: 12.5 × 1 stays 12.5. MultiToAdd uses the float
    /// default of 0.
    /// </summary>
    float local_Multi_System_Single = (float)1;
    int local_MultiEverInt_System_Int32 = default(System.Int32);
    /// <summary>
    /// MultiHigh and MultiHighEver are floats. MultiInt, MultiEverInt and MultiSessionInt are ints.
    /// All five use their type defaults of 0.
    /// </summary>
    float local_MultiHigh_System_Single = default(System.Single);
    float local_MultiHighEver_System_Single = default(System.Single);
    int local_MultiInt_System_Int32 = default(System.Int32);
    int local_MultiSessionInt_System_Int32 = default(System.Int32);
    float local_MultiToAdd_System_Single = default(System.Single);
    bool local_NewHighScore__System_Boolean = default(System.Boolean);
    float local_PrevDist_System_Single = default(System.Single);
    /// <summary>
    /// ReplayOn is one of the few locals that starts true, together with BrakingData and Flash.
    /// </summary>
    bool local_ReplayOn_System_Boolean = true;
    int local_SessionCoins_System_Int32 = (int)0;
    /// <summary>
    /// SessionStarted begins false on each new instance of the class.
    /// </summary>
    bool local_SessionStarted_System_Boolean = (bool)false;
    int local_StartCoins_System_Int32 = (int)0;
    /// <summary>
    /// Time starts at 30, one less than the 31 seconds preset on the stopwatch node 396.
    /// </summary>
    float local_Time_System_Single = (float)30;
    float local_TotalScore_System_Single = (float)0;
    int local_TotalScoreInt_System_Int32 = default(System.Int32);
    /// <summary>
    /// VidGift starts at 2.
    /// </summary>
    int local_VidGift_System_Int32 = (int)2;
    public UnityEngine.GameObject MultiDisplay;
    private UnityEngine.GameObject MultiDisplay_previous;
    public UnityEngine.GameObject ScoreDisplay;
    private UnityEngine.GameObject ScoreDisplay_previous;
    public UnityEngine.GameObject SummaryScoreDisplay;
    private UnityEngine.GameObject SummaryScoreDisplay_previous;
    public UnityEngine.GameObject Timer;
    private UnityEngine.GameObject Timer_previous;
    public UnityEngine.GameObject WrapUp;
    private UnityEngine.GameObject WrapUp_previous;
    public UnityEngine.GameObject WrapUpPanel;
    private UnityEngine.GameObject WrapUpPanel_previous;
    /// <summary>
    /// Seven owner connection slots, one for each node number 1, 30, 124, 138, 291, 395 and 433.
    /// Each starts null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;
    UnityEngine.GameObject owner_Connection_30 = null;
    UnityEngine.GameObject owner_Connection_124 = null;
    UnityEngine.GameObject owner_Connection_138 = null;
    UnityEngine.GameObject owner_Connection_291 = null;
    UnityEngine.GameObject owner_Connection_395 = null;
    UnityEngine.GameObject owner_Connection_433 = null;
    /// <summary>
    /// Node fields follow the pattern logic_, then action, parameter and node number. Fields that
    /// share a suffix belong to one node, so the value and result fields ending in 9 are the input
    /// and output of a single node.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// The float-to-int nodes 9, 57, 227, 231, 270, 274, 301, 390 and 401 each keep their own value
    /// and result pair. Both start at 0.
    /// </summary>
    float logic_uScriptAct_ConvertFloatToInt_value_9 = default(System.Single);
    int logic_uScriptAct_ConvertFloatToInt_result_9 = default(System.Int32);
    /// <summary>
    /// The int-to-string nodes 11, 24, 391 and 404 each pair an int input with a string result. The
    /// result starts null.
    /// </summary>
    int logic_uScriptAct_ConvertIntToString_value_11 = default(System.Int32);
    string logic_uScriptAct_ConvertIntToString_result_11 = default(System.String);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ConvertIntToString_value_24 = default(System.Int32);
    string logic_uScriptAct_ConvertIntToString_result_24 = default(System.String);
    /// <summary>
    /// The concatenate nodes 25, 108, 449, 452 and 454 each keep only their result string here. It
    /// starts null.
    /// </summary>
    string logic_uScriptAct_Concatenate_Result_25 = default(System.String);
    /// <summary>
    /// Node 38 is preset with A = 1 and B = 100. Dividing the first by the second gives 0.01.
    /// </summary>
    float logic_uScriptAct_DivideFloat_A_38 = (float)1;
    float logic_uScriptAct_DivideFloat_B_38 = (float)100;
    float logic_uScriptAct_DivideFloat_FloatResult_38 = default(System.Single);
    int logic_uScriptAct_DivideFloat_IntResult_38 = default(System.Int32);
    /// <summary>
    /// Both operands of node 39 start at 0, so 0 − 0 gives a result of 0 until either operand
    /// changes.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_A_39 = default(System.Single);
    float logic_uScriptAct_SubtractFloat_B_39 = default(System.Single);
    float logic_uScriptAct_SubtractFloat_FloatResult_39 = default(System.Single);
    int logic_uScriptAct_SubtractFloat_IntResult_39 = default(System.Int32);
    float logic_uScriptAct_MultiplyTwoFloats_A_40 = default(System.Single);
    /// <summary>
    /// Node 40 has a fixed factor of 100 and an A of 0. An A of 0.37, for example, would give 37.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_40 = (float)100;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_40 = default(System.Single);
    /// <summary>
    /// Node 41 has a preset A of 0.5. With a B of 2.3 the sum would be 2.8.
    /// </summary>
    float logic_uScriptAct_AddTwoFloats_A_41 = (float)0.5f;
    float logic_uScriptAct_AddTwoFloats_B_41 = default(System.Single);
    float logic_uScriptAct_AddTwoFloats_FloatResult_41 = default(System.Single);
    /// <summary>
    /// Nodes 42, 68 and 80 each carry a Value of 0, so each writes zero into its Target.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_42 = (float)0;
    float logic_uScriptAct_SetFloat_Target_42 = default(System.Single);
    /// <summary>
    /// Node 54 adds a preset 1 to its persistent float: a stored 4 would become 5.
    /// </summary>
    float logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_54 = (float)1;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_55 = default(System.Single);
    float logic_uScriptAct_GetPersistentDataFloat_valueData_55 = default(System.Single);
    float logic_uScriptAct_ConvertFloatToInt_value_57 = default(System.Single);
    int logic_uScriptAct_ConvertFloatToInt_result_57 = default(System.Int32);
    float logic_uScriptAct_SetPersistentDataFloat_valueData_62 = default(System.Single);
    float logic_uScriptAct_SetFloat_Target_66 = default(System.Single);
    float logic_uScriptAct_SetFloat_Value_68 = (float)0;
    float logic_uScriptAct_SetFloat_Target_68 = default(System.Single);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_75 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_79 = default(UnityEngine.GameObject);
    float logic_uScriptAct_SetFloat_Value_80 = (float)0;
    float logic_uScriptAct_SetFloat_Target_80 = default(System.Single);
    /// <summary>
    /// Node 81 is preset with A = 3 and B = 2, so as declared A is greater than B by 1.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_81 = (float)3;
    float logic_uScriptCon_CompareFloat_B_81 = (float)2;
    /// <summary>
    /// Node 86 carries a value of 0 to store as a persistent float.
    /// </summary>
    float logic_uScriptAct_SetPersistentDataFloat_valueData_86 = (float)0;
    /// <summary>
    /// Delay nodes 94 and 220 both have a zero Duration and DrivenDelay off. They differ only in
    /// SingleFrame, which is true here and false at 220.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_94 = (float)0;
    float logic_uScriptAct_Delay_TimeRemaining_94 = default(System.Single);
    bool logic_uScriptAct_Delay_SingleFrame_94 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_94 = (bool)false;
    /// <summary>
    /// Node 96 compares a preset A of 1 against a B that starts at 0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_96 = (float)1;
    float logic_uScriptCon_CompareFloat_B_96 = default(System.Single);
    /// <summary>
    /// Node 99 has both Value and Target starting at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_99 = default(System.Single);
    float logic_uScriptAct_SetFloat_Target_99 = (float)0;
    /// <summary>
    /// HighScore is written here and read at nodes 158 and 226, all in the Persistent store, so the
    /// best score is kept across sessions.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_102 = PersistentData.DataType.Persistent;
    float logic_uScriptAct_SetPersistentDataFloat_valueData_102 = default(System.Single);
    /// <summary>
    /// Node 105 uses the plain ToString format. Nodes 144, 154, 384 and 485 use the same format for
    /// ints.
    /// </summary>
    float logic_uScriptAct_FloatToString_Target_105 = default(System.Single);
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_105 = uScriptAct_FloatToString.FormatType.ToString;
    string logic_uScriptAct_FloatToString_Result_105 = default(System.String);
    string logic_uScriptAct_Concatenate_Result_108 = default(System.String);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_111 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_113 = default(UnityEngine.GameObject);
    float logic_uScriptCon_CompareFloat_A_116 = default(System.Single);
    float logic_uScriptAct_SetFloat_Target_118 = (float)0;
    /// <summary>
    /// Compare-bool inputs start false, except at nodes 359 and 394, which start true, and node
    /// 325, which takes the bool default.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_121 = (bool)false;
    /// <summary>
    /// Set-bool targets start false at nodes 130, 135, 204, 253 and 496, and true at 169, 237 and
    /// 251.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_130 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_131 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_135 = (bool)false;
    /// <summary>
    /// Coins is added to at 142 and read at 150. Its default for a missing entry is 1 when adding,
    /// but the int default of 0 when reading.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_142 = PersistentData.DataType.Persistent;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_142 = (int)1;
    int logic_uScriptAct_IntToString_Target_144 = default(System.Int32);
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_144 = uScriptAct_IntToString.FormatType.ToString;
    string logic_uScriptAct_IntToString_Result_144 = default(System.String);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_146 = default(UnityEngine.GameObject);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_150 = PersistentData.DataType.Persistent;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_150 = default(System.Int32);
    /// <summary>
    /// Node 150 reads an int with a default of 0, so a missing entry and a stored 0 give the same
    /// result.
    /// </summary>
    int logic_uScriptAct_GetPersistentDataInt_valueData_150 = default(System.Int32);
    int logic_uScriptAct_IntToString_Target_154 = default(System.Int32);
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_154 = uScriptAct_IntToString.FormatType.ToString;
    string logic_uScriptAct_IntToString_Result_154 = default(System.String);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_155 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_156 = default(UnityEngine.GameObject);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_158 = PersistentData.DataType.Persistent;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_158 = default(System.Single);
    float logic_uScriptAct_GetPersistentDataFloat_valueData_158 = default(System.Single);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_163 = default(UnityEngine.GameObject);
    /// <summary>
    /// Tween group numbers by node: 5 here, 6 at 179, 7 at 180, 9 at 189, 10 at 190, 8 at 443 and
    /// 10 again at 444. Nodes 190 and 444 therefore address the same group. The children search
    /// flag is true at every one of these nodes.
    /// </summary>
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_166 = (int)5;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_166 = (bool)true;
    /// <summary>
    /// ReEnableTweeners is false at nodes 166, 180 and 190, and true only at node 443.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_166 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_169 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_171 = (bool)false;
    /// <summary>
    /// Like node 142, node 173 starts a missing entry from 1, while nodes 416, 422 and 471 start
    /// from 0. Adding 5 to an absent entry would give 6 at node 173 and 5 at node 471.
    /// </summary>
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_173 = (int)1;
    bool logic_uScriptCon_CompareBool_Bool_175 = (bool)false;
    /// <summary>
    /// The widget-color nodes 177, 196, 209, 212, 217 and 218 each hold their own target object.
    /// Each starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_177 = default(UnityEngine.GameObject);
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_179 = (int)6;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_179 = (bool)true;
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_180 = (int)7;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_180 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_180 = (bool)false;
    /// <summary>
    /// The two toggle nodes differ only in IgnoreChildren: true at 183 and false at 187.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_183 = (bool)true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_187 = (bool)false;
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_189 = (int)9;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_189 = (bool)true;
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_190 = (int)10;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_190 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_190 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_196 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 199 has a B of 3 and an A and current value that both start at 0. The count therefore
    /// begins three short of B.
    /// </summary>
    int logic_uScriptCon_IntCounter_A_199 = default(System.Int32);
    int logic_uScriptCon_IntCounter_B_199 = (int)3;
    int logic_uScriptCon_IntCounter_currentValue_199 = default(System.Int32);
    /// <summary>
    /// The Target of node 202 starts at 0.
    /// </summary>
    int logic_uScriptAct_SetInt_Target_202 = (int)0;
    bool logic_uScriptAct_SetBool_Target_204 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_205 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_209 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_212 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_217 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_218 = default(UnityEngine.GameObject);
    float logic_uScriptAct_Delay_Duration_220 = (float)0;
    float logic_uScriptAct_Delay_TimeRemaining_220 = default(System.Single);
    bool logic_uScriptAct_Delay_SingleFrame_220 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_220 = (bool)false;
    /// <summary>
    /// HighScore is read here, MultiHighEver at 271, and LastScore is written at 259; all three live
    /// in the Persistent store.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_226 = PersistentData.DataType.Persistent;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_226 = default(System.Single);
    float logic_uScriptAct_GetPersistentDataFloat_valueData_226 = default(System.Single);
    float logic_uScriptAct_ConvertFloatToInt_value_227 = default(System.Single);
    int logic_uScriptAct_ConvertFloatToInt_result_227 = default(System.Int32);
    float logic_uScriptAct_ConvertFloatToInt_value_231 = default(System.Single);
    int logic_uScriptAct_ConvertFloatToInt_result_231 = default(System.Int32);
    /// <summary>
    /// Nodes 233, 262, 312, 316, 330, 334, 340, 347 and 348 each keep their own score and high
    /// score int pair. All pairs start at 0.
    /// </summary>
    int logic_uScriptAct_GC_PostUserScore_score_233 = default(System.Int32);
    int logic_uScriptAct_GC_PostUserScore_highScore_233 = default(System.Int32);
    bool logic_uScriptAct_SetBool_Target_237 = (bool)true;
    /// <summary>
    /// Signal targets for nodes 238, 295 and 296 are separate fields and start null. Node 295 also
    /// carries a GameObject payload.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_238 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_251 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_253 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_255 = (bool)false;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_259 = PersistentData.DataType.Persistent;
    float logic_uScriptAct_SetPersistentDataFloat_valueData_259 = default(System.Single);
    int logic_uScriptAct_GC_PostUserScore_score_262 = default(System.Int32);
    int logic_uScriptAct_GC_PostUserScore_highScore_262 = default(System.Int32);
    /// <summary>
    /// Node 263 reads, node 266 compares and node 268 writes persistent floats, each in the
    /// Persistent store. The compare inputs A and B both start at 0.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_263 = PersistentData.DataType.Persistent;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_263 = default(System.Single);
    float logic_uScriptAct_GetPersistentDataFloat_valueData_263 = default(System.Single);
    float logic_uScriptCon_CompareFloat_A_266 = default(System.Single);
    float logic_uScriptCon_CompareFloat_B_266 = default(System.Single);
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_268 = PersistentData.DataType.Persistent;
    float logic_uScriptAct_SetPersistentDataFloat_valueData_268 = default(System.Single);
    float logic_uScriptAct_ConvertFloatToInt_value_270 = default(System.Single);
    int logic_uScriptAct_ConvertFloatToInt_result_270 = default(System.Int32);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_271 = PersistentData.DataType.Persistent;
    float logic_uScriptAct_GetPersistentDataFloat_defaultValue_271 = default(System.Single);
    float logic_uScriptAct_GetPersistentDataFloat_valueData_271 = default(System.Single);
    float logic_uScriptAct_ConvertFloatToInt_value_274 = default(System.Single);
    int logic_uScriptAct_ConvertFloatToInt_result_274 = default(System.Int32);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_295 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_295 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_296 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 296 carries a fixed negative int payload.
    /// </summary>
    int logic_uScriptAct_SendSignalInt_signalData_296 = (int)-108;
    float logic_uScriptAct_ConvertFloatToInt_value_301 = default(System.Single);
    int logic_uScriptAct_ConvertFloatToInt_result_301 = default(System.Int32);
    float logic_uScriptAct_MultiplyTwoFloats_A_303 = default(System.Single);
    float logic_uScriptAct_MultiplyTwoFloats_B_303 = default(System.Single);
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_303 = default(System.Single);
    float logic_uScriptAct_AddTwoFloats_A_306 = default(System.Single);
    float logic_uScriptAct_AddTwoFloats_B_306 = default(System.Single);
    float logic_uScriptAct_AddTwoFloats_FloatResult_306 = default(System.Single);
    bool logic_uScriptCon_CompareBool_Bool_311 = (bool)false;
    int logic_uScriptAct_GP_PostUserScore_score_312 = default(System.Int32);
    int logic_uScriptAct_GP_PostUserScore_highScore_312 = default(System.Int32);
    int logic_uScriptAct_GP_PostUserScore_score_316 = default(System.Int32);
    int logic_uScriptAct_GP_PostUserScore_highScore_316 = default(System.Int32);
    bool logic_uScriptCon_CompareBool_Bool_325 = default(System.Boolean);
    /// <summary>
    /// ReplayRecording is read here from the Persistent store, where ReplaySettings writes it.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_329 = PersistentData.DataType.Persistent;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_329 = default(System.Boolean);
    int logic_uScriptAct_AGC_PostUserScore_score_330 = default(System.Int32);
    int logic_uScriptAct_AGC_PostUserScore_highScore_330 = default(System.Int32);
    int logic_uScriptAct_AGC_PostUserScore_score_334 = default(System.Int32);
    int logic_uScriptAct_AGC_PostUserScore_highScore_334 = default(System.Int32);
    int logic_uScriptAct_GP_PostUserScore_score_340 = default(System.Int32);
    int logic_uScriptAct_GP_PostUserScore_highScore_340 = default(System.Int32);
    int logic_uScriptAct_AGC_PostUserScore_score_347 = default(System.Int32);
    int logic_uScriptAct_AGC_PostUserScore_highScore_347 = default(System.Int32);
    int logic_uScriptAct_GC_PostUserScore_score_348 = default(System.Int32);
    int logic_uScriptAct_GC_PostUserScore_highScore_348 = default(System.Int32);
    /// <summary>
    /// TrafficReverse defaults to false when no stored value exists.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_350 = PersistentData.DataType.Persistent;
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_350 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_350 = default(System.Boolean);
    bool logic_uScriptCon_CompareBool_Bool_353 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_359 = (bool)true;
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_360 = default(System.String);
    /// <summary>
    /// Each localization lookup holds a single key in a one-element array and a result string that
    /// starts null. Nodes 364 and 445 follow the same shape.
    /// </summary>
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_360 = {"YG_NOTIFY_HIGHSCORE"};
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_364 = default(System.String);
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_364 = {"score_high"};
    /// <summary>
    /// The label nodes 7 to 486 each hold their own target label object. Each starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_366 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_368 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_373 = default(UnityEngine.GameObject);
    /// <summary>
    /// CoinsSessionStart is a session value, written here and read at 377 in the Temporary store.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_374 = PersistentData.DataType.Temporary;
    /// <summary>
    /// Node 374 writes 0. Node 377 reads with a default of 0, so right after that write the read
    /// returns 0 whether or not the entry had existed.
    /// </summary>
    int logic_uScriptAct_SetPersistentDataInt_valueData_374 = (int)0;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_377 = PersistentData.DataType.Temporary;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_377 = default(System.Int32);
    int logic_uScriptAct_GetPersistentDataInt_valueData_377 = default(System.Int32);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_383 = default(UnityEngine.GameObject);
    int logic_uScriptAct_IntToString_Target_384 = default(System.Int32);
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_384 = uScriptAct_IntToString.FormatType.ToString;
    string logic_uScriptAct_IntToString_Result_384 = default(System.String);
    int logic_uScriptAct_SubtractInt_A_385 = default(System.Int32);
    /// <summary>
    /// Node 385 subtracts a fixed 1: an A of 5 gives an IntResult of 4 and a FloatResult of 4.
    /// </summary>
    int logic_uScriptAct_SubtractInt_B_385 = (int)1;
    int logic_uScriptAct_SubtractInt_IntResult_385 = default(System.Int32);
    float logic_uScriptAct_SubtractInt_FloatResult_385 = default(System.Single);
    float logic_uScriptAct_ConvertFloatToInt_value_390 = default(System.Single);
    int logic_uScriptAct_ConvertFloatToInt_result_390 = default(System.Int32);
    int logic_uScriptAct_ConvertIntToString_value_391 = default(System.Int32);
    string logic_uScriptAct_ConvertIntToString_result_391 = default(System.String);
    bool logic_uScriptCon_CompareBool_Bool_394 = (bool)true;
    /// <summary>
    /// The stopwatch is preset to 31 seconds.
    /// </summary>
    float logic_uScriptAct_Stopwatch_Seconds_396 = (float)31;
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_398 = default(UnityEngine.GameObject);
    float logic_uScriptAct_ConvertFloatToInt_value_401 = default(System.Single);
    int logic_uScriptAct_ConvertFloatToInt_result_401 = default(System.Int32);
    int logic_uScriptAct_ConvertIntToString_value_404 = default(System.Int32);
    string logic_uScriptAct_ConvertIntToString_result_404 = default(System.String);
    /// <summary>
    /// The int-add nodes 407 and 426 keep an A input and a result here. Both start at 0.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_A_407 = default(System.Int32);
    int logic_uScriptAct_AddTwoInts_IntResult_407 = default(System.Int32);
    /// <summary>
    /// Node 410 carries a Value of 0 to set into its Target.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_410 = (int)0;
    int logic_uScriptAct_SetInt_Target_410 = default(System.Int32);
    /// <summary>
    /// Coins is read at 412 and 425 and added to at 422. A missing entry reads as 0.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_412 = PersistentData.DataType.Persistent;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_412 = default(System.Int32);
    int logic_uScriptAct_GetPersistentDataInt_valueData_412 = default(System.Int32);
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_416 = PersistentData.DataType.Persistent;
    /// <summary>
    /// Node 416 starts a missing Coins-style int entry from 0, unlike nodes 142 and 173.
    /// </summary>
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_416 = (int)0;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_417 = PersistentData.DataType.Persistent;
    /// <summary>
    /// Node 417 reads a persistent bool with a default of false, like node 350.
    /// </summary>
    bool logic_uScriptAct_GetPersistentDataBool_defaultValue_417 = (bool)false;
    bool logic_uScriptAct_GetPersistentDataBool_valueData_417 = default(System.Boolean);
    bool logic_uScriptCon_CompareBool_Bool_421 = default(System.Boolean);
    /// <summary>
    /// Coins is added to here, starting at 0 when absent.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_422 = PersistentData.DataType.Persistent;
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_422 = (int)0;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_425 = PersistentData.DataType.Persistent;
    int logic_uScriptAct_GetPersistentDataInt_defaultValue_425 = default(System.Int32);
    int logic_uScriptAct_GetPersistentDataInt_valueData_425 = default(System.Int32);
    int logic_uScriptAct_AddTwoInts_A_426 = default(System.Int32);
    int logic_uScriptAct_AddTwoInts_IntResult_426 = default(System.Int32);
    /// <summary>
    /// The float-add nodes 435 and 466 keep an A input and a result here. Both start at 0.
    /// </summary>
    float logic_uScriptAct_AddTwoFloats_A_435 = default(System.Single);
    float logic_uScriptAct_AddTwoFloats_FloatResult_435 = default(System.Single);
    float logic_uScriptAct_AddTwoFloats_A_437 = default(System.Single);
    /// <summary>
    /// Node 437 adds a fixed 0.01, the same amount as 1 / 100 at node 38. An A of 0.25 would give
    /// 0.26.
    /// </summary>
    float logic_uScriptAct_AddTwoFloats_B_437 = (float)0.01f;
    float logic_uScriptAct_AddTwoFloats_FloatResult_437 = default(System.Single);
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_443 = (int)8;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_443 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_443 = (bool)true;
    int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_444 = (int)10;
    bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_444 = (bool)true;
    string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_445 = default(System.String);
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_445 = {"DONE"};
    string logic_uScriptAct_Concatenate_Result_449 = default(System.String);
    string logic_uScriptAct_Concatenate_Result_452 = default(System.String);
    string logic_uScriptAct_Concatenate_Result_454 = default(System.String);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_457 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_461 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_463 = (bool)false;
    float logic_uScriptAct_AddTwoFloats_A_466 = default(System.Single);
    float logic_uScriptAct_AddTwoFloats_FloatResult_466 = default(System.Single);
    int logic_uScriptAct_AddToPersistentDataInt_defaultValue_471 = (int)0;
    /// <summary>
    /// Both operands of node 481 start at 0, so the first sum is 0 + 0 = 0.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_A_481 = default(System.Int32);
    int logic_uScriptAct_AddTwoInts_B_481 = default(System.Int32);
    int logic_uScriptAct_AddTwoInts_IntResult_481 = default(System.Int32);
    int logic_uScriptAct_IntToString_Target_485 = default(System.Int32);
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_485 = uScriptAct_IntToString.FormatType.ToString;
    string logic_uScriptAct_IntToString_Result_485 = default(System.String);
    UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_486 = default(UnityEngine.GameObject);
    /// <summary>
    /// Delay node 488 has SingleFrame and DrivenDelay both off, like node 220.
    /// </summary>
    float logic_uScriptAct_Delay_TimeRemaining_488 = default(System.Single);
    bool logic_uScriptAct_Delay_SingleFrame_488 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_488 = (bool)false;
    /// <summary>
    /// The is-active nodes 156 and 490 each check their own target object, which starts null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_IsActive_Target_490 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_495 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_496 = (bool)false;
    /// <summary>
    /// Event payload slots named by node. Node 0 carries a float, nodes 33 and 498 carry a bool,
    /// nodes 185 and 476 carry an int, and the Sender fields hold the object that raised the event.
    /// </summary>
    float event_UnityEngine_GameObject_EventData_0 = (float)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_29 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_33 = default(UnityEngine.GameObject);
    bool event_UnityEngine_GameObject_EventData_33 = default(System.Boolean);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_93 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 123 keeps a previous and a current bool. The previous value starts false, so a first
    /// current value of true differs from it.
    /// </summary>
    bool event_UnityEngine_GameObject_PreviousValue_123 = (bool)false;
    bool event_UnityEngine_GameObject_CurrentValue_123 = default(System.Boolean);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_140 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_TweenGroup_185 = default(System.Int32);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_247 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_288 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_320 = default(UnityEngine.GameObject);
    int event_UnityEngine_GameObject_EventData_476 = default(System.Int32);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_498 = default(UnityEngine.GameObject);
    bool event_UnityEngine_GameObject_EventData_498 = default(System.Boolean);
}
