/*
 * Awards one configured prize into persistent data in two stages, both driven by signals on the
 * parent GameObject. A PrizeSet signal carrying a card object picks a branch from IsWeapon,
 * IsPowerup, IsVariant and IsWeaponVariant. That branch reads what is already owned and then does
 * one of two things: it sends a PrizeReroll custom event and logs, or it updates the stored value,
 * the Notifs counters and the description and sends Continue back to the parent. The Continue
 * handler then writes the PrizeDesc, PrizeCat, PrizeQty and PrizeIcon strings and signals
 * PrizeAwarded to the card. The two stages share state through local_Desc and local_Card, so each
 * Continue relies on the PrizeSet before it.
 */
using System;
using UnityEngine;

/// <summary>
/// Each Relay_ method below acts as one node of the graph. It copies its inputs into that node's
/// logic_ fields, runs the node, and calls the next Relay_ method when the node's chosen output
/// flag is true. Control therefore moves as a chain of nested calls. The chain unwinds only when a
/// node with no successor, such as a log or SendSignal node, finishes.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class PrizeAward : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and copied into every owner_Connection_ field. This one object carries the
    /// two signal listeners and also receives the Continue signals, so the award stage and the
    /// Continue stage run against the same GameObject.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Becomes true after OnEnable or Start and false after OnDisable. While false, SyncUnityHooks
    /// rebinds every connection and both hook methods attach the signal handlers. Once true,
    /// SyncUnityHooks only rebinds connections that are still null, so running both methods does
    /// not subscribe a handler twice while the connections are already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Storage type passed with Key and Collection to every read and write of the prize's own
    /// value. The Prize* display strings use their own Temporary type. The Notifs counters, the
    /// Got* totals and the WeaponInventory base-weapon lookup pass a type field that nothing
    /// assigns, so they get the enum's default member.
    /// </summary>
    public PersistentData.DataType DataType;
    [UnityEngine.MultilineAttribute(1)]
    public string CatLocalizeKey = (string)(string)("");
    [UnityEngine.MultilineAttribute(1)]
    public string Collection = (string)(string)("Default");
    [UnityEngine.MultilineAttribute(1)]
    public string DescLocalizeKey = (string)(string)("");
    [UnityEngine.MultilineAttribute(1)]
    public string DescLocalizeKey2 = (string)(string)("");
    /// <summary>
    /// The four flags are tested in a fixed order: IsWeapon in Relay_In_38, then IsPowerup, then
    /// IsVariant, then IsWeaponVariant. The first true flag picks the branch, and when all four are
    /// false the prize takes the plain counting branch in Relay_In_110. For example, IsWeapon and
    /// IsVariant both true runs the weapon branch only.
    /// </summary>
    public bool IsPowerup = (bool)(bool)(false);
    public bool IsVariant = (bool)(bool)(false);
    public bool IsWeapon = (bool)(bool)(false);
    public bool IsWeaponVariant = (bool)(bool)(false);
    [UnityEngine.MultilineAttribute(1)]
    public string IconName = (string)(string)("");
    /// <summary>
    /// Key of the prize's own value. It is also the key written under the Notifs collection, the
    /// collection name searched for FileName and BaseModel, and the text appended to every log
    /// line.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string Key = (string)(string)("");
    [UnityEngine.MultilineAttribute(1)]
    public string VariantBaseWeapon = (string)(string)("");
    /// <summary>
    /// Amount added to the stored count, or stored outright on a first powerup, and the number
    /// published as PrizeQty. The powerup branches also add it to GotPowerUp. The variant and
    /// weapon variant branches ignore it: a variant is stored as true and a weapon variant as 1.
    /// </summary>
    public int Quantity = (int)(int)(1);
    /// <summary>
    /// Signal name that starts the award stage. Relay_In_2 compares it against the name of each
    /// GameObject-carrying signal, and any other name stops there.
    /// </summary>
    private string local_0_System_String = (string)(string)("PrizeSet");
    /// <summary>
    /// Notifs, NotifPowerups and NotifWeapons below are the collection and counter key names for
    /// new-item notifications. Each node keeps its own copy of the string, so renaming the
    /// collection means changing every field that holds it, not just one.
    /// </summary>
    private string local_100_System_String = (string)(string)("Notifs");
    private string local_111_System_String = (string)(string)("Notifs");
    private string local_113_System_String = (string)(string)("NotifPowerups");
    private string local_114_System_String = (string)(string)("NotifPowerups");
    private string local_116_System_String = (string)(string)("Notifs");
    private string local_117_System_String = (string)(string)("NotifWeapons");
    private string local_119_System_String = (string)(string)("Notifs");
    private string local_120_System_String = (string)(string)("Notifs");
    private string local_121_System_String = (string)(string)("NotifWeapons");
    private string local_127_System_String = (string)(string)("Notifs");
    /// <summary>
    /// Key looked up in the collection named by Key when a variant is awarded. When the value read
    /// equals the empty string, the Key itself becomes the description; otherwise the file name
    /// does.
    /// </summary>
    private string local_131_System_String = (string)(string)("FileName");
    private string local_144_System_String = (string)(string)("Notifs");
    private string local_145_System_String = (string)(string)("Notifs");
    /// <summary>
    /// Key looked up in the collection named by Key to find the variant's base model. The result is
    /// placed between Notif and Variants to name the per-model counter.
    /// </summary>
    private string local_150_System_String = (string)(string)("BaseModel");
    private string local_153_System_String = (string)(string)("Notif");
    /// <summary>
    /// local_155, local_158, local_228 and local_230 are named like constants but serve as scratch
    /// strings overwritten by the Concatenate nodes. Each one is written before any node reads it,
    /// so its empty initializer never reaches persistent data as a key.
    /// </summary>
    private string local_155_System_String = (string)(string)("");
    private string local_157_System_String = (string)(string)("Variants");
    private string local_158_System_String = (string)(string)("");
    /// <summary>
    /// The PrizeCat, PrizeDesc, PrizeQty and PrizeIcon keys are written in the Default collection
    /// with Temporary type by the Continue stage. They do not depend on the public Collection or
    /// DataType.
    /// </summary>
    private string local_18_System_String = (string)(string)("PrizeCat");
    /// <summary>
    /// Continue is sent by every successful award branch and matched in Relay_In_187. The sending
    /// copies (183, 195, 200, 203, 206) and the matching copy (189) must stay equal, or the
    /// Continue stage never runs and no PrizeAwarded follows.
    /// </summary>
    private string local_183_System_String = (string)(string)("Continue");
    private string local_189_System_String = (string)(string)("Continue");
    private string local_19_System_String = (string)(string)("PrizeDesc");
    private string local_195_System_String = (string)(string)("Continue");
    private string local_200_System_String = (string)(string)("Continue");
    private string local_203_System_String = (string)(string)("Continue");
    private string local_206_System_String = (string)(string)("Continue");
    private string local_22_System_String = (string)(string)("PrizeQty");
    private string local_223_System_String = (string)(string)("Notifs");
    private string local_226_System_String = (string)(string)("Notifs");
    private string local_227_System_String = (string)(string)("Variants");
    private string local_228_System_String = (string)(string)("");
    private string local_230_System_String = (string)(string)("");
    private string local_231_System_String = (string)(string)("Notif");
    private string local_234_System_String = (string)(string)("Notifs");
    private string local_235_System_String = (string)(string)("NotifWeaponVariants");
    /// <summary>
    /// Totals kept in the Default collection. GotPowerUp gains Quantity on each powerup award,
    /// while GotWeaponVariant and GotVariant gain 1 per award.
    /// </summary>
    private string local_237_System_String = (string)(string)("GotPowerUp");
    private string local_240_System_String = (string)(string)("GotWeaponVariant");
    private string local_242_System_String = (string)(string)("GotVariant");
    private string local_29_System_String = (string)(string)("PrizeIcon");
    /// <summary>
    /// Signal sent to the stored card object as the last effect of the Continue stage, just before
    /// the final log.
    /// </summary>
    private string local_51_System_String = (string)(string)("PrizeAwarded");
    /// <summary>
    /// Key and collection of the weapon cap read at the start of the weapon branch. WeaponInventory
    /// is also written as a literal into logic_uScriptAct_GetPersistentDataInt_collection_172 for
    /// the base weapon lookup, so both places must change together.
    /// </summary>
    private string local_57_System_String = (string)(string)("WeaponTypeMax");
    private string local_58_System_String = (string)(string)("WeaponInventory");
    private string local_71_System_String = (string)(string)("Notifs");
    private string local_76_System_String = (string)(string)("Notifs");
    private string local_83_System_String = (string)(string)("Notifs");
    private string local_BaseModel_System_String = (string)(string)("");
    private int local_BaseWepQty_System_Int32 = (int)(int)(0);
    /// <summary>
    /// Card object taken from the last PrizeSet signal's event data. It is kept across the Continue
    /// round trip so that PrizeAwarded reaches the card that started the award. A second PrizeSet
    /// arriving before Continue replaces it.
    /// </summary>
    private GameObject local_Card_UnityEngine_GameObject = (GameObject)(null);
    private GameObject local_Card_UnityEngine_GameObject_previous = null;
    private string local_Cat_System_String = (string)(string)("");
    private string local_D1_System_String = (string)(string)("");
    private string local_D2_System_String = (string)(string)("");
    /// <summary>
    /// Description carried from the award stage to the Continue stage, where Relay_In_20 stores it
    /// as PrizeDesc. Each award branch writes it before sending Continue. The reroll exits leave it
    /// unchanged, but they send no Continue either.
    /// </summary>
    private string local_Desc_System_String = (string)(string)("");
    private bool local_Have_System_Boolean = (bool)(bool)(false);
    private string local_FileName_System_String = (string)(string)("");
    /// <summary>
    /// Value of Key in the Notifs collection. It is read only for a weapon already owned and below
    /// the cap. A stored 0, or a missing entry read with default 0, leads Relay_In_129 to write 2
    /// and bump NotifWeapons.
    /// </summary>
    private int local_NotifState_System_Int32 = (int)(int)(0);
    private int local_PUQty_System_Int32 = (int)(int)(0);
    private string local_QtyTxt_System_String = (string)(string)("");
    /// <summary>
    /// Custom event name used by all three reroll exits: a weapon at or above its cap, a variant
    /// already owned, and a weapon variant that is already owned or whose base weapon is not owned.
    /// </summary>
    private string local_Reroll_System_String = (string)(string)("PrizeReroll");
    private string local_Signal_System_String = (string)(string)("");
    private int local_VarQty_System_Int32 = (int)(int)(0);
    /// <summary>
    /// The 5 is only an initializer. Relay_In_56 overwrites this field from WeaponTypeMax before
    /// Relay_In_36 compares against it, and a missing WeaponTypeMax reads as 0.
    /// </summary>
    private int local_WeaponMax_System_Int32 = (int)(int)(5);
    private int local_WepQty_System_Int32 = (int)(int)(0);
    /// <summary>
    /// SetParent points all seven connections at the parent GameObject. Connections 4 and 185 hold
    /// the two signal listeners. The other five are the targets of the Continue SendSignal nodes,
    /// so Continue returns to the same object that listens for it.
    /// </summary>
    private GameObject owner_Connection_4 = null;
    private GameObject owner_Connection_182 = null;
    private GameObject owner_Connection_185 = null;
    private GameObject owner_Connection_194 = null;
    private GameObject owner_Connection_199 = null;
    private GameObject owner_Connection_204 = null;
    private GameObject owner_Connection_207 = null;
    /// <summary>
    /// Each node below has its logic_ instance plus input, output and result fields. The Relay_
    /// methods overwrite most inputs on every call, so an initializer matters only where no Relay_
    /// assigns the field, as with comparison operands, fixed values, separators, prefixes and
    /// hard-coded collections.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_2 = (string)"";
    private string logic_uScriptCon_CompareString_B_2 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_2 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_2 = (bool)true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_5;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_5 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_5 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_5 = (int)0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_5 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_5 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10 = new uScriptAct_NGUI_Get_LocalizedString( );
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_10;
    /// <summary>
    /// Starts empty. The first Relay_In_10 grows it to one slot, and later calls overwrite slot 0,
    /// so the lookup always receives exactly one key. The same one-slot pattern holds for every
    /// targetKeys, Log Target and Concatenate A/B array below.
    /// </summary>
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_10 = new string[0] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_10;
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_10 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_13 = new uScriptAct_NGUI_Get_LocalizedString( );
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_13;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_13 = new string[0] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_13;
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_13 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_16 = new uScriptAct_SetPersistentDataString( );
    private string logic_uScriptAct_SetPersistentDataString_keyName_16 = (string)"";
    /// <summary>
    /// PrizeCat, like the other three Prize* strings, goes to the Default collection as Temporary
    /// data whatever the public Collection and DataType are set to.
    /// </summary>
    private string logic_uScriptAct_SetPersistentDataString_collection_16 = (string)"Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_16 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_SetPersistentDataString_valueData_16 = (string)"";
    private bool logic_uScriptAct_SetPersistentDataString_Out_16 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_20 = new uScriptAct_SetPersistentDataString( );
    private string logic_uScriptAct_SetPersistentDataString_keyName_20 = (string)"";
    private string logic_uScriptAct_SetPersistentDataString_collection_20 = (string)"Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_20 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_SetPersistentDataString_valueData_20 = (string)"";
    private bool logic_uScriptAct_SetPersistentDataString_Out_20 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23 = new uScriptAct_SetPersistentDataString( );
    private string logic_uScriptAct_SetPersistentDataString_keyName_23 = (string)"";
    private string logic_uScriptAct_SetPersistentDataString_collection_23 = (string)"Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_23 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_SetPersistentDataString_valueData_23 = (string)"";
    private bool logic_uScriptAct_SetPersistentDataString_Out_23 = true;
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24 = new uScriptAct_ConvertIntToString( );
    private int logic_uScriptAct_ConvertIntToString_value_24 = (int)0;
    private string logic_uScriptAct_ConvertIntToString_result_24;
    private bool logic_uScriptAct_ConvertIntToString_Out_24 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_28 = new uScriptAct_SetPersistentDataString( );
    private string logic_uScriptAct_SetPersistentDataString_keyName_28 = (string)"";
    private string logic_uScriptAct_SetPersistentDataString_collection_28 = (string)"Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_28 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_SetPersistentDataString_valueData_28 = (string)"";
    private bool logic_uScriptAct_SetPersistentDataString_Out_28 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_31 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_31 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_31;
    /// <summary>
    /// A missing weapon reads as 0 owned, which Relay_In_73 treats as a new weapon rather than
    /// comparing it with the cap.
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_31 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_31;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_31 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_36 = (int)0;
    private int logic_uScriptCon_CompareInt_B_36 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_36 = (bool)true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_36 = (bool)true;
    private bool logic_uScriptCon_CompareInt_EqualTo_36 = (bool)true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_36 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_36 = (bool)true;
    private bool logic_uScriptCon_CompareInt_LessThan_36 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_38 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_38 = (bool)true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_41 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_41 = (bool)true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_42 = new uScriptAct_GetPersistentDataBool( );
    private string logic_uScriptAct_GetPersistentDataBool_keyName_42 = (string)"";
    private string logic_uScriptAct_GetPersistentDataBool_collection_42 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_42;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_42 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_42;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_42 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_48 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_48 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_48 = (bool)true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_50 = (GameObject)null;
    private string logic_uScriptAct_SendSignal_signalName_50 = (string)"";
    private bool logic_uScriptAct_SendSignal_Out_50 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_52 = new uScriptAct_Log();
    /// <summary>
    /// Prefix for the reroll log lines. The same text is used by logs 105 and 171, so all three
    /// reroll exits print identically, followed by Key.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_52 = "PRIZE REROLL: ";
    private System.Object[] logic_uScriptAct_Log_Target_52 = new System.Object[0] {};
    private System.Object logic_uScriptAct_Log_Postfix_52 = (System.Object)"";
    private bool logic_uScriptAct_Log_Out_52 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_55 = new uScriptAct_Log();
    private System.Object logic_uScriptAct_Log_Prefix_55 = "PRIZE FINAL: ";
    private System.Object[] logic_uScriptAct_Log_Target_55 = new System.Object[0] {};
    private System.Object logic_uScriptAct_Log_Postfix_55 = (System.Object)"";
    private bool logic_uScriptAct_Log_Out_55 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_56 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_56 = (string)"";
    /// <summary>
    /// The cap read uses Temporary type explicitly. The base-weapon lookup in node 172 against the
    /// same WeaponInventory collection leaves its type at the enum default instead.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_56 = PersistentData.DataType.Temporary;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_56 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_56;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_56 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_60 = (string)"";
    private string logic_uScriptAct_SetPersistentDataBool_collection_60 = (string)"";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_60;
    /// <summary>
    /// Stays true because nothing reassigns it, so Relay_In_60 marks the variant as owned.
    /// Relay_In_42 reads this same entry next time to decide on a reroll.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_60 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_60 = true;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_64 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_Signal_64 = (string)"";
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67 = new uScriptAct_SendCustomEvent( );
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_67;
    private string logic_uScriptAct_SendCustomEvent_EventName_67 = (string)"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_67 = null;
    private bool logic_uScriptAct_SendCustomEvent_Out_67 = true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_69 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_69 = (string)"";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_69;
    /// <summary>
    /// Notifs values: 1 is written when the item was not stored at all (a new weapon, a first
    /// powerup, a variant or a weapon variant). 2 is written when an entry existed but held 0.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataInt_valueData_69 = (int)1;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_69 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_A_73 = (int)0;
    private int logic_uScriptCon_CompareIntEquality_B_73 = (int)0;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_73 = (bool)true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_73 = (bool)true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_74 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_74 = (string)"";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_74;
    /// <summary>
    /// Value 2 marks an owned weapon whose Notifs entry held 0. Relay_In_74 writes it and then
    /// bumps NotifWeapons once.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataInt_valueData_74 = (int)2;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_74 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_78 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_78 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_78 = (bool)true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_79 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_79 = (string)"";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_79;
    private int logic_uScriptAct_SetPersistentDataInt_valueData_79 = (int)1;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_79 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_85 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_85 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_85;
    /// <summary>
    /// The -1 default separates a powerup that was never stored (-1, handled by Relay_In_79) from
    /// one stored at 0 (handled by Relay_In_99) and from any positive count (handled by
    /// Relay_In_95).
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_85 = (int)-1;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_85;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_85 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_A_87 = (int)0;
    /// <summary>
    /// Compared with local_PUQty to detect the missing-key default from node 85; both must stay
    /// equal for first awards to be recognised.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_87 = (int)-1;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_87 = (bool)true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_87 = (bool)true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_A_90 = (int)0;
    /// <summary>
    /// After -1 is ruled out, a stored 0 is told apart from a positive count by this operand.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_90 = (int)0;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_90 = (bool)true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_90 = (bool)true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_95;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_95 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_95 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_95 = (int)0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_95 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_95 = true;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_99;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_99 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_99 = (string)"";
    private int logic_uScriptAct_SetPersistentDataInt_valueData_99 = (int)2;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_99 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103 = new uScriptAct_SendCustomEvent( );
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_103;
    private string logic_uScriptAct_SendCustomEvent_EventName_103 = (string)"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_103 = null;
    private bool logic_uScriptAct_SendCustomEvent_Out_103 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_105 = new uScriptAct_Log();
    private System.Object logic_uScriptAct_Log_Prefix_105 = "PRIZE REROLL: ";
    private System.Object[] logic_uScriptAct_Log_Target_105 = new System.Object[0] {};
    private System.Object logic_uScriptAct_Log_Postfix_105 = (System.Object)"";
    private bool logic_uScriptAct_Log_Out_105 = true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_110;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_110 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_110 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_110 = (int)0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_110 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_110 = true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_112;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_112 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_112 = (string)"";
    /// <summary>
    /// Fixed step of 1 for the NotifPowerups counter on a first powerup award; it does not depend
    /// on Quantity.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_112 = (int)1;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_112 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_112 = true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_115;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_115 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_115 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_115 = (int)1;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_115 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_115 = true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_118;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_118 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_118 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_118 = (int)1;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_118 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_118 = true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_122;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_122 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_122 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_122 = (int)1;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_122 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_122 = true;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_123;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_123 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_123 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_123 = (string)"";
    /// <summary>
    /// Overwritten with Quantity by Relay_In_123, so the first powerup award stores exactly
    /// Quantity.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataInt_valueData_123 = (int)0;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_123 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_125 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_125 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_125;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_125 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_125;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_125 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_A_129 = (int)0;
    private int logic_uScriptCon_CompareIntEquality_B_129 = (int)0;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_129 = (bool)true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_129 = (bool)true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_134 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_134 = (string)"";
    private string logic_uScriptAct_GetPersistentDataString_collection_134 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_134 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_134 = (string)"";
    private string logic_uScriptAct_GetPersistentDataString_valueData_134;
    private bool logic_uScriptAct_GetPersistentDataString_Out_134 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_135 = (string)"";
    /// <summary>
    /// The FileName read is compared with this empty string: Same sends the Key to the description,
    /// and Different sends the file name.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_135 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_135 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_135 = (bool)true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_137 = new uScriptAct_SetString( );
    private string logic_uScriptAct_SetString_Value_137 = (string)"";
    private bool logic_uScriptAct_SetString_ToUpperCase_137 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_137 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_137 = (bool)false;
    private string logic_uScriptAct_SetString_Target_137;
    private bool logic_uScriptAct_SetString_Out_137 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_141 = new uScriptAct_SetString( );
    private string logic_uScriptAct_SetString_Value_141 = (string)"";
    private bool logic_uScriptAct_SetString_ToUpperCase_141 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_141 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_141 = (bool)false;
    private string logic_uScriptAct_SetString_Target_141;
    private bool logic_uScriptAct_SetString_Out_141 = true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_146;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_146 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_146 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_146 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_146 = (int)1;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_146 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_146 = true;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_147;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_147 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_147 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_147 = (string)"";
    /// <summary>
    /// A variant award always writes 1 under Key in Notifs, whatever value was there before.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataInt_valueData_147 = (int)1;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_147 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_148 = (string)"";
    private string logic_uScriptAct_GetPersistentDataString_collection_148 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_148 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_148 = (string)"";
    private string logic_uScriptAct_GetPersistentDataString_valueData_148;
    private bool logic_uScriptAct_GetPersistentDataString_Out_148 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_152 = new System.Object[0] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_152 = new System.Object[0] {};
    /// <summary>
    /// An empty separator runs the pieces together. For a base model Rifle, node 152 yields
    /// NotifRifle and node 156 then yields NotifRifleVariants.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Separator_152 = (string)"";
    private string logic_uScriptAct_Concatenate_Result_152;
    private bool logic_uScriptAct_Concatenate_Out_152 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_156 = new System.Object[0] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_156 = new System.Object[0] {};
    private string logic_uScriptAct_Concatenate_Separator_156 = (string)"";
    private string logic_uScriptAct_Concatenate_Result_156;
    private bool logic_uScriptAct_Concatenate_Out_156 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_159 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_159 = (bool)true;
    private bool logic_uScriptCon_CompareBool_False_159 = (bool)true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_161 = (string)"";
    private string logic_uScriptAct_GetPersistentDataInt_collection_161 = (string)"";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_161;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_161 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_161;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_161 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_A_166 = (int)0;
    private int logic_uScriptCon_CompareIntEquality_B_166 = (int)0;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_166 = (bool)true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_166 = (bool)true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_169 = new uScriptAct_SendCustomEvent( );
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_169;
    private string logic_uScriptAct_SendCustomEvent_EventName_169 = (string)"";
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_169 = null;
    private bool logic_uScriptAct_SendCustomEvent_Out_169 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_171 = new uScriptAct_Log();
    private System.Object logic_uScriptAct_Log_Prefix_171 = "PRIZE REROLL: ";
    private System.Object[] logic_uScriptAct_Log_Target_171 = new System.Object[0] {};
    private System.Object logic_uScriptAct_Log_Postfix_171 = (System.Object)"";
    private bool logic_uScriptAct_Log_Out_171 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172 = new uScriptAct_GetPersistentDataInt( );
    private string logic_uScriptAct_GetPersistentDataInt_keyName_172 = (string)"";
    /// <summary>
    /// Hard-coded collection for the base weapon lookup. Relay_In_172 assigns only the key, so this
    /// literal and the type default always apply.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataInt_collection_172 = (string)"WeaponInventory";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_172;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_172 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_172;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_172 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175 = new uScriptCon_CompareIntEquality();
    private int logic_uScriptCon_CompareIntEquality_A_175 = (int)0;
    /// <summary>
    /// A base weapon count equal to 0 means the base weapon is not owned, and Relay_In_175 rerolls
    /// instead of granting the variant.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_175 = (int)0;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_175 = (bool)true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_175 = (bool)true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_177 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_177 = (string)"";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_177;
    /// <summary>
    /// A weapon variant is stored as 1 regardless of Quantity, which also keeps Relay_In_166's
    /// check (0 means not owned) valid next time.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataInt_valueData_177 = (int)1;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_177 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_181 = (GameObject)null;
    private string logic_uScriptAct_SendSignal_signalName_181 = (string)"";
    private bool logic_uScriptAct_SendSignal_Out_181 = true;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_184 = default(UnityEngine.GameObject);
    private string event_UnityEngine_GameObject_Signal_184 = (string)"";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_187 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_187 = (string)"";
    private string logic_uScriptCon_CompareString_B_187 = (string)"";
    private bool logic_uScriptCon_CompareString_Same_187 = (bool)true;
    private bool logic_uScriptCon_CompareString_Different_187 = (bool)true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_190 = new uScriptAct_NGUI_Get_LocalizedString( );
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_190;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_190 = new string[0] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_190;
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_190 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_193 = (GameObject)null;
    private string logic_uScriptAct_SendSignal_signalName_193 = (string)"";
    private bool logic_uScriptAct_SendSignal_Out_193 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_196 = new uScriptAct_NGUI_Get_LocalizedString( );
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_196;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_196 = new string[0] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_196;
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_196 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_201 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_201 = (GameObject)null;
    private string logic_uScriptAct_SendSignal_signalName_201 = (string)"";
    private bool logic_uScriptAct_SendSignal_Out_201 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_202 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_202 = (GameObject)null;
    private string logic_uScriptAct_SendSignal_signalName_202 = (string)"";
    private bool logic_uScriptAct_SendSignal_Out_202 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_205 = new uScriptAct_SendSignal( );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_205 = (GameObject)null;
    private string logic_uScriptAct_SendSignal_signalName_205 = (string)"";
    private bool logic_uScriptAct_SendSignal_Out_205 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_208 = new uScriptAct_NGUI_Get_LocalizedString( );
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_208;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_208 = new string[0] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_208;
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_208 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_213 = new uScriptAct_NGUI_Get_LocalizedString( );
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_213;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_213 = new string[0] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_213;
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_213 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_214 = new System.Object[0] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_214 = new System.Object[0] {};
    /// <summary>
    /// A single space joins the two localized descriptions. For example, A and B give A B as
    /// local_Desc.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Separator_214 = (string)" ";
    private string logic_uScriptAct_Concatenate_Result_214;
    private bool logic_uScriptAct_Concatenate_Out_214 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_218 = new uScriptAct_NGUI_Get_LocalizedString( );
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_218;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_218 = new string[0] {};
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_218;
    private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_218 = true;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_222;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_222 = (string)"";
    private string logic_uScriptAct_SetPersistentDataInt_collection_222 = (string)"";
    /// <summary>
    /// The weapon variant writes 1 under Key in Notifs, the same value used for new weapons and
    /// variants.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataInt_valueData_222 = (int)1;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_222 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_225 = new System.Object[0] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_225 = new System.Object[0] {};
    private string logic_uScriptAct_Concatenate_Separator_225 = (string)"";
    private string logic_uScriptAct_Concatenate_Result_225;
    private bool logic_uScriptAct_Concatenate_Out_225 = true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_229;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_229 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_229 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_229 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_229 = (int)1;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_229 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_229 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_232 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_232 = new System.Object[0] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_232 = new System.Object[0] {};
    private string logic_uScriptAct_Concatenate_Separator_232 = (string)"";
    private string logic_uScriptAct_Concatenate_Result_232;
    private bool logic_uScriptAct_Concatenate_Out_232 = true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_233;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_233 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_233 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_233 = (string)"";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_233 = (int)1;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_233 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_233 = true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_236;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_236 = (string)"";
    /// <summary>
    /// GotPowerUp, GotWeaponVariant and GotVariant live in the Default collection. Their type field
    /// is never assigned, so it stays at the enum default.
    /// </summary>
    private string logic_uScriptAct_AddToPersistentDataInt_collection_236 = (string)"Default";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_236 = (int)0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_236 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_236 = true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_239;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_239 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_239 = (string)"Default";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_239 = (int)1;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_239 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_239 = true;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_241;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_241 = (string)"";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_241 = (string)"Default";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_241 = (int)1;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_241 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_241 = true;
    /// <summary>
    /// Runs from Start. On the first pass, with the flag false, it resets every connection to
    /// parentGameObject and subscribes both signal handlers. On later passes it only rebinds a
    /// connection that has become null, and it subscribes again only for the two listener
    /// connections.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Keeps the _previous copy in step with local_Card. Relay_SendSignal_50 and
        // Relay_OnReceiveSignal_64 repeat this same comparison.
        if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }
        // Attaches the PrizeSet handler to the parent's GameObject-signal component, adding that
        // component if the parent has none, so signals with event data can reach
        // Instance_OnReceiveSignal_64.
        if (null == owner_Connection_4 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_4 = parentGameObject;
            if (null != this.owner_Connection_4)
            {
                uScript_ReceiveSignalGameObject gameObjectSignalType = this.owner_Connection_4.GetComponent<uScript_ReceiveSignalGameObject>();
                if( null == gameObjectSignalType )
                {
                    gameObjectSignalType = this.owner_Connection_4.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if( null != gameObjectSignalType )
                {
                    gameObjectSignalType.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_64);
                }
            }
        }
        // Connection 182 only receives the plain branch's Continue signal, so it needs the parent
        // reference but no listener.
        if (null == owner_Connection_182 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_182 = parentGameObject;
        }
        // Attaches the Continue handler to the parent's basic signal component, adding it when
        // missing. Without this listener every award branch would stop after sending Continue.
        if (null == owner_Connection_185 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_185 = parentGameObject;
            if (null != this.owner_Connection_185)
            {
                uScript_ReceiveSignal basicSignalType = this.owner_Connection_185.GetComponent<uScript_ReceiveSignal>();
                if( null == basicSignalType ) 
                {
                    basicSignalType = this.owner_Connection_185.AddComponent<uScript_ReceiveSignal>();
                }
                if( null != basicSignalType ) 
                {    
                    basicSignalType.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_184);
                }
            }
        }
        if (null == owner_Connection_194 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_194 = parentGameObject;
        }
        if (null == owner_Connection_199 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_199 = parentGameObject;
        }
        if (null == owner_Connection_204 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_204 = parentGameObject;
        }
        if (null == owner_Connection_207 || m_RegisteredForEvents == false)
        {
            this.owner_Connection_207 = parentGameObject;
        }
    }
    /// <summary>
    /// Runs from OnEnable. Unlike SyncUnityHooks it never reassigns connections, so it attaches
    /// handlers only if SetParent has already filled connections 4 and 185. Because it acts only
    /// while the flag is false, calling it after OnDisable re-attaches exactly the handlers
    /// UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }
        // Requires a non-null connection. If SetParent has not run yet, nothing attaches here, and
        // Start's SyncUnityHooks pass later rebinds the null connection and subscribes.
        if (m_RegisteredForEvents == false && null != this.owner_Connection_4)
        {
            uScript_ReceiveSignalGameObject gameObjectSignalType = this.owner_Connection_4.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null == gameObjectSignalType )
            {
                gameObjectSignalType = this.owner_Connection_4.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if( null != gameObjectSignalType )
            {
                gameObjectSignalType.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
        }
        if (m_RegisteredForEvents == false && null != this.owner_Connection_185)
        {
            uScript_ReceiveSignal basicSignalType = this.owner_Connection_185.GetComponent<uScript_ReceiveSignal>();
            if( null == basicSignalType ) 
            {
                basicSignalType = this.owner_Connection_185.AddComponent<uScript_ReceiveSignal>();
            }
            if( null != basicSignalType ) 
            {    
                basicSignalType.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_184);
            }
        }
    }
    /// <summary>
    /// Has an empty body, so the calls from Update and both hook methods do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches both handlers while keeping the components on the parent. Removing with a newly
    /// created delegate works because C# delegates compare equal when their target and method
    /// match.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != this.owner_Connection_4)
        {
            uScript_ReceiveSignalGameObject gameObjectSignalType = this.owner_Connection_4.GetComponent<uScript_ReceiveSignalGameObject>();
            if( null != gameObjectSignalType )
            {
                gameObjectSignalType.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_64);
            }
        }
        if (null != this.owner_Connection_185)
        {
            uScript_ReceiveSignal basicSignalType = this.owner_Connection_185.GetComponent<uScript_ReceiveSignal>();
            if( null != basicSignalType ) 
            {    
                basicSignalType.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_184);
            }
        }
    }
    /// <summary>
    /// Passes g to every node, then points all seven connections at it. It must run before OnEnable
    /// for RegisterForUnityHooks to find connections to attach the listeners to.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_13.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_16.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_20.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_28.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_42.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_52.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_55.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_105.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_123.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_134.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_137.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_141.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_146.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_147.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_169.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_171.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_187.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_190.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_196.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_201.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_202.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_205.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_208.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_213.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_218.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_229.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_232.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_233.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241.SetParent(g);
        owner_Connection_4 = parentGameObject;
        owner_Connection_182 = parentGameObject;
        owner_Connection_185 = parentGameObject;
        owner_Connection_194 = parentGameObject;
        owner_Connection_199 = parentGameObject;
        owner_Connection_204 = parentGameObject;
        owner_Connection_207 = parentGameObject;
    }
    public void Awake()
    {
    }
    public void Start()
    {
        // If OnEnable already set the flag, this pass rebinds only null connections, so handlers
        // attached in RegisterForUnityHooks are not added a second time.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // Only acts when the flag is false, which holds before the first enable and after
        // OnDisable.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        // Clearing the flag afterwards lets the next OnEnable re-subscribe both handlers.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update()
    {
        SyncEventListeners();
    }
    public void OnDestroy()
    {
    }
    /// <summary>
    /// Copies the signal name and its GameObject payload into the event fields before relaying; the
    /// payload becomes the card for this award.
    /// </summary>
    void Instance_OnReceiveSignal_64(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_64 = e.Signal;
        this.event_UnityEngine_GameObject_EventData_64 = e.EventData;
        Relay_OnReceiveSignal_64();
    }
    /// <summary>
    /// Basic signals carry no event data, so only the name is copied and local_Card keeps whatever
    /// the last PrizeSet stored.
    /// </summary>
    void Instance_OnReceiveSignal_184(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_184 = e.Signal;
        Relay_OnReceiveSignal_184();
    }
    void Relay_In_2()
    {
        // local_Signal is shared by both signal handlers. Each handler writes it just before its
        // own comparison, so a value left over from the other handler is never tested.
        logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_2 = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_2_Out_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        // Only a PrizeSet name continues. The node's Different output is not followed, so other
        // names on this component are dropped without effect.
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_2_Out_Same)
        {
            Relay_In_38();
        }
    }
    /// <summary>
    /// Shared end of the weapon branch. It adds Quantity to the stored count with 0 as the base
    /// when the key is missing. For example, 2 owned plus Quantity 1 gives 3; a new weapon with
    /// Quantity 1 gives 1.
    /// </summary>
    void Relay_In_5()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_5 = Key;
        logic_uScriptAct_AddToPersistentDataInt_collection_5 = Collection;
        logic_uScriptAct_AddToPersistentDataInt_type_5 = DataType;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_5 = Quantity;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5.In(logic_uScriptAct_AddToPersistentDataInt_keyName_5, logic_uScriptAct_AddToPersistentDataInt_collection_5, logic_uScriptAct_AddToPersistentDataInt_type_5, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_5, logic_uScriptAct_AddToPersistentDataInt_defaultValue_5);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_5_Out)
        {
            // The weapon branch localizes the description only after the count has been stored,
            // then signals Continue via Relay_SendSignal_193.
            Relay_In_190();
        }
    }
    void Relay_In_10()
    {
        {
            int index = 0;
            // Ensures slot 0 exists: a zero-length array is resized to one element on the first
            // call, and index 0 is then filled with CatLocalizeKey.
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_10.Length <= index) System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_10, index + 1); logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_10[index++] = CatLocalizeKey;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_10, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_10, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_10);
        // The category text is read fresh on every Continue rather than during the award, so it is
        // the same for all prize types.
        local_Cat_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_10;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.Out;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10_Out)
        {
            Relay_In_16();
        }
    }
    /// <summary>
    /// First-powerup path, reached after the stored value was set to Quantity. It localizes the
    /// description, and Relay_In_236 then adds Quantity to GotPowerUp.
    /// </summary>
    void Relay_In_13()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_13.Length <= index) System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_13, index + 1); logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_13[index++] = DescLocalizeKey;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_13.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_13, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_13, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_13);
        local_Desc_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_13;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_13_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_13.Out;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_13_Out)
        {
            Relay_In_236();
        }
    }
    /// <summary>
    /// Second step of the Continue stage, after PrizeDesc. The order is PrizeDesc, PrizeCat,
    /// PrizeQty, PrizeIcon, then PrizeAwarded, so all four strings are in place before the card is
    /// signalled.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_16 = local_18_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_16 = local_Cat_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_16.In(logic_uScriptAct_SetPersistentDataString_keyName_16, logic_uScriptAct_SetPersistentDataString_collection_16, logic_uScriptAct_SetPersistentDataString_type_16, logic_uScriptAct_SetPersistentDataString_valueData_16);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_16_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_16.Out;
        if (true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_16_Out)
        {
            Relay_In_24();
        }
    }
    /// <summary>
    /// Entry of the Continue stage. It publishes the description left in local_Desc by the award
    /// branch, whether that text came from localization, a variant file name, the Key, or the
    /// joined weapon variant description.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_20 = local_19_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_20 = local_Desc_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_20.In(logic_uScriptAct_SetPersistentDataString_keyName_20, logic_uScriptAct_SetPersistentDataString_collection_20, logic_uScriptAct_SetPersistentDataString_type_20, logic_uScriptAct_SetPersistentDataString_valueData_20);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_20_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_20.Out;
        if (true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_20_Out)
        {
            Relay_In_10();
        }
    }
    void Relay_In_23()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_23 = local_22_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_23 = local_QtyTxt_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23.In(logic_uScriptAct_SetPersistentDataString_keyName_23, logic_uScriptAct_SetPersistentDataString_collection_23, logic_uScriptAct_SetPersistentDataString_type_23, logic_uScriptAct_SetPersistentDataString_valueData_23);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23.Out;
        if (true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_23_Out)
        {
            Relay_In_28();
        }
    }
    /// <summary>
    /// Converts Quantity for display; for example, Quantity 3 becomes the text 3 stored under
    /// PrizeQty by Relay_In_23.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_ConvertIntToString_value_24 = Quantity;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.In(logic_uScriptAct_ConvertIntToString_value_24, out logic_uScriptAct_ConvertIntToString_result_24);
        local_QtyTxt_System_String = logic_uScriptAct_ConvertIntToString_result_24;
        bool logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24_Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24.Out;
        if (true == logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_24_Out)
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Publishes IconName unchanged, then hands off to Relay_SendSignal_50, which notifies the
    /// card.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_28 = local_29_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_28 = IconName;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_28.In(logic_uScriptAct_SetPersistentDataString_keyName_28, logic_uScriptAct_SetPersistentDataString_collection_28, logic_uScriptAct_SetPersistentDataString_type_28, logic_uScriptAct_SetPersistentDataString_valueData_28);
        bool logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_28_Out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_28.Out;
        if (true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_28_Out)
        {
            Relay_SendSignal_50();
        }
    }
    /// <summary>
    /// Reads the current owned count of this weapon. Relay_In_56 has already loaded the cap, so
    /// both operands of Relay_In_36 are fresh for this award.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_31 = Key;
        logic_uScriptAct_GetPersistentDataInt_collection_31 = Collection;
        logic_uScriptAct_GetPersistentDataInt_type_31 = DataType;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.In(logic_uScriptAct_GetPersistentDataInt_keyName_31, logic_uScriptAct_GetPersistentDataInt_collection_31, logic_uScriptAct_GetPersistentDataInt_type_31, logic_uScriptAct_GetPersistentDataInt_defaultValue_31, out logic_uScriptAct_GetPersistentDataInt_valueData_31);
        local_WepQty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_31;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.Out;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31_Out)
        {
            Relay_In_73();
        }
    }
    /// <summary>
    /// Applies the cap to an owned weapon. For example, with WeaponTypeMax 5, an owned count of 5
    /// or more rerolls, while 4 goes on to the Notifs check and then receives Quantity.
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptCon_CompareInt_A_36 = local_WepQty_System_Int32;
        logic_uScriptCon_CompareInt_B_36 = local_WeaponMax_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36.In(logic_uScriptCon_CompareInt_A_36, logic_uScriptCon_CompareInt_B_36);
        // The local is named GreaterThan but reads GreaterThanOrEqualTo, so a count equal to the
        // cap already triggers the reroll.
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36_Out_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36_Out_LessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36.LessThan;
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36_Out_GreaterThan)
        {
            Relay_SendCustomEvent_103();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_36_Out_LessThan)
        {
            Relay_In_125();
        }
    }
    /// <summary>
    /// First branch test. A true IsWeapon goes to the cap lookup, and a false one falls through to
    /// the powerup test.
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptCon_CompareBool_Bool_38 = IsWeapon;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(logic_uScriptCon_CompareBool_Bool_38);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38_Out_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38_Out_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38_Out_True)
        {
            Relay_In_56();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38_Out_False)
        {
            Relay_In_78();
        }
    }
    /// <summary>
    /// A true IsVariant leads to the ownership check, and a false one goes to the weapon variant
    /// test; the plain branch is reached only when all four flags are false.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptCon_CompareBool_Bool_41 = IsVariant;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41_Out_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41_Out_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41_Out_True)
        {
            Relay_In_42();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41_Out_False)
        {
            Relay_In_159();
        }
    }
    /// <summary>
    /// Reads whether this variant is already owned, with false when the key is missing, so an
    /// unseen variant is treated as new.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_42 = Key;
        logic_uScriptAct_GetPersistentDataBool_collection_42 = Collection;
        logic_uScriptAct_GetPersistentDataBool_type_42 = DataType;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_42.In(logic_uScriptAct_GetPersistentDataBool_keyName_42, logic_uScriptAct_GetPersistentDataBool_collection_42, logic_uScriptAct_GetPersistentDataBool_type_42, logic_uScriptAct_GetPersistentDataBool_defaultValue_42, out logic_uScriptAct_GetPersistentDataBool_valueData_42);
        local_Have_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_42;
        bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_42_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_42.Out;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_42_Out)
        {
            Relay_In_48();
        }
    }
    /// <summary>
    /// An owned variant triggers a reroll with no state change. A new variant goes on to find its
    /// description and then marks itself owned.
    /// </summary>
    void Relay_In_48()
    {
        logic_uScriptCon_CompareBool_Bool_48 = local_Have_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(logic_uScriptCon_CompareBool_Bool_48);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_Out_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_Out_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_Out_True)
        {
            Relay_SendCustomEvent_67();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48_Out_False)
        {
            Relay_In_134();
        }
    }
    /// <summary>
    /// Sends PrizeAwarded to the card stored by the last PrizeSet, then logs the final line.
    /// </summary>
    void Relay_SendSignal_50()
    {
        if ( this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_50 = local_Card_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_50 = local_51_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_50, logic_uScriptAct_SendSignal_signalName_50);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50.Out;
        if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_50_Out)
        {
            Relay_In_55();
        }
    }
    /// <summary>
    /// Log for the variant reroll: the prefix followed by Key, using the one-slot Target array.
    /// </summary>
    void Relay_In_52()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_52.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_52, index + 1); logic_uScriptAct_Log_Target_52[index++] = Key;
        }
        logic_uScriptAct_Log_uScriptAct_Log_52.In(logic_uScriptAct_Log_Prefix_52, logic_uScriptAct_Log_Target_52, logic_uScriptAct_Log_Postfix_52);
    }
    /// <summary>
    /// Last node of the Continue stage. It logs the final line with Key and has no successor, so
    /// the whole chain unwinds here.
    /// </summary>
    void Relay_In_55()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_55.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_55, index + 1); logic_uScriptAct_Log_Target_55[index++] = Key;
        }
        logic_uScriptAct_Log_uScriptAct_Log_55.In(logic_uScriptAct_Log_Prefix_55, logic_uScriptAct_Log_Target_55, logic_uScriptAct_Log_Postfix_55);
    }
    /// <summary>
    /// Loads the weapon cap with Temporary type and default 0, replacing the field's initial 5
    /// before any comparison.
    /// </summary>
    void Relay_In_56()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_56 = local_57_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_56 = local_58_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56.In(logic_uScriptAct_GetPersistentDataInt_keyName_56, logic_uScriptAct_GetPersistentDataInt_collection_56, logic_uScriptAct_GetPersistentDataInt_type_56, logic_uScriptAct_GetPersistentDataInt_defaultValue_56, out logic_uScriptAct_GetPersistentDataInt_valueData_56);
        local_WeaponMax_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_56;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56.Out;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_56_Out)
        {
            Relay_In_31();
        }
    }
    /// <summary>
    /// Marks the variant as owned under Key in the prize's own collection and type. The next award
    /// of the same variant is then rerolled by Relay_In_48.
    /// </summary>
    void Relay_In_60()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_60 = Key;
        logic_uScriptAct_SetPersistentDataBool_collection_60 = Collection;
        logic_uScriptAct_SetPersistentDataBool_type_60 = DataType;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.In(logic_uScriptAct_SetPersistentDataBool_keyName_60, logic_uScriptAct_SetPersistentDataBool_collection_60, logic_uScriptAct_SetPersistentDataBool_type_60, logic_uScriptAct_SetPersistentDataBool_valueData_60);
        bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.Out;
        if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60_Out)
        {
            Relay_In_147();
        }
    }
    /// <summary>
    /// Relay stage for PrizeSet. It keeps the signal name and card for this award, and only
    /// Relay_In_2's name check decides whether any award happens.
    /// </summary>
    void Relay_OnReceiveSignal_64()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_64;
        local_Card_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_64;
        if ( this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }
        Relay_In_2();
    }
    /// <summary>
    /// Sends PrizeReroll with the default send group and no sender object, then logs. No Continue
    /// is sent, so nothing is published and the card gets no PrizeAwarded.
    /// </summary>
    void Relay_SendCustomEvent_67()
    {
        logic_uScriptAct_SendCustomEvent_EventName_67 = local_Reroll_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_67, logic_uScriptAct_SendCustomEvent_sendGroup_67, logic_uScriptAct_SendCustomEvent_EventSender_67);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67.Out;
        if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_67_Out)
        {
            Relay_In_52();
        }
    }
    /// <summary>
    /// New weapon: writes 1 under Key in Notifs, bumps NotifWeapons, then stores the count via
    /// Relay_In_5.
    /// </summary>
    void Relay_In_69()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_69 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_69 = local_71_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69.In(logic_uScriptAct_SetPersistentDataInt_keyName_69, logic_uScriptAct_SetPersistentDataInt_collection_69, logic_uScriptAct_SetPersistentDataInt_type_69, logic_uScriptAct_SetPersistentDataInt_valueData_69);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69.Out;
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_69_Out)
        {
            Relay_In_118();
        }
    }
    /// <summary>
    /// An owned count of 0 marks a new weapon and skips the cap entirely. For example, a cap read
    /// as 0 still lets a new weapon through here.
    /// </summary>
    void Relay_In_73()
    {
        logic_uScriptCon_CompareIntEquality_A_73 = local_WepQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.In(logic_uScriptCon_CompareIntEquality_A_73, logic_uScriptCon_CompareIntEquality_B_73);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73_Out_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73_Out_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73.NotEqualTo;
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73_Out_EqualTo)
        {
            Relay_In_69();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_73_Out_NotEqualTo)
        {
            Relay_In_36();
        }
    }
    /// <summary>
    /// Owned weapon whose Notifs entry was 0: writes 2, bumps NotifWeapons, then adds Quantity.
    /// </summary>
    void Relay_In_74()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_74 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_74 = local_76_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.In(logic_uScriptAct_SetPersistentDataInt_keyName_74, logic_uScriptAct_SetPersistentDataInt_collection_74, logic_uScriptAct_SetPersistentDataInt_type_74, logic_uScriptAct_SetPersistentDataInt_valueData_74);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74.Out;
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_74_Out)
        {
            Relay_In_122();
        }
    }
    /// <summary>
    /// A true IsPowerup goes to the powerup count lookup, and a false one falls through to the
    /// variant test.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptCon_CompareBool_Bool_78 = IsPowerup;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78_Out_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78_Out_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78_Out_True)
        {
            Relay_In_85();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78_Out_False)
        {
            Relay_In_41();
        }
    }
    /// <summary>
    /// First powerup: writes 1 under Key in Notifs, bumps NotifPowerups, then sets rather than adds
    /// the stored value.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_79 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_79 = local_83_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79.In(logic_uScriptAct_SetPersistentDataInt_keyName_79, logic_uScriptAct_SetPersistentDataInt_collection_79, logic_uScriptAct_SetPersistentDataInt_type_79, logic_uScriptAct_SetPersistentDataInt_valueData_79);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79.Out;
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_79_Out)
        {
            Relay_In_112();
        }
    }
    /// <summary>
    /// Reads the powerup count with -1 as the default, so a key never stored is distinguishable
    /// from a stored 0.
    /// </summary>
    void Relay_In_85()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_85 = Key;
        logic_uScriptAct_GetPersistentDataInt_collection_85 = Collection;
        logic_uScriptAct_GetPersistentDataInt_type_85 = DataType;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.In(logic_uScriptAct_GetPersistentDataInt_keyName_85, logic_uScriptAct_GetPersistentDataInt_collection_85, logic_uScriptAct_GetPersistentDataInt_type_85, logic_uScriptAct_GetPersistentDataInt_defaultValue_85, out logic_uScriptAct_GetPersistentDataInt_valueData_85);
        local_PUQty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_85;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85.Out;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_85_Out)
        {
            Relay_In_87();
        }
    }
    /// <summary>
    /// -1 selects the first-award path. For example, a read of -1 leads to Relay_In_79, while 0 or
    /// 4 leads to Relay_In_90.
    /// </summary>
    void Relay_In_87()
    {
        logic_uScriptCon_CompareIntEquality_A_87 = local_PUQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87.In(logic_uScriptCon_CompareIntEquality_A_87, logic_uScriptCon_CompareIntEquality_B_87);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87_Out_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87_Out_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87.NotEqualTo;
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87_Out_EqualTo)
        {
            Relay_In_79();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_87_Out_NotEqualTo)
        {
            Relay_In_90();
        }
    }
    /// <summary>
    /// A stored 0 gets Notifs set to 2 and NotifPowerups bumped before the add. For example, a read
    /// of 4 skips both and only gains Quantity.
    /// </summary>
    void Relay_In_90()
    {
        logic_uScriptCon_CompareIntEquality_A_90 = local_PUQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.In(logic_uScriptCon_CompareIntEquality_A_90, logic_uScriptCon_CompareIntEquality_B_90);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90_Out_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90_Out_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90.NotEqualTo;
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90_Out_EqualTo)
        {
            Relay_In_99();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_90_Out_NotEqualTo)
        {
            Relay_In_95();
        }
    }
    /// <summary>
    /// Adds Quantity to an existing powerup count. For example, 4 plus Quantity 2 gives 6; a stored
    /// 0 plus Quantity 1 gives 1.
    /// </summary>
    void Relay_In_95()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_95 = Key;
        logic_uScriptAct_AddToPersistentDataInt_collection_95 = Collection;
        logic_uScriptAct_AddToPersistentDataInt_type_95 = DataType;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_95 = Quantity;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95.In(logic_uScriptAct_AddToPersistentDataInt_keyName_95, logic_uScriptAct_AddToPersistentDataInt_collection_95, logic_uScriptAct_AddToPersistentDataInt_type_95, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_95, logic_uScriptAct_AddToPersistentDataInt_defaultValue_95);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_95_Out)
        {
            Relay_In_196();
        }
    }
    /// <summary>
    /// Writes 2 under Key in Notifs for a powerup stored at 0, then bumps NotifPowerups and adds
    /// Quantity.
    /// </summary>
    void Relay_In_99()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_99 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_99 = local_100_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99.In(logic_uScriptAct_SetPersistentDataInt_keyName_99, logic_uScriptAct_SetPersistentDataInt_collection_99, logic_uScriptAct_SetPersistentDataInt_type_99, logic_uScriptAct_SetPersistentDataInt_valueData_99);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99.Out;
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_99_Out)
        {
            Relay_In_115();
        }
    }
    /// <summary>
    /// Weapon at or above its cap: sends PrizeReroll and logs. The stored count and Notifs are left
    /// untouched.
    /// </summary>
    void Relay_SendCustomEvent_103()
    {
        logic_uScriptAct_SendCustomEvent_EventName_103 = local_Reroll_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_103, logic_uScriptAct_SendCustomEvent_sendGroup_103, logic_uScriptAct_SendCustomEvent_EventSender_103);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103.Out;
        if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_103_Out)
        {
            Relay_In_105();
        }
    }
    void Relay_In_105()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_105.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_105, index + 1); logic_uScriptAct_Log_Target_105[index++] = Key;
        }
        logic_uScriptAct_Log_uScriptAct_Log_105.In(logic_uScriptAct_Log_Prefix_105, logic_uScriptAct_Log_Target_105, logic_uScriptAct_Log_Postfix_105);
    }
    /// <summary>
    /// Plain branch, for prizes with no flags set. It adds Quantity to the stored count with no
    /// Notifs update and no reroll check, then localizes the description and sends Continue.
    /// </summary>
    void Relay_In_110()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_110 = Key;
        logic_uScriptAct_AddToPersistentDataInt_collection_110 = Collection;
        logic_uScriptAct_AddToPersistentDataInt_type_110 = DataType;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_110 = Quantity;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.In(logic_uScriptAct_AddToPersistentDataInt_keyName_110, logic_uScriptAct_AddToPersistentDataInt_collection_110, logic_uScriptAct_AddToPersistentDataInt_type_110, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_110, logic_uScriptAct_AddToPersistentDataInt_defaultValue_110);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_110_Out)
        {
            Relay_In_218();
        }
    }
    /// <summary>
    /// Bumps the NotifPowerups counter inside the Notifs collection by 1 for a first powerup, then
    /// stores the amount through Relay_In_123.
    /// </summary>
    void Relay_In_112()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_112 = local_113_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_112 = local_111_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.In(logic_uScriptAct_AddToPersistentDataInt_keyName_112, logic_uScriptAct_AddToPersistentDataInt_collection_112, logic_uScriptAct_AddToPersistentDataInt_type_112, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_112, logic_uScriptAct_AddToPersistentDataInt_defaultValue_112);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112_Out)
        {
            Relay_In_123();
        }
    }
    /// <summary>
    /// Bumps NotifPowerups once for a powerup that had been stored at 0, then adds Quantity through
    /// Relay_In_95.
    /// </summary>
    void Relay_In_115()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_115 = local_114_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_115 = local_116_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.In(logic_uScriptAct_AddToPersistentDataInt_keyName_115, logic_uScriptAct_AddToPersistentDataInt_collection_115, logic_uScriptAct_AddToPersistentDataInt_type_115, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_115, logic_uScriptAct_AddToPersistentDataInt_defaultValue_115);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115_Out)
        {
            Relay_In_95();
        }
    }
    /// <summary>
    /// Bumps NotifWeapons for a new weapon, then adds Quantity through Relay_In_5.
    /// </summary>
    void Relay_In_118()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_118 = local_117_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_118 = local_119_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.In(logic_uScriptAct_AddToPersistentDataInt_keyName_118, logic_uScriptAct_AddToPersistentDataInt_collection_118, logic_uScriptAct_AddToPersistentDataInt_type_118, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_118, logic_uScriptAct_AddToPersistentDataInt_defaultValue_118);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118_Out)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Bumps NotifWeapons once for an owned weapon whose Notifs entry was 0, then adds Quantity
    /// through Relay_In_5.
    /// </summary>
    void Relay_In_122()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_122 = local_121_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_122 = local_120_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.In(logic_uScriptAct_AddToPersistentDataInt_keyName_122, logic_uScriptAct_AddToPersistentDataInt_collection_122, logic_uScriptAct_AddToPersistentDataInt_type_122, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_122, logic_uScriptAct_AddToPersistentDataInt_defaultValue_122);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122_Out)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Sets the stored value to Quantity for a first powerup, then localizes the description in
    /// Relay_In_13.
    /// </summary>
    void Relay_In_123()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_123 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_123 = Collection;
        logic_uScriptAct_SetPersistentDataInt_type_123 = DataType;
        logic_uScriptAct_SetPersistentDataInt_valueData_123 = Quantity;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_123.In(logic_uScriptAct_SetPersistentDataInt_keyName_123, logic_uScriptAct_SetPersistentDataInt_collection_123, logic_uScriptAct_SetPersistentDataInt_type_123, logic_uScriptAct_SetPersistentDataInt_valueData_123);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_123_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_123.Out;
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_123_Out)
        {
            Relay_In_13();
        }
    }
    /// <summary>
    /// Reads Key from Notifs with default 0 for an owned weapon under the cap, so a missing entry
    /// behaves like a stored 0.
    /// </summary>
    void Relay_In_125()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_125 = Key;
        logic_uScriptAct_GetPersistentDataInt_collection_125 = local_127_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125.In(logic_uScriptAct_GetPersistentDataInt_keyName_125, logic_uScriptAct_GetPersistentDataInt_collection_125, logic_uScriptAct_GetPersistentDataInt_type_125, logic_uScriptAct_GetPersistentDataInt_defaultValue_125, out logic_uScriptAct_GetPersistentDataInt_valueData_125);
        local_NotifState_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_125;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125.Out;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_125_Out)
        {
            Relay_In_129();
        }
    }
    /// <summary>
    /// A Notifs value of 0 writes 2 and bumps NotifWeapons. Any other value, for example 1 or 2
    /// from an earlier award, goes straight to adding Quantity.
    /// </summary>
    void Relay_In_129()
    {
        logic_uScriptCon_CompareIntEquality_A_129 = local_NotifState_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.In(logic_uScriptCon_CompareIntEquality_A_129, logic_uScriptCon_CompareIntEquality_B_129);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129_Out_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129_Out_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.NotEqualTo;
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129_Out_EqualTo)
        {
            Relay_In_74();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129_Out_NotEqualTo)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Reads FileName from the collection named by Key, as Temporary data with an empty default.
    /// </summary>
    void Relay_In_134()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_134 = local_131_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_134 = Key;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_134.In(logic_uScriptAct_GetPersistentDataString_keyName_134, logic_uScriptAct_GetPersistentDataString_collection_134, logic_uScriptAct_GetPersistentDataString_type_134, logic_uScriptAct_GetPersistentDataString_defaultValue_134, out logic_uScriptAct_GetPersistentDataString_valueData_134);
        local_FileName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_134;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_134_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_134.Out;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_134_Out)
        {
            Relay_In_135();
        }
    }
    /// <summary>
    /// Chooses the variant's description source by comparing the file name with the empty operand.
    /// </summary>
    void Relay_In_135()
    {
        logic_uScriptCon_CompareString_A_135 = local_FileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_135_Out_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same;
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_135_Out_Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Different;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_135_Out_Same)
        {
            Relay_In_137();
        }
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_135_Out_Different)
        {
            Relay_In_141();
        }
    }
    /// <summary>
    /// Same: no file name was found, so the Key string itself becomes the description. The
    /// SetString flags are all false, so it is copied with no case change or trimming.
    /// </summary>
    void Relay_In_137()
    {
        logic_uScriptAct_SetString_Value_137 = Key;
        logic_uScriptAct_SetString_uScriptAct_SetString_137.In(logic_uScriptAct_SetString_Value_137, logic_uScriptAct_SetString_ToUpperCase_137, logic_uScriptAct_SetString_ToLowerCase_137, logic_uScriptAct_SetString_TrimWhitespace_137, out logic_uScriptAct_SetString_Target_137);
        local_Desc_System_String = logic_uScriptAct_SetString_Target_137;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_137_Out = logic_uScriptAct_SetString_uScriptAct_SetString_137.Out;
        if (true == logic_uScriptAct_SetString_uScriptAct_SetString_137_Out)
        {
            Relay_In_60();
        }
    }
    /// <summary>
    /// Different: the file name becomes the description. It is copied as-is because all three
    /// SetString flags are false.
    /// </summary>
    void Relay_In_141()
    {
        logic_uScriptAct_SetString_Value_141 = local_FileName_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_141.In(logic_uScriptAct_SetString_Value_141, logic_uScriptAct_SetString_ToUpperCase_141, logic_uScriptAct_SetString_ToLowerCase_141, logic_uScriptAct_SetString_TrimWhitespace_141, out logic_uScriptAct_SetString_Target_141);
        local_Desc_System_String = logic_uScriptAct_SetString_Target_141;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_141_Out = logic_uScriptAct_SetString_uScriptAct_SetString_141.Out;
        if (true == logic_uScriptAct_SetString_uScriptAct_SetString_141_Out)
        {
            Relay_In_60();
        }
    }
    /// <summary>
    /// Adds 1 to the per-model counter, whose name Relay_In_152 and Relay_In_156 built, in the
    /// Notifs collection, then bumps GotVariant.
    /// </summary>
    void Relay_In_146()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_146 = local_158_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_146 = local_145_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_146.In(logic_uScriptAct_AddToPersistentDataInt_keyName_146, logic_uScriptAct_AddToPersistentDataInt_collection_146, logic_uScriptAct_AddToPersistentDataInt_type_146, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_146, logic_uScriptAct_AddToPersistentDataInt_defaultValue_146);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_146_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_146.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_146_Out)
        {
            Relay_In_241();
        }
    }
    /// <summary>
    /// Writes 1 under Key in Notifs for the new variant, then looks up its base model.
    /// </summary>
    void Relay_In_147()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_147 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_147 = local_144_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_147.In(logic_uScriptAct_SetPersistentDataInt_keyName_147, logic_uScriptAct_SetPersistentDataInt_collection_147, logic_uScriptAct_SetPersistentDataInt_type_147, logic_uScriptAct_SetPersistentDataInt_valueData_147);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_147_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_147.Out;
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_147_Out)
        {
            Relay_In_148();
        }
    }
    /// <summary>
    /// Reads BaseModel from the collection named by Key, as Temporary data with an empty default.
    /// An empty result still yields the counter name NotifVariants.
    /// </summary>
    void Relay_In_148()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_148 = local_150_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_148 = Key;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.In(logic_uScriptAct_GetPersistentDataString_keyName_148, logic_uScriptAct_GetPersistentDataString_collection_148, logic_uScriptAct_GetPersistentDataString_type_148, logic_uScriptAct_GetPersistentDataString_defaultValue_148, out logic_uScriptAct_GetPersistentDataString_valueData_148);
        local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_148;
        bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148.Out;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_148_Out)
        {
            Relay_In_152();
        }
    }
    /// <summary>
    /// Builds the first half of the per-model counter name. For example, base model Rifle with an
    /// empty separator gives NotifRifle in local_155.
    /// </summary>
    void Relay_In_152()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_152.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_152, index + 1); logic_uScriptAct_Concatenate_A_152[index++] = local_153_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_152.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_152, index + 1); logic_uScriptAct_Concatenate_B_152[index++] = local_BaseModel_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.In(logic_uScriptAct_Concatenate_A_152, logic_uScriptAct_Concatenate_B_152, logic_uScriptAct_Concatenate_Separator_152, out logic_uScriptAct_Concatenate_Result_152);
        local_155_System_String = logic_uScriptAct_Concatenate_Result_152;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152.Out;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_152_Out)
        {
            Relay_In_156();
        }
    }
    /// <summary>
    /// Appends Variants to the partial name. For example, NotifRifle becomes NotifRifleVariants in
    /// local_158, which Relay_In_146 then increments.
    /// </summary>
    void Relay_In_156()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_156.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_156, index + 1); logic_uScriptAct_Concatenate_A_156[index++] = local_155_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_156.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_156, index + 1); logic_uScriptAct_Concatenate_B_156[index++] = local_157_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.In(logic_uScriptAct_Concatenate_A_156, logic_uScriptAct_Concatenate_B_156, logic_uScriptAct_Concatenate_Separator_156, out logic_uScriptAct_Concatenate_Result_156);
        local_158_System_String = logic_uScriptAct_Concatenate_Result_156;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156.Out;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_156_Out)
        {
            Relay_In_146();
        }
    }
    /// <summary>
    /// A true IsWeaponVariant leads to the ownership and base-weapon checks, and a false one falls
    /// to the plain counting branch.
    /// </summary>
    void Relay_In_159()
    {
        logic_uScriptCon_CompareBool_Bool_159 = IsWeaponVariant;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(logic_uScriptCon_CompareBool_Bool_159);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159_Out_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159_Out_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False;
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159_Out_True)
        {
            Relay_In_161();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159_Out_False)
        {
            Relay_In_110();
        }
    }
    /// <summary>
    /// Reads the weapon variant's count with default 0, so a missing key counts as not owned.
    /// </summary>
    void Relay_In_161()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_161 = Key;
        logic_uScriptAct_GetPersistentDataInt_collection_161 = Collection;
        logic_uScriptAct_GetPersistentDataInt_type_161 = DataType;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.In(logic_uScriptAct_GetPersistentDataInt_keyName_161, logic_uScriptAct_GetPersistentDataInt_collection_161, logic_uScriptAct_GetPersistentDataInt_type_161, logic_uScriptAct_GetPersistentDataInt_defaultValue_161, out logic_uScriptAct_GetPersistentDataInt_valueData_161);
        local_VarQty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_161;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161.Out;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_161_Out)
        {
            Relay_In_166();
        }
    }
    /// <summary>
    /// Only an unowned weapon variant (count 0) continues to the base-weapon check. Any other count
    /// rerolls.
    /// </summary>
    void Relay_In_166()
    {
        logic_uScriptCon_CompareIntEquality_A_166 = local_VarQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.In(logic_uScriptCon_CompareIntEquality_A_166, logic_uScriptCon_CompareIntEquality_B_166);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166_Out_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166_Out_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166.NotEqualTo;
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166_Out_EqualTo)
        {
            Relay_In_172();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_166_Out_NotEqualTo)
        {
            Relay_SendCustomEvent_169();
        }
    }
    /// <summary>
    /// Shared reroll exit for weapon variants, reached both when one is already owned and when its
    /// base weapon is missing.
    /// </summary>
    void Relay_SendCustomEvent_169()
    {
        logic_uScriptAct_SendCustomEvent_EventName_169 = local_Reroll_System_String;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_169.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_169, logic_uScriptAct_SendCustomEvent_sendGroup_169, logic_uScriptAct_SendCustomEvent_EventSender_169);
        bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_169_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_169.Out;
        if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_169_Out)
        {
            Relay_In_171();
        }
    }
    void Relay_In_171()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Log_Target_171.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_171, index + 1); logic_uScriptAct_Log_Target_171[index++] = Key;
        }
        logic_uScriptAct_Log_uScriptAct_Log_171.In(logic_uScriptAct_Log_Prefix_171, logic_uScriptAct_Log_Target_171, logic_uScriptAct_Log_Postfix_171);
    }
    /// <summary>
    /// Looks up VariantBaseWeapon in WeaponInventory, with default 0 and the enum's default type,
    /// to confirm the base weapon is owned.
    /// </summary>
    void Relay_In_172()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_172 = VariantBaseWeapon;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172.In(logic_uScriptAct_GetPersistentDataInt_keyName_172, logic_uScriptAct_GetPersistentDataInt_collection_172, logic_uScriptAct_GetPersistentDataInt_type_172, logic_uScriptAct_GetPersistentDataInt_defaultValue_172, out logic_uScriptAct_GetPersistentDataInt_valueData_172);
        local_BaseWepQty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_172;
        bool logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172.Out;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_172_Out)
        {
            Relay_In_175();
        }
    }
    /// <summary>
    /// A base weapon count of 0 rerolls. For example, owning 2 of the base weapon lets the variant
    /// be stored.
    /// </summary>
    void Relay_In_175()
    {
        logic_uScriptCon_CompareIntEquality_A_175 = local_BaseWepQty_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175.In(logic_uScriptCon_CompareIntEquality_A_175, logic_uScriptCon_CompareIntEquality_B_175);
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175_Out_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175.EqualTo;
        bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175_Out_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175.NotEqualTo;
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175_Out_EqualTo)
        {
            Relay_SendCustomEvent_169();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_175_Out_NotEqualTo)
        {
            Relay_In_177();
        }
    }
    /// <summary>
    /// Stores 1 under Key for the weapon variant, then builds its two-part description.
    /// </summary>
    void Relay_In_177()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_177 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_177 = Collection;
        logic_uScriptAct_SetPersistentDataInt_type_177 = DataType;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177.In(logic_uScriptAct_SetPersistentDataInt_keyName_177, logic_uScriptAct_SetPersistentDataInt_collection_177, logic_uScriptAct_SetPersistentDataInt_type_177, logic_uScriptAct_SetPersistentDataInt_valueData_177);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177.Out;
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_177_Out)
        {
            Relay_In_208();
        }
    }
    /// <summary>
    /// Continue for the plain branch, sent to the parent. It has no successor here; the parent's
    /// Continue listener carries on.
    /// </summary>
    void Relay_SendSignal_181()
    {
        logic_uScriptAct_SendSignal_objectToSignal_181 = owner_Connection_182;
        logic_uScriptAct_SendSignal_signalName_181 = local_183_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_181, logic_uScriptAct_SendSignal_signalName_181);
    }
    /// <summary>
    /// Relay stage for Continue: stores the signal name, then Relay_In_187 checks that it matches.
    /// </summary>
    void Relay_OnReceiveSignal_184()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_184;
        Relay_In_187();
    }
    /// <summary>
    /// Only a Continue name proceeds to publishing. Other basic signals on the parent are ignored.
    /// </summary>
    void Relay_In_187()
    {
        logic_uScriptCon_CompareString_A_187 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_187 = local_189_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_187.In(logic_uScriptCon_CompareString_A_187, logic_uScriptCon_CompareString_B_187);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_187_Out_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Same;
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_187_Out_Same)
        {
            Relay_In_20();
        }
    }
    /// <summary>
    /// Weapon branch description. The localized DescLocalizeKey text becomes local_Desc, and
    /// Continue follows.
    /// </summary>
    void Relay_In_190()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_190.Length <= index) System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_190, index + 1); logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_190[index++] = DescLocalizeKey;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_190.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_190, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_190, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_190);
        local_Desc_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_190;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_190_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_190.Out;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_190_Out)
        {
            Relay_SendSignal_193();
        }
    }
    /// <summary>
    /// Continue for the weapon branch, with no successor here; the publish stage begins in the
    /// parent's Continue handler.
    /// </summary>
    void Relay_SendSignal_193()
    {
        logic_uScriptAct_SendSignal_objectToSignal_193 = owner_Connection_194;
        logic_uScriptAct_SendSignal_signalName_193 = local_195_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_193, logic_uScriptAct_SendSignal_signalName_193);
    }
    /// <summary>
    /// Description for the existing-powerup path. After it, Relay_In_236 adds Quantity to
    /// GotPowerUp.
    /// </summary>
    void Relay_In_196()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_196.Length <= index) System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_196, index + 1); logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_196[index++] = DescLocalizeKey;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_196.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_196, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_196, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_196);
        local_Desc_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_196;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_196_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_196.Out;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_196_Out)
        {
            Relay_In_236();
        }
    }
    /// <summary>
    /// Continue for both powerup paths, sent after the GotPowerUp total is updated.
    /// </summary>
    void Relay_SendSignal_201()
    {
        logic_uScriptAct_SendSignal_objectToSignal_201 = owner_Connection_199;
        logic_uScriptAct_SendSignal_signalName_201 = local_200_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_201.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_201, logic_uScriptAct_SendSignal_signalName_201);
    }
    /// <summary>
    /// Continue for the variant branch, sent after GotVariant is bumped.
    /// </summary>
    void Relay_SendSignal_202()
    {
        logic_uScriptAct_SendSignal_objectToSignal_202 = owner_Connection_204;
        logic_uScriptAct_SendSignal_signalName_202 = local_203_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_202.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_202, logic_uScriptAct_SendSignal_signalName_202);
    }
    /// <summary>
    /// Continue for the weapon variant branch, sent after GotWeaponVariant is bumped.
    /// </summary>
    void Relay_SendSignal_205()
    {
        logic_uScriptAct_SendSignal_objectToSignal_205 = owner_Connection_207;
        logic_uScriptAct_SendSignal_signalName_205 = local_206_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_205.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_205, logic_uScriptAct_SendSignal_signalName_205);
    }
    /// <summary>
    /// First half of the weapon variant description, held in local_D1 until Relay_In_214 joins it.
    /// </summary>
    void Relay_In_208()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_208.Length <= index) System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_208, index + 1); logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_208[index++] = DescLocalizeKey;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_208.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_208, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_208, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_208);
        local_D1_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_208;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_208_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_208.Out;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_208_Out)
        {
            Relay_In_213();
        }
    }
    /// <summary>
    /// Second half, from DescLocalizeKey2, held in local_D2.
    /// </summary>
    void Relay_In_213()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_213.Length <= index) System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_213, index + 1); logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_213[index++] = DescLocalizeKey2;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_213.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_213, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_213, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_213);
        local_D2_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_213;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_213_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_213.Out;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_213_Out)
        {
            Relay_In_214();
        }
    }
    /// <summary>
    /// Joins the two halves with a space into local_Desc. This is the only branch whose description
    /// comes from two keys.
    /// </summary>
    void Relay_In_214()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_214.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_214, index + 1); logic_uScriptAct_Concatenate_A_214[index++] = local_D1_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_214.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_214, index + 1); logic_uScriptAct_Concatenate_B_214[index++] = local_D2_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.In(logic_uScriptAct_Concatenate_A_214, logic_uScriptAct_Concatenate_B_214, logic_uScriptAct_Concatenate_Separator_214, out logic_uScriptAct_Concatenate_Result_214);
        local_Desc_System_String = logic_uScriptAct_Concatenate_Result_214;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214.Out;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_214_Out)
        {
            Relay_In_222();
        }
    }
    /// <summary>
    /// Plain branch description: localizes DescLocalizeKey into local_Desc, then sends Continue.
    /// </summary>
    void Relay_In_218()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_218.Length <= index) System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_218, index + 1); logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_218[index++] = DescLocalizeKey;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_218.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_218, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_218, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_218);
        local_Desc_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_218;
        bool logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_218_Out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_218.Out;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_218_Out)
        {
            Relay_SendSignal_181();
        }
    }
    /// <summary>
    /// Writes 1 under Key in Notifs for the new weapon variant, then builds the per-weapon counter
    /// name.
    /// </summary>
    void Relay_In_222()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_222 = Key;
        logic_uScriptAct_SetPersistentDataInt_collection_222 = local_223_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222.In(logic_uScriptAct_SetPersistentDataInt_keyName_222, logic_uScriptAct_SetPersistentDataInt_collection_222, logic_uScriptAct_SetPersistentDataInt_type_222, logic_uScriptAct_SetPersistentDataInt_valueData_222);
        bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222.Out;
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_222_Out)
        {
            Relay_In_225();
        }
    }
    /// <summary>
    /// Builds the first half of the counter name from VariantBaseWeapon. For example, base weapon
    /// Rifle gives NotifRifle.
    /// </summary>
    void Relay_In_225()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_225.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_225, index + 1); logic_uScriptAct_Concatenate_A_225[index++] = local_231_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_225.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_225, index + 1); logic_uScriptAct_Concatenate_B_225[index++] = VariantBaseWeapon;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225.In(logic_uScriptAct_Concatenate_A_225, logic_uScriptAct_Concatenate_B_225, logic_uScriptAct_Concatenate_Separator_225, out logic_uScriptAct_Concatenate_Result_225);
        local_230_System_String = logic_uScriptAct_Concatenate_Result_225;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225.Out;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_225_Out)
        {
            Relay_In_232();
        }
    }
    /// <summary>
    /// Adds 1 to the per-weapon counter, for example NotifRifleVariants, in the Notifs collection,
    /// then bumps NotifWeaponVariants.
    /// </summary>
    void Relay_In_229()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_229 = local_228_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_229 = local_226_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_229.In(logic_uScriptAct_AddToPersistentDataInt_keyName_229, logic_uScriptAct_AddToPersistentDataInt_collection_229, logic_uScriptAct_AddToPersistentDataInt_type_229, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_229, logic_uScriptAct_AddToPersistentDataInt_defaultValue_229);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_229_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_229.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_229_Out)
        {
            Relay_In_233();
        }
    }
    /// <summary>
    /// Appends Variants. For example, NotifRifle becomes NotifRifleVariants in local_228, which
    /// Relay_In_229 increments.
    /// </summary>
    void Relay_In_232()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_232.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_232, index + 1); logic_uScriptAct_Concatenate_A_232[index++] = local_230_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_232.Length <= index) System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_232, index + 1); logic_uScriptAct_Concatenate_B_232[index++] = local_227_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_232.In(logic_uScriptAct_Concatenate_A_232, logic_uScriptAct_Concatenate_B_232, logic_uScriptAct_Concatenate_Separator_232, out logic_uScriptAct_Concatenate_Result_232);
        local_228_System_String = logic_uScriptAct_Concatenate_Result_232;
        bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_232_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_232.Out;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_232_Out)
        {
            Relay_In_229();
        }
    }
    /// <summary>
    /// Bumps the overall NotifWeaponVariants counter in Notifs, then the GotWeaponVariant total.
    /// </summary>
    void Relay_In_233()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_233 = local_235_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_233 = local_234_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_233.In(logic_uScriptAct_AddToPersistentDataInt_keyName_233, logic_uScriptAct_AddToPersistentDataInt_collection_233, logic_uScriptAct_AddToPersistentDataInt_type_233, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_233, logic_uScriptAct_AddToPersistentDataInt_defaultValue_233);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_233_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_233.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_233_Out)
        {
            Relay_In_239();
        }
    }
    /// <summary>
    /// Adds Quantity to GotPowerUp in the Default collection. Both powerup paths pass through here
    /// before their Continue.
    /// </summary>
    void Relay_In_236()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_236 = local_237_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_236 = Quantity;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236.In(logic_uScriptAct_AddToPersistentDataInt_keyName_236, logic_uScriptAct_AddToPersistentDataInt_collection_236, logic_uScriptAct_AddToPersistentDataInt_type_236, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_236, logic_uScriptAct_AddToPersistentDataInt_defaultValue_236);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_236_Out)
        {
            Relay_SendSignal_201();
        }
    }
    /// <summary>
    /// Adds 1 to GotWeaponVariant in the Default collection, then sends Continue.
    /// </summary>
    void Relay_In_239()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_239 = local_240_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239.In(logic_uScriptAct_AddToPersistentDataInt_keyName_239, logic_uScriptAct_AddToPersistentDataInt_collection_239, logic_uScriptAct_AddToPersistentDataInt_type_239, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_239, logic_uScriptAct_AddToPersistentDataInt_defaultValue_239);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_239_Out)
        {
            Relay_SendSignal_205();
        }
    }
    /// <summary>
    /// Adds 1 to GotVariant in the Default collection, then sends the variant branch's Continue.
    /// </summary>
    void Relay_In_241()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_241 = local_242_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241.In(logic_uScriptAct_AddToPersistentDataInt_keyName_241, logic_uScriptAct_AddToPersistentDataInt_collection_241, logic_uScriptAct_AddToPersistentDataInt_type_241, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_241, logic_uScriptAct_AddToPersistentDataInt_defaultValue_241);
        bool logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241_Out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241.Out;
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_241_Out)
        {
            Relay_SendSignal_202();
        }
    }
}
