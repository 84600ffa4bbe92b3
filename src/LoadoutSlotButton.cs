/*
 * Drives one loadout slot button in an NGUI menu. A click broadcasts the slot's index and its
 * current weapon type as custom events, while custom events and int signals arriving on the parent
 * object update the selected index, the visibility of Highlight and Icon, whether the button is
 * enabled, the icon's weapon sprite and per-type counters in persistent data. Control enters only
 * through event handlers, which copy their arguments into fields and call a Relay_ method. Relay_
 * methods then chain into one another by reading the Out or branch flags of the node they just
 * ran, so one event can walk several steps in a single call stack. The local_ fields carry state
 * between events, mainly local_Selected, local_Type, local_Enabled and local_TypeKey. If SetParent
 * has not run before OnEnable, parentGameObject is still null and no parent-object listener is
 * attached.
 */
using System;
using UnityEngine;

/// <summary>
/// Each graph step owns one node instance plus a set of input and output fields, tied to its Relay_
/// method by the shared numeric suffix. Values pass between steps by overwriting these fields
/// before each node call, not as arguments. So a field keeps whatever the last run of its step left
/// in it, and that value can be read later by other steps.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Loadout Slot Button", "" )]
[System.SerializableAttribute()]
public class LoadoutSlotButton : uScriptLogic
{
    /// <summary>
    /// Object received in SetParent. Every owner_Connection field is copied from it. Its
    /// uScript_CustomEventInt and uScript_ReceiveSignalInt components are where the four
    /// parent-side handlers get attached. It is also the GameObject sent as data with the
    /// GetPointCount and GetCurrentType signals.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has registered, and set back to false by OnDisable. While it
    /// is false, every _previous refresh check and rebind block runs even if nothing changed, and
    /// RegisterForUnityHooks attaches the parent-object handlers. This is how a disable/enable
    /// cycle reattaches what UnregisterEventListeners removed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// NGUI widget this slot listens to and changes. A uScript_NGUI_Input component is added to it
    /// if missing. Only its click has an effect. The graph also switches its enabled state
    /// (Relay_In_23, Relay_In_35, Relay_In_39) and its collider (Relay_TurnOff_46 and siblings).
    /// </summary>
    public GameObject Button;
    /// <summary>
    /// Last Button that the NGUI handlers were moved to. Each rebind block compares it with Button
    /// to decide whether to detach from the old object and attach to the new one before acting on
    /// Button.
    /// </summary>
    private GameObject Button_previous;
    /// <summary>
    /// Shown when local_Selected equals MySlot and hidden otherwise (Relay_In_9). The enable chain
    /// also hides it (Relay_SetInActive_43).
    /// </summary>
    public GameObject Highlight;
    private GameObject Highlight_previous;
    /// <summary>
    /// Shown when the reported point count is greater than MySlot and hidden otherwise
    /// (Relay_In_32). Its NGUI sprite is replaced by the weapon sprite name in Relay_In_77.
    /// </summary>
    public GameObject Icon;
    private GameObject Icon_previous;
    /// <summary>
    /// Records which way the icon logic last set the button. Relay_True_40 sets it after
    /// Relay_In_39 enables the button, and Relay_False_40 clears it after Relay_In_35 disables it.
    /// It gates the persistent save in Relay_In_15 and the manager exchange in Relay_In_126. It
    /// starts false.
    /// </summary>
    private System.Boolean local_Enabled_System_Boolean = (bool) false;
    /// <summary>
    /// First holds the length of WeaponSpriteNames (Relay_In_66), then that length minus one
    /// (Relay_In_69), so Relay_In_67 receives the highest index. With the 11 default names it goes
    /// from 11 to 10.
    /// </summary>
    private System.Int32 local_ListSize_System_Int32 = (Int32) 0;
    /// <summary>
    /// Slot index last reported as selected, copied from the payload of a SlotSelected event
    /// (Relay_In_123) or an InitialSlot event (Relay_In_94). Relay_In_9 uses it for the highlight,
    /// Relay_In_91 to decide whether a TypeSelected event applies here, and Relay_SendSignal_80 as
    /// the index restored on the manager.
    /// </summary>
    private System.Int32 local_Selected_System_Int32 = (System.Int32) 0;
    /// <summary>
    /// Integer payload of the most recent custom event or received signal. All four parent-side
    /// relays overwrite it, so each chain reads it right after its name check and before sending
    /// anything that could lead to another event.
    /// </summary>
    private System.Int32 local_SignalInt_System_Int32 = (Int32) 0;
    /// <summary>
    /// Weapon type index of this slot. It is copied from a GetCurrentType signal payload
    /// (Relay_In_61) or a TypeSelected event payload (Relay_In_98). It indexes WeaponSpriteNames,
    /// fills the WeaponType{0} counter key, is broadcast on click and is saved under
    /// LoadoutSlotTypeSelected.
    /// </summary>
    private System.Int32 local_Type_System_Int32 = (System.Int32) 0;
    /// <summary>
    /// Index of this slot. It is compared with the selected index and the reported point count, and
    /// sent as data with SlotSelected and SetCurrentIndex. Two buttons with the same value react to
    /// the same selection and both show their highlight.
    /// </summary>
    public System.Int32 MySlot = (int) 0;
    /// <summary>
    /// Sender passed with both click broadcasts, which use SendGroup.Children. It is refreshed into
    /// its _previous cache before each send but carries no listeners of its own.
    /// </summary>
    public GameObject SelectionEventRoot;
    private GameObject SelectionEventRoot_previous;
    /// <summary>
    /// Sprite names indexed by weapon type: type 0 maps to the first entry and type 10 to the last
    /// in the default list. Relay_In_66 and the Relay_*_65 methods copy the array afresh on each
    /// use, so a changed inspector length moves the valid index range at once.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public System.String[] WeaponSpriteNames = new System.String[]
    {
        "machinegun",
        "trackingmachinegun",
        "rifle",
        "trackingrifle",
        "laser",
        "trackinglaser",
        "pulselaser",
        "rocket",
        "rocketsalvo",
        "rocketswarm",
        "shotgun"
    };
    /// <summary>
    /// Sprite used by Relay_In_74 when local_Type fails the range check in Relay_In_67. With the
    /// default list, a type of -1 or 11 ends here.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public System.String DefaultWepSprite = "machinegun";
    /// <summary>
    /// Format string that Relay_In_110 turns into the per-type counter key; type 7 gives
    /// WeaponType7.
    /// </summary>
    private System.String local_111_System_String = "WeaponType{0}";
    /// <summary>
    /// Persistent-data key under which Relay_In_131 stores local_Type when Highlight is shown while
    /// the slot is enabled.
    /// </summary>
    private System.String local_132_System_String = "LoadoutSlotTypeSelected";
    /// <summary>
    /// Name of the most recent custom event. It is compared with SlotSelected and InitialSlot
    /// (Relay_In_12, Relay_In_121) or TypeSelected (Relay_In_88) to pick a branch.
    /// </summary>
    private System.String local_Event_System_String = (System.String) "";
    /// <summary>
    /// Signal name sent to WeaponLoadoutManager by Relay_SendSignal_20. Relay_In_29 matches it
    /// again when an int signal of that name arrives on the parent.
    /// </summary>
    private System.String local_GetCount_System_String = "GetPointCount";
    /// <summary>
    /// Signal name sent by Relay_SendSignal_52 and Relay_SendSignal_104. An incoming int signal
    /// with the same name is handled by Relay_In_57.
    /// </summary>
    private System.String local_GetType_System_String = "GetCurrentType";
    /// <summary>
    /// Custom event name that Relay_In_121 routes to the initialization chain starting at
    /// Relay_In_94.
    /// </summary>
    private System.String local_InitialSlot_System_String = "InitialSlot";
    /// <summary>
    /// Persistent-data collection that holds both the WeaponType{n} counters and the
    /// LoadoutSlotTypeSelected entry.
    /// </summary>
    private System.String local_LoadoutCounts_System_String = (System.String) "LoadoutCounts";
    /// <summary>
    /// Signal name used to set an index on the manager: first MySlot (Relay_SendSignal_49), then
    /// local_Selected (Relay_SendSignal_80).
    /// </summary>
    private System.String local_SetCurrent_System_String = (System.String) "SetCurrentIndex";
    private System.String local_Signal_System_String = (System.String) "";
    /// <summary>
    /// Event name broadcast on click with MySlot as payload. On receipt, Relay_In_12 matches it and
    /// Relay_In_123 adopts the payload as the selected index.
    /// </summary>
    private System.String local_SlotSelected_System_String = (System.String) "SlotSelected";
    /// <summary>
    /// Chosen by Relay_AtIndex_65 (or another Relay_*_65) or by Relay_In_74, then applied to Icon
    /// by Relay_In_77.
    /// </summary>
    private System.String local_SpriteName_System_String = (System.String) "";
    /// <summary>
    /// Counter key rebuilt only by Relay_In_110. Relay_In_115 and Relay_In_116 use whatever key it
    /// last produced, which may belong to an earlier type than the current local_Type.
    /// </summary>
    private System.String local_TypeKey_System_String = (System.String) "";
    /// <summary>
    /// Event name broadcast on click with local_Type as payload, and matched on receipt by
    /// Relay_In_88.
    /// </summary>
    private System.String local_TypeSelected_System_String = (System.String) "TypeSelected";
    /// <summary>
    /// Target of every outgoing signal: point-count and type requests and index changes. This graph
    /// reacts to incoming int signals on the parent object only when they are named GetPointCount
    /// or GetCurrentType.
    /// </summary>
    public GameObject WeaponLoadoutManager;
    private GameObject WeaponLoadoutManager_previous;

    /// <summary>
    /// Each owner connection holds parentGameObject for one node. Connections 7, 26, 55 and 85 mark
    /// the components the parent-side handlers are attached to. Connections 21, 51 and 102 only
    /// supply the GameObject sent as data with the manager signals.
    /// </summary>
    private GameObject owner_Connection_7 = null;
    private GameObject owner_Connection_21 = null;
    private GameObject owner_Connection_26 = null;
    private GameObject owner_Connection_51 = null;
    private GameObject owner_Connection_55 = null;
    private GameObject owner_Connection_85 = null;
    private GameObject owner_Connection_102 = null;
    /// <summary>
    /// Highlight show/hide node used by Relay_SetActive_2 and Relay_SetInActive_2. Both methods
    /// branch on its Active output to decide whether Relay_In_15 follows.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_2 = default(GameObject);
    private bool logic_uScriptAct_SetGameObjectActive_Out_2 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_2 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_2 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2 = new uScriptAct_SetGameObjectActive( );
    
    /// <summary>
    /// Settings for the SlotSelected broadcast. The send group stays Children; name, value and
    /// sender are reassigned on each call.
    /// </summary>
    private System.Int32 logic_uScriptAct_SendCustomEventInt_EventValue_5 = 0;
    private System.String logic_uScriptAct_SendCustomEventInt_EventName_5 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_5 = uScriptCustomEvent.SendGroup.Children;
    private GameObject logic_uScriptAct_SendCustomEventInt_EventSender_5 = default(GameObject);
    private bool logic_uScriptAct_SendCustomEventInt_Out_5 = true;
    private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5 = new uScriptAct_SendCustomEventInt( );
    
    /// <summary>
    /// Comparison of local_Selected with MySlot. Its EqualTo and NotEqualTo outputs choose between
    /// showing and hiding Highlight.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_9 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_9 = (int) 0;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_9 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_9 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9 = new uScriptCon_CompareIntEquality();
    
    
    /// <summary>
    /// String comparison that lets only SlotSelected events through to Relay_In_123. The Different
    /// output is stored but never branched on.
    /// </summary>
    private System.String logic_uScriptCon_CompareString_A_12 = "";
    private System.String logic_uScriptCon_CompareString_B_12 = "";
    private bool logic_uScriptCon_CompareString_Same_12 = true;
    private bool logic_uScriptCon_CompareString_Different_12 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString();
    
    /// <summary>
    /// Boolean test of local_Enabled guarding the LoadoutSlotTypeSelected save.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_15 = (bool) false;
    private bool logic_uScriptCon_CompareBool_True_15 = true;
    private bool logic_uScriptCon_CompareBool_False_15 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
    
    
    /// <summary>
    /// Settings for the GetPointCount request sent to WeaponLoadoutManager, with
    /// owner_Connection_21 as GameObject data.
    /// </summary>
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_20 = "";
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_20 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_20 = default(GameObject);
    private bool logic_uScriptAct_SendSignalGameObject_Out_20 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Node that raises uScriptEnable, uScriptDisable and uScriptDestroy. Awake subscribes to those
    /// events, and OnEnable, OnDisable and OnDestroy forward to its matching methods.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_22 = new uScript_GraphEvents();
    /// <summary>
    /// enabledState stays false and is never reassigned, so the enable chain always starts by
    /// disabling the button.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_23 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_23 = (bool) false;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_23 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    private System.String logic_uScriptCon_CompareString_A_29 = "";
    private System.String logic_uScriptCon_CompareString_B_29 = "";
    private bool logic_uScriptCon_CompareString_Same_29 = true;
    private bool logic_uScriptCon_CompareString_Different_29 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
    
    /// <summary>
    /// Compares the reported point count (A) with MySlot (B). Only GreaterThan and
    /// LessThanOrEqualTo are branched on, and together they cover every pair of values.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_32 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareInt_B_32 = (int) 0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_32 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt();
    
    /// <summary>
    /// enabledState stays false, so Relay_In_35 always disables the button.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_35 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_35 = (bool) false;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_35 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_36 = default(GameObject);
    private bool logic_uScriptAct_SetGameObjectActive_Out_36 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_36 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_36 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36 = new uScriptAct_SetGameObjectActive( );
    
    /// <summary>
    /// enabledState stays true, so Relay_In_39 always enables the button.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_39 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_39 = (bool) true;
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_39 = true;
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39 = new uScriptAct_NGUI_Set_ButtonEnabled();
    
    /// <summary>
    /// SetBool node whose out value is copied straight into local_Enabled by Relay_True_40 and
    /// Relay_False_40.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_40 = (bool) false;
    private bool logic_uScriptAct_SetBool_Out_40 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_40 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_40 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool();
    
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_43 = default(GameObject);
    private bool logic_uScriptAct_SetGameObjectActive_Out_43 = true;
    private bool logic_uScriptAct_SetGameObjectActive_Active_43 = true;
    private bool logic_uScriptAct_SetGameObjectActive_InActive_43 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43 = new uScriptAct_SetGameObjectActive( );
    
    /// <summary>
    /// Collider switch node for Button. The 2D, child and inactive options stay false and are never
    /// reassigned.
    /// </summary>
    private GameObject logic_uScriptAct_ToggleCollider_target_46 = default(GameObject);
    private System.Boolean logic_uScriptAct_ToggleCollider_twoDimensionalColldier_46 = (bool) false;
    private System.Boolean logic_uScriptAct_ToggleCollider_findInChildren_46 = (bool) false;
    private System.Boolean logic_uScriptAct_ToggleCollider_ignoreInactive_46 = (bool) false;
    private bool logic_uScriptAct_ToggleCollider_Out_46 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOn_46 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOff_46 = true;
    private bool logic_uScriptAct_ToggleCollider_Toggled_46 = true;
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46 = new uScriptAct_ToggleCollider();
    
    /// <summary>
    /// Settings for the first SetCurrentIndex signal, which sends MySlot.
    /// </summary>
    private System.String logic_uScriptAct_SendSignalInt_signalName_49 = "";
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_49 = default(GameObject);
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_49 = (int) 0;
    private bool logic_uScriptAct_SendSignalInt_Out_49 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49 = new uScriptAct_SendSignalInt( );
    /// <summary>
    /// Settings for the GetCurrentType request sent during the manager exchange, with
    /// owner_Connection_51 as data.
    /// </summary>
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_52 = "";
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_52 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_52 = default(GameObject);
    private bool logic_uScriptAct_SendSignalGameObject_Out_52 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52 = new uScriptAct_SendSignalGameObject( );
    
    private System.String logic_uScriptCon_CompareString_A_57 = "";
    private System.String logic_uScriptCon_CompareString_B_57 = "";
    private bool logic_uScriptCon_CompareString_Same_57 = true;
    private bool logic_uScriptCon_CompareString_Different_57 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString();
    
    /// <summary>
    /// SetInt node that turns a GetCurrentType payload into local_Type.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_61 = 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_61 = (int) 0;
    private bool logic_uScriptAct_SetInt_Out_61 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_61 = new uScriptAct_SetInt();
    
    /// <summary>
    /// Working copy of WeaponSpriteNames, resized and refilled before each access so it matches the
    /// inspector list.
    /// </summary>
    private System.String[] logic_uScriptAct_AccessListString_StringList_65 = new System.String[]{};
    private System.Int32 logic_uScriptAct_AccessListString_Index_65 = 0;
    private System.String logic_uScriptAct_AccessListString_Value_65 = "";
    private bool logic_uScriptAct_AccessListString_Out_65 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65 = new uScriptAct_AccessListString();
    
    /// <summary>
    /// Working copy of WeaponSpriteNames whose length becomes local_ListSize.
    /// </summary>
    private System.String[] logic_uScriptAct_GetListSizeString_List_66 = new System.String[]{};
    private System.Int32 logic_uScriptAct_GetListSizeString_ListSize_66 = (int) 0;
    private bool logic_uScriptAct_GetListSizeString_Out_66 = true;
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66 = new uScriptAct_GetListSizeString();
    
    /// <summary>
    /// Range check on local_Type. Min stays 0 and Max is set to the highest index before each call.
    /// </summary>
    private System.Int32 logic_uScriptCon_BetweenInts_Target_67 = (int) 0;
    private System.Int32 logic_uScriptCon_BetweenInts_Min_67 = (int) 0;
    private System.Int32 logic_uScriptCon_BetweenInts_Max_67 = 0;
    private bool logic_uScriptCon_BetweenInts_True_67 = true;
    private bool logic_uScriptCon_BetweenInts_False_67 = true;
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67 = new uScriptCon_BetweenInts();
    
    /// <summary>
    /// B is fixed at 1, so the result is always the list length minus one.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_A_69 = (int) 0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_69 = (int) 1;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_69 = (int) 0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_69 = (Single) 0;
    private bool logic_uScriptAct_SubtractInt_Out_69 = true;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69 = new uScriptAct_SubtractInt();
    
    /// <summary>
    /// Copies DefaultWepSprite into local_SpriteName. The case and trim options stay false and are
    /// never reassigned.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_74 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_74 = (bool) false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_74 = (bool) false;
    private System.String logic_uScriptAct_SetString_Value_74 = (System.String) "";
    private System.String logic_uScriptAct_SetString_Target_74 = "";
    private bool logic_uScriptAct_SetString_Out_74 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_74 = new uScriptAct_SetString();
    
    /// <summary>
    /// Sprite node that writes local_SpriteName onto Icon.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_77 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_77 = (System.String) "";
    private bool logic_uScriptAct_NGUI_Set_SpriteValue_Out_77 = true;
    private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77 = new uScriptAct_NGUI_Set_SpriteValue();
    
    /// <summary>
    /// Settings for the second SetCurrentIndex signal, which sends local_Selected back to the
    /// manager.
    /// </summary>
    private System.String logic_uScriptAct_SendSignalInt_signalName_80 = "";
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_80 = default(GameObject);
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_80 = (int) 0;
    private bool logic_uScriptAct_SendSignalInt_Out_80 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80 = new uScriptAct_SendSignalInt( );
    
    private System.String logic_uScriptCon_CompareString_A_88 = "";
    private System.String logic_uScriptCon_CompareString_B_88 = "";
    private bool logic_uScriptCon_CompareString_Same_88 = true;
    private bool logic_uScriptCon_CompareString_Different_88 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString();
    
    /// <summary>
    /// Comparison of local_Selected with MySlot that decides whether a TypeSelected payload becomes
    /// this slot's type.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_91 = (int) 0;
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_91 = (int) 0;
    private bool logic_uScriptCon_CompareIntEquality_EqualTo_91 = true;
    private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_91 = true;
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91 = new uScriptCon_CompareIntEquality();
    
    private System.Int32 logic_uScriptAct_SetInt_Value_94 = 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_94 = (int) 0;
    private bool logic_uScriptAct_SetInt_Out_94 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_94 = new uScriptAct_SetInt();
    
    private System.Int32 logic_uScriptAct_SetInt_Value_98 = 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_98 = (int) 0;
    private bool logic_uScriptAct_SetInt_Out_98 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_98 = new uScriptAct_SetInt();
    
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_104 = "";
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_104 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_104 = default(GameObject);
    private bool logic_uScriptAct_SendSignalGameObject_Out_104 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104 = new uScriptAct_SendSignalGameObject( );
    
    /// <summary>
    /// Format node for the counter key. The replacement array starts empty and grows to one element
    /// on first use.
    /// </summary>
    private System.String logic_uScriptAct_StringFormat_input_110 = (System.String) "";
    private System.String logic_uScriptAct_StringFormat_output_110 = "";
    private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_110 = new object[]{};
    private bool logic_uScriptAct_StringFormat_Out_110 = true;
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110 = new uScriptAct_StringFormat();
    
    /// <summary>
    /// Counter increment: adds 1 to the key held in local_TypeKey, in the LoadoutCounts collection,
    /// Temporary storage, with default value 0.
    /// </summary>
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_115 = (System.String) "";
    private System.String logic_uScriptAct_AddToPersistentDataInt_collection_115 = (System.String) "";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_115 = PersistentData.DataType.Temporary;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_115 = (int) 1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_115 = (int) 0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_115 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115 = new uScriptAct_AddToPersistentDataInt( );
    
    /// <summary>
    /// Counter decrement: same collection, storage and default as the increment, but valueToAdd is
    /// -1.
    /// </summary>
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_116 = (System.String) "";
    private System.String logic_uScriptAct_AddToPersistentDataInt_collection_116 = (System.String) "";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_116 = PersistentData.DataType.Temporary;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_116 = (int) -1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_116 = (int) 0;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_116 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116 = new uScriptAct_AddToPersistentDataInt( );
    
    private System.String logic_uScriptCon_CompareString_A_121 = "";
    private System.String logic_uScriptCon_CompareString_B_121 = "";
    private bool logic_uScriptCon_CompareString_Same_121 = true;
    private bool logic_uScriptCon_CompareString_Different_121 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString();
    
    private System.Int32 logic_uScriptAct_SetInt_Value_123 = 0;
    private System.Int32 logic_uScriptAct_SetInt_Target_123 = (int) 0;
    private bool logic_uScriptAct_SetInt_Out_123 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_123 = new uScriptAct_SetInt();
    
    /// <summary>
    /// Boolean test of local_Enabled that decides between the manager exchange and a plain
    /// highlight refresh after the point-count request.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_126 = (bool) false;
    private bool logic_uScriptCon_CompareBool_True_126 = true;
    private bool logic_uScriptCon_CompareBool_False_126 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool();
    
    /// <summary>
    /// Settings for the TypeSelected broadcast, sent right after SlotSelected with the same sender
    /// and send group.
    /// </summary>
    private System.Int32 logic_uScriptAct_SendCustomEventInt_EventValue_128 = 0;
    private System.String logic_uScriptAct_SendCustomEventInt_EventName_128 = "";
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_128 = uScriptCustomEvent.SendGroup.Children;
    private GameObject logic_uScriptAct_SendCustomEventInt_EventSender_128 = default(GameObject);
    private bool logic_uScriptAct_SendCustomEventInt_Out_128 = true;
    private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128 = new uScriptAct_SendCustomEventInt( );
    
    /// <summary>
    /// Writes local_Type under LoadoutSlotTypeSelected in LoadoutCounts, Temporary storage.
    /// </summary>
    private System.String logic_uScriptAct_SetPersistentDataInt_keyName_131 = (System.String) "";
    private System.String logic_uScriptAct_SetPersistentDataInt_collection_131 = (System.String) "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_131 = PersistentData.DataType.Temporary;
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_131 = (int) 0;
    private bool logic_uScriptAct_SetPersistentDataInt_Out_131 = true;
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131 = new uScriptAct_SetPersistentDataInt( );
    /// <summary>
    /// Last NGUI input arguments. All fifteen NGUI handlers write them, and none of the relays they
    /// call read them.
    /// </summary>
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_0 = new UnityEngine.Vector2( 0f , 0f );
    private System.String event_UnityEngine_GameObject_InputString_0 = "";
    private bool event_UnityEngine_GameObject_State_0 = (bool) false;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0;
    private float event_UnityEngine_GameObject_Scroll_0 = (float) 0;
    /// <summary>
    /// Arguments of the last custom event seen by Instance_OnCustomEventInt_6. Only the name and
    /// data move on into local_ fields.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_6 = default(GameObject);
    private System.String event_UnityEngine_GameObject_EventName_6 = (System.String) "";
    private System.Int32 event_UnityEngine_GameObject_EventData_6 = (System.Int32) 0;
    /// <summary>
    /// Arguments of the last signal seen by Instance_OnReceiveSignal_25.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_25 = (System.String) "";
    private System.Int32 event_UnityEngine_GameObject_EventData_25 = (System.Int32) 0;
    /// <summary>
    /// Arguments of the last signal seen by Instance_OnReceiveSignal_54.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_54 = (System.String) "";
    private System.Int32 event_UnityEngine_GameObject_EventData_54 = (System.Int32) 0;
    /// <summary>
    /// Arguments of the last custom event seen by Instance_OnCustomEventInt_86.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_86 = default(GameObject);
    private System.String event_UnityEngine_GameObject_EventName_86 = (System.String) "";
    private System.Int32 event_UnityEngine_GameObject_EventData_86 = (System.Int32) 0;
    
    public LoadoutSlotButton()
    {
    }
    /// <summary>
    /// Called from Start. It refreshes the _previous caches, moves the NGUI handlers to Button if
    /// Button changed, and fills any owner connection that is still null from parentGameObject,
    /// attaching the parent-side handlers and adding their components if missing. Unity runs
    /// OnEnable before Start, and OnEnable already sets m_RegisteredForEvents. So here these blocks
    /// normally act only on a Button that was swapped or an owner connection that was still null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Highlight, Icon, WeaponLoadoutManager and SelectionEventRoot carry no listeners.
        // Refreshing their caches only records the current reference for later comparisons.
        if ( (null == (Highlight_previous)) || (Highlight_previous != Highlight) || m_RegisteredForEvents == false )
        {
            Highlight_previous = Highlight;
        }
        // Rebind block: detach all fifteen NGUI handlers from the old Button, then attach them to
        // the current one. Removing before adding leaves one subscription per handler even when
        // the block runs with an unchanged Button because the flag is false.
        if ( (null == (Button_previous)) || (Button_previous != Button) || m_RegisteredForEvents == false )
        {
            if ( null != (Button_previous) )
            {
                uScript_NGUI_Input iSourceNGUI = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != (iSourceNGUI) )
                {
                    iSourceNGUI.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iSourceNGUI.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iSourceNGUI.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iSourceNGUI.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iSourceNGUI.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iSourceNGUI.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iSourceNGUI.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iSourceNGUI.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iSourceNGUI.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iSourceNGUI.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iSourceNGUI.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iSourceNGUI.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iSourceNGUI.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iSourceNGUI.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iSourceNGUI.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
            // Recorded before the null check, so a null Button also leaves Button_previous null.
            // The next check then runs this block again, doing nothing until Button is set.
            Button_previous = Button;
            if ( null != (Button) )
            {
                uScript_NGUI_Input iTargetNGUI = Button.GetComponent<uScript_NGUI_Input>();
                if ( null == (iTargetNGUI) )
                {
                    // The input relay is created on demand, so the Button object needs no
                    // uScript_NGUI_Input set up in advance.
                    iTargetNGUI = Button.AddComponent<uScript_NGUI_Input>();
                }
                
                if ( null != (iTargetNGUI) )
                {
                    iTargetNGUI.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iTargetNGUI.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iTargetNGUI.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iTargetNGUI.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iTargetNGUI.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iTargetNGUI.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iTargetNGUI.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iTargetNGUI.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iTargetNGUI.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iTargetNGUI.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iTargetNGUI.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iTargetNGUI.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iTargetNGUI.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iTargetNGUI.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iTargetNGUI.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
        }
        if ( (null == (Icon_previous)) || (Icon_previous != Icon) || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        if ( (null == (WeaponLoadoutManager_previous)) || (WeaponLoadoutManager_previous != WeaponLoadoutManager) || m_RegisteredForEvents == false )
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        if ( (null == (SelectionEventRoot_previous)) || (SelectionEventRoot_previous != SelectionEventRoot) || m_RegisteredForEvents == false )
        {
            SelectionEventRoot_previous = SelectionEventRoot;
        }
        // Handlers 6 and 86 both end up on the parent's single uScript_CustomEventInt. Every
        // custom event reaching it therefore goes to both, and each relay filters by event name.
        if ( null == (owner_Connection_7) || m_RegisteredForEvents == false )
        {
            owner_Connection_7 = parentGameObject;
            if ( null != (owner_Connection_7) )
            {
                uScript_CustomEventInt iFindScript = owner_Connection_7.GetComponent<uScript_CustomEventInt>();
                if ( null == (iFindScript) )
                {
                    iFindScript = owner_Connection_7.AddComponent<uScript_CustomEventInt>();
                }
                if ( null != (iFindScript) )
                {
                    iFindScript.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler( Instance_OnCustomEventInt_6 );
                }
            }
        }
        // No listener belongs to this connection; it only supplies the GameObject sent with
        // GetPointCount.
        if ( null == (owner_Connection_21) || m_RegisteredForEvents == false )
        {
            owner_Connection_21 = parentGameObject;
        }
        // Handlers 25 and 54 share the parent's uScript_ReceiveSignalInt. Incoming int signals
        // reach both, and the name checks in Relay_In_29 and Relay_In_57 split GetPointCount from
        // GetCurrentType.
        if ( null == (owner_Connection_26) || m_RegisteredForEvents == false )
        {
            owner_Connection_26 = parentGameObject;
            if ( null != (owner_Connection_26) )
            {
                uScript_ReceiveSignalInt iFindScript = owner_Connection_26.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == (iFindScript) )
                {
                    iFindScript = owner_Connection_26.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != (iFindScript) )
                {
                    iFindScript.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_25 );
                }
            }
        }
        // No listener belongs to this connection; it only supplies the GameObject sent with the
        // GetCurrentType request of the manager exchange.
        if ( null == (owner_Connection_51) || m_RegisteredForEvents == false )
        {
            owner_Connection_51 = parentGameObject;
        }
        if ( null == (owner_Connection_55) || m_RegisteredForEvents == false )
        {
            owner_Connection_55 = parentGameObject;
            if ( null != (owner_Connection_55) )
            {
                uScript_ReceiveSignalInt iFindScript = owner_Connection_55.GetComponent<uScript_ReceiveSignalInt>();
                if ( null == (iFindScript) )
                {
                    iFindScript = owner_Connection_55.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( null != (iFindScript) )
                {
                    iFindScript.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_54 );
                }
            }
        }
        if ( null == (owner_Connection_85) || m_RegisteredForEvents == false )
        {
            owner_Connection_85 = parentGameObject;
            if ( null != (owner_Connection_85) )
            {
                uScript_CustomEventInt iFindScript = owner_Connection_85.GetComponent<uScript_CustomEventInt>();
                if ( null == (iFindScript) )
                {
                    iFindScript = owner_Connection_85.AddComponent<uScript_CustomEventInt>();
                }
                if ( null != (iFindScript) )
                {
                    iFindScript.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler( Instance_OnCustomEventInt_86 );
                }
            }
        }
        // No listener belongs to this connection; it only supplies the GameObject sent with the
        // GetCurrentType request after a TypeSelected event.
        if ( null == (owner_Connection_102) || m_RegisteredForEvents == false )
        {
            owner_Connection_102 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. It does the same cache refresh and Button rebind as SyncUnityHooks,
    /// but attaches the parent-side handlers only to owner connections that are already set and
    /// only while m_RegisteredForEvents is false. Unlike SyncUnityHooks it never assigns owner
    /// connections from parentGameObject, so it relies on SetParent having run first.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ( (null == (Highlight_previous)) || (Highlight_previous != Highlight) || m_RegisteredForEvents == false )
        {
            Highlight_previous = Highlight;
        }
        if ( (null == (Button_previous)) || (Button_previous != Button) || m_RegisteredForEvents == false )
        {
            if ( null != (Button_previous) )
            {
                uScript_NGUI_Input iSourceNGUI = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != (iSourceNGUI) )
                {
                    iSourceNGUI.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iSourceNGUI.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iSourceNGUI.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iSourceNGUI.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iSourceNGUI.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iSourceNGUI.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iSourceNGUI.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iSourceNGUI.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iSourceNGUI.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iSourceNGUI.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iSourceNGUI.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iSourceNGUI.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iSourceNGUI.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iSourceNGUI.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iSourceNGUI.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
            Button_previous = Button;
            if ( null != (Button) )
            {
                uScript_NGUI_Input iTargetNGUI = Button.GetComponent<uScript_NGUI_Input>();
                if ( null == (iTargetNGUI) )
                {
                    iTargetNGUI = Button.AddComponent<uScript_NGUI_Input>();
                }
                
                if ( null != (iTargetNGUI) )
                {
                    iTargetNGUI.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iTargetNGUI.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iTargetNGUI.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iTargetNGUI.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iTargetNGUI.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iTargetNGUI.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iTargetNGUI.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iTargetNGUI.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iTargetNGUI.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iTargetNGUI.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iTargetNGUI.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iTargetNGUI.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iTargetNGUI.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iTargetNGUI.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iTargetNGUI.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
        }
        if ( (null == (Icon_previous)) || (Icon_previous != Icon) || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        if ( (null == (WeaponLoadoutManager_previous)) || (WeaponLoadoutManager_previous != WeaponLoadoutManager) || m_RegisteredForEvents == false )
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        if ( (null == (SelectionEventRoot_previous)) || (SelectionEventRoot_previous != SelectionEventRoot) || m_RegisteredForEvents == false )
        {
            SelectionEventRoot_previous = SelectionEventRoot;
        }
        // The flag test restricts attachment to the first enable and to enables after OnDisable,
        // which removed these handlers. Each disable/enable cycle therefore nets one subscription
        // per handler.
        if ( null != (owner_Connection_7) && m_RegisteredForEvents == false )
        {
            uScript_CustomEventInt iFindScript = owner_Connection_7.GetComponent<uScript_CustomEventInt>();
            if ( null == (iFindScript) )
            {
                iFindScript = owner_Connection_7.AddComponent<uScript_CustomEventInt>();
            }
            if ( null != (iFindScript) )
            {
                iFindScript.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler( Instance_OnCustomEventInt_6 );
            }
        }
        if ( null != (owner_Connection_26) && m_RegisteredForEvents == false )
        {
            uScript_ReceiveSignalInt iFindScript = owner_Connection_26.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == (iFindScript) )
            {
                iFindScript = owner_Connection_26.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != (iFindScript) )
            {
                iFindScript.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_25 );
            }
        }
        if ( null != (owner_Connection_55) && m_RegisteredForEvents == false )
        {
            uScript_ReceiveSignalInt iFindScript = owner_Connection_55.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == (iFindScript) )
            {
                iFindScript = owner_Connection_55.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != (iFindScript) )
            {
                iFindScript.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_54 );
            }
        }
        if ( null != (owner_Connection_85) && m_RegisteredForEvents == false )
        {
            uScript_CustomEventInt iFindScript = owner_Connection_85.GetComponent<uScript_CustomEventInt>();
            if ( null == (iFindScript) )
            {
                iFindScript = owner_Connection_85.AddComponent<uScript_CustomEventInt>();
            }
            if ( null != (iFindScript) )
            {
                iFindScript.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler( Instance_OnCustomEventInt_86 );
            }
        }
    }
    /// <summary>
    /// Empty body, called from both hook methods and from Update. Anything added here would run
    /// once per frame.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches the NGUI handlers from the object currently in Button and the four parent-side
    /// handlers from their components. Removing a delegate that was never added leaves a C# event
    /// unchanged, so partial registration does no harm.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != (Button) )
        {
            uScript_NGUI_Input iSourceNGUI = Button.GetComponent<uScript_NGUI_Input>();
            if ( null != (iSourceNGUI) )
            {
                iSourceNGUI.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                iSourceNGUI.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                iSourceNGUI.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                iSourceNGUI.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                iSourceNGUI.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                iSourceNGUI.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                iSourceNGUI.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                iSourceNGUI.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                iSourceNGUI.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                iSourceNGUI.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                iSourceNGUI.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                iSourceNGUI.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                iSourceNGUI.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                iSourceNGUI.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                iSourceNGUI.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
            }
        }
        if ( null!= (owner_Connection_7) )
        {
            uScript_CustomEventInt component = owner_Connection_7.GetComponent<uScript_CustomEventInt>();
            if ( null != component )
            {
                component.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler( Instance_OnCustomEventInt_6 );
            }
        }
        if ( null!= (owner_Connection_26) )
        {
            uScript_ReceiveSignalInt component = owner_Connection_26.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_25 );
            }
        }
        if ( null!= (owner_Connection_55) )
        {
            uScript_ReceiveSignalInt component = owner_Connection_55.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( Instance_OnReceiveSignal_54 );
            }
        }
        if ( null!= (owner_Connection_85) )
        {
            uScript_CustomEventInt component = owner_Connection_85.GetComponent<uScript_CustomEventInt>();
            if ( null != component )
            {
                component.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler( Instance_OnCustomEventInt_86 );
            }
        }
    }
    /// <summary>
    /// Passes g to every node first, then makes g the parent object and copies it into all seven
    /// owner connections. The hook methods read those connections, so this must run before OnEnable
    /// for parent-side events to be delivered. Once OnEnable has set the flag, Start's
    /// SyncUnityHooks no longer attaches to connections that are already non-null.
    /// </summary>
    public override void SetParent(GameObject g)
    {
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetParent(g); 
logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5.SetParent(g); 
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.SetParent(g); 
logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g); 
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g); 
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20.SetParent(g); 
logic_uScript_GraphEvents_uScript_GraphEvents_22.SetParent(g);
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23.SetParent(g); 
logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g); 
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g); 
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35.SetParent(g); 
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetParent(g); 
logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39.SetParent(g); 
logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g); 
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetParent(g); 
logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.SetParent(g); 
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49.SetParent(g); 
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SetParent(g); 
logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g); 
logic_uScriptAct_SetInt_uScriptAct_SetInt_61.SetParent(g); 
logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.SetParent(g); 
logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66.SetParent(g); 
logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.SetParent(g); 
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.SetParent(g); 
logic_uScriptAct_SetString_uScriptAct_SetString_74.SetParent(g); 
logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77.SetParent(g); 
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80.SetParent(g); 
logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g); 
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91.SetParent(g); 
logic_uScriptAct_SetInt_uScriptAct_SetInt_94.SetParent(g); 
logic_uScriptAct_SetInt_uScriptAct_SetInt_98.SetParent(g); 
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SetParent(g); 
logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110.SetParent(g); 
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.SetParent(g); 
logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.SetParent(g); 
logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g); 
logic_uScriptAct_SetInt_uScriptAct_SetInt_123.SetParent(g); 
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g); 
logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128.SetParent(g); 
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131.SetParent(g);
        parentGameObject = g;
        owner_Connection_7 = parentGameObject;
        owner_Connection_21 = parentGameObject;
        owner_Connection_26 = parentGameObject;
        owner_Connection_51 = parentGameObject;
        owner_Connection_55 = parentGameObject;
        owner_Connection_85 = parentGameObject;
        owner_Connection_102 = parentGameObject;
    }
    
    /// <summary>
    /// Subscribes to the graph-events node before OnEnable forwards to it, so the enable chain
    /// starting at Relay_In_23 can run on the very first enable.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_22 );
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_22 );
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_22 );
    }
    /// <summary>
    /// m_RegisteredForEvents is already true from OnEnable at this point, so SyncUnityHooks only
    /// rebinds a swapped Button or fills owner connections that are still null.
    /// </summary>
    public void Start()
    {
     
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The flag is set before the graph-events node is notified. Any relay reached from that
    /// notification therefore sees it true and rebinds Button only if Button was swapped or never
    /// bound.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_22.OnEnable();
    }
    /// <summary>
    /// The graph-events node is told first, while handlers are still attached and the flag is still
    /// true, so any relay it triggers runs against the registered Button. Only then are the
    /// listeners removed and the flag cleared, which makes the next OnEnable reattach everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_22.OnDisable();
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.OnDisable();
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Per-frame hook; the call has no effect while SyncEventListeners stays empty.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    /// <summary>
    /// Lets the graph-events node handle destruction, then removes the three handlers that Awake
    /// attached to it.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_22.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_22 );
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_22 );
        logic_uScript_GraphEvents_uScript_GraphEvents_22.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_22 );
    }
    /// <summary>
    /// Each of the fifteen NGUI handlers copies the event arguments into the shared _0 fields and
    /// calls its own relay. Since all of them write the same fields, those fields hold the latest
    /// input of any kind.
    /// </summary>
    private void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_SelectEvent_0( );
    }
    private void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_HoverEvent_0( );
    }
    private void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_InputEvent_0( );
    }
    private void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_ScrollEvent_0( );
    }
    private void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_KeyEvent_0( );
    }
    private void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_PressEvent_0( );
    }
    private void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_DragEvent_0( );
    }
    private void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_DragStartEvent_0( );
    }
    private void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_DragEndEvent_0( );
    }
    private void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_DragOverEvent_0( );
    }
    private void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_DragOutEvent_0( );
    }
    private void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_DropEvent_0( );
    }
    /// <summary>
    /// The only NGUI handler whose relay does work: it starts the SlotSelected and TypeSelected
    /// broadcast.
    /// </summary>
    private void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_ClickEvent_0( );
    }
    private void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_DoubleClickEvent_0( );
    }
    private void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = (bool)(e.State);
        event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode)(e.Code);
        event_UnityEngine_GameObject_Scroll_0 = (float)(e.Scroll);
        event_UnityEngine_GameObject_Delta_0 = (UnityEngine.Vector2)(e.Delta);
        event_UnityEngine_GameObject_InputString_0 = (string)(e.InputString);
        event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject)(e.TargetObject);
        Relay_TooltipEvent_0( );
    }
    /// <summary>
    /// Receives every custom event on the parent. It stores sender, name and data, and
    /// Relay_OnCustomEventInt_6 filters by name.
    /// </summary>
    private void Instance_OnCustomEventInt_6(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_6 = (UnityEngine.GameObject)(e.Sender);
        event_UnityEngine_GameObject_EventName_6 = (string)(e.EventName);
        event_UnityEngine_GameObject_EventData_6 = (int)(e.EventData);
        Relay_OnCustomEventInt_6( );
    }
    /// <summary>
    /// Receives every int signal on the parent. Relay_In_29 keeps only GetPointCount.
    /// </summary>
    private void Instance_OnReceiveSignal_25(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_25 = (string)(e.Signal);
        event_UnityEngine_GameObject_EventData_25 = (int)(e.EventData);
        Relay_OnReceiveSignal_25( );
    }
    /// <summary>
    /// Receives every int signal on the parent. Relay_In_57 keeps only GetCurrentType.
    /// </summary>
    private void Instance_OnReceiveSignal_54(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_54 = (string)(e.Signal);
        event_UnityEngine_GameObject_EventData_54 = (int)(e.EventData);
        Relay_OnReceiveSignal_54( );
    }
    /// <summary>
    /// Receives every custom event on the parent. Relay_In_88 keeps only TypeSelected.
    /// </summary>
    private void Instance_OnCustomEventInt_86(object o, uScript_CustomEventInt.CustomEventIntArgs e)
    {
        event_UnityEngine_GameObject_Sender_86 = (UnityEngine.GameObject)(e.Sender);
        event_UnityEngine_GameObject_EventName_86 = (string)(e.EventName);
        event_UnityEngine_GameObject_EventData_86 = (int)(e.EventData);
        Relay_OnCustomEventInt_86( );
    }
    /// <summary>
    /// Forwards the graph-events node's enable event to the enable chain.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_22(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_22( );
    }
    private void uScript_GraphEvents_uScriptDisable_22(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_22( );
    }
    private void uScript_GraphEvents_uScriptDestroy_22(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_22( );
    }
    
    /// <summary>
    /// NGUI relays other than click have empty bodies, so those inputs only refresh the cached _0
    /// fields.
    /// </summary>
    private void Relay_SelectEvent_0()
    {
    }
    
    private void Relay_HoverEvent_0()
    {
    }
    
    private void Relay_InputEvent_0()
    {
    }
    
    private void Relay_ScrollEvent_0()
    {
    }
    
    private void Relay_KeyEvent_0()
    {
    }
    
    private void Relay_PressEvent_0()
    {
    }
    
    private void Relay_DragEvent_0()
    {
    }
    
    private void Relay_DragStartEvent_0()
    {
    }
    
    private void Relay_DragEndEvent_0()
    {
    }
    
    private void Relay_DragOverEvent_0()
    {
    }
    
    private void Relay_DragOutEvent_0()
    {
    }
    
    private void Relay_DropEvent_0()
    {
    }
    
    /// <summary>
    /// A click starts a two-event broadcast: SlotSelected with MySlot, then TypeSelected with
    /// local_Type (see Relay_SendCustomEvent_128).
    /// </summary>
    private void Relay_ClickEvent_0()
    {
        Relay_SendCustomEvent_5();
    }
    
    private void Relay_DoubleClickEvent_0()
    {
    }
    
    private void Relay_TooltipEvent_0()
    {
    }
    
    /// <summary>
    /// Shows Highlight. When the node then reports Active, it continues to the enabled check in
    /// Relay_In_15, which may save the type.
    /// </summary>
    private void Relay_SetActive_2()
    {
        if ( (null == (Highlight_previous)) || (Highlight_previous != Highlight) || m_RegisteredForEvents == false )
        {
            Highlight_previous = Highlight;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_2 = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_2 );
        logic_uScriptAct_SetGameObjectActive_Out_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.Out;
        logic_uScriptAct_SetGameObjectActive_Active_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.Active;
        logic_uScriptAct_SetGameObjectActive_InActive_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.InActive;
        
        //Branch
        if ( logic_uScriptAct_SetGameObjectActive_Active_2 == true )
        {
            Relay_In_15();
        }
        
    }
    
    /// <summary>
    /// Hides Highlight but branches on the same Active output as Relay_SetActive_2. Whether
    /// Relay_In_15 follows therefore depends on what the node reports after SetInActive, not on
    /// which of the two methods ran.
    /// </summary>
    private void Relay_SetInActive_2()
    {
        if ( (null == (Highlight_previous)) || (Highlight_previous != Highlight) || m_RegisteredForEvents == false )
        {
            Highlight_previous = Highlight;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_2 = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_2 );
        logic_uScriptAct_SetGameObjectActive_Out_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.Out;
        logic_uScriptAct_SetGameObjectActive_Active_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.Active;
        logic_uScriptAct_SetGameObjectActive_InActive_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_2.InActive;
        
        //Branch
        if ( logic_uScriptAct_SetGameObjectActive_Active_2 == true )
        {
            Relay_In_15();
        }
        
    }
    
    /// <summary>
    /// Broadcasts SlotSelected carrying MySlot from SelectionEventRoot to its Children group. When
    /// the node reports Out, it chains into the TypeSelected broadcast. Example: with MySlot 2, the
    /// payload sent is 2, followed by this slot's local_Type.
    /// </summary>
    private void Relay_SendCustomEvent_5()
    {
        logic_uScriptAct_SendCustomEventInt_EventName_5 = local_SlotSelected_System_String;
        logic_uScriptAct_SendCustomEventInt_EventValue_5 = (int) MySlot;
        if ( (null == (SelectionEventRoot_previous)) || (SelectionEventRoot_previous != SelectionEventRoot) || m_RegisteredForEvents == false )
        {
            SelectionEventRoot_previous = SelectionEventRoot;
        }
        logic_uScriptAct_SendCustomEventInt_EventSender_5 = SelectionEventRoot;
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5.SendCustomEvent( logic_uScriptAct_SendCustomEventInt_EventName_5, logic_uScriptAct_SendCustomEventInt_EventValue_5, logic_uScriptAct_SendCustomEventInt_sendGroup_5, logic_uScriptAct_SendCustomEventInt_EventSender_5 );
        logic_uScriptAct_SendCustomEventInt_Out_5 = logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_5.Out;
        
        //Branch
        if ( logic_uScriptAct_SendCustomEventInt_Out_5 == true )
        {
            Relay_SendCustomEvent_128();
        }
        
    }
    
    /// <summary>
    /// Stores name and payload, then tries both name filters in turn: SlotSelected goes on to
    /// Relay_In_123 and InitialSlot to Relay_In_94. Any other name, including TypeSelected, passes
    /// neither filter here.
    /// </summary>
    private void Relay_OnCustomEventInt_6()
    {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_6;
        local_SignalInt_System_Int32 = (System.Int32) event_UnityEngine_GameObject_EventData_6;
        Relay_In_12();
        Relay_In_121();
    }
    
    /// <summary>
    /// Shows Highlight when local_Selected equals MySlot and hides it otherwise. Example: selected
    /// 2 with MySlot 2 shows it, and selected 0 with MySlot 2 hides it. It is reached after every
    /// change of the selected index, and from Relay_In_126 when the slot is disabled.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptCon_CompareIntEquality_A_9 = (int) local_Selected_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_9 = (int) MySlot;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.In(logic_uScriptCon_CompareIntEquality_A_9, logic_uScriptCon_CompareIntEquality_B_9);
        logic_uScriptCon_CompareIntEquality_EqualTo_9 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.EqualTo;
        logic_uScriptCon_CompareIntEquality_NotEqualTo_9 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.NotEqualTo;
        
        //Branch
        if ( logic_uScriptCon_CompareIntEquality_EqualTo_9 == true )
        {
            Relay_SetActive_2();
        }
        //Branch
        else if ( logic_uScriptCon_CompareIntEquality_NotEqualTo_9 == true )
        {
            Relay_SetInActive_2();
        }
    }
    
    /// <summary>
    /// Only SlotSelected continues. No branch is wired to the Different output, so other names end
    /// the chain here.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uScriptCon_CompareString_A_12 = (System.String) local_Event_System_String;
        logic_uScriptCon_CompareString_B_12 = (System.String) local_SlotSelected_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(logic_uScriptCon_CompareString_A_12, logic_uScriptCon_CompareString_B_12);
        logic_uScriptCon_CompareString_Same_12 = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
        
        if ( logic_uScriptCon_CompareString_Same_12 == true )
        {
            Relay_In_123();
        }
        
    }
    
    /// <summary>
    /// Saves the type only while local_Enabled is true. When it is false the chain stops, and
    /// Highlight keeps whatever state was just set.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_CompareBool_Bool_15 = (System.Boolean) local_Enabled_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
        logic_uScriptCon_CompareBool_True_15 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
        
        //Branch
        if ( logic_uScriptCon_CompareBool_True_15 == true )
        {
            Relay_In_131();
        }
        
    }
    
    /// <summary>
    /// Requests the point count by sending GetPointCount, with the parent object as data, to
    /// WeaponLoadoutManager, then goes to Relay_In_126, which reads local_Enabled. That flag
    /// changes only on the reply path (Relay_In_32 onward), so Relay_In_126 sees a fresh value only
    /// if the reply was handled before SendSignal returned.
    /// </summary>
    private void Relay_SendSignal_20()
    {
        if ( (null == (WeaponLoadoutManager_previous)) || (WeaponLoadoutManager_previous != WeaponLoadoutManager) || m_RegisteredForEvents == false )
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_20 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalGameObject_signalName_20 = local_GetCount_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_20 = (GameObject) owner_Connection_21;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_20, logic_uScriptAct_SendSignalGameObject_signalName_20, logic_uScriptAct_SendSignalGameObject_signalData_20 );
        logic_uScriptAct_SendSignalGameObject_Out_20 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_20.Out;
        
        //Branch
        if ( logic_uScriptAct_SendSignalGameObject_Out_20 == true )
        {
            Relay_In_126();
        }
        
    }
    
    /// <summary>
    /// Enable resets the slot to a blank state. Relay_In_23 disables the button,
    /// Relay_SetInActive_43 hides Highlight, and Relay_SetInActive_36 hides Icon, each step
    /// depending on the previous node's outputs.
    /// </summary>
    private void Relay_uScriptEnable_22()
    {
        Relay_In_23();
    }
    
    /// <summary>
    /// Disable switches off the collider on Button.
    /// </summary>
    private void Relay_uScriptDisable_22()
    {
        Relay_TurnOff_46();
    }
    
    private void Relay_uScriptDestroy_22()
    {
    }
    
    /// <summary>
    /// Rebinds the NGUI handlers if Button changed, then disables the button. On Out it continues
    /// to hide Highlight.
    /// </summary>
    private void Relay_In_23()
    {
        //Fetch Instance for the target object and call action method
        if ( (null == (Button_previous)) || (Button_previous != Button) || m_RegisteredForEvents == false )
        {
            if ( null != (Button_previous) )
            {
                uScript_NGUI_Input iSourceNGUI = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != (iSourceNGUI) )
                {
                    iSourceNGUI.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iSourceNGUI.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iSourceNGUI.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iSourceNGUI.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iSourceNGUI.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iSourceNGUI.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iSourceNGUI.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iSourceNGUI.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iSourceNGUI.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iSourceNGUI.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iSourceNGUI.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iSourceNGUI.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iSourceNGUI.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iSourceNGUI.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iSourceNGUI.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
            Button_previous = Button;
            if ( null != (Button) )
            {
                uScript_NGUI_Input iTargetNGUI = Button.GetComponent<uScript_NGUI_Input>();
                if ( null == (iTargetNGUI) )
                {
                    iTargetNGUI = Button.AddComponent<uScript_NGUI_Input>();
                }
                
                if ( null != (iTargetNGUI) )
                {
                    iTargetNGUI.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iTargetNGUI.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iTargetNGUI.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iTargetNGUI.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iTargetNGUI.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iTargetNGUI.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iTargetNGUI.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iTargetNGUI.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iTargetNGUI.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iTargetNGUI.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iTargetNGUI.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iTargetNGUI.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iTargetNGUI.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iTargetNGUI.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iTargetNGUI.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_23 = (GameObject) Button;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_23, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_23 );
        logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_23 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_23.Out;
        
        //Branch
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_23 == true )
        {
            Relay_SetInActive_43();
        }
        
    }
    
    /// <summary>
    /// Stores signal name and payload; Relay_In_29 lets only GetPointCount through.
    /// </summary>
    private void Relay_OnReceiveSignal_25()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_25;
        local_SignalInt_System_Int32 = (System.Int32) event_UnityEngine_GameObject_EventData_25;
        Relay_In_29();
    }
    
    /// <summary>
    /// Only GetPointCount continues to the count comparison. Other names end the chain.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptCon_CompareString_A_29 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_29 = (System.String) local_GetCount_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
        logic_uScriptCon_CompareString_Same_29 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
        
        if ( logic_uScriptCon_CompareString_Same_29 == true )
        {
            Relay_In_32();
        }
        
    }
    
    /// <summary>
    /// Shows Icon when the reported count is greater than MySlot and hides it otherwise, so slots 0
    /// through count-1 are visible. Example: a count of 3 shows MySlot 0, 1 and 2 and hides MySlot
    /// 3. A count of 0 hides every slot with a non-negative index.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptCon_CompareInt_A_32 = (int) local_SignalInt_System_Int32;
        logic_uScriptCon_CompareInt_B_32 = (int) MySlot;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(logic_uScriptCon_CompareInt_A_32, logic_uScriptCon_CompareInt_B_32);
        logic_uScriptCon_CompareInt_GreaterThan_32 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThan;
        logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThanOrEqualTo;
        
        //Branch
        if ( logic_uScriptCon_CompareInt_GreaterThan_32 == true )
        {
            Relay_SetActive_36();
        }
        //Branch
        else if ( logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 == true )
        {
            Relay_SetInActive_36();
        }
    }
    
    /// <summary>
    /// Disables the button. On Out it clears local_Enabled through Relay_False_40, which makes
    /// Relay_In_15 skip the save and Relay_In_126 skip the manager exchange.
    /// </summary>
    private void Relay_In_35()
    {
        //Fetch Instance for the target object and call action method
        if ( (null == (Button_previous)) || (Button_previous != Button) || m_RegisteredForEvents == false )
        {
            if ( null != (Button_previous) )
            {
                uScript_NGUI_Input iSourceNGUI = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != (iSourceNGUI) )
                {
                    iSourceNGUI.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iSourceNGUI.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iSourceNGUI.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iSourceNGUI.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iSourceNGUI.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iSourceNGUI.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iSourceNGUI.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iSourceNGUI.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iSourceNGUI.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iSourceNGUI.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iSourceNGUI.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iSourceNGUI.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iSourceNGUI.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iSourceNGUI.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iSourceNGUI.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
            Button_previous = Button;
            if ( null != (Button) )
            {
                uScript_NGUI_Input iTargetNGUI = Button.GetComponent<uScript_NGUI_Input>();
                if ( null == (iTargetNGUI) )
                {
                    iTargetNGUI = Button.AddComponent<uScript_NGUI_Input>();
                }
                
                if ( null != (iTargetNGUI) )
                {
                    iTargetNGUI.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iTargetNGUI.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iTargetNGUI.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iTargetNGUI.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iTargetNGUI.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iTargetNGUI.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iTargetNGUI.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iTargetNGUI.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iTargetNGUI.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iTargetNGUI.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iTargetNGUI.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iTargetNGUI.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iTargetNGUI.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iTargetNGUI.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iTargetNGUI.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_35 = (GameObject) Button;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_35, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_35 );
        logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_35 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_35.Out;
        
        //Branch
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_35 == true )
        {
            Relay_False_40();
        }
        
    }
    
    /// <summary>
    /// Shows Icon, then follows the node's outputs: Active leads to enabling the button
    /// (Relay_In_39) and InActive to disabling it (Relay_In_35). The button state and local_Enabled
    /// thus track what the node reports.
    /// </summary>
    private void Relay_SetActive_36()
    {
        if ( (null == (Icon_previous)) || (Icon_previous != Icon) || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_36 = Icon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_36 );
        logic_uScriptAct_SetGameObjectActive_Out_36 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Out;
        logic_uScriptAct_SetGameObjectActive_Active_36 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Active;
        logic_uScriptAct_SetGameObjectActive_InActive_36 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.InActive;
        
        //Branch
        if ( logic_uScriptAct_SetGameObjectActive_Active_36 == true )
        {
            Relay_In_39();
        }
        //Branch
        else if ( logic_uScriptAct_SetGameObjectActive_InActive_36 == true )
        {
            Relay_In_35();
        }
        
    }
    
    /// <summary>
    /// Hides Icon and applies the same Active/InActive branching as Relay_SetActive_36. Which
    /// button state follows is decided by the node's outputs, not by this method's name.
    /// </summary>
    private void Relay_SetInActive_36()
    {
        if ( (null == (Icon_previous)) || (Icon_previous != Icon) || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_36 = Icon;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_36 );
        logic_uScriptAct_SetGameObjectActive_Out_36 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Out;
        logic_uScriptAct_SetGameObjectActive_Active_36 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.Active;
        logic_uScriptAct_SetGameObjectActive_InActive_36 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_36.InActive;
        
        //Branch
        if ( logic_uScriptAct_SetGameObjectActive_Active_36 == true )
        {
            Relay_In_39();
        }
        //Branch
        else if ( logic_uScriptAct_SetGameObjectActive_InActive_36 == true )
        {
            Relay_In_35();
        }
        
    }
    
    /// <summary>
    /// Enables the button and, on Out, sets local_Enabled through Relay_True_40.
    /// </summary>
    private void Relay_In_39()
    {
        //Fetch Instance for the target object and call action method
        if ( (null == (Button_previous)) || (Button_previous != Button) || m_RegisteredForEvents == false )
        {
            if ( null != (Button_previous) )
            {
                uScript_NGUI_Input iSourceNGUI = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != (iSourceNGUI) )
                {
                    iSourceNGUI.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iSourceNGUI.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iSourceNGUI.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iSourceNGUI.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iSourceNGUI.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iSourceNGUI.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iSourceNGUI.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iSourceNGUI.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iSourceNGUI.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iSourceNGUI.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iSourceNGUI.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iSourceNGUI.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iSourceNGUI.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iSourceNGUI.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iSourceNGUI.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
            Button_previous = Button;
            if ( null != (Button) )
            {
                uScript_NGUI_Input iTargetNGUI = Button.GetComponent<uScript_NGUI_Input>();
                if ( null == (iTargetNGUI) )
                {
                    iTargetNGUI = Button.AddComponent<uScript_NGUI_Input>();
                }
                
                if ( null != (iTargetNGUI) )
                {
                    iTargetNGUI.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iTargetNGUI.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iTargetNGUI.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iTargetNGUI.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iTargetNGUI.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iTargetNGUI.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iTargetNGUI.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iTargetNGUI.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iTargetNGUI.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iTargetNGUI.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iTargetNGUI.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iTargetNGUI.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iTargetNGUI.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iTargetNGUI.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iTargetNGUI.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
        }
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_39 = (GameObject) Button;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39.In( logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_39, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_39 );
        logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_39 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_39.Out;
        
        //Branch
        if ( logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_39 == true )
        {
            Relay_True_40();
        }
        
    }
    
    /// <summary>
    /// Assigns local_Enabled through the SetBool node's out parameter. The Target field only
    /// receives that value on its way.
    /// </summary>
    private void Relay_True_40()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.True( out logic_uScriptAct_SetBool_Target_40 );
        local_Enabled_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_40;
        logic_uScriptAct_SetBool_Out_40 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
    }
    
    private void Relay_False_40()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False( out logic_uScriptAct_SetBool_Target_40 );
        local_Enabled_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_40;
        logic_uScriptAct_SetBool_Out_40 = logic_uScriptAct_SetBool_uScriptAct_SetBool_40.Out;
    }
    
    /// <summary>
    /// Shows Highlight, but its InActive branch leads to Relay_SetInActive_36 just like the one in
    /// Relay_SetInActive_43.
    /// </summary>
    private void Relay_SetActive_43()
    {
        if ( (null == (Highlight_previous)) || (Highlight_previous != Highlight) || m_RegisteredForEvents == false )
        {
            Highlight_previous = Highlight;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_43 = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_43 );
        logic_uScriptAct_SetGameObjectActive_Out_43 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.Out;
        logic_uScriptAct_SetGameObjectActive_Active_43 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.Active;
        logic_uScriptAct_SetGameObjectActive_InActive_43 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.InActive;
        
        //Branch
        if ( logic_uScriptAct_SetGameObjectActive_InActive_43 == true )
        {
            Relay_SetInActive_36();
        }
        
    }
    
    /// <summary>
    /// Hides Highlight during the enable chain. When the node reports InActive, it also hides Icon,
    /// which goes on to set the button state.
    /// </summary>
    private void Relay_SetInActive_43()
    {
        if ( (null == (Highlight_previous)) || (Highlight_previous != Highlight) || m_RegisteredForEvents == false )
        {
            Highlight_previous = Highlight;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_43 = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_43 );
        logic_uScriptAct_SetGameObjectActive_Out_43 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.Out;
        logic_uScriptAct_SetGameObjectActive_Active_43 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.Active;
        logic_uScriptAct_SetGameObjectActive_InActive_43 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_43.InActive;
        
        //Branch
        if ( logic_uScriptAct_SetGameObjectActive_InActive_43 == true )
        {
            Relay_SetInActive_36();
        }
        
    }
    
    /// <summary>
    /// Rebinds the NGUI handlers if needed, then switches on the collider of Button.
    /// </summary>
    private void Relay_TurnOn_46()
    {
        //Fetch Instance for the target object and call action method
        if ( (null == (Button_previous)) || (Button_previous != Button) || m_RegisteredForEvents == false )
        {
            if ( null != (Button_previous) )
            {
                uScript_NGUI_Input iSourceNGUI = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != (iSourceNGUI) )
                {
                    iSourceNGUI.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iSourceNGUI.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iSourceNGUI.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iSourceNGUI.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iSourceNGUI.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iSourceNGUI.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iSourceNGUI.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iSourceNGUI.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iSourceNGUI.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iSourceNGUI.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iSourceNGUI.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iSourceNGUI.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iSourceNGUI.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iSourceNGUI.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iSourceNGUI.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
            Button_previous = Button;
            if ( null != (Button) )
            {
                uScript_NGUI_Input iTargetNGUI = Button.GetComponent<uScript_NGUI_Input>();
                if ( null == (iTargetNGUI) )
                {
                    iTargetNGUI = Button.AddComponent<uScript_NGUI_Input>();
                }
                
                if ( null != (iTargetNGUI) )
                {
                    iTargetNGUI.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iTargetNGUI.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iTargetNGUI.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iTargetNGUI.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iTargetNGUI.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iTargetNGUI.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iTargetNGUI.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iTargetNGUI.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iTargetNGUI.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iTargetNGUI.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iTargetNGUI.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iTargetNGUI.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iTargetNGUI.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iTargetNGUI.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iTargetNGUI.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
        }
        logic_uScriptAct_ToggleCollider_target_46 = Button;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.TurnOn( logic_uScriptAct_ToggleCollider_target_46, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_46, logic_uScriptAct_ToggleCollider_findInChildren_46, logic_uScriptAct_ToggleCollider_ignoreInactive_46 );
    }
    
    /// <summary>
    /// Reached from OnDisable while m_RegisteredForEvents is still true. The rebind block therefore
    /// runs only if Button was swapped or Button_previous is null, before the collider of Button is
    /// switched off.
    /// </summary>
    private void Relay_TurnOff_46()
    {
        //Fetch Instance for the target object and call action method
        if ( (null == (Button_previous)) || (Button_previous != Button) || m_RegisteredForEvents == false )
        {
            if ( null != (Button_previous) )
            {
                uScript_NGUI_Input iSourceNGUI = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != (iSourceNGUI) )
                {
                    iSourceNGUI.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iSourceNGUI.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iSourceNGUI.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iSourceNGUI.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iSourceNGUI.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iSourceNGUI.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iSourceNGUI.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iSourceNGUI.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iSourceNGUI.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iSourceNGUI.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iSourceNGUI.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iSourceNGUI.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iSourceNGUI.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iSourceNGUI.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iSourceNGUI.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
            Button_previous = Button;
            if ( null != (Button) )
            {
                uScript_NGUI_Input iTargetNGUI = Button.GetComponent<uScript_NGUI_Input>();
                if ( null == (iTargetNGUI) )
                {
                    iTargetNGUI = Button.AddComponent<uScript_NGUI_Input>();
                }
                
                if ( null != (iTargetNGUI) )
                {
                    iTargetNGUI.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iTargetNGUI.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iTargetNGUI.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iTargetNGUI.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iTargetNGUI.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iTargetNGUI.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iTargetNGUI.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iTargetNGUI.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iTargetNGUI.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iTargetNGUI.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iTargetNGUI.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iTargetNGUI.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iTargetNGUI.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iTargetNGUI.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iTargetNGUI.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
        }
        logic_uScriptAct_ToggleCollider_target_46 = Button;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.TurnOff( logic_uScriptAct_ToggleCollider_target_46, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_46, logic_uScriptAct_ToggleCollider_findInChildren_46, logic_uScriptAct_ToggleCollider_ignoreInactive_46 );
    }
    
    /// <summary>
    /// Rebinds the NGUI handlers if needed, then toggles the collider of Button.
    /// </summary>
    private void Relay_Toggle_46()
    {
        //Fetch Instance for the target object and call action method
        if ( (null == (Button_previous)) || (Button_previous != Button) || m_RegisteredForEvents == false )
        {
            if ( null != (Button_previous) )
            {
                uScript_NGUI_Input iSourceNGUI = Button_previous.GetComponent<uScript_NGUI_Input>();
                if ( null != (iSourceNGUI) )
                {
                    iSourceNGUI.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iSourceNGUI.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iSourceNGUI.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iSourceNGUI.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iSourceNGUI.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iSourceNGUI.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iSourceNGUI.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iSourceNGUI.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iSourceNGUI.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iSourceNGUI.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iSourceNGUI.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iSourceNGUI.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iSourceNGUI.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iSourceNGUI.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iSourceNGUI.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
            Button_previous = Button;
            if ( null != (Button) )
            {
                uScript_NGUI_Input iTargetNGUI = Button.GetComponent<uScript_NGUI_Input>();
                if ( null == (iTargetNGUI) )
                {
                    iTargetNGUI = Button.AddComponent<uScript_NGUI_Input>();
                }
                
                if ( null != (iTargetNGUI) )
                {
                    iTargetNGUI.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_0 );
                    iTargetNGUI.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_0 );
                    iTargetNGUI.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_0 );
                    iTargetNGUI.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_0 );
                    iTargetNGUI.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_0 );
                    iTargetNGUI.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_0 );
                    iTargetNGUI.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_0 );
                    iTargetNGUI.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_0 );
                    iTargetNGUI.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_0 );
                    iTargetNGUI.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_0 );
                    iTargetNGUI.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_0 );
                    iTargetNGUI.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_0 );
                    iTargetNGUI.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_0 );
                    iTargetNGUI.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_0 );
                    iTargetNGUI.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_0 );
                }
            }
        }
        logic_uScriptAct_ToggleCollider_target_46 = Button;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_46.Toggle( logic_uScriptAct_ToggleCollider_target_46, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_46, logic_uScriptAct_ToggleCollider_findInChildren_46, logic_uScriptAct_ToggleCollider_ignoreInactive_46 );
    }
    
    /// <summary>
    /// Starts the manager exchange for an enabled slot. It points the manager at MySlot with
    /// SetCurrentIndex, then requests the current type (Relay_SendSignal_52), then restores
    /// local_Selected (Relay_SendSignal_80). Each step runs only if the previous node reports Out.
    /// </summary>
    private void Relay_SendSignal_49()
    {
        if ( (null == (WeaponLoadoutManager_previous)) || (WeaponLoadoutManager_previous != WeaponLoadoutManager) || m_RegisteredForEvents == false )
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_49 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalInt_signalName_49 = local_SetCurrent_System_String;
        logic_uScriptAct_SendSignalInt_signalData_49 = (int) MySlot;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_49, logic_uScriptAct_SendSignalInt_signalName_49, logic_uScriptAct_SendSignalInt_signalData_49 );
        logic_uScriptAct_SendSignalInt_Out_49 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_49.Out;
        
        //Branch
        if ( logic_uScriptAct_SendSignalInt_Out_49 == true )
        {
            Relay_SendSignal_52();
        }
        
    }
    
    /// <summary>
    /// Sends GetCurrentType with the parent object as data, right after the manager's index was set
    /// to MySlot. The incoming GetCurrentType int signal is handled by Relay_In_57.
    /// </summary>
    private void Relay_SendSignal_52()
    {
        if ( (null == (WeaponLoadoutManager_previous)) || (WeaponLoadoutManager_previous != WeaponLoadoutManager) || m_RegisteredForEvents == false )
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_52 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalGameObject_signalName_52 = local_GetType_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_52 = (GameObject) owner_Connection_51;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_52, logic_uScriptAct_SendSignalGameObject_signalName_52, logic_uScriptAct_SendSignalGameObject_signalData_52 );
        logic_uScriptAct_SendSignalGameObject_Out_52 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_52.Out;
        
        //Branch
        if ( logic_uScriptAct_SendSignalGameObject_Out_52 == true )
        {
            Relay_SendSignal_80();
        }
        
    }
    
    /// <summary>
    /// Stores signal name and payload; Relay_In_57 lets only GetCurrentType through.
    /// </summary>
    private void Relay_OnReceiveSignal_54()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_54;
        local_SignalInt_System_Int32 = (System.Int32) event_UnityEngine_GameObject_EventData_54;
        Relay_In_57();
    }
    
    /// <summary>
    /// Only GetCurrentType continues to type handling. Other names end the chain.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptCon_CompareString_A_57 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_57 = (System.String) local_GetType_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57);
        logic_uScriptCon_CompareString_Same_57 = logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same;
        
        if ( logic_uScriptCon_CompareString_Same_57 == true )
        {
            Relay_In_61();
        }
        
    }
    
    /// <summary>
    /// Adopts the payload as local_Type and starts the sprite lookup: Relay_In_66, Relay_In_69,
    /// Relay_In_67, then Relay_AtIndex_65 or Relay_In_74, then Relay_In_77 and Relay_In_110.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptAct_SetInt_Value_61 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_61.In( logic_uScriptAct_SetInt_Value_61, out logic_uScriptAct_SetInt_Target_61 );
        local_Type_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_61;
        logic_uScriptAct_SetInt_Out_61 = logic_uScriptAct_SetInt_uScriptAct_SetInt_61.Out;
        
        //Branch
        if ( logic_uScriptAct_SetInt_Out_61 == true )
        {
            Relay_In_66();
        }
        
    }
    
    /// <summary>
    /// Refreshes the working copy of WeaponSpriteNames and takes its first entry. It shares the
    /// copy step and the index field with the other three Relay_*_65 methods, and all four end at
    /// Relay_In_77.
    /// </summary>
    private void Relay_First_65()
    {
        {
            // iAppendAt is 0, so the copy lands at the start of the array. The array is resized
            // only when lengths differ and then overwritten in full, so it always mirrors
            // WeaponSpriteNames. The closing increment is never read.
            int iAppendAt = 0;
            System.Array valueFrom = WeaponSpriteNames;
            if ( logic_uScriptAct_AccessListString_StringList_65.Length != iAppendAt + valueFrom.Length )
            {
                System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_65, iAppendAt + valueFrom.Length );
            }
            System.Array.Copy( valueFrom, 0, logic_uScriptAct_AccessListString_StringList_65, iAppendAt, valueFrom.Length );
            
            iAppendAt += valueFrom.Length;
        }
        logic_uScriptAct_AccessListString_Index_65 = (System.Int32) local_Type_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.First( logic_uScriptAct_AccessListString_StringList_65, logic_uScriptAct_AccessListString_Index_65, out logic_uScriptAct_AccessListString_Value_65 );
        local_SpriteName_System_String = (System.String) logic_uScriptAct_AccessListString_Value_65;
        logic_uScriptAct_AccessListString_Out_65 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Out;
        
        //Branch
        if ( logic_uScriptAct_AccessListString_Out_65 == true )
        {
            Relay_In_77();
        }
        
    }
    
    /// <summary>
    /// Same copy step as Relay_First_65, then takes the last entry.
    /// </summary>
    private void Relay_Last_65()
    {
        {
            int iAppendAt = 0;
            System.Array valueFrom = WeaponSpriteNames;
            if ( logic_uScriptAct_AccessListString_StringList_65.Length != iAppendAt + valueFrom.Length )
            {
                System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_65, iAppendAt + valueFrom.Length );
            }
            System.Array.Copy( valueFrom, 0, logic_uScriptAct_AccessListString_StringList_65, iAppendAt, valueFrom.Length );
            
            iAppendAt += valueFrom.Length;
        }
        logic_uScriptAct_AccessListString_Index_65 = (System.Int32) local_Type_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Last( logic_uScriptAct_AccessListString_StringList_65, logic_uScriptAct_AccessListString_Index_65, out logic_uScriptAct_AccessListString_Value_65 );
        local_SpriteName_System_String = (System.String) logic_uScriptAct_AccessListString_Value_65;
        logic_uScriptAct_AccessListString_Out_65 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Out;
        
        //Branch
        if ( logic_uScriptAct_AccessListString_Out_65 == true )
        {
            Relay_In_77();
        }
        
    }
    
    /// <summary>
    /// Same copy step as Relay_First_65, then takes a random entry.
    /// </summary>
    private void Relay_Random_65()
    {
        {
            int iAppendAt = 0;
            System.Array valueFrom = WeaponSpriteNames;
            if ( logic_uScriptAct_AccessListString_StringList_65.Length != iAppendAt + valueFrom.Length )
            {
                System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_65, iAppendAt + valueFrom.Length );
            }
            System.Array.Copy( valueFrom, 0, logic_uScriptAct_AccessListString_StringList_65, iAppendAt, valueFrom.Length );
            
            iAppendAt += valueFrom.Length;
        }
        logic_uScriptAct_AccessListString_Index_65 = (System.Int32) local_Type_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Random( logic_uScriptAct_AccessListString_StringList_65, logic_uScriptAct_AccessListString_Index_65, out logic_uScriptAct_AccessListString_Value_65 );
        local_SpriteName_System_String = (System.String) logic_uScriptAct_AccessListString_Value_65;
        logic_uScriptAct_AccessListString_Out_65 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Out;
        
        //Branch
        if ( logic_uScriptAct_AccessListString_Out_65 == true )
        {
            Relay_In_77();
        }
        
    }
    
    /// <summary>
    /// The variant Relay_In_67 uses: it takes the entry at local_Type. With the default list, type
    /// 4 gives laser and type 7 gives rocket.
    /// </summary>
    private void Relay_AtIndex_65()
    {
        {
            int iAppendAt = 0;
            System.Array valueFrom = WeaponSpriteNames;
            if ( logic_uScriptAct_AccessListString_StringList_65.Length != iAppendAt + valueFrom.Length )
            {
                System.Array.Resize<System.String>( ref logic_uScriptAct_AccessListString_StringList_65, iAppendAt + valueFrom.Length );
            }
            System.Array.Copy( valueFrom, 0, logic_uScriptAct_AccessListString_StringList_65, iAppendAt, valueFrom.Length );
            
            iAppendAt += valueFrom.Length;
        }
        logic_uScriptAct_AccessListString_Index_65 = (System.Int32) local_Type_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.AtIndex( logic_uScriptAct_AccessListString_StringList_65, logic_uScriptAct_AccessListString_Index_65, out logic_uScriptAct_AccessListString_Value_65 );
        local_SpriteName_System_String = (System.String) logic_uScriptAct_AccessListString_Value_65;
        logic_uScriptAct_AccessListString_Out_65 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_65.Out;
        
        //Branch
        if ( logic_uScriptAct_AccessListString_Out_65 == true )
        {
            Relay_In_77();
        }
        
    }
    
    /// <summary>
    /// Measures a fresh copy of WeaponSpriteNames. With the 11 default names, local_ListSize
    /// becomes 11 before Relay_In_69 subtracts one.
    /// </summary>
    private void Relay_In_66()
    {
        {
            int iAppendAt = 0;
            System.Array valueFrom = WeaponSpriteNames;
            if ( logic_uScriptAct_GetListSizeString_List_66.Length != iAppendAt + valueFrom.Length )
            {
                System.Array.Resize<System.String>( ref logic_uScriptAct_GetListSizeString_List_66, iAppendAt + valueFrom.Length );
            }
            System.Array.Copy( valueFrom, 0, logic_uScriptAct_GetListSizeString_List_66, iAppendAt, valueFrom.Length );
            
            iAppendAt += valueFrom.Length;
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66.In( logic_uScriptAct_GetListSizeString_List_66, out logic_uScriptAct_GetListSizeString_ListSize_66 );
        local_ListSize_System_Int32 = (System.Int32) logic_uScriptAct_GetListSizeString_ListSize_66;
        logic_uScriptAct_GetListSizeString_Out_66 = logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_66.Out;
        
        //Branch
        if ( logic_uScriptAct_GetListSizeString_Out_66 == true )
        {
            Relay_In_69();
        }
        
    }
    
    /// <summary>
    /// Range check before indexing: Target is local_Type, Min is 0 and Max is the highest index
    /// from Relay_In_69. A type that passes goes to Relay_AtIndex_65, and one that fails goes to
    /// Relay_In_74. With the default list, type 3 reads trackingrifle, while -1 or 11 falls back to
    /// DefaultWepSprite.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptCon_BetweenInts_Target_67 = (int) local_Type_System_Int32;
        logic_uScriptCon_BetweenInts_Max_67 = (int) local_ListSize_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.In(logic_uScriptCon_BetweenInts_Target_67, logic_uScriptCon_BetweenInts_Min_67, logic_uScriptCon_BetweenInts_Max_67);
        logic_uScriptCon_BetweenInts_True_67 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.True;
        logic_uScriptCon_BetweenInts_False_67 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.False;
        
        //Branch
        if ( logic_uScriptCon_BetweenInts_True_67 == true )
        {
            Relay_AtIndex_65();
        }
        //Branch
        else if ( logic_uScriptCon_BetweenInts_False_67 == true )
        {
            Relay_In_74();
        }
    }
    
    /// <summary>
    /// Turns the count into the highest index, so Relay_In_67 gets Max 10 instead of 11 for the
    /// default list. An empty list gives Max -1.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_SubtractInt_A_69 = (int) local_ListSize_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.In( logic_uScriptAct_SubtractInt_A_69, logic_uScriptAct_SubtractInt_B_69, out logic_uScriptAct_SubtractInt_IntResult_69, out logic_uScriptAct_SubtractInt_FloatResult_69 );
        local_ListSize_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_69;
        logic_uScriptAct_SubtractInt_Out_69 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69.Out;
        
        //Branch
        if ( logic_uScriptAct_SubtractInt_Out_69 == true )
        {
            Relay_In_67();
        }
        
    }
    
    /// <summary>
    /// Fallback for an out-of-range type: copies DefaultWepSprite into local_SpriteName, then
    /// applies it to Icon through Relay_In_77.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_SetString_Value_74 = (System.String) DefaultWepSprite;
        logic_uScriptAct_SetString_uScriptAct_SetString_74.In( logic_uScriptAct_SetString_Value_74, logic_uScriptAct_SetString_ToUpperCase_74, logic_uScriptAct_SetString_ToLowerCase_74, logic_uScriptAct_SetString_TrimWhitespace_74, out logic_uScriptAct_SetString_Target_74 );
        local_SpriteName_System_String = (System.String) logic_uScriptAct_SetString_Target_74;
        logic_uScriptAct_SetString_Out_74 = logic_uScriptAct_SetString_uScriptAct_SetString_74.Out;
        
        //Branch
        if ( logic_uScriptAct_SetString_Out_74 == true )
        {
            Relay_In_77();
        }
        
    }
    
    /// <summary>
    /// Writes local_SpriteName onto Icon's NGUI sprite. On Out it rebuilds the counter key for the
    /// current type in Relay_In_110.
    /// </summary>
    private void Relay_In_77()
    {
        if ( (null == (Icon_previous)) || (Icon_previous != Icon) || m_RegisteredForEvents == false )
        {
            Icon_previous = Icon;
        }
        logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_77 = Icon;
        logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_77 = (System.String) local_SpriteName_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77.In( logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_77, logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_77 );
        logic_uScriptAct_NGUI_Set_SpriteValue_Out_77 = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_77.Out;
        
        //Branch
        if ( logic_uScriptAct_NGUI_Set_SpriteValue_Out_77 == true )
        {
            Relay_In_110();
        }
        
    }
    
    /// <summary>
    /// Sets the manager's index back to local_Selected after the per-slot type query. It then
    /// refreshes the highlight (Relay_In_9) and adds one to the counter key (Relay_In_115).
    /// Example: MySlot 3 with selected slot 1 sends SetCurrentIndex 3, GetCurrentType, then
    /// SetCurrentIndex 1.
    /// </summary>
    private void Relay_SendSignal_80()
    {
        if ( (null == (WeaponLoadoutManager_previous)) || (WeaponLoadoutManager_previous != WeaponLoadoutManager) || m_RegisteredForEvents == false )
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_80 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalInt_signalName_80 = local_SetCurrent_System_String;
        logic_uScriptAct_SendSignalInt_signalData_80 = (int) local_Selected_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_80, logic_uScriptAct_SendSignalInt_signalName_80, logic_uScriptAct_SendSignalInt_signalData_80 );
        logic_uScriptAct_SendSignalInt_Out_80 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_80.Out;
        
        //Branch
        if ( logic_uScriptAct_SendSignalInt_Out_80 == true )
        {
            Relay_In_9();
            Relay_In_115();
        }
        
    }
    
    /// <summary>
    /// Stores name and payload; Relay_In_88 lets only TypeSelected through.
    /// </summary>
    private void Relay_OnCustomEventInt_86()
    {
        local_Event_System_String = (System.String) event_UnityEngine_GameObject_EventName_86;
        local_SignalInt_System_Int32 = (System.Int32) event_UnityEngine_GameObject_EventData_86;
        Relay_In_88();
    }
    
    /// <summary>
    /// Only TypeSelected continues to the slot check. Other names end the chain.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptCon_CompareString_A_88 = (System.String) local_Event_System_String;
        logic_uScriptCon_CompareString_B_88 = (System.String) local_TypeSelected_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
        logic_uScriptCon_CompareString_Same_88 = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
        
        if ( logic_uScriptCon_CompareString_Same_88 == true )
        {
            Relay_In_91();
        }
        
    }
    
    /// <summary>
    /// Applies a TypeSelected payload only when this slot is the selected one. Example: with
    /// local_Selected 2, MySlot 2 adopts the payload and every other slot ignores it. It depends on
    /// a preceding SlotSelected having already set local_Selected.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptCon_CompareIntEquality_A_91 = (int) local_Selected_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_91 = (int) MySlot;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91.In(logic_uScriptCon_CompareIntEquality_A_91, logic_uScriptCon_CompareIntEquality_B_91);
        logic_uScriptCon_CompareIntEquality_EqualTo_91 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_91.EqualTo;
        
        if ( logic_uScriptCon_CompareIntEquality_EqualTo_91 == true )
        {
            Relay_In_98();
        }
        
    }
    
    /// <summary>
    /// InitialSlot: adopts the payload as the selected index, then sends the point-count request.
    /// Relay_In_126 then branches on local_Enabled.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_SetInt_Value_94 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_94.In( logic_uScriptAct_SetInt_Value_94, out logic_uScriptAct_SetInt_Target_94 );
        local_Selected_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_94;
        logic_uScriptAct_SetInt_Out_94 = logic_uScriptAct_SetInt_uScriptAct_SetInt_94.Out;
        
        //Branch
        if ( logic_uScriptAct_SetInt_Out_94 == true )
        {
            Relay_SendSignal_20();
        }
        
    }
    
    /// <summary>
    /// Adopts the payload as local_Type, then decrements the counter through Relay_In_116.
    /// local_TypeKey has not been rebuilt here, so the decrement goes to the key Relay_In_110 last
    /// built, which reflects the type before this update.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptAct_SetInt_Value_98 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_98.In( logic_uScriptAct_SetInt_Value_98, out logic_uScriptAct_SetInt_Target_98 );
        local_Type_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_98;
        logic_uScriptAct_SetInt_Out_98 = logic_uScriptAct_SetInt_uScriptAct_SetInt_98.Out;
        
        //Branch
        if ( logic_uScriptAct_SetInt_Out_98 == true )
        {
            Relay_In_116();
        }
        
    }
    
    /// <summary>
    /// Requests the current type after the decrement, then adds one to local_TypeKey in
    /// Relay_In_115. If the GetCurrentType reply was handled before SendSignal returned,
    /// Relay_In_110 has already rebuilt the key and the count moves between types. Example: from
    /// WeaponType2 down to WeaponType7 up. Otherwise the increment lands on the key that was just
    /// decremented.
    /// </summary>
    private void Relay_SendSignal_104()
    {
        if ( (null == (WeaponLoadoutManager_previous)) || (WeaponLoadoutManager_previous != WeaponLoadoutManager) || m_RegisteredForEvents == false )
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_104 = WeaponLoadoutManager;
        logic_uScriptAct_SendSignalGameObject_signalName_104 = local_GetType_System_String;
        logic_uScriptAct_SendSignalGameObject_signalData_104 = (GameObject) owner_Connection_102;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_104, logic_uScriptAct_SendSignalGameObject_signalName_104, logic_uScriptAct_SendSignalGameObject_signalData_104 );
        logic_uScriptAct_SendSignalGameObject_Out_104 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_104.Out;
        
        //Branch
        if ( logic_uScriptAct_SendSignalGameObject_Out_104 == true )
        {
            Relay_In_115();
        }
        
    }
    
    /// <summary>
    /// Formats WeaponType{0} with local_Type into local_TypeKey; type 7 gives WeaponType7. No
    /// further step follows, so the key is only stored for later counter updates.
    /// </summary>
    private void Relay_In_110()
    {
        logic_uScriptAct_StringFormat_input_110 = (System.String) local_111_System_String;
        {
            // index restarts at 0 on every call, so only element 0 is ever written and the array
            // never grows beyond one.
            int index = 0;
            if ( logic_uScriptAct_StringFormat_tokenReplacements_110.Length <= index )
            {
                System.Array.Resize<object>( ref logic_uScriptAct_StringFormat_tokenReplacements_110, index + 1 );
            }
            logic_uScriptAct_StringFormat_tokenReplacements_110[ index++ ] = local_Type_System_Int32;
        }
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110.In( logic_uScriptAct_StringFormat_input_110, logic_uScriptAct_StringFormat_tokenReplacements_110, out logic_uScriptAct_StringFormat_output_110 );
        local_TypeKey_System_String = (System.String) logic_uScriptAct_StringFormat_output_110;
        logic_uScriptAct_StringFormat_Out_110 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_110.Out;
    }
    
    /// <summary>
    /// Adds 1 to the LoadoutCounts entry named by local_TypeKey, in Temporary storage with default
    /// value 0. It is reached after the manager exchange and after a TypeSelected update.
    /// </summary>
    private void Relay_In_115()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_115 = (System.String) local_TypeKey_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_115 = (System.String) local_LoadoutCounts_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.In( logic_uScriptAct_AddToPersistentDataInt_keyName_115, logic_uScriptAct_AddToPersistentDataInt_collection_115, logic_uScriptAct_AddToPersistentDataInt_type_115, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_115, logic_uScriptAct_AddToPersistentDataInt_defaultValue_115 );
        logic_uScriptAct_AddToPersistentDataInt_Out_115 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_115.Out;
    }
    
    /// <summary>
    /// Subtracts 1 from the entry named by local_TypeKey. On Out it requests the current type,
    /// which leads to the matching increment in Relay_SendSignal_104 and then Relay_In_115.
    /// </summary>
    private void Relay_In_116()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_116 = (System.String) local_TypeKey_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_116 = (System.String) local_LoadoutCounts_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.In( logic_uScriptAct_AddToPersistentDataInt_keyName_116, logic_uScriptAct_AddToPersistentDataInt_collection_116, logic_uScriptAct_AddToPersistentDataInt_type_116, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_116, logic_uScriptAct_AddToPersistentDataInt_defaultValue_116 );
        logic_uScriptAct_AddToPersistentDataInt_Out_116 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_116.Out;
        
        //Branch
        if ( logic_uScriptAct_AddToPersistentDataInt_Out_116 == true )
        {
            Relay_SendSignal_104();
        }
        
    }
    
    /// <summary>
    /// Only InitialSlot continues to Relay_In_94. Other names end this branch, independently of the
    /// SlotSelected check that ran just before.
    /// </summary>
    private void Relay_In_121()
    {
        logic_uScriptCon_CompareString_A_121 = (System.String) local_Event_System_String;
        logic_uScriptCon_CompareString_B_121 = (System.String) local_InitialSlot_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_121.In(logic_uScriptCon_CompareString_A_121, logic_uScriptCon_CompareString_B_121);
        logic_uScriptCon_CompareString_Same_121 = logic_uScriptCon_CompareString_uScriptCon_CompareString_121.Same;
        
        if ( logic_uScriptCon_CompareString_Same_121 == true )
        {
            Relay_In_94();
        }
        
    }
    
    /// <summary>
    /// SlotSelected: adopts the payload as the selected index and refreshes the highlight. Example:
    /// a click on slot 2 sends 2, so a receiver with MySlot 2 shows Highlight and one with MySlot 0
    /// hides it.
    /// </summary>
    private void Relay_In_123()
    {
        logic_uScriptAct_SetInt_Value_123 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_123.In( logic_uScriptAct_SetInt_Value_123, out logic_uScriptAct_SetInt_Target_123 );
        local_Selected_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_123;
        logic_uScriptAct_SetInt_Out_123 = logic_uScriptAct_SetInt_uScriptAct_SetInt_123.Out;
        
        //Branch
        if ( logic_uScriptAct_SetInt_Out_123 == true )
        {
            Relay_In_9();
        }
        
    }
    
    /// <summary>
    /// After the point-count request, an enabled slot runs the manager exchange
    /// (Relay_SendSignal_49), which ends in Relay_In_9. A disabled slot goes straight to
    /// Relay_In_9, so the highlight is refreshed either way.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptCon_CompareBool_Bool_126 = (System.Boolean) local_Enabled_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
        logic_uScriptCon_CompareBool_True_126 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
        logic_uScriptCon_CompareBool_False_126 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
        
        //Branch
        if ( logic_uScriptCon_CompareBool_True_126 == true )
        {
            Relay_SendSignal_49();
        }
        //Branch
        else if ( logic_uScriptCon_CompareBool_False_126 == true )
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Broadcasts TypeSelected carrying local_Type, from SelectionEventRoot to its Children group.
    /// It follows SlotSelected because Relay_In_91 applies the payload only where local_Selected
    /// already equals MySlot.
    /// </summary>
    private void Relay_SendCustomEvent_128()
    {
        logic_uScriptAct_SendCustomEventInt_EventName_128 = local_TypeSelected_System_String;
        logic_uScriptAct_SendCustomEventInt_EventValue_128 = (int) local_Type_System_Int32;
        if ( (null == (SelectionEventRoot_previous)) || (SelectionEventRoot_previous != SelectionEventRoot) || m_RegisteredForEvents == false )
        {
            SelectionEventRoot_previous = SelectionEventRoot;
        }
        logic_uScriptAct_SendCustomEventInt_EventSender_128 = SelectionEventRoot;
        logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128.SendCustomEvent( logic_uScriptAct_SendCustomEventInt_EventName_128, logic_uScriptAct_SendCustomEventInt_EventValue_128, logic_uScriptAct_SendCustomEventInt_sendGroup_128, logic_uScriptAct_SendCustomEventInt_EventSender_128 );
        logic_uScriptAct_SendCustomEventInt_Out_128 = logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_128.Out;
    }
    
    /// <summary>
    /// Sets LoadoutSlotTypeSelected in LoadoutCounts, Temporary storage, to local_Type. It is
    /// reached only after Highlight was set and local_Enabled was true, and ends the chain.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_131 = (System.String) local_132_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_131 = (System.String) local_LoadoutCounts_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_131 = (System.Int32) local_Type_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131.In( logic_uScriptAct_SetPersistentDataInt_keyName_131, logic_uScriptAct_SetPersistentDataInt_collection_131, logic_uScriptAct_SetPersistentDataInt_type_131, logic_uScriptAct_SetPersistentDataInt_valueData_131 );
        logic_uScriptAct_SetPersistentDataInt_Out_131 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_131.Out;
    }
}
