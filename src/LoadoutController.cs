/*
 * Runs a loadout menu as a chain of small logic nodes driven by events on the parent object. Each
 * incoming custom event or signal is copied into shared local_ fields and then passed down a chain
 * of Relay_ methods, where each step runs one node and calls the next only when that node reports
 * Out (or Same, True, LessThan and so on). Enabling reads the stored model name and the localized
 * captions, empties LoadoutCounts, and asks WeaponLoadoutManager to load the loadout and report
 * its slot count. Slot, type and variant choices are forwarded to that manager and shown on
 * SlotLabel, and closing or confirming saves only after a type change has set
 * local_LoadoutModified_System_Boolean. SetParent must run before the hooks are synced, because
 * every listener is attached to the parent through the owner connections.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Loadout Controller", "")]
[System.Serializable]
public class LoadoutController : uScriptLogic
{   private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
    /// every _previous check and every owner-connection test is forced through, so the next sync or
    /// register pass re-copies references and re-attaches listeners. Both Start and OnEnable set it
    /// true after their pass, which keeps the later of the two from subscribing the same handlers a
    /// second time once the owner connections are set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The slot index sent with the InitialSlot event in Relay_SendCustomEvent_4. Relay_In_115 also
    /// compares it against local_SlotCount_System_Int32. With the default of 0, InitialSlot goes
    /// out only after a slot count of at least 1 has arrived.
    /// </summary>
    public int DefaultSlotIndex;
    /// <summary>
    /// Sender of the latest custom int event seen by the VariantSelected path in
    /// Relay_OnCustomEventInt_20. The other two int handlers do not touch it.
    /// </summary>
    private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
    private GameObject local_EventSender_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Integer payload of the latest custom int event. Each of the three int relays overwrites it
    /// before its name check runs, and Relay_In_117, Relay_In_119 or Relay_In_156 then copies it
    /// into the slot, type or variant field whose name matched.
    /// </summary>
    private int local_Int_System_Int32 = default(int);
    /// <summary>
    /// Dirty flag that decides whether Relay_In_100 sends SaveLoadout. Relay_True_98 sets it after
    /// a SetCurrentType signal goes out. Relay_False_96 clears it at the end of the enable chain
    /// and after LoadoutConfirm, and Relay_False_195 clears it after the MenuOpened request for the
    /// current type.
    /// </summary>
    private bool local_LoadoutModified_System_Boolean = new System.Boolean();
    /// <summary>
    /// Integer carried by the latest int signal on the parent. Depending on the signal name, it
    /// becomes the slot count (GetPointCount), the current variant (GetCurrentVariant) or the value
    /// re-sent as a TypeSelected event (GetCurrentType).
    /// </summary>
    private int local_SignalInt_System_Int32 = default(int);
    /// <summary>
    /// Zero-based index of the current slot, set by a SlotSelected or InitialSlot event. It is sent
    /// as SetCurrentIndex and shown plus one on the label, and it must be below
    /// local_SlotCount_System_Int32 for SwitchMode to act.
    /// </summary>
    private int local_Slot_System_Int32 = default(int);
    /// <summary>
    /// Slot total taken from a GetPointCount int signal in Relay_In_108. It stays 0 until such a
    /// signal arrives. While it is 0, any non-negative slot fails Relay_In_111's Slot &lt;
    /// SlotCount test, and Relay_In_115's test fails for any DefaultSlotIndex of 0 or more.
    /// </summary>
    private int local_SlotCount_System_Int32 = default(int);
    /// <summary>
    /// One-based slot number for the label, computed in Relay_In_137 as local_Slot_System_Int32 +
    /// 1. For example, slot index 2 is shown as 3.
    /// </summary>
    private int local_SlotDisplay_System_Int32 = default(int);
    /// <summary>
    /// Type index from the last TypeSelected event, which Relay_SendSignal_50 sends to
    /// WeaponLoadoutManager as SetCurrentType.
    /// </summary>
    private int local_Type_System_Int32 = default(int);
    /// <summary>
    /// Variant index, set in two ways. A VariantSelected event sets it and sends SetCurrentVariant.
    /// A GetCurrentVariant int signal only stores it. After SwitchMode puts the variant text on the
    /// label, Relay_SendCustomEvent_165 sends this value out again as VariantSelected.
    /// </summary>
    private int local_Variant_System_Int32 = default(int);
    /// <summary>
    /// The only target of the ClearMeshReference signal, sent by Relay_SendSignal_192.
    /// </summary>
    public UnityEngine.GameObject PreviewConfig = default(UnityEngine.GameObject);
    /// <summary>
    /// Each referenced object has a _previous copy, which is refreshed whenever the reference
    /// differs from it or the listener flag is false. The copies are read only by those same
    /// checks, just before the reference is handed to a node.
    /// </summary>
    private UnityEngine.GameObject PreviewConfig_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// NGUI label that shows the slot caption and number, followed by either the weapon caption
    /// (Relay_In_36) or the variant caption (Relay_In_140).
    /// </summary>
    public UnityEngine.GameObject SlotLabel = default(UnityEngine.GameObject);
    private UnityEngine.GameObject SlotLabel_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Receives eight signals from this class: LoadLoadout, GetPointCount, SetCurrentIndex,
    /// SetCurrentType, SetCurrentVariant, GetCurrentType, GetCurrentVariant and SaveLoadout. Each
    /// sending relay checks the node's Out before it continues.
    /// </summary>
    public UnityEngine.GameObject WeaponLoadoutManager = default(UnityEngine.GameObject);
    private UnityEngine.GameObject WeaponLoadoutManager_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Always toggled opposite WeaponVariant. A slot change and the disable chain show this object
    /// and hide the variant object, while SwitchMode hides this object and shows the variant
    /// object.
    /// </summary>
    public UnityEngine.GameObject WeaponType = default(UnityEngine.GameObject);
    private UnityEngine.GameObject WeaponType_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The variant counterpart of WeaponType. Relay_SetInActive_23 and Relay_SetInActive_190 hide
    /// it, and Relay_SetActive_28 shows it.
    /// </summary>
    public UnityEngine.GameObject WeaponVariant = default(UnityEngine.GameObject);
    private UnityEngine.GameObject WeaponVariant_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Nine owner connections, all set to parentGameObject. Connections 70, 71, 72, 75, 94 and 127
    /// are where listener components are found or added. Connections 82, 102 and 163 are only sent
    /// as the GameObject payload of the GetCurrentType, GetPointCount and GetCurrentVariant
    /// signals.
    /// </summary>
    private GameObject owner_Connection_70 = default(GameObject);
    private GameObject owner_Connection_71 = default(GameObject);
    private GameObject owner_Connection_72 = default(GameObject);
    private GameObject owner_Connection_75 = default(GameObject);
    private GameObject owner_Connection_82 = default(GameObject);
    private GameObject owner_Connection_94 = default(GameObject);
    private GameObject owner_Connection_102 = default(GameObject);
    private GameObject owner_Connection_127 = default(GameObject);
    private GameObject owner_Connection_163 = default(GameObject);
    /// <summary>
    /// Raw output of the GarageModel read, copied into local_ModelName_System_String in Relay_In_0.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataString_valueData_0 = string.Empty;
    /// <summary>
    /// The key and name strings below are each a new copy of their literal. The null test on a
    /// literal is never true, so the value is always that literal. They serve as persistent-data
    /// keys, collection names, localization keys, signal names and event names.
    /// </summary>
    private string local_3_System_String = (@"GarageModel") == null ? "" : new System.String(((@"GarageModel")).ToCharArray());
    /// <summary>
    /// Model name read from the GarageModel key on enable. It is sent as the LoadLoadout data, and
    /// Relay_In_64 later compares it with the saved base or last model to decide whether
    /// LoadoutChanged is written.
    /// </summary>
    private string local_ModelName_System_String = string.Empty;
    private string local_143_System_String = (@"LoadoutSlot") == null ? "" : new System.String(((@"LoadoutSlot")).ToCharArray());
    /// <summary>
    /// Localized caption for the LoadoutSlot key, fetched in Relay_In_142. It is the first operand
    /// of the slot text.
    /// </summary>
    private string local_SlotLoc_System_String = string.Empty;
    private string logic_uScriptAct_Concatenate_Result_30 = string.Empty;
    private string local_31_System_String = string.Empty;
    private string logic_uScriptAct_Concatenate_Result_32 = string.Empty;
    /// <summary>
    /// The slot caption, the one-based number and three spaces. It is the shared prefix of the
    /// weapon text (Relay_In_34) and the variant text (Relay_In_39), so SwitchMode shows whatever
    /// prefix the last slot change built.
    /// </summary>
    private string local_SlotTxt_System_String = string.Empty;
    private string local_145_System_String = (@"LoadoutWeapon") == null ? "" : new System.String(((@"LoadoutWeapon")).ToCharArray());
    private string local_WepSelect_System_String = string.Empty;
    private string logic_uScriptAct_Concatenate_Result_34 = string.Empty;
    private string local_WepTxt_System_String = string.Empty;
    private string local_149_System_String = (@"LoadoutVariant") == null ? "" : new System.String(((@"LoadoutVariant")).ToCharArray());
    private string local_VarSelect_System_String = string.Empty;
    private string logic_uScriptAct_Concatenate_Result_39 = string.Empty;
    private string local_VarTxt_System_String = string.Empty;
    private string local_Load_System_String = (@"LoadLoadout") == null ? "" : new System.String(((@"LoadLoadout")).ToCharArray());
    private string local_SetCurrent_System_String = (@"SetCurrentIndex") == null ? "" : new System.String(((@"SetCurrentIndex")).ToCharArray());
    private string local_SetType_System_String = (@"SetCurrentType") == null ? "" : new System.String(((@"SetCurrentType")).ToCharArray());
    private string local_SetVariant_System_String = (@"SetCurrentVariant") == null ? "" : new System.String(((@"SetCurrentVariant")).ToCharArray());
    private string local_LastLoadedModel_System_String = (@"LastLoadedModel") == null ? "" : new System.String(((@"LastLoadedModel")).ToCharArray());
    /// <summary>
    /// Value of LastLoadedModel in the GameplayCounts collection. It serves both as the collection
    /// name for the BaseModel lookup and as the fallback comparison name when BaseModel is empty.
    /// </summary>
    private string local_LastModel_System_String = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_valueData_60 = string.Empty;
    /// <summary>
    /// Name that the garage model is checked against in Relay_In_64. It holds BaseModel when that
    /// is non-empty and LastModel otherwise.
    /// </summary>
    private string local_NameCompare_System_String = string.Empty;
    private string local_LoadoutChanged_System_String = (@"LoadoutChanged") == null ? "" : new System.String(((@"LoadoutChanged")).ToCharArray());
    private string local_Signal_System_String = string.Empty;
    private string local_GetType_System_String = (@"GetCurrentType") == null ? "" : new System.String(((@"GetCurrentType")).ToCharArray());
    private string local_TypeSelected_System_String = (@"TypeSelected") == null ? "" : new System.String(((@"TypeSelected")).ToCharArray());
    private string local_GetCount_System_String = (@"GetPointCount") == null ? "" : new System.String(((@"GetPointCount")).ToCharArray());
    private string local_GetVariant_System_String = (@"GetCurrentVariant") == null ? "" : new System.String(((@"GetCurrentVariant")).ToCharArray());
    private string local_VariantSelected_System_String = (@"VariantSelected") == null ? "" : new System.String(((@"VariantSelected")).ToCharArray());
    private string local_ClearMesh_System_String = (@"ClearMeshReference") == null ? "" : new System.String(((@"ClearMeshReference")).ToCharArray());
    private string local_171_System_String = (@"BaseModel") == null ? "" : new System.String(((@"BaseModel")).ToCharArray());
    private string local_BaseModel_System_String = string.Empty;
    private string local_SwitchMode_System_String = (@"SwitchMode") == null ? "" : new System.String(((@"SwitchMode")).ToCharArray());
    private string local_LoadoutConfirm_System_String = (@"LoadoutConfirm") == null ? "" : new System.String(((@"LoadoutConfirm")).ToCharArray());
    private string local_MenuClosed_System_String = (@"MenuClosed") == null ? "" : new System.String(((@"MenuClosed")).ToCharArray());
    private string local_MenuOpened_System_String = (@"MenuOpened") == null ? "" : new System.String(((@"MenuOpened")).ToCharArray());
    private string local_InitialSlot_System_String = (@"InitialSlot") == null ? "" : new System.String(((@"InitialSlot")).ToCharArray());
    private string local_GameplayCollection_System_String = (@"GameplayCounts") == null ? "" : new System.String(((@"GameplayCounts")).ToCharArray());
    private string local_LoadoutCounts_System_String = (@"LoadoutCounts") == null ? "" : new System.String(((@"LoadoutCounts")).ToCharArray());
    private string local_SlotSelected_System_String = (@"SlotSelected") == null ? "" : new System.String(((@"SlotSelected")).ToCharArray());
    private string local_Save_System_String = (@"SaveLoadout") == null ? "" : new System.String(((@"SaveLoadout")).ToCharArray());
    /// <summary>
    /// Name of the latest custom event. The three int handlers and the plain custom-event handler
    /// share this field, and each writes it just before its own comparisons run.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_0 = string.Empty;
    /// <summary>
    /// The GarageModel key is read from the Default collection with the Temporary type. The
    /// save-time reads instead use GameplayCounts and a collection named by the last model.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataString_collection_0 = ((@"Default") == null) ? "" : (@"Default");
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_0 = (PersistentData.DataType) PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_0 = string.Empty;
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_0 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_1 = new uScript_GraphEvents();
    private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_4 = new uScriptAct_SendCustomEventInt( );
    private System.String logic_uScriptAct_SendCustomEventInt_EventName_4 = string.Empty;
    private System.Int32 logic_uScriptAct_SendCustomEventInt_EventValue_4 = default(System.Int32);
    /// <summary>
    /// InitialSlot, TypeSelected and VariantSelected are all sent to the Children group. Their
    /// sender fields stay at their default null value.
    /// </summary>
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_4 = uScriptCustomEvent.SendGroup.Children;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_4 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendCustomEventInt_Out_4 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_9 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_9 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_9 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_9 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_12 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_12 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_12 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_12 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_17 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_17 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_17 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_17 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_23 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_23 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_23 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_23 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_25 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_25 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_25 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_25 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_26 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_26 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_26 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_26 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_28 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_28 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_28 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_28 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_30 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_30 = new System.Object[] {};
    private System.String logic_uScriptAct_Concatenate_Separator_30 = string.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_30 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_32 = new System.Object[] {};
    /// <summary>
    /// The second operand of the join in Relay_In_32 is fixed to three spaces, which separate the
    /// slot number from the weapon or variant caption that follows.
    /// </summary>
    private System.Object[] logic_uScriptAct_Concatenate_B_32 = new System.Object[] {((@"   ") == null) ? "" : (@"   ")};
    private System.String logic_uScriptAct_Concatenate_Separator_32 = string.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_32 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_34 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_34 = new System.Object[] {};
    private System.String logic_uScriptAct_Concatenate_Separator_34 = string.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_34 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36 = new uScriptAct_NGUI_Set_LabelValue( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_36 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_36 = string.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_36 = new System.Object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_36 = new UnityEngine.Object[] {};
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_36 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_39 = new System.Object[] {};
    private System.Object[] logic_uScriptAct_Concatenate_B_39 = new System.Object[] {};
    private System.String logic_uScriptAct_Concatenate_Separator_39 = string.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_39 = true;
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_44 = new uScriptAct_SendSignalString( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_44 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalString_signalName_44 = string.Empty;
    private System.String logic_uScriptAct_SendSignalString_signalData_44 = string.Empty;
    private System.Boolean logic_uScriptAct_SendSignalString_Out_44 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_47 = new uScriptAct_SendSignalInt( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_47 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalInt_signalName_47 = string.Empty;
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_47 = default(System.Int32);
    private System.Boolean logic_uScriptAct_SendSignalInt_Out_47 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_50 = new uScriptAct_SendSignalInt( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_50 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalInt_signalName_50 = string.Empty;
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_50 = default(System.Int32);
    private System.Boolean logic_uScriptAct_SendSignalInt_Out_50 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59 = new uScriptAct_SendSignal( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_59 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignal_signalName_59 = string.Empty;
    private System.Boolean logic_uScriptAct_SendSignal_Out_59 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_60 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_60 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_60 = default(PersistentData.DataType);
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_60 = string.Empty;
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_60 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_64 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_64 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_64 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_64 = true;
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_67 = new uScriptAct_SetPersistentDataBool( );
    private System.String logic_uScriptAct_SetPersistentDataBool_keyName_67 = string.Empty;
    private System.String logic_uScriptAct_SetPersistentDataBool_collection_67 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_67 = (PersistentData.DataType) PersistentData.DataType.Temporary;
    /// <summary>
    /// The value written under LoadoutChanged. No code in this class assigns it, so Relay_In_67
    /// always writes true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_67 = true;
    private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_67 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_78 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_78 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_78 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_78 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_80 = new uScriptAct_SendSignalGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_80 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_80 = string.Empty;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_80 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_80 = true;
    private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_85 = new uScriptAct_SendCustomEventInt( );
    private System.String logic_uScriptAct_SendCustomEventInt_EventName_85 = string.Empty;
    private System.Int32 logic_uScriptAct_SendCustomEventInt_EventValue_85 = default(System.Int32);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_85 = uScriptCustomEvent.SendGroup.Children;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_85 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendCustomEventInt_Out_85 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_88 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_88 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_88 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_88 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_92 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_92 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_92 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_92 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_92 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_96 = new System.Boolean();
    private System.Boolean logic_uScriptAct_SetBool_Out_96 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_96 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_96 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_98 = new System.Boolean();
    private System.Boolean logic_uScriptAct_SetBool_Out_98 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_98 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_98 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_100 = new System.Boolean();
    private System.Boolean logic_uScriptCon_CompareBool_True_100 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_100 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104 = new uScriptAct_SendSignalGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_104 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_104 = string.Empty;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_104 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_104 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_107 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_107 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_107 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_107 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_107 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_108 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_108 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_108 = new System.Int32();
    private System.Boolean logic_uScriptAct_SetInt_Out_108 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_111 = default(System.Int32);
    private System.Int32 logic_uScriptCon_CompareInt_B_111 = default(System.Int32);
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_111 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_111 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_111 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_111 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_111 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_111 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_115 = default(System.Int32);
    private System.Int32 logic_uScriptCon_CompareInt_B_115 = default(System.Int32);
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_115 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_115 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_115 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_115 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_115 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_115 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_117 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_117 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_117 = new System.Int32();
    private System.Boolean logic_uScriptAct_SetInt_Out_117 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_119 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_119 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_119 = new System.Int32();
    private System.Boolean logic_uScriptAct_SetInt_Out_119 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_126 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_126 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_126 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_126 = true;
    private uScriptAct_ClearPersistentDataCollection logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_131 = new uScriptAct_ClearPersistentDataCollection( );
    private System.String logic_uScriptAct_ClearPersistentDataCollection_collection_131 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_ClearPersistentDataCollection_type_131 = (PersistentData.DataType) PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_ClearPersistentDataCollection_Out_131 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_136 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_136 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_136 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_136 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_136 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137 = new uScriptAct_AddTwoInts( );
    private System.Int32 logic_uScriptAct_AddTwoInts_A_137 = default(System.Int32);
    /// <summary>
    /// The constant 1 added to the slot index in Relay_In_137 to get the one-based number shown on
    /// the label.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddTwoInts_B_137 = (System.Int32) 1;
    private System.Int32 logic_uScriptAct_AddTwoInts_IntResult_137 = default(System.Int32);
    private System.Boolean logic_uScriptAct_AddTwoInts_Out_137 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_140 = new uScriptAct_NGUI_Set_LabelValue( );
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_140 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_140 = string.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_140 = new System.Object[] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_140 = new UnityEngine.Object[] {};
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_140 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_142 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_142 = new System.String[] {};
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_142 = string.Empty;
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_142 = new System.String[] {};
    private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_142 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_147 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_147 = new System.String[] {};
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_147 = string.Empty;
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_147 = new System.String[] {};
    private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_147 = true;
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_148 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_148 = new System.String[] {};
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_148 = string.Empty;
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_148 = new System.String[] {};
    private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_148 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_154 = new uScriptAct_SendSignalInt( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_154 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalInt_signalName_154 = string.Empty;
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_154 = default(System.Int32);
    private System.Boolean logic_uScriptAct_SendSignalInt_Out_154 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_156 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_156 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_156 = new System.Int32();
    private System.Boolean logic_uScriptAct_SetInt_Out_156 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_160 = new uScriptAct_SendSignalGameObject( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_160 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_160 = string.Empty;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_160 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendSignalGameObject_Out_160 = true;
    private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_165 = new uScriptAct_SendCustomEventInt( );
    private System.String logic_uScriptAct_SendCustomEventInt_EventName_165 = string.Empty;
    private System.Int32 logic_uScriptAct_SendCustomEventInt_EventValue_165 = default(System.Int32);
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_165 = uScriptCustomEvent.SendGroup.Children;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_165 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SendCustomEventInt_Out_165 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_167 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Value_167 = default(System.Int32);
    private System.Int32 logic_uScriptAct_SetInt_Target_167 = new System.Int32();
    private System.Boolean logic_uScriptAct_SetInt_Out_167 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_170 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_170 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_170 = (PersistentData.DataType) PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_170 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_170 = string.Empty;
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_170 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_173 = new uScriptCon_StringNullOrEmpty( );
    private System.String logic_uScriptCon_StringNullOrEmpty_Target_173 = string.Empty;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_173 = true;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_173 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_175 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_175 = string.Empty;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_175 = (System.Boolean) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_175 = (System.Boolean) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_175 = (System.Boolean) false;
    private System.String logic_uScriptAct_SetString_Target_175 = string.Empty;
    private System.Boolean logic_uScriptAct_SetString_Out_175 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_178 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_178 = string.Empty;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_178 = (System.Boolean) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_178 = (System.Boolean) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_178 = (System.Boolean) false;
    private System.String logic_uScriptAct_SetString_Target_178 = string.Empty;
    private System.Boolean logic_uScriptAct_SetString_Out_178 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_183 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_183 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_183 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_183 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_186 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_186 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_186 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_186 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_186 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_189 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_189 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_189 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_189 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190 = new uScriptAct_SetGameObjectActive( );
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_190 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_190 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_190 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_190 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192 = new uScriptAct_SendSignal( );
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_192 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SendSignal_signalName_192 = string.Empty;
    private System.Boolean logic_uScriptAct_SendSignal_Out_192 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_195 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Target_195 = new System.Boolean();
    private System.Boolean logic_uScriptAct_SetBool_Out_195 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_195 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_195 = true;
    /// <summary>
    /// Per-handler copies of the last event arguments. Each Instance_ handler fills its own set,
    /// and then its Relay_ method copies them into the shared local_ fields that the comparisons
    /// read.
    /// </summary>
    private System.String event_UnityEngine_GameObject_EventName_6 = string.Empty;
    private GameObject event_UnityEngine_GameObject_Sender_6;
    private int event_UnityEngine_GameObject_EventData_6 = default(int);
    private System.String event_UnityEngine_GameObject_EventName_15 = string.Empty;
    private GameObject event_UnityEngine_GameObject_Sender_15;
    private int event_UnityEngine_GameObject_EventData_15 = default(int);
    private System.String event_UnityEngine_GameObject_EventName_20 = string.Empty;
    private GameObject event_UnityEngine_GameObject_Sender_20;
    private int event_UnityEngine_GameObject_EventData_20 = default(int);
    private System.String event_UnityEngine_GameObject_Signal_74 = string.Empty;
    private int event_UnityEngine_GameObject_EventData_74 = default(int);
    private System.String event_UnityEngine_GameObject_EventName_90 = string.Empty;
    private GameObject event_UnityEngine_GameObject_Sender_90;
    private System.String event_UnityEngine_GameObject_Signal_125 = string.Empty;

    public LoadoutController()
    {
    }

    /// <summary>
    /// Syncs the assigned object references and hooks up the event listeners
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();


        // On a pass made while the flag is false, every _previous copy is refreshed whether or not
        // it changed. On later passes, only references that changed since the last pass are
        // copied.
        if (SlotLabel_previous != SlotLabel || m_RegisteredForEvents == false)
        {
            SlotLabel_previous = SlotLabel;
        }

        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }

        if (WeaponType_previous != WeaponType || m_RegisteredForEvents == false)
        {
            WeaponType_previous = WeaponType;
        }

        if (WeaponVariant_previous != WeaponVariant || m_RegisteredForEvents == false)
        {
            WeaponVariant_previous = WeaponVariant;
        }

        if (PreviewConfig_previous != PreviewConfig || m_RegisteredForEvents == false)
        {
            PreviewConfig_previous = PreviewConfig;
        }

        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

        // Connections are reassigned when they are null or before the first registration.
        // Connection 70 adds a uScript_CustomEventInt to the parent if none exists, and 71 and 72
        // then find that same component through GetComponent. As a result, all three int handlers
        // sit on one event, each receives every int event in subscription order, and each filters
        // by name in its own relay.
        if (null == owner_Connection_70 || m_RegisteredForEvents == false)
        {
            owner_Connection_70 = parentGameObject;
            // If SetParent has not run yet, the connection stays null and no listener is attached.
            // The null test then lets a later pass try again.
            if (null != owner_Connection_70)
            {
                uScript_CustomEventInt component_uScript_CustomEventInt_owner_Connection_70 = owner_Connection_70.GetComponent<uScript_CustomEventInt>();
                if (null == component_uScript_CustomEventInt_owner_Connection_70) { component_uScript_CustomEventInt_owner_Connection_70 = owner_Connection_70.AddComponent<uScript_CustomEventInt>(); }
                if (null != component_uScript_CustomEventInt_owner_Connection_70)
                {
                    component_uScript_CustomEventInt_owner_Connection_70.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_6);
                }
            }
        }
        if (null == owner_Connection_71 || m_RegisteredForEvents == false)
        {
            owner_Connection_71 = parentGameObject;
            if (null != owner_Connection_71)
            {
                uScript_CustomEventInt component_uScript_CustomEventInt_owner_Connection_71 = owner_Connection_71.GetComponent<uScript_CustomEventInt>();
                if (null == component_uScript_CustomEventInt_owner_Connection_71) { component_uScript_CustomEventInt_owner_Connection_71 = owner_Connection_71.AddComponent<uScript_CustomEventInt>(); }
                if (null != component_uScript_CustomEventInt_owner_Connection_71)
                {
                    component_uScript_CustomEventInt_owner_Connection_71.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_15);
                }
            }
        }
        if (null == owner_Connection_72 || m_RegisteredForEvents == false)
        {
            owner_Connection_72 = parentGameObject;
            if (null != owner_Connection_72)
            {
                uScript_CustomEventInt component_uScript_CustomEventInt_owner_Connection_72 = owner_Connection_72.GetComponent<uScript_CustomEventInt>();
                if (null == component_uScript_CustomEventInt_owner_Connection_72) { component_uScript_CustomEventInt_owner_Connection_72 = owner_Connection_72.AddComponent<uScript_CustomEventInt>(); }
                if (null != component_uScript_CustomEventInt_owner_Connection_72)
                {
                    component_uScript_CustomEventInt_owner_Connection_72.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_20);
                }
            }
        }
        // Int signals such as GetPointCount, GetCurrentType and GetCurrentVariant arrive through
        // uScript_ReceiveSignalInt on the parent and go to Instance_OnReceiveSignal_74.
        if (null == owner_Connection_75 || m_RegisteredForEvents == false)
        {
            owner_Connection_75 = parentGameObject;
            if (null != owner_Connection_75)
            {
                uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_owner_Connection_75 = owner_Connection_75.GetComponent<uScript_ReceiveSignalInt>();
                if (null == component_uScript_ReceiveSignalInt_owner_Connection_75) { component_uScript_ReceiveSignalInt_owner_Connection_75 = owner_Connection_75.AddComponent<uScript_ReceiveSignalInt>(); }
                if (null != component_uScript_ReceiveSignalInt_owner_Connection_75)
                {
                    component_uScript_ReceiveSignalInt_owner_Connection_75.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_74);
                }
            }
        }
        // Connections 82, 102 and 163 need only the object reference, because they are sent as
        // signal payloads and nothing listens on them.
        if (null == owner_Connection_82 || m_RegisteredForEvents == false)
        {
            owner_Connection_82 = parentGameObject;
        }
        // Plain custom events, which carry no value, come through uScript_CustomEvent. Only the
        // SwitchMode name is acted on.
        if (null == owner_Connection_94 || m_RegisteredForEvents == false)
        {
            owner_Connection_94 = parentGameObject;
            if (null != owner_Connection_94)
            {
                uScript_CustomEvent component_uScript_CustomEvent_owner_Connection_94 = owner_Connection_94.GetComponent<uScript_CustomEvent>();
                if (null == component_uScript_CustomEvent_owner_Connection_94) { component_uScript_CustomEvent_owner_Connection_94 = owner_Connection_94.AddComponent<uScript_CustomEvent>(); }
                if (null != component_uScript_CustomEvent_owner_Connection_94)
                {
                    component_uScript_CustomEvent_owner_Connection_94.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_90);
                }
            }
        }
        if (null == owner_Connection_102 || m_RegisteredForEvents == false)
        {
            owner_Connection_102 = parentGameObject;
        }
        // Plain signals come through uScript_ReceiveSignal. Only the LoadoutConfirm, MenuOpened
        // and MenuClosed names are acted on.
        if (null == owner_Connection_127 || m_RegisteredForEvents == false)
        {
            owner_Connection_127 = parentGameObject;
            if (null != owner_Connection_127)
            {
                uScript_ReceiveSignal component_uScript_ReceiveSignal_owner_Connection_127 = owner_Connection_127.GetComponent<uScript_ReceiveSignal>();
                if (null == component_uScript_ReceiveSignal_owner_Connection_127) { component_uScript_ReceiveSignal_owner_Connection_127 = owner_Connection_127.AddComponent<uScript_ReceiveSignal>(); }
                if (null != component_uScript_ReceiveSignal_owner_Connection_127)
                {
                    component_uScript_ReceiveSignal_owner_Connection_127.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
                }
            }
        }
        if (null == owner_Connection_163 || m_RegisteredForEvents == false)
        {
            owner_Connection_163 = parentGameObject;
        }
    }

    /// <summary>
    /// Registers the event listeners when the script is enabled.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Unlike SyncUnityHooks, this pass never reassigns owner connections. It attaches only to
        // connections that are already set, normally by SetParent, and only while the flag is
        // false. A second call after OnEnable without an OnDisable in between therefore adds no
        // handlers.
        SyncEventListeners();
        if (SlotLabel_previous != SlotLabel || m_RegisteredForEvents == false)
        {
            SlotLabel_previous = SlotLabel;
        }
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        if (WeaponType_previous != WeaponType || m_RegisteredForEvents == false)
        {
            WeaponType_previous = WeaponType;
        }
        if (WeaponVariant_previous != WeaponVariant || m_RegisteredForEvents == false)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        if (PreviewConfig_previous != PreviewConfig || m_RegisteredForEvents == false)
        {
            PreviewConfig_previous = PreviewConfig;
        }
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The same get-or-add pattern as the sync pass. Connection 70 runs first, so when the
        // component is missing it is added once and then reused by 71 and 72.
        if (null != owner_Connection_70 && m_RegisteredForEvents == false)
        {
            uScript_CustomEventInt component_uScript_CustomEventInt_owner_Connection_70 = owner_Connection_70.GetComponent<uScript_CustomEventInt>();
            if (null == component_uScript_CustomEventInt_owner_Connection_70) { component_uScript_CustomEventInt_owner_Connection_70 = owner_Connection_70.AddComponent<uScript_CustomEventInt>(); }
            if (null != component_uScript_CustomEventInt_owner_Connection_70)
            {
                component_uScript_CustomEventInt_owner_Connection_70.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_6);
            }
        }
        if (null != owner_Connection_71 && m_RegisteredForEvents == false)
        {
            uScript_CustomEventInt component_uScript_CustomEventInt_owner_Connection_71 = owner_Connection_71.GetComponent<uScript_CustomEventInt>();
            if (null == component_uScript_CustomEventInt_owner_Connection_71) { component_uScript_CustomEventInt_owner_Connection_71 = owner_Connection_71.AddComponent<uScript_CustomEventInt>(); }
            if (null != component_uScript_CustomEventInt_owner_Connection_71)
            {
                component_uScript_CustomEventInt_owner_Connection_71.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_15);
            }
        }
        if (null != owner_Connection_72 && m_RegisteredForEvents == false)
        {
            uScript_CustomEventInt component_uScript_CustomEventInt_owner_Connection_72 = owner_Connection_72.GetComponent<uScript_CustomEventInt>();
            if (null == component_uScript_CustomEventInt_owner_Connection_72) { component_uScript_CustomEventInt_owner_Connection_72 = owner_Connection_72.AddComponent<uScript_CustomEventInt>(); }
            if (null != component_uScript_CustomEventInt_owner_Connection_72)
            {
                component_uScript_CustomEventInt_owner_Connection_72.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_20);
            }
        }
        if (null != owner_Connection_75 && m_RegisteredForEvents == false)
        {
            uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_owner_Connection_75 = owner_Connection_75.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component_uScript_ReceiveSignalInt_owner_Connection_75) { component_uScript_ReceiveSignalInt_owner_Connection_75 = owner_Connection_75.AddComponent<uScript_ReceiveSignalInt>(); }
            if (null != component_uScript_ReceiveSignalInt_owner_Connection_75)
            {
                component_uScript_ReceiveSignalInt_owner_Connection_75.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_74);
            }
        }
        if (null != owner_Connection_94 && m_RegisteredForEvents == false)
        {
            uScript_CustomEvent component_uScript_CustomEvent_owner_Connection_94 = owner_Connection_94.GetComponent<uScript_CustomEvent>();
            if (null == component_uScript_CustomEvent_owner_Connection_94) { component_uScript_CustomEvent_owner_Connection_94 = owner_Connection_94.AddComponent<uScript_CustomEvent>(); }
            if (null != component_uScript_CustomEvent_owner_Connection_94)
            {
                component_uScript_CustomEvent_owner_Connection_94.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_90);
            }
        }
        if (null != owner_Connection_127 && m_RegisteredForEvents == false)
        {
            uScript_ReceiveSignal component_uScript_ReceiveSignal_owner_Connection_127 = owner_Connection_127.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_owner_Connection_127) { component_uScript_ReceiveSignal_owner_Connection_127 = owner_Connection_127.AddComponent<uScript_ReceiveSignal>(); }
            if (null != component_uScript_ReceiveSignal_owner_Connection_127)
            {
                component_uScript_ReceiveSignal_owner_Connection_127.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes all event listeners for this object
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Removal passes new delegates built over the same method and target, and delegate
        // equality matches them to the ones added earlier. Components added by the sync passes
        // stay on the parent. The owner connections keep their values, so the next
        // RegisterForUnityHooks can reattach to them.
        if (null != owner_Connection_70)
        {
            uScript_CustomEventInt component_uScript_CustomEventInt_owner_Connection_70 = owner_Connection_70.GetComponent<uScript_CustomEventInt>();
            if (null != component_uScript_CustomEventInt_owner_Connection_70)
            {
                component_uScript_CustomEventInt_owner_Connection_70.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_6);
            }
        }
        if (null != owner_Connection_71)
        {
            uScript_CustomEventInt component_uScript_CustomEventInt_owner_Connection_71 = owner_Connection_71.GetComponent<uScript_CustomEventInt>();
            if (null != component_uScript_CustomEventInt_owner_Connection_71)
            {
                component_uScript_CustomEventInt_owner_Connection_71.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_15);
            }
        }
        if (null != owner_Connection_72)
        {
            uScript_CustomEventInt component_uScript_CustomEventInt_owner_Connection_72 = owner_Connection_72.GetComponent<uScript_CustomEventInt>();
            if (null != component_uScript_CustomEventInt_owner_Connection_72)
            {
                component_uScript_CustomEventInt_owner_Connection_72.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_20);
            }
        }
        if (null != owner_Connection_75)
        {
            uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt_owner_Connection_75 = owner_Connection_75.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component_uScript_ReceiveSignalInt_owner_Connection_75)
            {
                component_uScript_ReceiveSignalInt_owner_Connection_75.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_74);
            }
        }
        if (null != owner_Connection_94)
        {
            uScript_CustomEvent component_uScript_CustomEvent_owner_Connection_94 = owner_Connection_94.GetComponent<uScript_CustomEvent>();
            if (null != component_uScript_CustomEvent_owner_Connection_94)
            {
                component_uScript_CustomEvent_owner_Connection_94.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_90);
            }
        }
        if (null != owner_Connection_127)
        {
            uScript_ReceiveSignal component_uScript_ReceiveSignal_owner_Connection_127 = owner_Connection_127.GetComponent<uScript_ReceiveSignal>();
            if (null != component_uScript_ReceiveSignal_owner_Connection_127)
            {
                component_uScript_ReceiveSignal_owner_Connection_127.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_125);
            }
        }
    }

    public override void SetParent(GameObject g)
    {
        // Every node receives the parent before any relay runs. Setting the owner connections here
        // is what lets RegisterForUnityHooks find them on enable.
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_1.SetParent(g);
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_4.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_44.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_47.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_50.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_67.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_80.SetParent(g);
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_85.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_107.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_108.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_117.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_119.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
        logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_131.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_136.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_140.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_142.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_147.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_148.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_154.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_156.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_160.SetParent(g);
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_165.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_167.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_173.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_175.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_178.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_186.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_195.SetParent(g);
		// Reassigning the connections does not move any listeners by itself. Listeners are
		// attached only by RegisterForUnityHooks or SyncUnityHooks.
		owner_Connection_70 = parentGameObject;
        owner_Connection_71 = parentGameObject;
        owner_Connection_72 = parentGameObject;
        owner_Connection_75 = parentGameObject;
        owner_Connection_82 = parentGameObject;
        owner_Connection_94 = parentGameObject;
        owner_Connection_102 = parentGameObject;
        owner_Connection_127 = parentGameObject;
        owner_Connection_163 = parentGameObject;
    }

    public void Awake()
    {
        // The graph-events node is wired here, before OnEnable forwards to it. This routes enable
        // to Relay_In_0, disable to Relay_SetInActive_190, and destroy to Relay_uScriptDestroy_1,
        // which does nothing.
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_1);
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_1);
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_1);
    }

    public void Start()
    {
        // Runs the sync pass and then marks listeners as registered. If OnEnable has already
        // registered and set the flag, the connections are non-null and the flag is true, so no
        // handler is added twice.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // Listeners are attached before the graph enable fires. Any int signal that arrives during
        // the enable chain, for example in response to LoadLoadout or GetPointCount, can therefore
        // already reach Instance_OnReceiveSignal_74.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_1.OnEnable();
    }

    public void OnDisable()
    {
        // Disable is forwarded before unregistering, so the disable chain hides the variant object
        // and shows the type object while listeners are still attached. The flag is then cleared
        // so the next OnEnable registers again.
        logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
        // Forwards destroy first, then detaches the three graph-event handlers that Awake
        // attached.
        logic_uScript_GraphEvents_uScript_GraphEvents_1.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_1);
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_1);
        logic_uScript_GraphEvents_uScript_GraphEvents_1.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_1);
    }

    void Instance_OnCustomEventInt_6(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        // Stores the event arguments, then relays. This handler, Instance_OnCustomEventInt_15 and
        // Instance_OnCustomEventInt_20 all hang off the same int event, so one event runs all
        // three relays in turn.
        event_UnityEngine_GameObject_Sender_6 = e.Sender;
        event_UnityEngine_GameObject_EventName_6 = e.EventName;
        event_UnityEngine_GameObject_EventData_6 = e.EventData;
        Relay_OnCustomEventInt_6();
    }

    void Instance_OnCustomEventInt_15(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_15 = e.Sender;
        event_UnityEngine_GameObject_EventName_15 = e.EventName;
        event_UnityEngine_GameObject_EventData_15 = e.EventData;
        Relay_OnCustomEventInt_15();
    }

    void Instance_OnCustomEventInt_20(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_20 = e.Sender;
        event_UnityEngine_GameObject_EventName_20 = e.EventName;
        event_UnityEngine_GameObject_EventData_20 = e.EventData;
        Relay_OnCustomEventInt_20();
    }

    /// <summary>
    /// Stores the signal name and integer, then runs the three int-signal name checks.
    /// </summary>
    void Instance_OnReceiveSignal_74(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_74 = e.Signal;
        event_UnityEngine_GameObject_EventData_74 = e.EventData;
        Relay_OnReceiveSignal_74();
    }

    /// <summary>
    /// Plain custom events carry only a name and sender, and only the name is used afterwards.
    /// </summary>
    void Instance_OnCustomEvent_90(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_90 = e.Sender;
        event_UnityEngine_GameObject_EventName_90 = e.EventName;
        Relay_OnCustomEvent_90();
    }

    void Instance_OnReceiveSignal_125(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_125 = e.Signal;
        Relay_OnReceiveSignal_125();
    }

    /// <summary>
    /// Bridges the graph-events enable event into the chain that starts at Relay_In_0.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_1(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_1();
    }

    void uScript_GraphEvents_uScriptDisable_1(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_1();
    }

    void uScript_GraphEvents_uScriptDestroy_1(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_1();
    }

    void Relay_In_0()
    {
        {
            // Reads GarageModel from the Default collection with an empty default value. The
            // result becomes local_ModelName_System_String, which is sent as LoadLoadout data and
            // compared during a save.
            logic_uScriptAct_GetPersistentDataString_keyName_0 = local_3_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.In(logic_uScriptAct_GetPersistentDataString_keyName_0, logic_uScriptAct_GetPersistentDataString_collection_0, logic_uScriptAct_GetPersistentDataString_type_0, logic_uScriptAct_GetPersistentDataString_defaultValue_0, out logic_uScriptAct_GetPersistentDataString_valueData_0);
            local_ModelName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_0;
        }
        {
            // The enable chain runs in this order: GarageModel read, three localized captions
            // (slot, weapon, variant), clear LoadoutCounts, LoadLoadout, GetPointCount, then clear
            // the dirty flag. Each step runs only when the previous node reports Out.
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.Out)
            {
                Relay_In_142();
            }
        }
    }

    void Relay_uScriptEnable_1()
    {
        Relay_In_0();
    }

    void Relay_uScriptDisable_1()
    {
        // Disable hides WeaponVariant and then shows WeaponType, so the menu reopens on the type
        // view.
        Relay_SetInActive_190();
    }

    void Relay_uScriptDestroy_1()
    {
    }

    void Relay_SendCustomEvent_4()
    {
        {
            // Sends DefaultSlotIndex as InitialSlot to the Children group. If the event reaches
            // Relay_OnCustomEventInt_6, Relay_In_136 treats it like SlotSelected, which sets the
            // slot and rebuilds the label.
            logic_uScriptAct_SendCustomEventInt_EventName_4 = local_InitialSlot_System_String;
            logic_uScriptAct_SendCustomEventInt_EventValue_4 = DefaultSlotIndex;
            logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_4.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_4, logic_uScriptAct_SendCustomEventInt_EventValue_4, logic_uScriptAct_SendCustomEventInt_sendGroup_4, logic_uScriptAct_SendCustomEventInt_EventSender_4);
        }
        {
            // After the event, the chain asks the manager for the current type and then clears the
            // dirty flag, so opening the menu starts unmodified.
            if (logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_4.Out)
            {
                Relay_SendSignal_80();
            }
        }
    }

    void Relay_OnCustomEventInt_6()
    {
        // Both name checks run. SlotSelected passes Relay_In_9 and InitialSlot passes
        // Relay_In_136, and either one leads to Relay_In_117 with this event's value as the slot.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_6;
        local_Int_System_Int32 = event_UnityEngine_GameObject_EventData_6;
        {
            Relay_In_9();
            Relay_In_136();
        }
    }

    void Relay_In_9()
    {
        {
            // A SlotSelected event continues to Relay_In_117, which stores the slot and starts the
            // slot chain.
            logic_uScriptCon_CompareString_A_9 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_9 = local_SlotSelected_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
        }
        {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same)
            {
                Relay_In_117();
            }
        }
    }

    void Relay_In_12()
    {
        {
            // A TypeSelected event continues to Relay_In_119, which stores the type, sends
            // SetCurrentType and marks the loadout modified.
            logic_uScriptCon_CompareString_A_12 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_12 = local_TypeSelected_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
        }
        {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same)
            {
                Relay_In_119();
            }
        }
    }

    void Relay_OnCustomEventInt_15()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_15;
        local_Int_System_Int32 = event_UnityEngine_GameObject_EventData_15;
        {
            Relay_In_12();
        }
    }

    void Relay_In_17()
    {
        {
            // A VariantSelected event continues to Relay_In_156, which stores the variant and
            // sends SetCurrentVariant.
            logic_uScriptCon_CompareString_A_17 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_17 = local_VariantSelected_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
        }
        {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same)
            {
                Relay_In_156();
            }
        }
    }

    void Relay_OnCustomEventInt_20()
    {
        // This handler also records the event sender, refreshing its _previous copy the same way
        // as the referenced objects.
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_20;
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_20;
        local_Int_System_Int32 = event_UnityEngine_GameObject_EventData_20;
        {
            Relay_In_17();
        }
    }

    void Relay_SetActive_23()
    {
        if (WeaponVariant_previous != WeaponVariant || m_RegisteredForEvents == false)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_23 = WeaponVariant;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_23);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.Out)
        {
            Relay_SetActive_25();
        }
    }

    void Relay_SetInActive_23()
    {
        if (WeaponVariant_previous != WeaponVariant || m_RegisteredForEvents == false)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        // Step 1 of the slot chain hides WeaponVariant. Relay_SetActive_25 then shows WeaponType,
        // so a new slot always starts on the type view.
        logic_uScriptAct_SetGameObjectActive_gameObj_23 = WeaponVariant;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_23);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_23.Out)
        {
            Relay_SetActive_25();
        }
    }

    void Relay_SetActive_25()
    {
        if (WeaponType_previous != WeaponType || m_RegisteredForEvents == false)
        {
            WeaponType_previous = WeaponType;
        }
        // Step 2 of the slot chain shows WeaponType and then sends the new slot index to the
        // manager.
        logic_uScriptAct_SetGameObjectActive_gameObj_25 = WeaponType;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_25);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.Out)
        {
            Relay_SendSignal_47();
        }
    }

    void Relay_SetInActive_25()
    {
        if (WeaponType_previous != WeaponType || m_RegisteredForEvents == false)
        {
            WeaponType_previous = WeaponType;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_25 = WeaponType;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_25);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25.Out)
        {
            Relay_SendSignal_47();
        }
    }

    void Relay_SetActive_26()
    {
        if (WeaponType_previous != WeaponType || m_RegisteredForEvents == false)
        {
            WeaponType_previous = WeaponType;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_26 = WeaponType;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_26);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.Out)
        {
            Relay_SetActive_28();
        }
    }

    void Relay_SetInActive_26()
    {
        if (WeaponType_previous != WeaponType || m_RegisteredForEvents == false)
        {
            WeaponType_previous = WeaponType;
        }
        // Step 1 of SwitchMode hides WeaponType, and then Relay_SetActive_28 shows WeaponVariant.
        logic_uScriptAct_SetGameObjectActive_gameObj_26 = WeaponType;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_26);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_26.Out)
        {
            Relay_SetActive_28();
        }
    }

    void Relay_SetActive_28()
    {
        if (WeaponVariant_previous != WeaponVariant || m_RegisteredForEvents == false)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_28 = WeaponVariant;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_28);
        // This step continues on the node's Active result rather than Out, so the variant label is
        // rebuilt only when that result is set.
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.Active)
        {
            Relay_In_39();
        }
    }

    void Relay_SetInActive_28()
    {
        if (WeaponVariant_previous != WeaponVariant || m_RegisteredForEvents == false)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_28 = WeaponVariant;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_28);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_28.Active)
        {
            Relay_In_39();
        }
    }

    void Relay_In_30()
    {
        {
            {
                // The operand arrays start empty and grow to one element on the first call only.
                // Later calls overwrite element 0, so each join always has exactly one A value and
                // one B value.
                int index = 0;
                if (logic_uScriptAct_Concatenate_A_30.Length <= index)
                {
                    System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_30, index + 1);
                }
                logic_uScriptAct_Concatenate_A_30[index++] = local_SlotLoc_System_String;
            }
            {
                int index = 0;
                if (logic_uScriptAct_Concatenate_B_30.Length <= index)
                {
                    System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_30, index + 1);
                }
                logic_uScriptAct_Concatenate_B_30[index++] = local_SlotDisplay_System_Int32;
            }
            // Joins the localized slot caption with the one-based number, using an empty
            // separator. For slot index 2, B holds 3 and the result is SlotLoc immediately
            // followed by 3.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.In(logic_uScriptAct_Concatenate_A_30, logic_uScriptAct_Concatenate_B_30, logic_uScriptAct_Concatenate_Separator_30, out logic_uScriptAct_Concatenate_Result_30);
            local_31_System_String = logic_uScriptAct_Concatenate_Result_30;
        }
        {
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.Out)
            {
                Relay_In_32();
            }
        }
    }

    void Relay_In_32()
    {
        {
            {
                int index = 0;
                if (logic_uScriptAct_Concatenate_A_32.Length <= index)
                {
                    System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_32, index + 1);
                }
                logic_uScriptAct_Concatenate_A_32[index++] = local_31_System_String;
            }
            // Appends the fixed three-space operand to form local_SlotTxt_System_String, which
            // both the weapon text and the variant text reuse.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32);
            local_SlotTxt_System_String = logic_uScriptAct_Concatenate_Result_32;
        }
        {
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out)
            {
                Relay_In_34();
            }
        }
    }

    void Relay_In_34()
    {
        {
            {
                int index = 0;
                if (logic_uScriptAct_Concatenate_A_34.Length <= index)
                {
                    System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_34, index + 1);
                }
                logic_uScriptAct_Concatenate_A_34[index++] = local_SlotTxt_System_String;
            }
            {
                int index = 0;
                if (logic_uScriptAct_Concatenate_B_34.Length <= index)
                {
                    System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_34, index + 1);
                }
                logic_uScriptAct_Concatenate_B_34[index++] = local_WepSelect_System_String;
            }
            // The weapon text is SlotTxt followed by the localized weapon caption. For slot index
            // 0, it is SlotLoc, then 1, then three spaces, then WepSelect.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.In(logic_uScriptAct_Concatenate_A_34, logic_uScriptAct_Concatenate_B_34, logic_uScriptAct_Concatenate_Separator_34, out logic_uScriptAct_Concatenate_Result_34);
            local_WepTxt_System_String = logic_uScriptAct_Concatenate_Result_34;
        }
        {
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.Out)
            {
                Relay_In_36();
            }
        }
    }

    void Relay_In_36()
    {
        {
            if (SlotLabel_previous != SlotLabel || m_RegisteredForEvents == false)
            {
                SlotLabel_previous = SlotLabel;
            }
            // Writes the weapon text into SlotLabel, then asks the manager for the current variant
            // with the parent as payload. Any GetCurrentVariant int signal that arrives sets
            // local_Variant_System_Int32 without changing the label.
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_36 = SlotLabel;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_36 = local_WepTxt_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_36, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_36, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_36, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_36);
        }
        {
            if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_36.Out)
            {
                Relay_SendSignal_160();
            }
        }
    }

    void Relay_In_39()
    {
        {
            {
                int index = 0;
                if (logic_uScriptAct_Concatenate_A_39.Length <= index)
                {
                    System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_39, index + 1);
                }
                logic_uScriptAct_Concatenate_A_39[index++] = local_SlotTxt_System_String;
            }
            {
                int index = 0;
                if (logic_uScriptAct_Concatenate_B_39.Length <= index)
                {
                    System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_39, index + 1);
                }
                logic_uScriptAct_Concatenate_B_39[index++] = local_VarSelect_System_String;
            }
            // The variant text is SlotTxt followed by the localized variant caption. It reuses the
            // SlotTxt built by the last slot change, so if no slot change has run since creation,
            // only the variant caption shows.
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.In(logic_uScriptAct_Concatenate_A_39, logic_uScriptAct_Concatenate_B_39, logic_uScriptAct_Concatenate_Separator_39, out logic_uScriptAct_Concatenate_Result_39);
            local_VarTxt_System_String = logic_uScriptAct_Concatenate_Result_39;
        }
        {
            if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_39.Out)
            {
                Relay_In_140();
            }
        }
    }

    void Relay_SendSignal_44()
    {
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        // Asks the manager to load the loadout for the garage model name read at enable, then
        // moves on to request the slot count.
        logic_uScriptAct_SendSignalString_objectToSignal_44 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalString_signalName_44 = local_Load_System_String;
        logic_uScriptAct_SendSignalString_signalData_44 = local_ModelName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_44.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_44, logic_uScriptAct_SendSignalString_signalName_44, logic_uScriptAct_SendSignalString_signalData_44);
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_44.Out)
        {
            Relay_SendSignal_104();
        }
    }

    void Relay_SendSignal_47()
    {
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        // Sends the zero-based slot index. Only the label shows the slot one-based.
        logic_uScriptAct_SendSignalInt_objectToSignal_47 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalInt_signalName_47 = local_SetCurrent_System_String;
        logic_uScriptAct_SendSignalInt_signalData_47 = local_Slot_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_47.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_47, logic_uScriptAct_SendSignalInt_signalName_47, logic_uScriptAct_SendSignalInt_signalData_47);
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_47.Out)
        {
            Relay_In_137();
        }
    }

    void Relay_SendSignal_50()
    {
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        // Sends the chosen type, and once the signal is out, marks the loadout modified.
        // Relay_True_98 is the setter of the dirty flag that these relays reach.
        logic_uScriptAct_SendSignalInt_objectToSignal_50 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalInt_signalName_50 = local_SetType_System_String;
        logic_uScriptAct_SendSignalInt_signalData_50 = local_Type_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_50.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_50, logic_uScriptAct_SendSignalInt_signalName_50, logic_uScriptAct_SendSignalInt_signalData_50);
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_50.Out)
        {
            Relay_True_98();
        }
    }

    void Relay_SendSignal_59()
    {
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        // The save request. Once it is out, Relay_In_60 reads the last loaded model name so that
        // LoadoutChanged can be written when that name matches the garage model.
        logic_uScriptAct_SendSignal_objectToSignal_59 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignal_signalName_59 = local_Save_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_59, logic_uScriptAct_SendSignal_signalName_59);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.Out)
        {
            Relay_In_60();
        }
    }

    void Relay_In_60()
    {
        {
            // Reads LastLoadedModel from the GameplayCounts collection with an empty default
            // value.
            logic_uScriptAct_GetPersistentDataString_keyName_60 = local_LastLoadedModel_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_60 = local_GameplayCollection_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.In(logic_uScriptAct_GetPersistentDataString_keyName_60, logic_uScriptAct_GetPersistentDataString_collection_60, logic_uScriptAct_GetPersistentDataString_type_60, logic_uScriptAct_GetPersistentDataString_defaultValue_60, out logic_uScriptAct_GetPersistentDataString_valueData_60);
            local_LastModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_60;
        }
        {
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_60.Out)
            {
                Relay_In_170();
            }
        }
    }

    void Relay_In_64()
    {
        {
            // Writes LoadoutChanged only when the garage model read at enable equals NameCompare.
            // A mismatch ends the save chain without writing anything more.
            logic_uScriptCon_CompareString_A_64 = local_ModelName_System_String;
            logic_uScriptCon_CompareString_B_64 = local_NameCompare_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(logic_uScriptCon_CompareString_A_64, logic_uScriptCon_CompareString_B_64);
        }
        {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same)
            {
                Relay_In_67();
            }
        }
    }

    void Relay_In_67()
    {
        {
            // Writes true under LoadoutChanged in GameplayCounts with the Temporary type. The save
            // chain ends here.
            logic_uScriptAct_SetPersistentDataBool_keyName_67 = local_LoadoutChanged_System_String;
            logic_uScriptAct_SetPersistentDataBool_collection_67 = local_GameplayCollection_System_String;
            logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_67.In(logic_uScriptAct_SetPersistentDataBool_keyName_67, logic_uScriptAct_SetPersistentDataBool_collection_67, logic_uScriptAct_SetPersistentDataBool_type_67, logic_uScriptAct_SetPersistentDataBool_valueData_67);
        }
    }

    void Relay_OnReceiveSignal_74()
    {
        // All three name checks run for every int signal. The three names are distinct, so at most
        // one matches, and each match either writes its own field or sends the type event.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_74;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_74;
        {
            Relay_In_78();
            Relay_In_107();
            Relay_In_88();
        }
    }

    void Relay_In_78()
    {
        {
            // A GetCurrentType int signal is turned into a TypeSelected custom event that carries
            // the same value.
            logic_uScriptCon_CompareString_A_78 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_78 = local_GetType_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);
        }
        {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same)
            {
                Relay_SendCustomEvent_85();
            }
        }
    }

    void Relay_SendSignal_80()
    {
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        // Asks the manager for the current type with the parent as payload, then clears the dirty
        // flag through Relay_False_195.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_80 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalGameObject_signalName_80 = local_GetType_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_80 = owner_Connection_82;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_80.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_80, logic_uScriptAct_SendSignalGameObject_signalName_80, logic_uScriptAct_SendSignalGameObject_signalData_80);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_80.Out)
        {
            Relay_False_195();
        }
    }

    void Relay_SendCustomEvent_85()
    {
        {
            // Sends the reported type out again as TypeSelected. If that event reaches
            // Relay_OnCustomEventInt_15, it sets local_Type_System_Int32, sends SetCurrentType and
            // marks the loadout modified.
            logic_uScriptAct_SendCustomEventInt_EventName_85 = local_TypeSelected_System_String;
            logic_uScriptAct_SendCustomEventInt_EventValue_85 = local_SignalInt_System_Int32;
            logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_85.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_85, logic_uScriptAct_SendCustomEventInt_EventValue_85, logic_uScriptAct_SendCustomEventInt_sendGroup_85, logic_uScriptAct_SendCustomEventInt_EventSender_85);
        }
    }

    void Relay_In_88()
    {
        {
            // A GetCurrentVariant int signal only stores the variant. No label update or event
            // follows.
            logic_uScriptCon_CompareString_A_88 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_88 = local_GetVariant_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
        }
        {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same)
            {
                Relay_In_167();
            }
        }
    }

    void Relay_OnCustomEvent_90()
    {
        // Plain custom events carry no value, so only the name is checked, against SwitchMode.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_90;
        {
            Relay_In_92();
        }
    }

    void Relay_In_92()
    {
        {
            logic_uScriptCon_CompareString_A_92 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_92 = local_SwitchMode_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_92.In(logic_uScriptCon_CompareString_A_92, logic_uScriptCon_CompareString_B_92);
        }
        {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Same)
            {
                Relay_In_111();
            }
        }
    }

    void Relay_True_96()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True(out logic_uScriptAct_SetBool_Target_96);
            local_LoadoutModified_System_Boolean = logic_uScriptAct_SetBool_Target_96;
        }
    }

    void Relay_False_96()
    {
        {
            // Clears the dirty flag. It is called at the end of the enable chain and, after the
            // save check, on LoadoutConfirm.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False(out logic_uScriptAct_SetBool_Target_96);
            local_LoadoutModified_System_Boolean = logic_uScriptAct_SetBool_Target_96;
        }
    }

    void Relay_True_98()
    {
        {
            // Marks the loadout modified after a type change has been sent to the manager.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out logic_uScriptAct_SetBool_Target_98);
            local_LoadoutModified_System_Boolean = logic_uScriptAct_SetBool_Target_98;
        }
    }

    void Relay_False_98()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False(out logic_uScriptAct_SetBool_Target_98);
            local_LoadoutModified_System_Boolean = logic_uScriptAct_SetBool_Target_98;
        }
    }

    void Relay_In_100()
    {
        {
            // Save gate shared by LoadoutConfirm and MenuClosed. When the flag is false nothing is
            // sent; when it is true, SaveLoadout and the LoadoutChanged check run. MenuClosed does
            // not clear the flag, so a following LoadoutConfirm or MenuClosed saves again.
            logic_uScriptCon_CompareBool_Bool_100 = local_LoadoutModified_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
        }
        {
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True)
            {
                Relay_SendSignal_59();
            }
        }
    }

    void Relay_SendSignal_104()
    {
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        // Requests the slot count with the parent as payload. The count is set only by a
        // GetPointCount int signal in Relay_In_108, so until one arrives
        // local_SlotCount_System_Int32 keeps its earlier value.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_104 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalGameObject_signalName_104 = local_GetCount_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_104 = owner_Connection_102;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_104, logic_uScriptAct_SendSignalGameObject_signalName_104, logic_uScriptAct_SendSignalGameObject_signalData_104);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.Out)
        {
            Relay_False_96();
        }
    }

    void Relay_In_107()
    {
        {
            logic_uScriptCon_CompareString_A_107 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_107 = local_GetCount_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_107.In(logic_uScriptCon_CompareString_A_107, logic_uScriptCon_CompareString_B_107);
        }
        {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_107.Same)
            {
                Relay_In_108();
            }
        }
    }

    void Relay_In_108()
    {
        {
            // Stores the reported slot count, which gates both SwitchMode (Relay_In_111) and
            // MenuOpened (Relay_In_115).
            logic_uScriptAct_SetInt_Value_108 = local_SignalInt_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_108.In(logic_uScriptAct_SetInt_Value_108, out logic_uScriptAct_SetInt_Target_108);
            local_SlotCount_System_Int32 = logic_uScriptAct_SetInt_Target_108;
        }
    }

    void Relay_In_111()
    {
        {
            // SwitchMode acts only when Slot < SlotCount. With 3 slots, indices 0 to 2 switch to
            // the variant view and index 3 does nothing.
            logic_uScriptCon_CompareInt_A_111 = local_Slot_System_Int32;
            logic_uScriptCon_CompareInt_B_111 = local_SlotCount_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.In(logic_uScriptCon_CompareInt_A_111, logic_uScriptCon_CompareInt_B_111);
        }
        {
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_111.LessThan)
            {
                Relay_SetInActive_26();
            }
        }
    }

    void Relay_In_115()
    {
        {
            // MenuOpened sends InitialSlot only when SlotCount > DefaultSlotIndex. With
            // DefaultSlotIndex 2, a count of 3 passes and a count of 2 does not.
            logic_uScriptCon_CompareInt_A_115 = local_SlotCount_System_Int32;
            logic_uScriptCon_CompareInt_B_115 = DefaultSlotIndex;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.In(logic_uScriptCon_CompareInt_A_115, logic_uScriptCon_CompareInt_B_115);
        }
        {
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.GreaterThan)
            {
                Relay_SendCustomEvent_4();
            }
        }
    }

    void Relay_In_117()
    {
        {
            // Shared by SlotSelected and InitialSlot. The event value becomes the slot, and the
            // chain then hides the variant view, shows the type view, sends SetCurrentIndex,
            // rebuilds the weapon label and requests the current variant.
            logic_uScriptAct_SetInt_Value_117 = local_Int_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_117.In(logic_uScriptAct_SetInt_Value_117, out logic_uScriptAct_SetInt_Target_117);
            local_Slot_System_Int32 = logic_uScriptAct_SetInt_Target_117;
        }
        {
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_117.Out)
            {
                Relay_SetInActive_23();
            }
        }
    }

    void Relay_In_119()
    {
        {
            // The event value becomes the type, and Relay_SendSignal_50 then forwards it and sets
            // the dirty flag.
            logic_uScriptAct_SetInt_Value_119 = local_Int_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_119.In(logic_uScriptAct_SetInt_Value_119, out logic_uScriptAct_SetInt_Target_119);
            local_Type_System_Int32 = logic_uScriptAct_SetInt_Target_119;
        }
        {
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_119.Out)
            {
                Relay_SendSignal_50();
            }
        }
    }

    void Relay_OnReceiveSignal_125()
    {
        // The checks run in the order LoadoutConfirm, MenuOpened, MenuClosed. The names are
        // distinct, so a single signal matches at most one of them.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_125;
        {
            Relay_In_126();
            Relay_In_186();
            Relay_In_183();
        }
    }

    void Relay_In_126()
    {
        {
            logic_uScriptCon_CompareString_A_126 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_126 = local_LoadoutConfirm_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126);
        }
        {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same)
            {
                // The save check has to run before the flag is cleared. If these two calls were
                // swapped, the flag would always read false and LoadoutConfirm would never send
                // SaveLoadout.
                Relay_In_100();
                Relay_False_96();
            }
        }
    }

    void Relay_In_131()
    {
        {
            // Empties the LoadoutCounts collection with the Temporary type before the load
            // request, then sends LoadLoadout.
            logic_uScriptAct_ClearPersistentDataCollection_collection_131 = local_LoadoutCounts_System_String;
            logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_131.In(logic_uScriptAct_ClearPersistentDataCollection_collection_131, logic_uScriptAct_ClearPersistentDataCollection_type_131);
        }
        {
            if (logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_131.Out)
            {
                Relay_SendSignal_44();
            }
        }
    }

    void Relay_In_136()
    {
        {
            // An InitialSlot event takes the same path as SlotSelected, into Relay_In_117.
            logic_uScriptCon_CompareString_A_136 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_136 = local_InitialSlot_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_136.In(logic_uScriptCon_CompareString_A_136, logic_uScriptCon_CompareString_B_136);
        }
        {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Same)
            {
                Relay_In_117();
            }
        }
    }

    void Relay_In_137()
    {
        {
            // The display number is the slot plus the constant B_137. Slot 0 shows as 1.
            logic_uScriptAct_AddTwoInts_A_137 = local_Slot_System_Int32;
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137.In(logic_uScriptAct_AddTwoInts_A_137, logic_uScriptAct_AddTwoInts_B_137, out logic_uScriptAct_AddTwoInts_IntResult_137);
            local_SlotDisplay_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_137;
        }
        {
            if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137.Out)
            {
                Relay_In_30();
            }
        }
    }

    void Relay_In_140()
    {
        {
            if (SlotLabel_previous != SlotLabel || m_RegisteredForEvents == false)
            {
                SlotLabel_previous = SlotLabel;
            }
            // Replaces the weapon text on SlotLabel with the variant text, then sends the current
            // variant out again as VariantSelected.
            logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_140 = SlotLabel;
            logic_uScriptAct_NGUI_Set_LabelValue_targetValue_140 = local_VarTxt_System_String;
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_140.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_140, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_140, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_140, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_140);
        }
        {
            if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_140.Out)
            {
                Relay_SendCustomEvent_165();
            }
        }
    }

    void Relay_In_142()
    {
        {
            {
                // Looks up the single key LoadoutSlot and keeps the single-value result as the
                // slot caption.
                int index = 0;
                if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_142.Length <= index)
                {
                    System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_142, index + 1);
                }
                logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_142[index++] = local_143_System_String;
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_142.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_142, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_142, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_142);
            local_SlotLoc_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_142;
        }
        {
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_142.Out)
            {
                Relay_In_147();
            }
        }
    }

    void Relay_In_147()
    {
        {
            {
                int index = 0;
                if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_147.Length <= index)
                {
                    System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_147, index + 1);
                }
                // Looks up LoadoutWeapon, the caption placed after SlotTxt in the weapon text.
                logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_147[index++] = local_145_System_String;
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_147.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_147, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_147, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_147);
            local_WepSelect_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_147;
        }
        {
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_147.Out)
            {
                Relay_In_148();
            }
        }
    }

    void Relay_In_148()
    {
        {
            {
                int index = 0;
                if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_148.Length <= index)
                {
                    System.Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_148, index + 1);
                }
                // Looks up LoadoutVariant, the caption placed after SlotTxt in the variant text,
                // and then continues to clearing LoadoutCounts.
                logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_148[index++] = local_149_System_String;
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_148.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_148, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_148, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_148);
            local_VarSelect_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_148;
        }
        {
            if (logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_148.Out)
            {
                Relay_In_131();
            }
        }
    }

    void Relay_SendSignal_154()
    {
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        // The last step of the VariantSelected path. Nothing follows it, and the dirty flag keeps
        // its value.
        logic_uScriptAct_SendSignalInt_objectToSignal_154 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalInt_signalName_154 = local_SetVariant_System_String;
        logic_uScriptAct_SendSignalInt_signalData_154 = local_Variant_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_154.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_154, logic_uScriptAct_SendSignalInt_signalName_154, logic_uScriptAct_SendSignalInt_signalData_154);
    }

    void Relay_In_156()
    {
        {
            // The event value becomes the variant, and Relay_SendSignal_154 then forwards it as
            // SetCurrentVariant.
            logic_uScriptAct_SetInt_Value_156 = local_Int_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_156.In(logic_uScriptAct_SetInt_Value_156, out logic_uScriptAct_SetInt_Target_156);
            local_Variant_System_Int32 = logic_uScriptAct_SetInt_Target_156;
        }
        {
            if (logic_uScriptAct_SetInt_uScriptAct_SetInt_156.Out)
            {
                Relay_SendSignal_154();
            }
        }
    }

    void Relay_SendSignal_160()
    {
        if (WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        // The final step of the slot chain asks the manager for the current variant, sending the
        // parent as payload.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_160 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalGameObject_signalName_160 = local_GetVariant_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_160 = owner_Connection_163;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_160.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_160, logic_uScriptAct_SendSignalGameObject_signalName_160, logic_uScriptAct_SendSignalGameObject_signalData_160);
    }

    void Relay_SendCustomEvent_165()
    {
        {
            // Sends the current variant as VariantSelected to the Children group. If the parent's
            // int handler receives it, Relay_In_156 forwards it to the manager as
            // SetCurrentVariant.
            logic_uScriptAct_SendCustomEventInt_EventName_165 = local_VariantSelected_System_String;
            logic_uScriptAct_SendCustomEventInt_EventValue_165 = local_Variant_System_Int32;
            logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_165.SendCustomEvent(logic_uScriptAct_SendCustomEventInt_EventName_165, logic_uScriptAct_SendCustomEventInt_EventValue_165, logic_uScriptAct_SendCustomEventInt_sendGroup_165, logic_uScriptAct_SendCustomEventInt_EventSender_165);
        }
    }

    void Relay_In_167()
    {
        {
            // Stores the variant reported by a GetCurrentVariant int signal.
            logic_uScriptAct_SetInt_Value_167 = local_SignalInt_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_167.In(logic_uScriptAct_SetInt_Value_167, out logic_uScriptAct_SetInt_Target_167);
            local_Variant_System_Int32 = logic_uScriptAct_SetInt_Target_167;
        }
    }

    void Relay_In_170()
    {
        {
            // Uses the last loaded model name as the collection to read BaseModel from. For
            // example, if LastLoadedModel held M, BaseModel is read from collection M with an
            // empty default value.
            logic_uScriptAct_GetPersistentDataString_keyName_170 = local_171_System_String;
            logic_uScriptAct_GetPersistentDataString_collection_170 = local_LastModel_System_String;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170.In(logic_uScriptAct_GetPersistentDataString_keyName_170, logic_uScriptAct_GetPersistentDataString_collection_170, logic_uScriptAct_GetPersistentDataString_type_170, logic_uScriptAct_GetPersistentDataString_defaultValue_170, out logic_uScriptAct_GetPersistentDataString_valueData_170);
            local_BaseModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_170;
        }
        {
            if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_170.Out)
            {
                Relay_In_173();
            }
        }
    }

    void Relay_In_173()
    {
        {
            // Picks the comparison name. A null or empty BaseModel falls back to LastModel through
            // Relay_In_178; otherwise BaseModel is used through Relay_In_175. Both branches then
            // reach Relay_In_64.
            logic_uScriptCon_StringNullOrEmpty_Target_173 = local_BaseModel_System_String;
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_173.In(logic_uScriptCon_StringNullOrEmpty_Target_173);
        }
        {
            if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_173.True)
            {
                Relay_In_178();
            }
        }
        {
            if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_173.False)
            {
                Relay_In_175();
            }
        }
    }

    void Relay_In_175()
    {
        {
            // Copies BaseModel into NameCompare unchanged, since the case and trim flags are all
            // false.
            logic_uScriptAct_SetString_Value_175 = local_BaseModel_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_175.In(logic_uScriptAct_SetString_Value_175, logic_uScriptAct_SetString_ToUpperCase_175, logic_uScriptAct_SetString_ToLowerCase_175, logic_uScriptAct_SetString_TrimWhitespace_175, out logic_uScriptAct_SetString_Target_175);
            local_NameCompare_System_String = logic_uScriptAct_SetString_Target_175;
        }
        {
            if (logic_uScriptAct_SetString_uScriptAct_SetString_175.Out)
            {
                Relay_In_64();
            }
        }
    }

    void Relay_In_178()
    {
        {
            // Copies LastModel into NameCompare unchanged, since the case and trim flags are all
            // false.
            logic_uScriptAct_SetString_Value_178 = local_LastModel_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_178.In(logic_uScriptAct_SetString_Value_178, logic_uScriptAct_SetString_ToUpperCase_178, logic_uScriptAct_SetString_ToLowerCase_178, logic_uScriptAct_SetString_TrimWhitespace_178, out logic_uScriptAct_SetString_Target_178);
            local_NameCompare_System_String = logic_uScriptAct_SetString_Target_178;
        }
        {
            if (logic_uScriptAct_SetString_uScriptAct_SetString_178.Out)
            {
                Relay_In_64();
            }
        }
    }

    void Relay_In_183()
    {
        {
            // MenuClosed runs the save gate but does not clear the dirty flag.
            logic_uScriptCon_CompareString_A_183 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_183 = local_MenuClosed_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(logic_uScriptCon_CompareString_A_183, logic_uScriptCon_CompareString_B_183);
        }
        {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same)
            {
                Relay_In_100();
            }
        }
    }

    void Relay_In_186()
    {
        {
            // MenuOpened runs the slot-count check, which can send InitialSlot and request the
            // current type.
            logic_uScriptCon_CompareString_A_186 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_186 = local_MenuOpened_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_186.In(logic_uScriptCon_CompareString_A_186, logic_uScriptCon_CompareString_B_186);
        }
        {
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_186.Same)
            {
                Relay_In_115();
            }
        }
    }

    void Relay_SetActive_189()
    {
        if (WeaponType_previous != WeaponType || m_RegisteredForEvents == false)
        {
            WeaponType_previous = WeaponType;
        }
        // Shows WeaponType. It is reached from the disable chain after the variant object is
        // hidden.
        logic_uScriptAct_SetGameObjectActive_gameObj_189 = WeaponType;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_189);
    }

    void Relay_SetInActive_189()
    {
        if (WeaponType_previous != WeaponType || m_RegisteredForEvents == false)
        {
            WeaponType_previous = WeaponType;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_189 = WeaponType;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_189);
    }

    void Relay_SetActive_190()
    {
        if (WeaponVariant_previous != WeaponVariant || m_RegisteredForEvents == false)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_190 = WeaponVariant;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_190);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.Out)
        {
            Relay_SetActive_189();
        }
    }

    void Relay_SetInActive_190()
    {
        if (WeaponVariant_previous != WeaponVariant || m_RegisteredForEvents == false)
        {
            WeaponVariant_previous = WeaponVariant;
        }
        // Start of the disable chain: hides WeaponVariant before Relay_SetActive_189 shows
        // WeaponType.
        logic_uScriptAct_SetGameObjectActive_gameObj_190 = WeaponVariant;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_190);
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_190.Out)
        {
            Relay_SetActive_189();
        }
    }

    void Relay_SendSignal_192()
    {
        if (PreviewConfig_previous != PreviewConfig || m_RegisteredForEvents == false)
        {
            PreviewConfig_previous = PreviewConfig;
        }
        // Sends ClearMeshReference to PreviewConfig with no payload. No step follows it.
        logic_uScriptAct_SendSignal_objectToSignal_192 = PreviewConfig;
        logic_uScriptAct_SendSignal_signalName_192 = local_ClearMesh_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_192, logic_uScriptAct_SendSignal_signalName_192);
    }

    void Relay_True_195()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_195.True(out logic_uScriptAct_SetBool_Target_195);
            local_LoadoutModified_System_Boolean = logic_uScriptAct_SetBool_Target_195;
        }
    }

    void Relay_False_195()
    {
        {
            // Clears the dirty flag after the MenuOpened chain has sent InitialSlot and requested
            // the current type.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_195.False(out logic_uScriptAct_SetBool_Target_195);
            local_LoadoutModified_System_Boolean = logic_uScriptAct_SetBool_Target_195;
        }
    }
}
