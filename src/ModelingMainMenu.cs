/*
 * Runs a modelling menu's save, save-as, reload and pop-up logic by reacting to signals and
 * persisted flags, and answers with signals to the VoxelManager object and with custom events.
 * Plain string signals on the parent object choose a menu action or a pop-up reply. Bool signals
 * handle reload requests and the end of a transition. A persistent-data listener reacts when the
 * load or save in-progress flags change. Each path is a synchronous chain of Relay_ methods that
 * pass values through instance fields and read or write entries in DataCollection. SetParent must
 * run first; OnEnable or Start then subscribes the handlers, and OnDisable removes them.
 */
using System;
using UnityEngine;

/// <summary>
/// A uScript graph class. Each logic node below is a long-lived instance, and its inputs and
/// outputs live in the fields named after it, so a node's last results stay readable until it runs
/// again. Fields named local_ hold the graph's fixed names and its working values. The public
/// fields are the values exposed to the Unity inspector.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Modeling Main Menu", "")]
[System.Serializable]
public class ModelingMainMenu : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent. It is the object whose signal receivers and persistent-data listener
   /// this graph hooks into, and every owner connection is copied from it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run the hook code, and reset by OnDisable. The hook methods
   /// subscribe a handler only while it is false (or, in SyncUnityHooks, while the connection is
   /// null). This keeps a handler from being added twice when OnEnable and Start both run on the
   /// same enable.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Sent as the bool data of the ReloadLastModel signal when no unsaved edits are recorded. The
   /// reload sent after a positive pop-up reply ignores it and always sends true.
   /// </summary>
   public System.Boolean ForceModelReload = (bool)false;
   /// <summary>
   /// Reads the UnsavedModelEdits flag from DataCollection. The result lands in ShouldWarn and
   /// decides whether a reload request asks for confirmation first.
   /// </summary>
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_6 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_6 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_6 = string.Empty;
   /// <summary>
   /// The unsaved flag is read in the Temporary store, and Relay_In_36 writes it with the same
   /// store type. Both therefore name the same key, collection and type.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_6 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_6 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_6 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_6 = (bool)true;
   /// <summary>
   /// Key of the unsaved-edits flag. Relay_In_6 reads it, and Relay_In_36 writes false to it, both
   /// in DataCollection.
   /// </summary>
   private System.String local_UnsavedEdits_System_String = "UnsavedModelEdits";
   /// <summary>
   /// Latest value reported by the persistent-data listener for any key. Relay_In_33 and
   /// Relay_In_38 act only when it is false, which is when an in-progress flag has just been turned
   /// off.
   /// </summary>
   private System.Boolean local_BoolValue_System_Boolean = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_8 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_8 = (bool)true;
   /// <summary>
   /// Public, but every run of Relay_In_6 overwrites it. A value set in the inspector therefore
   /// only lasts until the first reload check.
   /// </summary>
   public System.Boolean ShouldWarn = (bool)false;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14 = new uScriptAct_SendSignalBool( );
   private System.String logic_uScriptAct_SendSignalBool_signalName_14 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_14 = null;
   private System.Boolean logic_uScriptAct_SendSignalBool_signalData_14 = (bool)false;
   private System.Boolean logic_uScriptAct_SendSignalBool_Out_14 = (bool)true;
   /// <summary>
   /// Target of the save, load, reload, name and WouldReloadModel signals. Each sender reads it at
   /// the moment the signal goes out, so changing it at runtime redirects later signals.
   /// </summary>
   public UnityEngine.GameObject VoxelManager = null;
   /// <summary>
   /// Kept equal to VoxelManager by the hook methods and by each signal sender. Nothing in this
   /// class reads it except those same comparisons.
   /// </summary>
   private UnityEngine.GameObject VoxelManager_previous;
   /// <summary>
   /// Used in two ways. Relay_In_16 matches it against the incoming plain signal to start a reload
   /// check. Relay_SendSignal_14 and Relay_SendSignal_17 use it as the name of the bool signal sent
   /// to VoxelManager to perform the reload.
   /// </summary>
   private System.String local_Reload_System_String = "ReloadLastModel";
   /// <summary>
   /// Shared by both signal handlers. Each incoming plain or bool signal name is written here
   /// before dispatch, so it holds the most recent one and the switch methods read it from here.
   /// </summary>
   private System.String local_Signal_System_String = "";
   private System.String local_Dismiss_System_String = "DismissForTransition";
   private System.String local_Save_System_String = "SaveModel";
   private System.String local_SaveAs_System_String = "SaveModelAsNew";
   /// <summary>
   /// The match outputs start true, but each call to In replaces them, and Relay_In_16 reads them
   /// only after that call.
   /// </summary>
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16 = new uScriptCon_StringSwitchSingleArgument( );
   private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_16 = "";
   private System.String logic_uScriptCon_StringSwitchSingleArgument_A_16 = "";
   private System.String logic_uScriptCon_StringSwitchSingleArgument_B_16 = "";
   private System.String logic_uScriptCon_StringSwitchSingleArgument_C_16 = "";
   private System.String logic_uScriptCon_StringSwitchSingleArgument_D_16 = "";
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_16 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_16 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_16 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_16 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_16 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_16 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_16 = true;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_17 = new uScriptAct_SendSignalBool( );
   private System.String logic_uScriptAct_SendSignalBool_signalName_17 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_17 = null;
   /// <summary>
   /// Never reassigned, so the reload sent after a positive pop-up reply always carries true
   /// whatever ForceModelReload holds.
   /// </summary>
   private System.Boolean logic_uScriptAct_SendSignalBool_signalData_17 = (bool)true;
   private System.Boolean logic_uScriptAct_SendSignalBool_Out_17 = (bool)true;
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_20 = new uScriptAct_SendCustomEventStringList( );
   private System.String logic_uScriptAct_SendCustomEventStringList_EventName_20 = string.Empty;
   /// <summary>
   /// Reused buffer for the confirmation text. Relay_SendCustomEvent_20 resizes it to the length of
   /// SaveChangesPromptText and refills it before every send.
   /// </summary>
   private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_20 = new System.String[] {}   ;

   /// <summary>
   /// Lines shown in the confirmation pop-up raised when a reload is requested while unsaved edits
   /// are recorded. They are copied into the event buffer on each request, so inspector edits take
   /// effect on the next one.
   /// </summary>
   [UnityEngine.MultilineAttribute()]
   public System.String[] SaveChangesPromptText = new System.String[] {}   ;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_20 = null;
   /// <summary>
   /// The string-list prompt events and the plain custom events are each given a send group by
   /// casting a fixed number. None of these groups is reassigned later.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_20 = (uScriptCustomEvent.SendGroup)(2);
   private System.String local_21_System_String = "Display Confirm";
   private System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_20 = (bool)true;
   private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_28 = new uScriptAct_GetPersistentDataString( );
   private System.String logic_uScriptAct_GetPersistentDataString_keyName_28 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataString_collection_28 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_28 = default(PersistentData.DataType);
   private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_28 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataString_valueData_28 = string.Empty;
   private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_28 = (bool)true;
   /// <summary>
   /// Same key text as local_LastLoadedType. Relay_In_28 reads a string under it, and Relay_In_48
   /// and Relay_In_97 read a bool under it.
   /// </summary>
   private System.String local_LastLoaded_System_String = "LastLoadedModel";
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_33 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_33 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_33 = (bool)true;
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_36 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_36 = string.Empty;
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_36 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_36 = PersistentData.DataType.Temporary;
   /// <summary>
   /// Never reassigned, so Relay_In_36 always writes false to the unsaved-edits flag.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_36 = (bool)false;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_36 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_38 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_38 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_38 = (bool)true;
   /// <summary>
   /// Names of the three pop-up replies. Relay_In_39 matches them when a plain signal is not one of
   /// the four menu actions.
   /// </summary>
   private System.String local_Dismissed_System_String = "PopUp Dismissed";
   private System.String local_Positive_System_String = "PopUp Positive";
   private System.String local_Negative_System_String = "PopUp Negative";
   private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_39 = new uScriptCon_StringSwitchSingleArgument( );
   private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_39 = "";
   private System.String logic_uScriptCon_StringSwitchSingleArgument_A_39 = "";
   private System.String logic_uScriptCon_StringSwitchSingleArgument_B_39 = "";
   private System.String logic_uScriptCon_StringSwitchSingleArgument_C_39 = "";
   /// <summary>
   /// Relay_In_39 never assigns it, so the fourth case compares against an empty string and its
   /// match output is never read.
   /// </summary>
   private System.String logic_uScriptCon_StringSwitchSingleArgument_D_39 = "";
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_None_39 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_Any_39 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_All_39 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_AMatch_39 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_BMatch_39 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_CMatch_39 = true;
   private System.Boolean logic_uScriptCon_StringSwitchSingleArgument_DMatch_39 = true;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_42 = new uScriptAct_SendSignalString( );
   private System.String logic_uScriptAct_SendSignalString_signalName_42 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_42 = null;
   private System.String local_GameModel_System_String = "SetGameModelName";
   private System.String logic_uScriptAct_SendSignalString_signalData_42 = string.Empty;
   private System.Boolean logic_uScriptAct_SendSignalString_Out_42 = (bool)true;
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_48 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_48 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_48 = default(PersistentData.DataType);
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_48 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_48 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_48 = (bool)true;
   /// <summary>
   /// Starts true and changes only when Relay_In_48 runs. A Negative pop-up reply before any load
   /// or save has finished therefore sends SetUserModelName with an empty name.
   /// </summary>
   private System.Boolean local_LoadedWasUserModel_System_Boolean = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_49 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_49 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_49 = (bool)true;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_51 = new uScriptAct_SendSignalString( );
   private System.String logic_uScriptAct_SendSignalString_signalName_51 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_51 = null;
   private System.String local_UserModel_System_String = "SetUserModelName";
   private System.String logic_uScriptAct_SendSignalString_signalData_51 = string.Empty;
   private System.Boolean logic_uScriptAct_SendSignalString_Out_51 = (bool)true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_54 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_54 = null;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_54 = (uScriptCustomEvent.SendGroup)(1);
   private System.String local_WillSave_System_String = "ModelWillSave";
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_54 = (bool)true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_56 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_56 = null;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_56 = (uScriptCustomEvent.SendGroup)(1);
   private System.String local_DidLoad_System_String = "ModelDidLoad";
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_56 = (bool)true;
   /// <summary>
   /// Filled by Relay_In_28 when a load or save ends. On a Negative pop-up reply,
   /// Relay_SendSignal_42 or Relay_SendSignal_51 sends it back to VoxelManager. Until the first
   /// such end it stays empty.
   /// </summary>
   private System.String local_LastLoadedModelName_System_String = "";
   private System.String local_LastLoadedType_System_String = "LastLoadedModel";
   /// <summary>
   /// Key of the first voxel count checked before every save. With DataCollection it names an int
   /// entry that must be above 0. Otherwise the first insufficient-count prompt is raised and no
   /// SaveModel signal is sent.
   /// </summary>
   [UnityEngine.MultilineAttribute()]
   public System.String RequiredVoxelTypeKey1 = "VoxelSpecialType1";
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_60 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_60 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_60 = PersistentData.DataType.Temporary;
   /// <summary>
   /// The default passed for the first count is 0, which falls on the prompt side of the comparison
   /// in Relay_In_62.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_60 = (Int32)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_60 = (Int32)0;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_60 = (bool)true;
   /// <summary>
   /// Holds the count read for the first key. Relay_In_69 then overwrites it with the count for the
   /// second key, so Relay_In_68 sees only the second.
   /// </summary>
   private System.Int32 local_Current_System_Int32 = (Int32)0;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_A_62 = (Int32)0;
   /// <summary>
   /// Threshold for the first count. It is never reassigned, so the test is always against 0.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_B_62 = (Int32)0;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_62 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_62 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_62 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_62 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_62 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_62 = (bool)true;
   /// <summary>
   /// Prompt lines shown when the first required count is 0 or below.
   /// </summary>
   [UnityEngine.MultilineAttribute()]
   public System.String[] InsufficientVoxelPromptText1 = new System.String[] {}   ;
   private System.String local_76_System_String = "Display Prompt";
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_77 = null;
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_77 = new uScriptAct_SendCustomEventStringList( );
   private System.String logic_uScriptAct_SendCustomEventStringList_EventName_77 = string.Empty;
   private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_77 = new System.String[] {}   ;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_77 = (uScriptCustomEvent.SendGroup)(2);
   private System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_77 = (bool)true;
   /// <summary>
   /// Key of the second voxel count, which is read only after the first count passed its test.
   /// </summary>
   [UnityEngine.MultilineAttribute()]
   public System.String RequiredVoxelTypeKey2 = "VoxelSpecialType2";
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_A_68 = (Int32)0;
   /// <summary>
   /// Threshold for the second count, also fixed at 0.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_B_68 = (Int32)0;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_68 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_EqualTo_68 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_68 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareInt_LessThan_68 = (bool)true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_69 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_69 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_69 = PersistentData.DataType.Temporary;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_69 = (Int32)0;
   private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_69 = (Int32)0;
   private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_69 = (bool)true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_71 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_71 = null;
   private System.Boolean logic_uScriptAct_SendSignal_Out_71 = (bool)true;
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_75 = new uScriptAct_SendCustomEventStringList( );
   private System.String logic_uScriptAct_SendCustomEventStringList_EventName_75 = string.Empty;
   private System.String[] logic_uScriptAct_SendCustomEventStringList_EventValue_75 = new System.String[] {}   ;
   /// <summary>
   /// Prompt lines shown when the second required count is 0 or below.
   /// </summary>
   [UnityEngine.MultilineAttribute()]
   public System.String[] InsufficientVoxelPromptText2 = new System.String[] {}   ;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_75 = null;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_75 = (uScriptCustomEvent.SendGroup)(2);
   private System.String local_74_System_String = "Display Prompt";
   private System.Boolean logic_uScriptAct_SendCustomEventStringList_Out_75 = (bool)true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_79 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_79 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_79 = null;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_79 = (uScriptCustomEvent.SendGroup)(1);
   private System.String local_SaveFailed_System_String = "ModelSaveFailed";
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_79 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_81 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Out_81 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_81 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_81 = (bool)true;
   /// <summary>
   /// Set true when an insufficient-count prompt stopped a save, and false when the SaveModel
   /// signal went out. A later PopUp Dismissed reply reads it in Relay_In_85 to decide whether to
   /// announce ModelSaveFailed. Relay_SendCustomEvent_79 then clears it.
   /// </summary>
   private System.Boolean local_SaveFail_System_Boolean = (bool)false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_83 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Out_83 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_83 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_83 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_85 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_85 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_85 = (bool)true;
   private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_88 = new uScriptAct_SendSignalString( );
   private System.String logic_uScriptAct_SendSignalString_signalName_88 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_88 = null;
   /// <summary>
   /// Never assigned, so the save-as path sends SetUserModelName with an empty string before the
   /// LoadModel signal.
   /// </summary>
   private System.String logic_uScriptAct_SendSignalString_signalData_88 = string.Empty;
   private System.Boolean logic_uScriptAct_SendSignalString_Out_88 = (bool)true;
   private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93 = new uScriptAct_SendSignalBool( );
   private System.String logic_uScriptAct_SendSignalBool_signalName_93 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_93 = null;
   private System.String local_Load_System_String = "LoadModel";
   /// <summary>
   /// Never reassigned, so the LoadModel signal on the save-as path always carries true.
   /// </summary>
   private System.Boolean logic_uScriptAct_SendSignalBool_signalData_93 = (bool)true;
   private System.Boolean logic_uScriptAct_SendSignalBool_Out_93 = (bool)true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_94 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_94 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_94 = null;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_94 = (uScriptCustomEvent.SendGroup)(1);
   private System.String local_DidSave_System_String = "ModelDidSave";
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_94 = (bool)true;
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_97 = string.Empty;
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_97 = string.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_97 = default(PersistentData.DataType);
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_97 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_97 = (bool)false;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_97 = (bool)true;
   /// <summary>
   /// Filled by Relay_In_97 at the start of a SaveModel action. True selects an in-place save, and
   /// false sends SaveModelAsNew instead.
   /// </summary>
   private System.Boolean local_IsUserModel_System_Boolean = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_99 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_99 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_99 = (bool)true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_103 = string.Empty;
   /// <summary>
   /// Nothing assigns a target object to this node or to the MenuClose and MenuOpen nodes below.
   /// Their SendSignal calls therefore receive null as the object.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_103 = null;
   private System.Boolean logic_uScriptAct_SendSignal_Out_103 = (bool)true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_105 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_105 = null;
   private System.String local_MenuClose_System_String = "MenuClose";
   private System.Boolean logic_uScriptAct_SendSignal_Out_105 = (bool)true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_108 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_108 = null;
   private System.String local_MenuOpen_System_String = "MenuOpen";
   private System.Boolean logic_uScriptAct_SendSignal_Out_108 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_109 = new uScriptAct_SetBool( );
   private System.Boolean logic_uScriptAct_SetBool_Target_109 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Out_109 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_109 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_109 = (bool)true;
   /// <summary>
   /// True for an in-place save and false for the save-as path. It is set before ModelWillSave and
   /// read after ModelDidSave to choose between SavedModel and SavedModelAs.
   /// </summary>
   private System.Boolean local_SaveNotAs__System_Boolean = (bool)false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_111 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_111 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_111 = (bool)true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_114 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_114 = null;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_114 = (uScriptCustomEvent.SendGroup)(1);
   private System.String local_113_System_String = "SavedModel";
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_114 = (bool)true;
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_116 = new uScriptAct_SendCustomEvent( );
   private System.String logic_uScriptAct_SendCustomEvent_EventName_116 = string.Empty;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_116 = null;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_116 = (uScriptCustomEvent.SendGroup)(1);
   private System.String local_115_System_String = "SavedModelAs";
   private System.Boolean logic_uScriptAct_SendCustomEvent_Out_116 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_118 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_True_118 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_False_118 = (bool)true;
   /// <summary>
   /// Collection name passed to every persistent-data read and write in this graph.
   /// </summary>
   [UnityEngine.MultilineAttribute()]
   public System.String DataCollection = "VoxelCounts";
   /// <summary>
   /// Data of the last bool signal. Relay_In_118 lets WillReloadModel go on to the reload check
   /// only when this is true.
   /// </summary>
   private System.Boolean local_SignalBool_System_Boolean = (bool)false;
   private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_121 = new uScriptAct_SendSignalGameObject( );
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_121 = string.Empty;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_121 = null;
   private System.String local_WouldReload_System_String = "WouldReloadModel";
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_121 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_121 = (bool)true;
   private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_123 = new uScriptAct_SavePersistentData( );
   /// <summary>
   /// Passed to SavePersistentData after a load or save ends, so the store is asked to save without
   /// forcing it.
   /// </summary>
   private System.Boolean logic_uScriptAct_SavePersistentData_forceSave_123 = (bool)false;
   private System.Boolean logic_uScriptAct_SavePersistentData_Out_123 = (bool)true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_130 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_130 = "";
   private System.String logic_uScriptCon_CompareString_B_130 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_130 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_130 = true;
   /// <summary>
   /// The two persistent flag keys that matter here. A change to either one, reported by the
   /// listener, starts the post-load or post-save chain.
   /// </summary>
   private System.String local_LoadInProgress_System_String = "ModelLoadInProgress";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_132 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_132 = "";
   private System.String logic_uScriptCon_CompareString_B_132 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_132 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_132 = true;
   private System.String local_SaveInProgress_System_String = "ModelSaveInProgress";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_134 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_134 = "";
   private System.String logic_uScriptCon_CompareString_B_134 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_134 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_134 = true;
   /// <summary>
   /// Bool signal names handled by Relay_OnReceiveSignal_30. WillReloadModel leads to the reload
   /// check, and TransitionComplete reopens the menu.
   /// </summary>
   private System.String local_WillReload_System_String = "WillReloadModel";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_137 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_137 = "";
   private System.String logic_uScriptCon_CompareString_B_137 = "";
   private System.Boolean logic_uScriptCon_CompareString_Same_137 = true;
   private System.Boolean logic_uScriptCon_CompareString_Different_137 = true;
   private System.String local_TransitionComplete_System_String = "TransitionComplete";
   /// <summary>
   /// Copies of the latest event arguments. The Instance_ handlers write them just before calling
   /// their Relay_ method, which reads these copies rather than the arguments.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_3 = string.Empty;
   private System.String event_UnityEngine_GameObject_Signal_30 = string.Empty;
   private System.String event_UnityEngine_GameObject_Key_126 = string.Empty;
   System.String local_KeyBool_System_String = "";
   private System.Boolean event_UnityEngine_GameObject_PreviousValue_126;
   private System.Boolean event_UnityEngine_GameObject_CurrentValue_126;
   private System.Boolean event_UnityEngine_GameObject_EventData_30;
   /// <summary>
   /// Objects the handlers attach to; SetParent points all four at the parent. Connection 122 is
   /// never subscribed and only serves as the data of the WouldReloadModel signal.
   /// </summary>
   UnityEngine.GameObject owner_Connection_1 = null;
   UnityEngine.GameObject owner_Connection_35 = null;
   UnityEngine.GameObject owner_Connection_122 = null;
   UnityEngine.GameObject owner_Connection_127 = null;
      /// <summary>
      /// Called from Start. For each connection, it acts when the connection is null or when
      /// m_RegisteredForEvents is false. It copies parentGameObject in, finds or adds the matching
      /// component and subscribes the handler. Unity calls OnEnable before Start, so the flag is
      /// normally already true here. Only connections still null are then filled and subscribed,
      /// which covers a SetParent call that came after OnEnable.
      /// </summary>
      private void SyncUnityHooks() {
         SyncEventListeners();
         // Every hook method and signal sender repeats this step to keep VoxelManager_previous
         // equal to VoxelManager.
         if ((VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents) {
            VoxelManager_previous = this.VoxelManager;
         }
         if (null == this.owner_Connection_1 || !m_RegisteredForEvents) {
            this.owner_Connection_1 = parentGameObject;
            if (null != this.owner_Connection_1) {
               uScript_ReceiveSignal scriptType = this.owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
               if (null == scriptType) {
                  // AddComponent creates the receiver when the parent has none, so the handler
                  // always has a component to attach to. Several graphs on one parent share that
                  // single component, each adding its own handler.
                  scriptType = this.owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != scriptType) {
                  scriptType.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_3);
               }
            }
         }
         if (null == this.owner_Connection_35 || !m_RegisteredForEvents) {
            this.owner_Connection_35 = parentGameObject;
            if (null != this.owner_Connection_35) {
               uScript_ReceiveSignalBool scriptType = this.owner_Connection_35.GetComponent<uScript_ReceiveSignalBool>();
               if (null == scriptType) {
                  scriptType = this.owner_Connection_35.AddComponent<uScript_ReceiveSignalBool>();
               }
               if (null != scriptType) {
                  scriptType.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_30);
               }
            }
         }
         // Only the reference is stored here, because this connection has no listener to
         // subscribe.
         if (null == this.owner_Connection_122 || !m_RegisteredForEvents) {
            this.owner_Connection_122 = parentGameObject;
         }
         if (null == this.owner_Connection_127 || !m_RegisteredForEvents) {
            this.owner_Connection_127 = parentGameObject;
            if (null != this.owner_Connection_127) {
               // The persistent-data listener raises four events. All four are subscribed, but
               // only the modification event leads to further logic.
               uScript_PersistentDataListenerBool scriptType = this.owner_Connection_127.GetComponent<uScript_PersistentDataListenerBool>();
               if (null == scriptType) {
                  scriptType = this.owner_Connection_127.AddComponent<uScript_PersistentDataListenerBool>();
               }
               if (null != scriptType) {
                  scriptType.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_126);
                  scriptType.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_126);
                  scriptType.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_126);
                  scriptType.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_126);
               }
            }
         }
      }
      /// <summary>
      /// Called from OnEnable. Unlike SyncUnityHooks, it never reassigns connections. It subscribes
      /// only when the flag is false and the connection set by SetParent is not null. After
      /// OnDisable has cleared the flag, this method re-subscribes the handlers when the component
      /// is enabled again.
      /// </summary>
      private void RegisterForUnityHooks() {
         SyncEventListeners();
         if ((VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents) {
            VoxelManager_previous = this.VoxelManager;
         }
         if (!m_RegisteredForEvents && null != this.owner_Connection_1) {
            uScript_ReceiveSignal scriptType = this.owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == scriptType) {
               scriptType = this.owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != scriptType) {
               scriptType.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_3);
            }
         }
         if (!m_RegisteredForEvents && null != this.owner_Connection_35) {
            uScript_ReceiveSignalBool scriptType = this.owner_Connection_35.GetComponent<uScript_ReceiveSignalBool>();
            if (null == scriptType) {
               scriptType = this.owner_Connection_35.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != scriptType) {
               scriptType.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_30);
            }
         }
         if (!m_RegisteredForEvents && null != this.owner_Connection_127) {
            uScript_PersistentDataListenerBool scriptType = this.owner_Connection_127.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == scriptType) {
               scriptType = this.owner_Connection_127.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != scriptType) {
               scriptType.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_126);
               scriptType.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_126);
               scriptType.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_126);
               scriptType.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_126);
            }
         }
      }
      /// <summary>
      /// Has an empty body, so the calls from Update and from the hook methods have no effect.
      /// </summary>
      private void SyncEventListeners() {
      }
      /// <summary>
      /// Called from OnDisable. Removing a freshly made delegate works because C# delegates compare
      /// equal when they wrap the same method on the same instance. A connection whose component is
      /// missing is skipped, and the connections themselves stay set for the next OnEnable.
      /// </summary>
      private void UnregisterEventListeners() {
         if ( null != this.owner_Connection_1 ) {
            uScript_ReceiveSignal scriptType = this.owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != scriptType) {
               scriptType.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_3);
            }
         }
         if ( null != this.owner_Connection_35 ) {
            uScript_ReceiveSignalBool scriptType = this.owner_Connection_35.GetComponent<uScript_ReceiveSignalBool>();
            if (null != scriptType) {
               scriptType.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_30);
            }
         }
         if ( null != this.owner_Connection_127 ) {
            uScript_PersistentDataListenerBool scriptType = this.owner_Connection_127.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != scriptType) {
               scriptType.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_126);
               scriptType.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_126);
               scriptType.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_126);
               scriptType.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_126);
            }
         }
      }
   /// <summary>
   /// Must run before OnEnable or Start for the handlers to attach, since they subscribe on the
   /// objects stored here. Every logic node receives the same parent, so all node actions run on
   /// that object's behalf.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_17.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_20.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_28.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_36.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_39.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_42.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_51.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_75.SetParent(g);
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_77.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_79.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_88.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_94.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_121.SetParent(g);
      logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_123.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_130.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_132.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_134.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
   // Points every connection at the parent without subscribing anything. OnEnable or Start does
   // the subscribing later.
   owner_Connection_1 = parentGameObject;
   owner_Connection_35 = parentGameObject;
   owner_Connection_122 = parentGameObject;
   owner_Connection_127 = parentGameObject;
   }
   public void Awake() {
   }
   /// <summary>
   /// Runs after OnEnable in Unity's order. It fills any connection still null, then marks the
   /// graph as registered.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Sets the flag even if no connection was set yet and nothing was subscribed. Start then
   /// catches any connection still null.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag lets the next OnEnable subscribe again instead of skipping as already
   /// registered.
   /// </summary>
   public void OnDisable() {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update() {
      SyncEventListeners();
   }
   public void OnDestroy() {
   }
   /// <summary>
   /// Stores the signal name for Relay_OnReceiveSignal_3 and then runs it. The relay reads the
   /// stored copy.
   /// </summary>
   void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      this.event_UnityEngine_GameObject_Signal_3 = e.Signal;
      Relay_OnReceiveSignal_3();
   }
   /// <summary>
   /// Bool signal handler. It stores both the name and the data, which Relay_OnReceiveSignal_30
   /// copies into the shared local fields.
   /// </summary>
   void Instance_OnReceiveSignal_30(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
      this.event_UnityEngine_GameObject_Signal_30 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_30 = e.EventData;
      Relay_OnReceiveSignal_30();
   }
   /// <summary>
   /// Only this event leads to further logic. The three target events below store the same fields
   /// and stop there.
   /// </summary>
   void Instance_ModificationEvent_126(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      this.event_UnityEngine_GameObject_Key_126 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_126 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_126 = e.CurrentValue;
      Relay_ModificationEvent_126();
   }
   void Instance_EqualToTargetEvent_126(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      this.event_UnityEngine_GameObject_Key_126 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_126 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_126 = e.CurrentValue;
      Relay_EqualToTargetEvent_126();
   }
   void Instance_LessThanTargetEvent_126(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      this.event_UnityEngine_GameObject_Key_126 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_126 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_126 = e.CurrentValue;
      Relay_LessThanTargetEvent_126();
   }
   void Instance_GreaterThanTargetEvent_126(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      this.event_UnityEngine_GameObject_Key_126 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_126 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_126 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_126();
   }
   /// <summary>
   /// Entry for plain signals. It copies the name into local_Signal and hands off to the menu
   /// action switch in Relay_In_16.
   /// </summary>
   private void Relay_OnReceiveSignal_3() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Reload check, reached from a ReloadLastModel plain signal or from a WillReloadModel bool
   /// signal carrying true. It reads UnsavedModelEdits from DataCollection into ShouldWarn, passing
   /// false as the default, and continues to Relay_In_8 only when the node reports Out.
   /// </summary>
   private void Relay_In_6() {
      {
         this.logic_uScriptAct_GetPersistentDataBool_keyName_6 = this.local_UnsavedEdits_System_String;
         this.logic_uScriptAct_GetPersistentDataBool_collection_6 = this.DataCollection;
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_6.In(
         this.logic_uScriptAct_GetPersistentDataBool_keyName_6
         , this.logic_uScriptAct_GetPersistentDataBool_collection_6
         , this.logic_uScriptAct_GetPersistentDataBool_type_6
         , this.logic_uScriptAct_GetPersistentDataBool_defaultValue_6
         , out this.logic_uScriptAct_GetPersistentDataBool_valueData_6
         );
         ShouldWarn = this.logic_uScriptAct_GetPersistentDataBool_valueData_6;
         if ( this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_6.Out == true )
         {
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// Chooses between asking and reloading. A true ShouldWarn raises the Display Confirm prompt,
   /// and a false one sends ReloadLastModel straight away. For example, once a load has ended,
   /// Relay_In_36 has written false, so a reload request goes to VoxelManager without a prompt
   /// unless the flag was set true again in between.
   /// </summary>
   private void Relay_In_8() {
      {
         this.logic_uScriptCon_CompareBool_Bool_8 = ShouldWarn;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(this.logic_uScriptCon_CompareBool_Bool_8);
         bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
         bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
         if ( isTrue == true )
         {
            Relay_SendCustomEvent_20();
         }
         if ( isFalse == true )
         {
            Relay_SendSignal_14();
         }
      }
   }
   
   /// <summary>
   /// Sends ReloadLastModel to VoxelManager with ForceModelReload as its bool data, so on this
   /// unprompted path the inspector setting decides the data.
   /// </summary>
   private void Relay_SendSignal_14() {
      if ((VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents) {
         VoxelManager_previous = this.VoxelManager;
      }
      this.logic_uScriptAct_SendSignalBool_objectToSignal_14 = this.VoxelManager;
      this.logic_uScriptAct_SendSignalBool_signalName_14 = this.local_Reload_System_String;
      this.logic_uScriptAct_SendSignalBool_signalData_14 = ForceModelReload;
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_14, this.logic_uScriptAct_SendSignalBool_signalName_14, this.logic_uScriptAct_SendSignalBool_signalData_14);
   }
   
   /// <summary>
   /// Menu action switch on the latest plain signal. DismissForTransition sends MenuClose,
   /// SaveModel starts the save check in Relay_In_97, SaveModelAsNew starts the save-as path in
   /// Relay_SendSignal_88, and ReloadLastModel starts the reload check in Relay_In_6. A name
   /// matching none of them goes to the pop-up reply switch in Relay_In_39. The four names differ,
   /// so at most one of them matches.
   /// </summary>
   private void Relay_In_16() {
      {
         this.logic_uScriptCon_StringSwitchSingleArgument_Target_16 = this.local_Signal_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_A_16 = this.local_Dismiss_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_B_16 = this.local_Save_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_C_16 = this.local_SaveAs_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_D_16 = this.local_Reload_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.In(this.logic_uScriptCon_StringSwitchSingleArgument_Target_16, this.logic_uScriptCon_StringSwitchSingleArgument_A_16, this.logic_uScriptCon_StringSwitchSingleArgument_B_16, this.logic_uScriptCon_StringSwitchSingleArgument_C_16, this.logic_uScriptCon_StringSwitchSingleArgument_D_16);
         bool noMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.None;
         bool aMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.AMatch;
         bool bMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.BMatch;
         bool cMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.CMatch;
         bool dMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_16.DMatch;
         if ( noMatch == true )
         {
            Relay_In_39();
         }
         if ( aMatch == true )
         {
            Relay_SendSignal_105();
         }
         if ( bMatch == true )
         {
            Relay_In_97();
         }
         if ( cMatch == true )
         {
            Relay_SendSignal_88();
         }
         if ( dMatch == true )
         {
            Relay_In_6();
         }
      }
   }
   
   /// <summary>
   /// Reload after a Positive pop-up reply. It sends the same signal name as Relay_SendSignal_14,
   /// but its data is the fixed true of signalData_17 rather than ForceModelReload.
   /// </summary>
   private void Relay_SendSignal_17() {
      if ((VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents) {
         VoxelManager_previous = this.VoxelManager;
      }
      this.logic_uScriptAct_SendSignalBool_objectToSignal_17 = this.VoxelManager;
      this.logic_uScriptAct_SendSignalBool_signalName_17 = this.local_Reload_System_String;
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_17.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_17, this.logic_uScriptAct_SendSignalBool_signalName_17, this.logic_uScriptAct_SendSignalBool_signalData_17);
   }
   
   /// <summary>
   /// Raises the Display Confirm event, carrying the confirmation text as a string list.
   /// </summary>
   private void Relay_SendCustomEvent_20() {
      {
         this.logic_uScriptAct_SendCustomEventStringList_EventName_20 = this.local_21_System_String;
         {
            System.Array __sourceArray;
            System.Int32 __targetIndex=0;
            __sourceArray = SaveChangesPromptText;
            // Resizes the reused buffer only when its length differs, then copies the prompt lines
            // into it from index 0. For example, with three prompt lines and an empty buffer, the
            // buffer grows to 3, all three lines are copied and the target index ends at 3. A
            // later two-line prompt shrinks it to 2. The prompt array must not be null, since its
            // Length is read directly.
            if (this.logic_uScriptAct_SendCustomEventStringList_EventValue_20.Length != __targetIndex + __sourceArray.Length){System.Array.Resize<System.String>(ref this.logic_uScriptAct_SendCustomEventStringList_EventValue_20, __targetIndex + __sourceArray.Length);}
            System.Array.Copy(__sourceArray, 0, this.logic_uScriptAct_SendCustomEventStringList_EventValue_20, __targetIndex, __sourceArray.Length);__targetIndex += __sourceArray.Length;
         }
         this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_20.SendCustomEvent(this.logic_uScriptAct_SendCustomEventStringList_EventName_20, this.logic_uScriptAct_SendCustomEventStringList_EventValue_20, this.logic_uScriptAct_SendCustomEventStringList_sendGroup_20, logic_uScriptAct_SendCustomEventStringList_EventSender_20);
      }
   }
   
   /// <summary>
   /// Second step after a load or save ends. It caches the model name stored under LastLoadedModel
   /// in local_LastLoadedModelName, then Relay_In_48 reads the bool under the same key. This read
   /// passes the enum's default DataType rather than naming Temporary.
   /// </summary>
   private void Relay_In_28() {
      {
         this.logic_uScriptAct_GetPersistentDataString_keyName_28 = this.local_LastLoaded_System_String;
         this.logic_uScriptAct_GetPersistentDataString_collection_28 = this.DataCollection;
         this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_28.In(
         this.logic_uScriptAct_GetPersistentDataString_keyName_28
         , this.logic_uScriptAct_GetPersistentDataString_collection_28
         , this.logic_uScriptAct_GetPersistentDataString_type_28
         , this.logic_uScriptAct_GetPersistentDataString_defaultValue_28
         , out this.logic_uScriptAct_GetPersistentDataString_valueData_28
         );
         local_LastLoadedModelName_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_28;
         if ( this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_28.Out == true )
         {
            Relay_In_48();
         }
      }
   }
   
   /// <summary>
   /// Entry for bool signals. It stores name and data in the shared fields, then runs two separate
   /// tests: WillReloadModel in Relay_In_134, then TransitionComplete in Relay_In_137. Both read
   /// local_Signal. Anything in the first chain that re-entered a signal handler on this object
   /// would change what the second test sees.
   /// </summary>
   private void Relay_OnReceiveSignal_30() {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_30;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_30;
      {
         Relay_In_134();
      }
      {
         Relay_In_137();
      }
   }
   
   /// <summary>
   /// Save-in-progress branch. When the flag has just become false, it runs the same chain as a
   /// finished load but raises no ModelDidLoad event.
   /// </summary>
   private void Relay_In_33() {
      {
         this.logic_uScriptCon_CompareBool_Bool_33 = local_BoolValue_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(this.logic_uScriptCon_CompareBool_Bool_33);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False == true )
         {
            Relay_In_36();
         }
      }
   }
   
   /// <summary>
   /// Shared first step after a load or save ends. It writes false to UnsavedModelEdits, then
   /// refreshes the cached model name and type through Relay_In_28 and Relay_In_48, and ends with
   /// the store save in Relay_In_123. Each step continues only when the node before it reports Out.
   /// </summary>
   private void Relay_In_36() {
      {
         this.logic_uScriptAct_SetPersistentDataBool_keyName_36 = this.local_UnsavedEdits_System_String;
         this.logic_uScriptAct_SetPersistentDataBool_collection_36 = this.DataCollection;
         this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_36.In(logic_uScriptAct_SetPersistentDataBool_keyName_36, this.logic_uScriptAct_SetPersistentDataBool_collection_36, this.logic_uScriptAct_SetPersistentDataBool_type_36, this.logic_uScriptAct_SetPersistentDataBool_valueData_36);
         if ( this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_36.Out == true )
         {
            Relay_In_28();
         }
      }
   }
   
   /// <summary>
   /// Load-in-progress branch. When the flag is false, the whole chain in Relay_In_36 runs first.
   /// By the time ModelDidLoad is raised, the unsaved flag is therefore cleared and the cached name
   /// and type are current.
   /// </summary>
   private void Relay_In_38() {
      {
         this.logic_uScriptCon_CompareBool_Bool_38 = local_BoolValue_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.In(this.logic_uScriptCon_CompareBool_Bool_38);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.False == true )
         {
            Relay_In_36();
            Relay_SendCustomEvent_56();
         }
      }
   }
   
   /// <summary>
   /// Pop-up reply switch for plain signals that are none of the menu actions. PopUp Dismissed
   /// checks for a failed save, PopUp Positive reloads with data true, and PopUp Negative restores
   /// the cached model name. Any other name matches nothing and ends here.
   /// </summary>
   private void Relay_In_39() {
      {
         this.logic_uScriptCon_StringSwitchSingleArgument_Target_39 = local_Signal_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_A_39 = this.local_Dismissed_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_B_39 = this.local_Positive_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_C_39 = this.local_Negative_System_String;
         this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_39.In(this.logic_uScriptCon_StringSwitchSingleArgument_Target_39, this.logic_uScriptCon_StringSwitchSingleArgument_A_39, this.logic_uScriptCon_StringSwitchSingleArgument_B_39, this.logic_uScriptCon_StringSwitchSingleArgument_C_39, this.logic_uScriptCon_StringSwitchSingleArgument_D_39);
         bool aMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_39.AMatch;
         bool bMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_39.BMatch;
         bool cMatch = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_39.CMatch;
         if ( aMatch == true )
         {
            Relay_In_85();
         }
         if ( bMatch == true )
         {
            Relay_SendSignal_17();
         }
         if ( cMatch == true )
         {
            Relay_In_49();
         }
      }
   }
   
   /// <summary>
   /// Restores a built-in model's name on VoxelManager after a Negative reply, sending the name
   /// cached by Relay_In_28 as SetGameModelName.
   /// </summary>
   private void Relay_SendSignal_42() {
      if ((VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents) {
         VoxelManager_previous = this.VoxelManager;
      }
      this.logic_uScriptAct_SendSignalString_objectToSignal_42 = this.VoxelManager;
      this.logic_uScriptAct_SendSignalString_signalName_42 = this.local_GameModel_System_String;
      this.logic_uScriptAct_SendSignalString_signalData_42 = local_LastLoadedModelName_System_String;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_42.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_42, this.logic_uScriptAct_SendSignalString_signalName_42, this.logic_uScriptAct_SendSignalString_signalData_42);
   }
   
   /// <summary>
   /// Stores the bool under LastLoadedModel in local_LoadedWasUserModel, which Relay_In_49 uses to
   /// choose the name signal. It then asks the store to save.
   /// </summary>
   private void Relay_In_48() {
      {
         this.logic_uScriptAct_GetPersistentDataBool_keyName_48 = this.local_LastLoadedType_System_String;
         this.logic_uScriptAct_GetPersistentDataBool_collection_48 = this.DataCollection;
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48.In(
         this.logic_uScriptAct_GetPersistentDataBool_keyName_48
         , this.logic_uScriptAct_GetPersistentDataBool_collection_48
         , this.logic_uScriptAct_GetPersistentDataBool_type_48
         , this.logic_uScriptAct_GetPersistentDataBool_defaultValue_48
         , out this.logic_uScriptAct_GetPersistentDataBool_valueData_48
         );
         local_LoadedWasUserModel_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_48;
         if ( this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_48.Out == true )
         {
            Relay_In_123();
         }
      }
   }
   
   /// <summary>
   /// Negative pop-up reply: picks which name-setting signal to send. With the initial values,
   /// before any load or save has ended, the flag is true and the name is empty, so
   /// SetUserModelName goes out with an empty string.
   /// </summary>
   private void Relay_In_49() {
      {
         this.logic_uScriptCon_CompareBool_Bool_49 = local_LoadedWasUserModel_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(this.logic_uScriptCon_CompareBool_Bool_49);
         bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True;
         bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
         if ( isTrue == true )
         {
            Relay_SendSignal_51();
         }
         if ( isFalse == true )
         {
            Relay_SendSignal_42();
         }
      }
   }
   
   /// <summary>
   /// Same as Relay_SendSignal_42, but sends SetUserModelName, for a model marked as a user model.
   /// </summary>
   private void Relay_SendSignal_51() {
      if ((VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents) {
         VoxelManager_previous = this.VoxelManager;
      }
      this.logic_uScriptAct_SendSignalString_objectToSignal_51 = this.VoxelManager;
      this.logic_uScriptAct_SendSignalString_signalName_51 = this.local_UserModel_System_String;
      this.logic_uScriptAct_SendSignalString_signalData_51 = local_LastLoadedModelName_System_String;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_51.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_51, this.logic_uScriptAct_SendSignalString_signalName_51, this.logic_uScriptAct_SendSignalString_signalData_51);
   }
   
   /// <summary>
   /// ModelWillSave is raised before the voxel counts are checked, so it goes out even when a
   /// prompt then stops the save.
   /// </summary>
   private void Relay_SendCustomEvent_54() {
      this.logic_uScriptAct_SendCustomEvent_EventName_54 = this.local_WillSave_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_54, this.logic_uScriptAct_SendCustomEvent_sendGroup_54, logic_uScriptAct_SendCustomEvent_EventSender_54);
      if ( this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_54.Out == true )
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Raised only on the load-in-progress branch, after the chain in Relay_In_36 has returned.
   /// </summary>
   private void Relay_SendCustomEvent_56() {
      this.logic_uScriptAct_SendCustomEvent_EventName_56 = this.local_DidLoad_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_56.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_56, this.logic_uScriptAct_SendCustomEvent_sendGroup_56, logic_uScriptAct_SendCustomEvent_EventSender_56);
   }
   
   /// <summary>
   /// First count check. It reads the int under RequiredVoxelTypeKey1 in the Temporary store of
   /// DataCollection into local_Current, passing 0 as the default.
   /// </summary>
   private void Relay_In_60() {
      {
         this.logic_uScriptAct_GetPersistentDataInt_keyName_60 = this.RequiredVoxelTypeKey1;
         this.logic_uScriptAct_GetPersistentDataInt_collection_60 = this.DataCollection;
         this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.In(
         this.logic_uScriptAct_GetPersistentDataInt_keyName_60
         , this.logic_uScriptAct_GetPersistentDataInt_collection_60
         , this.logic_uScriptAct_GetPersistentDataInt_type_60
         , this.logic_uScriptAct_GetPersistentDataInt_defaultValue_60
         , out this.logic_uScriptAct_GetPersistentDataInt_valueData_60
         );
         local_Current_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_60;
         if ( this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_60.Out == true )
         {
            Relay_In_62();
         }
      }
   }
   
   /// <summary>
   /// Compares the first count with the fixed 0. With a count of 4, the greater branch goes on to
   /// the second key. With 0 or a negative count, the first insufficient-count prompt is raised and
   /// no SaveModel signal is sent.
   /// </summary>
   private void Relay_In_62() {
      {
         this.logic_uScriptCon_CompareInt_A_62 = local_Current_System_Int32;
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.In(this.logic_uScriptCon_CompareInt_A_62, this.logic_uScriptCon_CompareInt_B_62);
         bool greater = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.GreaterThan;
         bool lessOrEqual = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_62.LessThanOrEqualTo;
         if ( greater == true )
         {
            Relay_In_69();
         }
         if ( lessOrEqual == true )
         {
            Relay_SendCustomEvent_77();
         }
      }
   }
   
   /// <summary>
   /// Same test for the second count. With a count of 2, SaveModel is sent to VoxelManager. With 0,
   /// the second prompt is raised instead.
   /// </summary>
   private void Relay_In_68() {
      {
         this.logic_uScriptCon_CompareInt_A_68 = local_Current_System_Int32;
         this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(this.logic_uScriptCon_CompareInt_A_68, this.logic_uScriptCon_CompareInt_B_68);
         bool greater = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThan;
         bool lessOrEqual = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThanOrEqualTo;
         if ( greater == true )
         {
            Relay_SendSignal_71();
         }
         if ( lessOrEqual == true )
         {
            Relay_SendCustomEvent_75();
         }
      }
   }
   
   /// <summary>
   /// Reads the second count into the same local_Current used for the first, so the first value is
   /// lost from this point.
   /// </summary>
   private void Relay_In_69() {
      {
         this.logic_uScriptAct_GetPersistentDataInt_keyName_69 = this.RequiredVoxelTypeKey2;
         this.logic_uScriptAct_GetPersistentDataInt_collection_69 = this.DataCollection;
         this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.In(
         this.logic_uScriptAct_GetPersistentDataInt_keyName_69
         , this.logic_uScriptAct_GetPersistentDataInt_collection_69
         , this.logic_uScriptAct_GetPersistentDataInt_type_69
         , this.logic_uScriptAct_GetPersistentDataInt_defaultValue_69
         , out this.logic_uScriptAct_GetPersistentDataInt_valueData_69
         );
         local_Current_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_69;
         if ( this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.Out == true )
         {
            Relay_In_68();
         }
      }
   }
   
   /// <summary>
   /// The only place the SaveModel signal is sent, and only after both counts passed. On Out it
   /// records success by clearing local_SaveFail through Relay_False_81.
   /// </summary>
   private void Relay_SendSignal_71() {
      if ((VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents) {
         VoxelManager_previous = this.VoxelManager;
      }
      this.logic_uScriptAct_SendSignal_objectToSignal_71 = this.VoxelManager;
      this.logic_uScriptAct_SendSignal_signalName_71 = this.local_Save_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_71, this.logic_uScriptAct_SendSignal_signalName_71);
      if ( this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.Out == true )
      {
         Relay_False_81();
      }
   }
   
   /// <summary>
   /// Second insufficient-count prompt. It copies InsufficientVoxelPromptText2 into its own buffer
   /// the same way Relay_SendCustomEvent_20 does, raises Display Prompt, then marks the save as
   /// failed through Relay_True_81.
   /// </summary>
   private void Relay_SendCustomEvent_75() {
      {
         this.logic_uScriptAct_SendCustomEventStringList_EventName_75 = this.local_74_System_String;
         {
            System.Array __sourceArray;
            System.Int32 __targetIndex=0;
            __sourceArray = InsufficientVoxelPromptText2;
            if (this.logic_uScriptAct_SendCustomEventStringList_EventValue_75.Length != __targetIndex + __sourceArray.Length){System.Array.Resize<System.String>(ref this.logic_uScriptAct_SendCustomEventStringList_EventValue_75, __targetIndex + __sourceArray.Length);}
            System.Array.Copy(__sourceArray, 0, this.logic_uScriptAct_SendCustomEventStringList_EventValue_75, __targetIndex, __sourceArray.Length);__targetIndex += __sourceArray.Length;
         }
         this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_75.SendCustomEvent(this.logic_uScriptAct_SendCustomEventStringList_EventName_75, this.logic_uScriptAct_SendCustomEventStringList_EventValue_75, this.logic_uScriptAct_SendCustomEventStringList_sendGroup_75, logic_uScriptAct_SendCustomEventStringList_EventSender_75);
         if ( this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_75.Out == true )
         {
            Relay_True_81();
         }
      }
   }
   
   /// <summary>
   /// First insufficient-count prompt, built the same way from InsufficientVoxelPromptText1 and
   /// also marking the save as failed.
   /// </summary>
   private void Relay_SendCustomEvent_77() {
      {
         this.logic_uScriptAct_SendCustomEventStringList_EventName_77 = this.local_76_System_String;
         {
            System.Array __sourceArray;
            System.Int32 __targetIndex=0;
            __sourceArray = InsufficientVoxelPromptText1;
            if (this.logic_uScriptAct_SendCustomEventStringList_EventValue_77.Length != __targetIndex + __sourceArray.Length){System.Array.Resize<System.String>(ref this.logic_uScriptAct_SendCustomEventStringList_EventValue_77, __targetIndex + __sourceArray.Length);}
            System.Array.Copy(__sourceArray, 0, this.logic_uScriptAct_SendCustomEventStringList_EventValue_77, __targetIndex, __sourceArray.Length);__targetIndex += __sourceArray.Length;
         }
         this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_77.SendCustomEvent(this.logic_uScriptAct_SendCustomEventStringList_EventName_77, this.logic_uScriptAct_SendCustomEventStringList_EventValue_77, this.logic_uScriptAct_SendCustomEventStringList_sendGroup_77, logic_uScriptAct_SendCustomEventStringList_EventSender_77);
         if ( this.logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_77.Out == true )
         {
            Relay_True_81();
         }
      }
   }
   
   /// <summary>
   /// Announces ModelSaveFailed, then clears local_SaveFail so that a second PopUp Dismissed does
   /// not report it again.
   /// </summary>
   private void Relay_SendCustomEvent_79() {
      {
         this.logic_uScriptAct_SendCustomEvent_EventName_79 = this.local_SaveFailed_System_String;
         this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_79.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_79, this.logic_uScriptAct_SendCustomEvent_sendGroup_79, logic_uScriptAct_SendCustomEvent_EventSender_79);
         if ( this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_79.Out == true )
         {
            Relay_False_83();
         }
      }
   }
   
   /// <summary>
   /// Marks the save as stopped by a prompt. Both this path and Relay_False_81 lead on to the
   /// ModelDidSave event.
   /// </summary>
   private void Relay_True_81() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True(out this.logic_uScriptAct_SetBool_Target_81);
      local_SaveFail_System_Boolean = this.logic_uScriptAct_SetBool_Target_81;
      if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetFalse == true )
      {
         Relay_SendCustomEvent_94();
      }
   }
   
   /// <summary>
   /// Marks the save as sent, after the SaveModel signal went out.
   /// </summary>
   private void Relay_False_81() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False(out this.logic_uScriptAct_SetBool_Target_81);
      local_SaveFail_System_Boolean = this.logic_uScriptAct_SetBool_Target_81;
      if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_81.SetFalse == true )
      {
         Relay_SendCustomEvent_94();
      }
   }
   
   private void Relay_True_83() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True(out this.logic_uScriptAct_SetBool_Target_83);
      local_SaveFail_System_Boolean = this.logic_uScriptAct_SetBool_Target_83;
   }
   
   private void Relay_False_83() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False(out this.logic_uScriptAct_SetBool_Target_83);
      local_SaveFail_System_Boolean = this.logic_uScriptAct_SetBool_Target_83;
   }
   
   /// <summary>
   /// PopUp Dismissed reply. It reports a failed save only if a prompt stopped the last save
   /// attempt; otherwise nothing happens.
   /// </summary>
   private void Relay_In_85() {
      {
         this.logic_uScriptCon_CompareBool_Bool_85 = local_SaveFail_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(this.logic_uScriptCon_CompareBool_Bool_85);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True == true )
         {
            Relay_SendCustomEvent_79();
         }
      }
   }
   
   /// <summary>
   /// Save-as path, first step. It sends SetUserModelName with an empty string to VoxelManager,
   /// then on Out sends LoadModel in Relay_SendSignal_93.
   /// </summary>
   private void Relay_SendSignal_88() {
      if ((VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents) {
         VoxelManager_previous = this.VoxelManager;
      }
      this.logic_uScriptAct_SendSignalString_objectToSignal_88 = this.VoxelManager;
      this.logic_uScriptAct_SendSignalString_signalName_88 = this.local_UserModel_System_String;
      this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_88.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_88, this.logic_uScriptAct_SendSignalString_signalName_88, this.logic_uScriptAct_SendSignalString_signalData_88);
      if ( this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_88.Out == true )
      {
         Relay_SendSignal_93();
      }
   }
   
   /// <summary>
   /// Sends LoadModel with true, then marks the save as save-as through Relay_False_109. That call
   /// goes on to ModelWillSave and the same count checks as an in-place save.
   /// </summary>
   private void Relay_SendSignal_93() {
      if ((VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents) {
         VoxelManager_previous = this.VoxelManager;
      }
      this.logic_uScriptAct_SendSignalBool_objectToSignal_93 = this.VoxelManager;
      this.logic_uScriptAct_SendSignalBool_signalName_93 = this.local_Load_System_String;
      this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_93, this.logic_uScriptAct_SendSignalBool_signalName_93, this.logic_uScriptAct_SendSignalBool_signalData_93);
      if ( this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93.Out == true )
      {
         Relay_False_109();
      }
   }
   
   /// <summary>
   /// Reached from both the sent branch and the prompt branch. Relay_In_111 then raises SavedModel
   /// or SavedModelAs.
   /// </summary>
   private void Relay_SendCustomEvent_94() {
      this.logic_uScriptAct_SendCustomEvent_EventName_94 = this.local_DidSave_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_94.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_94, this.logic_uScriptAct_SendCustomEvent_sendGroup_94, logic_uScriptAct_SendCustomEvent_EventSender_94);
      if ( this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_94.Out == true )
      {
         Relay_In_111();
      }
   }
   
   /// <summary>
   /// SaveModel action. It reads the bool under LastLoadedModel to learn whether the current model
   /// counts as a user model, passing false as the default and the enum's default DataType.
   /// </summary>
   private void Relay_In_97() {
      {
         this.logic_uScriptAct_GetPersistentDataBool_keyName_97 = this.local_LastLoadedType_System_String;
         this.logic_uScriptAct_GetPersistentDataBool_collection_97 = this.DataCollection;
         this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.In(
         this.logic_uScriptAct_GetPersistentDataBool_keyName_97
         , this.logic_uScriptAct_GetPersistentDataBool_collection_97
         , this.logic_uScriptAct_GetPersistentDataBool_type_97
         , this.logic_uScriptAct_GetPersistentDataBool_defaultValue_97
         , out this.logic_uScriptAct_GetPersistentDataBool_valueData_97
         );
         local_IsUserModel_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_97;
         if ( this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_97.Out == true )
         {
            Relay_In_99();
         }
      }
   }
   
   /// <summary>
   /// A user model is saved in place through Relay_True_109. Otherwise SaveModelAsNew is sent
   /// through Relay_SendSignal_103, and no count check or save runs on this call.
   /// </summary>
   private void Relay_In_99() {
      {
         this.logic_uScriptCon_CompareBool_Bool_99 = local_IsUserModel_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(this.logic_uScriptCon_CompareBool_Bool_99);
         bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
         bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False;
         if ( isTrue == true )
         {
            Relay_True_109();
         }
         if ( isFalse == true )
         {
            Relay_SendSignal_103();
         }
      }
   }
   
   /// <summary>
   /// Sends SaveModelAsNew. The node's target object stays null because nothing assigns it.
   /// </summary>
   private void Relay_SendSignal_103() {
      this.logic_uScriptAct_SendSignal_signalName_103 = this.local_SaveAs_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_103, this.logic_uScriptAct_SendSignal_signalName_103);
   }
   
   /// <summary>
   /// DismissForTransition action: sends MenuClose, also with no target object assigned.
   /// </summary>
   private void Relay_SendSignal_105() {
      this.logic_uScriptAct_SendSignal_signalName_105 = this.local_MenuClose_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_105, this.logic_uScriptAct_SendSignal_signalName_105);
   }
   
   /// <summary>
   /// TransitionComplete: sends MenuOpen, then on Out sends WouldReloadModel to VoxelManager.
   /// </summary>
   private void Relay_SendSignal_108() {
      this.logic_uScriptAct_SendSignal_signalName_108 = this.local_MenuOpen_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_108, this.logic_uScriptAct_SendSignal_signalName_108);
      if ( this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.Out == true )
      {
         Relay_SendSignal_121();
      }
   }
   
   /// <summary>
   /// In-place save: records true in local_SaveNotAs before ModelWillSave, which later selects
   /// SavedModel.
   /// </summary>
   private void Relay_True_109() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_109.True(out this.logic_uScriptAct_SetBool_Target_109);
      local_SaveNotAs__System_Boolean = this.logic_uScriptAct_SetBool_Target_109;
      if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_109.Out == true )
      {
         Relay_SendCustomEvent_54();
      }
   }
   
   /// <summary>
   /// Save-as: records false before ModelWillSave, which later selects SavedModelAs.
   /// </summary>
   private void Relay_False_109() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_109.False(out this.logic_uScriptAct_SetBool_Target_109);
      local_SaveNotAs__System_Boolean = this.logic_uScriptAct_SetBool_Target_109;
      if ( this.logic_uScriptAct_SetBool_uScriptAct_SetBool_109.Out == true )
      {
         Relay_SendCustomEvent_54();
      }
   }
   
   /// <summary>
   /// Final save event choice, made after ModelDidSave: true gives SavedModel, false gives
   /// SavedModelAs. The flag was set earlier on the same synchronous call chain, so it matches the
   /// save that just ran.
   /// </summary>
   private void Relay_In_111() {
      {
         this.logic_uScriptCon_CompareBool_Bool_111 = local_SaveNotAs__System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(this.logic_uScriptCon_CompareBool_Bool_111);
         bool isTrue = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
         bool isFalse = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False;
         if ( isTrue == true )
         {
            Relay_SendCustomEvent_114();
         }
         if ( isFalse == true )
         {
            Relay_SendCustomEvent_116();
         }
      }
   }
   
   /// <summary>
   /// Raised for an in-place save.
   /// </summary>
   private void Relay_SendCustomEvent_114() {
      this.logic_uScriptAct_SendCustomEvent_EventName_114 = this.local_113_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_114.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_114, this.logic_uScriptAct_SendCustomEvent_sendGroup_114, logic_uScriptAct_SendCustomEvent_EventSender_114);
   }
   
   /// <summary>
   /// Raised for a save reached through the save-as path.
   /// </summary>
   private void Relay_SendCustomEvent_116() {
      this.logic_uScriptAct_SendCustomEvent_EventName_116 = this.local_115_System_String;
      this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_116.SendCustomEvent(this.logic_uScriptAct_SendCustomEvent_EventName_116, this.logic_uScriptAct_SendCustomEvent_sendGroup_116, logic_uScriptAct_SendCustomEvent_EventSender_116);
   }
   
   /// <summary>
   /// WillReloadModel goes on to the reload check only when its bool data is true. False stops this
   /// branch, though the TransitionComplete test still runs afterwards.
   /// </summary>
   private void Relay_In_118() {
      {
         this.logic_uScriptCon_CompareBool_Bool_118 = local_SignalBool_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(this.logic_uScriptCon_CompareBool_Bool_118);
         if ( this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True == true )
         {
            Relay_In_6();
         }
      }
   }
   
   /// <summary>
   /// Sends WouldReloadModel to VoxelManager, with the parent object held in owner_Connection_122
   /// as the GameObject data.
   /// </summary>
   private void Relay_SendSignal_121() {
      if ((VoxelManager_previous != this.VoxelManager) || !m_RegisteredForEvents) {
         VoxelManager_previous = this.VoxelManager;
      }
      this.logic_uScriptAct_SendSignalGameObject_objectToSignal_121 = this.VoxelManager;
      this.logic_uScriptAct_SendSignalGameObject_signalName_121 = this.local_WouldReload_System_String;
      this.logic_uScriptAct_SendSignalGameObject_signalData_121 = this.owner_Connection_122;
      this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_121.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_121, this.logic_uScriptAct_SendSignalGameObject_signalName_121, this.logic_uScriptAct_SendSignalGameObject_signalData_121);
   }
   
   /// <summary>
   /// Last step after a load or save ends: asks the persistent store to save, with forceSave false.
   /// </summary>
   private void Relay_In_123() {
      this.logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_123.In(this.logic_uScriptAct_SavePersistentData_forceSave_123);
   }
   
   /// <summary>
   /// A persistent flag changed. It stores the key and the new value, then tests the key against
   /// both in-progress names. Each test reads the shared local_KeyBool, and only
   /// ModelLoadInProgress or ModelSaveInProgress goes further.
   /// </summary>
   private void Relay_ModificationEvent_126() {
      local_KeyBool_System_String = event_UnityEngine_GameObject_Key_126;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_126;
      {
         Relay_In_130();
      }
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Stores the key and current value like the modification event but starts no further logic. The
   /// same holds for the less-than and greater-than events below.
   /// </summary>
   private void Relay_EqualToTargetEvent_126() {
      local_KeyBool_System_String = event_UnityEngine_GameObject_Key_126;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_126;
   }
   
   private void Relay_LessThanTargetEvent_126() {
      local_KeyBool_System_String = event_UnityEngine_GameObject_Key_126;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_126;
   }
   
   private void Relay_GreaterThanTargetEvent_126() {
      local_KeyBool_System_String = event_UnityEngine_GameObject_Key_126;
      local_BoolValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_126;
   }
   
   /// <summary>
   /// ModelLoadInProgress changed. Relay_In_38 runs the post-load chain and ModelDidLoad when the
   /// new value is false.
   /// </summary>
   private void Relay_In_130() {
      {
         this.logic_uScriptCon_CompareString_A_130 = local_KeyBool_System_String;
         this.logic_uScriptCon_CompareString_B_130 = this.local_LoadInProgress_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_130.In(this.logic_uScriptCon_CompareString_A_130, this.logic_uScriptCon_CompareString_B_130);
         if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_130.Same == true )
         {
            Relay_In_38();
         }
      }
   }
   
   /// <summary>
   /// ModelSaveInProgress changed. Relay_In_33 runs the post-save chain when the new value is
   /// false.
   /// </summary>
   private void Relay_In_132() {
      {
         this.logic_uScriptCon_CompareString_A_132 = local_KeyBool_System_String;
         this.logic_uScriptCon_CompareString_B_132 = this.local_SaveInProgress_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_132.In(this.logic_uScriptCon_CompareString_A_132, this.logic_uScriptCon_CompareString_B_132);
         if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Same == true )
         {
            Relay_In_33();
         }
      }
   }
   
   /// <summary>
   /// WillReloadModel bool signal: passes on to Relay_In_118, which checks the signal's data.
   /// </summary>
   private void Relay_In_134() {
      {
         this.logic_uScriptCon_CompareString_A_134 = local_Signal_System_String;
         this.logic_uScriptCon_CompareString_B_134 = this.local_WillReload_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_134.In(this.logic_uScriptCon_CompareString_A_134, this.logic_uScriptCon_CompareString_B_134);
         if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_134.Same == true )
         {
            Relay_In_118();
         }
      }
   }
   
   /// <summary>
   /// TransitionComplete bool signal: reopens the menu. The bool data is not read on this path.
   /// </summary>
   private void Relay_In_137() {
      {
         this.logic_uScriptCon_CompareString_A_137 = local_Signal_System_String;
         this.logic_uScriptCon_CompareString_B_137 = this.local_TransitionComplete_System_String;
         this.logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(this.logic_uScriptCon_CompareString_A_137, this.logic_uScriptCon_CompareString_B_137);
         if ( this.logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same == true )
         {
            Relay_SendSignal_108();
         }
      }
   }
}
