/*
 * Routes text signals that reach the parent GameObject to debug actions on persistent game data,
 * and destroys the cheat buttons when the build is not a debug build. A received signal name is
 * stored in local_Signal_System_String and tested against "Coins", "Reset", "Upgrades",
 * "Blueprints", "Weapons" and "Models" in turn. Each mismatch falls through to the next test, and
 * a match runs that branch's actions. The Weapons and Models branches walk the keys already stored
 * in a persistent collection through Relay methods that call each other, sharing index and size
 * fields that must be reset before each walk. OnEnable and Start subscribe to signals, OnDisable
 * unsubscribes, and m_RegisteredForEvents keeps the subscription to one per enable cycle.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Cheats : uScriptLogic
{
    /// <summary>
    /// These strings are the signal names compared against and the persistent-data collection and
    /// key names passed to nodes. Several values repeat in separate fields, such as WeaponInventory
    /// in local_22 and local_61, and PurchasedModels in local_106, local_63 and local_70, because
    /// each node reads its own field. Renaming a collection therefore means changing every copy, or
    /// the read and the write will target different collections.
    /// </summary>
    private string local_101_System_String = "StartingValues";
    private string local_105_System_String = "DefaultModel";
    private string local_106_System_String = "PurchasedModels";
    private string local_15_System_String = "Upgrades";
    private string local_18_System_String = "Blueprints";
    private string local_22_System_String = "WeaponInventory";
    private string local_38_System_String = "WeaponInventoryVariants";
    private string local_5_System_String = "Coins";
    private string local_56_System_String = "Weapons";
    private string local_61_System_String = "WeaponInventory";
    private string local_62_System_String = "WeaponInventoryVariants";
    private string local_63_System_String = "PurchasedModels";
    private string local_70_System_String = "PurchasedModels";
    private string local_8_System_String = "Reset";
    private string local_85_System_String = "Models";
    /// <summary>
    /// Receives the LastLoadedModel value read by Relay_In_99, and is the string that Relay_In_104
    /// tests for null or empty to decide whether defaults must be written back.
    /// </summary>
    private string local_95_System_String = string.Empty;
    private string local_DataCollection_System_String = "GameplayCounts";
    /// <summary>
    /// Filled by Relay_In_102 from the DefaultModel entry. It is then used twice, as the value
    /// stored under LastLoadedModel and as the key set true in PurchasedModels, so both writes use
    /// the same model name.
    /// </summary>
    private string local_DefaultLastLoadedModel_System_String = string.Empty;
    private string local_LastLoaded_System_String = "LastLoadedModel";
    private string local_Mod_System_String = string.Empty;
    /// <summary>
    /// Holds the keys of the bool entries in PurchasedModels, as returned by Relay_In_75. The
    /// Models loop reads these by index, and local_ModSize holds their count.
    /// </summary>
    private string[] local_ModKeys_System_StringArray = new string[] {};
    private string local_Reset_System_String = "ResetScene";
    /// <summary>
    /// The signal currently being dispatched. Every comparison in the chain reads this field rather
    /// than the event argument, so it must be assigned before Relay_In_3 runs.
    /// Relay_OnReceiveSignal_4 does this.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_Wep_System_String = string.Empty;
    /// <summary>
    /// Keys of the int entries in WeaponInventory, set by Relay_In_21 and walked by index through
    /// Relay_AtIndex_24.
    /// </summary>
    private string[] local_WepKeys_System_StringArray = new string[] {};
    private string local_WepVar_System_String = string.Empty;
    /// <summary>
    /// Keys of the int entries in WeaponInventoryVariants, set by Relay_In_42 and walked through
    /// Relay_AtIndex_43 once the weapon loop finishes.
    /// </summary>
    private string[] local_WepVarKeys_System_StringArray = new string[] {};
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and again after OnDisable. While it is false, the
    /// hook methods copy every public GameObject into its _previous field and subscribe to signals,
    /// so the flag is what stops a second subscription in the same enable cycle.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The object that Relay_In_86 destroys when the debug-build check reports false. Assign it in
    /// the inspector. A reference left unassigned is still passed to the Destroy node.
    /// </summary>
    public UnityEngine.GameObject CheatButtonGroup;
    private UnityEngine.GameObject CheatButtonGroup_previous;
    /// <summary>
    /// Loop counters for the three key walks: Index for weapons, Index2 for weapon variants and
    /// Index3 for models. Relay_In_58 resets Index and Index2, and Relay_In_82 resets Index3.
    /// Nothing else resets them, so a branch entered without its reset would resume from wherever
    /// the last walk stopped.
    /// </summary>
    private int local_Index_System_Int32 = (int)0;
    private int local_Index2_System_Int32 = (int)0;
    private int local_Index3_System_Int32 = (int)0;
    /// <summary>
    /// Key counts recorded before each walk starts. The compare nodes in Relay_In_35, Relay_In_40
    /// and Relay_In_64 test the matching index against these to decide whether to read another key.
    /// </summary>
    private int local_ModSize_System_Int32 = (int)0;
    private int local_WepSize_System_Int32 = (int)0;
    private int local_WepVarSize_System_Int32 = (int)0;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_3 = string.Empty;
    private string logic_uScriptCon_CompareString_B_3 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_3 = true;
    private bool logic_uScriptCon_CompareString_Different_3 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_6 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_6 = "Coins";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_6 = "Default";
    /// <summary>
    /// default(PersistentData.DataType) is the enum's zero member. Every persistent-data node here
    /// passes that default type, except the DefaultModel read, which names Temporary explicitly.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_6 = default(PersistentData.DataType);
    /// <summary>
    /// The amount each "Coins" signal adds to the Coins entry in the Default collection. Three
    /// Coins signals add 3000 in total. The 0 below is passed to the node as its defaultValue
    /// argument.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_6 = (int)1000;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_6 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_6 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_7 = string.Empty;
    private string logic_uScriptCon_CompareString_B_7 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_7 = true;
    private bool logic_uScriptCon_CompareString_Different_7 = true;
    private uScriptAct_ClearPersistentData logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_10 = new uScriptAct_ClearPersistentData( );
    private PersistentData.DataType logic_uScriptAct_ClearPersistentData_type_10 = default(PersistentData.DataType);
    private bool logic_uScriptAct_ClearPersistentData_Out_10 = true;
    private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_11 = new uScriptCon_IsDebugBuild();
    private bool logic_uScriptCon_IsDebugBuild_True_11 = true;
    private bool logic_uScriptCon_IsDebugBuild_False_11 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_12 = new uScript_GraphEvents();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_14 = string.Empty;
    private string logic_uScriptCon_CompareString_B_14 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_14 = true;
    private bool logic_uScriptCon_CompareString_Different_14 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_17 = string.Empty;
    private string logic_uScriptCon_CompareString_B_17 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_17 = true;
    private bool logic_uScriptCon_CompareString_Different_17 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_19 = "Upgrades";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_19 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_19 = default(PersistentData.DataType);
    /// <summary>
    /// Each "Upgrades" signal adds 1000 to the Upgrades entry, and the Blueprints node below is set
    /// up the same way. Neither node's Out is read afterwards, so both branches end after the add.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_19 = (int)1000;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_19 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_19 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20 = new uScriptAct_AddToPersistentDataInt( );
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_20 = "Blueprints";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_20 = "Default";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_20 = default(PersistentData.DataType);
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_20 = (int)1000;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_20 = (int)0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_20 = true;
    private uScriptAct_GetPersistentDataIntKeys logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_21 = new uScriptAct_GetPersistentDataIntKeys( );
    private string logic_uScriptAct_GetPersistentDataIntKeys_collection_21 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataIntKeys_type_21 = default(PersistentData.DataType);
    private string[] logic_uScriptAct_GetPersistentDataIntKeys_keyData_21 = new string[] {};
    private bool logic_uScriptAct_GetPersistentDataIntKeys_Out_21 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24 = new uScriptAct_AccessListString( );
    private string[] logic_uScriptAct_AccessListString_StringList_24 = new string[] {};
    private int logic_uScriptAct_AccessListString_Index_24 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_24 = string.Empty;
    private bool logic_uScriptAct_AccessListString_Out_24 = true;
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25 = new uScriptAct_GetListSizeString( );
    private string[] logic_uScriptAct_GetListSizeString_List_25 = new string[] {};
    private int logic_uScriptAct_GetListSizeString_ListSize_25 = (int)0;
    private bool logic_uScriptAct_GetListSizeString_Out_25 = true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_31 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataInt_collection_31 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_31 = default(PersistentData.DataType);
    /// <summary>
    /// The value written to every key found in WeaponInventory. Each existing weapon entry is
    /// overwritten with 5, and no new keys are created because only keys returned by Relay_In_21
    /// are visited.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataInt_valueData_31 = (int)5;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_31 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_33 = new uScriptAct_AddTwoInts( );
    private int logic_uScriptAct_AddTwoInts_A_33 = (int)0;
    /// <summary>
    /// The increment step. AddTwoInts is fed the current index as A and this 1 as B, so an index of
    /// 2 becomes 3. The nodes for Index2 and Index3 use the same value.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_B_33 = (int)1;
    private int logic_uScriptAct_AddTwoInts_IntResult_33 = (int)0;
    private bool logic_uScriptAct_AddTwoInts_Out_33 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_35 = (int)0;
    private int logic_uScriptCon_CompareInt_B_35 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_35 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_35 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_35 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_35 = true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_39 = new uScriptAct_SetPersistentDataInt( );
    private string logic_uScriptAct_SetPersistentDataInt_keyName_39 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataInt_collection_39 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_39 = default(PersistentData.DataType);
    /// <summary>
    /// The value written to every existing key in WeaponInventoryVariants, so each variant entry
    /// found becomes 1.
    /// </summary>
    private int logic_uScriptAct_SetPersistentDataInt_valueData_39 = (int)1;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_39 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_40 = (int)0;
    private int logic_uScriptCon_CompareInt_B_40 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_40 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_40 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_40 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_40 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_40 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_40 = true;
    private uScriptAct_GetPersistentDataIntKeys logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_42 = new uScriptAct_GetPersistentDataIntKeys( );
    private string logic_uScriptAct_GetPersistentDataIntKeys_collection_42 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataIntKeys_type_42 = default(PersistentData.DataType);
    private string[] logic_uScriptAct_GetPersistentDataIntKeys_keyData_42 = new string[] {};
    private bool logic_uScriptAct_GetPersistentDataIntKeys_Out_42 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43 = new uScriptAct_AccessListString( );
    private string[] logic_uScriptAct_AccessListString_StringList_43 = new string[] {};
    private int logic_uScriptAct_AccessListString_Index_43 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_43 = string.Empty;
    private bool logic_uScriptAct_AccessListString_Out_43 = true;
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_44 = new uScriptAct_GetListSizeString( );
    private string[] logic_uScriptAct_GetListSizeString_List_44 = new string[] {};
    private int logic_uScriptAct_GetListSizeString_ListSize_44 = (int)0;
    private bool logic_uScriptAct_GetListSizeString_Out_44 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48 = new uScriptAct_AddTwoInts( );
    private int logic_uScriptAct_AddTwoInts_A_48 = (int)0;
    private int logic_uScriptAct_AddTwoInts_B_48 = (int)1;
    private int logic_uScriptAct_AddTwoInts_IntResult_48 = (int)0;
    private bool logic_uScriptAct_AddTwoInts_Out_48 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_57 = string.Empty;
    private string logic_uScriptCon_CompareString_B_57 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_57 = true;
    private bool logic_uScriptCon_CompareString_Different_57 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_58 = new uScriptAct_SetInt( );
    /// <summary>
    /// The value SetInt starts from. Relay_In_58 copies the node's Target output into both Index
    /// and Index2, which starts both weapon walks at position 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_58 = (int)0;
    private int logic_uScriptAct_SetInt_Target_58 = (int)0;
    private bool logic_uScriptAct_SetInt_Out_58 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_64 = (int)0;
    private int logic_uScriptCon_CompareInt_B_64 = (int)0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_64 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_64 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_64 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66 = new uScriptAct_AccessListString( );
    private string[] logic_uScriptAct_AccessListString_StringList_66 = new string[] {};
    private int logic_uScriptAct_AccessListString_Index_66 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_66 = string.Empty;
    private bool logic_uScriptAct_AccessListString_Out_66 = true;
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_67 = new uScriptAct_GetListSizeString( );
    private string[] logic_uScriptAct_GetListSizeString_List_67 = new string[] {};
    private int logic_uScriptAct_GetListSizeString_ListSize_67 = (int)0;
    private bool logic_uScriptAct_GetListSizeString_Out_67 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_72 = new uScriptAct_AddTwoInts( );
    private int logic_uScriptAct_AddTwoInts_A_72 = (int)0;
    private int logic_uScriptAct_AddTwoInts_B_72 = (int)1;
    private int logic_uScriptAct_AddTwoInts_IntResult_72 = (int)0;
    private bool logic_uScriptAct_AddTwoInts_Out_72 = true;
    private uScriptAct_GetPersistentDataBoolKeys logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_75 = new uScriptAct_GetPersistentDataBoolKeys( );
    private string logic_uScriptAct_GetPersistentDataBoolKeys_collection_75 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBoolKeys_type_75 = default(PersistentData.DataType);
    private string[] logic_uScriptAct_GetPersistentDataBoolKeys_keyData_75 = new string[] {};
    private bool logic_uScriptAct_GetPersistentDataBoolKeys_Out_75 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_78 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_78 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_78 = default(PersistentData.DataType);
    /// <summary>
    /// Every model key found in PurchasedModels is written as true by Relay_In_78. The node for the
    /// default model in Relay_In_92 also writes true.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_78 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_78 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_82 = new uScriptAct_SetInt( );
    private int logic_uScriptAct_SetInt_Value_82 = (int)0;
    private int logic_uScriptAct_SetInt_Target_82 = (int)0;
    private bool logic_uScriptAct_SetInt_Out_82 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_84 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_84 = string.Empty;
    private string logic_uScriptCon_CompareString_B_84 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_84 = true;
    private bool logic_uScriptCon_CompareString_Different_84 = true;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_86 = new uScriptAct_Destroy( );
    /// <summary>
    /// Starts empty. Relay_In_86 and Relay_WaitOneTick_86 grow it to one slot and put
    /// CheatButtonGroup there, so it never holds more than that single object.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_86 = new UnityEngine.GameObject[] {};
    private float logic_uScriptAct_Destroy_DelayTime_86 = (float)0f;
    /// <summary>
    /// Update polls this flag every frame. Relay_In_86 sets it true after issuing the destroy, and
    /// Relay_WaitOneTick_86 replaces it with the node's WaitOneTick result, so polling stops only
    /// once that result is false.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_86 = (bool)false;
    private bool logic_uScriptAct_Destroy_Out_86 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_86 = true;
    public UnityEngine.GameObject MainMenuRoot;
    private UnityEngine.GameObject MainMenuRoot_previous;
    public UnityEngine.GameObject UIRoot;
    private UnityEngine.GameObject UIRoot_previous;
    private UnityEngine.GameObject owner_Connection_1;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88 = new uScriptAct_SendSignalGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_88 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_SendSignalGameObject_signalName_88 = string.Empty;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_88 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendSignalGameObject_Out_88 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92 = new uScriptAct_SetPersistentDataBool( );
    private string logic_uScriptAct_SetPersistentDataBool_keyName_92 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataBool_collection_92 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_92 = default(PersistentData.DataType);
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_92 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_92 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97 = new uScriptAct_SetPersistentDataString( );
    private string logic_uScriptAct_SetPersistentDataString_keyName_97 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataString_collection_97 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_97 = default(PersistentData.DataType);
    private string logic_uScriptAct_SetPersistentDataString_valueData_97 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataString_Out_97 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_99 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_99 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_99 = default(PersistentData.DataType);
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_99 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_valueData_99 = default(string);
    private bool logic_uScriptAct_GetPersistentDataString_Out_99 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_102 = new uScriptAct_GetPersistentDataString( );
    private string logic_uScriptAct_GetPersistentDataString_keyName_102 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_102 = string.Empty;
    /// <summary>
    /// This is the only node given an explicit storage type: the DefaultModel lookup in
    /// StartingValues reads with Temporary, while the LastLoadedModel lookup uses the default type.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_102 = PersistentData.DataType.Temporary;
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_102 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_valueData_102 = default(string);
    private bool logic_uScriptAct_GetPersistentDataString_Out_102 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_104 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_104 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_104 = true;
    /// <summary>
    /// Holds the raw Signal from the last event before Relay_OnReceiveSignal_4 copies it into
    /// local_Signal_System_String.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_4 = string.Empty;
    /// <summary>
    /// Run from Start. Unlike RegisterForUnityHooks, it also sets owner_Connection_1 from
    /// parentGameObject when that field is null, so it can subscribe even if SetParent has not
    /// assigned an owner yet.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // These blocks only copy the current reference into its _previous field. Within this
        // method nothing else happens when a reference changes.
        if( CheatButtonGroup_previous != CheatButtonGroup || m_RegisteredForEvents == false )
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }

        if( MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false )
        {
            MainMenuRoot_previous = MainMenuRoot;
        }

        if( UIRoot_previous != UIRoot || m_RegisteredForEvents == false )
        {
            UIRoot_previous = UIRoot;
        }

        // If OnEnable has already run and set the flag true, this block is skipped for an owner
        // that is already set. The handler is then not added a second time.
        if( null == owner_Connection_1 || m_RegisteredForEvents == false )
        {
            owner_Connection_1 = parentGameObject;
            if( null != owner_Connection_1 )
            {
                uScript_ReceiveSignal registeredComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                // If the owner lacks a uScript_ReceiveSignal component, one is added. Signals sent
                // to that GameObject can then reach Instance_OnReceiveSignal_4 even though no
                // receiver was placed on it in advance.
                if( null == registeredComponent ) {  registeredComponent = (uScript_ReceiveSignal)owner_Connection_1.AddComponent<uScript_ReceiveSignal>(); }
                // Adding the handler is cumulative, so it must run at most once per enable cycle.
                // UnregisterEventListeners removes exactly one copy.
                if( null != registeredComponent ) { registeredComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4); }
            }
        }

    }
    /// <summary>
    /// Run from OnEnable before m_RegisteredForEvents is set to true. It does not assign
    /// owner_Connection_1 itself, so it subscribes only if SetParent has already set the owner.
    /// Otherwise the subscription waits for SyncUnityHooks in Start.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if( CheatButtonGroup_previous != CheatButtonGroup || m_RegisteredForEvents == false )
        {
            CheatButtonGroup_previous = CheatButtonGroup;
        }

        if( MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false )
        {
            MainMenuRoot_previous = MainMenuRoot;
        }

        if( UIRoot_previous != UIRoot || m_RegisteredForEvents == false )
        {
            UIRoot_previous = UIRoot;
        }

        if( m_RegisteredForEvents == false )
        {
            if( null != owner_Connection_1  )
            {
                 {
                    uScript_ReceiveSignal registeredComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                    if( null == registeredComponent ) {  registeredComponent = (uScript_ReceiveSignal)owner_Connection_1.AddComponent<uScript_ReceiveSignal>(); }
                    if( null != registeredComponent ) { registeredComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4); }
                }
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removing with a newly built delegate works because C# delegates compare equal when their
    /// target and method match. This detaches the handler added earlier. Here GetComponent is used
    /// without AddComponent, so nothing is created during teardown.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if( null != owner_Connection_1 )
        {
            uScript_ReceiveSignal registeredComponent = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if( null != registeredComponent ) { registeredComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_4); }
        }
    }
    /// <summary>
    /// Hands g to every node so that each one acts in the context of the same GameObject. The final
    /// line also makes g the signal owner, which is what RegisterForUnityHooks relies on. Call this
    /// before OnEnable for the subscription to be made there.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_6.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
        logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_10.SetParent(g);
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_11.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20.SetParent(g);
        logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_21.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_33.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_39.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.SetParent(g);
        logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_42.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_44.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_58.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_67.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_72.SetParent(g);
        logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_75.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_82.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_84.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_86.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_102.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }
    public Cheats()
    {
    }
    /// <summary>
    /// Connects the graph's enable, disable and destroy events to this class. The enable handler is
    /// the route into the debug-build check that may destroy CheatButtonGroup, so this must run
    /// before the graph's OnEnable for that check to be reached.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
    }
    /// <summary>
    /// Finishes the hook setup for an owner that was still null during OnEnable, then marks the
    /// graph as registered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes first, then sets the flag, then forwards OnEnable to the graph-events node.
    /// Because the flag is true afterwards, Start does not subscribe again for an owner that was
    /// already set.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnEnable();
    }
    /// <summary>
    /// Forwards the disable to the graph first, then detaches the signal handler, then clears the
    /// flag. The next OnEnable or Start will then subscribe again instead of treating the graph as
    /// still registered.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDisable();
        
        UnregisterEventListeners();
        
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// The only per-frame work is continuing a pending destroy. The flag is true only after
    /// Relay_In_86 has run.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        if ( logic_uScriptAct_Destroy_WaitOneTick_86 == true )
        {
            Relay_WaitOneTick_86();
        }
        
    }
    /// <summary>
    /// Forwards the destroy to the graph-events node, then removes the three handlers added in
    /// Awake. Each removal uses a new delegate, which matches by target and method.
    /// </summary>
    public void OnDestroy()
    {
        
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
        
    }
    /// <summary>
    /// Casts the event's Signal to a string and starts the dispatch chain. Handling finishes inside
    /// this call, so nested Relay calls complete before it returns.
    /// </summary>
    void Instance_OnReceiveSignal_4(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_4 = (string)e.Signal;
        Relay_OnReceiveSignal_4();
        return;
    }
    void uScript_GraphEvents_uScriptEnable_12(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_12();
    }
    void uScript_GraphEvents_uScriptDisable_12(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_12();
    }
    void uScript_GraphEvents_uScriptDestroy_12(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_12();
    }
    ///triggers when you receive a unity signal
    void Relay_In_3()
    {
        // First test in the chain: is the signal "Coins"? The Same and Different outputs are both
        // read after In and acted on separately. A match runs the coin add, and a mismatch
        // continues to the "Reset" test.
        logic_uScriptCon_CompareString_A_3 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_3 = (System.String) local_5_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different;
        if ( test_0 == true )
        {
            Relay_In_6();
        }
        if ( test_1 == true )
        {
            Relay_In_7();
        }
    }
    void Relay_OnReceiveSignal_4()
    {
        // Copying here lets every comparison node read a single field, whatever event delivered
        // the signal.
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_4;
        ///triggers when you receive a unity signal
        Relay_In_3();
    }
    /// <summary>
    /// Adds 1000 to Coins in the Default collection. This is the end of the Coins branch, because
    /// the node's Out is not checked and nothing is called after it.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_6.In(logic_uScriptAct_AddToPersistentDataInt_keyName_6, logic_uScriptAct_AddToPersistentDataInt_collection_6, logic_uScriptAct_AddToPersistentDataInt_type_6, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_6, logic_uScriptAct_AddToPersistentDataInt_defaultValue_6);
    }
    void Relay_In_7()
    {
        // Second test: is the signal "Reset"? On a match the reset sequence starts. Any other name
        // moves on to the "Upgrades" test.
        logic_uScriptCon_CompareString_A_7 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_7 = (System.String) local_8_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(logic_uScriptCon_CompareString_A_7, logic_uScriptCon_CompareString_B_7);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Different;
        if ( test_0 == true )
        {
            Relay_In_10();
        }
        if ( test_1 == true )
        {
            Relay_In_14();
        }
    }
    void Relay_In_10()
    {
        // Clears persistent data of the default type and continues only when the node's Out is
        // true. The DefaultModel read comes after the clear, so it sees the data as it is after
        // clearing.
        logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_10.In(logic_uScriptAct_ClearPersistentData_type_10);
        logic_uScriptAct_ClearPersistentData_Out_10 = logic_uScriptAct_ClearPersistentData_uScriptAct_ClearPersistentData_10.Out;
        if ( logic_uScriptAct_ClearPersistentData_Out_10 == true )
        {
            Relay_In_102();
        }
    }
    void Relay_In_11()
    {
        // Only the False output is acted on. In a debug build nothing follows and the cheat
        // buttons stay. In other builds CheatButtonGroup is destroyed.
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_11.In();
        bool test_0 = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_11.False;
        if ( test_0 == true )
        {
            Relay_In_86();
        }
    }
    void Relay_uScriptEnable_12()
    {
        // Every graph enable re-runs the debug-build check. In a non-debug build each enable
        // therefore issues another destroy of CheatButtonGroup.
        Relay_In_11();
    }
    void Relay_uScriptDisable_12()
    {
    }
    void Relay_uScriptDestroy_12()
    {
    }
    void Relay_In_14()
    {
        // Third test: is the signal "Upgrades"? A match adds 1000 to Upgrades, and a mismatch
        // moves on to the "Blueprints" test.
        logic_uScriptCon_CompareString_A_14 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_14 = (System.String) local_15_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Different;
        if ( test_0 == true )
        {
            Relay_In_19();
        }
        if ( test_1 == true )
        {
            Relay_In_17();
        }
    }
    void Relay_In_17()
    {
        // Fourth test: is the signal "Blueprints"? A match adds 1000 to Blueprints, and a mismatch
        // moves on to the "Weapons" test.
        logic_uScriptCon_CompareString_A_17 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_17 = (System.String) local_18_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different;
        if ( test_0 == true )
        {
            Relay_In_20();
        }
        if ( test_1 == true )
        {
            Relay_In_57();
        }
    }
    void Relay_In_19()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19.In(logic_uScriptAct_AddToPersistentDataInt_keyName_19, logic_uScriptAct_AddToPersistentDataInt_collection_19, logic_uScriptAct_AddToPersistentDataInt_type_19, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_19, logic_uScriptAct_AddToPersistentDataInt_defaultValue_19);
    }
    void Relay_In_20()
    {
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_20.In(logic_uScriptAct_AddToPersistentDataInt_keyName_20, logic_uScriptAct_AddToPersistentDataInt_collection_20, logic_uScriptAct_AddToPersistentDataInt_type_20, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_20, logic_uScriptAct_AddToPersistentDataInt_defaultValue_20);
    }
    void Relay_In_21()
    {
        // Reads the names of all int entries in WeaponInventory, not their values. The walk that
        // follows visits only these names, so a weapon with no stored entry is never written.
        logic_uScriptAct_GetPersistentDataIntKeys_collection_21 = (System.String) local_22_System_String;
        logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_21.In(logic_uScriptAct_GetPersistentDataIntKeys_collection_21, logic_uScriptAct_GetPersistentDataIntKeys_type_21, out logic_uScriptAct_GetPersistentDataIntKeys_keyData_21);
        // The node's key array is stored directly. Later steps copy it into their own arrays
        // before using it.
        local_WepKeys_System_StringArray = (System.String[])logic_uScriptAct_GetPersistentDataIntKeys_keyData_21;
        logic_uScriptAct_GetPersistentDataIntKeys_Out_21 = logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_21.Out;
        if ( logic_uScriptAct_GetPersistentDataIntKeys_Out_21 == true )
        {
            Relay_In_25();
        }
    }
    void Relay_First_24()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_WepKeys_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_24.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_24, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_24, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        logic_uScriptAct_AccessListString_Index_24 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.First(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
        local_Wep_System_String = (System.String) logic_uScriptAct_AccessListString_Value_24;
        logic_uScriptAct_AccessListString_Out_24 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
        if ( logic_uScriptAct_AccessListString_Out_24 == true )
        {
            Relay_In_31();
        }
    }
    void Relay_Last_24()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_WepKeys_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_24.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_24, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_24, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        logic_uScriptAct_AccessListString_Index_24 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Last(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
        local_Wep_System_String = (System.String) logic_uScriptAct_AccessListString_Value_24;
        logic_uScriptAct_AccessListString_Out_24 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
        if ( logic_uScriptAct_AccessListString_Out_24 == true )
        {
            Relay_In_31();
        }
    }
    void Relay_Random_24()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_WepKeys_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_24.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_24, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_24, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        logic_uScriptAct_AccessListString_Index_24 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Random(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
        local_Wep_System_String = (System.String) logic_uScriptAct_AccessListString_Value_24;
        logic_uScriptAct_AccessListString_Out_24 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
        if ( logic_uScriptAct_AccessListString_Out_24 == true )
        {
            Relay_In_31();
        }
    }
    /// <summary>
    /// Copies the current weapon keys into the node's own list. That list is resized only when its
    /// length differs. For example, with 3 keys and an empty list it is resized to 3 and then
    /// filled, so it always mirrors local_WepKeys exactly.
    /// </summary>
    void Relay_AtIndex_24()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_WepKeys_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_24.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_24, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_24, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        // Reads the key at local_Index. This read has no bound check of its own: the comparison
        // against local_WepSize happens in Relay_In_35, after each write.
        logic_uScriptAct_AccessListString_Index_24 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.AtIndex(logic_uScriptAct_AccessListString_StringList_24, logic_uScriptAct_AccessListString_Index_24, out logic_uScriptAct_AccessListString_Value_24);
        local_Wep_System_String = (System.String) logic_uScriptAct_AccessListString_Value_24;
        logic_uScriptAct_AccessListString_Out_24 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.Out;
        if ( logic_uScriptAct_AccessListString_Out_24 == true )
        {
            // Passes the fetched key on to the write only when the access node reports Out.
            Relay_In_31();
        }
    }
    /// <summary>
    /// Records how many weapon keys there are and then reads the first one. The list is copied into
    /// this node's array in the same way as in Relay_AtIndex_24, so the size always matches the
    /// current local_WepKeys.
    /// </summary>
    void Relay_In_25()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_WepKeys_System_StringArray;
        if (logic_uScriptAct_GetListSizeString_List_25.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_GetListSizeString_List_25, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_GetListSizeString_List_25, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25.In(logic_uScriptAct_GetListSizeString_List_25, out logic_uScriptAct_GetListSizeString_ListSize_25);
        // local_WepSize is the bound Relay_In_35 compares against. With 3 keys it is 3, and the
        // walk reads indices 0, 1 and 2.
        local_WepSize_System_Int32 = (System.Int32) logic_uScriptAct_GetListSizeString_ListSize_25;
        logic_uScriptAct_GetListSizeString_Out_25 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_25.Out;
        if ( logic_uScriptAct_GetListSizeString_Out_25 == true )
        {
            Relay_AtIndex_24();
        }
    }
    void Relay_In_31()
    {
        // The key just read becomes the entry name. The collection comes from local_61, a separate
        // copy of the WeaponInventory name, so the write goes to the same collection the keys were
        // read from.
        logic_uScriptAct_SetPersistentDataInt_keyName_31 = (System.String) local_Wep_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_31 = (System.String) local_61_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.In(logic_uScriptAct_SetPersistentDataInt_keyName_31, logic_uScriptAct_SetPersistentDataInt_collection_31, logic_uScriptAct_SetPersistentDataInt_type_31, logic_uScriptAct_SetPersistentDataInt_valueData_31);
        logic_uScriptAct_SetPersistentDataInt_Out_31 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.Out;
        if ( logic_uScriptAct_SetPersistentDataInt_Out_31 == true )
        {
            Relay_In_33();
        }
    }
    void Relay_In_33()
    {
        // Advances the weapon index by one, using B as the step, before the bound test in
        // Relay_In_35.
        logic_uScriptAct_AddTwoInts_A_33 = (System.Int32) local_Index_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_33.In(logic_uScriptAct_AddTwoInts_A_33, logic_uScriptAct_AddTwoInts_B_33, out logic_uScriptAct_AddTwoInts_IntResult_33);
        local_Index_System_Int32 = (System.Int32) logic_uScriptAct_AddTwoInts_IntResult_33;
        logic_uScriptAct_AddTwoInts_Out_33 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_33.Out;
        if ( logic_uScriptAct_AddTwoInts_Out_33 == true )
        {
            Relay_In_35();
        }
    }
    void Relay_In_35()
    {
        // Trace with 3 keys: the write at index 0 leaves Index at 1, and 1 < 3 reads again. After
        // index 2 Index is 3, and 3 >= 3 switches to the variants walk. Each step is a nested
        // call, so the call stack grows by several frames per key until the whole walk returns.
        logic_uScriptCon_CompareInt_A_35 = (System.Int32) local_Index_System_Int32;
        logic_uScriptCon_CompareInt_B_35 = (System.Int32) local_WepSize_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThan;
        if ( test_0 == true )
        {
            Relay_In_42();
        }
        if ( test_1 == true )
        {
            Relay_AtIndex_24();
        }
    }
    void Relay_In_39()
    {
        // Writes 1 under the current variant key in the collection named by local_62. This matches
        // the WeaponInventoryVariants collection that Relay_In_42 read the keys from.
        logic_uScriptAct_SetPersistentDataInt_keyName_39 = (System.String) local_WepVar_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_39 = (System.String) local_62_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_39.In(logic_uScriptAct_SetPersistentDataInt_keyName_39, logic_uScriptAct_SetPersistentDataInt_collection_39, logic_uScriptAct_SetPersistentDataInt_type_39, logic_uScriptAct_SetPersistentDataInt_valueData_39);
        logic_uScriptAct_SetPersistentDataInt_Out_39 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_39.Out;
        if ( logic_uScriptAct_SetPersistentDataInt_Out_39 == true )
        {
            Relay_In_48();
        }
    }
    void Relay_In_40()
    {
        // The variants loop tests only LessThan. When Index2 reaches local_WepVarSize, no branch
        // is taken and the whole Weapons branch ends here.
        logic_uScriptCon_CompareInt_A_40 = (System.Int32) local_Index2_System_Int32;
        logic_uScriptCon_CompareInt_B_40 = (System.Int32) local_WepVarSize_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.In(logic_uScriptCon_CompareInt_A_40, logic_uScriptCon_CompareInt_B_40);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_40.LessThan;
        if ( test_0 == true )
        {
            Relay_AtIndex_43();
        }
    }
    void Relay_In_42()
    {
        // Runs once the weapon walk finishes. It reads the variant entry names, which are then
        // counted and walked in the same way using Index2.
        logic_uScriptAct_GetPersistentDataIntKeys_collection_42 = (System.String) local_38_System_String;
        logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_42.In(logic_uScriptAct_GetPersistentDataIntKeys_collection_42, logic_uScriptAct_GetPersistentDataIntKeys_type_42, out logic_uScriptAct_GetPersistentDataIntKeys_keyData_42);
        local_WepVarKeys_System_StringArray = (System.String[])logic_uScriptAct_GetPersistentDataIntKeys_keyData_42;
        logic_uScriptAct_GetPersistentDataIntKeys_Out_42 = logic_uScriptAct_GetPersistentDataIntKeys_uScriptAct_GetPersistentDataIntKeys_42.Out;
        if ( logic_uScriptAct_GetPersistentDataIntKeys_Out_42 == true )
        {
            Relay_In_44();
        }
    }
    void Relay_First_43()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_WepVarKeys_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_43.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_43, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_43, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        logic_uScriptAct_AccessListString_Index_43 = (System.Int32) local_Index2_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.First(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43);
        local_WepVar_System_String = (System.String) logic_uScriptAct_AccessListString_Value_43;
        logic_uScriptAct_AccessListString_Out_43 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
        if ( logic_uScriptAct_AccessListString_Out_43 == true )
        {
            Relay_In_39();
        }
    }
    void Relay_Last_43()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_WepVarKeys_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_43.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_43, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_43, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        logic_uScriptAct_AccessListString_Index_43 = (System.Int32) local_Index2_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Last(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43);
        local_WepVar_System_String = (System.String) logic_uScriptAct_AccessListString_Value_43;
        logic_uScriptAct_AccessListString_Out_43 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
        if ( logic_uScriptAct_AccessListString_Out_43 == true )
        {
            Relay_In_39();
        }
    }
    void Relay_Random_43()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_WepVarKeys_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_43.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_43, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_43, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        logic_uScriptAct_AccessListString_Index_43 = (System.Int32) local_Index2_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Random(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43);
        local_WepVar_System_String = (System.String) logic_uScriptAct_AccessListString_Value_43;
        logic_uScriptAct_AccessListString_Out_43 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
        if ( logic_uScriptAct_AccessListString_Out_43 == true )
        {
            Relay_In_39();
        }
    }
    void Relay_AtIndex_43()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_WepVarKeys_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_43.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_43, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_43, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        // Reads the variant key at local_Index2, after copying local_WepVarKeys into this node's
        // list, which is resized to match. The bound test runs afterwards, in Relay_In_40.
        logic_uScriptAct_AccessListString_Index_43 = (System.Int32) local_Index2_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.AtIndex(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43);
        local_WepVar_System_String = (System.String) logic_uScriptAct_AccessListString_Value_43;
        logic_uScriptAct_AccessListString_Out_43 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out;
        if ( logic_uScriptAct_AccessListString_Out_43 == true )
        {
            Relay_In_39();
        }
    }
    void Relay_In_44()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_WepVarKeys_System_StringArray;
        if (logic_uScriptAct_GetListSizeString_List_44.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_GetListSizeString_List_44, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_GetListSizeString_List_44, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_44.In(logic_uScriptAct_GetListSizeString_List_44, out logic_uScriptAct_GetListSizeString_ListSize_44);
        // Stores the variant count used as the bound, then reads the first variant key at the
        // current Index2. Relay_In_58 has already reset Index2 to 0.
        local_WepVarSize_System_Int32 = (System.Int32) logic_uScriptAct_GetListSizeString_ListSize_44;
        logic_uScriptAct_GetListSizeString_Out_44 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_44.Out;
        if ( logic_uScriptAct_GetListSizeString_Out_44 == true )
        {
            Relay_AtIndex_43();
        }
    }
    void Relay_In_48()
    {
        // Advances the variant index by one before the bound test in Relay_In_40. With 2 variants
        // it goes 0, 1, 2, and the walk stops at 2.
        logic_uScriptAct_AddTwoInts_A_48 = (System.Int32) local_Index2_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48.In(logic_uScriptAct_AddTwoInts_A_48, logic_uScriptAct_AddTwoInts_B_48, out logic_uScriptAct_AddTwoInts_IntResult_48);
        local_Index2_System_Int32 = (System.Int32) logic_uScriptAct_AddTwoInts_IntResult_48;
        logic_uScriptAct_AddTwoInts_Out_48 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_48.Out;
        if ( logic_uScriptAct_AddTwoInts_Out_48 == true )
        {
            Relay_In_40();
        }
    }
    void Relay_In_57()
    {
        // Fifth test: is the signal "Weapons"? A match resets the indices and starts the weapon
        // walk, and a mismatch moves on to the final "Models" test.
        logic_uScriptCon_CompareString_A_57 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_57 = (System.String) local_56_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Different;
        if ( test_0 == true )
        {
            Relay_In_58();
        }
        if ( test_1 == true )
        {
            Relay_In_84();
        }
    }
    void Relay_In_58()
    {
        // Both Index and Index2 get SetInt's output, from a value of 0. Sending "Weapons" again
        // therefore walks from the start instead of resuming at the old counters.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_58.In(logic_uScriptAct_SetInt_Value_58, out logic_uScriptAct_SetInt_Target_58);
        local_Index_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_58;
        local_Index2_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_58;
        logic_uScriptAct_SetInt_Out_58 = logic_uScriptAct_SetInt_uScriptAct_SetInt_58.Out;
        if ( logic_uScriptAct_SetInt_Out_58 == true )
        {
            Relay_In_21();
        }
    }
    void Relay_In_64()
    {
        // The models loop continues while Index3 is below local_ModSize. When they are equal no
        // branch is taken and the Models branch ends.
        logic_uScriptCon_CompareInt_A_64 = (System.Int32) local_Index3_System_Int32;
        logic_uScriptCon_CompareInt_B_64 = (System.Int32) local_ModSize_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(logic_uScriptCon_CompareInt_A_64, logic_uScriptCon_CompareInt_B_64);
        bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThan;
        if ( test_2 == true )
        {
            Relay_AtIndex_66();
        }
    }
    void Relay_First_66()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_ModKeys_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_66.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_66, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_66, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        logic_uScriptAct_AccessListString_Index_66 = (System.Int32) local_Index3_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.First(logic_uScriptAct_AccessListString_StringList_66, logic_uScriptAct_AccessListString_Index_66, out logic_uScriptAct_AccessListString_Value_66);
        local_Mod_System_String = (System.String) logic_uScriptAct_AccessListString_Value_66;
        logic_uScriptAct_AccessListString_Out_66 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out;
        if ( logic_uScriptAct_AccessListString_Out_66 == true )
        {
            Relay_In_78();
        }
    }
    void Relay_Last_66()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_ModKeys_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_66.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_66, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_66, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        logic_uScriptAct_AccessListString_Index_66 = (System.Int32) local_Index3_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Last(logic_uScriptAct_AccessListString_StringList_66, logic_uScriptAct_AccessListString_Index_66, out logic_uScriptAct_AccessListString_Value_66);
        local_Mod_System_String = (System.String) logic_uScriptAct_AccessListString_Value_66;
        logic_uScriptAct_AccessListString_Out_66 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out;
        if ( logic_uScriptAct_AccessListString_Out_66 == true )
        {
            Relay_In_78();
        }
    }
    void Relay_Random_66()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_ModKeys_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_66.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_66, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_66, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        logic_uScriptAct_AccessListString_Index_66 = (System.Int32) local_Index3_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Random(logic_uScriptAct_AccessListString_StringList_66, logic_uScriptAct_AccessListString_Index_66, out logic_uScriptAct_AccessListString_Value_66);
        local_Mod_System_String = (System.String) logic_uScriptAct_AccessListString_Value_66;
        logic_uScriptAct_AccessListString_Out_66 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out;
        if ( logic_uScriptAct_AccessListString_Out_66 == true )
        {
            Relay_In_78();
        }
    }
    void Relay_AtIndex_66()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_ModKeys_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_66.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_66, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_AccessListString_StringList_66, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        // Reads the model key at local_Index3 from the node's copy of local_ModKeys, which is
        // resized to the current key count before the copy.
        logic_uScriptAct_AccessListString_Index_66 = (System.Int32) local_Index3_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.AtIndex(logic_uScriptAct_AccessListString_StringList_66, logic_uScriptAct_AccessListString_Index_66, out logic_uScriptAct_AccessListString_Value_66);
        local_Mod_System_String = (System.String) logic_uScriptAct_AccessListString_Value_66;
        logic_uScriptAct_AccessListString_Out_66 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_66.Out;
        if ( logic_uScriptAct_AccessListString_Out_66 == true )
        {
            Relay_In_78();
        }
    }
    void Relay_In_67()
    {
        System.Array __list_0;
        int __count_0 = default(int);
        __count_0 = 0;
        __list_0 = (System.Array)local_ModKeys_System_StringArray;
        if (logic_uScriptAct_GetListSizeString_List_67.Length != __count_0 + __list_0.Length )
        {
            System.Array.Resize<System.String>( ref logic_uScriptAct_GetListSizeString_List_67, __count_0 + __list_0.Length );
        }
        System.Array.Copy( __list_0, 0, (System.Array)logic_uScriptAct_GetListSizeString_List_67, __count_0, __list_0.Length );
        __count_0 = __count_0 + __list_0.Length;
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_67.In(logic_uScriptAct_GetListSizeString_List_67, out logic_uScriptAct_GetListSizeString_ListSize_67);
        // Records the model key count used by Relay_In_64, then reads the first key at the Index3
        // that Relay_In_82 just reset.
        local_ModSize_System_Int32 = (System.Int32) logic_uScriptAct_GetListSizeString_ListSize_67;
        logic_uScriptAct_GetListSizeString_Out_67 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_67.Out;
        if ( logic_uScriptAct_GetListSizeString_Out_67 == true )
        {
            Relay_AtIndex_66();
        }
    }
    void Relay_In_72()
    {
        // Advances the model index by one. With 4 model keys the loop writes indices 0 to 3, and
        // stops when Index3 becomes 4.
        logic_uScriptAct_AddTwoInts_A_72 = (System.Int32) local_Index3_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_72.In(logic_uScriptAct_AddTwoInts_A_72, logic_uScriptAct_AddTwoInts_B_72, out logic_uScriptAct_AddTwoInts_IntResult_72);
        local_Index3_System_Int32 = (System.Int32) logic_uScriptAct_AddTwoInts_IntResult_72;
        logic_uScriptAct_AddTwoInts_Out_72 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_72.Out;
        if ( logic_uScriptAct_AddTwoInts_Out_72 == true )
        {
            Relay_In_64();
        }
    }
    void Relay_In_75()
    {
        // Reads the names of the bool entries in PurchasedModels. Only models that already have an
        // entry, true or false, are visited and set true.
        logic_uScriptAct_GetPersistentDataBoolKeys_collection_75 = (System.String) local_63_System_String;
        logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_75.In(logic_uScriptAct_GetPersistentDataBoolKeys_collection_75, logic_uScriptAct_GetPersistentDataBoolKeys_type_75, out logic_uScriptAct_GetPersistentDataBoolKeys_keyData_75);
        local_ModKeys_System_StringArray = (System.String[])logic_uScriptAct_GetPersistentDataBoolKeys_keyData_75;
        logic_uScriptAct_GetPersistentDataBoolKeys_Out_75 = logic_uScriptAct_GetPersistentDataBoolKeys_uScriptAct_GetPersistentDataBoolKeys_75.Out;
        if ( logic_uScriptAct_GetPersistentDataBoolKeys_Out_75 == true )
        {
            Relay_In_67();
        }
    }
    void Relay_In_78()
    {
        // Marks the current model key true in PurchasedModels, the same collection the keys came
        // from, using the copy held in local_70.
        logic_uScriptAct_SetPersistentDataBool_keyName_78 = (System.String) local_Mod_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_78 = (System.String) local_70_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78.In(logic_uScriptAct_SetPersistentDataBool_keyName_78, logic_uScriptAct_SetPersistentDataBool_collection_78, logic_uScriptAct_SetPersistentDataBool_type_78, logic_uScriptAct_SetPersistentDataBool_valueData_78);
        logic_uScriptAct_SetPersistentDataBool_Out_78 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_78.Out;
        if ( logic_uScriptAct_SetPersistentDataBool_Out_78 == true )
        {
            Relay_In_72();
        }
    }
    void Relay_In_82()
    {
        // Starts Index3 from SetInt's output, using a value of 0, so each "Models" signal walks
        // every model key from the first.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_82.In(logic_uScriptAct_SetInt_Value_82, out logic_uScriptAct_SetInt_Target_82);
        local_Index3_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_82;
        logic_uScriptAct_SetInt_Out_82 = logic_uScriptAct_SetInt_uScriptAct_SetInt_82.Out;
        if ( logic_uScriptAct_SetInt_Out_82 == true )
        {
            Relay_In_75();
        }
    }
    void Relay_In_84()
    {
        // Last test: is the signal "Models"? Only Same is acted on, so any signal name matching
        // none of the six is ignored without any effect.
        logic_uScriptCon_CompareString_A_84 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_84 = (System.String) local_85_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_84.In(logic_uScriptCon_CompareString_A_84, logic_uScriptCon_CompareString_B_84);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_84.Same;
        if ( test_0 == true )
        {
            Relay_In_82();
        }
    }
    void Relay_In_86()
    {
        // Puts CheatButtonGroup in slot 0 of the target array, growing the array from empty to one
        // slot the first time. Later calls overwrite the same slot.
        int index_0 = 0;
        {
            if( CheatButtonGroup_previous != CheatButtonGroup || m_RegisteredForEvents == false )
            {
                CheatButtonGroup_previous = CheatButtonGroup;
            }
            if (logic_uScriptAct_Destroy_Target_86.Length <= index_0) { System.Array.Resize<GameObject>(ref logic_uScriptAct_Destroy_Target_86, index_0 + 1); }
            logic_uScriptAct_Destroy_Target_86[ index_0++ ] = (UnityEngine.GameObject)CheatButtonGroup;
        }
        // Destroy is issued with a delay of 0. Setting the flag afterwards makes Update call
        // Relay_WaitOneTick_86 on the following frames.
        logic_uScriptAct_Destroy_uScriptAct_Destroy_86.In(logic_uScriptAct_Destroy_Target_86, logic_uScriptAct_Destroy_DelayTime_86);
        logic_uScriptAct_Destroy_WaitOneTick_86 = true;
    }
    void Relay_WaitOneTick_86()
    {
        // Rebuilds the same one-slot target array before asking the node whether to keep waiting.
        // Its result becomes the flag, so Update stops polling as soon as WaitOneTick returns
        // false.
        int index_0 = 0;
        {
            if( CheatButtonGroup_previous != CheatButtonGroup || m_RegisteredForEvents == false )
            {
                CheatButtonGroup_previous = CheatButtonGroup;
            }
            if (logic_uScriptAct_Destroy_Target_86.Length <= index_0) { System.Array.Resize<GameObject>(ref logic_uScriptAct_Destroy_Target_86, index_0 + 1); }
            logic_uScriptAct_Destroy_Target_86[ index_0++ ] = (UnityEngine.GameObject)CheatButtonGroup;
        }
        logic_uScriptAct_Destroy_WaitOneTick_86 = logic_uScriptAct_Destroy_uScriptAct_Destroy_86.WaitOneTick();
    }
    void Relay_SendSignal_88()
    {
        // Sends "ResetScene" to UIRoot, with MainMenuRoot as the signal data. Every path through
        // the reset sequence ends with exactly one call here.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_88 = (UnityEngine.GameObject)UIRoot;
        if( UIRoot_previous != UIRoot || m_RegisteredForEvents == false )
        {
            UIRoot_previous = UIRoot;
        }
        logic_uScriptAct_SendSignalGameObject_signalName_88 = (System.String) local_Reset_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_88 = (UnityEngine.GameObject)MainMenuRoot;
        if( MainMenuRoot_previous != MainMenuRoot || m_RegisteredForEvents == false )
        {
            MainMenuRoot_previous = MainMenuRoot;
        }
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_88.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_88, logic_uScriptAct_SendSignalGameObject_signalName_88, logic_uScriptAct_SendSignalGameObject_signalData_88);
    }
    void Relay_In_92()
    {
        // Uses the default model name as the key and writes true into PurchasedModels, collection
        // local_106, then sends the reset signal when the write reports Out.
        logic_uScriptAct_SetPersistentDataBool_keyName_92 = (System.String) local_DefaultLastLoadedModel_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_92 = (System.String) local_106_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92.In(logic_uScriptAct_SetPersistentDataBool_keyName_92, logic_uScriptAct_SetPersistentDataBool_collection_92, logic_uScriptAct_SetPersistentDataBool_type_92, logic_uScriptAct_SetPersistentDataBool_valueData_92);
        logic_uScriptAct_SetPersistentDataBool_Out_92 = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92.Out;
        if ( logic_uScriptAct_SetPersistentDataBool_Out_92 == true )
        {
            Relay_SendSignal_88();
        }
    }
    void Relay_In_97()
    {
        // Stores the default model name under LastLoadedModel in GameplayCounts. This runs only
        // when the value read there was null or empty, and continues to the PurchasedModels write.
        logic_uScriptAct_SetPersistentDataString_keyName_97 = (System.String) local_LastLoaded_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_97 = (System.String) local_DataCollection_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_97 = (System.String) local_DefaultLastLoadedModel_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97.In(logic_uScriptAct_SetPersistentDataString_keyName_97, logic_uScriptAct_SetPersistentDataString_collection_97, logic_uScriptAct_SetPersistentDataString_type_97, logic_uScriptAct_SetPersistentDataString_valueData_97);
        logic_uScriptAct_SetPersistentDataString_Out_97 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_97.Out;
        if ( logic_uScriptAct_SetPersistentDataString_Out_97 == true )
        {
            Relay_In_92();
        }
    }
    void Relay_In_99()
    {
        // Reads LastLoadedModel from GameplayCounts into local_95, after the clear. The default
        // type is used here, unlike the Temporary read just before it.
        logic_uScriptAct_GetPersistentDataString_keyName_99 = (System.String) local_LastLoaded_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_99 = (System.String) local_DataCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.In(logic_uScriptAct_GetPersistentDataString_keyName_99, logic_uScriptAct_GetPersistentDataString_collection_99, logic_uScriptAct_GetPersistentDataString_type_99, logic_uScriptAct_GetPersistentDataString_defaultValue_99, out logic_uScriptAct_GetPersistentDataString_valueData_99);
        local_95_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_99;
        logic_uScriptAct_GetPersistentDataString_Out_99 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.Out;
        if ( logic_uScriptAct_GetPersistentDataString_Out_99 == true )
        {
            Relay_In_104();
        }
    }
    void Relay_In_102()
    {
        // Reads DefaultModel from StartingValues with the Temporary type and keeps the result in
        // local_DefaultLastLoadedModel. The write steps later in the reset sequence read that
        // field.
        logic_uScriptAct_GetPersistentDataString_keyName_102 = (System.String) local_105_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_102 = (System.String) local_101_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_102.In(logic_uScriptAct_GetPersistentDataString_keyName_102, logic_uScriptAct_GetPersistentDataString_collection_102, logic_uScriptAct_GetPersistentDataString_type_102, logic_uScriptAct_GetPersistentDataString_defaultValue_102, out logic_uScriptAct_GetPersistentDataString_valueData_102);
        local_DefaultLastLoadedModel_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_102;
        logic_uScriptAct_GetPersistentDataString_Out_102 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_102.Out;
        if ( logic_uScriptAct_GetPersistentDataString_Out_102 == true )
        {
            Relay_In_99();
        }
    }
    void Relay_In_104()
    {
        // Decides whether defaults are needed. Null or empty runs Relay_In_97, then Relay_In_92,
        // then the signal. Any other value skips straight to the signal. Either way the signal is
        // sent once, after the persistent writes.
        logic_uScriptCon_StringNullOrEmpty_Target_104 = (System.String) local_95_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.In(logic_uScriptCon_StringNullOrEmpty_Target_104);
        bool test_3 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.True;
        bool test_4 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104.False;
        if ( test_3 == true )
        {
            Relay_In_97();
        }
        if ( test_4 == true )
        {
            Relay_SendSignal_88();
        }
    }
}
