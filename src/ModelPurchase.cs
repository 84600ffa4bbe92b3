/*
 * Runs a model purchase screen as an event graph. It shows the price of the model named by the
 * GarageModel value, buys that model with blueprints when a PurchaseModel signal arrives, and
 * finishes a direct-confirm string signal the same way without charging blueprints. The lifecycle
 * methods attach listener components on the parent object and on PromptSignalHandler. Each
 * listener callback copies its event arguments into fields and then calls a Relay_ method. Relay_
 * methods chain one node call into the next and pass data only through the shared local_ fields,
 * so a step reads whatever the last writer left there. A purchase goes through the blueprint check
 * and deduction, then a driven delay: its Immediate branch runs the purchase effects, the weapon
 * count update and the tier counters, and its AfterDelay branch clears local_PurchaseInProgress
 * and signals ModelPurchased.
 */
using System.Xml.Serialization;
using System;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class ModelPurchase : uScriptLogic {
    /// <summary>
    /// Assigned only in SetParent. Every owner_Connection_ field and every node's parent comes from
    /// it. If it is still null when listeners are registered, the parent-side listeners are
    /// skipped, not created.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has registered listeners, and false again after OnDisable.
    /// While it is false, each "previous differs or not registered" test and each owner check is
    /// forced true. The next sync then rebuilds every subscription instead of patching only the
    /// ones that changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Target of the OpenBank signal, sent when a PopUp Positive signal comes back from
    /// PromptSignalHandler.
    /// </summary>
    public UnityEngine.GameObject CurrencyHUD;
    /// <summary>
    /// Each _previous field holds the object seen at the last sync, so a reassigned public field
    /// can be detected. Only PromptSignalHandler_previous also drives an unsubscribe. For
    /// CurrencyHUD, Notif and PriceLabel the value is only recorded.
    /// </summary>
    private UnityEngine.GameObject CurrencyHUD_previous;
    /// <summary>
    /// Working blueprint balance. Relay_In_17 and Relay_In_73 fill it with a fresh read. The int
    /// listener's Relay_ handlers fill it with whatever int value changed. Relay_In_41 replaces it
    /// with the balance after the cost is taken off.
    /// </summary>
    private int local_BP_System_Int32 = (int)0;
    /// <summary>
    /// Cost of the current model. It is written only by Relay_In_38, which runs at enable and on a
    /// GarageModel change, so a purchase compares against the last loaded cost. It stays 0 until
    /// then, and with 0 any non-negative balance passes the BP &gt;= Cost check.
    /// </summary>
    private int local_Cost_System_Int32 = (int)0;
    /// <summary>
    /// Stored weapon limit, read from MaxVoxelSpecialType_1 in the Modelling collection. The
    /// purchased count is only written back when it is strictly greater than this value.
    /// </summary>
    private int local_CurrentWeps_System_Int32 = (int)0;
    /// <summary>
    /// Set to true on ModelLocked and to false on ModelUnlocked. Relay_In_136 refreshes Notif after
    /// a Blueprints change only while this is false.
    /// </summary>
    private bool local_Locked_System_Boolean = (bool)false;
    /// <summary>
    /// Weapon count given by the purchase. It comes from the model's collection (Relay_In_162) or
    /// from the direct-confirm collection (Relay_In_155). Relay_In_100 clamps it to local_WepMax,
    /// and the tier checks then compare it with 3, 4 and 5.
    /// </summary>
    private int local_NewWeps_System_Int32 = (int)0;
    /// <summary>
    /// Guard for the PurchaseModel path. Relay_In_343 goes on only while it is false. It turns true
    /// on the delay's Immediate branch and false on its AfterDelay branch, so a second
    /// PurchaseModel signal in between is ignored.
    /// </summary>
    private bool local_PurchaseInProgress_System_Boolean = (bool)false;
    /// <summary>
    /// Copy of the persistent sfx_off flag, read just before the purchase sound. True skips
    /// playback, but the purchase is still counted and the weapon update still runs.
    /// </summary>
    private bool local_SFXOff__System_Boolean = (bool)false;
    /// <summary>
    /// Int payload of the last int signal received on the parent.
    /// </summary>
    private int local_SignalInt_System_Int32 = (int)0;
    /// <summary>
    /// Upper bound for local_NewWeps, read from the Temporary WeaponInventory collection with 0 as
    /// the default value. With a cap of 0, any increase above local_CurrentWeps is clamped to 0
    /// before it is stored.
    /// </summary>
    private int local_WepMax_System_Int32 = (int)0;
    /// <summary>
    /// Notification object. Relay_In_75 shows it when the balance covers the cost and hides it when
    /// it does not. A ModelLocked signal also hides it.
    /// </summary>
    public UnityEngine.GameObject Notif;
    private UnityEngine.GameObject Notif_previous;
    /// <summary>
    /// NGUI label that receives the cost text from Relay_In_43.
    /// </summary>
    public UnityEngine.GameObject PriceLabel;
    private UnityEngine.GameObject PriceLabel_previous;
    /// <summary>
    /// Sender of the Display Confirm and Display Prompt events. Its own uScript_ReceiveSignal is
    /// listened to for the PopUp Positive answer. Reassigning it moves that subscription at the
    /// next sync, or right before the next prompt is sent.
    /// </summary>
    public UnityEngine.GameObject PromptSignalHandler;
    private UnityEngine.GameObject PromptSignalHandler_previous;
    /// <summary>
    /// Clip played through the parent by Relay_Play_143 after a purchase, unless sfx_off is true.
    /// </summary>
    public UnityEngine.AudioClip SFXPurchase;
    /// <summary>
    /// The string fields from here on are the keys, collections, signal names and event names the
    /// nodes use. Several hold the same text: Blueprints four times, WeaponCount three times, and
    /// GarageModel, Modelling and MaxVoxelSpecialType_1 twice each. Each node reads its own copy,
    /// so renaming a key means editing every copy that feeds the nodes involved.
    /// </summary>
    private string local_113_System_String = "Tier3Purchase";
    private string local_115_System_String = "Tier4Purchase";
    private string local_117_System_String = "Tier5Purchase";
    /// <summary>
    /// Event name for the not-enough-blueprints prompt. Like Display Prompt, it is sent with
    /// PromptSignalHandler as the sender and send group All.
    /// </summary>
    private string local_12_System_String = "Display Confirm";
    private string local_123_System_String = "ModelLocked";
    private string local_128_System_String = "ModelUnlocked";
    private string local_13_System_String = "GarageModel";
    private string local_138_System_String = "ModelPurchasedDirectConfirm";
    /// <summary>
    /// Persistent counter in the Default collection, raised by 1 in Relay_In_151 on every purchase
    /// that reaches the sound step, whether or not the sound plays.
    /// </summary>
    private string local_152_System_String = "ModelsPurchased";
    private string local_154_System_String = "WeaponAddTracker";
    private string local_156_System_String = "WeaponCount";
    private string local_160_System_String = "WeaponCount";
    /// <summary>
    /// Signal sent to the parent when the delay's AfterDelay branch ends a purchase.
    /// </summary>
    private string local_168_System_String = "ModelPurchased";
    private string local_18_System_String = "GarageModel";
    private string local_25_System_String = "Blueprints";
    private string local_27_System_String = "Blueprints";
    private string local_45_System_String = "PurchaseModel";
    private string local_47_System_String = "Cost";
    /// <summary>
    /// Weapon limit key in the Modelling collection: read by Relay_In_57 and written by
    /// Relay_In_63.
    /// </summary>
    private string local_58_System_String = "MaxVoxelSpecialType_1";
    private string local_64_System_String = "MaxVoxelSpecialType_1";
    /// <summary>
    /// Payload of the Display Prompt event, copied into the node's value array each time the prompt
    /// is sent.
    /// </summary>
    private string[] local_67_System_StringArray = {"AdditionalWeapons"};
    private string local_68_System_String = "Display Prompt";
    private string local_69_System_String = "Modelling";
    private string local_70_System_String = "Modelling";
    private string local_71_System_String = "WeaponCount";
    private string local_74_System_String = "Blueprints";
    /// <summary>
    /// Collection where a bought model is recorded. The key is the model's collection name and the
    /// value is true, written in the Persistent store by Relay_In_39.
    /// </summary>
    private string local_8_System_String = "PurchasedModels";
    private string local_84_System_String = "Blueprints";
    /// <summary>
    /// Event raised after the WeaponAddTracker collection has been cleared during a purchase.
    /// </summary>
    private string local_92_System_String = "AddWeapons";
    private string local_94_System_String = "WeaponTypeMax";
    private string local_95_System_String = "WeaponInventory";
    private string local_CostTxt_System_String = "";
    /// <summary>
    /// Name of the current model's data collection. It is the collection for the Cost and
    /// WeaponCount reads and the key written into PurchasedModels. Relay_In_23 sets it at enable
    /// from GarageModel, and every string persistent-data event overwrites it.
    /// </summary>
    private string local_CurrentFileName_System_String = "";
    /// <summary>
    /// Collection name carried as the payload of the direct-confirm string signal. Relay_In_155
    /// reads WeaponCount from it.
    /// </summary>
    private string local_IAPFileName_System_String = "";
    /// <summary>
    /// Key of the last persistent-data change, from either the string or the int listener.
    /// Relay_In_19 and Relay_In_86 compare it.
    /// </summary>
    private string local_Key_System_String = "";
    /// <summary>
    /// Two-entry payload of the Display Confirm event, sent when the balance is below the cost.
    /// </summary>
    private string[] local_NotEnoughPromptText_System_StringArray = {"purchase more blueprints", "not enough blueprints"};
    /// <summary>
    /// Signal name sent to CurrencyHUD after a positive prompt answer.
    /// </summary>
    private string local_OpenBank_System_String = "OpenBank";
    private string local_Positive_System_String = "PopUp Positive";
    /// <summary>
    /// Persistent bool key that silences the purchase sound. It is read from the Default collection
    /// with false as the default.
    /// </summary>
    private string local_SFX_OFF_System_String = "sfx_off";
    /// <summary>
    /// Last signal received on PromptSignalHandler. It is kept apart from local_Signal, which the
    /// parent-side handlers share.
    /// </summary>
    private string local_Sginal_System_String = "";
    /// <summary>
    /// Shared by every parent-side signal handler. Each handler writes it immediately before its
    /// own comparison, so its value only matters within the chain that just wrote it.
    /// </summary>
    private string local_Signal_System_String = "";
    /// <summary>
    /// SetParent points all nine owner_Connection_ fields at the parent. Seven of them carry
    /// listeners. Number 144 is the audio target and number 167 receives the ModelPurchased signal.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_44 = null;
    private UnityEngine.GameObject owner_Connection_46 = null;
    private UnityEngine.GameObject owner_Connection_48 = null;
    private UnityEngine.GameObject owner_Connection_81 = null;
    private UnityEngine.GameObject owner_Connection_119 = null;
    private UnityEngine.GameObject owner_Connection_125 = null;
    private UnityEngine.GameObject owner_Connection_139 = null;
    private UnityEngine.GameObject owner_Connection_144 = null;
    private UnityEngine.GameObject owner_Connection_167 = null;
    /// <summary>
    /// Fields named after a node type and a number are that node's inputs and outputs. The same
    /// number ties the node instance, its parameters and its Relay_ methods together. The reads and
    /// writes marked Persistent here keep Blueprints and the counters in the Persistent store.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_17 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_17 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_17;
    private string logic_uScriptAct_GetPersistentDataString_valueData_23;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_29 = default(UnityEngine.GameObject);
    private int logic_uScriptCon_CompareInt_A_32 = (int)0;
    private int logic_uScriptCon_CompareInt_B_32 = (int)0;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_35 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
    private int logic_uScriptAct_SetPersistentDataInt_valueData_35 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_38 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_38;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_39 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
    private int logic_uScriptAct_SubtractInt_A_41 = (int)0;
    private int logic_uScriptAct_SubtractInt_B_41 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_41;
    private float logic_uScriptAct_SubtractInt_FloatResult_41;
    private int logic_uScriptAct_IntToString_Target_42 = (int)0;
    private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_42 = default(uScriptAct_IntToString.FormatType);
    private string logic_uScriptAct_IntToString_Result_42;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_43 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SetInt_Value_54 = (int)0;
    private int logic_uScriptAct_SetInt_Target_54;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_57 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_57 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_57;
    private int logic_uScriptCon_CompareInt_A_60 = (int)0;
    private int logic_uScriptCon_CompareInt_B_60 = (int)0;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_63 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
    private int logic_uScriptAct_SetPersistentDataInt_valueData_63 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_66 = default(UnityEngine.GameObject);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_73 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_73 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_73;
    private int logic_uScriptCon_CompareInt_A_75 = (int)0;
    private int logic_uScriptCon_CompareInt_B_75 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_78 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_91 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_93 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_93;
    private int logic_uScriptCon_CompareInt_A_97 = (int)0;
    private int logic_uScriptCon_CompareInt_B_97 = (int)0;
    private int logic_uScriptAct_SetInt_Value_100 = (int)0;
    private int logic_uScriptAct_SetInt_Target_100;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_105 = default(UnityEngine.GameObject);
    private int logic_uScriptCon_CompareIntEquality_A_106 = (int)0;
    /// <summary>
    /// The three CompareIntEquality nodes compare local_NewWeps with the fixed values 3, 4 and 5.
    /// Each value decides one of the tier purchase counters.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_B_106 = (int)3;
    private int logic_uScriptCon_CompareIntEquality_A_108 = (int)0;
    private int logic_uScriptCon_CompareIntEquality_B_108 = (int)4;
    private int logic_uScriptCon_CompareIntEquality_A_110 = (int)0;
    private int logic_uScriptCon_CompareIntEquality_B_110 = (int)5;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_112 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_112 = (int)0;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_114 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_114 = (int)0;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_116 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_116 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_130 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetBool_Target_132 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_135 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_136 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_143 = default(UnityEngine.GameObject);
    private UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_143 = default(UnityEngine.AudioClip);
    private bool logic_uScriptCon_CompareBool_Bool_147 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_148 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_148 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_148;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_151 = (PersistentData.DataType)(PersistentData.DataType.Persistent);
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_151 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_155 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_155;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_162 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_162;
    /// <summary>
    /// A duration of 0 is passed to the delay node on every call, together with the SingleFrame
    /// flag, which is set to true further down.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_165 = (float)0;
    private float logic_uScriptAct_Delay_TimeRemaining_165 = (float)0;
    /// <summary>
    /// Set to true whenever the delay is entered. Update calls Relay_DrivenDelay_165 while it stays
    /// true, and that method stores the node's return value back here.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_165 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_166 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetBool_Target_335 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_343 = (bool)false;
    /// <summary>
    /// The event_ fields hold the arguments of the latest event from each listener. The Relay_
    /// methods copy them into the shared local_ fields before any comparison runs.
    /// </summary>
    private int event_UnityEngine_GameObject_EventData_53 = (int)0;
    private int event_UnityEngine_GameObject_PreviousValue_80 = (int)0;
    private int event_UnityEngine_GameObject_CurrentValue_80 = (int)0;
    private string event_UnityEngine_GameObject_Key_10 = "";
    private string event_UnityEngine_GameObject_PreviousValue_10 = "";
    private string event_UnityEngine_GameObject_CurrentValue_10 = "";
    private string event_UnityEngine_GameObject_Signal_16 = "";
    private string event_UnityEngine_GameObject_Signal_37 = "";
    private string event_UnityEngine_GameObject_Signal_53 = "";
    private string event_UnityEngine_GameObject_Key_80 = "";
    private string event_UnityEngine_GameObject_Signal_118 = "";
    private string event_UnityEngine_GameObject_Signal_129 = "";
    private string event_UnityEngine_GameObject_Signal_158 = "";
    private string event_UnityEngine_GameObject_EventData_158 = "";
    /// <summary>
    /// Source of the graph's enable, disable and destroy events. Awake subscribes to it, and
    /// OnEnable, OnDisable and OnDestroy forward to it.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_9 = new uScript_GraphEvents();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_17 = "";
    /// <summary>
    /// Blueprints-style reads use the Default collection in the Persistent store. Relay_In_38 and
    /// the WeaponCount reads instead pass a per-model collection in the Temporary store.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataInt_collection_17 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_17 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_19 = "";
    private string logic_uScriptCon_CompareString_B_19 = "";
    private bool logic_uScriptCon_CompareString_Same_19 = true;
    private bool logic_uScriptCon_CompareString_Different_19 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_23 = "";
    private string logic_uScriptAct_GetPersistentDataString_collection_23 = "Default";
    /// <summary>
    /// The GarageModel name is read from the Temporary store with an empty default value.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_23 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_23 = "";
    private bool logic_uScriptAct_GetPersistentDataString_Out_23 = true;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_29 = "";
    /// <summary>
    /// Starts with no elements. Relay_SendCustomEvent_29 resizes it to the prompt text's length on
    /// first use.
    /// </summary>
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_29 = new string[0]{};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_29 = (uScriptCustomEvent.SendGroup)(uScriptCustomEvent.SendGroup.All);
    private bool logic_uScriptAct_SendCustomEventStringList_Out_29 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_32 = true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35 = new uScriptAct_SetPersistentDataInt();
    private string logic_uScriptAct_SetPersistentDataInt_keyName_35 = "";
    private string logic_uScriptAct_SetPersistentDataInt_collection_35 = "Default";
    private bool logic_uScriptAct_SetPersistentDataInt_Out_35 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_36 = "";
    private string logic_uScriptCon_CompareString_B_36 = "";
    private bool logic_uScriptCon_CompareString_Same_36 = true;
    private bool logic_uScriptCon_CompareString_Different_36 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_38 = "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_38 = "";
    /// <summary>
    /// Cost is read from the Temporary store. The collection stays empty here and is filled in on
    /// each call with the current model's name.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_38 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
    private bool logic_uScriptAct_GetPersistentDataInt_Out_38 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39 = new uScriptAct_SetPersistentDataBool();
    private string logic_uScriptAct_SetPersistentDataBool_keyName_39 = "";
    /// <summary>
    /// The collection is set on each call to PurchasedModels. The value written is always true.
    /// </summary>
    private string logic_uScriptAct_SetPersistentDataBool_collection_39 = "";
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_39 = (bool)true;
    private bool logic_uScriptAct_SetPersistentDataBool_Out_39 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_41 = true;
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_42 = new uScriptAct_IntToString();
    private string logic_uScriptAct_IntToString_CustomFormat_42 = "";
    private string logic_uScriptAct_IntToString_CustomCulture_42 = "";
    private bool logic_uScriptAct_IntToString_Out_42 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_43 = "";
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_43 = new object[]{};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_43 = new UnityEngine.Object[]{};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_43 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_52 = "";
    private string logic_uScriptCon_CompareString_B_52 = "";
    private bool logic_uScriptCon_CompareString_Same_52 = true;
    private bool logic_uScriptCon_CompareString_Different_52 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_54 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_54 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_57 = "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_57 = "";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_57 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_60 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_60 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_60 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_60 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_60 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_60 = true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63 = new uScriptAct_SetPersistentDataInt();
    private string logic_uScriptAct_SetPersistentDataInt_keyName_63 = "";
    private string logic_uScriptAct_SetPersistentDataInt_collection_63 = "";
    private bool logic_uScriptAct_SetPersistentDataInt_Out_63 = true;
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66 = new uScriptAct_SendCustomEventStringList();
    private string logic_uScriptAct_SendCustomEventStringList_EventName_66 = "";
    /// <summary>
    /// Starts with no elements. Relay_SendCustomEvent_66 resizes it to one element on first use.
    /// </summary>
    private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_66 = new string[0]{};
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_66 = (uScriptCustomEvent.SendGroup)(uScriptCustomEvent.SendGroup.All);
    private bool logic_uScriptAct_SendCustomEventStringList_Out_66 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_73 = "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_73 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_73 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_75 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_75 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_75 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_75 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_75 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_75 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_78 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_78 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_78 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_86 = "";
    private string logic_uScriptCon_CompareString_B_86 = "";
    private bool logic_uScriptCon_CompareString_Same_86 = true;
    private bool logic_uScriptCon_CompareString_Different_86 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_87 = "";
    private string logic_uScriptCon_CompareString_B_87 = "";
    private bool logic_uScriptCon_CompareString_Same_87 = true;
    private bool logic_uScriptCon_CompareString_Different_87 = true;
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91 = new uScriptAct_SendCustomEvent();
    private string logic_uScriptAct_SendCustomEvent_EventName_91 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_91 = (uScriptCustomEvent.SendGroup)(uScriptCustomEvent.SendGroup.All);
    private bool logic_uScriptAct_SendCustomEvent_Out_91 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_93 = "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_93 = "";
    /// <summary>
    /// The inventory cap is read from the Temporary store. The collection name is filled in on each
    /// call.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_93 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
    private bool logic_uScriptAct_GetPersistentDataInt_Out_93 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_97 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_97 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_97 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_100 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_100 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_105 = "";
    private bool logic_uScriptAct_SendSignal_Out_105 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_106 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_106 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_108 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_108 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110 = new uScriptCon_CompareIntEquality();
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_110 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_110 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_112 = "";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_112 = "Default";
    /// <summary>
    /// Each tier counter and the ModelsPurchased counter add exactly 1 per call, starting from a
    /// default of 0 when the key is missing.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_112 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_112 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_114 = "";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_114 = "Default";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_114 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_114 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_116 = "";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_116 = "Default";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_116 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_116 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_121 = "";
    private string logic_uScriptCon_CompareString_B_121 = "";
    private bool logic_uScriptCon_CompareString_Same_121 = true;
    private bool logic_uScriptCon_CompareString_Different_121 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_126 = "";
    private string logic_uScriptCon_CompareString_B_126 = "";
    private bool logic_uScriptCon_CompareString_Same_126 = true;
    private bool logic_uScriptCon_CompareString_Different_126 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130 = new uScriptAct_SetGameObjectActive();
    private bool logic_uScriptAct_SetGameObjectActive_Out_130 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_130 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_130 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_132 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_132 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_132 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_135 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_135 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_135 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_135 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_136 = true;
    private bool logic_uScriptCon_CompareBool_False_136 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_141 = "";
    private string logic_uScriptCon_CompareString_B_141 = "";
    private bool logic_uScriptCon_CompareString_Same_141 = true;
    private bool logic_uScriptCon_CompareString_Different_141 = true;
    private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143 = new uScriptAct_PlayAudioSourceSingleArgument();
    private bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_143 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_147 = true;
    private bool logic_uScriptCon_CompareBool_False_147 = true;
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_148 = "";
    private string logic_uScriptAct_GetPersistentDataBool_collection_148 = "Default";
    private bool logic_uScriptAct_GetPersistentDataBool_Out_148 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_151 = "";
    private string logic_uScriptAct_AddToPersistentDataInt_collection_151 = "Default";
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_151 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_151 = true;
    private uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153 = new uScriptAct_ClearPersistentDataCollection();
    private string logic_uScriptAct_ClearPersistentDataCollection_collection_153 = "";
    /// <summary>
    /// The WeaponAddTracker collection is cleared from the Temporary store, not the Persistent one.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_ClearPersistentDataCollection_type_153 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
    private bool logic_uScriptAct_ClearPersistentDataCollection_Out_153 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_155 = "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_155 = "";
    /// <summary>
    /// WeaponCount is read from the Temporary store, from the model's collection or from the
    /// direct-confirm collection.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_155 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
    private bool logic_uScriptAct_GetPersistentDataInt_Out_155 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_162 = "";
    private string logic_uScriptAct_GetPersistentDataInt_collection_162 = "";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_162 = (PersistentData.DataType)(PersistentData.DataType.Temporary);
    private bool logic_uScriptAct_GetPersistentDataInt_Out_162 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_165 = new uScriptAct_Delay();
    /// <summary>
    /// SingleFrame is passed to the delay node as true on every call.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_165 = (bool)true;
    private bool logic_uScriptAct_Delay_Out_165 = true;
    private bool logic_uScriptAct_Delay_Immediate_165 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_165 = true;
    private bool logic_uScriptAct_Delay_Stopped_165 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_166 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_166 = "";
    private bool logic_uScriptAct_SendSignal_Out_166 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_335 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_335 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_335 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_335 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_343 = true;
    private bool logic_uScriptCon_CompareBool_False_343 = true;
    public ModelPurchase() {
    }
    /// <summary>
    /// Brings the subscriptions in line with the current fields. PromptSignalHandler is moved to
    /// the new object when it has changed. Each parent-side listener is attached when its
    /// owner_Connection_ is null or when nothing is registered yet. Every branch reuses the
    /// listener component already on the object or adds a new one.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        // PriceLabel, CurrencyHUD and Notif are only recorded here. Nothing subscribes to them, so
        // changing them needs no cleanup.
        if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false) {
            PriceLabel_previous = PriceLabel;
        }
        if (PromptSignalHandler_previous != PromptSignalHandler || m_RegisteredForEvents == false) {
            // Detaching from the old handler first means swapping PromptSignalHandler does not
            // leave two objects feeding Instance_OnReceiveSignal_16.
            if (null != PromptSignalHandler_previous) {
                uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal = PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != tmpRegisteredComponent_uScript_ReceiveSignal) {
                    // Removal works with a new delegate instance because C# delegates compare
                    // equal when their target and method match.
                    tmpRegisteredComponent_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
            PromptSignalHandler_previous = PromptSignalHandler;
            if (null != PromptSignalHandler) {
                uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_0 = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
                // AddComponent creates the listener when the object has none, so a plain
                // GameObject can be assigned to PromptSignalHandler.
                if (null == tmpRegisteredComponent_uScript_ReceiveSignal_0) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_0 = PromptSignalHandler.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != tmpRegisteredComponent_uScript_ReceiveSignal_0) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
        }
        if (CurrencyHUD_previous != CurrencyHUD || m_RegisteredForEvents == false) {
            CurrencyHUD_previous = CurrencyHUD;
        }
        if (Notif_previous != Notif || m_RegisteredForEvents == false) {
            Notif_previous = Notif;
        }
        // Once the flag is true, this branch runs only when the connection is null. The connection
        // is then filled from the parent and subscribed.
        if (null == owner_Connection_44 || m_RegisteredForEvents == false) {
            owner_Connection_44 = parentGameObject;
            if (null != owner_Connection_44) {
                uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_1 = owner_Connection_44.GetComponent<uScript_ReceiveSignal>();
                if (null == tmpRegisteredComponent_uScript_ReceiveSignal_1) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_1 = owner_Connection_44.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != tmpRegisteredComponent_uScript_ReceiveSignal_1) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_37);
                }
            }
        }
        if (null == owner_Connection_46 || m_RegisteredForEvents == false) {
            owner_Connection_46 = parentGameObject;
            // The string persistent-data listener has four events. Only ModificationEvent
            // continues the chain (through Relay_In_19); the other three just record the key and
            // value.
            if (null != owner_Connection_46) {
                uScript_PersistentDataListenerString tmpRegisteredComponent_uScript_PersistentDataListenerString = owner_Connection_46.GetComponent<uScript_PersistentDataListenerString>();
                if (null == tmpRegisteredComponent_uScript_PersistentDataListenerString) {
                    tmpRegisteredComponent_uScript_PersistentDataListenerString = owner_Connection_46.AddComponent<uScript_PersistentDataListenerString>() as uScript_PersistentDataListenerString;
                }
                if (null != tmpRegisteredComponent_uScript_PersistentDataListenerString) {
                    tmpRegisteredComponent_uScript_PersistentDataListenerString.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_10);
                    tmpRegisteredComponent_uScript_PersistentDataListenerString.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_10);
                    tmpRegisteredComponent_uScript_PersistentDataListenerString.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_10);
                    tmpRegisteredComponent_uScript_PersistentDataListenerString.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
                }
            }
        }
        // Int signals on the parent feed Relay_OnReceiveSignal_53, which records the signal name
        // and its int payload.
        if (null == owner_Connection_48 || m_RegisteredForEvents == false) {
            owner_Connection_48 = parentGameObject;
            if (null != owner_Connection_48) {
                uScript_ReceiveSignalInt tmpRegisteredComponent_uScript_ReceiveSignalInt = owner_Connection_48.GetComponent<uScript_ReceiveSignalInt>();
                if (null == tmpRegisteredComponent_uScript_ReceiveSignalInt) {
                    tmpRegisteredComponent_uScript_ReceiveSignalInt = owner_Connection_48.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
                }
                if (null != tmpRegisteredComponent_uScript_ReceiveSignalInt) {
                    tmpRegisteredComponent_uScript_ReceiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_53);
                }
            }
        }
        // The int persistent-data listener drives the Notif refresh after a Blueprints change,
        // through Relay_ModificationEvent_80.
        if (null == owner_Connection_81 || m_RegisteredForEvents == false) {
            owner_Connection_81 = parentGameObject;
            if (null != owner_Connection_81) {
                uScript_PersistentDataListenerInt tmpRegisteredComponent_uScript_PersistentDataListenerInt = owner_Connection_81.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == tmpRegisteredComponent_uScript_PersistentDataListenerInt) {
                    tmpRegisteredComponent_uScript_PersistentDataListenerInt = owner_Connection_81.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
                }
                if (null != tmpRegisteredComponent_uScript_PersistentDataListenerInt) {
                    tmpRegisteredComponent_uScript_PersistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_80);
                    tmpRegisteredComponent_uScript_PersistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_80);
                    tmpRegisteredComponent_uScript_PersistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_80);
                    tmpRegisteredComponent_uScript_PersistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_80);
                }
            }
        }
        // Connections 44, 119 and 125 are all the parent, so these three handlers subscribe to the
        // same uScript_ReceiveSignal component. Every plain signal on the parent runs all three
        // comparisons: PurchaseModel, ModelLocked and ModelUnlocked.
        if (null == owner_Connection_119 || m_RegisteredForEvents == false) {
            owner_Connection_119 = parentGameObject;
            if (null != owner_Connection_119) {
                uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_2 = owner_Connection_119.GetComponent<uScript_ReceiveSignal>();
                if (null == tmpRegisteredComponent_uScript_ReceiveSignal_2) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_2 = owner_Connection_119.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != tmpRegisteredComponent_uScript_ReceiveSignal_2) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_118);
                }
            }
        }
        if (null == owner_Connection_125 || m_RegisteredForEvents == false) {
            owner_Connection_125 = parentGameObject;
            if (null != owner_Connection_125) {
                uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_3 = owner_Connection_125.GetComponent<uScript_ReceiveSignal>();
                if (null == tmpRegisteredComponent_uScript_ReceiveSignal_3) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_3 = owner_Connection_125.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != tmpRegisteredComponent_uScript_ReceiveSignal_3) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_129);
                }
            }
        }
        // String signals on the parent start the direct-confirm path. The signal's payload becomes
        // local_IAPFileName.
        if (null == owner_Connection_139 || m_RegisteredForEvents == false) {
            owner_Connection_139 = parentGameObject;
            if (null != owner_Connection_139) {
                uScript_ReceiveSignalString tmpRegisteredComponent_uScript_ReceiveSignalString = owner_Connection_139.GetComponent<uScript_ReceiveSignalString>();
                if (null == tmpRegisteredComponent_uScript_ReceiveSignalString) {
                    tmpRegisteredComponent_uScript_ReceiveSignalString = owner_Connection_139.AddComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
                }
                if (null != tmpRegisteredComponent_uScript_ReceiveSignalString) {
                    tmpRegisteredComponent_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_158);
                }
            }
        }
        // Connections 144 and 167 only need the object reference, for the audio source and the
        // outgoing signal, so no listener is attached to them.
        if (null == owner_Connection_144 || m_RegisteredForEvents == false) {
            owner_Connection_144 = parentGameObject;
        }
        if (null == owner_Connection_167 || m_RegisteredForEvents == false) {
            owner_Connection_167 = parentGameObject;
        }
    }
    /// <summary>
    /// Follows SyncUnityHooks for PromptSignalHandler and the tracked fields. It subscribes the
    /// parent-side listeners only while m_RegisteredForEvents is false, and it never reassigns the
    /// owner_Connection_ fields, so it relies on SetParent having set them.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false) {
            PriceLabel_previous = PriceLabel;
        }
        if (PromptSignalHandler_previous != PromptSignalHandler || m_RegisteredForEvents == false) {
            if (null != PromptSignalHandler_previous) {
                uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal = PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != tmpRegisteredComponent_uScript_ReceiveSignal) {
                    tmpRegisteredComponent_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
            PromptSignalHandler_previous = PromptSignalHandler;
            if (null != PromptSignalHandler) {
                uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_0 = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
                if (null == tmpRegisteredComponent_uScript_ReceiveSignal_0) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_0 = PromptSignalHandler.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != tmpRegisteredComponent_uScript_ReceiveSignal_0) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_0.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
        }
        if (CurrencyHUD_previous != CurrencyHUD || m_RegisteredForEvents == false) {
            CurrencyHUD_previous = CurrencyHUD;
        }
        if (Notif_previous != Notif || m_RegisteredForEvents == false) {
            Notif_previous = Notif;
        }
        // A null connection is skipped here, not filled from the parent as SyncUnityHooks does.
        if (false == m_RegisteredForEvents && null != owner_Connection_44) {
            uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_1 = owner_Connection_44.GetComponent<uScript_ReceiveSignal>();
            if (null == tmpRegisteredComponent_uScript_ReceiveSignal_1) {
                tmpRegisteredComponent_uScript_ReceiveSignal_1 = owner_Connection_44.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != tmpRegisteredComponent_uScript_ReceiveSignal_1) {
                tmpRegisteredComponent_uScript_ReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_37);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_46) {
            uScript_PersistentDataListenerString tmpRegisteredComponent_uScript_PersistentDataListenerString = owner_Connection_46.GetComponent<uScript_PersistentDataListenerString>();
            if (null == tmpRegisteredComponent_uScript_PersistentDataListenerString) {
                tmpRegisteredComponent_uScript_PersistentDataListenerString = owner_Connection_46.AddComponent<uScript_PersistentDataListenerString>() as uScript_PersistentDataListenerString;
            }
            if (null != tmpRegisteredComponent_uScript_PersistentDataListenerString) {
                tmpRegisteredComponent_uScript_PersistentDataListenerString.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_10);
                tmpRegisteredComponent_uScript_PersistentDataListenerString.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_10);
                tmpRegisteredComponent_uScript_PersistentDataListenerString.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_10);
                tmpRegisteredComponent_uScript_PersistentDataListenerString.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_48) {
            uScript_ReceiveSignalInt tmpRegisteredComponent_uScript_ReceiveSignalInt = owner_Connection_48.GetComponent<uScript_ReceiveSignalInt>();
            if (null == tmpRegisteredComponent_uScript_ReceiveSignalInt) {
                tmpRegisteredComponent_uScript_ReceiveSignalInt = owner_Connection_48.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            }
            if (null != tmpRegisteredComponent_uScript_ReceiveSignalInt) {
                tmpRegisteredComponent_uScript_ReceiveSignalInt.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_81) {
            uScript_PersistentDataListenerInt tmpRegisteredComponent_uScript_PersistentDataListenerInt = owner_Connection_81.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == tmpRegisteredComponent_uScript_PersistentDataListenerInt) {
                tmpRegisteredComponent_uScript_PersistentDataListenerInt = owner_Connection_81.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
            }
            if (null != tmpRegisteredComponent_uScript_PersistentDataListenerInt) {
                tmpRegisteredComponent_uScript_PersistentDataListenerInt.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_80);
                tmpRegisteredComponent_uScript_PersistentDataListenerInt.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_80);
                tmpRegisteredComponent_uScript_PersistentDataListenerInt.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_80);
                tmpRegisteredComponent_uScript_PersistentDataListenerInt.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_80);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_119) {
            uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_2 = owner_Connection_119.GetComponent<uScript_ReceiveSignal>();
            if (null == tmpRegisteredComponent_uScript_ReceiveSignal_2) {
                tmpRegisteredComponent_uScript_ReceiveSignal_2 = owner_Connection_119.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != tmpRegisteredComponent_uScript_ReceiveSignal_2) {
                tmpRegisteredComponent_uScript_ReceiveSignal_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_118);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_125) {
            uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_3 = owner_Connection_125.GetComponent<uScript_ReceiveSignal>();
            if (null == tmpRegisteredComponent_uScript_ReceiveSignal_3) {
                tmpRegisteredComponent_uScript_ReceiveSignal_3 = owner_Connection_125.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != tmpRegisteredComponent_uScript_ReceiveSignal_3) {
                tmpRegisteredComponent_uScript_ReceiveSignal_3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_129);
            }
        }
        if (false == m_RegisteredForEvents && null != owner_Connection_139) {
            uScript_ReceiveSignalString tmpRegisteredComponent_uScript_ReceiveSignalString = owner_Connection_139.GetComponent<uScript_ReceiveSignalString>();
            if (null == tmpRegisteredComponent_uScript_ReceiveSignalString) {
                tmpRegisteredComponent_uScript_ReceiveSignalString = owner_Connection_139.AddComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
            }
            if (null != tmpRegisteredComponent_uScript_ReceiveSignalString) {
                tmpRegisteredComponent_uScript_ReceiveSignalString.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_158);
            }
        }
    }
    private void SyncEventListeners() {
    }
    /// <summary>
    /// Mirrors the subscriptions. It detaches from the current PromptSignalHandler and from each
    /// non-null connection. The listener components stay on the objects, so a later registration
    /// finds and reuses them.
    /// </summary>
    private void UnregisterEventListeners() {
        // PromptSignalHandler is read as it stands now. Unsubscribing from an object that has no
        // matching handler leaves its invocation list unchanged.
        if (null != PromptSignalHandler) {
            uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpRegisteredComponent_uScript_ReceiveSignal) {
                tmpRegisteredComponent_uScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
        }
        if (null != owner_Connection_44) {
            uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_0 = owner_Connection_44.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpRegisteredComponent_uScript_ReceiveSignal_0) {
                tmpRegisteredComponent_uScript_ReceiveSignal_0.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_37);
            }
        }
        if (null != owner_Connection_46) {
            uScript_PersistentDataListenerString tmpRegisteredComponent_uScript_PersistentDataListenerString = owner_Connection_46.GetComponent<uScript_PersistentDataListenerString>();
            if (null != tmpRegisteredComponent_uScript_PersistentDataListenerString) {
                tmpRegisteredComponent_uScript_PersistentDataListenerString.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_10);
                tmpRegisteredComponent_uScript_PersistentDataListenerString.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_10);
                tmpRegisteredComponent_uScript_PersistentDataListenerString.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_10);
                tmpRegisteredComponent_uScript_PersistentDataListenerString.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_10);
            }
        }
        if (null != owner_Connection_48) {
            uScript_ReceiveSignalInt tmpRegisteredComponent_uScript_ReceiveSignalInt = owner_Connection_48.GetComponent<uScript_ReceiveSignalInt>();
            if (null != tmpRegisteredComponent_uScript_ReceiveSignalInt) {
                tmpRegisteredComponent_uScript_ReceiveSignalInt.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
        }
        if (null != owner_Connection_81) {
            uScript_PersistentDataListenerInt tmpRegisteredComponent_uScript_PersistentDataListenerInt = owner_Connection_81.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != tmpRegisteredComponent_uScript_PersistentDataListenerInt) {
                tmpRegisteredComponent_uScript_PersistentDataListenerInt.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_80);
                tmpRegisteredComponent_uScript_PersistentDataListenerInt.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_80);
                tmpRegisteredComponent_uScript_PersistentDataListenerInt.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_80);
                tmpRegisteredComponent_uScript_PersistentDataListenerInt.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_80);
            }
        }
        if (null != owner_Connection_119) {
            uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_1 = owner_Connection_119.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpRegisteredComponent_uScript_ReceiveSignal_1) {
                tmpRegisteredComponent_uScript_ReceiveSignal_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_118);
            }
        }
        if (null != owner_Connection_125) {
            uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_2 = owner_Connection_125.GetComponent<uScript_ReceiveSignal>();
            if (null != tmpRegisteredComponent_uScript_ReceiveSignal_2) {
                tmpRegisteredComponent_uScript_ReceiveSignal_2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_129);
            }
        }
        if (null != owner_Connection_139) {
            uScript_ReceiveSignalString tmpRegisteredComponent_uScript_ReceiveSignalString = owner_Connection_139.GetComponent<uScript_ReceiveSignalString>();
            if (null != tmpRegisteredComponent_uScript_ReceiveSignalString) {
                tmpRegisteredComponent_uScript_ReceiveSignalString.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_158);
            }
        }
    }
    /// <summary>
    /// Stores the parent, hands it to each node instance, and points every owner_Connection_ field
    /// at it. RegisterForUnityHooks skips null connections, so this has to run before OnEnable for
    /// the parent-side listeners to be attached there.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_9.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_42.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_54.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_100.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151.SetParent(g);
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_165.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_166.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.SetParent(g);
        owner_Connection_44 = parentGameObject;
        owner_Connection_46 = parentGameObject;
        owner_Connection_48 = parentGameObject;
        owner_Connection_81 = parentGameObject;
        owner_Connection_119 = parentGameObject;
        owner_Connection_125 = parentGameObject;
        owner_Connection_139 = parentGameObject;
        owner_Connection_144 = parentGameObject;
        owner_Connection_167 = parentGameObject;
    }
    public void Awake() {
        // The graph events and the audio node's Finished event are wired once here. OnDestroy
        // removes the same four handlers.
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_9);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_143);
    }
    /// <summary>
    /// When OnEnable has already set the flag, this sync only repairs null connections or a changed
    /// PromptSignalHandler.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        // The flag is set after the sync because a false flag forces every branch in the sync to
        // run. Setting it first would skip the subscriptions when Start runs without a prior
        // registration.
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Listeners are registered before the graph events' OnEnable is forwarded. The uScriptEnable
    /// handler leads to Relay_In_23, which loads the model name and its price.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        // Setting the flag makes later syncs incremental, so the listeners added here are not
        // added a second time.
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnEnable();
    }
    /// <summary>
    /// Forwards OnDisable to the nodes that hold running state (graph events, audio and delay),
    /// removes every listener, and clears the flag. The next OnEnable then subscribes again instead
    /// of being skipped.
    /// </summary>
    public void OnDisable() {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDisable();
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_165.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    public void Update() {
        SyncEventListeners();
        // The audio node is advanced every frame.
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Update();
        // While the delay is being driven, each Update polls it. This is how an AfterDelay output
        // reported on a later frame reaches Relay_False_335.
        if (logic_uScriptAct_Delay_DrivenDelay_165 == true) {
            Relay_DrivenDelay_165();
        }
    }
    public void OnDestroy() {
        // The graph events get their OnDestroy before their handlers are removed.
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_9);
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_143);
    }
    /// <summary>
    /// Listener callbacks like this one copy the event arguments into event_ fields and then run
    /// the matching Relay_ method. The whole chain runs synchronously inside the listener's event
    /// call.
    /// </summary>
    private void Instance_ModificationEvent_10(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_10 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = (string)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = (string)e.CurrentValue;
        Relay_ModificationEvent_10();
    }
    private void Instance_EqualToTargetEvent_10(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_10 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = (string)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = (string)e.CurrentValue;
        Relay_EqualToTargetEvent_10();
    }
    private void Instance_LessThanTargetEvent_10(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_10 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = (string)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = (string)e.CurrentValue;
        Relay_LessThanTargetEvent_10();
    }
    private void Instance_GreaterThanTargetEvent_10(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_10 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_10 = (string)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_10 = (string)e.CurrentValue;
        Relay_GreaterThanTargetEvent_10();
    }
    /// <summary>
    /// Runs for any signal received on PromptSignalHandler. Only PopUp Positive continues past
    /// Relay_In_87.
    /// </summary>
    private void Instance_OnReceiveSignal_16(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_16 = (string)e.Signal;
        Relay_OnReceiveSignal_16();
    }
    /// <summary>
    /// Runs for every plain signal on the parent, as do the handlers for 118 and 129 on the same
    /// component.
    /// </summary>
    private void Instance_OnReceiveSignal_37(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_37 = (string)e.Signal;
        Relay_OnReceiveSignal_37();
    }
    private void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_53 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_53 = (int)e.EventData;
        Relay_OnReceiveSignal_53();
    }
    private void Instance_ModificationEvent_80(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_80 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_80 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_80 = (int)e.CurrentValue;
        Relay_ModificationEvent_80();
    }
    private void Instance_EqualToTargetEvent_80(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_80 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_80 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_80 = (int)e.CurrentValue;
        Relay_EqualToTargetEvent_80();
    }
    private void Instance_LessThanTargetEvent_80(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_80 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_80 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_80 = (int)e.CurrentValue;
        Relay_LessThanTargetEvent_80();
    }
    private void Instance_GreaterThanTargetEvent_80(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
        event_UnityEngine_GameObject_Key_80 = (string)e.Key;
        event_UnityEngine_GameObject_PreviousValue_80 = (int)e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_80 = (int)e.CurrentValue;
        Relay_GreaterThanTargetEvent_80();
    }
    private void Instance_OnReceiveSignal_118(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_118 = (string)e.Signal;
        Relay_OnReceiveSignal_118();
    }
    private void Instance_OnReceiveSignal_129(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_129 = (string)e.Signal;
        Relay_OnReceiveSignal_129();
    }
    /// <summary>
    /// The string payload of this signal is the collection name for the direct-confirm path.
    /// </summary>
    private void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_158 = (string)e.Signal;
        event_UnityEngine_GameObject_EventData_158 = (string)e.EventData;
        Relay_OnReceiveSignal_158();
    }
    private void uScript_GraphEvents_uScriptEnable_9(object o, System.EventArgs e) {
        Relay_uScriptEnable_9();
    }
    private void uScript_GraphEvents_uScriptDisable_9(object o, System.EventArgs e) {
        Relay_uScriptDisable_9();
    }
    private void uScript_GraphEvents_uScriptDestroy_9(object o, System.EventArgs e) {
        Relay_uScriptDestroy_9();
    }
    private void uScriptAct_PlayAudioSourceSingleArgument_Finished_143(object o, System.EventArgs e) {
        Relay_Finished_143();
    }
    /// <summary>
    /// Enabling the graph reloads the model name and then its price.
    /// </summary>
    private void Relay_uScriptEnable_9() {
        Relay_In_23();
    }
    private void Relay_uScriptDisable_9() {
    }
    private void Relay_uScriptDestroy_9() {
    }
    /// <summary>
    /// The key and the new value are stored before the key check in Relay_In_19. So
    /// local_CurrentFileName takes the changed string whatever its key, and only a GarageModel
    /// change reloads the price.
    /// </summary>
    private void Relay_ModificationEvent_10() {
        local_Key_System_String = (string)event_UnityEngine_GameObject_Key_10;
        local_CurrentFileName_System_String = (string)event_UnityEngine_GameObject_CurrentValue_10;
        Relay_In_19();
    }
    private void Relay_EqualToTargetEvent_10() {
        local_Key_System_String = (string)event_UnityEngine_GameObject_Key_10;
        local_CurrentFileName_System_String = (string)event_UnityEngine_GameObject_CurrentValue_10;
    }
    private void Relay_LessThanTargetEvent_10() {
        local_Key_System_String = (string)event_UnityEngine_GameObject_Key_10;
        local_CurrentFileName_System_String = (string)event_UnityEngine_GameObject_CurrentValue_10;
    }
    private void Relay_GreaterThanTargetEvent_10() {
        local_Key_System_String = (string)event_UnityEngine_GameObject_Key_10;
        local_CurrentFileName_System_String = (string)event_UnityEngine_GameObject_CurrentValue_10;
    }
    private void Relay_OnReceiveSignal_16() {
        local_Sginal_System_String = (string)event_UnityEngine_GameObject_Signal_16;
        Relay_In_87();
    }
    private void Relay_In_17() {
        // Blueprints are read from the Persistent store in the Default collection, and they are read
        // fresh when the purchase starts, not taken from the cached value. A missing key gives 0.
        logic_uScriptAct_GetPersistentDataInt_keyName_17 = (string)local_27_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17.In(logic_uScriptAct_GetPersistentDataInt_keyName_17, logic_uScriptAct_GetPersistentDataInt_collection_17, logic_uScriptAct_GetPersistentDataInt_type_17, logic_uScriptAct_GetPersistentDataInt_defaultValue_17, out logic_uScriptAct_GetPersistentDataInt_valueData_17);
        // The fresh balance replaces whatever the int listener last left in local_BP. The
        // comparison in Relay_In_32 therefore uses the stored value, not a cached one.
        local_BP_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_17;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_17.Out) {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Continues only when the changed key is GarageModel. Relay_In_38 then reads Cost from the
    /// collection whose name just arrived.
    /// </summary>
    private void Relay_In_19() {
        logic_uScriptCon_CompareString_A_19 = (string)local_Key_System_String;
        logic_uScriptCon_CompareString_B_19 = (string)local_13_System_String /* "GarageModel" */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same) {
            Relay_In_38();
        }
    }
    /// <summary>
    /// Reads the current model's name from GarageModel into local_CurrentFileName, then loads that
    /// model's cost through Relay_In_38.
    /// </summary>
    private void Relay_In_23() {
        logic_uScriptAct_GetPersistentDataString_keyName_23 = (string)local_18_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.In(logic_uScriptAct_GetPersistentDataString_keyName_23, logic_uScriptAct_GetPersistentDataString_collection_23, logic_uScriptAct_GetPersistentDataString_type_23, logic_uScriptAct_GetPersistentDataString_defaultValue_23, out logic_uScriptAct_GetPersistentDataString_valueData_23);
        local_CurrentFileName_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_23;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_23.Out) {
            Relay_In_38();
        }
    }
    /// <summary>
    /// Sends Display Confirm with the two not-enough-blueprints strings, from PromptSignalHandler
    /// to send group All. It runs only from the LessThan branch of Relay_In_32, and nothing follows
    /// it in this graph.
    /// </summary>
    private void Relay_SendCustomEvent_29() {
        logic_uScriptAct_SendCustomEventStringList_EventName_29 = (string)local_12_System_String /* "Display Confirm" */;
        {
            // tmpValueCount_0 is always 0 here, so the array is sized to the source length and
            // filled from index 0. The first call grows it from 0 to 2 elements; later calls find
            // length 2, skip the resize and copy over the same two slots.
            int tmpValueCount_0 = (int)0;
            System.Array tmpValueListLength_0;
            tmpValueListLength_0 = local_NotEnoughPromptText_System_StringArray /* {"purchase more blueprints", "not enough blueprints"} */;
            if (logic_uScriptAct_SendCustomEventStringList_EventValue_29.Length != tmpValueCount_0 + tmpValueListLength_0.Length) {
                System.Array.Resize<string>(ref logic_uScriptAct_SendCustomEventStringList_EventValue_29, tmpValueCount_0 + tmpValueListLength_0.Length);
            }
            System.Array.Copy(tmpValueListLength_0, 0, logic_uScriptAct_SendCustomEventStringList_EventValue_29, tmpValueCount_0, tmpValueListLength_0.Length);
            tmpValueCount_0 += tmpValueListLength_0.Length;
        }
        // The PromptSignalHandler subscription is re-synced before sending, so a reply from the
        // current handler object reaches Instance_OnReceiveSignal_16. While the flag is false, for
        // example after OnDisable, this also subscribes again.
        if (PromptSignalHandler_previous != PromptSignalHandler || m_RegisteredForEvents == false) {
            if (null != PromptSignalHandler_previous) {
                uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_4 = PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != tmpRegisteredComponent_uScript_ReceiveSignal_4) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_4.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
            PromptSignalHandler_previous = PromptSignalHandler;
            if (null != PromptSignalHandler) {
                uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_5 = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
                if (null == tmpRegisteredComponent_uScript_ReceiveSignal_5) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_5 = PromptSignalHandler.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != tmpRegisteredComponent_uScript_ReceiveSignal_5) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_5.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
        }
        // The event goes out with PromptSignalHandler as its sender. A null handler is passed
        // through to the node as is.
        logic_uScriptAct_SendCustomEventStringList_EventSender_29 = PromptSignalHandler;
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_29.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_29, logic_uScriptAct_SendCustomEventStringList_EventValue_29, logic_uScriptAct_SendCustomEventStringList_sendGroup_29, logic_uScriptAct_SendCustomEventStringList_EventSender_29);
    }
    /// <summary>
    /// Compares the fresh balance with the loaded cost. For example, 120 against 100 is
    /// GreaterThanOrEqualTo and buys; 80 against 100 is LessThan and shows the not-enough prompt.
    /// Equal values, 100 against 100, also buy and leave a balance of 0.
    /// </summary>
    private void Relay_In_32() {
        logic_uScriptCon_CompareInt_A_32 = (int)local_BP_System_Int32;
        logic_uScriptCon_CompareInt_B_32 = (int)local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThanOrEqualTo) {
            Relay_In_41();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThan) {
            Relay_SendCustomEvent_29();
        }
    }
    /// <summary>
    /// Writes the reduced balance back to Blueprints in the Persistent Default collection. Only
    /// after that is the model marked as bought.
    /// </summary>
    private void Relay_In_35() {
        logic_uScriptAct_SetPersistentDataInt_keyName_35 = (string)local_25_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_35 = (int)local_BP_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35.In(logic_uScriptAct_SetPersistentDataInt_keyName_35, logic_uScriptAct_SetPersistentDataInt_collection_35, logic_uScriptAct_SetPersistentDataInt_type_35, logic_uScriptAct_SetPersistentDataInt_valueData_35);
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_35.Out) {
            Relay_In_39();
        }
    }
    /// <summary>
    /// Only the PurchaseModel signal starts a purchase, and it still has to pass the in-progress
    /// guard in Relay_In_343.
    /// </summary>
    private void Relay_In_36() {
        logic_uScriptCon_CompareString_A_36 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_36 = (string)local_45_System_String /* "PurchaseModel" */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(logic_uScriptCon_CompareString_A_36, logic_uScriptCon_CompareString_B_36);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same) {
            Relay_In_343();
        }
    }
    private void Relay_OnReceiveSignal_37() {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_37;
        Relay_In_36();
    }
    /// <summary>
    /// Reads Cost from the current model's collection in the Temporary store, with 0 as the
    /// default, and passes it on to PriceLabel. Only the enable path and the GarageModel-change
    /// path reach this method.
    /// </summary>
    private void Relay_In_38() {
        logic_uScriptAct_GetPersistentDataInt_keyName_38 = (string)local_47_System_String;
        // The collection is the model's name, so each model keeps its own Cost and WeaponCount.
        logic_uScriptAct_GetPersistentDataInt_collection_38 = (string)local_CurrentFileName_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.In(logic_uScriptAct_GetPersistentDataInt_keyName_38, logic_uScriptAct_GetPersistentDataInt_collection_38, logic_uScriptAct_GetPersistentDataInt_type_38, logic_uScriptAct_GetPersistentDataInt_defaultValue_38, out logic_uScriptAct_GetPersistentDataInt_valueData_38);
        local_Cost_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_38;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_38.Out) {
            Relay_In_42();
        }
    }
    /// <summary>
    /// Marks the model as bought: the model's collection name is the key, PurchasedModels is the
    /// collection, and true is stored in the Persistent store. Then the model's weapon count is
    /// read.
    /// </summary>
    private void Relay_In_39() {
        logic_uScriptAct_SetPersistentDataBool_keyName_39 = (string)local_CurrentFileName_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_39 = (string)local_8_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39.In(logic_uScriptAct_SetPersistentDataBool_keyName_39, logic_uScriptAct_SetPersistentDataBool_collection_39, logic_uScriptAct_SetPersistentDataBool_type_39, logic_uScriptAct_SetPersistentDataBool_valueData_39);
        if (true == logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_39.Out) {
            Relay_In_162();
        }
    }
    /// <summary>
    /// Subtracts the cost from the balance: with 120 and 100, local_BP becomes 20, and that is the
    /// value Relay_In_35 stores.
    /// </summary>
    private void Relay_In_41() {
        logic_uScriptAct_SubtractInt_A_41 = (int)local_BP_System_Int32;
        logic_uScriptAct_SubtractInt_B_41 = (int)local_Cost_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.In(logic_uScriptAct_SubtractInt_A_41, logic_uScriptAct_SubtractInt_B_41, out logic_uScriptAct_SubtractInt_IntResult_41, out logic_uScriptAct_SubtractInt_FloatResult_41);
        local_BP_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_41;
        if (true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_41.Out) {
            Relay_In_35();
        }
    }
    /// <summary>
    /// Turns local_Cost into text using the node's default format settings, with an empty custom
    /// format and culture, and passes the text to the label step.
    /// </summary>
    private void Relay_In_42() {
        logic_uScriptAct_IntToString_Target_42 = (int)local_Cost_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_42.In(logic_uScriptAct_IntToString_Target_42, logic_uScriptAct_IntToString_StandardFormat_42, logic_uScriptAct_IntToString_CustomFormat_42, logic_uScriptAct_IntToString_CustomCulture_42, out logic_uScriptAct_IntToString_Result_42);
        local_CostTxt_System_String = (string)logic_uScriptAct_IntToString_Result_42;
        if (true == logic_uScriptAct_IntToString_uScriptAct_IntToString_42.Out) {
            Relay_In_43();
        }
    }
    /// <summary>
    /// Writes the cost text into PriceLabel. Nothing follows this step.
    /// </summary>
    private void Relay_In_43() {
        if (PriceLabel_previous != PriceLabel || m_RegisteredForEvents == false) {
            PriceLabel_previous = PriceLabel;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_43 = PriceLabel;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_43 = local_CostTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_43, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_43, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_43, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_43);
    }
    private void Relay_In_52() {
        logic_uScriptCon_CompareString_A_52 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_52 = (string)local_71_System_String /* "WeaponCount" */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_A_52, logic_uScriptCon_CompareString_B_52);
    }
    private void Relay_OnReceiveSignal_53() {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_53;
        local_SignalInt_System_Int32 = (int)event_UnityEngine_GameObject_EventData_53;
        Relay_In_52();
    }
    private void Relay_In_54() {
        logic_uScriptAct_SetInt_Value_54 = (int)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_54.In(logic_uScriptAct_SetInt_Value_54, out logic_uScriptAct_SetInt_Target_54);
        local_NewWeps_System_Int32 = (int)logic_uScriptAct_SetInt_Target_54;
    }
    /// <summary>
    /// Reads the stored weapon limit MaxVoxelSpecialType_1 from the Persistent Modelling
    /// collection, with 0 as the default. Then the inventory cap is read.
    /// </summary>
    private void Relay_In_57() {
        logic_uScriptAct_GetPersistentDataInt_keyName_57 = (string)local_58_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_57 = (string)local_70_System_String /* "Modelling" */;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.In(logic_uScriptAct_GetPersistentDataInt_keyName_57, logic_uScriptAct_GetPersistentDataInt_collection_57, logic_uScriptAct_GetPersistentDataInt_type_57, logic_uScriptAct_GetPersistentDataInt_defaultValue_57, out logic_uScriptAct_GetPersistentDataInt_valueData_57);
        local_CurrentWeps_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_57;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_57.Out) {
            Relay_In_93();
        }
    }
    /// <summary>
    /// Only an increase goes on. If local_NewWeps is not strictly greater than local_CurrentWeps
    /// (for example 3 against 3, or 2 against 3), nothing is written, no prompt appears and no tier
    /// counter changes.
    /// </summary>
    private void Relay_In_60() {
        logic_uScriptCon_CompareInt_A_60 = (int)local_NewWeps_System_Int32;
        logic_uScriptCon_CompareInt_B_60 = (int)local_CurrentWeps_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.In(logic_uScriptCon_CompareInt_A_60, logic_uScriptCon_CompareInt_B_60);
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.GreaterThan) {
            Relay_In_97();
        }
    }
    /// <summary>
    /// Stores the possibly clamped count as the new MaxVoxelSpecialType_1 in the Persistent
    /// Modelling collection, then shows the AdditionalWeapons prompt.
    /// </summary>
    private void Relay_In_63() {
        logic_uScriptAct_SetPersistentDataInt_keyName_63 = (string)local_64_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_63 = (string)local_69_System_String /* "Modelling" */;
        logic_uScriptAct_SetPersistentDataInt_valueData_63 = (int)local_NewWeps_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63.In(logic_uScriptAct_SetPersistentDataInt_keyName_63, logic_uScriptAct_SetPersistentDataInt_collection_63, logic_uScriptAct_SetPersistentDataInt_type_63, logic_uScriptAct_SetPersistentDataInt_valueData_63);
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_63.Out) {
            Relay_SendCustomEvent_66();
        }
    }
    /// <summary>
    /// Uses the same array copy and handler re-sync as Relay_SendCustomEvent_29, with a one-element
    /// payload. Unlike that method, it continues into the tier counters when the node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_66() {
        logic_uScriptAct_SendCustomEventStringList_EventName_66 = (string)local_68_System_String /* "Display Prompt" */;
        {
            int tmpValueCount_1 = (int)0;
            System.Array tmpValueListLength_1;
            tmpValueListLength_1 = local_67_System_StringArray /* {"AdditionalWeapons"} */;
            // The target array grows from 0 to 1 element on first use. After that the lengths
            // match and only the copy runs.
            if (logic_uScriptAct_SendCustomEventStringList_EventValue_66.Length != tmpValueCount_1 + tmpValueListLength_1.Length) {
                System.Array.Resize<string>(ref logic_uScriptAct_SendCustomEventStringList_EventValue_66, tmpValueCount_1 + tmpValueListLength_1.Length);
            }
            System.Array.Copy(tmpValueListLength_1, 0, logic_uScriptAct_SendCustomEventStringList_EventValue_66, tmpValueCount_1, tmpValueListLength_1.Length);
            tmpValueCount_1 += tmpValueListLength_1.Length;
        }
        if (PromptSignalHandler_previous != PromptSignalHandler || m_RegisteredForEvents == false) {
            if (null != PromptSignalHandler_previous) {
                uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_6 = PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
                if (null != tmpRegisteredComponent_uScript_ReceiveSignal_6) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
            PromptSignalHandler_previous = PromptSignalHandler;
            if (null != PromptSignalHandler) {
                uScript_ReceiveSignal tmpRegisteredComponent_uScript_ReceiveSignal_7 = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
                if (null == tmpRegisteredComponent_uScript_ReceiveSignal_7) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_7 = PromptSignalHandler.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != tmpRegisteredComponent_uScript_ReceiveSignal_7) {
                    tmpRegisteredComponent_uScript_ReceiveSignal_7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
        }
        logic_uScriptAct_SendCustomEventStringList_EventSender_66 = PromptSignalHandler;
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66.SendCustomEvent(logic_uScriptAct_SendCustomEventStringList_EventName_66, logic_uScriptAct_SendCustomEventStringList_EventValue_66, logic_uScriptAct_SendCustomEventStringList_sendGroup_66, logic_uScriptAct_SendCustomEventStringList_EventSender_66);
        if (true == logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66.Out) {
            Relay_In_106();
        }
    }
    /// <summary>
    /// After an unlock, reads the current balance from the Persistent Default collection, so Notif
    /// can be set against the last loaded cost.
    /// </summary>
    private void Relay_In_73() {
        logic_uScriptAct_GetPersistentDataInt_keyName_73 = (string)local_74_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.In(logic_uScriptAct_GetPersistentDataInt_keyName_73, logic_uScriptAct_GetPersistentDataInt_collection_73, logic_uScriptAct_GetPersistentDataInt_type_73, logic_uScriptAct_GetPersistentDataInt_defaultValue_73, out logic_uScriptAct_GetPersistentDataInt_valueData_73);
        local_BP_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_73;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_73.Out) {
            Relay_In_75();
        }
    }
    /// <summary>
    /// A balance at or above the cost shows Notif; a balance below hides it. For example, 50
    /// against 40 shows it and 30 against 40 hides it.
    /// </summary>
    private void Relay_In_75() {
        logic_uScriptCon_CompareInt_A_75 = (int)local_BP_System_Int32;
        logic_uScriptCon_CompareInt_B_75 = (int)local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.In(logic_uScriptCon_CompareInt_A_75, logic_uScriptCon_CompareInt_B_75);
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.GreaterThanOrEqualTo) {
            Relay_SetActive_78();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.LessThan) {
            Relay_SetInActive_78();
        }
    }
    private void Relay_SetActive_78() {
        // Notif is only recorded here; there is no subscription to move.
        if (Notif_previous != Notif || m_RegisteredForEvents == false) {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_78 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_78);
    }
    private void Relay_SetInActive_78() {
        if (Notif_previous != Notif || m_RegisteredForEvents == false) {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_78 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_78.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_78);
    }
    /// <summary>
    /// The key and local_BP are overwritten before the key check in Relay_In_86. So local_BP holds
    /// the changed int value whatever its key.
    /// </summary>
    private void Relay_ModificationEvent_80() {
        local_Key_System_String = (string)event_UnityEngine_GameObject_Key_80;
        local_BP_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_80;
        Relay_In_86();
    }
    private void Relay_EqualToTargetEvent_80() {
        local_Key_System_String = (string)event_UnityEngine_GameObject_Key_80;
        local_BP_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_80;
    }
    private void Relay_LessThanTargetEvent_80() {
        local_Key_System_String = (string)event_UnityEngine_GameObject_Key_80;
        local_BP_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_80;
    }
    private void Relay_GreaterThanTargetEvent_80() {
        local_Key_System_String = (string)event_UnityEngine_GameObject_Key_80;
        local_BP_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_80;
    }
    /// <summary>
    /// Only a Blueprints change refreshes Notif, and only while the model is not locked
    /// (Relay_In_136).
    /// </summary>
    private void Relay_In_86() {
        logic_uScriptCon_CompareString_A_86 = (string)local_Key_System_String;
        logic_uScriptCon_CompareString_B_86 = (string)local_84_System_String /* "Blueprints" */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_86.In(logic_uScriptCon_CompareString_A_86, logic_uScriptCon_CompareString_B_86);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_86.Same) {
            Relay_In_136();
        }
    }
    /// <summary>
    /// Only PopUp Positive from PromptSignalHandler goes on to open the bank. The code does not
    /// record which of the two prompts was on screen.
    /// </summary>
    private void Relay_In_87() {
        logic_uScriptCon_CompareString_A_87 = (string)local_Sginal_System_String;
        logic_uScriptCon_CompareString_B_87 = (string)local_Positive_System_String /* "PopUp Positive" */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(logic_uScriptCon_CompareString_A_87, logic_uScriptCon_CompareString_B_87);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same) {
            Relay_SendSignal_105();
        }
    }
    /// <summary>
    /// Sends AddWeapons once the WeaponAddTracker collection has been cleared, then reads sfx_off
    /// for the sound step.
    /// </summary>
    private void Relay_SendCustomEvent_91() {
        logic_uScriptAct_SendCustomEvent_EventName_91 = (string)local_92_System_String /* "AddWeapons" */;
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_91, logic_uScriptAct_SendCustomEvent_sendGroup_91, logic_uScriptAct_SendCustomEvent_EventSender_91);
        if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_91.Out) {
            Relay_In_148();
        }
    }
    /// <summary>
    /// Reads the inventory cap WeaponTypeMax from the Temporary WeaponInventory collection into
    /// local_WepMax. Then the new count is compared with the stored limit.
    /// </summary>
    private void Relay_In_93() {
        logic_uScriptAct_GetPersistentDataInt_keyName_93 = (string)local_94_System_String /* "WeaponTypeMax" */;
        logic_uScriptAct_GetPersistentDataInt_collection_93 = (string)local_95_System_String /* "WeaponInventory" */;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.In(logic_uScriptAct_GetPersistentDataInt_keyName_93, logic_uScriptAct_GetPersistentDataInt_collection_93, logic_uScriptAct_GetPersistentDataInt_type_93, logic_uScriptAct_GetPersistentDataInt_defaultValue_93, out logic_uScriptAct_GetPersistentDataInt_valueData_93);
        local_WepMax_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_93;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_93.Out) {
            Relay_In_60();
        }
    }
    /// <summary>
    /// Clamps the count to the inventory cap. NewWeps 6 with WepMax 5 goes through Relay_In_100 and
    /// stores 5. NewWeps 5 with WepMax 5 is LessThanOrEqualTo and stores 5 directly.
    /// </summary>
    private void Relay_In_97() {
        logic_uScriptCon_CompareInt_A_97 = (int)local_NewWeps_System_Int32;
        logic_uScriptCon_CompareInt_B_97 = (int)local_WepMax_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.In(logic_uScriptCon_CompareInt_A_97, logic_uScriptCon_CompareInt_B_97);
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.GreaterThan) {
            Relay_In_100();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_97.LessThanOrEqualTo) {
            Relay_In_63();
        }
    }
    /// <summary>
    /// Replaces local_NewWeps with the cap, so the stored limit and the tier checks both see the
    /// clamped value.
    /// </summary>
    private void Relay_In_100() {
        logic_uScriptAct_SetInt_Value_100 = (int)local_WepMax_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_100.In(logic_uScriptAct_SetInt_Value_100, out logic_uScriptAct_SetInt_Target_100);
        local_NewWeps_System_Int32 = (int)logic_uScriptAct_SetInt_Target_100;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_100.Out) {
            Relay_In_63();
        }
    }
    /// <summary>
    /// Sends OpenBank to CurrencyHUD after a positive prompt answer.
    /// </summary>
    private void Relay_SendSignal_105() {
        if (CurrencyHUD_previous != CurrencyHUD || m_RegisteredForEvents == false) {
            CurrencyHUD_previous = CurrencyHUD;
        }
        logic_uScriptAct_SendSignal_objectToSignal_105 = CurrencyHUD;
        logic_uScriptAct_SendSignal_signalName_105 = (string)local_OpenBank_System_String /* "OpenBank" */;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_105.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_105, logic_uScriptAct_SendSignal_signalName_105);
    }
    /// <summary>
    /// Tier chain. Each check falls through to the next value, and local_NewWeps does not change
    /// along the way, so at most one of Tier3, Tier4 or Tier5 is raised. Trace NewWeps 4: it is not
    /// 3, so Relay_In_108 runs; it equals 4, so Tier4Purchase goes up by 1; Relay_In_110 then finds
    /// 4 is not 5 and stops.
    /// </summary>
    private void Relay_In_106() {
        logic_uScriptCon_CompareIntEquality_A_106 = (int)local_NewWeps_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.In(logic_uScriptCon_CompareIntEquality_A_106, logic_uScriptCon_CompareIntEquality_B_106);
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.EqualTo) {
            Relay_In_112();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_106.NotEqualTo) {
            Relay_In_108();
        }
    }
    private void Relay_In_108() {
        logic_uScriptCon_CompareIntEquality_A_108 = (int)local_NewWeps_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.In(logic_uScriptCon_CompareIntEquality_A_108, logic_uScriptCon_CompareIntEquality_B_108);
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.EqualTo) {
            Relay_In_114();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.NotEqualTo) {
            Relay_In_110();
        }
    }
    private void Relay_In_110() {
        logic_uScriptCon_CompareIntEquality_A_110 = (int)local_NewWeps_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.In(logic_uScriptCon_CompareIntEquality_A_110, logic_uScriptCon_CompareIntEquality_B_110);
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_110.EqualTo) {
            Relay_In_116();
        }
    }
    /// <summary>
    /// Adds 1 to Tier3Purchase in the Persistent Default collection, then still runs the 4 check,
    /// which fails for 3, and the 5 check after it.
    /// </summary>
    private void Relay_In_112() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_112 = (string)local_113_System_String /* "Tier3Purchase" */;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.In(logic_uScriptAct_AddToPersistentDataInt_keyName_112, logic_uScriptAct_AddToPersistentDataInt_collection_112, logic_uScriptAct_AddToPersistentDataInt_type_112, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_112, logic_uScriptAct_AddToPersistentDataInt_defaultValue_112);
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_112.Out) {
            Relay_In_108();
        }
    }
    /// <summary>
    /// Adds 1 to Tier4Purchase in the Persistent Default collection, then runs the 5 check, which
    /// fails for 4.
    /// </summary>
    private void Relay_In_114() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_114 = (string)local_115_System_String /* "Tier4Purchase" */;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114.In(logic_uScriptAct_AddToPersistentDataInt_keyName_114, logic_uScriptAct_AddToPersistentDataInt_collection_114, logic_uScriptAct_AddToPersistentDataInt_type_114, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_114, logic_uScriptAct_AddToPersistentDataInt_defaultValue_114);
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_114.Out) {
            Relay_In_110();
        }
    }
    /// <summary>
    /// Adds 1 to Tier5Purchase in the Persistent Default collection. This is the end of the
    /// purchase's immediate branch.
    /// </summary>
    private void Relay_In_116() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_116 = (string)local_117_System_String /* "Tier5Purchase" */;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.In(logic_uScriptAct_AddToPersistentDataInt_keyName_116, logic_uScriptAct_AddToPersistentDataInt_collection_116, logic_uScriptAct_AddToPersistentDataInt_type_116, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_116, logic_uScriptAct_AddToPersistentDataInt_defaultValue_116);
    }
    private void Relay_OnReceiveSignal_118() {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_118;
        Relay_In_121();
    }
    /// <summary>
    /// ModelLocked sets local_Locked and hides Notif.
    /// </summary>
    private void Relay_In_121() {
        logic_uScriptCon_CompareString_A_121 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_121 = (string)local_123_System_String /* "ModelLocked" */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(logic_uScriptCon_CompareString_A_121, logic_uScriptCon_CompareString_B_121);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same) {
            Relay_True_132();
        }
    }
    /// <summary>
    /// ModelUnlocked clears local_Locked and recomputes Notif from a fresh balance.
    /// </summary>
    private void Relay_In_126() {
        logic_uScriptCon_CompareString_A_126 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_126 = (string)local_128_System_String /* "ModelUnlocked" */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same) {
            Relay_False_135();
        }
    }
    private void Relay_OnReceiveSignal_129() {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_129;
        Relay_In_126();
    }
    private void Relay_SetActive_130() {
        if (Notif_previous != Notif || m_RegisteredForEvents == false) {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_130 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_130);
    }
    /// <summary>
    /// Hides Notif when the model becomes locked, whatever the balance.
    /// </summary>
    private void Relay_SetInActive_130() {
        if (Notif_previous != Notif || m_RegisteredForEvents == false) {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_130 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_130.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_130);
    }
    /// <summary>
    /// Sets local_Locked to true. While it stays true, Blueprints changes no longer touch Notif.
    /// </summary>
    private void Relay_True_132() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_Target_132);
        local_Locked_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_132;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out) {
            Relay_SetInActive_130();
        }
    }
    private void Relay_False_132() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out logic_uScriptAct_SetBool_Target_132);
        local_Locked_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_132;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_132.Out) {
            Relay_SetInActive_130();
        }
    }
    private void Relay_True_135() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True(out logic_uScriptAct_SetBool_Target_135);
        local_Locked_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_135;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out) {
            Relay_In_73();
        }
    }
    /// <summary>
    /// Sets local_Locked to false, then reads the balance so Notif matches the balance against the
    /// cost.
    /// </summary>
    private void Relay_False_135() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False(out logic_uScriptAct_SetBool_Target_135);
        local_Locked_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_135;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_135.Out) {
            Relay_In_73();
        }
    }
    /// <summary>
    /// A locked model keeps Notif as the lock left it. Only while local_Locked is false does a
    /// Blueprints change re-run Relay_In_75 with the value the listener stored in local_BP.
    /// </summary>
    private void Relay_In_136() {
        logic_uScriptCon_CompareBool_Bool_136 = (bool)local_Locked_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(logic_uScriptCon_CompareBool_Bool_136);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False) {
            Relay_In_75();
        }
    }
    /// <summary>
    /// Direct-confirm path. It reads the weapon count from the payload's collection and joins the
    /// shared delay tail. Unlike PurchaseModel, it does not check local_PurchaseInProgress, does
    /// not read or deduct Blueprints, and does not write PurchasedModels.
    /// </summary>
    private void Relay_In_141() {
        logic_uScriptCon_CompareString_A_141 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_141 = (string)local_138_System_String /* "ModelPurchasedDirectConfirm" */;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In(logic_uScriptCon_CompareString_A_141, logic_uScriptCon_CompareString_B_141);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same) {
            Relay_In_155();
        }
    }
    private void Relay_Finished_143() {
    }
    /// <summary>
    /// Plays SFXPurchase through the parent object, then counts the purchase when the node reports
    /// Out.
    /// </summary>
    private void Relay_Play_143() {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_143 = owner_Connection_144;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_143 = SFXPurchase;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Play(logic_uScriptAct_PlayAudioSourceSingleArgument_target_143, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_143);
        if (true == logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Out) {
            Relay_In_151();
        }
    }
    private void Relay_Stop_143() {
        logic_uScriptAct_PlayAudioSourceSingleArgument_target_143 = owner_Connection_144;
        logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_143 = SFXPurchase;
        logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Stop(logic_uScriptAct_PlayAudioSourceSingleArgument_target_143, logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_143);
        if (true == logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_143.Out) {
            Relay_In_151();
        }
    }
    /// <summary>
    /// When sfx_off is true the sound is skipped, but Relay_In_151 is still reached, so
    /// ModelsPurchased and the weapon update run either way.
    /// </summary>
    private void Relay_In_147() {
        logic_uScriptCon_CompareBool_Bool_147 = (bool)local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(logic_uScriptCon_CompareBool_Bool_147);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True) {
            Relay_In_151();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False) {
            Relay_Play_143();
        }
    }
    /// <summary>
    /// Reads sfx_off from the Persistent Default collection, false if missing, then chooses between
    /// playing and skipping the sound.
    /// </summary>
    private void Relay_In_148() {
        logic_uScriptAct_GetPersistentDataBool_keyName_148 = (string)local_SFX_OFF_System_String /* "sfx_off" */;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148.In(logic_uScriptAct_GetPersistentDataBool_keyName_148, logic_uScriptAct_GetPersistentDataBool_collection_148, logic_uScriptAct_GetPersistentDataBool_type_148, logic_uScriptAct_GetPersistentDataBool_defaultValue_148, out logic_uScriptAct_GetPersistentDataBool_valueData_148);
        local_SFXOff__System_Boolean = (bool)logic_uScriptAct_GetPersistentDataBool_valueData_148;
        if (true == logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_148.Out) {
            Relay_In_147();
        }
    }
    /// <summary>
    /// Adds 1 to ModelsPurchased in the Persistent Default collection, then moves on to the weapon
    /// limit update.
    /// </summary>
    private void Relay_In_151() {
        logic_uScriptAct_AddToPersistentDataInt_keyName_151 = (string)local_152_System_String /* "ModelsPurchased" */;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151.In(logic_uScriptAct_AddToPersistentDataInt_keyName_151, logic_uScriptAct_AddToPersistentDataInt_collection_151, logic_uScriptAct_AddToPersistentDataInt_type_151, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_151, logic_uScriptAct_AddToPersistentDataInt_defaultValue_151);
        if (true == logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_151.Out) {
            Relay_In_57();
        }
    }
    /// <summary>
    /// Clears the Temporary WeaponAddTracker collection before AddWeapons is sent. This is the
    /// first step of the delay's immediate branch.
    /// </summary>
    private void Relay_In_153() {
        logic_uScriptAct_ClearPersistentDataCollection_collection_153 = (string)local_154_System_String /* "WeaponAddTracker" */;
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153.In(logic_uScriptAct_ClearPersistentDataCollection_collection_153, logic_uScriptAct_ClearPersistentDataCollection_type_153);
        if (true == logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_153.Out) {
            Relay_SendCustomEvent_91();
        }
    }
    /// <summary>
    /// Reads WeaponCount from the collection named in the direct-confirm payload into
    /// local_NewWeps, then enters the shared delay.
    /// </summary>
    private void Relay_In_155() {
        logic_uScriptAct_GetPersistentDataInt_keyName_155 = (string)local_156_System_String /* "WeaponCount" */;
        logic_uScriptAct_GetPersistentDataInt_collection_155 = (string)local_IAPFileName_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.In(logic_uScriptAct_GetPersistentDataInt_keyName_155, logic_uScriptAct_GetPersistentDataInt_collection_155, logic_uScriptAct_GetPersistentDataInt_type_155, logic_uScriptAct_GetPersistentDataInt_defaultValue_155, out logic_uScriptAct_GetPersistentDataInt_valueData_155);
        local_NewWeps_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_155;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_155.Out) {
            Relay_In_165();
        }
    }
    private void Relay_OnReceiveSignal_158() {
        local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_158;
        local_IAPFileName_System_String = (string)event_UnityEngine_GameObject_EventData_158;
        Relay_In_141();
    }
    /// <summary>
    /// Reads WeaponCount from the current model's Temporary collection into local_NewWeps, then
    /// enters the delay that splits the purchase into its two branches.
    /// </summary>
    private void Relay_In_162() {
        logic_uScriptAct_GetPersistentDataInt_keyName_162 = (string)local_160_System_String /* "WeaponCount" */;
        logic_uScriptAct_GetPersistentDataInt_collection_162 = (string)local_CurrentFileName_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162.In(logic_uScriptAct_GetPersistentDataInt_keyName_162, logic_uScriptAct_GetPersistentDataInt_collection_162, logic_uScriptAct_GetPersistentDataInt_type_162, logic_uScriptAct_GetPersistentDataInt_defaultValue_162, out logic_uScriptAct_GetPersistentDataInt_valueData_162);
        local_NewWeps_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_162;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_162.Out) {
            Relay_In_165();
        }
    }
    /// <summary>
    /// Both purchase paths meet here. Entering the delay sets the driven flag so Update keeps
    /// polling. The Immediate output starts the purchase effects, and the AfterDelay output ends
    /// the purchase, whichever the node reports on this call or on a later poll.
    /// </summary>
    private void Relay_In_165() {
        logic_uScriptAct_Delay_uScriptAct_Delay_165.In(logic_uScriptAct_Delay_Duration_165, out logic_uScriptAct_Delay_TimeRemaining_165, logic_uScriptAct_Delay_SingleFrame_165);
        logic_uScriptAct_Delay_DrivenDelay_165 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate) {
            Relay_True_335();
        }
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay) {
            Relay_False_335();
        }
    }
    private void Relay_Stop_165() {
        logic_uScriptAct_Delay_uScriptAct_Delay_165.Stop(logic_uScriptAct_Delay_Duration_165, out logic_uScriptAct_Delay_TimeRemaining_165, logic_uScriptAct_Delay_SingleFrame_165);
        logic_uScriptAct_Delay_DrivenDelay_165 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate) {
            Relay_True_335();
        }
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay) {
            Relay_False_335();
        }
    }
    private void Relay_Remaining_165() {
        logic_uScriptAct_Delay_uScriptAct_Delay_165.Remaining(logic_uScriptAct_Delay_Duration_165, out logic_uScriptAct_Delay_TimeRemaining_165, logic_uScriptAct_Delay_SingleFrame_165);
        logic_uScriptAct_Delay_DrivenDelay_165 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate) {
            Relay_True_335();
        }
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay) {
            Relay_False_335();
        }
    }
    /// <summary>
    /// The node's return value decides whether Update keeps polling. Once it returns false, the
    /// flag stays false until the delay is entered again.
    /// </summary>
    private void Relay_DrivenDelay_165() {
        logic_uScriptAct_Delay_DrivenDelay_165 = logic_uScriptAct_Delay_uScriptAct_Delay_165.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_165);
        if (logic_uScriptAct_Delay_DrivenDelay_165) {
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_165.Immediate) {
                Relay_True_335();
            }
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_165.AfterDelay) {
                Relay_False_335();
            }
        }
    }
    /// <summary>
    /// Sends ModelPurchased to the parent after local_PurchaseInProgress has been cleared.
    /// </summary>
    private void Relay_SendSignal_166() {
        logic_uScriptAct_SendSignal_objectToSignal_166 = owner_Connection_167;
        logic_uScriptAct_SendSignal_signalName_166 = (string)local_168_System_String /* "ModelPurchased" */;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_166.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_166, logic_uScriptAct_SendSignal_signalName_166);
    }
    /// <summary>
    /// Marks the purchase as running, which blocks further PurchaseModel signals at Relay_In_343.
    /// </summary>
    private void Relay_True_335() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True(out logic_uScriptAct_SetBool_Target_335);
        local_PurchaseInProgress_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_335;
        // The branch follows the node's SetTrue and SetFalse outputs, not the value copied into
        // local_PurchaseInProgress. SetTrue leads to the tracker clear and the purchase effects;
        // SetFalse leads to the ModelPurchased signal.
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetTrue) {
            Relay_In_153();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetFalse) {
            Relay_SendSignal_166();
        }
    }
    /// <summary>
    /// Ends the purchase. After this, a new PurchaseModel signal passes Relay_In_343 again.
    /// </summary>
    private void Relay_False_335() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_335.False(out logic_uScriptAct_SetBool_Target_335);
        local_PurchaseInProgress_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_335;
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetTrue) {
            Relay_In_153();
        }
        if (true == logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetFalse) {
            Relay_SendSignal_166();
        }
    }
    /// <summary>
    /// Starts a purchase only while none is running. While local_PurchaseInProgress is true, the
    /// signal is dropped without a prompt.
    /// </summary>
    private void Relay_In_343() {
        logic_uScriptCon_CompareBool_Bool_343 = (bool)local_PurchaseInProgress_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(logic_uScriptCon_CompareBool_Bool_343);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False) {
            Relay_In_17();
        }
    }
}
