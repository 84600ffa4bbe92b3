/*
 * Picks one model file name at random from a persistent-data collection and reports it through the
 * Found event, or raises None when no candidate is left. Initiate stores its four arguments and
 * starts a chain of relay methods: read the collection's key names, count them and the exclusion
 * list, optionally remove each excluded name, then walk the remaining names and drop owned or
 * store-unavailable ones before choosing. Both walks are driven by a uScript_ForLoop component on
 * the caller-supplied GameObject, whose Iterate and Finally events come back through one pair of
 * handlers, so the local_ExclusionPass flag tells them which walk is running. Every intermediate
 * value lives in fields shared across the relays, and each logic node works on its own copy of any
 * array it reads.
 */
using UnityEngine;
using System;

/// <summary>
/// Every node's inputs, outputs and intermediate values are instance fields rather than locals, so
/// one instance holds the state of a single run: calling Initiate again, including from inside a
/// Found or None handler, overwrites the lists, counts and result of the run in progress.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Game Model Selection", "")]
[System.Serializable]
public class GameModelSelection : uScriptLogic
{
   
   /// <summary>
   /// False until Start or OnEnable has hooked the iterator, and cleared again by OnDisable. While
   /// it is false, every hook block below re-subscribes even when the iterator GameObject has not
   /// changed, which is how the handlers come back after a disable and enable.
   /// </summary>
   bool m_RegisteredForEvents = false;
   
   
   
   /// <summary>
   /// Parent GameObject handed in by SetParent and passed on to every logic node.
   /// </summary>
   GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// GameFileIterator argument from Initiate; Relay_In_41 copies it into local_GameFileIterator,
   /// which is the field the hook blocks and both loops actually use.
   /// </summary>
   GameObject external_42;
   /// <summary>
   /// ExcludeFiles argument. Relay_In_68 and the node-77 relays read its Length directly, so
   /// Initiate needs a non-null array here; an empty array means there are no exclusions.
   /// </summary>
   string[] external_69 = {};
   /// <summary>
   /// Chosen file name, written by Relay_AtIndex_1 on the Found path and by Relay_In_37 on the None
   /// path, then copied into LogicEventArgs.FileName when the event is raised.
   /// </summary>
   string external_17 = ""; //out
   /// <summary>
   /// IncludeOwned argument. When false, a file whose PurchasedModels flag is true is removed
   /// during the filtering walk (Relay_In_60); it also decides in Relay_In_13 whether that walk
   /// starts at once or only after the ExcludeUnavailable check.
   /// </summary>
   bool external_59;
   /// <summary>
   /// ExcludeUnavailable argument. When true, each unpurchased file has its product ID read and is
   /// removed if the platform's store check reports it unavailable (Relay_In_62 onwards); when
   /// false, unpurchased files always stay.
   /// </summary>
   bool external_61;
   /// <summary>
   /// Length of ExcludeFiles; it is the ending value of loop 74 and is compared with zero in
   /// Relay_In_81 to decide whether the exclusion walk runs at all.
   /// </summary>
   int local_ExclusionCount_System_Int32;
   /// <summary>
   /// Phase flag shared by the two loops: true while loop 74 is removing excluded names, false
   /// while loop 31 is filtering game files. Instance_Iterate_18 and Instance_Finally_18 serve both
   /// loops, so this flag alone decides how each loop event is handled.
   /// </summary>
   bool local_ExclusionPass_System_Boolean;
   /// <summary>
   /// Current number of entries in local_GameFiles; every remove node writes its ListCount back
   /// here. Relay_In_39 lowers it by one just before the random pick, so from then on it is one
   /// less than the list length.
   /// </summary>
   int local_GameFileCount_System_Int32;
   /// <summary>
   /// GameObject carrying the uScript_ForLoop component whose Iterate and Finally events drive both
   /// loops.
   /// </summary>
   UnityEngine.GameObject local_GameFileIterator_UnityEngine_GameObject;
   /// <summary>
   /// Iterator the handlers are currently subscribed on. Comparing it with local_GameFileIterator
   /// detects a change, so the old component is unsubscribed before the new one is subscribed.
   /// </summary>
   UnityEngine.GameObject local_GameFileIterator_UnityEngine_GameObject_previous;
   /// <summary>
   /// Iteration index from the most recent loop event. It is a position in ExcludeFiles during the
   /// exclusion walk and a position in local_GameFiles during the filtering walk, where it is also
   /// the index removed by nodes 12 and 66.
   /// </summary>
   int local_Index_System_Int32;
   /// <summary>
   /// Running platform read by Relay_In_47; compared against Android, IPhonePlayer and tvOS to
   /// choose which store availability check runs for a file.
   /// </summary>
   UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
   /// <summary>
   /// PurchasedModels flag for the current file; node 10 is given false as its default value, so a
   /// file without an entry is handled as not purchased.
   /// </summary>
   bool local_Purchased_System_Boolean;
   /// <summary>
   /// Index chosen by Relay_In_14, bounded by 0 and the already reduced local_GameFileCount; read
   /// by Relay_AtIndex_1 to fetch the winning name.
   /// </summary>
   int local_Selected_System_Int32;
   /// <summary>
   /// Key name looked up inside each file's own collection to get that file's product ID in
   /// Relay_In_48.
   /// </summary>
   string local_50_System_String = "ProductID";
   /// <summary>
   /// Name of the file being processed, taken from local_GameFiles in the filtering walk or from
   /// ExcludeFiles in the exclusion walk. It serves as the key in the PurchasedModels collection
   /// and as the collection name holding the file's product ID.
   /// </summary>
   string local_File_System_String = "";
   /// <summary>
   /// Working list of candidate names, loaded from the ModelCollectionGame keys and shrunk by the
   /// remove relays. After a remove it refers to that node's own array, which the next copy step
   /// reads back from.
   /// </summary>
   string[] local_GameFiles_System_StringArray = {};
   [MultilineAttribute(1)]
   public string ModelCollectionGame = "ModelCollections";
   [MultilineAttribute(1)]
   public string ProductId = "";
   /// <summary>
   /// Node 1 reads the winning entry from its private copy of local_GameFiles at local_Selected;
   /// its output becomes external_17.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1 = new uScriptAct_AccessListString( );
   string[] logic_uScriptAct_AccessListString_StringList_1 = {};
   int logic_uScriptAct_AccessListString_Index_1;
   string logic_uScriptAct_AccessListString_Value_1;
   bool logic_uScriptAct_AccessListString_Out_1 = true;
   /// <summary>
   /// Node 5 reads the entry at local_Index from a copy of local_GameFiles during the filtering
   /// walk.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5 = new uScriptAct_AccessListString( );
   string[] logic_uScriptAct_AccessListString_StringList_5 = {};
   int logic_uScriptAct_AccessListString_Index_5;
   string logic_uScriptAct_AccessListString_Value_5;
   bool logic_uScriptAct_AccessListString_Out_5 = true;
   /// <summary>
   /// Node 10 looks up the current file name as a key in the fixed PurchasedModels collection; its
   /// type field is left at the enum's default value.
   /// </summary>
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10 = new uScriptAct_GetPersistentDataBool( );
   string logic_uScriptAct_GetPersistentDataBool_keyName_10 = "";
   string logic_uScriptAct_GetPersistentDataBool_collection_10 = "PurchasedModels";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_10;
   bool logic_uScriptAct_GetPersistentDataBool_defaultValue_10 = (bool) false;
   bool logic_uScriptAct_GetPersistentDataBool_valueData_10;
   bool logic_uScriptAct_GetPersistentDataBool_Out_10 = true;
   /// <summary>
   /// Node 12 removes the entry at local_Index when an owned file must be dropped; its list field
   /// receives a fresh copy of local_GameFiles before each call.
   /// </summary>
   uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12 = new uScriptAct_ModifyListByIndexString( );
   int logic_uScriptAct_ModifyListByIndexString_Index_12;
   string[] logic_uScriptAct_ModifyListByIndexString_VariableList_12 = {};
   string[] logic_uScriptAct_ModifyListByIndexString_Target_12 = {};
   int logic_uScriptAct_ModifyListByIndexString_ListCount_12;
   bool logic_uScriptAct_ModifyListByIndexString_Out_12 = true;
   /// <summary>
   /// Node 13 branches on IncludeOwned when the exclusion walk is skipped.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_13 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_13 = true;
   bool logic_uScriptCon_CompareBool_False_13 = true;
   /// <summary>
   /// Node 14 makes the random pick; Min stays 0 and Max is set from the reduced count just before
   /// each call.
   /// </summary>
   uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14 = new uScriptAct_SetRandomInt( );
   int logic_uScriptAct_SetRandomInt_Min_14 = (int) 0;
   int logic_uScriptAct_SetRandomInt_Max_14;
   int logic_uScriptAct_SetRandomInt_TargetInt_14;
   bool logic_uScriptAct_SetRandomInt_Out_14 = true;
   /// <summary>
   /// Node 24 counts the candidate list right after it is loaded.
   /// </summary>
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24 = new uScriptAct_GetListSizeString( );
   string[] logic_uScriptAct_GetListSizeString_List_24 = {};
   int logic_uScriptAct_GetListSizeString_ListSize_24;
   bool logic_uScriptAct_GetListSizeString_Out_24 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_26 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_26 = true;
   bool logic_uScriptCon_CompareBool_False_26 = true;
   /// <summary>
   /// Node 27 fetches the key names of the ModelCollectionGame collection, using the Temporary data
   /// type set on the next lines.
   /// </summary>
   uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27 = new uScriptAct_GetPersistentDataTimeKeys( );
   string logic_uScriptAct_GetPersistentDataTimeKeys_collection_27 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_type_27 = PersistentData.DataType.Temporary;
   string[] logic_uScriptAct_GetPersistentDataTimeKeys_keyData_27;
   bool logic_uScriptAct_GetPersistentDataTimeKeys_Out_27 = true;
   /// <summary>
   /// Node 31 is the filtering loop over local_GameFiles. It runs in reverse because steps inside
   /// it may remove the entry at the current index; walking from the end leaves the indices still
   /// to be visited pointing at the same names.
   /// </summary>
   uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31 = new uScriptCon_ForLoop( );
   int logic_uScriptCon_ForLoop_startingValue_31 = (int) 0;
   int logic_uScriptCon_ForLoop_endingValue_31;
   bool logic_uScriptCon_ForLoop_reverseIteration_31 = (bool) true;
   GameObject logic_uScriptCon_ForLoop_eventListener_31;
   /// <summary>
   /// Iteration value carried by the last ForLoopEventArgs, copied into local_Index by
   /// Relay_Iterate_18 and Relay_Finally_18.
   /// </summary>
   int event_UnityEngine_GameObject_Iteration_18;
   /// <summary>
   /// Node 35 compares the remaining count with B, fixed at 0, to choose between the Found and None
   /// paths.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_A_35;
   int logic_uScriptCon_CompareInt_B_35 = (int) 0;
   bool logic_uScriptCon_CompareInt_GreaterThan_35 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_35 = true;
   bool logic_uScriptCon_CompareInt_LessThan_35 = true;
   /// <summary>
   /// Node 37 produces the string written to external_17 before None is raised, from its Value
   /// field with all three transform flags left at false.
   /// </summary>
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
   string logic_uScriptAct_SetString_Value_37 = "";
   bool logic_uScriptAct_SetString_ToUpperCase_37;
   bool logic_uScriptAct_SetString_ToLowerCase_37;
   bool logic_uScriptAct_SetString_TrimWhitespace_37;
   string logic_uScriptAct_SetString_Target_37;
   bool logic_uScriptAct_SetString_Out_37 = true;
   /// <summary>
   /// Node 39 subtracts B, fixed at 1, from the count to turn it into the last valid index.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39 = new uScriptAct_SubtractInt( );
   int logic_uScriptAct_SubtractInt_A_39;
   int logic_uScriptAct_SubtractInt_B_39 = (int) 1;
   int logic_uScriptAct_SubtractInt_IntResult_39;
   float logic_uScriptAct_SubtractInt_FloatResult_39;
   bool logic_uScriptAct_SubtractInt_Out_39 = true;
   /// <summary>
   /// Node 41 copies the GameFileIterator argument into the local iterator field.
   /// </summary>
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41 = new uScriptAct_SetGameObject( );
   GameObject logic_uScriptAct_SetGameObject_Value_41;
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_41;
   bool logic_uScriptAct_SetGameObject_Out_41 = true;
   /// <summary>
   /// Nodes 46, 55 and 199 each compare local_Platform with one fixed platform: 46 sends Android to
   /// the uScriptCon_AmazonServicesAvailable check, 55 sends IPhonePlayer to the SK check and hands
   /// every other platform to 199, which sends tvOS to the same SK check.
   /// </summary>
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46 = new uScriptCon_ComparePlatformEquality( );
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_46;
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_46 = UnityEngine.RuntimePlatform.Android;
   bool logic_uScriptCon_ComparePlatformEquality_EqualTo_46 = true;
   bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_46 = true;
   /// <summary>
   /// Node 47 reads the running platform; the OSXEditor initial value of its output field is
   /// replaced on every call.
   /// </summary>
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_47 = new uScriptAct_GetRuntimePlatform( );
   UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_47 = UnityEngine.RuntimePlatform.OSXEditor;
   bool logic_uScriptAct_GetRuntimePlatform_Out_47 = true;
   /// <summary>
   /// Node 48 reads the ProductID key from the collection named after the current file, using the
   /// Temporary type.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48 = new uScriptAct_GetPersistentDataString( );
   string logic_uScriptAct_GetPersistentDataString_keyName_48 = "";
   string logic_uScriptAct_GetPersistentDataString_collection_48 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_48 = PersistentData.DataType.Temporary;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_48 = "";
   string logic_uScriptAct_GetPersistentDataString_valueData_48;
   bool logic_uScriptAct_GetPersistentDataString_Out_48 = true;
   /// <summary>
   /// SK availability check, reached for IPhonePlayer and tvOS; only its False output is wired, and
   /// it leads to removal by index.
   /// </summary>
   uScriptCon_SK_IsProductAvailable logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_51 = new uScriptCon_SK_IsProductAvailable( );
   string logic_uScriptCon_SK_IsProductAvailable_productId_51 = "";
   bool logic_uScriptCon_SK_IsProductAvailable_True_51 = true;
   bool logic_uScriptCon_SK_IsProductAvailable_False_51 = true;
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55 = new uScriptCon_ComparePlatformEquality( );
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_55;
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_55 = UnityEngine.RuntimePlatform.IPhonePlayer;
   bool logic_uScriptCon_ComparePlatformEquality_EqualTo_55 = true;
   bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_55 = true;
   /// <summary>
   /// Node 58 branches on ExcludeUnavailable when IncludeOwned is true and there are no exclusions.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_58 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_58 = true;
   bool logic_uScriptCon_CompareBool_False_58 = true;
   /// <summary>
   /// Node 60 branches on IncludeOwned for a purchased file; only its False output is wired.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_60 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_60 = true;
   bool logic_uScriptCon_CompareBool_False_60 = true;
   /// <summary>
   /// Node 62 branches on ExcludeUnavailable for an unpurchased file; only its True output is
   /// wired.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_62 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_62 = true;
   bool logic_uScriptCon_CompareBool_False_62 = true;
   /// <summary>
   /// Node 66 removes the entry at local_Index when a store check reports the product unavailable.
   /// </summary>
   uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_66 = new uScriptAct_ModifyListByIndexString( );
   int logic_uScriptAct_ModifyListByIndexString_Index_66;
   string[] logic_uScriptAct_ModifyListByIndexString_VariableList_66 = {};
   string[] logic_uScriptAct_ModifyListByIndexString_Target_66 = {};
   int logic_uScriptAct_ModifyListByIndexString_ListCount_66;
   bool logic_uScriptAct_ModifyListByIndexString_Out_66 = true;
   /// <summary>
   /// Node 68 counts ExcludeFiles.
   /// </summary>
   uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_68 = new uScriptAct_GetListSizeString( );
   string[] logic_uScriptAct_GetListSizeString_List_68 = {};
   int logic_uScriptAct_GetListSizeString_ListSize_68;
   bool logic_uScriptAct_GetListSizeString_Out_68 = true;
   /// <summary>
   /// Node 71 removes by value: Target holds one name, the current excluded file, and StringList is
   /// a copy of local_GameFiles.
   /// </summary>
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71 = new uScriptAct_ModifyListString( );
   string[] logic_uScriptAct_ModifyListString_Target_71 = {};
   string[] logic_uScriptAct_ModifyListString_StringList_71 = {};
   int logic_uScriptAct_ModifyListString_ListCount_71;
   bool logic_uScriptAct_ModifyListString_Out_71 = true;
   /// <summary>
   /// Node 74 walks ExcludeFiles forward. It removes names from local_GameFiles by value, not from
   /// the list it walks, so forward order keeps its own indices valid.
   /// </summary>
   uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74 = new uScriptCon_ForLoop( );
   int logic_uScriptCon_ForLoop_startingValue_74 = (int) 0;
   int logic_uScriptCon_ForLoop_endingValue_74;
   bool logic_uScriptCon_ForLoop_reverseIteration_74 = (bool) false;
   GameObject logic_uScriptCon_ForLoop_eventListener_74;
   /// <summary>
   /// Node 77 reads ExcludeFiles at local_Index into local_File.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77 = new uScriptAct_AccessListString( );
   string[] logic_uScriptAct_AccessListString_StringList_77 = {};
   int logic_uScriptAct_AccessListString_Index_77;
   string logic_uScriptAct_AccessListString_Value_77;
   bool logic_uScriptAct_AccessListString_Out_77 = true;
   /// <summary>
   /// Node 80 sets the phase flag and routes on its SetTrue and SetFalse outputs.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_80;
   bool logic_uScriptAct_SetBool_Out_80 = true;
   bool logic_uScriptAct_SetBool_SetTrue_80 = true;
   bool logic_uScriptAct_SetBool_SetFalse_80 = true;
   /// <summary>
   /// Node 81 compares ExclusionCount with B, which is never assigned and so stays 0.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81 = new uScriptCon_CompareIntEquality( );
   int logic_uScriptCon_CompareIntEquality_A_81;
   int logic_uScriptCon_CompareIntEquality_B_81;
   bool logic_uScriptCon_CompareIntEquality_EqualTo_81 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_81 = true;
   /// <summary>
   /// Nodes 85 and 87 test the phase flag inside the shared Iterate and Finally handlers.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_85 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_85 = true;
   bool logic_uScriptCon_CompareBool_False_85 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_87 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_87 = true;
   bool logic_uScriptCon_CompareBool_False_87 = true;
   /// <summary>
   /// Node 89 clears the phase flag when the exclusion loop ends, before the filtering loop starts.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Target_89;
   bool logic_uScriptAct_SetBool_Out_89 = true;
   bool logic_uScriptAct_SetBool_SetTrue_89 = true;
   bool logic_uScriptAct_SetBool_SetFalse_89 = true;
   /// <summary>
   /// GB availability check, used on Android when uScriptCon_AmazonServicesAvailable reports False;
   /// only its False output is wired, to removal.
   /// </summary>
   uScriptCon_GB_IsProductAvailable logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91 = new uScriptCon_GB_IsProductAvailable( );
   string logic_uScriptCon_GB_IsProductAvailable_productId_91 = "";
   bool logic_uScriptCon_GB_IsProductAvailable_True_91 = true;
   bool logic_uScriptCon_GB_IsProductAvailable_False_91 = true;
   /// <summary>
   /// Its True output leads to the AB check and its False output to the GB check.
   /// </summary>
   uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_93 = new uScriptCon_AmazonServicesAvailable( );
   bool logic_uScriptCon_AmazonServicesAvailable_True_93 = true;
   bool logic_uScriptCon_AmazonServicesAvailable_False_93 = true;
   /// <summary>
   /// AB availability check; only its False output is wired, to removal by index.
   /// </summary>
   uScriptCon_AB_IsProductAvailable logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_94 = new uScriptCon_AB_IsProductAvailable( );
   string logic_uScriptCon_AB_IsProductAvailable_productId_94 = "";
   bool logic_uScriptCon_AB_IsProductAvailable_True_94 = true;
   bool logic_uScriptCon_AB_IsProductAvailable_False_94 = true;
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_199 = new uScriptCon_ComparePlatformEquality( );
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_199;
   UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_199 = UnityEngine.RuntimePlatform.tvOS;
   bool logic_uScriptCon_ComparePlatformEquality_EqualTo_199 = true;
   bool logic_uScriptCon_ComparePlatformEquality_NotEqualTo_199 = true;
   /// <summary>
   /// Raised with FileName set to the chosen name when at least one candidate remains after
   /// filtering.
   /// </summary>
   [FriendlyName("Found")]
   public event uScriptEventHandler Found;
   /// <summary>
   /// Raised when the candidate list is empty after filtering; FileName carries node 37's output.
   /// </summary>
   [FriendlyName("None")]
   public event uScriptEventHandler None;
   
   
   /// <summary>
   /// Called from Start. Moves the Iterate and Finally subscriptions from the previously hooked
   /// iterator to the current one, adding a uScript_ForLoop component if the current GameObject has
   /// none. Unsubscribing before subscribing matters because C# events accept the same handler
   /// twice, and a double subscription would run every loop step twice.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Runs when the iterator changed or hooks are not registered yet; on the very first call
      // both fields are null, so nothing is hooked until Initiate supplies a GameObject.
      if ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate -= Instance_Iterate_18;
               xGlobalHookComponent.Finally -= Instance_Finally_18;
            }
         }
         // Recorded before subscribing, so later hook blocks see the pair as equal and skip
         // re-hooking while the flag stays true.
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if ( null != local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            // AddComponent creates the loop component on demand, so any GameObject can be passed
            // as GameFileIterator.
            if ( null == xGlobalHookComponent )
               xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate += Instance_Iterate_18;
               xGlobalHookComponent.Finally += Instance_Finally_18;
            }
         }
      }
   }
   
   /// <summary>
   /// Same steps as SyncUnityHooks, called from OnEnable. After OnDisable the registration flag is
   /// false, so this subscribes again on the unchanged iterator.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate -= Instance_Iterate_18;
               xGlobalHookComponent.Finally -= Instance_Finally_18;
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if ( null != local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == xGlobalHookComponent )
               xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate += Instance_Iterate_18;
               xGlobalHookComponent.Finally += Instance_Finally_18;
            }
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes the handlers from the current iterator's component but leaves
   /// local_GameFileIterator_UnityEngine_GameObject_previous as it is; the false flag set by
   /// OnDisable is what forces the next hook pass to subscribe again.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != local_GameFileIterator_UnityEngine_GameObject )
      {
         uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if ( null != xGlobalHookComponent )
         {
            xGlobalHookComponent.Iterate -= Instance_Iterate_18;
            xGlobalHookComponent.Finally -= Instance_Finally_18;
         }
      }
   }
   
   /// <summary>
   /// Stores g and passes it to every logic node; a node field added to the class needs its own
   /// SetParent call here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_37.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_47.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48.SetParent(g);
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_51.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_66.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_68.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
      logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_93.SetParent(g);
      logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_94.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_199.SetParent(g);
   }
   
   /// <summary>
   /// Handlers for the node-31 and node-74 loop events, wired in Awake. Their relays are empty; the
   /// per-index work is done by Instance_Iterate_18 and Instance_Finally_18, subscribed on the
   /// uScript_ForLoop component of the GameObject passed as eventListener.
   /// </summary>
   void uScriptCon_ForLoop_Iterate_31(object o, EventArgs e)
   {
      Relay_Iterate_31();
   }
   
   void uScriptCon_ForLoop_Finally_31(object o, EventArgs e)
   {
      Relay_Finally_31();
   }
   
   void uScriptCon_ForLoop_Iterate_74(object o, EventArgs e)
   {
      Relay_Iterate_74();
   }
   
   void uScriptCon_ForLoop_Finally_74(object o, EventArgs e)
   {
      Relay_Finally_74();
   }
   
   /// <summary>
   /// Subscribes to the two loop nodes' own events once per instance; OnDestroy removes the same
   /// four handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Iterate += uScriptCon_ForLoop_Iterate_31;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Finally += uScriptCon_ForLoop_Finally_31;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Iterate += uScriptCon_ForLoop_Iterate_74;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Finally += uScriptCon_ForLoop_Finally_74;
   }
   
   /// <summary>
   /// Hooks the iterator component and marks the instance registered, so later relays re-hook only
   /// when the iterator GameObject changes.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Re-hooks after a disable; if no iterator has been set yet, the hook pass finds nothing to
   /// subscribe.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unsubscribes and clears the flag, so the next OnEnable or relay hook pass subscribes again
   /// even though the iterator has not changed.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
   }
   
   /// <summary>
   /// Mirrors Awake so the loop nodes no longer call into this instance.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Iterate -= uScriptCon_ForLoop_Iterate_31;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Finally -= uScriptCon_ForLoop_Finally_31;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Iterate -= uScriptCon_ForLoop_Iterate_74;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Finally -= uScriptCon_ForLoop_Finally_74;
   }
   
   /// <summary>
   /// Receives each iteration of whichever loop is running, 74 or 31, from the iterator's component
   /// and records the iteration value before Relay_Iterate_18 routes on the phase flag.
   /// </summary>
   void Instance_Iterate_18(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_18 = e.Iteration;
      Relay_Iterate_18();
   }
   
   /// <summary>
   /// Receives the end of either loop; the Iteration value is recorded too, but Relay_In_87 routes
   /// only on the phase flag.
   /// </summary>
   void Instance_Finally_18(object o, uScript_ForLoop.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_18 = e.Iteration;
      Relay_Finally_18();
   }
   
   /// <summary>
   /// Entry point: stores the arguments and starts the chain at Relay_In_41. Example: collection
   /// keys a, b and c with ExcludeFiles {b}: the exclusion loop removes b, the filtering loop may
   /// drop a or c depending on the flags and stored data, and Found then reports one survivor, or
   /// None if none remain. ExcludeFiles must not be null.
   /// </summary>
   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("GameFileIterator", "")] GameObject GameFileIterator, [FriendlyName("IncludeOwned", "")] bool IncludeOwned, [FriendlyName("ExcludeUnavailable", "")] bool ExcludeUnavailable, [FriendlyName("ExcludeFiles", "")] string[] ExcludeFiles)
   {
      external_42 = GameFileIterator;
      external_59 = IncludeOwned;
      external_61 = ExcludeUnavailable;
      external_69 = ExcludeFiles;
      Relay_In_41();
   }
   
   void Relay_First_1()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_AccessListString_StringList_1.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_AccessListString_StringList_1, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_AccessListString_StringList_1, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_AccessListString_Index_1 = (int) local_Selected_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.First( logic_uScriptAct_AccessListString_StringList_1, logic_uScriptAct_AccessListString_Index_1, out logic_uScriptAct_AccessListString_Value_1 );
      external_17 = (string) logic_uScriptAct_AccessListString_Value_1;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out == true )
      {
         Relay_Connection_11();
      }
   }
   
   void Relay_Last_1()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_AccessListString_StringList_1.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_AccessListString_StringList_1, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_AccessListString_StringList_1, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_AccessListString_Index_1 = (int) local_Selected_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Last( logic_uScriptAct_AccessListString_StringList_1, logic_uScriptAct_AccessListString_Index_1, out logic_uScriptAct_AccessListString_Value_1 );
      external_17 = (string) logic_uScriptAct_AccessListString_Value_1;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out == true )
      {
         Relay_Connection_11();
      }
   }
   
   void Relay_Random_1()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_AccessListString_StringList_1.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_AccessListString_StringList_1, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_AccessListString_StringList_1, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_AccessListString_Index_1 = (int) local_Selected_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Random( logic_uScriptAct_AccessListString_StringList_1, logic_uScriptAct_AccessListString_Index_1, out logic_uScriptAct_AccessListString_Value_1 );
      external_17 = (string) logic_uScriptAct_AccessListString_Value_1;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out == true )
      {
         Relay_Connection_11();
      }
   }
   
   void Relay_AtIndex_1()
   {
      {
         // Copy step used before each list node: targetSize is the write offset, the node's array
         // is resized only when its length differs from the source, and then the whole source is
         // copied in. With a single source, targetSize ends equal to the source length.
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_AccessListString_StringList_1.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_AccessListString_StringList_1, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_AccessListString_StringList_1, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_AccessListString_Index_1 = (int) local_Selected_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.AtIndex( logic_uScriptAct_AccessListString_StringList_1, logic_uScriptAct_AccessListString_Index_1, out logic_uScriptAct_AccessListString_Value_1 );
      external_17 = (string) logic_uScriptAct_AccessListString_Value_1;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1.Out == true )
      {
         Relay_Connection_11();
      }
   }
   
   void Relay_Connection_3()
   {
   }
   
   void Relay_First_5()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_AccessListString_StringList_5.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_AccessListString_StringList_5, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_AccessListString_StringList_5, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_AccessListString_Index_5 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.First( logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5 );
      local_File_System_String = (string) logic_uScriptAct_AccessListString_Value_5;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out == true )
      {
         Relay_In_10();
      }
   }
   
   void Relay_Last_5()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_AccessListString_StringList_5.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_AccessListString_StringList_5, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_AccessListString_StringList_5, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_AccessListString_Index_5 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Last( logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5 );
      local_File_System_String = (string) logic_uScriptAct_AccessListString_Value_5;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out == true )
      {
         Relay_In_10();
      }
   }
   
   void Relay_Random_5()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_AccessListString_StringList_5.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_AccessListString_StringList_5, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_AccessListString_StringList_5, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_AccessListString_Index_5 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Random( logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5 );
      local_File_System_String = (string) logic_uScriptAct_AccessListString_Value_5;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out == true )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Filtering step: reads local_GameFiles at local_Index into local_File and continues to the
   /// PurchasedModels lookup. The copy is made again on every iteration because earlier iterations
   /// may already have shortened local_GameFiles.
   /// </summary>
   void Relay_AtIndex_5()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_AccessListString_StringList_5.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_AccessListString_StringList_5, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_AccessListString_StringList_5, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_AccessListString_Index_5 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.AtIndex( logic_uScriptAct_AccessListString_StringList_5, logic_uScriptAct_AccessListString_Index_5, out logic_uScriptAct_AccessListString_Value_5 );
      local_File_System_String = (string) logic_uScriptAct_AccessListString_Value_5;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_5.Out == true )
      {
         Relay_In_10();
      }
   }
   
   /// <summary>
   /// Looks up local_File in PurchasedModels and stores the flag in local_Purchased; Relay_In_26
   /// then branches on it.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_10 = (string) local_File_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.In(logic_uScriptAct_GetPersistentDataBool_keyName_10, logic_uScriptAct_GetPersistentDataBool_collection_10, logic_uScriptAct_GetPersistentDataBool_type_10, logic_uScriptAct_GetPersistentDataBool_defaultValue_10, out logic_uScriptAct_GetPersistentDataBool_valueData_10);
      local_Purchased_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataBool_valueData_10;
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_10.Out == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Raises Found only when it has subscribers, passing external_17 as FileName; without
   /// subscribers the result is only left in external_17.
   /// </summary>
   void Relay_Connection_11()
   {
      {
         if ( Found != null )
         {
            LogicEventArgs eventArgs = new LogicEventArgs( );
            eventArgs.FileName = external_17;
            Found( this, eventArgs );
         }
      }
   }
   
   void Relay_InsertIntoList_12()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_ModifyListByIndexString_VariableList_12.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_ModifyListByIndexString_VariableList_12, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_ModifyListByIndexString_VariableList_12, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_ModifyListByIndexString_Index_12 = (int) local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_12, logic_uScriptAct_ModifyListByIndexString_Index_12, (string[]) logic_uScriptAct_ModifyListByIndexString_Target_12, out logic_uScriptAct_ModifyListByIndexString_ListCount_12 );
      local_GameFiles_System_StringArray = (string[]) logic_uScriptAct_ModifyListByIndexString_VariableList_12;
      local_GameFileCount_System_Int32 = (int) logic_uScriptAct_ModifyListByIndexString_ListCount_12;
   }
   
   /// <summary>
   /// Drops the entry at local_Index from local_GameFiles and refreshes local_GameFileCount. This
   /// works inside the filtering walk because that walk runs in reverse: removing index 3 of {a, b,
   /// c, d} leaves indices 0 to 2, still to be visited, pointing at a, b and c.
   /// </summary>
   void Relay_RemoveFromList_12()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_ModifyListByIndexString_VariableList_12.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_ModifyListByIndexString_VariableList_12, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_ModifyListByIndexString_VariableList_12, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_ModifyListByIndexString_Index_12 = (int) local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_12.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_12, logic_uScriptAct_ModifyListByIndexString_Index_12, (string[]) logic_uScriptAct_ModifyListByIndexString_Target_12, out logic_uScriptAct_ModifyListByIndexString_ListCount_12 );
      // Assigning the node's array back makes local_GameFiles and node 12's list the same array
      // until the next resize; the next copy step then copies that array onto itself.
      local_GameFiles_System_StringArray = (string[]) logic_uScriptAct_ModifyListByIndexString_VariableList_12;
      local_GameFileCount_System_Int32 = (int) logic_uScriptAct_ModifyListByIndexString_ListCount_12;
   }
   
   /// <summary>
   /// Reached when there are no exclusions. IncludeOwned false goes straight to the filtering loop
   /// because owned files must be removed; true goes on to the ExcludeUnavailable check in
   /// Relay_In_58.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptCon_CompareBool_Bool_13 = (bool) external_59;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True == true )
      {
         Relay_In_58();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.False == true )
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Picks local_Selected between 0 and the count already reduced by Relay_In_39. Example: 3
   /// survivors make the count 2, so the bound is 2 and indices 0, 1 and 2 exist.
   /// </summary>
   void Relay_In_14()
   {
      logic_uScriptAct_SetRandomInt_Max_14 = (int) local_GameFileCount_System_Int32;
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.In(logic_uScriptAct_SetRandomInt_Min_14, logic_uScriptAct_SetRandomInt_Max_14, out logic_uScriptAct_SetRandomInt_TargetInt_14);
      local_Selected_System_Int32 = (int) logic_uScriptAct_SetRandomInt_TargetInt_14;
      if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_14.Out == true )
      {
         Relay_AtIndex_1();
      }
   }
   
   void Relay_Connection_17()
   {
   }
   
   /// <summary>
   /// Per-index step for both loops: local_Index takes the iteration value, then Relay_In_85
   /// chooses the exclusion or filtering action from the phase flag.
   /// </summary>
   void Relay_Iterate_18()
   {
      local_Index_System_Int32 = (int) event_UnityEngine_GameObject_Iteration_18;
      Relay_In_85();
   }
   
   /// <summary>
   /// End-of-loop step for both loops; Relay_In_87 either starts the filtering loop or moves on to
   /// selection.
   /// </summary>
   void Relay_Finally_18()
   {
      local_Index_System_Int32 = (int) event_UnityEngine_GameObject_Iteration_18;
      Relay_In_87();
   }
   
   /// <summary>
   /// Raises None, when it has subscribers, with external_17 as FileName.
   /// </summary>
   void Relay_Connection_19()
   {
      {
         if ( None != null )
         {
            LogicEventArgs eventArgs = new LogicEventArgs( );
            eventArgs.FileName = external_17;
            None( this, eventArgs );
         }
      }
   }
   
   /// <summary>
   /// Counts the freshly loaded candidates into local_GameFileCount, then goes on to count
   /// ExcludeFiles in Relay_In_68.
   /// </summary>
   void Relay_In_24()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_GetListSizeString_List_24.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_GetListSizeString_List_24, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_GetListSizeString_List_24, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.In(logic_uScriptAct_GetListSizeString_List_24, out logic_uScriptAct_GetListSizeString_ListSize_24);
      local_GameFileCount_System_Int32 = (int) logic_uScriptAct_GetListSizeString_ListSize_24;
      if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24.Out == true )
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Purchased files go to the IncludeOwned check in Relay_In_60, unpurchased files to the
   /// ExcludeUnavailable check in Relay_In_62; neither branch removes anything unless its flag asks
   /// for it.
   /// </summary>
   void Relay_In_26()
   {
      logic_uScriptCon_CompareBool_Bool_26 = (bool) local_Purchased_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True == true )
      {
         Relay_In_60();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False == true )
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Loads the key names of the ModelCollectionGame collection as the candidate list; every later
   /// step works on that array.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptAct_GetPersistentDataTimeKeys_collection_27 = (string) ModelCollectionGame;
      logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.In(logic_uScriptAct_GetPersistentDataTimeKeys_collection_27, logic_uScriptAct_GetPersistentDataTimeKeys_type_27, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_27);
      local_GameFiles_System_StringArray = (string[]) logic_uScriptAct_GetPersistentDataTimeKeys_keyData_27;
      if ( logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_27.Out == true )
      {
         Relay_In_24();
      }
   }
   
   void Relay_Iterate_31()
   {
   }
   
   void Relay_Finally_31()
   {
   }
   
   /// <summary>
   /// Starts the filtering loop from 0 to local_GameFileCount in reverse, first re-hooking the
   /// iterator if it changed or the hooks were dropped. Every path that reaches here has the phase
   /// flag false, so the loop's events are handled as filtering steps.
   /// </summary>
   void Relay_In_31()
   {
      // The end value is passed by value when the loop starts, so later removals change
      // local_GameFileCount but not this loop's bound.
      logic_uScriptCon_ForLoop_endingValue_31 = (int) local_GameFileCount_System_Int32;
      // Keep track of local var previous value to re-register event handlers when necessary
      if ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate -= Instance_Iterate_18;
               xGlobalHookComponent.Finally -= Instance_Finally_18;
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if ( null != local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == xGlobalHookComponent )
               xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate += Instance_Iterate_18;
               xGlobalHookComponent.Finally += Instance_Finally_18;
            }
         }
      }
      // Passing the iterator as eventListener ties this loop to the component hooked just above.
      logic_uScriptCon_ForLoop_eventListener_31 = (GameObject) local_GameFileIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.In(logic_uScriptCon_ForLoop_startingValue_31, logic_uScriptCon_ForLoop_endingValue_31, logic_uScriptCon_ForLoop_reverseIteration_31, logic_uScriptCon_ForLoop_eventListener_31);
   }
   
   void Relay_Stop_31()
   {
      logic_uScriptCon_ForLoop_endingValue_31 = (int) local_GameFileCount_System_Int32;
      // Keep track of local var previous value to re-register event handlers when necessary
      if ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate -= Instance_Iterate_18;
               xGlobalHookComponent.Finally -= Instance_Finally_18;
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if ( null != local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == xGlobalHookComponent )
               xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate += Instance_Iterate_18;
               xGlobalHookComponent.Finally += Instance_Finally_18;
            }
         }
      }
      logic_uScriptCon_ForLoop_eventListener_31 = (GameObject) local_GameFileIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_31.Stop(logic_uScriptCon_ForLoop_startingValue_31, logic_uScriptCon_ForLoop_endingValue_31, logic_uScriptCon_ForLoop_reverseIteration_31, logic_uScriptCon_ForLoop_eventListener_31);
   }
   
   /// <summary>
   /// Selection gate after filtering: a count above 0 leads to the random pick, 0 or less leads to
   /// None. With IncludeOwned true, ExcludeUnavailable false and no exclusions, Relay_In_58 comes
   /// here directly with no loop, since no file could be removed.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptCon_CompareInt_A_35 = (int) local_GameFileCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThan == true )
      {
         Relay_In_39();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThanOrEqualTo == true )
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// None path: replaces any name left in external_17 by an earlier run with node 37's output,
   /// then raises None.
   /// </summary>
   void Relay_In_37()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_37.In(logic_uScriptAct_SetString_Value_37, logic_uScriptAct_SetString_ToUpperCase_37, logic_uScriptAct_SetString_ToLowerCase_37, logic_uScriptAct_SetString_TrimWhitespace_37, out logic_uScriptAct_SetString_Target_37);
      external_17 = (string) logic_uScriptAct_SetString_Target_37;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_37.Out == true )
      {
         Relay_Connection_19();
      }
   }
   
   /// <summary>
   /// Turns the count into the last index, so 3 becomes 2. The field itself is overwritten, so
   /// local_GameFileCount no longer equals the list length after this point.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_SubtractInt_A_39 = (int) local_GameFileCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.In(logic_uScriptAct_SubtractInt_A_39, logic_uScriptAct_SubtractInt_B_39, out logic_uScriptAct_SubtractInt_IntResult_39, out logic_uScriptAct_SubtractInt_FloatResult_39);
      local_GameFileCount_System_Int32 = (int) logic_uScriptAct_SubtractInt_IntResult_39;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_39.Out == true )
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// First relay of a run: copies the iterator argument, re-hooks the loop events if the
   /// GameObject differs from the one last hooked, then loads the candidate list. Hooking here lets
   /// Initiate work with a GameObject that Start never saw.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_SetGameObject_Value_41 = external_42;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.In(logic_uScriptAct_SetGameObject_Value_41, out logic_uScriptAct_SetGameObject_TargetGameObject_41);
      local_GameFileIterator_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_41;
      // Keep track of local var previous value to re-register event handlers when necessary
      if ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate -= Instance_Iterate_18;
               xGlobalHookComponent.Finally -= Instance_Finally_18;
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if ( null != local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == xGlobalHookComponent )
               xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate += Instance_Iterate_18;
               xGlobalHookComponent.Finally += Instance_Finally_18;
            }
         }
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.Out == true )
      {
         Relay_In_27();
      }
   }
   
   void Relay_Connection_42()
   {
   }
   
   /// <summary>
   /// Store routing for an unpurchased file: Android goes to the uScriptCon_AmazonServicesAvailable
   /// check, every other platform to Relay_In_55.
   /// </summary>
   void Relay_In_46()
   {
      logic_uScriptCon_ComparePlatformEquality_A_46 = (UnityEngine.RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.In(logic_uScriptCon_ComparePlatformEquality_A_46, logic_uScriptCon_ComparePlatformEquality_B_46);
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.EqualTo == true )
      {
         Relay_In_93();
      }
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_46.NotEqualTo == true )
      {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// Reads the platform before the filtering loop starts, so the store routing in Relay_In_46
   /// compares against the running platform; reached from Relay_In_58 and Relay_False_89.
   /// </summary>
   void Relay_In_47()
   {
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_47.In(out logic_uScriptAct_GetRuntimePlatform_platform_47);
      local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) logic_uScriptAct_GetRuntimePlatform_platform_47;
      if ( logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_47.Out == true )
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Reads key ProductID from the collection named by local_File into the public ProductId field,
   /// then routes by platform. The file name serves as a collection name here, while Relay_In_10
   /// uses it as a key.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_48 = (string) local_50_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_48 = (string) local_File_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48.In(logic_uScriptAct_GetPersistentDataString_keyName_48, logic_uScriptAct_GetPersistentDataString_collection_48, logic_uScriptAct_GetPersistentDataString_type_48, logic_uScriptAct_GetPersistentDataString_defaultValue_48, out logic_uScriptAct_GetPersistentDataString_valueData_48);
      ProductId = (string) logic_uScriptAct_GetPersistentDataString_valueData_48;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48.Out == true )
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Removes the current file when the SK check reports its product unavailable; a True result
   /// leaves the list unchanged and the iteration ends here.
   /// </summary>
   void Relay_In_51()
   {
      logic_uScriptCon_SK_IsProductAvailable_productId_51 = (string) ProductId;
      logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_51.In(logic_uScriptCon_SK_IsProductAvailable_productId_51);
      if ( logic_uScriptCon_SK_IsProductAvailable_uScriptCon_SK_IsProductAvailable_51.False == true )
      {
         Relay_RemoveFromList_66();
      }
   }
   
   /// <summary>
   /// IPhonePlayer goes to the SK check; any other non-Android platform goes on to Relay_In_199.
   /// </summary>
   void Relay_In_55()
   {
      logic_uScriptCon_ComparePlatformEquality_A_55 = (UnityEngine.RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.In(logic_uScriptCon_ComparePlatformEquality_A_55, logic_uScriptCon_ComparePlatformEquality_B_55);
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.EqualTo == true )
      {
         Relay_In_51();
      }
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_55.NotEqualTo == true )
      {
         Relay_In_199();
      }
   }
   
   /// <summary>
   /// With owned files allowed: if unavailable files must go, read the platform and run the
   /// filtering loop; otherwise no file can be removed, so selection starts at once.
   /// </summary>
   void Relay_In_58()
   {
      logic_uScriptCon_CompareBool_Bool_58 = (bool) external_61;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True == true )
      {
         Relay_In_47();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False == true )
      {
         Relay_In_35();
      }
   }
   
   void Relay_Connection_59()
   {
   }
   
   /// <summary>
   /// For a purchased file, removes it only when IncludeOwned is false; with IncludeOwned true the
   /// file stays.
   /// </summary>
   void Relay_In_60()
   {
      logic_uScriptCon_CompareBool_Bool_60 = (bool) external_59;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False == true )
      {
         Relay_RemoveFromList_12();
      }
   }
   
   void Relay_Connection_61()
   {
   }
   
   /// <summary>
   /// For an unpurchased file, continues to the product-ID lookup only when ExcludeUnavailable is
   /// true; otherwise the file stays.
   /// </summary>
   void Relay_In_62()
   {
      logic_uScriptCon_CompareBool_Bool_62 = (bool) external_61;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True == true )
      {
         Relay_In_48();
      }
   }
   
   void Relay_InsertIntoList_66()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_ModifyListByIndexString_VariableList_66.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_ModifyListByIndexString_VariableList_66, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_ModifyListByIndexString_VariableList_66, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_ModifyListByIndexString_Index_66 = (int) local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_66.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_66, logic_uScriptAct_ModifyListByIndexString_Index_66, (string[]) logic_uScriptAct_ModifyListByIndexString_Target_66, out logic_uScriptAct_ModifyListByIndexString_ListCount_66 );
      local_GameFiles_System_StringArray = (string[]) logic_uScriptAct_ModifyListByIndexString_VariableList_66;
      local_GameFileCount_System_Int32 = (int) logic_uScriptAct_ModifyListByIndexString_ListCount_66;
   }
   
   /// <summary>
   /// Same removal by index as node 12, reached from the SK, GB and AB checks; a fresh copy of
   /// local_GameFiles goes in and the shortened list and its count come back.
   /// </summary>
   void Relay_RemoveFromList_66()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_ModifyListByIndexString_VariableList_66.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_ModifyListByIndexString_VariableList_66, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_ModifyListByIndexString_VariableList_66, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_ModifyListByIndexString_Index_66 = (int) local_Index_System_Int32;
      logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_66.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexString_VariableList_66, logic_uScriptAct_ModifyListByIndexString_Index_66, (string[]) logic_uScriptAct_ModifyListByIndexString_Target_66, out logic_uScriptAct_ModifyListByIndexString_ListCount_66 );
      local_GameFiles_System_StringArray = (string[]) logic_uScriptAct_ModifyListByIndexString_VariableList_66;
      local_GameFileCount_System_Int32 = (int) logic_uScriptAct_ModifyListByIndexString_ListCount_66;
   }
   
   /// <summary>
   /// Copies ExcludeFiles and counts it into local_ExclusionCount. Reading Length on a null
   /// ExcludeFiles throws NullReferenceException here, so callers pass an empty array when there
   /// are no exclusions.
   /// </summary>
   void Relay_In_68()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = external_69;
         
         if ( logic_uScriptAct_GetListSizeString_List_68.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_GetListSizeString_List_68, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_GetListSizeString_List_68, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_68.In(logic_uScriptAct_GetListSizeString_List_68, out logic_uScriptAct_GetListSizeString_ListSize_68);
      local_ExclusionCount_System_Int32 = (int) logic_uScriptAct_GetListSizeString_ListSize_68;
      if ( logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_68.Out == true )
      {
         Relay_In_81();
      }
   }
   
   void Relay_Connection_69()
   {
   }
   
   void Relay_AddToList_71()
   {
      {
         int targetSize = 0;
         string __value;
         __value = (string) local_File_System_String;
         if ( logic_uScriptAct_ModifyListString_Target_71.Length <= targetSize )
         {
             System.Array.Resize( ref logic_uScriptAct_ModifyListString_Target_71, targetSize + 1 );
         }
         logic_uScriptAct_ModifyListString_Target_71[targetSize++] = (string) __value;
      }
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_ModifyListString_StringList_71.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_ModifyListString_StringList_71, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_71, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.AddToList( (string[]) logic_uScriptAct_ModifyListString_Target_71, ref logic_uScriptAct_ModifyListString_StringList_71, out logic_uScriptAct_ModifyListString_ListCount_71 );
      local_GameFiles_System_StringArray = (string[]) logic_uScriptAct_ModifyListString_StringList_71;
      local_GameFileCount_System_Int32 = (int) logic_uScriptAct_ModifyListString_ListCount_71;
   }
   
   /// <summary>
   /// Removes the current excluded name from local_GameFiles by value. Example: Target {b} and list
   /// {a, b, c} give {a, c} and a count of 2.
   /// </summary>
   void Relay_RemoveFromList_71()
   {
      {
         int targetSize = 0;
         string __value;
         __value = (string) local_File_System_String;
         if ( logic_uScriptAct_ModifyListString_Target_71.Length <= targetSize )
         {
             System.Array.Resize( ref logic_uScriptAct_ModifyListString_Target_71, targetSize + 1 );
         }
         // Target only grows when it is empty and only slot 0 is written, so it stays a
         // one-element array holding the current name.
         logic_uScriptAct_ModifyListString_Target_71[targetSize++] = (string) __value;
      }
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_ModifyListString_StringList_71.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_ModifyListString_StringList_71, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_71, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.RemoveFromList( (string[]) logic_uScriptAct_ModifyListString_Target_71, ref logic_uScriptAct_ModifyListString_StringList_71, out logic_uScriptAct_ModifyListString_ListCount_71 );
      local_GameFiles_System_StringArray = (string[]) logic_uScriptAct_ModifyListString_StringList_71;
      local_GameFileCount_System_Int32 = (int) logic_uScriptAct_ModifyListString_ListCount_71;
   }
   
   void Relay_EmptyList_71()
   {
      {
         int targetSize = 0;
         string __value;
         __value = (string) local_File_System_String;
         if ( logic_uScriptAct_ModifyListString_Target_71.Length <= targetSize )
         {
             System.Array.Resize( ref logic_uScriptAct_ModifyListString_Target_71, targetSize + 1 );
         }
         logic_uScriptAct_ModifyListString_Target_71[targetSize++] = (string) __value;
      }
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = local_GameFiles_System_StringArray;
         
         if ( logic_uScriptAct_ModifyListString_StringList_71.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_ModifyListString_StringList_71, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_ModifyListString_StringList_71, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_71.EmptyList( (string[]) logic_uScriptAct_ModifyListString_Target_71, ref logic_uScriptAct_ModifyListString_StringList_71, out logic_uScriptAct_ModifyListString_ListCount_71 );
      local_GameFiles_System_StringArray = (string[]) logic_uScriptAct_ModifyListString_StringList_71;
      local_GameFileCount_System_Int32 = (int) logic_uScriptAct_ModifyListString_ListCount_71;
   }
   
   void Relay_Iterate_74()
   {
   }
   
   void Relay_Finally_74()
   {
   }
   
   /// <summary>
   /// Starts the exclusion loop from 0 to local_ExclusionCount in forward order on the same
   /// iterator and handlers as loop 31; Relay_True_80 sets the phase flag to true just before
   /// calling this.
   /// </summary>
   void Relay_In_74()
   {
      logic_uScriptCon_ForLoop_endingValue_74 = (int) local_ExclusionCount_System_Int32;
      // Keep track of local var previous value to re-register event handlers when necessary
      if ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate -= Instance_Iterate_18;
               xGlobalHookComponent.Finally -= Instance_Finally_18;
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if ( null != local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == xGlobalHookComponent )
               xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate += Instance_Iterate_18;
               xGlobalHookComponent.Finally += Instance_Finally_18;
            }
         }
      }
      logic_uScriptCon_ForLoop_eventListener_74 = (GameObject) local_GameFileIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.In(logic_uScriptCon_ForLoop_startingValue_74, logic_uScriptCon_ForLoop_endingValue_74, logic_uScriptCon_ForLoop_reverseIteration_74, logic_uScriptCon_ForLoop_eventListener_74);
   }
   
   void Relay_Stop_74()
   {
      logic_uScriptCon_ForLoop_endingValue_74 = (int) local_ExclusionCount_System_Int32;
      // Keep track of local var previous value to re-register event handlers when necessary
      if ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate -= Instance_Iterate_18;
               xGlobalHookComponent.Finally -= Instance_Finally_18;
            }
         }
         local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
         if ( null != local_GameFileIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == xGlobalHookComponent )
               xGlobalHookComponent = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            if ( null != xGlobalHookComponent )
            {
               xGlobalHookComponent.Iterate += Instance_Iterate_18;
               xGlobalHookComponent.Finally += Instance_Finally_18;
            }
         }
      }
      logic_uScriptCon_ForLoop_eventListener_74 = (GameObject) local_GameFileIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_74.Stop(logic_uScriptCon_ForLoop_startingValue_74, logic_uScriptCon_ForLoop_endingValue_74, logic_uScriptCon_ForLoop_reverseIteration_74, logic_uScriptCon_ForLoop_eventListener_74);
   }
   
   void Relay_First_77()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = external_69;
         
         if ( logic_uScriptAct_AccessListString_StringList_77.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_AccessListString_StringList_77, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_AccessListString_StringList_77, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_AccessListString_Index_77 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.First( logic_uScriptAct_AccessListString_StringList_77, logic_uScriptAct_AccessListString_Index_77, out logic_uScriptAct_AccessListString_Value_77 );
      local_File_System_String = (string) logic_uScriptAct_AccessListString_Value_77;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Out == true )
      {
         Relay_RemoveFromList_71();
      }
   }
   
   void Relay_Last_77()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = external_69;
         
         if ( logic_uScriptAct_AccessListString_StringList_77.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_AccessListString_StringList_77, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_AccessListString_StringList_77, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_AccessListString_Index_77 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Last( logic_uScriptAct_AccessListString_StringList_77, logic_uScriptAct_AccessListString_Index_77, out logic_uScriptAct_AccessListString_Value_77 );
      local_File_System_String = (string) logic_uScriptAct_AccessListString_Value_77;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Out == true )
      {
         Relay_RemoveFromList_71();
      }
   }
   
   void Relay_Random_77()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = external_69;
         
         if ( logic_uScriptAct_AccessListString_StringList_77.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_AccessListString_StringList_77, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_AccessListString_StringList_77, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_AccessListString_Index_77 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Random( logic_uScriptAct_AccessListString_StringList_77, logic_uScriptAct_AccessListString_Index_77, out logic_uScriptAct_AccessListString_Value_77 );
      local_File_System_String = (string) logic_uScriptAct_AccessListString_Value_77;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Out == true )
      {
         Relay_RemoveFromList_71();
      }
   }
   
   /// <summary>
   /// Exclusion step: reads ExcludeFiles at local_Index into local_File and removes that name from
   /// the candidates.
   /// </summary>
   void Relay_AtIndex_77()
   {
      {
         int targetSize = 0;
         System.Array __sourceArray;
         __sourceArray = external_69;
         
         if ( logic_uScriptAct_AccessListString_StringList_77.Length != targetSize + (__sourceArray).Length )
         {
             System.Array.Resize( ref logic_uScriptAct_AccessListString_StringList_77, targetSize + (__sourceArray).Length );
         }
         
         System.Array.Copy( (__sourceArray), 0, (System.Array) logic_uScriptAct_AccessListString_StringList_77, targetSize, (__sourceArray).Length );
         targetSize = targetSize + (__sourceArray).Length;
      }
      logic_uScriptAct_AccessListString_Index_77 = (int) local_Index_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.AtIndex( logic_uScriptAct_AccessListString_StringList_77, logic_uScriptAct_AccessListString_Index_77, out logic_uScriptAct_AccessListString_Value_77 );
      local_File_System_String = (string) logic_uScriptAct_AccessListString_Value_77;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_77.Out == true )
      {
         Relay_RemoveFromList_71();
      }
   }
   
   /// <summary>
   /// Exclusions present: sets the phase flag to true so the shared loop handlers treat events as
   /// exclusion steps. The node's SetTrue output starts loop 74 and its SetFalse output goes to
   /// Relay_In_13.
   /// </summary>
   void Relay_True_80()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True( out logic_uScriptAct_SetBool_Target_80 );
      local_ExclusionPass_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_80;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue == true )
      {
         Relay_In_74();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetFalse == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// No exclusions: same routing as Relay_True_80, but the phase flag ends up false, so no loop
   /// event is taken as an exclusion step.
   /// </summary>
   void Relay_False_80()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False( out logic_uScriptAct_SetBool_Target_80 );
      local_ExclusionPass_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_80;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetTrue == true )
      {
         Relay_In_74();
      }
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetFalse == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Zero exclusions, a count equal to B, take Relay_False_80; any other count takes
   /// Relay_True_80. Example: ExcludeFiles {b} gives a count of 1 and the exclusion loop.
   /// </summary>
   void Relay_In_81()
   {
      logic_uScriptCon_CompareIntEquality_A_81 = (int) local_ExclusionCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.In(logic_uScriptCon_CompareIntEquality_A_81, logic_uScriptCon_CompareIntEquality_B_81);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.EqualTo == true )
      {
         Relay_False_80();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_81.NotEqualTo == true )
      {
         Relay_True_80();
      }
   }
   
   /// <summary>
   /// Routes one loop iteration: phase flag true means the index refers to ExcludeFiles and goes to
   /// Relay_AtIndex_77; false means it refers to local_GameFiles and goes to Relay_AtIndex_5.
   /// </summary>
   void Relay_In_85()
   {
      logic_uScriptCon_CompareBool_Bool_85 = (bool) local_ExclusionPass_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True == true )
      {
         Relay_AtIndex_77();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False == true )
      {
         Relay_AtIndex_5();
      }
   }
   
   /// <summary>
   /// Routes the end of a loop: after the exclusion loop the flag is cleared and the filtering loop
   /// starts; after the filtering loop selection starts in Relay_In_35. The flag must be cleared
   /// before loop 31 starts, or its iterations would be handled as exclusion steps.
   /// </summary>
   void Relay_In_87()
   {
      logic_uScriptCon_CompareBool_Bool_87 = (bool) local_ExclusionPass_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True == true )
      {
         Relay_False_89();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False == true )
      {
         Relay_In_35();
      }
   }
   
   void Relay_True_89()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True( out logic_uScriptAct_SetBool_Target_89 );
      local_ExclusionPass_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_89;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetFalse == true )
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Clears the phase flag; its SetFalse output reads the platform and starts the filtering loop.
   /// This path runs the filtering loop whatever IncludeOwned and ExcludeUnavailable are, and the
   /// per-file checks then decide whether anything is removed.
   /// </summary>
   void Relay_False_89()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False( out logic_uScriptAct_SetBool_Target_89 );
      local_ExclusionPass_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_89;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetFalse == true )
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// GB product check on Android; an unavailable product removes the current file by index.
   /// </summary>
   void Relay_In_91()
   {
      logic_uScriptCon_GB_IsProductAvailable_productId_91 = (string) ProductId;
      logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.In(logic_uScriptCon_GB_IsProductAvailable_productId_91);
      if ( logic_uScriptCon_GB_IsProductAvailable_uScriptCon_GB_IsProductAvailable_91.False == true )
      {
         Relay_RemoveFromList_66();
      }
   }
   
   /// <summary>
   /// Chooses between the AB and GB checks on Android.
   /// </summary>
   void Relay_In_93()
   {
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_93.In();
      if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_93.True == true )
      {
         Relay_In_94();
      }
      if ( logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_93.False == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// AB product check; an unavailable product removes the current file by index.
   /// </summary>
   void Relay_In_94()
   {
      logic_uScriptCon_AB_IsProductAvailable_productId_94 = (string) ProductId;
      logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_94.In(logic_uScriptCon_AB_IsProductAvailable_productId_94);
      if ( logic_uScriptCon_AB_IsProductAvailable_uScriptCon_AB_IsProductAvailable_94.False == true )
      {
         Relay_RemoveFromList_66();
      }
   }
   
   /// <summary>
   /// tvOS also uses the SK check; on any platform other than Android, IPhonePlayer and tvOS no
   /// availability check runs and the file stays.
   /// </summary>
   void Relay_In_199()
   {
      logic_uScriptCon_ComparePlatformEquality_A_199 = (UnityEngine.RuntimePlatform) local_Platform_UnityEngine_RuntimePlatform;
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_199.In(logic_uScriptCon_ComparePlatformEquality_A_199, logic_uScriptCon_ComparePlatformEquality_B_199);
      if ( logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_199.EqualTo == true )
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Event data for Found and None; FileName is filled from external_17 just before each event is
   /// raised.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
      
      
      public string FileName = "";
   }
   
   /// <summary>
   /// Signature shared by Found and None, with the sender set to this instance.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
