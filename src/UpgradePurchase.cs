/*
 * Holds the state of a partial uScriptLogic class tagged with FriendlyName "Upgrade Purchase" and
 * NodePath "Graphs". Nineteen public GameObject references cover a currency HUD, an upgrade menu
 * and group, and a button, max button, label and notification object for each of Damage,
 * Durability, Handling and Range. Private ints hold each stat and its cost, plus a list size, a
 * minimum cost and UP. The remaining fields come in sets that share a trailing number, each
 * carrying the inputs and outputs of one node named in the field, such as persistent-integer
 * reads, adds and writes, integer or GameObject comparisons, string building, labels, activation
 * and input selection. As instance fields, all of them keep their last written value on the object
 * between calls.
 */
using System;
using UnityEngine;

[FriendlyName("Upgrade Purchase", "")]
[NodePath("Graphs")]
[Serializable]
public partial class UpgradePurchase : uScriptLogic
{
    /// <summary>
    /// Both references start null; the listener is typed uScript_GUI rather than GameObject, so it
    /// cannot be swapped with the GameObject fields below.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, and is the only bool here outside the flag fields of the CompareGameObjects
    /// sets.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// For Unity's serializer, public fields of a [Serializable] type are stored and private ones
    /// without SerializeField are not, so each public reference can be kept with the object while
    /// its private "_previous" partner starts null on load. Every one of the nineteen public
    /// GameObject fields has such a partner of the same type.
    /// </summary>
    public GameObject CurrencyHUD;
    private GameObject CurrencyHUD_previous;
    /// <summary>
    /// Damage has four objects: a button, a max button, a label and a notification; Durability,
    /// Handling and Range repeat this shape with the same suffixes, so a new category needs all
    /// four plus their "_previous" partners.
    /// </summary>
    public GameObject DamageButton;
    private GameObject DamageButton_previous;
    public GameObject DamageButtonMax;
    private GameObject DamageButtonMax_previous;
    public GameObject DamageLabel;
    private GameObject DamageLabel_previous;
    public GameObject DamageNotif;
    private GameObject DamageNotif_previous;
    /// <summary>
    /// Durability follows the Damage shape exactly.
    /// </summary>
    public GameObject DurabilityButton;
    private GameObject DurabilityButton_previous;
    public GameObject DurabilityButtonMax;
    private GameObject DurabilityButtonMax_previous;
    public GameObject DurabilityLabel;
    private GameObject DurabilityLabel_previous;
    public GameObject DurabilityNotif;
    private GameObject DurabilityNotif_previous;
    /// <summary>
    /// Handling follows the Damage shape exactly.
    /// </summary>
    public GameObject HandlingButton;
    private GameObject HandlingButton_previous;
    public GameObject HandlingButtonMax;
    private GameObject HandlingButtonMax_previous;
    public GameObject HandlingLabel;
    private GameObject HandlingLabel_previous;
    public GameObject HandlingNotif;
    private GameObject HandlingNotif_previous;
    /// <summary>
    /// These four ints carry only a number, and no logic_ set below uses any of these numbers; like
    /// every int field here they start at zero.
    /// </summary>
    private int local_139_System_Int32;
    private int local_152_System_Int32;
    private int local_163_System_Int32;
    private int local_174_System_Int32;
    /// <summary>
    /// The only private field outside the public references that has a "_previous" partner; both
    /// start null.
    /// </summary>
    private GameObject local_ButtonWithFocus_UnityEngine_GameObject;
    private GameObject local_ButtonWithFocus_UnityEngine_GameObject_previous;
    /// <summary>
    /// Each stat is paired with a cost field, for Damage, Durability, Handling and Range, and all
    /// eight start at zero.
    /// </summary>
    private int local_Damage_System_Int32;
    private int local_DamageCost_System_Int32;
    private int local_Durability_System_Int32;
    private int local_DurabilityCost_System_Int32;
    private int local_Handling_System_Int32;
    private int local_HandlingCost_System_Int32;
    /// <summary>
    /// Declarations from CurrencyHUD through UpgradeMenu are ordered by name ignoring case, which
    /// is why Range and RangeCost sit after ListSize and MinCost instead of next to the other stat
    /// and cost pairs.
    /// </summary>
    private int local_ListSize_System_Int32;
    private int local_MinCost_System_Int32;
    private int local_Range_System_Int32;
    private int local_RangeCost_System_Int32;
    /// <summary>
    /// UP is a single int with no cost or "_previous" partner.
    /// </summary>
    private int local_UP_System_Int32;
    /// <summary>
    /// Range follows the Damage shape exactly.
    /// </summary>
    public GameObject RangeButton;
    private GameObject RangeButton_previous;
    public GameObject RangeButtonMax;
    private GameObject RangeButtonMax_previous;
    public GameObject RangeLabel;
    private GameObject RangeLabel_previous;
    public GameObject RangeNotif;
    private GameObject RangeNotif_previous;
    /// <summary>
    /// Group and menu objects sit outside the four per-stat sets, each with its own "_previous"
    /// partner.
    /// </summary>
    public GameObject UpgradeGroup;
    private GameObject UpgradeGroup_previous;
    public GameObject UpgradeMenu;
    private GameObject UpgradeMenu_previous;
    /// <summary>
    /// Three owner references numbered 1, 93 and 215; none of these numbers is used by a logic_
    /// set, and all start null.
    /// </summary>
    private GameObject owner_Connection_1;
    private GameObject owner_Connection_93;
    private GameObject owner_Connection_215;
    /// <summary>
    /// From here on the fields are ordered by their trailing number, and every field of one set
    /// shares that number. The GetPersistentDataInt sets 7, 11, 16 and 19 each hold a DataType, a
    /// default and a value; the DataType starts as the enum's zero value and the ints start at zero
    /// until assigned.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_7;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_7;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_7;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_11;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_11;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_11;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_16;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_16;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_16;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_19;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_19;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_19;
    /// <summary>
    /// The AddTwoInts sets 23, 28, 31 and 34 hold only A and IntResult, and each is followed by a
    /// SetPersistentDataInt set (25, 30, 33, 36) with a DataType and a value. C# int addition is
    /// unchecked by default, so 2147483647 plus 1 yields -2147483648 instead of throwing.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_A_23;
    private int logic_uScriptAct_AddTwoInts_IntResult_23;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_25;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_25;
    private int logic_uScriptAct_AddTwoInts_A_28;
    private int logic_uScriptAct_AddTwoInts_IntResult_28;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_30;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_30;
    private int logic_uScriptAct_AddTwoInts_A_31;
    private int logic_uScriptAct_AddTwoInts_IntResult_31;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_33;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_33;
    private int logic_uScriptAct_AddTwoInts_A_34;
    private int logic_uScriptAct_AddTwoInts_IntResult_34;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_36;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_36;
    /// <summary>
    /// SendSignal sets hold only the target object; the other one is numbered 313.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_45;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_46;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_46;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_46;
    /// <summary>
    /// Sets 49, 51, 53 and 46 pair a CompareInt, a SubtractInt, a SetPersistentDataInt and a
    /// GetPersistentDataInt, and the same four kinds recur as 60/67/61/68, 70/77/71/78 and
    /// 80/87/81/88. Each SubtractInt set keeps both an int and a float result; a float holds every
    /// int exactly only up to a magnitude of 16777216, so larger differences can round in the
    /// float.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_49;
    private int logic_uScriptCon_CompareInt_B_49;
    private int logic_uScriptAct_SubtractInt_A_51;
    private int logic_uScriptAct_SubtractInt_B_51;
    private int logic_uScriptAct_SubtractInt_IntResult_51;
    private float logic_uScriptAct_SubtractInt_FloatResult_51;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_53;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_53;
    private int logic_uScriptCon_CompareInt_A_60;
    private int logic_uScriptCon_CompareInt_B_60;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_61;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_61;
    private int logic_uScriptAct_SubtractInt_A_67;
    private int logic_uScriptAct_SubtractInt_B_67;
    private int logic_uScriptAct_SubtractInt_IntResult_67;
    private float logic_uScriptAct_SubtractInt_FloatResult_67;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_68;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_68;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_68;
    private int logic_uScriptCon_CompareInt_A_70;
    private int logic_uScriptCon_CompareInt_B_70;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_71;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_71;
    private int logic_uScriptAct_SubtractInt_A_77;
    private int logic_uScriptAct_SubtractInt_B_77;
    private int logic_uScriptAct_SubtractInt_IntResult_77;
    private float logic_uScriptAct_SubtractInt_FloatResult_77;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_78;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_78;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_78;
    private int logic_uScriptCon_CompareInt_A_80;
    private int logic_uScriptCon_CompareInt_B_80;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_81;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_81;
    private int logic_uScriptAct_SubtractInt_A_87;
    private int logic_uScriptAct_SubtractInt_B_87;
    private int logic_uScriptAct_SubtractInt_IntResult_87;
    private float logic_uScriptAct_SubtractInt_FloatResult_87;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_88;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_88;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_88;
    /// <summary>
    /// This set keeps only the sender object, which starts null.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_96;
    /// <summary>
    /// Four more GetPersistentDataInt sets with DataType, default and value fields: 101, 105, 107
    /// and 111.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_101;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_101;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_101;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_105;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_105;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_105;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_107;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_107;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_107;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_111;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_111;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_111;
    /// <summary>
    /// The CompareIntEquality sets 113 to 116 keep only an A field each, and AddToPersistentDataInt
    /// 117 keeps a DataType and a default but no value field.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_A_113;
    private int logic_uScriptCon_CompareIntEquality_A_114;
    private int logic_uScriptCon_CompareIntEquality_A_115;
    private int logic_uScriptCon_CompareIntEquality_A_116;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_117;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_117;
    /// <summary>
    /// CompareInt 127 keeps only A, unlike sets such as 49 that hold both operands.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_127;
    /// <summary>
    /// ConvertIntToString sets hold an int input and a string result; the result starts null, not
    /// empty. Further conversion sets are 184, 194 and 199, and label targets appear at 134, 189,
    /// 192 and 206.
    /// </summary>
    private int logic_uScriptAct_ConvertIntToString_value_133;
    private string logic_uScriptAct_ConvertIntToString_result_133;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_134;
    /// <summary>
    /// The GetPersistentDataInt sets 136, 149, 160 and 171 have no DataType field, unlike every
    /// other GetPersistentDataInt set here, and each is numbered next to an AddTwoInts set (137,
    /// 148, 159, 170).
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_136;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_136;
    private int logic_uScriptAct_AddTwoInts_A_137;
    private int logic_uScriptAct_AddTwoInts_IntResult_137;
    /// <summary>
    /// Concatenate sets keep only their string result, numbered 140, 142, 147, 153, 158, 164, 169
    /// and 175; all start null.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_140;
    private string logic_uScriptAct_Concatenate_Result_142;
    private string logic_uScriptAct_Concatenate_Result_147;
    private int logic_uScriptAct_AddTwoInts_A_148;
    private int logic_uScriptAct_AddTwoInts_IntResult_148;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_149;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_149;
    private string logic_uScriptAct_Concatenate_Result_153;
    private string logic_uScriptAct_Concatenate_Result_158;
    private int logic_uScriptAct_AddTwoInts_A_159;
    private int logic_uScriptAct_AddTwoInts_IntResult_159;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_160;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_160;
    private string logic_uScriptAct_Concatenate_Result_164;
    private string logic_uScriptAct_Concatenate_Result_169;
    private int logic_uScriptAct_AddTwoInts_A_170;
    private int logic_uScriptAct_AddTwoInts_IntResult_170;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_171;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_171;
    private string logic_uScriptAct_Concatenate_Result_175;
    /// <summary>
    /// SetGameObjectActive sets keep only the target object; there are twelve of them: 180, 188,
    /// 200, 204, 235, 238, 240, 242 and 343 to 346.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_180;
    private int logic_uScriptAct_ConvertIntToString_value_184;
    private string logic_uScriptAct_ConvertIntToString_result_184;
    /// <summary>
    /// CompareInt 186, 198 and 201 each keep only their A operand.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_186;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_188;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_189;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_192;
    private int logic_uScriptAct_ConvertIntToString_value_194;
    private string logic_uScriptAct_ConvertIntToString_result_194;
    private int logic_uScriptCon_CompareInt_A_198;
    private int logic_uScriptAct_ConvertIntToString_value_199;
    private string logic_uScriptAct_ConvertIntToString_result_199;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_200;
    private int logic_uScriptCon_CompareInt_A_201;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_204;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_206;
    /// <summary>
    /// The only persistent-data string read; its value starts null.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataString_valueData_210;
    /// <summary>
    /// GetPersistentDataInt sets 220, 224, 226 and 230 repeat the DataType, default and value
    /// shape.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_220;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_220;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_220;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_224;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_224;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_224;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_226;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_226;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_226;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_230;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_230;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_230;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_235;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_238;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_240;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_242;
    /// <summary>
    /// GetPersistentDataInt 245 precedes four CompareInt sets (246, 249, 252, 256) that, unlike
    /// most CompareInt sets here, keep both A and B, and a SetPersistentDataInt set at 259.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_245;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_245;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_245;
    private int logic_uScriptCon_CompareInt_A_246;
    private int logic_uScriptCon_CompareInt_B_246;
    private int logic_uScriptCon_CompareInt_A_249;
    private int logic_uScriptCon_CompareInt_B_249;
    private int logic_uScriptCon_CompareInt_A_252;
    private int logic_uScriptCon_CompareInt_B_252;
    private int logic_uScriptCon_CompareInt_A_256;
    private int logic_uScriptCon_CompareInt_B_256;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_259;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_259;
    /// <summary>
    /// Five ModifyListInt sets each keep only a ListCount, and GetListSizeInt 276 keeps the size;
    /// both are plain ints starting at zero.
    /// </summary>
    private int logic_uScriptAct_ModifyListInt_ListCount_262;
    private int logic_uScriptAct_ModifyListInt_ListCount_265;
    private int logic_uScriptAct_ModifyListInt_ListCount_268;
    private int logic_uScriptAct_ModifyListInt_ListCount_272;
    private int logic_uScriptAct_ModifyListInt_ListCount_274;
    private int logic_uScriptAct_GetListSizeInt_ListSize_276;
    /// <summary>
    /// CompareInt 279 keeps both operands, MinInt 281 keeps its result, and the five SetInt sets
    /// 284 to 292 keep only their target.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_279;
    private int logic_uScriptCon_CompareInt_B_279;
    private int logic_uScriptAct_MinInt_Result_281;
    private int logic_uScriptAct_SetInt_Target_284;
    private int logic_uScriptAct_SetInt_Target_286;
    private int logic_uScriptAct_SetInt_Target_288;
    private int logic_uScriptAct_SetInt_Target_290;
    private int logic_uScriptAct_SetInt_Target_292;
    /// <summary>
    /// CompareIntEquality 294, 296, 298 and 300 and CompareInt 302, 304, 305 and 306 each keep only
    /// an A field.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_A_294;
    private int logic_uScriptCon_CompareIntEquality_A_296;
    private int logic_uScriptCon_CompareIntEquality_A_298;
    private int logic_uScriptCon_CompareIntEquality_A_300;
    private int logic_uScriptCon_CompareInt_A_302;
    private int logic_uScriptCon_CompareInt_A_304;
    private int logic_uScriptCon_CompareInt_A_305;
    private int logic_uScriptCon_CompareInt_A_306;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_313;
    /// <summary>
    /// Eight AddToPersistentDataInt sets, 316 to 329, each with a DataType and a default; four more
    /// follow at 336, 337, 339 and 341 after the CompareIntEquality sets 331 to 334, for thirteen
    /// in all with set 117.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_316;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_316;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_318;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_318;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_321;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_321;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_322;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_322;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_323;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_323;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_325;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_325;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_327;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_327;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_329;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_329;
    private int logic_uScriptCon_CompareIntEquality_A_331;
    private int logic_uScriptCon_CompareIntEquality_A_332;
    private int logic_uScriptCon_CompareIntEquality_A_333;
    private int logic_uScriptCon_CompareIntEquality_A_334;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_336;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_336;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_337;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_337;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_339;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_339;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_341;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_341;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_343;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_344;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_345;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_346;
    /// <summary>
    /// GetGameObjectActive 354 keeps its target, and Set_SelectedInputObject sets 355 and 356 each
    /// keep a selection object.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_354;
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_355;
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_356;
    /// <summary>
    /// Get_InputObjects 360 has three GameObject outputs, hover, selection and touch, all starting
    /// null.
    /// </summary>
    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_360;
    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_360;
    private GameObject logic_uScriptAct_NGUI_Get_InputObjects_touchObject_360;
    /// <summary>
    /// Each CompareGameObjects set (362, 371, 377, 383) keeps A, B and three bool flags:
    /// CompareByTag, CompareByName and ReportNull, which start false. Set_SelectedInputObject sets
    /// 366, 368, 376 and 382 are numbered between them.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_362;
    private GameObject logic_uScriptCon_CompareGameObjects_B_362;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_362;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_362;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_362;
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_366;
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_368;
    private GameObject logic_uScriptCon_CompareGameObjects_A_371;
    private GameObject logic_uScriptCon_CompareGameObjects_B_371;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_371;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_371;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_371;
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_376;
    private GameObject logic_uScriptCon_CompareGameObjects_A_377;
    private GameObject logic_uScriptCon_CompareGameObjects_B_377;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_377;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_377;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_377;
    private GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_382;
    private GameObject logic_uScriptCon_CompareGameObjects_A_383;
    private GameObject logic_uScriptCon_CompareGameObjects_B_383;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_383;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_383;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_383;
    /// <summary>
    /// SetGameObject 386 keeps a value and a target object; it is the highest-numbered set.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_386;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_386;
}
