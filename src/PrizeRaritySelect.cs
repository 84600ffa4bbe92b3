/*
 * Chooses a prize rarity for a revealed card when the owning object receives the "PrizeGo" signal.
 * It then stores the result in persistent data and forwards the card to one of four rarity
 * objects. Control runs as a chain of Relay_ methods: each one feeds a single logic node and calls
 * the next only when that node's output flag is set, and values move between links through the
 * local_ fields. A running CardsRevealed count picks the route: a count of exactly 4 takes a fixed
 * rare path, while any other count builds four percentage bands, draws a roll and follows the band
 * it hits. SetParent must run before hook setup, because the signal receiver is attached to the
 * parent object.
 */
using System;
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public  class PrizeRaritySelect : uScriptLogic
{
    /// <summary>
    /// Has an empty body; the logic nodes come from the field initializers and are wired up later
    /// in SetParent and Awake.
    /// </summary>
    public PrizeRaritySelect()
    {}
    /// <summary>
    /// Target of the RaritySet signal when the roll lands in the common band; the revealed card
    /// object goes along as the signal data. The next three GameObject fields do the same for rare,
    /// epic and legendary. Rarity2Rare also receives the fixed rare result on the reveal where
    /// CardsRevealed reads 4.
    /// </summary>
    public UnityEngine.GameObject
    Rarity1Common;
    public UnityEngine.GameObject
    Rarity2Rare;
    public UnityEngine.GameObject
    Rarity3Epic;
    public UnityEngine.GameObject
    Rarity4Legendary;
    /// <summary>
    /// When true, a PrizeGo signal starts the loop node instead of running one reveal. The whole
    /// reveal chain then runs once per Iterate event and once more from the loop's Finally event.
    /// </summary>
    public bool
    Test_Mode = (bool)false;
    /// <summary>
    /// Width of the common band in roll units. Relay_In_9 uses it directly as the common top
    /// because the band starts at 1. The four percents are laid end to end over a roll drawn with
    /// Min 1 and Max 100. When they sum to 100 the bands end exactly at 100; a smaller sum leaves
    /// high rolls outside every band, and a larger sum pushes the upper bands past 100.
    /// </summary>
    public int
    Rarity1CommonPercent = (int)70;
    /// <summary>
    /// Width of the rare band, which starts one above the common top. With the defaults it runs
    /// from 70 + 1 = 71 to 71 + 25 - 1 = 95.
    /// </summary>
    public int
    Rarity2RarePercent = (int)25;
    /// <summary>
    /// Width of the epic band, which starts one above the rare top. With the defaults it runs from
    /// 96 to 96 + 4 - 1 = 99.
    /// </summary>
    public int
    Rarity3EpicPercent = (int)4;
    /// <summary>
    /// Width of the legendary band, which starts one above the epic top. With the defaults it is
    /// 100 to 100 + 1 - 1 = 100, a single value. A width of 0 gives a band whose top is one below
    /// its bottom.
    /// </summary>
    public int
    Rarity4LegendaryPercent = (int)1;
    /// <summary>
    /// Ending value passed to the loop node each time it is started or stopped in test mode. The
    /// starting value is always 0 and the direction is always forward.
    /// </summary>
    public int
    TestLoops = (int)100;
    /// <summary>
    /// Object given to SetParent. Every logic node receives it, and it is copied into
    /// owner_Connection_78 as the object that carries the signal receiver.
    /// </summary>
    private UnityEngine.GameObject
    parentGameObject = null;
    /// <summary>
    /// Object whose uScript_ReceiveSignalGameObject component delivers signals to
    /// Instance_OnReceiveSignal_77. SyncUnityHooks reloads it from parentGameObject whenever it
    /// finds it null, and UnregisterEventListeners detaches from the receiver found on it.
    /// </summary>
    private UnityEngine.GameObject
    owner_Connection_78 = null;
    /// <summary>
    /// Last reference seen for Rarity1Common. Each sync step copies the current field into it when
    /// the two differ or before events are registered. The three fields below do the same for the
    /// other rarity targets.
    /// </summary>
    private UnityEngine.GameObject
    Rarity1Common_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject
    Rarity2Rare_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject
    Rarity3Epic_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject
    Rarity4Legendary_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// String comparison node that gates the whole graph on the name of the incoming signal.
    /// </summary>
    private uScriptCon_CompareString
    logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString();
    private System.String
    logic_uScriptCon_CompareString_A_0 = "";
    private System.String
    logic_uScriptCon_CompareString_B_0 = "";
    /// <summary>
    /// Initial values of the comparison outputs. Relay_In_0 reads Same into a local variable of the
    /// same name, which shadows this field, so the field keeps its initializer.
    /// </summary>
    private bool
    logic_uScriptCon_CompareString_Same_0 = (bool)true;
    private bool
    logic_uScriptCon_CompareString_Different_0 = (bool)true;
    private uScriptAct_SetRandomInt
    logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Bounds for the roll. Relay_In_3 passes them unchanged, so every roll uses Min 1 and Max 100
    /// no matter what the percent fields add up to.
    /// </summary>
    private System.Int32
    logic_uScriptAct_SetRandomInt_Min_3 = (int)1;
    private System.Int32
    logic_uScriptAct_SetRandomInt_Max_3 = (int)100;
    private System.Int32
    logic_uScriptAct_SetRandomInt_TargetInt_3 = (int)0;
    private bool
    logic_uScriptAct_SetRandomInt_Out_3 = true;
    private uScriptAct_Log
    logic_uScriptAct_Log_uScriptAct_Log_5 = new uScriptAct_Log( );
    private System.Object
    logic_uScriptAct_Log_Prefix_5 = (string)"";
    /// <summary>
    /// Starts as an empty array. The first log call grows it to one slot, and every later call
    /// overwrites slot 0 with the current rarity text.
    /// </summary>
    private System.Object[]
    logic_uScriptAct_Log_Target_5 = new System.Object[] {};
    private System.Object
    logic_uScriptAct_Log_Postfix_5 = (string)"";
    private bool
    logic_uScriptAct_Log_Out_5 = true;
    /// <summary>
    /// Node that sets the common band top from Rarity1CommonPercent. Its Value field is reassigned
    /// before each call, so the initializer of 0 is never what gets passed.
    /// </summary>
    private uScriptAct_SetInt
    logic_uScriptAct_SetInt_uScriptAct_SetInt_9 = new uScriptAct_SetInt( );
    private System.Int32
    logic_uScriptAct_SetInt_Value_9 = (int)0;
    private System.Int32
    logic_uScriptAct_SetInt_Target_9 = (int)0;
    private bool
    logic_uScriptAct_SetInt_Out_9 = true;
    /// <summary>
    /// Adds its fixed B of 1 to the common top to get the rare bottom.
    /// </summary>
    private uScriptAct_AddTwoInts
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12 = new uScriptAct_AddTwoInts( );
    private System.Int32
    logic_uScriptAct_AddTwoInts_A_12 = (int)0;
    private System.Int32
    logic_uScriptAct_AddTwoInts_B_12 = (int)1;
    private System.Int32
    logic_uScriptAct_AddTwoInts_IntResult_12 = (int)0;
    private bool
    logic_uScriptAct_AddTwoInts_Out_12 = true;
    /// <summary>
    /// Adds the rare percent to the rare bottom. The sum lands one past the last rare value, which
    /// is why a subtraction node follows.
    /// </summary>
    private uScriptAct_AddTwoInts
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14 = new uScriptAct_AddTwoInts( );
    private System.Int32
    logic_uScriptAct_AddTwoInts_A_14 = (int)0;
    private System.Int32
    logic_uScriptAct_AddTwoInts_B_14 = (int)0;
    private System.Int32
    logic_uScriptAct_AddTwoInts_IntResult_14 = (int)0;
    private bool
    logic_uScriptAct_AddTwoInts_Out_14 = true;
    /// <summary>
    /// Subtracts its fixed B of 1 to turn the one-past sum into the last rare value. Nodes 23 and
    /// 24 do the same job for epic and legendary.
    /// </summary>
    private uScriptAct_SubtractInt
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16 = new uScriptAct_SubtractInt( );
    private System.Int32
    logic_uScriptAct_SubtractInt_A_16 = (int)0;
    private System.Int32
    logic_uScriptAct_SubtractInt_B_16 = (int)1;
    private System.Int32
    logic_uScriptAct_SubtractInt_IntResult_16 = (int)0;
    private System.Single
    logic_uScriptAct_SubtractInt_FloatResult_16 = (float)0;
    private bool
    logic_uScriptAct_SubtractInt_Out_16 = true;
    /// <summary>
    /// Adds the epic percent to the epic bottom, giving one past the last epic value.
    /// </summary>
    private uScriptAct_AddTwoInts
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20 = new uScriptAct_AddTwoInts( );
    private System.Int32
    logic_uScriptAct_AddTwoInts_A_20 = (int)0;
    private System.Int32
    logic_uScriptAct_AddTwoInts_B_20 = (int)0;
    private System.Int32
    logic_uScriptAct_AddTwoInts_IntResult_20 = (int)0;
    private bool
    logic_uScriptAct_AddTwoInts_Out_20 = true;
    /// <summary>
    /// Adds its fixed B of 1 to the rare top to get the epic bottom.
    /// </summary>
    private uScriptAct_AddTwoInts
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21 = new uScriptAct_AddTwoInts( );
    private System.Int32
    logic_uScriptAct_AddTwoInts_A_21 = (int)0;
    private System.Int32
    logic_uScriptAct_AddTwoInts_B_21 = (int)1;
    private System.Int32
    logic_uScriptAct_AddTwoInts_IntResult_21 = (int)0;
    private bool
    logic_uScriptAct_AddTwoInts_Out_21 = true;
    private uScriptAct_SubtractInt
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23 = new uScriptAct_SubtractInt( );
    private System.Int32
    logic_uScriptAct_SubtractInt_A_23 = (int)0;
    private System.Int32
    logic_uScriptAct_SubtractInt_B_23 = (int)1;
    private System.Int32
    logic_uScriptAct_SubtractInt_IntResult_23 = (int)0;
    private System.Single
    logic_uScriptAct_SubtractInt_FloatResult_23 = (float)0;
    private bool
    logic_uScriptAct_SubtractInt_Out_23 = true;
    private uScriptAct_SubtractInt
    logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24 = new uScriptAct_SubtractInt( );
    private System.Int32
    logic_uScriptAct_SubtractInt_A_24 = (int)0;
    private System.Int32
    logic_uScriptAct_SubtractInt_B_24 = (int)1;
    private System.Int32
    logic_uScriptAct_SubtractInt_IntResult_24 = (int)0;
    private System.Single
    logic_uScriptAct_SubtractInt_FloatResult_24 = (float)0;
    private bool
    logic_uScriptAct_SubtractInt_Out_24 = true;
    /// <summary>
    /// Adds its fixed B of 1 to the epic top to get the legendary bottom.
    /// </summary>
    private uScriptAct_AddTwoInts
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25 = new uScriptAct_AddTwoInts( );
    private System.Int32
    logic_uScriptAct_AddTwoInts_A_25 = (int)0;
    private System.Int32
    logic_uScriptAct_AddTwoInts_B_25 = (int)1;
    private System.Int32
    logic_uScriptAct_AddTwoInts_IntResult_25 = (int)0;
    private bool
    logic_uScriptAct_AddTwoInts_Out_25 = true;
    /// <summary>
    /// Adds the legendary percent to the legendary bottom, giving one past the last legendary
    /// value.
    /// </summary>
    private uScriptAct_AddTwoInts
    logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts( );
    private System.Int32
    logic_uScriptAct_AddTwoInts_A_27 = (int)0;
    private System.Int32
    logic_uScriptAct_AddTwoInts_B_27 = (int)0;
    private System.Int32
    logic_uScriptAct_AddTwoInts_IntResult_27 = (int)0;
    private bool
    logic_uScriptAct_AddTwoInts_Out_27 = true;
    /// <summary>
    /// Value 1 makes the common band start at the roll's minimum.
    /// </summary>
    private uScriptAct_SetInt
    logic_uScriptAct_SetInt_uScriptAct_SetInt_30 = new uScriptAct_SetInt( );
    private System.Int32
    logic_uScriptAct_SetInt_Value_30 = (int)1;
    private System.Int32
    logic_uScriptAct_SetInt_Target_30 = (int)0;
    private bool
    logic_uScriptAct_SetInt_Out_30 = true;
    /// <summary>
    /// First of four range checks, tried in the order common, rare, epic, legendary. Each check
    /// reads local_Roll and one bottom and top pair from the band fields.
    /// </summary>
    private uScriptCon_BetweenInts
    logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32 = new uScriptCon_BetweenInts( );
    private System.Int32
    logic_uScriptCon_BetweenInts_Target_32 = (int)0;
    private System.Int32
    logic_uScriptCon_BetweenInts_Min_32 = (int)0;
    private System.Int32
    logic_uScriptCon_BetweenInts_Max_32 = (int)0;
    private bool
    logic_uScriptCon_BetweenInts_True_32 = (bool)true;
    private bool
    logic_uScriptCon_BetweenInts_False_32 = (bool)true;
    private uScriptCon_BetweenInts
    logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35 = new uScriptCon_BetweenInts( );
    private System.Int32
    logic_uScriptCon_BetweenInts_Target_35 = (int)0;
    private System.Int32
    logic_uScriptCon_BetweenInts_Min_35 = (int)0;
    private System.Int32
    logic_uScriptCon_BetweenInts_Max_35 = (int)0;
    private bool
    logic_uScriptCon_BetweenInts_True_35 = (bool)true;
    private bool
    logic_uScriptCon_BetweenInts_False_35 = (bool)true;
    private uScriptCon_BetweenInts
    logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38 = new uScriptCon_BetweenInts( );
    private System.Int32
    logic_uScriptCon_BetweenInts_Target_38 = (int)0;
    private System.Int32
    logic_uScriptCon_BetweenInts_Min_38 = (int)0;
    private System.Int32
    logic_uScriptCon_BetweenInts_Max_38 = (int)0;
    private bool
    logic_uScriptCon_BetweenInts_True_38 = (bool)true;
    private bool
    logic_uScriptCon_BetweenInts_False_38 = (bool)true;
    private uScriptCon_BetweenInts
    logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41 = new uScriptCon_BetweenInts( );
    private System.Int32
    logic_uScriptCon_BetweenInts_Target_41 = (int)0;
    private System.Int32
    logic_uScriptCon_BetweenInts_Min_41 = (int)0;
    private System.Int32
    logic_uScriptCon_BetweenInts_Max_41 = (int)0;
    private bool
    logic_uScriptCon_BetweenInts_True_41 = (bool)true;
    private bool
    logic_uScriptCon_BetweenInts_False_41 = (bool)true;
    /// <summary>
    /// Looks up display text for the common key; only the single targetValue output is used, and it
    /// becomes local_Rarity. Nodes 62, 65, 68 and 260 do the same for the rare, epic, legendary and
    /// fixed rare keys.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString
    logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.String
    logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_54 = null;
    private System.String[]
    logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_54 = new System.String[] {};
    private System.String[]
    logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_54 = null;
    private bool
    logic_uScriptAct_NGUI_Get_LocalizedString_Out_54 = true;
    /// <summary>
    /// Stores the looked-up rarity text under the PrizeRarity key in the Default collection.
    /// </summary>
    private uScriptAct_SetPersistentDataString
    logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57 = new uScriptAct_SetPersistentDataString( );
    private System.String
    logic_uScriptAct_SetPersistentDataString_keyName_57 = (string)"";
    private System.String
    logic_uScriptAct_SetPersistentDataString_collection_57 = (string)"Default";
    /// <summary>
    /// Every Set node in this class uses the Temporary data type. The Add and Get nodes instead
    /// pass default(PersistentData.DataType).
    /// </summary>
    private PersistentData.DataType
    logic_uScriptAct_SetPersistentDataString_type_57 = (PersistentData.DataType)PersistentData.DataType.Temporary;
    private System.String
    logic_uScriptAct_SetPersistentDataString_valueData_57 = (string)"";
    private bool
    logic_uScriptAct_SetPersistentDataString_Out_57 = true;
    private uScriptAct_NGUI_Get_LocalizedString
    logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.String
    logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_62 = null;
    private System.String[]
    logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_62 = new System.String[] {};
    private System.String[]
    logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_62 = null;
    private bool
    logic_uScriptAct_NGUI_Get_LocalizedString_Out_62 = true;
    private uScriptAct_NGUI_Get_LocalizedString
    logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.String
    logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_65 = null;
    private System.String[]
    logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_65 = new System.String[] {};
    private System.String[]
    logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_65 = null;
    private bool
    logic_uScriptAct_NGUI_Get_LocalizedString_Out_65 = true;
    private uScriptAct_NGUI_Get_LocalizedString
    logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.String
    logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_68 = null;
    private System.String[]
    logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_68 = new System.String[] {};
    private System.String[]
    logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_68 = null;
    private bool
    logic_uScriptAct_NGUI_Get_LocalizedString_Out_68 = true;
    /// <summary>
    /// Writes rarity index 0 under PrizeRarity for a common roll. The string setter that runs next
    /// writes the localized text under the same key name.
    /// </summary>
    private uScriptAct_SetPersistentDataInt
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69 = new uScriptAct_SetPersistentDataInt( );
    private System.String
    logic_uScriptAct_SetPersistentDataInt_keyName_69 = (string)"";
    private System.String
    logic_uScriptAct_SetPersistentDataInt_collection_69 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_SetPersistentDataInt_type_69 = (PersistentData.DataType)PersistentData.DataType.Temporary;
    private System.Int32
    logic_uScriptAct_SetPersistentDataInt_valueData_69 = (int)0;
    private bool
    logic_uScriptAct_SetPersistentDataInt_Out_69 = true;
    /// <summary>
    /// Rarity index 1, written for a rare roll.
    /// </summary>
    private uScriptAct_SetPersistentDataInt
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72 = new uScriptAct_SetPersistentDataInt( );
    private System.String
    logic_uScriptAct_SetPersistentDataInt_keyName_72 = (string)"";
    private System.String
    logic_uScriptAct_SetPersistentDataInt_collection_72 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_SetPersistentDataInt_type_72 = (PersistentData.DataType)PersistentData.DataType.Temporary;
    private System.Int32
    logic_uScriptAct_SetPersistentDataInt_valueData_72 = (int)1;
    private bool
    logic_uScriptAct_SetPersistentDataInt_Out_72 = true;
    /// <summary>
    /// Rarity index 2, written for an epic roll.
    /// </summary>
    private uScriptAct_SetPersistentDataInt
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74 = new uScriptAct_SetPersistentDataInt( );
    private System.String
    logic_uScriptAct_SetPersistentDataInt_keyName_74 = (string)"";
    private System.String
    logic_uScriptAct_SetPersistentDataInt_collection_74 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_SetPersistentDataInt_type_74 = (PersistentData.DataType)PersistentData.DataType.Temporary;
    private System.Int32
    logic_uScriptAct_SetPersistentDataInt_valueData_74 = (int)2;
    private bool
    logic_uScriptAct_SetPersistentDataInt_Out_74 = true;
    /// <summary>
    /// Rarity index 3, written for a legendary roll.
    /// </summary>
    private uScriptAct_SetPersistentDataInt
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76 = new uScriptAct_SetPersistentDataInt( );
    private System.String
    logic_uScriptAct_SetPersistentDataInt_keyName_76 = (string)"";
    private System.String
    logic_uScriptAct_SetPersistentDataInt_collection_76 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_SetPersistentDataInt_type_76 = (PersistentData.DataType)PersistentData.DataType.Temporary;
    private System.Int32
    logic_uScriptAct_SetPersistentDataInt_valueData_76 = (int)3;
    private bool
    logic_uScriptAct_SetPersistentDataInt_Out_76 = true;
    /// <summary>
    /// Sends RaritySet to Rarity1Common with the card as data. Nodes 85, 87 and 89 target the rare,
    /// epic and legendary objects, and node 259 targets the rare object for the fixed result.
    /// </summary>
    private uScriptAct_SendSignalGameObject
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82 = new uScriptAct_SendSignalGameObject( );
    private UnityEngine.GameObject
    logic_uScriptAct_SendSignalGameObject_objectToSignal_82 = default(UnityEngine.GameObject);
    private System.String
    logic_uScriptAct_SendSignalGameObject_signalName_82 = (string)"";
    private UnityEngine.GameObject
    logic_uScriptAct_SendSignalGameObject_signalData_82 = default(UnityEngine.GameObject);
    private bool
    logic_uScriptAct_SendSignalGameObject_Out_82 = true;
    private uScriptAct_SendSignalGameObject
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85 = new uScriptAct_SendSignalGameObject( );
    private UnityEngine.GameObject
    logic_uScriptAct_SendSignalGameObject_objectToSignal_85 = default(UnityEngine.GameObject);
    private System.String
    logic_uScriptAct_SendSignalGameObject_signalName_85 = (string)"";
    private UnityEngine.GameObject
    logic_uScriptAct_SendSignalGameObject_signalData_85 = default(UnityEngine.GameObject);
    private bool
    logic_uScriptAct_SendSignalGameObject_Out_85 = true;
    private uScriptAct_SendSignalGameObject
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87 = new uScriptAct_SendSignalGameObject( );
    private UnityEngine.GameObject
    logic_uScriptAct_SendSignalGameObject_objectToSignal_87 = default(UnityEngine.GameObject);
    private System.String
    logic_uScriptAct_SendSignalGameObject_signalName_87 = (string)"";
    private UnityEngine.GameObject
    logic_uScriptAct_SendSignalGameObject_signalData_87 = default(UnityEngine.GameObject);
    private bool
    logic_uScriptAct_SendSignalGameObject_Out_87 = true;
    private uScriptAct_SendSignalGameObject
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89 = new uScriptAct_SendSignalGameObject( );
    private UnityEngine.GameObject
    logic_uScriptAct_SendSignalGameObject_objectToSignal_89 = default(UnityEngine.GameObject);
    private System.String
    logic_uScriptAct_SendSignalGameObject_signalName_89 = (string)"";
    private UnityEngine.GameObject
    logic_uScriptAct_SendSignalGameObject_signalData_89 = default(UnityEngine.GameObject);
    private bool
    logic_uScriptAct_SendSignalGameObject_Out_89 = true;
    private uScriptAct_SetPersistentDataString
    logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91 = new uScriptAct_SetPersistentDataString( );
    private System.String
    logic_uScriptAct_SetPersistentDataString_keyName_91 = (string)"";
    private System.String
    logic_uScriptAct_SetPersistentDataString_collection_91 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_SetPersistentDataString_type_91 = (PersistentData.DataType)PersistentData.DataType.Temporary;
    private System.String
    logic_uScriptAct_SetPersistentDataString_valueData_91 = (string)"";
    private bool
    logic_uScriptAct_SetPersistentDataString_Out_91 = true;
    private uScriptAct_Log
    logic_uScriptAct_Log_uScriptAct_Log_93 = new uScriptAct_Log( );
    private System.Object
    logic_uScriptAct_Log_Prefix_93 = (string)"";
    private System.Object[]
    logic_uScriptAct_Log_Target_93 = new System.Object[] {};
    private System.Object
    logic_uScriptAct_Log_Postfix_93 = (string)"";
    private bool
    logic_uScriptAct_Log_Out_93 = true;
    private uScriptAct_Log
    logic_uScriptAct_Log_uScriptAct_Log_96 = new uScriptAct_Log( );
    private System.Object
    logic_uScriptAct_Log_Prefix_96 = (string)"";
    private System.Object[]
    logic_uScriptAct_Log_Target_96 = new System.Object[] {};
    private System.Object
    logic_uScriptAct_Log_Postfix_96 = (string)"";
    private bool
    logic_uScriptAct_Log_Out_96 = true;
    private uScriptAct_SetPersistentDataString
    logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97 = new uScriptAct_SetPersistentDataString( );
    private System.String
    logic_uScriptAct_SetPersistentDataString_keyName_97 = (string)"";
    private System.String
    logic_uScriptAct_SetPersistentDataString_collection_97 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_SetPersistentDataString_type_97 = (PersistentData.DataType)PersistentData.DataType.Temporary;
    private System.String
    logic_uScriptAct_SetPersistentDataString_valueData_97 = (string)"";
    private bool
    logic_uScriptAct_SetPersistentDataString_Out_97 = true;
    private uScriptAct_Log
    logic_uScriptAct_Log_uScriptAct_Log_100 = new uScriptAct_Log( );
    private System.Object
    logic_uScriptAct_Log_Prefix_100 = (string)"";
    private System.Object[]
    logic_uScriptAct_Log_Target_100 = new System.Object[] {};
    private System.Object
    logic_uScriptAct_Log_Postfix_100 = (string)"";
    private bool
    logic_uScriptAct_Log_Out_100 = true;
    private uScriptAct_SetPersistentDataString
    logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101 = new uScriptAct_SetPersistentDataString( );
    private System.String
    logic_uScriptAct_SetPersistentDataString_keyName_101 = (string)"";
    private System.String
    logic_uScriptAct_SetPersistentDataString_collection_101 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_SetPersistentDataString_type_101 = (PersistentData.DataType)PersistentData.DataType.Temporary;
    private System.String
    logic_uScriptAct_SetPersistentDataString_valueData_101 = (string)"";
    private bool
    logic_uScriptAct_SetPersistentDataString_Out_101 = true;
    /// <summary>
    /// Loop node used in test mode. Awake hooks its Iterate and Finally events and OnDestroy
    /// unhooks them; both events lead into Relay_In_241.
    /// </summary>
    private uScriptCon_ForLoop
    logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103 = new uScriptCon_ForLoop( );
    private System.Int32
    logic_uScriptCon_ForLoop_startingValue_103 = (int)0;
    private System.Int32
    logic_uScriptCon_ForLoop_endingValue_103 = (int)0;
    private System.Boolean
    logic_uScriptCon_ForLoop_reverseIteration_103 = (bool)false;
    private UnityEngine.GameObject
    logic_uScriptCon_ForLoop_eventListener_103 = default(UnityEngine.GameObject);
    /// <summary>
    /// Branches on Test_Mode once a PrizeGo signal has passed the name check.
    /// </summary>
    private uScriptCon_CompareBool
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105 = new uScriptCon_CompareBool( );
    private bool
    logic_uScriptCon_CompareBool_Bool_105 = (bool)false;
    private bool
    logic_uScriptCon_CompareBool_True_105 = (bool)true;
    private bool
    logic_uScriptCon_CompareBool_False_105 = (bool)true;
    /// <summary>
    /// Adds valueToAdd 1 to the GotCommon integer, passing defaultValue 0. Nodes 110, 112 and 114
    /// keep the rare, epic and legendary counts the same way, and node 251 also adds to GotRare on
    /// the fixed path.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107 = new uScriptAct_AddToPersistentDataInt( );
    private System.String
    logic_uScriptAct_AddToPersistentDataInt_keyName_107 = (string)"";
    private System.String
    logic_uScriptAct_AddToPersistentDataInt_collection_107 = (string)"Default";
    /// <summary>
    /// The type here is default(PersistentData.DataType), not the Temporary used by the setters.
    /// </summary>
    private PersistentData.DataType
    logic_uScriptAct_AddToPersistentDataInt_type_107 = default(PersistentData.DataType);
    private System.Int32
    logic_uScriptAct_AddToPersistentDataInt_valueToAdd_107 = (int)1;
    private System.Int32
    logic_uScriptAct_AddToPersistentDataInt_defaultValue_107 = (int)0;
    private bool
    logic_uScriptAct_AddToPersistentDataInt_Out_107 = true;
    private uScriptAct_AddToPersistentDataInt
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110 = new uScriptAct_AddToPersistentDataInt( );
    private System.String
    logic_uScriptAct_AddToPersistentDataInt_keyName_110 = (string)"";
    private System.String
    logic_uScriptAct_AddToPersistentDataInt_collection_110 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_AddToPersistentDataInt_type_110 = default(PersistentData.DataType);
    private System.Int32
    logic_uScriptAct_AddToPersistentDataInt_valueToAdd_110 = (int)1;
    private System.Int32
    logic_uScriptAct_AddToPersistentDataInt_defaultValue_110 = (int)0;
    private bool
    logic_uScriptAct_AddToPersistentDataInt_Out_110 = true;
    private uScriptAct_AddToPersistentDataInt
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112 = new uScriptAct_AddToPersistentDataInt( );
    private System.String
    logic_uScriptAct_AddToPersistentDataInt_keyName_112 = (string)"";
    private System.String
    logic_uScriptAct_AddToPersistentDataInt_collection_112 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_AddToPersistentDataInt_type_112 = default(PersistentData.DataType);
    private System.Int32
    logic_uScriptAct_AddToPersistentDataInt_valueToAdd_112 = (int)1;
    private System.Int32
    logic_uScriptAct_AddToPersistentDataInt_defaultValue_112 = (int)0;
    private bool
    logic_uScriptAct_AddToPersistentDataInt_Out_112 = true;
    private uScriptAct_AddToPersistentDataInt
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114 = new uScriptAct_AddToPersistentDataInt( );
    private System.String
    logic_uScriptAct_AddToPersistentDataInt_keyName_114 = (string)"";
    private System.String
    logic_uScriptAct_AddToPersistentDataInt_collection_114 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_AddToPersistentDataInt_type_114 = default(PersistentData.DataType);
    private System.Int32
    logic_uScriptAct_AddToPersistentDataInt_valueToAdd_114 = (int)1;
    private System.Int32
    logic_uScriptAct_AddToPersistentDataInt_defaultValue_114 = (int)0;
    private bool
    logic_uScriptAct_AddToPersistentDataInt_Out_114 = true;
    /// <summary>
    /// Adds 1 to CardsRevealed at the start of every reveal, including each pass of a test loop.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241 = new uScriptAct_AddToPersistentDataInt( );
    private System.String
    logic_uScriptAct_AddToPersistentDataInt_keyName_241 = (string)"";
    private System.String
    logic_uScriptAct_AddToPersistentDataInt_collection_241 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_AddToPersistentDataInt_type_241 = default(PersistentData.DataType);
    private System.Int32
    logic_uScriptAct_AddToPersistentDataInt_valueToAdd_241 = (int)1;
    private System.Int32
    logic_uScriptAct_AddToPersistentDataInt_defaultValue_241 = (int)0;
    private bool
    logic_uScriptAct_AddToPersistentDataInt_Out_241 = true;
    /// <summary>
    /// Writes index 1, the same index the rolled rare path writes, for the fixed rare result.
    /// </summary>
    private uScriptAct_SetPersistentDataInt
    logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248 = new uScriptAct_SetPersistentDataInt( );
    private System.String
    logic_uScriptAct_SetPersistentDataInt_keyName_248 = (string)"";
    private System.String
    logic_uScriptAct_SetPersistentDataInt_collection_248 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_SetPersistentDataInt_type_248 = (PersistentData.DataType)PersistentData.DataType.Temporary;
    private System.Int32
    logic_uScriptAct_SetPersistentDataInt_valueData_248 = (int)1;
    private bool
    logic_uScriptAct_SetPersistentDataInt_Out_248 = true;
    /// <summary>
    /// Increments GotRare on the fixed path, so that counter covers both routes that produce a
    /// rare.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt
    logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_251 = new uScriptAct_AddToPersistentDataInt( );
    private System.String
    logic_uScriptAct_AddToPersistentDataInt_keyName_251 = (string)"";
    private System.String
    logic_uScriptAct_AddToPersistentDataInt_collection_251 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_AddToPersistentDataInt_type_251 = default(PersistentData.DataType);
    private System.Int32
    logic_uScriptAct_AddToPersistentDataInt_valueToAdd_251 = (int)1;
    private System.Int32
    logic_uScriptAct_AddToPersistentDataInt_defaultValue_251 = (int)0;
    private bool
    logic_uScriptAct_AddToPersistentDataInt_Out_251 = true;
    private uScriptAct_Log
    logic_uScriptAct_Log_uScriptAct_Log_252 = new uScriptAct_Log( );
    private System.Object
    logic_uScriptAct_Log_Prefix_252 = (string)"";
    private System.Object[]
    logic_uScriptAct_Log_Target_252 = new System.Object[] {};
    private System.Object
    logic_uScriptAct_Log_Postfix_252 = (string)"";
    private bool
    logic_uScriptAct_Log_Out_252 = true;
    private uScriptAct_SetPersistentDataString
    logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_255 = new uScriptAct_SetPersistentDataString( );
    private System.String
    logic_uScriptAct_SetPersistentDataString_keyName_255 = (string)"";
    private System.String
    logic_uScriptAct_SetPersistentDataString_collection_255 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_SetPersistentDataString_type_255 = (PersistentData.DataType)PersistentData.DataType.Temporary;
    private System.String
    logic_uScriptAct_SetPersistentDataString_valueData_255 = (string)"";
    private bool
    logic_uScriptAct_SetPersistentDataString_Out_255 = true;
    private uScriptAct_SendSignalGameObject
    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_259 = new uScriptAct_SendSignalGameObject( );
    private UnityEngine.GameObject
    logic_uScriptAct_SendSignalGameObject_objectToSignal_259 = default(UnityEngine.GameObject);
    private System.String
    logic_uScriptAct_SendSignalGameObject_signalName_259 = (string)"";
    private UnityEngine.GameObject
    logic_uScriptAct_SendSignalGameObject_signalData_259 = default(UnityEngine.GameObject);
    private bool
    logic_uScriptAct_SendSignalGameObject_Out_259 = true;
    private uScriptAct_NGUI_Get_LocalizedString
    logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_260 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.String
    logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_260 = null;
    private System.String[]
    logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_260 = new System.String[] {};
    private System.String[]
    logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_260 = null;
    private bool
    logic_uScriptAct_NGUI_Get_LocalizedString_Out_260 = true;
    /// <summary>
    /// Reads CardsRevealed back immediately after node 241 has incremented it, passing defaultValue
    /// 0 with the key.
    /// </summary>
    private uScriptAct_GetPersistentDataInt
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_277 = new uScriptAct_GetPersistentDataInt( );
    private System.String
    logic_uScriptAct_GetPersistentDataInt_keyName_277 = (string)"";
    private System.String
    logic_uScriptAct_GetPersistentDataInt_collection_277 = (string)"Default";
    private PersistentData.DataType
    logic_uScriptAct_GetPersistentDataInt_type_277 = default(PersistentData.DataType);
    private System.Int32
    logic_uScriptAct_GetPersistentDataInt_defaultValue_277 = (int)0;
    private System.Int32
    logic_uScriptAct_GetPersistentDataInt_valueData_277 = (int)0;
    private bool
    logic_uScriptAct_GetPersistentDataInt_Out_277 = true;
    /// <summary>
    /// B is fixed at 4, so only a CardsRevealed value of exactly 4 takes the fixed rare path; every
    /// other count goes on to roll.
    /// </summary>
    private uScriptCon_CompareIntEquality
    logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_282 = new uScriptCon_CompareIntEquality( );
    private System.Int32
    logic_uScriptCon_CompareIntEquality_A_282 = (int)0;
    private System.Int32
    logic_uScriptCon_CompareIntEquality_B_282 = (int)4;
    private bool
    logic_uScriptCon_CompareIntEquality_EqualTo_282 = (bool)true;
    private bool
    logic_uScriptCon_CompareIntEquality_NotEqualTo_282 = (bool)true;
    /// <summary>
    /// Persistent key used for both the rarity index and the rarity text. The other fields below
    /// that hold "PrizeRarity" serve the other setter nodes.
    /// </summary>
    private System.String
    local_102_System_String = "PrizeRarity";
    private System.String
    local_108_System_String = "GotCommon";
    private System.String
    local_109_System_String = "GotRare";
    private System.String
    local_111_System_String = "GotEpic";
    private System.String
    local_113_System_String = "GotLegendary";
    /// <summary>
    /// Signal name that starts a reveal. Relay_In_0 drops any other name it receives.
    /// </summary>
    private System.String
    local_2_System_String = "PrizeGo";
    /// <summary>
    /// Key of the reveal counter. Node 241 increments it and node 277 reads it through
    /// local_278_System_String.
    /// </summary>
    private System.String
    local_242_System_String = "CardsRevealed";
    private System.String
    local_250_System_String = "prize rare";
    private System.String
    local_254_System_String = "GotRare";
    private System.String
    local_256_System_String = "PrizeRarity";
    private System.String
    local_257_System_String = "PrizeRarity";
    /// <summary>
    /// Name of the signal sent to a rarity target object. Fields 49, 51, 53 and 84 hold the same
    /// text for the other send nodes.
    /// </summary>
    private System.String
    local_261_System_String = "RaritySet";
    private System.String
    local_278_System_String = "CardsRevealed";
    private System.String
    local_49_System_String = "RaritySet";
    private System.String
    local_51_System_String = "RaritySet";
    private System.String
    local_53_System_String = "RaritySet";
    /// <summary>
    /// Localization key for the common result. Fields 60, 64, 67 and 250 hold the keys for rare,
    /// epic, legendary and the fixed rare result.
    /// </summary>
    private System.String
    local_55_System_String = "prize common";
    private System.String
    local_59_System_String = "PrizeRarity";
    private System.String
    local_60_System_String = "prize rare";
    private System.String
    local_64_System_String = "prize epic";
    private System.String
    local_67_System_String = "prize legendary";
    private System.String
    local_70_System_String = "PrizeRarity";
    private System.String
    local_71_System_String = "PrizeRarity";
    private System.String
    local_73_System_String = "PrizeRarity";
    private System.String
    local_75_System_String = "PrizeRarity";
    private System.String
    local_84_System_String = "RaritySet";
    private System.String
    local_94_System_String = "PrizeRarity";
    private System.String
    local_98_System_String = "PrizeRarity";
    /// <summary>
    /// Localized text of the chosen rarity. Whichever lookup node ran in the current reveal writes
    /// it, and the store and log nodes on the same path then read it.
    /// </summary>
    private System.String
    local_Rarity_System_String = (string)"";
    /// <summary>
    /// Name of the most recently received signal, which Relay_In_0 compares with PrizeGo.
    /// </summary>
    private System.String
    local_Signal_System_String = (string)"";
    /// <summary>
    /// Receives the signal name and data straight from the event args. Relay_OnReceiveSignal_77
    /// then moves them into local fields.
    /// </summary>
    private System.String
    event_UnityEngine_GameObject_Signal_77 = (string)"";
    private UnityEngine.GameObject
    event_UnityEngine_GameObject_EventData_77 = default(UnityEngine.GameObject);
    //variable nodes
    UnityEngine.GameObject
    local_Card_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Previous-reference copy of local_Card_UnityEngine_GameObject, the card taken from the last
    /// signal's data. Every SendSignal passes that card on.
    /// </summary>
    UnityEngine.GameObject
    local_Card_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Value read back from CardsRevealed; Relay_In_282 compares it with 4.
    /// </summary>
    System.Int32
    local_CardNum_System_Int32 = (int)0;
    /// <summary>
    /// Band bounds. With the defaults the bands are common 1 to 70, rare 71 to 95, epic 96 to 99
    /// and legendary 100 to 100, each bottom being the previous top plus 1. They are recomputed on
    /// every rolled reveal.
    /// </summary>
    System.Int32
    local_CommonBottom_System_Int32 = (int)0;
    System.Int32
    local_CommonTop_System_Int32 = (int)0;
    System.Int32
    local_EpicBottom_System_Int32 = (int)0;
    System.Int32
    local_EpicTop_System_Int32 = (int)0;
    System.Int32
    local_LegendBottom_System_Int32 = (int)0;
    System.Int32
    local_LegendTop_System_Int32 = (int)0;
    System.Int32
    local_RareBottom_System_Int32 = (int)0;
    System.Int32
    local_RareTop_System_Int32 = (int)0;
    /// <summary>
    /// Result of the random node. All four range checks of one reveal read it.
    /// </summary>
    System.Int32
    local_Roll_System_Int32 = (int)0;
    /// <summary>
    /// Rare bottom plus width, which is one past the rare top. local_18 and local_28 hold the
    /// matching one-past values for epic and legendary: 96, 100 and 101 with the defaults.
    /// </summary>
    System.Int32
    local_15_System_Int32 = (int)0;
    System.Int32
    local_18_System_Int32 = (int)0;
    System.Int32
    local_28_System_Int32 = (int)0;
    uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False before hooks are set up and again after OnDisable. RegisterForUnityHooks subscribes
    /// only while it is false, and SyncUnityHooks subscribes only while it is false or the owner is
    /// null. When OnEnable runs before Start, this keeps the handler from being added twice.
    /// </summary>
    bool m_RegisteredForEvents = false;
    //functions
    public override void SetParent(UnityEngine.GameObject g)
    {
        // Passes the parent to every logic node and records it as the owner. This must run before
        // OnEnable, because RegisterForUnityHooks attaches the signal receiver only when the owner
        // is already non-null.
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_0.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_5.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_9.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_30.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_93.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_96.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_100.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_251.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_252.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_255.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_259.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_260.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_277.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_282.SetParent(g);
// Setting the owner here lets the first OnEnable subscribe. SyncUnityHooks reloads the owner from
// the same parentGameObject if it later finds it null.
owner_Connection_78 = parentGameObject;
    }
    /// <summary>
    /// Runs the full hook sync and then marks events as registered. If OnEnable already subscribed,
    /// the flag is true and the sync attaches again only when the owner is null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes when an owner exists and the flag is false, then marks events as registered.
    /// After an OnDisable, this restores the subscription that OnDisable removed.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Detaches the signal handler from the owner's receiver and clears the flag, so the next
    /// OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Attaches the loop node's Iterate and Finally handlers. Test mode depends on this having run
    /// before the first PrizeGo signal.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_103);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_103);
    }
    /// <summary>
    /// Calls the listener sync every frame; SyncEventListeners has an empty body.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Removing a newly built delegate works because C# delegates to the same instance method on
    /// the same object compare equal.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_103);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_103);
    }
    /// <summary>
    /// Copies each rarity target and the card into its previous-reference field, then makes sure
    /// the owner's receiver is attached.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (Rarity3Epic_previous != Rarity3Epic || m_RegisteredForEvents == false)
        {
            Rarity3Epic_previous = Rarity3Epic;
        }
        if (Rarity4Legendary_previous != Rarity4Legendary || m_RegisteredForEvents == false)
        {
            Rarity4Legendary_previous = Rarity4Legendary;
        }
        if (Rarity1Common_previous != Rarity1Common || m_RegisteredForEvents == false)
        {
            Rarity1Common_previous = Rarity1Common;
        }
        if (Rarity2Rare_previous != Rarity2Rare || m_RegisteredForEvents == false)
        {
            Rarity2Rare_previous = Rarity2Rare;
        }
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        // When the owner is missing or events are not yet registered, the owner is reloaded from
        // parentGameObject. A uScript_ReceiveSignalGameObject is then fetched, or added if absent,
        // before the handler is attached. If parentGameObject is also null, nothing is attached.
        if (null == owner_Connection_78 || m_RegisteredForEvents == false) { owner_Connection_78 = parentGameObject; if (null != owner_Connection_78) { uScript_ReceiveSignalGameObject rec = owner_Connection_78.GetComponent<uScript_ReceiveSignalGameObject>(); if (null == rec) { rec = owner_Connection_78.AddComponent<uScript_ReceiveSignalGameObject>(); } if (null != rec) rec.OnReceiveSignal += Instance_OnReceiveSignal_77; } }
    }
    /// <summary>
    /// Mirrors SyncUnityHooks for OnEnable, except in how it treats the owner.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Rarity3Epic_previous != Rarity3Epic || m_RegisteredForEvents == false)
        {
            Rarity3Epic_previous = Rarity3Epic;
        }
        if (Rarity4Legendary_previous != Rarity4Legendary || m_RegisteredForEvents == false)
        {
            Rarity4Legendary_previous = Rarity4Legendary;
        }
        if (Rarity1Common_previous != Rarity1Common || m_RegisteredForEvents == false)
        {
            Rarity1Common_previous = Rarity1Common;
        }
        if (Rarity2Rare_previous != Rarity2Rare || m_RegisteredForEvents == false)
        {
            Rarity2Rare_previous = Rarity2Rare;
        }
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        // Unlike SyncUnityHooks, this never reloads a null owner. It attaches only when the owner
        // is already set and the flag is false.
        if (null != owner_Connection_78 && m_RegisteredForEvents == false) { uScript_ReceiveSignalGameObject rec = owner_Connection_78.GetComponent<uScript_ReceiveSignalGameObject>(); if (null == rec) { rec = owner_Connection_78.AddComponent<uScript_ReceiveSignalGameObject>(); } if (null != rec) rec.OnReceiveSignal += Instance_OnReceiveSignal_77; }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches only when the owner still carries the receiver component. The component itself
    /// stays on the owner.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_78) { uScript_ReceiveSignalGameObject rec = owner_Connection_78.GetComponent<uScript_ReceiveSignalGameObject>(); if (null != rec) rec.OnReceiveSignal -= Instance_OnReceiveSignal_77; }
    }
    /// <summary>
    /// Entry point for every signal delivered to the owner, whatever its name. It copies the name
    /// and data, then hands off to the relay chain.
    /// </summary>
    void Instance_OnReceiveSignal_77(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        //pass local variables to event node properties
        event_UnityEngine_GameObject_Signal_77 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_77 = (UnityEngine.GameObject)e.EventData;
        Relay_OnReceiveSignal_77();
    }
    /// <summary>
    /// Iterate callback of the loop node. Each iteration runs one complete reveal.
    /// </summary>
    void uScriptCon_ForLoop_Iterate_103(object o, System.EventArgs e)
    {
        Relay_Iterate_103();
    }
    /// <summary>
    /// Finally callback of the loop node. It runs one reveal too, not just cleanup.
    /// </summary>
    void uScriptCon_ForLoop_Finally_103(object o, System.EventArgs e)
    {
        Relay_Finally_103();
    }
    /// <summary>
    /// Compares the stored signal name with PrizeGo and continues to the Test_Mode branch only on
    /// Same. A different name ends the chain silently.
    /// </summary>
    void Relay_In_0()
    {
        logic_uScriptCon_CompareString_A_0 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_0 = (System.String)local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_0.In(logic_uScriptCon_CompareString_A_0, logic_uScriptCon_CompareString_B_0);
        bool logic_uScriptCon_CompareString_Same_0 = (bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_0.Same;
            if (logic_uScriptCon_CompareString_Same_0 == true)
            {
                Relay_In_105();
            }
    }
    /// <summary>
    /// Draws the roll only after all band bounds are computed, stores it in local_Roll and starts
    /// the range checks at the common band.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3.In(logic_uScriptAct_SetRandomInt_Min_3, logic_uScriptAct_SetRandomInt_Max_3, out logic_uScriptAct_SetRandomInt_TargetInt_3);
        local_Roll_System_Int32 = (System.Int32)logic_uScriptAct_SetRandomInt_TargetInt_3;
        bool logic_uScriptAct_SetRandomInt_Out_3 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_3.Out;
            if (logic_uScriptAct_SetRandomInt_Out_3 == true)
            {
                Relay_In_32();
            }
    }
    /// <summary>
    /// Logs the common rarity text and then increments GotCommon.
    /// </summary>
    void Relay_In_5()
    {
        {
            int index = 0;
            // Resizes the field array to one slot only when it is empty, so the array is allocated
            // on the first call alone.
            if (logic_uScriptAct_Log_Target_5.Length <= 0) { System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_5, 0 + 1); }
            logic_uScriptAct_Log_Target_5[index++] = local_Rarity_System_String;
        }
        logic_uScriptAct_Log_uScriptAct_Log_5.In(logic_uScriptAct_Log_Prefix_5, logic_uScriptAct_Log_Target_5, logic_uScriptAct_Log_Postfix_5);
        bool logic_uScriptAct_Log_Out_5 = logic_uScriptAct_Log_uScriptAct_Log_5.Out;
            if (logic_uScriptAct_Log_Out_5 == true)
            {
                Relay_In_107();
            }
    }
    /// <summary>
    /// Second link of the band computation: CommonTop takes the common percent, 70 with the
    /// defaults.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_SetInt_Value_9 = (System.Int32)Rarity1CommonPercent;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_9.In(logic_uScriptAct_SetInt_Value_9, out logic_uScriptAct_SetInt_Target_9);
        local_CommonTop_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_9;
        bool logic_uScriptAct_SetInt_Out_9 = logic_uScriptAct_SetInt_uScriptAct_SetInt_9.Out;
            if (logic_uScriptAct_SetInt_Out_9 == true)
            {
                Relay_In_12();
            }
    }
    /// <summary>
    /// RareBottom = CommonTop + 1, which is 71 with the defaults.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_AddTwoInts_A_12 = (System.Int32)local_CommonTop_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.In(logic_uScriptAct_AddTwoInts_A_12, logic_uScriptAct_AddTwoInts_B_12, out logic_uScriptAct_AddTwoInts_IntResult_12);
        local_RareBottom_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_12;
        bool logic_uScriptAct_AddTwoInts_Out_12 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.Out;
            if (logic_uScriptAct_AddTwoInts_Out_12 == true)
            {
                Relay_In_14();
            }
    }
    /// <summary>
    /// local_15 = RareBottom + rare percent, 71 + 25 = 96 with the defaults.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_AddTwoInts_A_14 = (System.Int32)local_RareBottom_System_Int32;
        logic_uScriptAct_AddTwoInts_B_14 = (System.Int32)Rarity2RarePercent;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.In(logic_uScriptAct_AddTwoInts_A_14, logic_uScriptAct_AddTwoInts_B_14, out logic_uScriptAct_AddTwoInts_IntResult_14);
        local_15_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_14;
        bool logic_uScriptAct_AddTwoInts_Out_14 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.Out;
            if (logic_uScriptAct_AddTwoInts_Out_14 == true)
            {
                Relay_In_16();
            }
    }
    /// <summary>
    /// RareTop = local_15 - 1, which is 95. The chain then jumps to Relay_In_21; the relay numbers
    /// do not follow call order.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_SubtractInt_A_16 = (System.Int32)local_15_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.In(logic_uScriptAct_SubtractInt_A_16, logic_uScriptAct_SubtractInt_B_16, out logic_uScriptAct_SubtractInt_IntResult_16, out logic_uScriptAct_SubtractInt_FloatResult_16);
        local_RareTop_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_16;
        bool logic_uScriptAct_SubtractInt_Out_16 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.Out;
            if (logic_uScriptAct_SubtractInt_Out_16 == true)
            {
                Relay_In_21();
            }
    }
    /// <summary>
    /// local_18 = EpicBottom + epic percent, 96 + 4 = 100 with the defaults. This relay is reached
    /// from Relay_In_21.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_AddTwoInts_A_20 = (System.Int32)local_EpicBottom_System_Int32;
        logic_uScriptAct_AddTwoInts_B_20 = (System.Int32)Rarity3EpicPercent;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.In(logic_uScriptAct_AddTwoInts_A_20, logic_uScriptAct_AddTwoInts_B_20, out logic_uScriptAct_AddTwoInts_IntResult_20);
        local_18_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_20;
        bool logic_uScriptAct_AddTwoInts_Out_20 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.Out;
            if (logic_uScriptAct_AddTwoInts_Out_20 == true)
            {
                Relay_In_23();
            }
    }
    /// <summary>
    /// EpicBottom = RareTop + 1, which is 96, then control moves to Relay_In_20.
    /// </summary>
    void Relay_In_21()
    {
        logic_uScriptAct_AddTwoInts_A_21 = (System.Int32)local_RareTop_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.In(logic_uScriptAct_AddTwoInts_A_21, logic_uScriptAct_AddTwoInts_B_21, out logic_uScriptAct_AddTwoInts_IntResult_21);
        local_EpicBottom_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_21;
        bool logic_uScriptAct_AddTwoInts_Out_21 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.Out;
            if (logic_uScriptAct_AddTwoInts_Out_21 == true)
            {
                Relay_In_20();
            }
    }
    /// <summary>
    /// EpicTop = local_18 - 1, which is 99 with the defaults.
    /// </summary>
    void Relay_In_23()
    {
        logic_uScriptAct_SubtractInt_A_23 = (System.Int32)local_18_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.In(logic_uScriptAct_SubtractInt_A_23, logic_uScriptAct_SubtractInt_B_23, out logic_uScriptAct_SubtractInt_IntResult_23, out logic_uScriptAct_SubtractInt_FloatResult_23);
        local_EpicTop_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_23;
        bool logic_uScriptAct_SubtractInt_Out_23 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.Out;
            if (logic_uScriptAct_SubtractInt_Out_23 == true)
            {
                Relay_In_25();
            }
    }
    /// <summary>
    /// LegendTop = local_28 - 1, which is 100 with the defaults. This is the last bound computed;
    /// the roll in Relay_In_3 follows.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_SubtractInt_A_24 = (System.Int32)local_28_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.In(logic_uScriptAct_SubtractInt_A_24, logic_uScriptAct_SubtractInt_B_24, out logic_uScriptAct_SubtractInt_IntResult_24, out logic_uScriptAct_SubtractInt_FloatResult_24);
        local_LegendTop_System_Int32 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_24;
        bool logic_uScriptAct_SubtractInt_Out_24 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.Out;
            if (logic_uScriptAct_SubtractInt_Out_24 == true)
            {
                Relay_In_3();
            }
    }
    /// <summary>
    /// LegendBottom = EpicTop + 1, which is 100 with the defaults.
    /// </summary>
    void Relay_In_25()
    {
        logic_uScriptAct_AddTwoInts_A_25 = (System.Int32)local_EpicTop_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.In(logic_uScriptAct_AddTwoInts_A_25, logic_uScriptAct_AddTwoInts_B_25, out logic_uScriptAct_AddTwoInts_IntResult_25);
        local_LegendBottom_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_25;
        bool logic_uScriptAct_AddTwoInts_Out_25 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.Out;
            if (logic_uScriptAct_AddTwoInts_Out_25 == true)
            {
                Relay_In_27();
            }
    }
    /// <summary>
    /// local_28 = LegendBottom + legendary percent, 100 + 1 = 101 with the defaults.
    /// </summary>
    void Relay_In_27()
    {
        logic_uScriptAct_AddTwoInts_A_27 = (System.Int32)local_LegendBottom_System_Int32;
        logic_uScriptAct_AddTwoInts_B_27 = (System.Int32)Rarity4LegendaryPercent;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(logic_uScriptAct_AddTwoInts_A_27, logic_uScriptAct_AddTwoInts_B_27, out logic_uScriptAct_AddTwoInts_IntResult_27);
        local_28_System_Int32 = (System.Int32)logic_uScriptAct_AddTwoInts_IntResult_27;
        bool logic_uScriptAct_AddTwoInts_Out_27 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out;
            if (logic_uScriptAct_AddTwoInts_Out_27 == true)
            {
                Relay_In_24();
            }
    }
    /// <summary>
    /// Start of the rolling path. The bounds are rebuilt on every rolled reveal, so a change to a
    /// percent field takes effect at the next roll. CommonBottom is set to 1 here.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_30.In(logic_uScriptAct_SetInt_Value_30, out logic_uScriptAct_SetInt_Target_30);
        local_CommonBottom_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_30;
        bool logic_uScriptAct_SetInt_Out_30 = logic_uScriptAct_SetInt_uScriptAct_SetInt_30.Out;
            if (logic_uScriptAct_SetInt_Out_30 == true)
            {
                Relay_In_9();
            }
    }
    /// <summary>
    /// Common check: a hit goes to the common lookup, and a miss tries the rare band. With the
    /// defaults, a roll of 83 misses 1 to 70 here and then hits 71 to 95 in Relay_In_35.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptCon_BetweenInts_Target_32 = (System.Int32)local_Roll_System_Int32;
        logic_uScriptCon_BetweenInts_Min_32 = (System.Int32)local_CommonBottom_System_Int32;
        logic_uScriptCon_BetweenInts_Max_32 = (System.Int32)local_CommonTop_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.In(logic_uScriptCon_BetweenInts_Target_32, logic_uScriptCon_BetweenInts_Min_32, logic_uScriptCon_BetweenInts_Max_32);
        bool logic_uScriptCon_BetweenInts_True_32 = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.True;
        bool logic_uScriptCon_BetweenInts_False_32 = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.False;
            if (logic_uScriptCon_BetweenInts_True_32 == true)
            {
                Relay_In_54();
            }
            if (logic_uScriptCon_BetweenInts_False_32 == true)
            {
                Relay_In_35();
            }
    }
    /// <summary>
    /// Rare check between RareBottom and RareTop: a hit goes to the rare lookup, and a miss tries
    /// the epic band.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptCon_BetweenInts_Target_35 = (System.Int32)local_Roll_System_Int32;
        logic_uScriptCon_BetweenInts_Min_35 = (System.Int32)local_RareBottom_System_Int32;
        logic_uScriptCon_BetweenInts_Max_35 = (System.Int32)local_RareTop_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.In(logic_uScriptCon_BetweenInts_Target_35, logic_uScriptCon_BetweenInts_Min_35, logic_uScriptCon_BetweenInts_Max_35);
        bool logic_uScriptCon_BetweenInts_True_35 = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.True;
        bool logic_uScriptCon_BetweenInts_False_35 = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_35.False;
            if (logic_uScriptCon_BetweenInts_True_35 == true)
            {
                Relay_In_62();
            }
            if (logic_uScriptCon_BetweenInts_False_35 == true)
            {
                Relay_In_38();
            }
    }
    /// <summary>
    /// Epic check between EpicBottom and EpicTop; a roll of 97 hits 96 to 99 with the defaults. A
    /// miss tries the legendary band.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptCon_BetweenInts_Target_38 = (System.Int32)local_Roll_System_Int32;
        logic_uScriptCon_BetweenInts_Min_38 = (System.Int32)local_EpicBottom_System_Int32;
        logic_uScriptCon_BetweenInts_Max_38 = (System.Int32)local_EpicTop_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.In(logic_uScriptCon_BetweenInts_Target_38, logic_uScriptCon_BetweenInts_Min_38, logic_uScriptCon_BetweenInts_Max_38);
        bool logic_uScriptCon_BetweenInts_True_38 = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.True;
        bool logic_uScriptCon_BetweenInts_False_38 = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_38.False;
            if (logic_uScriptCon_BetweenInts_True_38 == true)
            {
                Relay_In_65();
            }
            if (logic_uScriptCon_BetweenInts_False_38 == true)
            {
                Relay_In_41();
            }
    }
    /// <summary>
    /// Last check, with no False branch. A roll outside the legendary band ends the reveal with
    /// nothing stored, logged or signalled. With percents 60, 25, 4 and 1, the bands end at 90, so
    /// a roll of 95 stops here.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptCon_BetweenInts_Target_41 = (System.Int32)local_Roll_System_Int32;
        logic_uScriptCon_BetweenInts_Min_41 = (System.Int32)local_LegendBottom_System_Int32;
        logic_uScriptCon_BetweenInts_Max_41 = (System.Int32)local_LegendTop_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41.In(logic_uScriptCon_BetweenInts_Target_41, logic_uScriptCon_BetweenInts_Min_41, logic_uScriptCon_BetweenInts_Max_41);
        bool logic_uScriptCon_BetweenInts_True_41 = (bool)logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_41.True;
            if (logic_uScriptCon_BetweenInts_True_41 == true)
            {
                Relay_In_68();
            }
    }
    /// <summary>
    /// Start of the common result path, which runs lookup, index 0, text store, log, GotCommon and
    /// then a signal to Rarity1Common.
    /// </summary>
    void Relay_In_54()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_54.Length <= 0) { System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_54, 0 + 1); }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_54[index++] = local_55_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_54, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_54, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_54);
        local_Rarity_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_54;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_54 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_54.Out;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_54 == true)
            {
                Relay_In_69();
            }
    }
    /// <summary>
    /// Stores the common text after the index has been written under the same key name, then logs
    /// it.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_57 = (System.String)local_59_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_57 = (System.String)local_Rarity_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57.In(logic_uScriptAct_SetPersistentDataString_keyName_57, logic_uScriptAct_SetPersistentDataString_collection_57, logic_uScriptAct_SetPersistentDataString_type_57, logic_uScriptAct_SetPersistentDataString_valueData_57);
        bool logic_uScriptAct_SetPersistentDataString_Out_57 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_57.Out;
            if (logic_uScriptAct_SetPersistentDataString_Out_57 == true)
            {
                Relay_In_5();
            }
    }
    /// <summary>
    /// Start of the rare result path, which runs lookup, index 1, text store, log, GotRare and then
    /// a signal to Rarity2Rare.
    /// </summary>
    void Relay_In_62()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_62.Length <= 0) { System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_62, 0 + 1); }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_62[index++] = local_60_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_62, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_62, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_62);
        local_Rarity_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_62;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_62 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_62.Out;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_62 == true)
            {
                Relay_In_72();
            }
    }
    /// <summary>
    /// Start of the epic result path, which runs lookup, index 2, text store, log, GotEpic and then
    /// a signal to Rarity3Epic.
    /// </summary>
    void Relay_In_65()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_65.Length <= 0) { System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_65, 0 + 1); }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_65[index++] = local_64_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_65, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_65, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_65);
        local_Rarity_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_65;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_65 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_65.Out;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_65 == true)
            {
                Relay_In_74();
            }
    }
    /// <summary>
    /// Start of the legendary result path, which runs lookup, index 3, text store, log,
    /// GotLegendary and then a signal to Rarity4Legendary.
    /// </summary>
    void Relay_In_68()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_68.Length <= 0) { System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_68, 0 + 1); }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_68[index++] = local_67_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_68, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_68, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_68);
        local_Rarity_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_68;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_68 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_68.Out;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_68 == true)
            {
                Relay_In_76();
            }
    }
    /// <summary>
    /// Writes index 0 under PrizeRarity. Only the key is reassigned here; valueData keeps its
    /// initializer.
    /// </summary>
    void Relay_In_69()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_69 = (System.String)local_70_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69.In(logic_uScriptAct_SetPersistentDataInt_keyName_69, logic_uScriptAct_SetPersistentDataInt_collection_69, logic_uScriptAct_SetPersistentDataInt_type_69, logic_uScriptAct_SetPersistentDataInt_valueData_69);
        bool logic_uScriptAct_SetPersistentDataInt_Out_69 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69.Out;
            if (logic_uScriptAct_SetPersistentDataInt_Out_69 == true)
            {
                Relay_In_57();
            }
    }
    /// <summary>
    /// Writes index 1 under PrizeRarity, then stores the rare text.
    /// </summary>
    void Relay_In_72()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_72 = (System.String)local_71_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72.In(logic_uScriptAct_SetPersistentDataInt_keyName_72, logic_uScriptAct_SetPersistentDataInt_collection_72, logic_uScriptAct_SetPersistentDataInt_type_72, logic_uScriptAct_SetPersistentDataInt_valueData_72);
        bool logic_uScriptAct_SetPersistentDataInt_Out_72 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_72.Out;
            if (logic_uScriptAct_SetPersistentDataInt_Out_72 == true)
            {
                Relay_In_91();
            }
    }
    /// <summary>
    /// Writes index 2 under PrizeRarity, then stores the epic text.
    /// </summary>
    void Relay_In_74()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_74 = (System.String)local_73_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.In(logic_uScriptAct_SetPersistentDataInt_keyName_74, logic_uScriptAct_SetPersistentDataInt_collection_74, logic_uScriptAct_SetPersistentDataInt_type_74, logic_uScriptAct_SetPersistentDataInt_valueData_74);
        bool logic_uScriptAct_SetPersistentDataInt_Out_74 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.Out;
            if (logic_uScriptAct_SetPersistentDataInt_Out_74 == true)
            {
                Relay_In_97();
            }
    }
    /// <summary>
    /// Writes index 3 under PrizeRarity, then stores the legendary text.
    /// </summary>
    void Relay_In_76()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_76 = (System.String)local_75_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76.In(logic_uScriptAct_SetPersistentDataInt_keyName_76, logic_uScriptAct_SetPersistentDataInt_collection_76, logic_uScriptAct_SetPersistentDataInt_type_76, logic_uScriptAct_SetPersistentDataInt_valueData_76);
        bool logic_uScriptAct_SetPersistentDataInt_Out_76 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_76.Out;
            if (logic_uScriptAct_SetPersistentDataInt_Out_76 == true)
            {
                Relay_In_101();
            }
    }
    /// <summary>
    /// Moves the event copies into local fields. local_Card is what every SendSignal later passes
    /// as data, so it has to be set before Relay_In_0 starts the chain.
    /// </summary>
    void Relay_OnReceiveSignal_77()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_77;
        local_Card_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_77;
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        Relay_In_0();
    }
    /// <summary>
    /// Last link of the common path. No relay follows it, so the reveal ends here.
    /// </summary>
    void Relay_SendSignal_82()
    {
        if (Rarity1Common_previous != Rarity1Common || m_RegisteredForEvents == false)
        {
            Rarity1Common_previous = Rarity1Common;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_82 = (UnityEngine.GameObject)Rarity1Common;
        logic_uScriptAct_SendSignalGameObject_signalName_82 = (System.String)local_84_System_String;
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_82 = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_82.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_82, logic_uScriptAct_SendSignalGameObject_signalName_82, logic_uScriptAct_SendSignalGameObject_signalData_82);
    }
    /// <summary>
    /// Last link of the rolled rare path: sends RaritySet with the card to Rarity2Rare.
    /// </summary>
    void Relay_SendSignal_85()
    {
        if (Rarity2Rare_previous != Rarity2Rare || m_RegisteredForEvents == false)
        {
            Rarity2Rare_previous = Rarity2Rare;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_85 = (UnityEngine.GameObject)Rarity2Rare;
        logic_uScriptAct_SendSignalGameObject_signalName_85 = (System.String)local_49_System_String;
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_85 = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_85, logic_uScriptAct_SendSignalGameObject_signalName_85, logic_uScriptAct_SendSignalGameObject_signalData_85);
    }
    /// <summary>
    /// Last link of the epic path: sends RaritySet with the card to Rarity3Epic.
    /// </summary>
    void Relay_SendSignal_87()
    {
        if (Rarity3Epic_previous != Rarity3Epic || m_RegisteredForEvents == false)
        {
            Rarity3Epic_previous = Rarity3Epic;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_87 = (UnityEngine.GameObject)Rarity3Epic;
        logic_uScriptAct_SendSignalGameObject_signalName_87 = (System.String)local_51_System_String;
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_87 = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_87.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_87, logic_uScriptAct_SendSignalGameObject_signalName_87, logic_uScriptAct_SendSignalGameObject_signalData_87);
    }
    /// <summary>
    /// Last link of the legendary path: sends RaritySet with the card to Rarity4Legendary.
    /// </summary>
    void Relay_SendSignal_89()
    {
        if (Rarity4Legendary_previous != Rarity4Legendary || m_RegisteredForEvents == false)
        {
            Rarity4Legendary_previous = Rarity4Legendary;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_89 = (UnityEngine.GameObject)Rarity4Legendary;
        logic_uScriptAct_SendSignalGameObject_signalName_89 = (System.String)local_53_System_String;
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_89 = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_89, logic_uScriptAct_SendSignalGameObject_signalName_89, logic_uScriptAct_SendSignalGameObject_signalData_89);
    }
    /// <summary>
    /// Stores the rare text under PrizeRarity, then logs it.
    /// </summary>
    void Relay_In_91()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_91 = (System.String)local_94_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_91 = (System.String)local_Rarity_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91.In(logic_uScriptAct_SetPersistentDataString_keyName_91, logic_uScriptAct_SetPersistentDataString_collection_91, logic_uScriptAct_SetPersistentDataString_type_91, logic_uScriptAct_SetPersistentDataString_valueData_91);
        bool logic_uScriptAct_SetPersistentDataString_Out_91 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_91.Out;
            if (logic_uScriptAct_SetPersistentDataString_Out_91 == true)
            {
                Relay_In_93();
            }
    }
    /// <summary>
    /// Logs the rare text, then increments GotRare.
    /// </summary>
    void Relay_In_93()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_93.Length <= 0) { System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_93, 0 + 1); }
            logic_uScriptAct_Log_Target_93[index++] = local_Rarity_System_String;
        }
        logic_uScriptAct_Log_uScriptAct_Log_93.In(logic_uScriptAct_Log_Prefix_93, logic_uScriptAct_Log_Target_93, logic_uScriptAct_Log_Postfix_93);
        bool logic_uScriptAct_Log_Out_93 = logic_uScriptAct_Log_uScriptAct_Log_93.Out;
            if (logic_uScriptAct_Log_Out_93 == true)
            {
                Relay_In_110();
            }
    }
    /// <summary>
    /// Logs the epic text, then increments GotEpic.
    /// </summary>
    void Relay_In_96()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_96.Length <= 0) { System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_96, 0 + 1); }
            logic_uScriptAct_Log_Target_96[index++] = local_Rarity_System_String;
        }
        logic_uScriptAct_Log_uScriptAct_Log_96.In(logic_uScriptAct_Log_Prefix_96, logic_uScriptAct_Log_Target_96, logic_uScriptAct_Log_Postfix_96);
        bool logic_uScriptAct_Log_Out_96 = logic_uScriptAct_Log_uScriptAct_Log_96.Out;
            if (logic_uScriptAct_Log_Out_96 == true)
            {
                Relay_In_112();
            }
    }
    /// <summary>
    /// Stores the epic text under PrizeRarity, then logs it.
    /// </summary>
    void Relay_In_97()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_97 = (System.String)local_98_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_97 = (System.String)local_Rarity_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97.In(logic_uScriptAct_SetPersistentDataString_keyName_97, logic_uScriptAct_SetPersistentDataString_collection_97, logic_uScriptAct_SetPersistentDataString_type_97, logic_uScriptAct_SetPersistentDataString_valueData_97);
        bool logic_uScriptAct_SetPersistentDataString_Out_97 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97.Out;
            if (logic_uScriptAct_SetPersistentDataString_Out_97 == true)
            {
                Relay_In_96();
            }
    }
    /// <summary>
    /// Logs the legendary text, then increments GotLegendary.
    /// </summary>
    void Relay_In_100()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_100.Length <= 0) { System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_100, 0 + 1); }
            logic_uScriptAct_Log_Target_100[index++] = local_Rarity_System_String;
        }
        logic_uScriptAct_Log_uScriptAct_Log_100.In(logic_uScriptAct_Log_Prefix_100, logic_uScriptAct_Log_Target_100, logic_uScriptAct_Log_Postfix_100);
        bool logic_uScriptAct_Log_Out_100 = logic_uScriptAct_Log_uScriptAct_Log_100.Out;
            if (logic_uScriptAct_Log_Out_100 == true)
            {
                Relay_In_114();
            }
    }
    /// <summary>
    /// Stores the legendary text under PrizeRarity, then logs it.
    /// </summary>
    void Relay_In_101()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_101 = (System.String)local_102_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_101 = (System.String)local_Rarity_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101.In(logic_uScriptAct_SetPersistentDataString_keyName_101, logic_uScriptAct_SetPersistentDataString_collection_101, logic_uScriptAct_SetPersistentDataString_type_101, logic_uScriptAct_SetPersistentDataString_valueData_101);
        bool logic_uScriptAct_SetPersistentDataString_Out_101 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_101.Out;
            if (logic_uScriptAct_SetPersistentDataString_Out_101 == true)
            {
                Relay_In_100();
            }
    }
    /// <summary>
    /// Each loop iteration runs a full reveal. Because every reveal increments CardsRevealed, only
    /// the pass that reads exactly 4 takes the fixed rare path, and the Got counters keep adding up
    /// across passes.
    /// </summary>
    void Relay_Iterate_103()
    {
        Relay_In_241();
    }
    /// <summary>
    /// Finally also triggers a reveal, so test mode runs one more reveal than the number of Iterate
    /// events.
    /// </summary>
    void Relay_Finally_103()
    {
        Relay_In_241();
    }
    /// <summary>
    /// Starts the loop from 0 to TestLoops, going forward, with no event listener object.
    /// </summary>
    void Relay_In_103()
    {
        logic_uScriptCon_ForLoop_endingValue_103 = (System.Int32)TestLoops;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.In(logic_uScriptCon_ForLoop_startingValue_103, logic_uScriptCon_ForLoop_endingValue_103, logic_uScriptCon_ForLoop_reverseIteration_103, logic_uScriptCon_ForLoop_eventListener_103);
    }
    /// <summary>
    /// Stops the loop node with the same arguments that start it, reading TestLoops again.
    /// </summary>
    void Relay_Stop_103()
    {
        logic_uScriptCon_ForLoop_endingValue_103 = (System.Int32)TestLoops;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_103.Stop(logic_uScriptCon_ForLoop_startingValue_103, logic_uScriptCon_ForLoop_endingValue_103, logic_uScriptCon_ForLoop_reverseIteration_103, logic_uScriptCon_ForLoop_eventListener_103);
    }
    /// <summary>
    /// Test_Mode true starts the loop. False runs a single reveal directly through Relay_In_241.
    /// </summary>
    void Relay_In_105()
    {
        logic_uScriptCon_CompareBool_Bool_105 = (bool)Test_Mode;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.In(logic_uScriptCon_CompareBool_Bool_105);
        bool logic_uScriptCon_CompareBool_True_105 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.True;
        bool logic_uScriptCon_CompareBool_False_105 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_105.False;
            if (logic_uScriptCon_CompareBool_True_105 == true)
            {
                Relay_In_103();
            }
            if (logic_uScriptCon_CompareBool_False_105 == true)
            {
                Relay_In_241();
            }
    }
    /// <summary>
    /// Increments GotCommon, then sends the card to the common target.
    /// </summary>
    void Relay_In_107()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_107 = (System.String)local_108_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.In(logic_uScriptAct_AddToPersistentDataInt_keyName_107, logic_uScriptAct_AddToPersistentDataInt_collection_107, logic_uScriptAct_AddToPersistentDataInt_type_107, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_107, logic_uScriptAct_AddToPersistentDataInt_defaultValue_107);
        bool logic_uScriptAct_AddToPersistentDataInt_Out_107 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_107.Out;
            if (logic_uScriptAct_AddToPersistentDataInt_Out_107 == true)
            {
                Relay_SendSignal_82();
            }
    }
    /// <summary>
    /// Increments GotRare, then sends the card to the rare target.
    /// </summary>
    void Relay_In_110()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_110 = (System.String)local_109_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.In(logic_uScriptAct_AddToPersistentDataInt_keyName_110, logic_uScriptAct_AddToPersistentDataInt_collection_110, logic_uScriptAct_AddToPersistentDataInt_type_110, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_110, logic_uScriptAct_AddToPersistentDataInt_defaultValue_110);
        bool logic_uScriptAct_AddToPersistentDataInt_Out_110 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.Out;
            if (logic_uScriptAct_AddToPersistentDataInt_Out_110 == true)
            {
                Relay_SendSignal_85();
            }
    }
    /// <summary>
    /// Increments GotEpic, then sends the card to the epic target.
    /// </summary>
    void Relay_In_112()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_112 = (System.String)local_111_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.In(logic_uScriptAct_AddToPersistentDataInt_keyName_112, logic_uScriptAct_AddToPersistentDataInt_collection_112, logic_uScriptAct_AddToPersistentDataInt_type_112, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_112, logic_uScriptAct_AddToPersistentDataInt_defaultValue_112);
        bool logic_uScriptAct_AddToPersistentDataInt_Out_112 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.Out;
            if (logic_uScriptAct_AddToPersistentDataInt_Out_112 == true)
            {
                Relay_SendSignal_87();
            }
    }
    /// <summary>
    /// Increments GotLegendary, then sends the card to the legendary target.
    /// </summary>
    void Relay_In_114()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_114 = (System.String)local_113_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114.In(logic_uScriptAct_AddToPersistentDataInt_keyName_114, logic_uScriptAct_AddToPersistentDataInt_collection_114, logic_uScriptAct_AddToPersistentDataInt_type_114, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_114, logic_uScriptAct_AddToPersistentDataInt_defaultValue_114);
        bool logic_uScriptAct_AddToPersistentDataInt_Out_114 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114.Out;
            if (logic_uScriptAct_AddToPersistentDataInt_Out_114 == true)
            {
                Relay_SendSignal_89();
            }
    }
    /// <summary>
    /// First step of every reveal. It increments CardsRevealed before reading it, so from a stored
    /// count of 0 the reveals read 1, 2, 3 and 4, and the fourth takes the fixed rare path.
    /// </summary>
    void Relay_In_241()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_241 = (System.String)local_242_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241.In(logic_uScriptAct_AddToPersistentDataInt_keyName_241, logic_uScriptAct_AddToPersistentDataInt_collection_241, logic_uScriptAct_AddToPersistentDataInt_type_241, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_241, logic_uScriptAct_AddToPersistentDataInt_defaultValue_241);
        bool logic_uScriptAct_AddToPersistentDataInt_Out_241 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241.Out;
            if (logic_uScriptAct_AddToPersistentDataInt_Out_241 == true)
            {
                Relay_In_277();
            }
    }
    /// <summary>
    /// Writes index 1 under PrizeRarity for the fixed result, then stores the text.
    /// </summary>
    void Relay_In_248()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_248 = (System.String)local_257_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248.In(logic_uScriptAct_SetPersistentDataInt_keyName_248, logic_uScriptAct_SetPersistentDataInt_collection_248, logic_uScriptAct_SetPersistentDataInt_type_248, logic_uScriptAct_SetPersistentDataInt_valueData_248);
        bool logic_uScriptAct_SetPersistentDataInt_Out_248 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_248.Out;
            if (logic_uScriptAct_SetPersistentDataInt_Out_248 == true)
            {
                Relay_In_255();
            }
    }
    /// <summary>
    /// Increments GotRare for the fixed result, then signals the rare target.
    /// </summary>
    void Relay_In_251()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_251 = (System.String)local_254_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_251.In(logic_uScriptAct_AddToPersistentDataInt_keyName_251, logic_uScriptAct_AddToPersistentDataInt_collection_251, logic_uScriptAct_AddToPersistentDataInt_type_251, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_251, logic_uScriptAct_AddToPersistentDataInt_defaultValue_251);
        bool logic_uScriptAct_AddToPersistentDataInt_Out_251 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_251.Out;
            if (logic_uScriptAct_AddToPersistentDataInt_Out_251 == true)
            {
                Relay_SendSignal_259();
            }
    }
    /// <summary>
    /// Logs the fixed rare text, then increments GotRare.
    /// </summary>
    void Relay_In_252()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_252.Length <= 0) { System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_252, 0 + 1); }
            logic_uScriptAct_Log_Target_252[index++] = local_Rarity_System_String;
        }
        logic_uScriptAct_Log_uScriptAct_Log_252.In(logic_uScriptAct_Log_Prefix_252, logic_uScriptAct_Log_Target_252, logic_uScriptAct_Log_Postfix_252);
        bool logic_uScriptAct_Log_Out_252 = logic_uScriptAct_Log_uScriptAct_Log_252.Out;
            if (logic_uScriptAct_Log_Out_252 == true)
            {
                Relay_In_251();
            }
    }
    /// <summary>
    /// Stores the fixed rare text under PrizeRarity, then logs it.
    /// </summary>
    void Relay_In_255()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_255 = (System.String)local_256_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_255 = (System.String)local_Rarity_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_255.In(logic_uScriptAct_SetPersistentDataString_keyName_255, logic_uScriptAct_SetPersistentDataString_collection_255, logic_uScriptAct_SetPersistentDataString_type_255, logic_uScriptAct_SetPersistentDataString_valueData_255);
        bool logic_uScriptAct_SetPersistentDataString_Out_255 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_255.Out;
            if (logic_uScriptAct_SetPersistentDataString_Out_255 == true)
            {
                Relay_In_252();
            }
    }
    /// <summary>
    /// Last link of the fixed path: sends RaritySet with the card to Rarity2Rare, as the rolled
    /// rare path does.
    /// </summary>
    void Relay_SendSignal_259()
    {
        if (Rarity2Rare_previous != Rarity2Rare || m_RegisteredForEvents == false)
        {
            Rarity2Rare_previous = Rarity2Rare;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_259 = (UnityEngine.GameObject)Rarity2Rare;
        logic_uScriptAct_SendSignalGameObject_signalName_259 = (System.String)local_261_System_String;
        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_259 = (UnityEngine.GameObject)local_Card_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_259.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_259, logic_uScriptAct_SendSignalGameObject_signalName_259, logic_uScriptAct_SendSignalGameObject_signalData_259);
    }
    /// <summary>
    /// Start of the fixed rare path. It looks up the "prize rare" text without computing bands or
    /// drawing a roll.
    /// </summary>
    void Relay_In_260()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_260.Length <= 0) { System.Array.Resize<System.String>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_260, 0 + 1); }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_260[index++] = local_250_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_260.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_260, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_260, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_260);
        local_Rarity_System_String = (System.String)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_260;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_260 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_260.Out;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_Out_260 == true)
            {
                Relay_In_248();
            }
    }
    /// <summary>
    /// Loads the freshly incremented reveal count into local_CardNum before the comparison with 4.
    /// </summary>
    void Relay_In_277()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_277 = (System.String)local_278_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_277.In(logic_uScriptAct_GetPersistentDataInt_keyName_277, logic_uScriptAct_GetPersistentDataInt_collection_277, logic_uScriptAct_GetPersistentDataInt_type_277, logic_uScriptAct_GetPersistentDataInt_defaultValue_277, out logic_uScriptAct_GetPersistentDataInt_valueData_277);
        local_CardNum_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_277;
        bool logic_uScriptAct_GetPersistentDataInt_Out_277 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_277.Out;
            if (logic_uScriptAct_GetPersistentDataInt_Out_277 == true)
            {
                Relay_In_282();
            }
    }
    /// <summary>
    /// Routes the reveal by count: exactly 4 goes to the fixed rare path, and anything else goes to
    /// the band computation.
    /// </summary>
    void Relay_In_282()
    {
        logic_uScriptCon_CompareIntEquality_A_282 = (System.Int32)local_CardNum_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_282.In(logic_uScriptCon_CompareIntEquality_A_282, logic_uScriptCon_CompareIntEquality_B_282);
        bool logic_uScriptCon_CompareIntEquality_EqualTo_282 = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_282.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_NotEqualTo_282 = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_282.NotEqualTo;
            // The EqualTo branch skips the roll entirely, so no bands are built and no random
            // number is drawn for this reveal.
            if (logic_uScriptCon_CompareIntEquality_EqualTo_282 == true)
            {
                Relay_In_260();
            }
            // Any other count, including counts above 4, rolls normally starting at Relay_In_30.
            if (logic_uScriptCon_CompareIntEquality_NotEqualTo_282 == true)
            {
                Relay_In_30();
            }
    }
}
