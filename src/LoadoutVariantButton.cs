/*
 * Runs one variant button of a loadout screen as a chain of uScript nodes. Each Relay method feeds
 * fields into one node, runs it, and calls the next Relay only when the node's output flag is
 * true. When the graph is enabled, the chain reads the selected loadout type from persistent data,
 * shows the matching WeaponSpriteNames entry on Icon, and builds a key from the type and
 * MyVariant. With that key it enables or disables the parent's button from an owned count and
 * shows Notif from a stored notification state. A "Select" signal on the parent broadcasts
 * "VariantSelected" with MyVariant, and a "VariantSelected" event reaching the parent turns
 * Highlight on only for a matching variant. The local_* fields carry state between these chains,
 * so the selection chain works with the key and notification state left by the latest enable
 * chain.
 */
using System;
using UnityEngine;

/// <summary>
/// Event hooks and button, selection and event targets all resolve to parentGameObject, which comes
/// from SetParent; while it is null, the hook methods attach no listener.
/// </summary>
[System.SerializableAttribute()]
[FriendlyNameAttribute("Loadout Variant Button", "")]
[NodePath("Graphs")]
public class LoadoutVariantButton
   : uScriptLogic
{
   
   /// <summary>
   /// Set only by SetParent. It hosts the custom-event and signal listener components, and it is
   /// the button that gets enabled or disabled and the object that gets NGUI selection.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Becomes true after Start or OnEnable and false after OnDisable. While it is false, the hook
   /// methods reassign connections and subscribe handlers; while it is true, they skip that unless
   /// a connection is null.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Shown when an incoming "VariantSelected" value equals MyVariant, hidden when it differs and
   /// when the graph is disabled.
   /// </summary>
   public UnityEngine.GameObject Highlight;
   /// <summary>
   /// The *_previous fields take the current inspector value whenever an access finds it changed or
   /// the flag false; the relays themselves always read the live field.
   /// </summary>
   private UnityEngine.GameObject Highlight_previous;
   /// <summary>
   /// NGUI sprite target whose sprite name is set from WeaponSpriteNames in Relay_In_32.
   /// </summary>
   public UnityEngine.GameObject Icon;
   private UnityEngine.GameObject Icon_previous;
   /// <summary>
   /// Notification state for this variant. The enable chain loads it from the "Notifs" collection,
   /// Relay_In_61 compares it with 1, Relay_In_70 compares it with 0, and Relay_In_54 overwrites it
   /// when the notification is cleared.
   /// </summary>
   private int local_NotifState_System_Int32 = (int) 0;
   /// <summary>
   /// Count read from the "WeaponInventoryVariants" collection under the variant key; a value above
   /// 0 enables the parent button.
   /// </summary>
   private int local_Own_System_Int32 = (int) 0;
   /// <summary>
   /// Loadout type read from "LoadoutTypeSelected"; it is both the index into WeaponSpriteNames and
   /// the number inside the variant key.
   /// </summary>
   private int local_Type_System_Int32 = (int) 0;
   /// <summary>
   /// Integer payload of the last custom event received; Relay_In_9 compares it with MyVariant.
   /// </summary>
   private int local_Variant_System_Int32 = (int) 0;
   /// <summary>
   /// This button's variant number. It ends the persistent key, is the payload sent on "Select",
   /// and is the value incoming selections must equal to show Highlight.
   /// </summary>
   public int MyVariant = (int) 0;
   /// <summary>
   /// Notification marker shown when the stored state is at least 1 and hidden once a selection
   /// clears it.
   /// </summary>
   public UnityEngine.GameObject Notif;
   private UnityEngine.GameObject Notif_previous;
   /// <summary>
   /// Order matters because local_Type indexes this array: type 0 shows "machinegun", 2 shows
   /// "rifle", 3 shows "trackingrifle". Inserting or reordering entries changes the icon for every
   /// stored type after that position.
   /// </summary>
   [UnityEngine.MultilineAttribute( (int) 1 )]
   public System.String[] WeaponSpriteNames = new string []{"machinegun", "trackingmachinegun", "rifle", "trackingrifle", "laser", "trackinglaser", "pulselaser", "rocket", "rocketsalvo", "rocketswarm", "shotgun"};
   /// <summary>
   /// Passed as the sender of the "VariantSelected" event, and the event goes to its Children send
   /// group.
   /// </summary>
   public UnityEngine.GameObject SelectionEventRoot;
   private UnityEngine.GameObject SelectionEventRoot_previous;
   /// <summary>
   /// Signal name that Relay_In_22 requires before it broadcasts the selection.
   /// </summary>
   private System.String local_24_System_String = "Select";
   /// <summary>
   /// Key, in the "LoadoutCounts" collection, whose integer is the selected loadout type.
   /// </summary>
   private System.String local_28_System_String = "LoadoutTypeSelected";
   private System.String local_36_System_String = "WeaponInventoryVariants";
   private System.String local_38_System_String = "WeaponType";
   /// <summary>
   /// Placed between the type and the variant number in the variant key, so type 2 and variant 3
   /// give the parts "WeaponType", 2, "V", 3.
   /// </summary>
   private System.String local_42_System_String = "V";
   /// <summary>
   /// Holds the key up to "V" (for example "WeaponType" joined with 2 and "V") before Relay_In_43
   /// appends MyVariant.
   /// </summary>
   private System.String local_44_System_String = System.String.Empty;
   /// <summary>
   /// local_71 is "Notif" joined with local_WepType, and local_79 adds "Variants" to it. The result
   /// names the per-type notification counter that a selection decrements.
   /// </summary>
   private System.String local_71_System_String = System.String.Empty;
   private System.String local_74_System_String = "Notif";
   private System.String local_75_System_String = "Variants";
   /// <summary>
   /// Second counter in the "Notifs" collection, decremented by 1 after the per-type counter.
   /// </summary>
   private System.String local_77_System_String = "NotifWeaponVariants";
   private System.String local_79_System_String = System.String.Empty;
   private System.String local_Event_System_String = System.String.Empty;
   private System.String local_LoadoutCounts_System_String = "LoadoutCounts";
   private System.String local_NotifsCollection_System_String = "Notifs";
   private System.String local_Signal_System_String = System.String.Empty;
   private System.String local_SpriteName_System_String = System.String.Empty;
   /// <summary>
   /// Full per-variant key built by Relay_In_43. Relay_In_35, Relay_In_66 and Relay_In_58 all read
   /// it, so a selection before any enable chain uses the empty string.
   /// </summary>
   private System.String local_VariantKey_System_String = System.String.Empty;
   private System.String local_VariantSelected_System_String = "VariantSelected";
   private System.String local_WepType_System_String = System.String.Empty;
   /// <summary>
   /// All five connections are set to parentGameObject: 5 carries custom events, 20 signals, 51 and
   /// 52 the button targets, and 86 the NGUI selection target.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_5 = null;
   private UnityEngine.GameObject owner_Connection_20 = null;
   private UnityEngine.GameObject owner_Connection_51 = null;
   private UnityEngine.GameObject owner_Connection_52 = null;
   private UnityEngine.GameObject owner_Connection_86 = null;
   
   //logic nodes
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_0;
   private bool logic_uScriptAct_SetGameObjectActive_Out_0 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_0 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_0 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_2 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_2 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_2 = true;
   private bool logic_uScriptCon_CompareString_Different_2 = true;
   private uScriptAct_SendCustomEventInt logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_8 = new uScriptAct_SendCustomEventInt( );
   private System.String logic_uScriptAct_SendCustomEventInt_EventName_8 = System.String.Empty;
   private int logic_uScriptAct_SendCustomEventInt_EventValue_8;
   /// <summary>
   /// Children send group: the event goes out to the children of the sender given in
   /// Relay_SendCustomEvent_8.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventInt_sendGroup_8 = uScriptCustomEvent.SendGroup.Children;
   private UnityEngine.GameObject logic_uScriptAct_SendCustomEventInt_EventSender_8;
   private bool logic_uScriptAct_SendCustomEventInt_Out_8 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9 = new uScriptCon_CompareIntEquality( );
   private int logic_uScriptCon_CompareIntEquality_A_9;
   private int logic_uScriptCon_CompareIntEquality_B_9;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_9 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_9 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_14;
   private bool logic_uScriptAct_SetGameObjectActive_Out_14 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_14 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_14 = true;
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_15 = new uScript_GraphEvents( );
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_22 = System.String.Empty;
   private System.String logic_uScriptCon_CompareString_B_22 = System.String.Empty;
   private bool logic_uScriptCon_CompareString_Same_22 = true;
   private bool logic_uScriptCon_CompareString_Different_22 = true;
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25 = new uScriptAct_AccessListString( );
   private System.String[] logic_uScriptAct_AccessListString_StringList_25 = new System.String[] {};
   private int logic_uScriptAct_AccessListString_Index_25;
   private System.String logic_uScriptAct_AccessListString_Value_25;
   private bool logic_uScriptAct_AccessListString_Out_25 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_30 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_30 = System.String.Empty;
   /// <summary>
   /// Only this read names Temporary data. The other persistent reads and writes leave their type
   /// fields at the enum's default value, so they may address different storage than the loadout
   /// type.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_30 = PersistentData.DataType.Temporary;
   /// <summary>
   /// Left at 0 and passed as the fallback for the loadout type, so when the node returns it,
   /// local_Type becomes 0 and the icon is "machinegun".
   /// </summary>
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_30;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_30;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_30 = true;
   private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_32 = new uScriptAct_NGUI_Set_SpriteValue( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_32;
   private System.String logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_32 = System.String.Empty;
   private bool logic_uScriptAct_NGUI_Set_SpriteValue_Out_32 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_35 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_35 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_35;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_35;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_35;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_35 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_37 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_37 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_37 = System.String.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_37;
   private bool logic_uScriptAct_Concatenate_Out_37 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_41 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_41 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_41 = System.String.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_41;
   private bool logic_uScriptAct_Concatenate_Out_41 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_43 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_43 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_43 = System.String.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_43;
   private bool logic_uScriptAct_Concatenate_Out_43 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_48;
   /// <summary>
   /// B stays 0, so Relay_In_48 tests whether the owned count is above zero.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_48;
   private bool logic_uScriptCon_CompareInt_GreaterThan_48 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_48 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_48 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_48 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_48 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_48 = true;
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_50 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_50;
   /// <summary>
   /// Left false, so node 50 disables the button when nothing is owned; node 53 below uses true.
   /// </summary>
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_50;
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_50 = true;
   private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_53 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_53;
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_53 = true;
   private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_53 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_54 = new uScriptAct_SetInt( );
   /// <summary>
   /// Value is never assigned and stays 0; Relay_In_54 copies the node's Target output into
   /// local_NotifState.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_54;
   private int logic_uScriptAct_SetInt_Target_54;
   private bool logic_uScriptAct_SetInt_Out_54 = true;
   private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58 = new uScriptAct_SetPersistentDataInt( );
   private System.String logic_uScriptAct_SetPersistentDataInt_keyName_58 = System.String.Empty;
   private System.String logic_uScriptAct_SetPersistentDataInt_collection_58 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_58;
   private int logic_uScriptAct_SetPersistentDataInt_valueData_58;
   private bool logic_uScriptAct_SetPersistentDataInt_Out_58 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_59;
   private bool logic_uScriptAct_SetGameObjectActive_Out_59 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_59 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_59 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_61;
   /// <summary>
   /// Threshold 1: Notif is shown for states 1 and up and hidden for 0 or below.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_61 = (int) 1;
   private bool logic_uScriptCon_CompareInt_GreaterThan_61 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_61 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_61 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_61 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_61 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_61 = true;
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_62;
   private bool logic_uScriptAct_SetGameObjectActive_Out_62 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_62 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_62 = true;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66 = new uScriptAct_GetPersistentDataInt( );
   private System.String logic_uScriptAct_GetPersistentDataInt_keyName_66 = System.String.Empty;
   private System.String logic_uScriptAct_GetPersistentDataInt_collection_66 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_66;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_66;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_66;
   private bool logic_uScriptAct_GetPersistentDataInt_Out_66 = true;
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70 = new uScriptCon_CompareIntEquality( );
   private int logic_uScriptCon_CompareIntEquality_A_70;
   /// <summary>
   /// B stays 0, so Relay_In_70 continues only when the notification state is non-zero.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_B_70;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_70 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_70 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_72 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_72 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_72 = System.String.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_72;
   private bool logic_uScriptAct_Concatenate_Out_72 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_73 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_73 = System.String.Empty;
   private System.String logic_uScriptAct_AddToPersistentDataInt_collection_73 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_73;
   /// <summary>
   /// Both add nodes use -1, so each clearing lowers the per-type counter and "NotifWeaponVariants"
   /// by one each.
   /// </summary>
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_73 = (int) -1;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_73;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_73 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_80 = new System.Object[] {};
   private System.Object[] logic_uScriptAct_Concatenate_B_80 = new System.Object[] {};
   private System.String logic_uScriptAct_Concatenate_Separator_80 = System.String.Empty;
   private System.String logic_uScriptAct_Concatenate_Result_80;
   private bool logic_uScriptAct_Concatenate_Out_80 = true;
   private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_81 = new uScriptAct_AddToPersistentDataInt( );
   private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_81 = System.String.Empty;
   private System.String logic_uScriptAct_AddToPersistentDataInt_collection_81 = System.String.Empty;
   private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_81;
   private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_81 = (int) -1;
   private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_81;
   private bool logic_uScriptAct_AddToPersistentDataInt_Out_81 = true;
   private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_85 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_85;
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_85 = true;
   /// <summary>
   /// With updateControlScheme true, selecting the parent also passes the Controller scheme to the
   /// node.
   /// </summary>
   private UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_85 = UICamera.ControlScheme.Controller;
   private bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_85 = true;
   private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_87 = new GetFocusNavigationActive( );
   
   //event nodes
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_3;
   private System.String event_UnityEngine_GameObject_EventName_3 = System.String.Empty;
   private int event_UnityEngine_GameObject_EventData_3;
   private System.String event_UnityEngine_GameObject_Signal_19 = System.String.Empty;

   //register events
   private void SyncUnityHooks()
   {
      // Called from Start. After copying inspector fields into their *_previous mirrors, it points
      // the connections at the parent and, for the event and signal connections, makes sure a
      // listener component exists and subscribes to it.
      SyncEventListeners();
      if (Highlight_previous != Highlight ||
         m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      if (SelectionEventRoot_previous != SelectionEventRoot ||
         m_RegisteredForEvents == false)
      {
         SelectionEventRoot_previous = SelectionEventRoot;
      }
      if (Icon_previous != Icon ||
         m_RegisteredForEvents == false)
      {
         Icon_previous = Icon;
      }
      if (Notif_previous != Notif ||
         m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      // This block runs when the connection is null or the flag is false. When Start follows
      // OnEnable, the flag is already true and the connection set, so the handler is not added a
      // second time.
      if (null == owner_Connection_5 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_5 = parentGameObject;
         if (null != owner_Connection_5)
         {
            uScript_CustomEventInt component = owner_Connection_5.GetComponent<uScript_CustomEventInt>();
            if (null == component)
            {
               // The listener component is created on demand, so the parent needs no
               // uScript_CustomEventInt set up beforehand.
               component = owner_Connection_5.AddComponent<uScript_CustomEventInt>();
            }
            if (null != component)
            {
               component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_3);
            }
         }
      }
      if (null == owner_Connection_20 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_20 = parentGameObject;
         if (null != owner_Connection_20)
         {
            uScript_ReceiveSignal component = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               // Same on-demand creation for the signal listener that delivers "Select".
               component = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
            }
         }
      }
      if (null == owner_Connection_51 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_51 = parentGameObject;
      }
      if (null == owner_Connection_52 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_52 = parentGameObject;
      }
      if (null == owner_Connection_86 ||
           m_RegisteredForEvents == false)
      {
         owner_Connection_86 = parentGameObject;
      }
   }
   
   //register events
   private void RegisterForUnityHooks()
   {
      // Called from OnEnable. Unlike SyncUnityHooks, it does not read the connections from the
      // parent, so SetParent must already have set them.
      SyncEventListeners();
      if (Highlight_previous != Highlight ||
         m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      if (SelectionEventRoot_previous != SelectionEventRoot ||
         m_RegisteredForEvents == false)
      {
         SelectionEventRoot_previous = SelectionEventRoot;
      }
      if (Icon_previous != Icon ||
         m_RegisteredForEvents == false)
      {
         Icon_previous = Icon;
      }
      if (Notif_previous != Notif ||
         m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      // Subscribes only while the flag is false. OnDisable clears the flag and removes the
      // handlers, so each enable adds exactly one subscription back.
      if (m_RegisteredForEvents == false &&
         null != owner_Connection_5)
      {
         uScript_CustomEventInt component = owner_Connection_5.GetComponent<uScript_CustomEventInt>();
         if (null == component)
         {
            component = owner_Connection_5.AddComponent<uScript_CustomEventInt>();
         }
         if (null != component)
         {
            component.OnCustomEventInt += new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_3);
         }
      }
      if (m_RegisteredForEvents == false &&
         null != owner_Connection_20)
      {
         uScript_ReceiveSignal component = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_20.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
         }
      }
   }

   //define custom event local to the Instance
   private void SyncEventListeners()
   {
   }

   //unregister events
   private void UnregisterEventListeners()
   {
      // Removes both handlers but leaves the listener components on the parent. A new delegate for
      // the same method and instance compares equal to the one added, so -= detaches it.
      if (null != owner_Connection_5)
      {
         uScript_CustomEventInt component = owner_Connection_5.GetComponent<uScript_CustomEventInt>();
         if ( null !=  component )
         {
            component.OnCustomEventInt -= new uScript_CustomEventInt.uScriptEventHandler(Instance_OnCustomEventInt_3);
         }
      }
      if (null != owner_Connection_20)
      {
         uScript_ReceiveSignal component = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
         if ( null !=  component )
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_19);
         }
      }
   }
   
   public override void SetParent(GameObject g)
   {
      // Forwards the parent to every node, then points all owner connections at it.
      // RegisterForUnityHooks depends on this having run first.
      parentGameObject = g;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_8.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_32.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_50.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_53.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_54.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_73.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_81.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_85.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_87.SetParent(g);
owner_Connection_5 = parentGameObject;
owner_Connection_20 = parentGameObject;
owner_Connection_51 = parentGameObject;
owner_Connection_52 = parentGameObject;
owner_Connection_86 = parentGameObject;
   }
   public void Awake()
   {
      // Wires the graph lifecycle events and the focus-navigation events to their handlers;
      // OnDestroy removes each of them with a matching -=.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_87);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_87);
   }
   public void Start()
   {
      // Syncs the hooks before setting the flag, so the sync sees the state left by any earlier
      // OnEnable.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Start();
   }
   public void OnEnable()
   {
      // Hooks are registered before the graph-events node is forwarded OnEnable. The uScriptEnable
      // handler wired in Awake starts the load chain at Relay_In_30.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_15.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_87.OnEnable();
   }
   public void OnDisable()
   {
      // The nodes are forwarded OnDisable first, so the uScriptDisable handler (which hides
      // Highlight) runs before the listeners are removed and the flag cleared.
      logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_87.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      // SyncEventListeners has an empty body, so each frame only ticks the focus-navigation node.
      SyncEventListeners();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Update();
   }
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_15.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_87.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_15);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_15);
      logic_uScript_GraphEvents_uScript_GraphEvents_15.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_15);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_87);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_87);
   }

   //Instance Events
   private void Instance_OnCustomEventInt_3(object o, uScript_CustomEventInt.CustomEventIntArgs e)
   {
     // The event arguments are copied into fields because the relays take no parameters and read
     // them from there.
     event_UnityEngine_GameObject_Sender_3 = e.Sender;
     event_UnityEngine_GameObject_EventName_3 = e.EventName;
     event_UnityEngine_GameObject_EventData_3 = e.EventData;
     Relay_OnCustomEventInt_3();
   }

   private void Instance_OnReceiveSignal_19(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
     // Stores the signal name for the string comparison in Relay_In_22.
     event_UnityEngine_GameObject_Signal_19 = e.Signal;
     Relay_OnReceiveSignal_19();
   }

   //Graph Events
   void uScript_GraphEvents_uScriptEnable_15(object o, System.EventArgs e)
   {
      // Graph enable starts the persistent-data load through Relay_uScriptEnable_15.
      Relay_uScriptEnable_15();
   }
   
   void uScript_GraphEvents_uScriptDisable_15(object o, System.EventArgs e)
   {
      // Graph disable leads to hiding Highlight.
      Relay_uScriptDisable_15();
   }
   
   void uScript_GraphEvents_uScriptDestroy_15(object o, System.EventArgs e)
   {
      // Relay_uScriptDestroy_15 has an empty body, so a graph destroy triggers nothing further
      // here.
      Relay_uScriptDestroy_15();
   }
   
   //Node Events
   void GetFocusNavigationActive_Active_87(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      // When the focus node reports Active, the parent becomes the NGUI selection through
      // Relay_In_85.
      Relay_Active_87();
   }
   
   void GetFocusNavigationActive_Inactive_87(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_87();
   }

   //Flow helper
   void Relay_SetActive_0()
   {
      // Shows Highlight. The follow-up (notification clearing and focus check) runs only if the
      // node's Active output is true.
      if (Highlight_previous != Highlight ||
         m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_0 = Highlight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_0 );
      bool
        test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.Active;
      if ( test_0 == true )
      {
         Relay_In_70();
         Relay_Get_Active_87();
      }
   }
   
   //Flow helper
   void Relay_SetInActive_0()
   {
      // Hides Highlight and applies the same Active-output test before the same two follow-ups.
      if (Highlight_previous != Highlight ||
         m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_0 = Highlight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_0 );
      bool
        test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_0.Active;
      if ( test_0 == true )
      {
         Relay_In_70();
         Relay_Get_Active_87();
      }
   }
   
   //Flow helper
   void Relay_In_2()
   {
      // Only an event named "VariantSelected" passes; any other custom event arriving at the
      // parent ends here.
      logic_uScriptCon_CompareString_A_2 = local_Event_System_String;
      logic_uScriptCon_CompareString_B_2 = local_VariantSelected_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
      bool
        test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
      if ( test_0 == true )
      {
         Relay_In_9();
      }
   }
   
   //Relay
   void Relay_OnCustomEventInt_3()
   {
      // The event's int payload becomes local_Variant, the variant number that the sender
      // selected.
      local_Event_System_String = event_UnityEngine_GameObject_EventName_3;
      local_Variant_System_Int32 = event_UnityEngine_GameObject_EventData_3;
      Relay_In_2();
   }
   
   //Flow helper
   void Relay_SendCustomEvent_8()
   {
      // Sends "VariantSelected" with this button's MyVariant from SelectionEventRoot to its
      // children; for MyVariant 3, the payload is 3. Nothing follows this send in this graph.
      logic_uScriptAct_SendCustomEventInt_EventName_8 = local_VariantSelected_System_String;
      logic_uScriptAct_SendCustomEventInt_EventValue_8 = MyVariant;
      if (SelectionEventRoot_previous != SelectionEventRoot ||
         m_RegisteredForEvents == false)
      {
         SelectionEventRoot_previous = SelectionEventRoot;
      }
      logic_uScriptAct_SendCustomEventInt_EventSender_8 = SelectionEventRoot;
      logic_uScriptAct_SendCustomEventInt_uScriptAct_SendCustomEventInt_8.SendCustomEvent( logic_uScriptAct_SendCustomEventInt_EventName_8 , logic_uScriptAct_SendCustomEventInt_EventValue_8, logic_uScriptAct_SendCustomEventInt_sendGroup_8, logic_uScriptAct_SendCustomEventInt_EventSender_8 );
   }
   
   //Flow helper
   void Relay_In_9()
   {
      // Both output flags are tested separately. The equal case shows Highlight and the unequal
      // case hides it, so a button whose parent receives the event reacts whichever variant was
      // picked.
      logic_uScriptCon_CompareIntEquality_A_9 = local_Variant_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_9 = MyVariant;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.In(logic_uScriptCon_CompareIntEquality_A_9, logic_uScriptCon_CompareIntEquality_B_9);
      bool
        test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.EqualTo;
      bool
        test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_9.NotEqualTo;
      if ( test_0 == true )
      {
         Relay_SetActive_0();
      }
      if ( test_1 == true )
      {
         Relay_SetInActive_0();
      }
   }
   
   //Flow helper
   void Relay_SetActive_14()
   {
      if (Highlight_previous != Highlight ||
         m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_14 = Highlight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_14 );
   }
   
   //Flow helper
   void Relay_SetInActive_14()
   {
      // Hides Highlight when the graph is disabled; no further step follows.
      if (Highlight_previous != Highlight ||
         m_RegisteredForEvents == false)
      {
         Highlight_previous = Highlight;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_14 = Highlight;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_14 );
   }
   
   //Relay
   void Relay_uScriptEnable_15()
   {
      // Start of the enable chain: loadout type, then icon, then key, then owned count, then
      // notification state.
      Relay_In_30();
   }
   
   //Relay
   void Relay_uScriptDisable_15()
   {
      Relay_SetInActive_14();
   }
   
   //Relay
   void Relay_uScriptDestroy_15()
   {
   }
   
   //Relay
   void Relay_OnReceiveSignal_19()
   {
      // Stores the signal for the comparison against "Select" in Relay_In_22.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_19;
      Relay_In_22();
   }
   
   //Flow helper
   void Relay_In_22()
   {
      // Only a "Select" signal starts the broadcast; other signals stop here.
      logic_uScriptCon_CompareString_A_22 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_22 = local_24_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(logic_uScriptCon_CompareString_A_22, logic_uScriptCon_CompareString_B_22);
      bool
        test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same;
      if ( test_0 == true )
      {
         Relay_SendCustomEvent_8();
      }
   }
   
   //Relay
   void Relay_First_25()
   {
System.Array tempNullCheckArray;
 int tempIndexCounter;

tempIndexCounter = (int) 0;
// The node's list is resized to the length of WeaponSpriteNames, then refilled from it, so
// inspector edits to the array take effect on the next call.
tempNullCheckArray = WeaponSpriteNames; if (logic_uScriptAct_AccessListString_StringList_25.Length != (tempIndexCounter + tempNullCheckArray.Length)){ System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_25, (tempIndexCounter + tempNullCheckArray.Length)); }
 System.Array.Copy(tempNullCheckArray, 0, logic_uScriptAct_AccessListString_StringList_25, tempIndexCounter, tempNullCheckArray.Length);
 tempIndexCounter += tempNullCheckArray.Length;
      logic_uScriptAct_AccessListString_Index_25 = local_Type_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.First( logic_uScriptAct_AccessListString_StringList_25, logic_uScriptAct_AccessListString_Index_25, out logic_uScriptAct_AccessListString_Value_25 );
      local_SpriteName_System_String = logic_uScriptAct_AccessListString_Value_25;
      bool
      test_1 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out;
      if ( test_1 == true )
      {
         Relay_In_32();
      }
   }
   
   //Relay
   void Relay_Last_25()
   {
System.Array tempNullCheckArray;
 int tempIndexCounter;

tempIndexCounter = (int) 0;
// Same refresh as Relay_First_25, then the Last output of the node feeds the icon.
tempNullCheckArray = WeaponSpriteNames; if (logic_uScriptAct_AccessListString_StringList_25.Length != (tempIndexCounter + tempNullCheckArray.Length)){ System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_25, (tempIndexCounter + tempNullCheckArray.Length)); }
 System.Array.Copy(tempNullCheckArray, 0, logic_uScriptAct_AccessListString_StringList_25, tempIndexCounter, tempNullCheckArray.Length);
 tempIndexCounter += tempNullCheckArray.Length;
      logic_uScriptAct_AccessListString_Index_25 = local_Type_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Last( logic_uScriptAct_AccessListString_StringList_25, logic_uScriptAct_AccessListString_Index_25, out logic_uScriptAct_AccessListString_Value_25 );
      local_SpriteName_System_String = logic_uScriptAct_AccessListString_Value_25;
      bool
      test_1 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out;
      if ( test_1 == true )
      {
         Relay_In_32();
      }
   }
   
   //Relay
   void Relay_Random_25()
   {
System.Array tempNullCheckArray;
 int tempIndexCounter;

tempIndexCounter = (int) 0;
// Same refresh, then the Random output of the node feeds the icon.
tempNullCheckArray = WeaponSpriteNames; if (logic_uScriptAct_AccessListString_StringList_25.Length != (tempIndexCounter + tempNullCheckArray.Length)){ System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_25, (tempIndexCounter + tempNullCheckArray.Length)); }
 System.Array.Copy(tempNullCheckArray, 0, logic_uScriptAct_AccessListString_StringList_25, tempIndexCounter, tempNullCheckArray.Length);
 tempIndexCounter += tempNullCheckArray.Length;
      logic_uScriptAct_AccessListString_Index_25 = local_Type_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Random( logic_uScriptAct_AccessListString_StringList_25, logic_uScriptAct_AccessListString_Index_25, out logic_uScriptAct_AccessListString_Value_25 );
      local_SpriteName_System_String = logic_uScriptAct_AccessListString_Value_25;
      bool
      test_1 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out;
      if ( test_1 == true )
      {
         Relay_In_32();
      }
   }
   
   //Relay
   void Relay_AtIndex_25()
   {
System.Array tempNullCheckArray;
 int tempIndexCounter;

tempIndexCounter = (int) 0;
// With 11 names, the first call grows the empty list to 11 and later calls skip the resize; all 11
// names are copied again every time.
tempNullCheckArray = WeaponSpriteNames; if (logic_uScriptAct_AccessListString_StringList_25.Length != (tempIndexCounter + tempNullCheckArray.Length)){ System.Array.Resize(ref logic_uScriptAct_AccessListString_StringList_25, (tempIndexCounter + tempNullCheckArray.Length)); }
 System.Array.Copy(tempNullCheckArray, 0, logic_uScriptAct_AccessListString_StringList_25, tempIndexCounter, tempNullCheckArray.Length);
 tempIndexCounter += tempNullCheckArray.Length;
      // Uses the loaded loadout type as the index; type 2 stores "rifle" in local_SpriteName
      // before Relay_In_32 applies it.
      logic_uScriptAct_AccessListString_Index_25 = local_Type_System_Int32;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.AtIndex( logic_uScriptAct_AccessListString_StringList_25, logic_uScriptAct_AccessListString_Index_25, out logic_uScriptAct_AccessListString_Value_25 );
      local_SpriteName_System_String = logic_uScriptAct_AccessListString_Value_25;
      bool
      test_1 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_25.Out;
      if ( test_1 == true )
      {
         Relay_In_32();
      }
   }
   
   //Flow helper
   void Relay_In_30()
   {
      // Reads "LoadoutTypeSelected" from "LoadoutCounts" into local_Type, then looks up the sprite
      // for it.
      logic_uScriptAct_GetPersistentDataInt_keyName_30 = local_28_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_30 = local_LoadoutCounts_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.In(logic_uScriptAct_GetPersistentDataInt_keyName_30, logic_uScriptAct_GetPersistentDataInt_collection_30, logic_uScriptAct_GetPersistentDataInt_type_30, logic_uScriptAct_GetPersistentDataInt_defaultValue_30, out logic_uScriptAct_GetPersistentDataInt_valueData_30);
      local_Type_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_30;
      bool
        test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_30.Out;
      if ( test_0 == true )
      {
         Relay_AtIndex_25();
      }
   }
   
   //Flow helper
   void Relay_In_32()
   {
      // Applies local_SpriteName to Icon. The key-building steps run only after this node's Out
      // flag, so the icon is set before the owned count is checked.
      if (Icon_previous != Icon ||
         m_RegisteredForEvents == false)
      {
         Icon_previous = Icon;
      }
      logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_32 = Icon;
      logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_32 = local_SpriteName_System_String;
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_32.In(logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_32, logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_32);
      bool
        test_0 = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_32.Out;
      if ( test_0 == true )
      {
         Relay_In_37();
      }
   }
   
   //Flow helper
   void Relay_In_35()
   {
      // Reads this variant's owned count from "WeaponInventoryVariants" using the key from
      // Relay_In_43.
      logic_uScriptAct_GetPersistentDataInt_keyName_35 = local_VariantKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_35 = local_36_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.In(logic_uScriptAct_GetPersistentDataInt_keyName_35, logic_uScriptAct_GetPersistentDataInt_collection_35, logic_uScriptAct_GetPersistentDataInt_type_35, logic_uScriptAct_GetPersistentDataInt_defaultValue_35, out logic_uScriptAct_GetPersistentDataInt_valueData_35);
      local_Own_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_35;
      bool
        test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.Out;
      if ( test_0 == true )
      {
         Relay_In_48();
      }
   }
   
   //Flow helper
   void Relay_In_37()
   {
// First key step: "WeaponType" and local_Type joined with the empty separator, giving for example
// "WeaponType2" for type 2, stored in local_WepType.
int tempIndexCounter;
      tempIndexCounter = (int) 0;
      if (logic_uScriptAct_Concatenate_A_37.Length <= tempIndexCounter){ System.Array.Resize(ref logic_uScriptAct_Concatenate_A_37, tempIndexCounter+1); }
 logic_uScriptAct_Concatenate_A_37[tempIndexCounter++] = local_38_System_String;
      tempIndexCounter = (int) 0;
      if (logic_uScriptAct_Concatenate_B_37.Length <= tempIndexCounter){ System.Array.Resize(ref logic_uScriptAct_Concatenate_B_37, tempIndexCounter+1); }
 logic_uScriptAct_Concatenate_B_37[tempIndexCounter++] = local_Type_System_Int32;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.In(logic_uScriptAct_Concatenate_A_37, logic_uScriptAct_Concatenate_B_37, logic_uScriptAct_Concatenate_Separator_37, out logic_uScriptAct_Concatenate_Result_37);
      local_WepType_System_String = logic_uScriptAct_Concatenate_Result_37;
      bool
        test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.Out;
      if ( test_0 == true )
      {
         Relay_In_41();
      }
   }
   
   //Flow helper
   void Relay_In_41()
   {
// Second key step: appends "V", for example "WeaponType2V".
int tempIndexCounter;
      tempIndexCounter = (int) 0;
      if (logic_uScriptAct_Concatenate_A_41.Length <= tempIndexCounter){ System.Array.Resize(ref logic_uScriptAct_Concatenate_A_41, tempIndexCounter+1); }
 logic_uScriptAct_Concatenate_A_41[tempIndexCounter++] = local_WepType_System_String;
      tempIndexCounter = (int) 0;
      if (logic_uScriptAct_Concatenate_B_41.Length <= tempIndexCounter){ System.Array.Resize(ref logic_uScriptAct_Concatenate_B_41, tempIndexCounter+1); }
 logic_uScriptAct_Concatenate_B_41[tempIndexCounter++] = local_42_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.In(logic_uScriptAct_Concatenate_A_41, logic_uScriptAct_Concatenate_B_41, logic_uScriptAct_Concatenate_Separator_41, out logic_uScriptAct_Concatenate_Result_41);
      local_44_System_String = logic_uScriptAct_Concatenate_Result_41;
      bool
        test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.Out;
      if ( test_0 == true )
      {
         Relay_In_43();
      }
   }
   
   //Flow helper
   void Relay_In_43()
   {
// Last key step: appends MyVariant, for example "WeaponType2V3" for variant 3. This becomes
// local_VariantKey.
int tempIndexCounter;
      tempIndexCounter = (int) 0;
      if (logic_uScriptAct_Concatenate_A_43.Length <= tempIndexCounter){ System.Array.Resize(ref logic_uScriptAct_Concatenate_A_43, tempIndexCounter+1); }
 logic_uScriptAct_Concatenate_A_43[tempIndexCounter++] = local_44_System_String;
      tempIndexCounter = (int) 0;
      if (logic_uScriptAct_Concatenate_B_43.Length <= tempIndexCounter){ System.Array.Resize(ref logic_uScriptAct_Concatenate_B_43, tempIndexCounter+1); }
 logic_uScriptAct_Concatenate_B_43[tempIndexCounter++] = MyVariant;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43.In(logic_uScriptAct_Concatenate_A_43, logic_uScriptAct_Concatenate_B_43, logic_uScriptAct_Concatenate_Separator_43, out logic_uScriptAct_Concatenate_Result_43);
      local_VariantKey_System_String = logic_uScriptAct_Concatenate_Result_43;
      bool
        test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43.Out;
      if ( test_0 == true )
      {
         Relay_In_35();
      }
   }
   
   //Flow helper
   void Relay_In_48()
   {
      // Branches on the owned count: 0 (or below) takes LessThanOrEqualTo and disables the button,
      // and 2 takes GreaterThan and enables it. Both branches then load the notification state.
      logic_uScriptCon_CompareInt_A_48 = local_Own_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.In(logic_uScriptCon_CompareInt_A_48, logic_uScriptCon_CompareInt_B_48);
      bool
        test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.GreaterThan;
      bool
        test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         Relay_In_53();
      }
      if ( test_1 == true )
      {
         Relay_In_50();
      }
   }
   
   //Flow helper
   void Relay_In_50()
   {
      // Disables the parent button because node 50's enabled state is false.
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_50 = owner_Connection_51;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_50.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_50, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_50);
      bool
        test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_50.Out;
      if ( test_0 == true )
      {
         Relay_In_66();
      }
   }
   
   //Flow helper
   void Relay_In_53()
   {
      // Enables the parent button because node 53's enabled state is true.
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_53 = owner_Connection_52;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_53.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_53, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_53);
      bool
        test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_53.Out;
      if ( test_0 == true )
      {
         Relay_In_66();
      }
   }
   
   //Flow helper
   void Relay_In_54()
   {
      // Overwrites local_NotifState with the node's Target output from Value 0. A later selection
      // of the same variant then sees no pending notification.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_54.In(logic_uScriptAct_SetInt_Value_54, out logic_uScriptAct_SetInt_Target_54);
      local_NotifState_System_Int32 = logic_uScriptAct_SetInt_Target_54;
      bool
        test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_54.Out;
      if ( test_0 == true )
      {
         Relay_In_58();
      }
   }
   
   //Flow helper
   void Relay_In_58()
   {
      // Writes the reset state back under the variant key in "Notifs", so the next enable chain
      // loads it.
      logic_uScriptAct_SetPersistentDataInt_keyName_58 = local_VariantKey_System_String;
      logic_uScriptAct_SetPersistentDataInt_collection_58 = local_NotifsCollection_System_String;
      logic_uScriptAct_SetPersistentDataInt_valueData_58 = local_NotifState_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58.In(logic_uScriptAct_SetPersistentDataInt_keyName_58, logic_uScriptAct_SetPersistentDataInt_collection_58, logic_uScriptAct_SetPersistentDataInt_type_58, logic_uScriptAct_SetPersistentDataInt_valueData_58);
      bool
        test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_58.Out;
      if ( test_0 == true )
      {
         Relay_SetInActive_59();
      }
   }
   
   //Flow helper
   void Relay_SetActive_59()
   {
      if (Notif_previous != Notif ||
         m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_59 = Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_59 );
      bool
        test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Out;
      if ( test_0 == true )
      {
         Relay_In_80();
      }
   }
   
   //Flow helper
   void Relay_SetInActive_59()
   {
      // Hides Notif after the state is stored, then goes on to decrement the counters.
      if (Notif_previous != Notif ||
         m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_59 = Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_59 );
      bool
        test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Out;
      if ( test_0 == true )
      {
         Relay_In_80();
      }
   }
   
   //Flow helper
   void Relay_In_61()
   {
      // Example: a state of 1 or 2 shows Notif, and a state of 0 or -1 hides it. Nothing follows
      // either branch.
      logic_uScriptCon_CompareInt_A_61 = local_NotifState_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.In(logic_uScriptCon_CompareInt_A_61, logic_uScriptCon_CompareInt_B_61);
      bool
        test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.GreaterThanOrEqualTo;
      bool
        test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.LessThan;
      if ( test_0 == true )
      {
         Relay_SetActive_62();
      }
      if ( test_1 == true )
      {
         Relay_SetInActive_62();
      }
   }
   
   //Flow helper
   void Relay_SetActive_62()
   {
      if (Notif_previous != Notif ||
         m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_62 = Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_62 );
   }
   
   //Flow helper
   void Relay_SetInActive_62()
   {
      if (Notif_previous != Notif ||
         m_RegisteredForEvents == false)
      {
         Notif_previous = Notif;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_62 = Notif;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_62 );
   }
   
   //Flow helper
   void Relay_In_66()
   {
      // Loads this variant's notification state from "Notifs" under the same key used for the
      // owned count.
      logic_uScriptAct_GetPersistentDataInt_keyName_66 = local_VariantKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_66 = local_NotifsCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66.In(logic_uScriptAct_GetPersistentDataInt_keyName_66, logic_uScriptAct_GetPersistentDataInt_collection_66, logic_uScriptAct_GetPersistentDataInt_type_66, logic_uScriptAct_GetPersistentDataInt_defaultValue_66, out logic_uScriptAct_GetPersistentDataInt_valueData_66);
      local_NotifState_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_66;
      bool
        test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_66.Out;
      if ( test_0 == true )
      {
         Relay_In_61();
      }
   }
   
   //Flow helper
   void Relay_In_70()
   {
      // Continues only when the notification state is non-zero. After Relay_In_54 resets it,
      // repeated selections do not decrement the counters again.
      logic_uScriptCon_CompareIntEquality_A_70 = local_NotifState_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70.In(logic_uScriptCon_CompareIntEquality_A_70, logic_uScriptCon_CompareIntEquality_B_70);
      bool
        test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_70.NotEqualTo;
      if ( test_1 == true )
      {
         Relay_In_54();
      }
   }
   
   //Flow helper
   void Relay_In_72()
   {
// Adds "Variants" to the "Notif" and type string, for example "NotifWeaponType2Variants".
int tempIndexCounter;
      tempIndexCounter = (int) 0;
      if (logic_uScriptAct_Concatenate_A_72.Length <= tempIndexCounter){ System.Array.Resize(ref logic_uScriptAct_Concatenate_A_72, tempIndexCounter+1); }
 logic_uScriptAct_Concatenate_A_72[tempIndexCounter++] = local_71_System_String;
      tempIndexCounter = (int) 0;
      if (logic_uScriptAct_Concatenate_B_72.Length <= tempIndexCounter){ System.Array.Resize(ref logic_uScriptAct_Concatenate_B_72, tempIndexCounter+1); }
 logic_uScriptAct_Concatenate_B_72[tempIndexCounter++] = local_75_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72.In(logic_uScriptAct_Concatenate_A_72, logic_uScriptAct_Concatenate_B_72, logic_uScriptAct_Concatenate_Separator_72, out logic_uScriptAct_Concatenate_Result_72);
      local_79_System_String = logic_uScriptAct_Concatenate_Result_72;
      bool
        test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_72.Out;
      if ( test_0 == true )
      {
         Relay_In_73();
      }
   }
   
   //Flow helper
   void Relay_In_73()
   {
      // Subtracts 1 from the per-type notification counter in "Notifs".
      logic_uScriptAct_AddToPersistentDataInt_keyName_73 = local_79_System_String;
      logic_uScriptAct_AddToPersistentDataInt_collection_73 = local_NotifsCollection_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_73.In(logic_uScriptAct_AddToPersistentDataInt_keyName_73, logic_uScriptAct_AddToPersistentDataInt_collection_73, logic_uScriptAct_AddToPersistentDataInt_type_73, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_73, logic_uScriptAct_AddToPersistentDataInt_defaultValue_73);
      bool
        test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_73.Out;
      if ( test_0 == true )
      {
         Relay_In_81();
      }
   }
   
   //Flow helper
   void Relay_In_80()
   {
// Joins "Notif" with local_WepType, so type 2 gives "NotifWeaponType2" before "Variants" is
// appended.
int tempIndexCounter;
      tempIndexCounter = (int) 0;
      if (logic_uScriptAct_Concatenate_A_80.Length <= tempIndexCounter){ System.Array.Resize(ref logic_uScriptAct_Concatenate_A_80, tempIndexCounter+1); }
 logic_uScriptAct_Concatenate_A_80[tempIndexCounter++] = local_74_System_String;
      tempIndexCounter = (int) 0;
      if (logic_uScriptAct_Concatenate_B_80.Length <= tempIndexCounter){ System.Array.Resize(ref logic_uScriptAct_Concatenate_B_80, tempIndexCounter+1); }
 logic_uScriptAct_Concatenate_B_80[tempIndexCounter++] = local_WepType_System_String;
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.In(logic_uScriptAct_Concatenate_A_80, logic_uScriptAct_Concatenate_B_80, logic_uScriptAct_Concatenate_Separator_80, out logic_uScriptAct_Concatenate_Result_80);
      local_71_System_String = logic_uScriptAct_Concatenate_Result_80;
      bool
        test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_80.Out;
      if ( test_0 == true )
      {
         Relay_In_72();
      }
   }
   
   //Flow helper
   void Relay_In_81()
   {
      // Final step of the clearing chain: subtracts 1 from "NotifWeaponVariants" in "Notifs".
      logic_uScriptAct_AddToPersistentDataInt_keyName_81 = local_77_System_String;
      logic_uScriptAct_AddToPersistentDataInt_collection_81 = local_NotifsCollection_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_81.In(logic_uScriptAct_AddToPersistentDataInt_keyName_81, logic_uScriptAct_AddToPersistentDataInt_collection_81, logic_uScriptAct_AddToPersistentDataInt_type_81, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_81, logic_uScriptAct_AddToPersistentDataInt_defaultValue_81);
   }
   
   //Flow helper
   void Relay_In_85()
   {
      // Makes the parent the NGUI selected object.
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_85 = owner_Connection_86;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_85.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_85, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_85, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_85);
   }
   
   //Relay
   void Relay_Active_87()
   {
      // Relay_Inactive_87 has an empty body, so only the Active result leads to a selection
      // change.
      Relay_In_85();
   }
   
   //Relay
   void Relay_Inactive_87()
   {
   }
   
   //Flow Helper
   void Relay_Get_Active_87()
   {
      // Asks the focus node for its state. Its Active or Inactive events, wired in Awake, decide
      // whether Relay_In_85 runs.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_87.Get_Active();
   }
}
