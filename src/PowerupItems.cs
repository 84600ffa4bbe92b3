/*
 * Drives one powerup entry in a menu. When the graph-events node raises its enable event, the
 * entry runs one long chain. It shows Highlight only if the stored ActivePowerup equals PUKey, and
 * fills NameLabel and DescLabel from localization keys built from PUKey and PUDescKey, with a
 * stored duration substituted into the description. It then shows the owned quantity, enables or
 * disables the parent as a button, tints RarityLabel by Rarity and shows Notif from a per-powerup
 * notification value. A "Select" signal on the parent, when the last read quantity is above zero,
 * stores this entry's category, rarity and key as the active powerup and clears its notification.
 * A string persistent-data listener on PowerupMenu re-decides Highlight whenever the ActivePowerup
 * value changes. Every step copies its inputs into fields, calls a node's In, and lets the node's
 * Out or branch flags choose the next Relay_ method, so the local_ fields pass values from step to
 * step.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using Random = UnityEngine.Random;
/// <summary>
/// Serializable, so the public references, keys, colours, Rarity and DisplayNonTime set on this
/// graph can be stored with it.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class PowerupItems : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. The owner connections copy it: the Select signal listener is attached
    /// to it, and it is the target of the button enable and disable steps.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until OnEnable or Start has registered listeners, and OnDisable sets it back to
    /// false. While it is false, every change check against a _previous field passes, which forces
    /// each cached reference and subscription to be re-bound on the next register or sync call.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
    /// <summary>
    /// Receives the localized description after the duration text, or the raw duration, has been
    /// substituted into it by Relay_In_74 or Relay_In_324.
    /// </summary>
    public GameObject DescLabel;
    
    /// <summary>
    /// The _previous fields record the last reference seen by a change check. For the labels,
    /// Highlight and Notif this is only a cached copy; for PowerupMenu it also says which object
    /// the listener handlers are attached to.
    /// </summary>
    private GameObject DescLabel_previous = default(GameObject);

    /// <summary>
    /// True makes the description take the raw float duration; false formats the duration first as
    /// whole minutes, a colon and two-digit seconds.
    /// </summary>
    public bool DisplayNonTime = false;
    
    /// <summary>
    /// Activated when the stored ActivePowerup equals PUKey. Deactivated when it differs or is null
    /// or empty, both on the enable refresh and on listener events.
    /// </summary>
    public GameObject Highlight;
    
    private GameObject Highlight_previous = default(GameObject);

    /// <summary>
    /// Duration read from the PowerupDuration collection under PUKey with a default of 0. It is
    /// used both for the raw display and as the source of DurInt.
    /// </summary>
    private float local_Dur_System_Single;
    
    /// <summary>
    /// Integer form of the duration. Minutes and seconds are both derived from it, so every m:ss
    /// value traces back to this one number.
    /// </summary>
    private int local_DurInt_System_Int32;
    
    /// <summary>
    /// Whole minutes, the integer result of DurInt divided by 60. For example, 125 gives 2 and 59
    /// gives 0.
    /// </summary>
    private int local_Mins_System_Int32;
    
    /// <summary>
    /// Notification value for this powerup from the Notifs collection, cached at the last refresh.
    /// It is compared with 1 to show Notif, with 0 before a reset on select, and with 2 in the
    /// disable clean-up. Selection sets it to 0.
    /// </summary>
    private int local_NotifState_System_Int32;
    
    /// <summary>
    /// Owned count from PowerupInventory, cached at the last refresh. The Select branch tests this
    /// cached value and does not re-read it, so a Select before any refresh sees 0 and stores
    /// nothing.
    /// </summary>
    private int local_Qty_System_Int32;
    
    /// <summary>
    /// Remainder of DurInt modulo 60, which stays within 0 to 59 for non-negative durations. It
    /// decides whether a leading zero is added.
    /// </summary>
    private int local_Secs_System_Int32;
    
    /// <summary>
    /// Label that gets the text looked up from the key "Powerup" + PUKey.
    /// </summary>
    public GameObject NameLabel;
    
    private GameObject NameLabel_previous = default(GameObject);

    /// <summary>
    /// Notification marker. The refresh shows it when the stored value is at least 1. Selection
    /// hides it after a nonzero value is reset, and the disable clean-up hides it when the value
    /// was exactly 2.
    /// </summary>
    public GameObject Notif;
    
    private GameObject Notif_previous = default(GameObject);

    /// <summary>
    /// Object that carries the string persistent-data listener. If it is replaced at runtime, the
    /// next sync or register call detaches the handlers from the old object and attaches them to
    /// the new one.
    /// </summary>
    public GameObject PowerupMenu;
    
    private GameObject PowerupMenu_previous = default(GameObject);

    public GameObject QuantityLabel;
    
    private GameObject QuantityLabel_previous = default(GameObject);

    /// <summary>
    /// Given to the manual switch to pick which tint step runs, and stored under
    /// ActivePowerupRarity when this entry is selected.
    /// </summary>
    public int Rarity = 0;
    
    /// <summary>
    /// Widget tinted by whichever of the Common, Rare, Epic or Legendary steps the switch reaches;
    /// switch outputs 5 and 6 leave it unchanged.
    /// </summary>
    public GameObject RarityLabel;
    
    private GameObject RarityLabel_previous = default(GameObject);
    /// <summary>
    /// SetParent points all three owner connections at the parent. Connection 46 hosts the
    /// ReceiveSignal listener; 82 is the target of the enable-true button step and 83 of the
    /// enable-false step.
    /// </summary>
    private GameObject owner_Connection_46 = null;
    private GameObject owner_Connection_82 = null;
    private GameObject owner_Connection_83 = null;
    
    /// <summary>
    /// ActivePowerup read from the Default collection at the start of the enable refresh. An empty
    /// value means nothing is active, so Highlight is hidden without any comparison.
    /// </summary>
    private string local_ActivePU_System_String = string.Empty;
    
    /// <summary>
    /// Collection that holds owned quantities keyed by PUKey.
    /// </summary>
    private string local_Collection_System_String = @"PowerupInventory";
    
    /// <summary>
    /// CurrentValue from the last PowerupMenu listener event. It is compared with PUKey to turn
    /// Highlight on or off.
    /// </summary>
    private string local_Data_System_String = string.Empty;
    
    /// <summary>
    /// First holds the localized description template, then is overwritten with the formatted
    /// result. DescLabel gets the overwritten value.
    /// </summary>
    private string local_DescTxt_System_String = string.Empty;
    
    /// <summary>
    /// Duration text, built from minutes, a colon separator and seconds text. For example, a DurInt
    /// of 125 becomes "2:05" and 600 becomes "10:00".
    /// </summary>
    private string local_DurTxt_System_String = string.Empty;
    
    /// <summary>
    /// Key from the last listener event. Only "ActivePowerup" lets the event reach the highlight
    /// decision.
    /// </summary>
    private string local_Key_System_String = string.Empty;
    
    private string local_NameTxt_System_String = string.Empty;
    
    /// <summary>
    /// Quantity text built from the prefix "x" and the count with an empty separator; a quantity of
    /// 3 becomes "x3" and 0 becomes "x0".
    /// </summary>
    private string local_QtyTxt_System_String = string.Empty;
    
    /// <summary>
    /// Seconds as text. Values of 10 and above are printed as they are; below 10 they get a "0"
    /// prefix, so 5 becomes "05".
    /// </summary>
    private string local_SecsTxt_System_String = string.Empty;
    
    /// <summary>
    /// Last signal text received from the parent. Only "Select" leads anywhere.
    /// </summary>
    private string local_Signal_System_String = string.Empty;

    /// <summary>
    /// Category stored under ActivePowerupCat in the Default collection when this entry is
    /// selected.
    /// </summary>
    [Multiline(3)]
    public string PUCatKey = string.Empty;

    /// <summary>
    /// Middle part of the description localization key, which becomes "Powerup" + PUDescKey +
    /// "Description".
    /// </summary>
    [Multiline(3)]
    public string PUDescKey = string.Empty;

    /// <summary>
    /// Identity of this entry. It is the key in the PowerupInventory, Notifs and PowerupDuration
    /// collections, the suffix of the name localization key, and the value stored and compared as
    /// ActivePowerup.
    /// </summary>
    [Multiline(3)]
    public string PUKey = string.Empty;
    
    /// <summary>
    /// The four tints can be set in the editor. Switch output 2 applies Rare, output 1 Common,
    /// output 3 Epic and output 4 Legendary.
    /// </summary>
    public Color Rare = new Color(0f,0f,1f,1f);
    
    public Color Common = new Color(0f,0.882353f,0f,1f);
    
    public Color Epic = new Color(0.7058823f,0f,0.7058823f,1f);
    
    public Color Legendary = new Color(1f,0.7972955f,0f,1f);
    /// <summary>
    /// Graph-events node. Its uScriptEnable and uScriptDisable events, subscribed in Awake, start
    /// the display refresh at Relay_In_54 and the disable clean-up at Relay_In_108.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    /// <summary>
    /// Quantity read node and its parameters. keyName and collection are filled in Relay_In_1
    /// before each call, valueData receives the result, and type stays at its default.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_1 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_1 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_1 = default(PersistentData.DataType);
    /// <summary>
    /// Default handed to the quantity read, so an entry with no stored quantity is treated as 0 by
    /// the later comparisons with 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_1 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_1 = true;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_1 = (int)0;
    /// <summary>
    /// Concatenate node for the quantity text. Its A and B arrays start empty, are grown to one
    /// slot on first use, and are then overwritten in place on every later call.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_5 = new System.Object[] { };
    private System.Object[] logic_uScriptAct_Concatenate_B_5 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_5 = string.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_5 = true;
    private System.String logic_uScriptAct_Concatenate_Result_5 = default(System.String);
    /// <summary>
    /// Prefix placed before the quantity.
    /// </summary>
    private System.String local_7_System_String = @"x";
    /// <summary>
    /// Label node that writes the quantity text to QuantityLabel; its debug arrays stay empty.
    /// </summary>
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_9 = new uScriptAct_NGUI_Set_LabelValue( );
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_9 = default(GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_9 = string.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_9 = new System.Object[] { };
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_9 = new UnityEngine.Object[] { };
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_9 = true;
    /// <summary>
    /// Colour nodes 12, 18, 21 and 24 each tint RarityLabel with one rarity colour. The black
    /// targetColor defaults are replaced before every call.
    /// </summary>
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_12 = new uScriptAct_NGUI_Set_WidgetColor( );
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_12 = default(GameObject);
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_12 = new Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_12 = true;
    /// <summary>
    /// Manual switch that raises one of its Output1 to Output6 events from the integer given in
    /// Relay_In_13, which is Rarity.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13 = new uScriptCon_ManualSwitch( );
    private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_13 = default(System.Int32);
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_18 = new uScriptAct_NGUI_Set_WidgetColor( );
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_18 = default(GameObject);
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_18 = new Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_18 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21 = new uScriptAct_NGUI_Set_WidgetColor( );
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_21 = default(GameObject);
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_21 = new Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_21 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24 = new uScriptAct_NGUI_Set_WidgetColor( );
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_24 = default(GameObject);
    private UnityEngine.Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_24 = new Color(0f,0f,0f,1f);
    private System.Boolean logic_uScriptAct_NGUI_Set_WidgetColor_Out_24 = true;
    /// <summary>
    /// Name lookup node. Only targetValue is used; targetValues is received but not read.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_26 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_26 = new System.String[] {};
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_26 = default(System.String);
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_26 = default(System.String[]);
    private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_26 = true;
    /// <summary>
    /// Prefix of the name localization key.
    /// </summary>
    private System.String local_27_System_String = @"Powerup";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_28 = new System.Object[] { };
    private System.Object[] logic_uScriptAct_Concatenate_B_28 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_28 = string.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_28 = true;
    private System.String logic_uScriptAct_Concatenate_Result_28 = default(System.String);
    /// <summary>
    /// Name key built in Relay_In_28. For example, a PUKey of "Shield" gives "PowerupShield".
    /// </summary>
    private System.String local_30_System_String = string.Empty;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32 = new uScriptAct_NGUI_Set_LabelValue( );
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_32 = default(GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_32 = string.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_32 = new System.Object[] { };
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_32 = new UnityEngine.Object[] { };
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_32 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39 = new uScriptAct_NGUI_Set_LabelValue( );
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = default(GameObject);
    private System.String logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = string.Empty;
    private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39 = new System.Object[] { };
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39 = new UnityEngine.Object[] { };
    private System.Boolean logic_uScriptAct_NGUI_Set_LabelValue_Out_39 = true;
    /// <summary>
    /// Description prefix. It is joined with PUDescKey into local_37, which is then joined with
    /// local_43 into local_44.
    /// </summary>
    private System.String local_35_System_String = @"Powerup";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_41 = new System.Object[] { };
    private System.Object[] logic_uScriptAct_Concatenate_B_41 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_41 = string.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_41 = true;
    private System.String logic_uScriptAct_Concatenate_Result_41 = default(System.String);
    private System.String local_37_System_String = string.Empty;
    /// <summary>
    /// Suffix of the description key. For example, a PUDescKey of "Shield" yields
    /// "PowerupShieldDescription" in local_44.
    /// </summary>
    private System.String local_43_System_String = @"Description";
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_42 = new System.Object[] { };
    private System.Object[] logic_uScriptAct_Concatenate_B_42 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_42 = string.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_42 = true;
    private System.String logic_uScriptAct_Concatenate_Result_42 = default(System.String);
    private System.String local_44_System_String = string.Empty;
    /// <summary>
    /// Compares the received signal with local_50; only the Same flag is followed.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_48 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_48 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_48 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_48 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_48 = true;
    /// <summary>
    /// Signal text that triggers selection of this entry.
    /// </summary>
    private System.String local_50_System_String = @"Select";
    /// <summary>
    /// Writes PUKey under ActivePowerup in the Default collection. This is the third and last of
    /// the selection writes, after the category and rarity writes.
    /// </summary>
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_51 = new uScriptAct_SetPersistentDataString( );
    private System.String logic_uScriptAct_SetPersistentDataString_keyName_51 = string.Empty;
    private System.String logic_uScriptAct_SetPersistentDataString_collection_51 = @"Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_51 = default(PersistentData.DataType);
    private System.String logic_uScriptAct_SetPersistentDataString_valueData_51 = string.Empty;
    private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_51 = true;
    /// <summary>
    /// The key written on selection (local_52), read on enable (local_55) and matched in listener
    /// events (local_62) are three separate fields. All three hold the same text, which is what
    /// lets highlighting follow selection.
    /// </summary>
    private System.String local_52_System_String = @"ActivePowerup";
    /// <summary>
    /// Reads ActivePowerup from the Default collection with an empty default at the start of each
    /// enable refresh.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54 = new uScriptAct_GetPersistentDataString( );
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_54 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_54 = @"Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_54 = default(PersistentData.DataType);
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_54 = string.Empty;
    private System.Boolean logic_uScriptAct_GetPersistentDataString_Out_54 = true;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_54 = default(System.String);
    private System.String local_55_System_String = @"ActivePowerup";
    /// <summary>
    /// Compares the stored ActivePowerup with PUKey during the enable refresh; Same and Different
    /// each lead to one Highlight toggle.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_57 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_57 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_57 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_57 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_57 = true;
    private System.String local_62_System_String = @"ActivePowerup";
    /// <summary>
    /// Highlight toggle for the enable refresh. Both its SetActive and SetInActive paths go on to
    /// the name lookup.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60 = new uScriptAct_SetGameObjectActive( );
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_60 = default(GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_60 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_60 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_60 = true;
    /// <summary>
    /// Filters listener events so that only changes to the ActivePowerup key are acted on.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_64 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_64 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_64 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_64 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_64 = true;
    /// <summary>
    /// Compares the listener's new value with PUKey. The result only toggles Highlight and starts
    /// no further chain.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_69 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_69 = string.Empty;
    private System.String logic_uScriptCon_CompareString_B_69 = string.Empty;
    private System.Boolean logic_uScriptCon_CompareString_Same_69 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_69 = true;
    /// <summary>
    /// Highlight toggle for the listener path; it ends the chain.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72 = new uScriptAct_SetGameObjectActive( );
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_72 = default(GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_72 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_72 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_72 = true;
    /// <summary>
    /// Formats the description, with the m:ss text as its single token replacement.
    /// </summary>
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_74 = new uScriptAct_StringFormat( );
    private System.String logic_uScriptAct_StringFormat_input_74 = string.Empty;
    private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_74 = new System.Object[] {  };
    private System.Boolean logic_uScriptAct_StringFormat_Out_74 = true;
    private System.String logic_uScriptAct_StringFormat_output_74 = default(System.String);
    /// <summary>
    /// Collection that holds per-powerup durations keyed by PUKey.
    /// </summary>
    private System.String local_75_System_String = @"PowerupDuration";
    /// <summary>
    /// Quantity test after the quantity label is set. Above B_78 (0) enables the button; 0 or below
    /// disables it.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_78 = default(System.Int32);
    private System.Int32 logic_uScriptCon_CompareInt_B_78 = (int)0;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_78 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_78 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_78 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_78 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_78 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_78 = true;
    /// <summary>
    /// Quantity test on Select. Only a cached quantity above 0 lets the selection be stored.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_80 = default(System.Int32);
    private System.Int32 logic_uScriptCon_CompareInt_B_80 = (int)0;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_80 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_80 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_80 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_80 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_80 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_80 = true;
    /// <summary>
    /// Description lookup node fed with the key in local_44.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_84 = new uScriptAct_NGUI_Get_LocalizedString( );
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_84 = new System.String[] {};
    private System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_84 = default(System.String);
    private System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_84 = default(System.String[]);
    private System.Boolean logic_uScriptAct_NGUI_Get_LocalizedString_Out_84 = true;
    /// <summary>
    /// Null or empty test for the ActivePowerup value read on enable.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_87 = new uScriptCon_StringNullOrEmpty( );
    private System.String logic_uScriptCon_StringNullOrEmpty_Target_87 = string.Empty;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_87 = true;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_87 = true;
    /// <summary>
    /// Same null or empty test, applied to the value carried by a listener event.
    /// </summary>
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_89 = new uScriptCon_StringNullOrEmpty( );
    private System.String logic_uScriptCon_StringNullOrEmpty_Target_89 = string.Empty;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_True_89 = true;
    private System.Boolean logic_uScriptCon_StringNullOrEmpty_False_89 = true;
    /// <summary>
    /// Button node that sets the enabled state to true on the parent.
    /// </summary>
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_91 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_91 = default(GameObject);
    private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_91 = (bool) true;
    private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_91 = true;
    /// <summary>
    /// Button node that sets the enabled state to false on the parent.
    /// </summary>
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_92 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_92 = default(GameObject);
    private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_92 = (bool) false;
    private System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_92 = true;
    /// <summary>
    /// Writes PUCatKey under ActivePowerupCat in the Default collection; this is the first
    /// selection write.
    /// </summary>
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_95 = new uScriptAct_SetPersistentDataString( );
    private System.String logic_uScriptAct_SetPersistentDataString_keyName_95 = string.Empty;
    private System.String logic_uScriptAct_SetPersistentDataString_collection_95 = @"Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_95 = default(PersistentData.DataType);
    private System.String logic_uScriptAct_SetPersistentDataString_valueData_95 = string.Empty;
    private System.Boolean logic_uScriptAct_SetPersistentDataString_Out_95 = true;
    /// <summary>
    /// Key under which the category of the selected powerup is stored.
    /// </summary>
    private System.String local_93_System_String = @"ActivePowerupCat";
    /// <summary>
    /// Writes Rarity under ActivePowerupRarity in the Default collection; this is the second
    /// selection write.
    /// </summary>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_96 = new uScriptAct_SetPersistentDataInt( );
    private System.String logic_uScriptAct_SetPersistentDataInt_keyName_96 = string.Empty;
    private System.String logic_uScriptAct_SetPersistentDataInt_collection_96 = @"Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_96 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_96 = (int)0;
    private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_96 = true;
    /// <summary>
    /// Key under which the rarity of the selected powerup is stored.
    /// </summary>
    private System.String local_97_System_String = @"ActivePowerupRarity";
    /// <summary>
    /// Reads this powerup's notification value from the Notifs collection with a default of 0.
    /// </summary>
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99 = new uScriptAct_GetPersistentDataInt( );
    private System.String logic_uScriptAct_GetPersistentDataInt_keyName_99 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataInt_collection_99 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_99 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_99 = (int)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_99 = true;
    private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_99 = (int)0;
    /// <summary>
    /// The Notifs collection holds one value per PUKey and the shared NotifPowerups counter.
    /// </summary>
    private System.String local_101_System_String = @"Notifs";
    /// <summary>
    /// On selection, writes local_NotifState back under PUKey in Notifs. Relay_In_115 has set it to
    /// 0 by then.
    /// </summary>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_103 = new uScriptAct_SetPersistentDataInt( );
    private System.String logic_uScriptAct_SetPersistentDataInt_keyName_103 = string.Empty;
    private System.String logic_uScriptAct_SetPersistentDataInt_collection_103 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_103 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_103 = (int)0;
    private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_103 = true;
    private System.String local_104_System_String = @"Notifs";
    /// <summary>
    /// Notif toggle used after selection; its path then decrements NotifPowerups.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106 = new uScriptAct_SetGameObjectActive( );
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_106 = default(GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_106 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_106 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_106 = true;
    /// <summary>
    /// Disable clean-up test. It compares the cached notification value with B_108.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108 = new uScriptCon_CompareIntEquality( );
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_108 = default(System.Int32);
    /// <summary>
    /// Only a cached notification value of exactly 2 starts the disable clean-up; 0, 1 or 3 leave
    /// the stored data untouched.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_108 = (int)2;
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_108 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_108 = true;
    /// <summary>
    /// Notif toggle used by the disable clean-up before the counter is decremented.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110 = new uScriptAct_SetGameObjectActive( );
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_110 = default(GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_110 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_110 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_110 = true;
    /// <summary>
    /// Disable-time write under PUKey in Notifs. valueData_113 is never assigned, so the value
    /// written is 0.
    /// </summary>
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113 = new uScriptAct_SetPersistentDataInt( );
    private System.String logic_uScriptAct_SetPersistentDataInt_keyName_113 = string.Empty;
    private System.String logic_uScriptAct_SetPersistentDataInt_collection_113 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_113 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_SetPersistentDataInt_valueData_113 = (int)0;
    private System.Boolean logic_uScriptAct_SetPersistentDataInt_Out_113 = true;
    private System.String local_112_System_String = @"Notifs";
    /// <summary>
    /// Sets local_NotifState to Value_115, which is 0 and never reassigned.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_115 = new uScriptAct_SetInt( );
    private System.Int32 logic_uScriptAct_SetInt_Target_115 = (int)0;
    private System.Int32 logic_uScriptAct_SetInt_Value_115 = (int)0;
    private System.Boolean logic_uScriptAct_SetInt_Out_115 = true;
    /// <summary>
    /// Adds valueToAdd to the NotifPowerups counter in Notifs after selection clears a
    /// notification; node 122 does the same at the end of the disable clean-up.
    /// </summary>
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118 = new uScriptAct_AddToPersistentDataInt( );
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_118 = string.Empty;
    private System.String logic_uScriptAct_AddToPersistentDataInt_collection_118 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_118 = default(PersistentData.DataType);
    /// <summary>
    /// Step of -1, so each cleared notification lowers the shared counter by one; for example, 3
    /// becomes 2.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_118 = (int)-1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_118 = (int)0;
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_118 = true;
    private System.String local_119_System_String = @"Notifs";
    /// <summary>
    /// Key of the shared counter in the Notifs collection.
    /// </summary>
    private System.String local_120_System_String = @"NotifPowerups";
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122 = new uScriptAct_AddToPersistentDataInt( );
    private System.String logic_uScriptAct_AddToPersistentDataInt_keyName_122 = string.Empty;
    private System.String logic_uScriptAct_AddToPersistentDataInt_collection_122 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_122 = default(PersistentData.DataType);
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_valueToAdd_122 = (int)-1;
    private System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_122 = (int)0;
    private System.Boolean logic_uScriptAct_AddToPersistentDataInt_Out_122 = true;
    private System.String local_121_System_String = @"Notifs";
    private System.String local_123_System_String = @"NotifPowerups";
    /// <summary>
    /// Selection-time test that decides whether this powerup's notification has to be reset.
    /// </summary>
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124 = new uScriptCon_CompareIntEquality( );
    private System.Int32 logic_uScriptCon_CompareIntEquality_A_124 = default(System.Int32);
    /// <summary>
    /// B_124 keeps its default of 0, so only a nonzero cached notification value is reset.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareIntEquality_B_124 = default(System.Int32);
    private System.Boolean logic_uScriptCon_CompareIntEquality_EqualTo_124 = true;
    private System.Boolean logic_uScriptCon_CompareIntEquality_NotEqualTo_124 = true;
    /// <summary>
    /// Refresh-time notification test for showing Notif.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_125 = default(System.Int32);
    /// <summary>
    /// Threshold 1: values of 1 or more show Notif, and values below 1 hide it.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_125 = (int)1;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_125 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_125 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_125 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_125 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_125 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_125 = true;
    /// <summary>
    /// Notif toggle at the end of the refresh chain; nothing follows it.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127 = new uScriptAct_SetGameObjectActive( );
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_127 = default(GameObject);
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Out_127 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_127 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_127 = true;
    /// <summary>
    /// Duration read node. Its key and collection are filled in Relay_In_130, with a default of 0.
    /// </summary>
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_130 = new uScriptAct_GetPersistentDataFloat( );
    private System.String logic_uScriptAct_GetPersistentDataFloat_keyName_130 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataFloat_collection_130 = string.Empty;
    /// <summary>
    /// Unlike the other persistent reads in this graph, this one has its type set explicitly to
    /// Temporary.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_130 = PersistentData.DataType.Temporary;
    private System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_130 = (float)0;
    private System.Boolean logic_uScriptAct_GetPersistentDataFloat_Out_130 = true;
    private System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_130 = (float)0;
    /// <summary>
    /// Seconds test used to decide on zero padding.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_133 = default(System.Int32);
    /// <summary>
    /// Threshold 10: seconds below 10 take the "0" prefix path.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_B_133 = (int)10;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_133 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_133 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_133 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_133 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_133 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_133 = true;
    /// <summary>
    /// Modulus node that gives the seconds part of DurInt.
    /// </summary>
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_134 = new uScriptAct_ModulusInt( );
    private System.Int32 logic_uScriptAct_ModulusInt_A_134 = default(System.Int32);
    /// <summary>
    /// Divisor 60, so 125 gives 5 and 60 gives 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_ModulusInt_B_134 = (int)60;
    private System.Boolean logic_uScriptAct_ModulusInt_Out_134 = true;
    private System.Int32 logic_uScriptAct_ModulusInt_IntResult_134 = default(System.Int32);
    /// <summary>
    /// Converts the float duration to an int; the node decides how fractions are handled.
    /// </summary>
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_136 = new uScriptAct_ConvertFloatToInt( );
    private System.Single logic_uScriptAct_ConvertFloatToInt_value_136 = default(System.Single);
    private System.Boolean logic_uScriptAct_ConvertFloatToInt_Out_136 = true;
    private System.Int32 logic_uScriptAct_ConvertFloatToInt_result_136 = default(System.Int32);
    /// <summary>
    /// Turns seconds from 10 to 59 into text. The format is left at its default and the custom
    /// format and culture strings are empty.
    /// </summary>
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_138 = new uScriptAct_IntToString( );
    private System.Int32 logic_uScriptAct_IntToString_Target_138 = default(System.Int32);
    private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_138 = default(uScriptAct_IntToString.FormatType);
    private System.String logic_uScriptAct_IntToString_CustomFormat_138 = string.Empty;
    private System.String logic_uScriptAct_IntToString_CustomCulture_138 = string.Empty;
    private System.Boolean logic_uScriptAct_IntToString_Out_138 = true;
    private System.String logic_uScriptAct_IntToString_Result_138 = default(System.String);
    /// <summary>
    /// Concatenate node that puts the "0" prefix in front of single-digit seconds.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_139 = new System.Object[] { };
    private System.Object[] logic_uScriptAct_Concatenate_B_139 = new System.Object[] { };
    private System.String logic_uScriptAct_Concatenate_Separator_139 = string.Empty;
    private System.Boolean logic_uScriptAct_Concatenate_Out_139 = true;
    private System.String logic_uScriptAct_Concatenate_Result_139 = default(System.String);
    /// <summary>
    /// Zero used to pad seconds from 0 to 9 to two digits.
    /// </summary>
    private System.String local_140_System_String = @"0";
    /// <summary>
    /// Divide node for minutes. Only IntResult is used and FloatResult is ignored.
    /// </summary>
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_142 = new uScriptAct_DivideInt( );
    private System.Int32 logic_uScriptAct_DivideInt_A_142 = default(System.Int32);
    private System.Int32 logic_uScriptAct_DivideInt_B_142 = (int)60;
    private System.Boolean logic_uScriptAct_DivideInt_Out_142 = true;
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_142 = default(System.Int32);
    private System.Single logic_uScriptAct_DivideInt_FloatResult_142 = default(System.Single);
    /// <summary>
    /// Concatenate node that joins minutes and seconds text.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149 = new uScriptAct_Concatenate( );
    private System.Object[] logic_uScriptAct_Concatenate_A_149 = new System.Object[] { };
    private System.Object[] logic_uScriptAct_Concatenate_B_149 = new System.Object[] { };
    /// <summary>
    /// Separator placed between minutes and seconds, giving for example "2:05".
    /// </summary>
    private System.String logic_uScriptAct_Concatenate_Separator_149 = @":";
    private System.Boolean logic_uScriptAct_Concatenate_Out_149 = true;
    private System.String logic_uScriptAct_Concatenate_Result_149 = default(System.String);
    /// <summary>
    /// Branch on DisplayNonTime that chooses between the raw and the m:ss duration.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_Bool_319 = (bool) false;
    private System.Boolean logic_uScriptCon_CompareBool_True_319 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_319 = true;
    /// <summary>
    /// Formats the description, with the float duration itself as its single token replacement.
    /// </summary>
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_324 = new uScriptAct_StringFormat( );
    private System.String logic_uScriptAct_StringFormat_input_324 = string.Empty;
    private System.Object[] logic_uScriptAct_StringFormat_tokenReplacements_324 = new System.Object[] {  };
    private System.Boolean logic_uScriptAct_StringFormat_Out_324 = true;
    private System.String logic_uScriptAct_StringFormat_output_324 = default(System.String);
    /// <summary>
    /// Pass-through node linking the DisplayNonTime branch to the raw format step.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_332 = true;
    /// <summary>
    /// Copy of the signal text; Relay_OnReceiveSignal_45 reads it.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_45 = string.Empty;
    /// <summary>
    /// Payload copied from the listener event arguments before the matching Relay_ method runs.
    /// PreviousValue is stored but never read.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Key_66 = string.Empty;
    private System.String event_UnityEngine_GameObject_PreviousValue_66 = string.Empty;
    private System.String event_UnityEngine_GameObject_CurrentValue_66 = string.Empty;
    
    /// <summary>
    /// Nothing is set up here; Awake wires the node events and SetParent supplies the parent
    /// object.
    /// </summary>
    public PowerupItems()
    {
    }
    /// <summary>
    /// Re-binds references: each public GameObject is compared with its _previous copy, and on a
    /// change, or while registration is pending, the copy is updated. For PowerupMenu this also
    /// moves the listener handlers. It also re-reads any owner connection that is still null from
    /// the parent and subscribes the signal handler on connection 46.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        // The checks for the labels, Highlight and Notif only refresh cached copies; nothing is
        // subscribed on those objects.
        if (((UnityEngine.Object)(QuantityLabel_previous) != (UnityEngine.Object)(QuantityLabel)) || m_RegisteredForEvents == false)
        {
            QuantityLabel_previous = QuantityLabel;
        }
        if (((UnityEngine.Object)(RarityLabel_previous) != (UnityEngine.Object)(RarityLabel)) || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }
        if (((UnityEngine.Object)(NameLabel_previous) != (UnityEngine.Object)(NameLabel)) || m_RegisteredForEvents == false)
        {
            NameLabel_previous = NameLabel;
        }
        if (((UnityEngine.Object)(DescLabel_previous) != (UnityEngine.Object)(DescLabel)) || m_RegisteredForEvents == false)
        {
            DescLabel_previous = DescLabel;
        }
        if (((UnityEngine.Object)(PowerupMenu_previous) != (UnityEngine.Object)(PowerupMenu)) || m_RegisteredForEvents == false)
        {
            // Detaches from the previous menu object first, so an old object keeps no handlers
            // that would still call into this entry.
            if ((null != PowerupMenu_previous))
            {
                uScript_PersistentDataListenerString listener = PowerupMenu_previous.GetComponent<uScript_PersistentDataListenerString>();
                if ((null != listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_66);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_66);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_66);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_66);
                }
            }
            PowerupMenu_previous = PowerupMenu;
            // A null PowerupMenu leaves this entry without highlight updates from the listener;
            // the enable refresh still sets Highlight once.
            if ((null != PowerupMenu))
            {
                uScript_PersistentDataListenerString listener = PowerupMenu.GetComponent<uScript_PersistentDataListenerString>();
                // A listener component is added if the menu lacks one, so assigning PowerupMenu is
                // enough for the highlight updates to work.
                if ((null == listener))
                {
                    listener = PowerupMenu.AddComponent<uScript_PersistentDataListenerString>();
                }
                if ((null != listener))
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_66);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_66);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_66);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_66);
                }
            }
        }
        if (((UnityEngine.Object)(Highlight_previous) != (UnityEngine.Object)(Highlight)) || m_RegisteredForEvents == false)
        {
            Highlight_previous = Highlight;
        }
        if (((UnityEngine.Object)(Notif_previous) != (UnityEngine.Object)(Notif)) || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        // When connection 46 is null or registration is pending, it is re-read from the parent,
        // and a ReceiveSignal component is added if needed before the signal handler is
        // subscribed.
        if ((null == this.owner_Connection_46) || m_RegisteredForEvents == false)
        {
            this.owner_Connection_46 = this.parentGameObject;
            if ((null != this.owner_Connection_46))
            {
                uScript_ReceiveSignal listener = this.owner_Connection_46.GetComponent<uScript_ReceiveSignal>();
                if ((null == listener))
                {
                    listener = this.owner_Connection_46.AddComponent<uScript_ReceiveSignal>();
                }
                if ((null != listener))
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_45);
                }
            }
        }
        // Connections 82 and 83 are only refreshed here, since they carry no listeners and are
        // used only as button targets.
        if ((null == this.owner_Connection_82) || m_RegisteredForEvents == false)
        {
            this.owner_Connection_82 = this.parentGameObject;
        }
        if ((null == this.owner_Connection_83) || m_RegisteredForEvents == false)
        {
            this.owner_Connection_83 = this.parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. It re-binds the public objects the same way as SyncUnityHooks, but
    /// attaches the signal handler to connection 46 as SetParent left it, and only while
    /// registration is pending.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (((UnityEngine.Object)(QuantityLabel_previous) != (UnityEngine.Object)(QuantityLabel)) || m_RegisteredForEvents == false)
        {
            QuantityLabel_previous = QuantityLabel;
        }
        if (((UnityEngine.Object)(RarityLabel_previous) != (UnityEngine.Object)(RarityLabel)) || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }
        if (((UnityEngine.Object)(NameLabel_previous) != (UnityEngine.Object)(NameLabel)) || m_RegisteredForEvents == false)
        {
            NameLabel_previous = NameLabel;
        }
        if (((UnityEngine.Object)(DescLabel_previous) != (UnityEngine.Object)(DescLabel)) || m_RegisteredForEvents == false)
        {
            DescLabel_previous = DescLabel;
        }
        if (((UnityEngine.Object)(PowerupMenu_previous) != (UnityEngine.Object)(PowerupMenu)) || m_RegisteredForEvents == false)
        {
            if ((null != PowerupMenu_previous))
            {
                uScript_PersistentDataListenerString listener = PowerupMenu_previous.GetComponent<uScript_PersistentDataListenerString>();
                if ((null != listener))
                {
                    listener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_66);
                    listener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_66);
                    listener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_66);
                    listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_66);
                }
            }
            PowerupMenu_previous = PowerupMenu;
            if ((null != PowerupMenu))
            {
                uScript_PersistentDataListenerString listener = PowerupMenu.GetComponent<uScript_PersistentDataListenerString>();
                if ((null == listener))
                {
                    listener = PowerupMenu.AddComponent<uScript_PersistentDataListenerString>();
                }
                if ((null != listener))
                {
                    listener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_66);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_66);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_66);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_66);
                }
            }
        }
        if (((UnityEngine.Object)(Highlight_previous) != (UnityEngine.Object)(Highlight)) || m_RegisteredForEvents == false)
        {
            Highlight_previous = Highlight;
        }
        if (((UnityEngine.Object)(Notif_previous) != (UnityEngine.Object)(Notif)) || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        // If SetParent has not run, connection 46 is null and no signal handler is attached here;
        // SyncUnityHooks in Start tries again because that connection is still null.
        if ((m_RegisteredForEvents == false) && (null != this.owner_Connection_46))
        {
            uScript_ReceiveSignal listener = this.owner_Connection_46.GetComponent<uScript_ReceiveSignal>();
            if ((null == listener))
            {
                listener = this.owner_Connection_46.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != listener))
            {
                listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_45);
            }
        }
    }
    /// <summary>
    /// Empty body, so its calls from Update and from both hook methods do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Removes the four PowerupMenu listener handlers and the parent's signal handler, using the
    /// current PowerupMenu rather than PowerupMenu_previous.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != PowerupMenu))
        {
            uScript_PersistentDataListenerString listener = PowerupMenu.GetComponent<uScript_PersistentDataListenerString>();
            if ((null != listener))
            {
                listener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_66);
                listener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_66);
                listener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_66);
                listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_66);
            }
        }
        if ((null != this.owner_Connection_46))
        {
            uScript_ReceiveSignal listener = this.owner_Connection_46.GetComponent<uScript_ReceiveSignal>();
            if ((null != listener))
            {
                listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_45);
            }
        }
    }
    /// <summary>
    /// Order matters: the graph-events node is told first, since its disable event leads to
    /// Relay_In_108. The listeners are detached next, and the flag is cleared last so the next
    /// OnEnable re-binds everything.
    /// </summary>
    public void OnDisable()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Stores the parent, passes it to every node and points all three owner connections at it. It
    /// must run before OnEnable for that call to attach the signal handler.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.SetParent(g);
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_9.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_12.SetParent(g);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_18.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24.SetParent(g);
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_26.SetParent(g);
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.SetParent(g);
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.SetParent(g);
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_51.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_69.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetParent(g);
        this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_74.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_84.SetParent(g);
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_87.SetParent(g);
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_89.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_91.SetParent(g);
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_92.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_95.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_96.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_103.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetParent(g);
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetParent(g);
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.SetParent(g);
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_115.SetParent(g);
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.SetParent(g);
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.SetParent(g);
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.SetParent(g);
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_130.SetParent(g);
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.SetParent(g);
        this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_134.SetParent(g);
        this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_136.SetParent(g);
        this.logic_uScriptAct_IntToString_uScriptAct_IntToString_138.SetParent(g);
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.SetParent(g);
        this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_142.SetParent(g);
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.SetParent(g);
        this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_324.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332.SetParent(g);
        // Connection 46 must be set before RegisterForUnityHooks, which attaches the signal
        // handler to it and does not read the parent again.
        owner_Connection_46 = parentGameObject;
        owner_Connection_82 = parentGameObject;
        owner_Connection_83 = parentGameObject;
    }
    /// <summary>
    /// Wires the node events to their handlers once; OnDestroy removes the same set.
    /// </summary>
    public void Awake()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
        // Only outputs 1 to 4 lead to a tint step; outputs 5 and 6 reach empty relays.
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_13);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_13);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_13);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_13);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_13);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_13);
    }
    /// <summary>
    /// Runs the sync pass and marks registration as done. If OnEnable has already registered, only
    /// references that changed since then are re-bound.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Binds listeners while the registered flag is still false, so every check passes. Then it
    /// sets the flag and notifies the graph-events node, whose enable event starts the display
    /// refresh at Relay_In_54.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }
    /// <summary>
    /// Calls the empty SyncEventListeners, so no work is done per frame.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
    }
    /// <summary>
    /// Notifies the graph-events node, then detaches the handlers that Awake attached.
    /// Relay_uScriptDestroy_0 has no body.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_0);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_0);
        this.logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_0);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_13);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_13);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_13);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_13);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_13);
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_13);
    }
    /// <summary>
    /// Signal handler on the parent. It copies the signal text and continues to the Select test.
    /// </summary>
    private void Instance_OnReceiveSignal_45(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        this.event_UnityEngine_GameObject_Signal_45 = (System.String)(e.Signal);
        Relay_OnReceiveSignal_45();
    }
    /// <summary>
    /// All four listener handlers copy Key, PreviousValue and CurrentValue, but only the
    /// modification event goes on to the highlight logic.
    /// </summary>
    private void Instance_ModificationEvent_66(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_66 = (System.String)(e.Key);
        this.event_UnityEngine_GameObject_PreviousValue_66 = (System.String)(e.PreviousValue);
        this.event_UnityEngine_GameObject_CurrentValue_66 = (System.String)(e.CurrentValue);
        Relay_ModificationEvent_66();
    }
    
    private void Instance_EqualToTargetEvent_66(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_66 = (System.String)(e.Key);
        this.event_UnityEngine_GameObject_PreviousValue_66 = (System.String)(e.PreviousValue);
        this.event_UnityEngine_GameObject_CurrentValue_66 = (System.String)(e.CurrentValue);
        Relay_EqualToTargetEvent_66();
    }
    
    private void Instance_LessThanTargetEvent_66(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_66 = (System.String)(e.Key);
        this.event_UnityEngine_GameObject_PreviousValue_66 = (System.String)(e.PreviousValue);
        this.event_UnityEngine_GameObject_CurrentValue_66 = (System.String)(e.CurrentValue);
        Relay_LessThanTargetEvent_66();
    }
    
    private void Instance_GreaterThanTargetEvent_66(System.Object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        this.event_UnityEngine_GameObject_Key_66 = (System.String)(e.Key);
        this.event_UnityEngine_GameObject_PreviousValue_66 = (System.String)(e.PreviousValue);
        this.event_UnityEngine_GameObject_CurrentValue_66 = (System.String)(e.CurrentValue);
        Relay_GreaterThanTargetEvent_66();
    }
    
    /// <summary>
    /// Graph-event and switch handlers only forward to Relay_ methods, which hold the actual flow.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }
    private void uScript_GraphEvents_uScriptDisable_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }
    private void uScript_GraphEvents_uScriptDestroy_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }
    private void uScriptCon_ManualSwitch_Output1_13(System.Object o, System.EventArgs e)
    {
        Relay_Output1_13();
    }
    private void uScriptCon_ManualSwitch_Output2_13(System.Object o, System.EventArgs e)
    {
        Relay_Output2_13();
    }
    private void uScriptCon_ManualSwitch_Output3_13(System.Object o, System.EventArgs e)
    {
        Relay_Output3_13();
    }
    private void uScriptCon_ManualSwitch_Output4_13(System.Object o, System.EventArgs e)
    {
        Relay_Output4_13();
    }
    private void uScriptCon_ManualSwitch_Output5_13(System.Object o, System.EventArgs e)
    {
        Relay_Output5_13();
    }
    private void uScriptCon_ManualSwitch_Output6_13(System.Object o, System.EventArgs e)
    {
        Relay_Output6_13();
    }
    /// <summary>
    /// Start of the display refresh: read ActivePowerup, set Highlight, then fill the name,
    /// description, quantity, button, tint and notification in that order.
    /// </summary>
    private void Relay_uScriptEnable_0()
    {
        Relay_In_54();
    }
    /// <summary>
    /// Start of the disable clean-up, which acts only on a cached notification value of 2.
    /// </summary>
    private void Relay_uScriptDisable_0()
    {
        Relay_In_108();
    }
    private void Relay_uScriptDestroy_0()
    {
    }
    /// <summary>
    /// Reads the owned quantity of PUKey from PowerupInventory. It runs after DescLabel is set, so
    /// the quantity, button, tint and notification steps all follow the text.
    /// </summary>
    private void Relay_In_1()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_1 = PUKey;
        this.logic_uScriptAct_GetPersistentDataInt_collection_1 = local_Collection_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(logic_uScriptAct_GetPersistentDataInt_keyName_1, logic_uScriptAct_GetPersistentDataInt_collection_1, logic_uScriptAct_GetPersistentDataInt_type_1, logic_uScriptAct_GetPersistentDataInt_defaultValue_1, out logic_uScriptAct_GetPersistentDataInt_valueData_1);
        // Stored before the Out test, so the cached quantity is updated even if the chain stops
        // here.
        local_Qty_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_1;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out)
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Builds the quantity text with an empty separator; a quantity of 3 gives "x3".
    /// </summary>
    private void Relay_In_5()
    {
        {
            int i = 0;
            // The array is grown only while it is empty. After the first call the same one-slot
            // array is overwritten at index 0, and the same pattern holds for every node array in
            // this graph.
            if (this.logic_uScriptAct_Concatenate_A_5.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_A_5, 0 + 1);
            }
            this.logic_uScriptAct_Concatenate_A_5[i++] = local_7_System_String;
        }
        {
            int i = 0;
            if (this.logic_uScriptAct_Concatenate_B_5.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_B_5, 0 + 1);
            }
            this.logic_uScriptAct_Concatenate_B_5[i++] = local_Qty_System_Int32;
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.In(logic_uScriptAct_Concatenate_A_5, logic_uScriptAct_Concatenate_B_5, logic_uScriptAct_Concatenate_Separator_5, out logic_uScriptAct_Concatenate_Result_5);
        local_QtyTxt_System_String = (string)logic_uScriptAct_Concatenate_Result_5;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_5.Out)
        {
            Relay_In_9();
        }
    }
    /// <summary>
    /// Shows the quantity text, then branches on the quantity to set the button state.
    /// </summary>
    private void Relay_In_9()
    {
        // The _previous updates before each node call only refresh the cached reference; the node
        // always receives the current public field.
        if (((UnityEngine.Object)(QuantityLabel_previous) != (UnityEngine.Object)(QuantityLabel)) || m_RegisteredForEvents == false)
        {
            QuantityLabel_previous = QuantityLabel;
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_9 = QuantityLabel;
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_9 = local_QtyTxt_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_9.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_9, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_9, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_9, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_9);
        if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_9.Out)
        {
            Relay_In_78();
        }
    }
    /// <summary>
    /// Output 1 step: Common tint, then the notification read.
    /// </summary>
    private void Relay_In_12()
    {
        if (((UnityEngine.Object)(RarityLabel_previous) != (UnityEngine.Object)(RarityLabel)) || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_12 = RarityLabel;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_12 = Common;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_12.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_12, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_12);
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_12.Out)
        {
            Relay_In_99();
        }
    }
    /// <summary>
    /// Outputs 1 to 4 lead to the Common, Rare, Epic and Legendary tint steps in that order.
    /// </summary>
    private void Relay_Output1_13()
    {
        Relay_In_12();
    }
    private void Relay_Output2_13()
    {
        Relay_In_18();
    }
    private void Relay_Output3_13()
    {
        Relay_In_21();
    }
    private void Relay_Output4_13()
    {
        Relay_In_24();
    }
    /// <summary>
    /// Outputs 5 and 6 end the chain, so RarityLabel keeps its previous tint and Notif is not
    /// refreshed on those paths.
    /// </summary>
    private void Relay_Output5_13()
    {
    }
    private void Relay_Output6_13()
    {
    }
    /// <summary>
    /// Runs the switch with Rarity. The chain continues from whichever output event the switch
    /// raises.
    /// </summary>
    private void Relay_In_13()
    {
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_13 = (int)Rarity;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_13.In(logic_uScriptCon_ManualSwitch_CurrentOutput_13);
    }
    /// <summary>
    /// Output 2 step: Rare tint, then the notification read.
    /// </summary>
    private void Relay_In_18()
    {
        if (((UnityEngine.Object)(RarityLabel_previous) != (UnityEngine.Object)(RarityLabel)) || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_18 = RarityLabel;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_18 = Rare;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_18.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_18, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_18);
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_18.Out)
        {
            Relay_In_99();
        }
    }
    /// <summary>
    /// Output 3 step: Epic tint, then the notification read.
    /// </summary>
    private void Relay_In_21()
    {
        if (((UnityEngine.Object)(RarityLabel_previous) != (UnityEngine.Object)(RarityLabel)) || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_21 = RarityLabel;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_21 = Epic;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_21, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_21);
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21.Out)
        {
            Relay_In_99();
        }
    }
    /// <summary>
    /// Output 4 step: Legendary tint, then the notification read.
    /// </summary>
    private void Relay_In_24()
    {
        if (((UnityEngine.Object)(RarityLabel_previous) != (UnityEngine.Object)(RarityLabel)) || m_RegisteredForEvents == false)
        {
            RarityLabel_previous = RarityLabel;
        }
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_24 = RarityLabel;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_24 = Legendary;
        this.logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_24, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_24);
        if (true == logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24.Out)
        {
            Relay_In_99();
        }
    }
    /// <summary>
    /// Looks up the name with the key built in Relay_In_28. The key goes into a reused one-slot
    /// keys array.
    /// </summary>
    private void Relay_In_26()
    {
        {
            int i = 0;
            if (this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_26.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_26, 0 + 1);
            }
            this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_26[i++] = local_30_System_String;
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_26.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_26, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_26, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_26);
        // Stored before the Out test; NameLabel receives it in the next step.
        local_NameTxt_System_String = (string)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_26;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_26.Out)
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Builds the name key "Powerup" + PUKey with an empty separator.
    /// </summary>
    private void Relay_In_28()
    {
        {
            int i = 0;
            if (this.logic_uScriptAct_Concatenate_A_28.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_A_28, 0 + 1);
            }
            this.logic_uScriptAct_Concatenate_A_28[i++] = local_27_System_String;
        }
        {
            int i = 0;
            if (this.logic_uScriptAct_Concatenate_B_28.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_B_28, 0 + 1);
            }
            this.logic_uScriptAct_Concatenate_B_28[i++] = PUKey;
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.In(logic_uScriptAct_Concatenate_A_28, logic_uScriptAct_Concatenate_B_28, logic_uScriptAct_Concatenate_Separator_28, out logic_uScriptAct_Concatenate_Result_28);
        local_30_System_String = (string)logic_uScriptAct_Concatenate_Result_28;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_28.Out)
        {
            Relay_In_26();
        }
    }
    /// <summary>
    /// Sets the name, then starts building the description key.
    /// </summary>
    private void Relay_In_32()
    {
        if (((UnityEngine.Object)(NameLabel_previous) != (UnityEngine.Object)(NameLabel)) || m_RegisteredForEvents == false)
        {
            NameLabel_previous = NameLabel;
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_32 = NameLabel;
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_32 = local_NameTxt_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_32, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_32, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_32, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_32);
        if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32.Out)
        {
            Relay_In_41();
        }
    }
    /// <summary>
    /// Sets the final description text produced by Relay_In_74 or Relay_In_324, then reads the
    /// quantity.
    /// </summary>
    private void Relay_In_39()
    {
        if (((UnityEngine.Object)(DescLabel_previous) != (UnityEngine.Object)(DescLabel)) || m_RegisteredForEvents == false)
        {
            DescLabel_previous = DescLabel;
        }
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39 = DescLabel;
        this.logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39 = local_DescTxt_System_String;
        this.logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_39, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_39, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_39, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_39);
        if (true == logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_39.Out)
        {
            Relay_In_1();
        }
    }
    /// <summary>
    /// First half of the description key: "Powerup" + PUDescKey goes into local_37.
    /// </summary>
    private void Relay_In_41()
    {
        {
            int i = 0;
            if (this.logic_uScriptAct_Concatenate_A_41.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_A_41, 0 + 1);
            }
            this.logic_uScriptAct_Concatenate_A_41[i++] = local_35_System_String;
        }
        {
            int i = 0;
            if (this.logic_uScriptAct_Concatenate_B_41.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_B_41, 0 + 1);
            }
            this.logic_uScriptAct_Concatenate_B_41[i++] = PUDescKey;
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.In(logic_uScriptAct_Concatenate_A_41, logic_uScriptAct_Concatenate_B_41, logic_uScriptAct_Concatenate_Separator_41, out logic_uScriptAct_Concatenate_Result_41);
        local_37_System_String = (string)logic_uScriptAct_Concatenate_Result_41;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_41.Out)
        {
            Relay_In_42();
        }
    }
    /// <summary>
    /// Second half: local_37 + "Description" goes into local_44, then the lookup runs.
    /// </summary>
    private void Relay_In_42()
    {
        {
            int i = 0;
            if (this.logic_uScriptAct_Concatenate_A_42.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_A_42, 0 + 1);
            }
            this.logic_uScriptAct_Concatenate_A_42[i++] = local_37_System_String;
        }
        {
            int i = 0;
            if (this.logic_uScriptAct_Concatenate_B_42.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_B_42, 0 + 1);
            }
            this.logic_uScriptAct_Concatenate_B_42[i++] = local_43_System_String;
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.In(logic_uScriptAct_Concatenate_A_42, logic_uScriptAct_Concatenate_B_42, logic_uScriptAct_Concatenate_Separator_42, out logic_uScriptAct_Concatenate_Result_42);
        local_44_System_String = (string)logic_uScriptAct_Concatenate_Result_42;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.Out)
        {
            Relay_In_84();
        }
    }
    /// <summary>
    /// Keeps the signal text and tests it against "Select".
    /// </summary>
    private void Relay_OnReceiveSignal_45()
    {
        this.local_Signal_System_String = (string)(this.event_UnityEngine_GameObject_Signal_45);
        Relay_In_48();
    }
    /// <summary>
    /// Any signal other than "Select" ends here with no effect.
    /// </summary>
    private void Relay_In_48()
    {
        this.logic_uScriptCon_CompareString_A_48 = (string)local_Signal_System_String;
        this.logic_uScriptCon_CompareString_B_48 = local_50_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_48.In(logic_uScriptCon_CompareString_A_48, logic_uScriptCon_CompareString_B_48);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_48.Same)
        {
            Relay_In_80();
        }
    }
    /// <summary>
    /// Third selection write, which stores ActivePowerup = PUKey. A PowerupMenu listener that
    /// reports this change leads each subscribed entry through Relay_ModificationEvent_66.
    /// </summary>
    private void Relay_In_51()
    {
        this.logic_uScriptAct_SetPersistentDataString_keyName_51 = local_52_System_String;
        this.logic_uScriptAct_SetPersistentDataString_valueData_51 = PUKey;
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_51.In(logic_uScriptAct_SetPersistentDataString_keyName_51, logic_uScriptAct_SetPersistentDataString_collection_51, logic_uScriptAct_SetPersistentDataString_type_51, logic_uScriptAct_SetPersistentDataString_valueData_51);
        if (true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_51.Out)
        {
            // After the writes, checks whether this powerup's notification has to be cleared.
            Relay_In_124();
        }
    }
    /// <summary>
    /// Reads ActivePowerup. An empty result keeps Highlight hidden in Relay_In_87.
    /// </summary>
    private void Relay_In_54()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_54 = local_55_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.In(logic_uScriptAct_GetPersistentDataString_keyName_54, logic_uScriptAct_GetPersistentDataString_collection_54, logic_uScriptAct_GetPersistentDataString_type_54, logic_uScriptAct_GetPersistentDataString_defaultValue_54, out logic_uScriptAct_GetPersistentDataString_valueData_54);
        // Stored before the Out test, and later tested for emptiness and compared with PUKey.
        local_ActivePU_System_String = (string)logic_uScriptAct_GetPersistentDataString_valueData_54;
        if (true == logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_54.Out)
        {
            Relay_In_87();
        }
    }
    /// <summary>
    /// Highlight is turned on only when the stored key is exactly PUKey.
    /// </summary>
    private void Relay_In_57()
    {
        this.logic_uScriptCon_CompareString_A_57 = (string)local_ActivePU_System_String;
        this.logic_uScriptCon_CompareString_B_57 = PUKey;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_57.In(logic_uScriptCon_CompareString_A_57, logic_uScriptCon_CompareString_B_57);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Same)
        {
            Relay_SetActive_60();
        }
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_57.Different)
        {
            Relay_SetInActive_60();
        }
    }
    /// <summary>
    /// Both Highlight outcomes go on to the name lookup, so the text is filled whether or not this
    /// entry is active.
    /// </summary>
    private void Relay_SetActive_60()
    {
        if (((UnityEngine.Object)(Highlight_previous) != (UnityEngine.Object)(Highlight)) || m_RegisteredForEvents == false)
        {
            Highlight_previous = Highlight;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_60 = Highlight;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_60);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.Out)
        {
            Relay_In_28();
        }
    }
    private void Relay_SetInActive_60()
    {
        if (((UnityEngine.Object)(Highlight_previous) != (UnityEngine.Object)(Highlight)) || m_RegisteredForEvents == false)
        {
            Highlight_previous = Highlight;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_60 = Highlight;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_60);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_60.Out)
        {
            Relay_In_28();
        }
    }
    /// <summary>
    /// Only events for the ActivePowerup key reach the highlight decision; events for other keys
    /// are ignored.
    /// </summary>
    private void Relay_In_64()
    {
        this.logic_uScriptCon_CompareString_A_64 = (string)local_Key_System_String;
        this.logic_uScriptCon_CompareString_B_64 = local_62_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(logic_uScriptCon_CompareString_A_64, logic_uScriptCon_CompareString_B_64);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same)
        {
            Relay_In_89();
        }
    }
    /// <summary>
    /// Stores the event key and new value, then filters on the key.
    /// </summary>
    private void Relay_ModificationEvent_66()
    {
        this.local_Key_System_String = (string)(this.event_UnityEngine_GameObject_Key_66);
        this.local_Data_System_String = (string)(this.event_UnityEngine_GameObject_CurrentValue_66);
        Relay_In_64();
    }
    /// <summary>
    /// The equal, less-than and greater-than target events only store the key and value; they start
    /// no chain.
    /// </summary>
    private void Relay_EqualToTargetEvent_66()
    {
        this.local_Key_System_String = (string)(this.event_UnityEngine_GameObject_Key_66);
        this.local_Data_System_String = (string)(this.event_UnityEngine_GameObject_CurrentValue_66);
    }
    private void Relay_LessThanTargetEvent_66()
    {
        this.local_Key_System_String = (string)(this.event_UnityEngine_GameObject_Key_66);
        this.local_Data_System_String = (string)(this.event_UnityEngine_GameObject_CurrentValue_66);
    }
    private void Relay_GreaterThanTargetEvent_66()
    {
        this.local_Key_System_String = (string)(this.event_UnityEngine_GameObject_Key_66);
        this.local_Data_System_String = (string)(this.event_UnityEngine_GameObject_CurrentValue_66);
    }
    /// <summary>
    /// Highlight on when the new active key equals PUKey, off otherwise. For example, selecting
    /// another entry stores that entry's key, so this entry's highlight goes off.
    /// </summary>
    private void Relay_In_69()
    {
        this.logic_uScriptCon_CompareString_A_69 = (string)local_Data_System_String;
        this.logic_uScriptCon_CompareString_B_69 = PUKey;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_69.In(logic_uScriptCon_CompareString_A_69, logic_uScriptCon_CompareString_B_69);
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Same)
        {
            Relay_SetActive_72();
        }
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Different)
        {
            Relay_SetInActive_72();
        }
    }
    /// <summary>
    /// End of the listener path; nothing follows either toggle.
    /// </summary>
    private void Relay_SetActive_72()
    {
        if (((UnityEngine.Object)(Highlight_previous) != (UnityEngine.Object)(Highlight)) || m_RegisteredForEvents == false)
        {
            Highlight_previous = Highlight;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_72 = Highlight;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_72);
    }
    private void Relay_SetInActive_72()
    {
        if (((UnityEngine.Object)(Highlight_previous) != (UnityEngine.Object)(Highlight)) || m_RegisteredForEvents == false)
        {
            Highlight_previous = Highlight;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_72 = Highlight;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_72);
    }
    /// <summary>
    /// Uses the localized description as the format input and the m:ss text as its single token,
    /// then keeps the output in local_DescTxt.
    /// </summary>
    private void Relay_In_74()
    {
        this.logic_uScriptAct_StringFormat_input_74 = (string)local_DescTxt_System_String;
        {
            int i = 0;
            if (this.logic_uScriptAct_StringFormat_tokenReplacements_74.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_StringFormat_tokenReplacements_74, 0 + 1);
            }
            this.logic_uScriptAct_StringFormat_tokenReplacements_74[i++] = (object)(local_DurTxt_System_String);
        }
        // The output replaces the template in local_DescTxt, so running this step twice without a
        // fresh lookup would format the already formatted text.
        this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_74.In(logic_uScriptAct_StringFormat_input_74, logic_uScriptAct_StringFormat_tokenReplacements_74, out logic_uScriptAct_StringFormat_output_74);
        local_DescTxt_System_String = (string)logic_uScriptAct_StringFormat_output_74;
        if (true == logic_uScriptAct_StringFormat_uScriptAct_StringFormat_74.Out)
        {
            Relay_In_39();
        }
    }
    /// <summary>
    /// Both quantity outcomes go on to the rarity switch after setting the button state.
    /// </summary>
    private void Relay_In_78()
    {
        this.logic_uScriptCon_CompareInt_A_78 = (int)local_Qty_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In(logic_uScriptCon_CompareInt_A_78, logic_uScriptCon_CompareInt_B_78);
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.GreaterThan)
        {
            Relay_In_91();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.LessThanOrEqualTo)
        {
            Relay_In_92();
        }
    }
    /// <summary>
    /// Guards selection with the quantity cached at the last refresh; with none owned, the Select
    /// signal stores nothing.
    /// </summary>
    private void Relay_In_80()
    {
        this.logic_uScriptCon_CompareInt_A_80 = (int)local_Qty_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(logic_uScriptCon_CompareInt_A_80, logic_uScriptCon_CompareInt_B_80);
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.GreaterThan)
        {
            Relay_In_95();
        }
    }
    /// <summary>
    /// Looks up the description template; the duration is substituted into it later.
    /// </summary>
    private void Relay_In_84()
    {
        {
            int i = 0;
            if (this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_84.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_84, 0 + 1);
            }
            this.logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_84[i++] = local_44_System_String;
        }
        this.logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_84.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_84, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_84, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_84);
        local_DescTxt_System_String = (string)logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_84;
        if (true == logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_84.Out)
        {
            Relay_In_130();
        }
    }
    /// <summary>
    /// A null or empty ActivePowerup hides Highlight directly; any other value is compared with
    /// PUKey.
    /// </summary>
    private void Relay_In_87()
    {
        this.logic_uScriptCon_StringNullOrEmpty_Target_87 = (string)local_ActivePU_System_String;
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_87.In(logic_uScriptCon_StringNullOrEmpty_Target_87);
        if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_87.True)
        {
            Relay_SetInActive_60();
        }
        if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_87.False)
        {
            Relay_In_57();
        }
    }
    /// <summary>
    /// An empty new value from the listener clears this entry's highlight; any other value is
    /// compared with PUKey.
    /// </summary>
    private void Relay_In_89()
    {
        this.logic_uScriptCon_StringNullOrEmpty_Target_89 = (string)local_Data_System_String;
        this.logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_89.In(logic_uScriptCon_StringNullOrEmpty_Target_89);
        if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_89.True)
        {
            Relay_SetInActive_72();
        }
        if (true == logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_89.False)
        {
            Relay_In_69();
        }
    }
    /// <summary>
    /// Enables the parent as a button with state true, through connection 82.
    /// </summary>
    private void Relay_In_91()
    {
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_91 = owner_Connection_82;
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_91.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_91, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_91);
        if (true == logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_91.Out)
        {
            Relay_In_13();
        }
    }
    /// <summary>
    /// Disables the parent as a button with state false, through connection 83.
    /// </summary>
    private void Relay_In_92()
    {
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_92 = owner_Connection_83;
        this.logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_92.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_92, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_92);
        if (true == logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_92.Out)
        {
            Relay_In_13();
        }
    }
    /// <summary>
    /// First selection write: the category goes under ActivePowerupCat.
    /// </summary>
    private void Relay_In_95()
    {
        this.logic_uScriptAct_SetPersistentDataString_keyName_95 = local_93_System_String;
        this.logic_uScriptAct_SetPersistentDataString_valueData_95 = PUCatKey;
        this.logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_95.In(logic_uScriptAct_SetPersistentDataString_keyName_95, logic_uScriptAct_SetPersistentDataString_collection_95, logic_uScriptAct_SetPersistentDataString_type_95, logic_uScriptAct_SetPersistentDataString_valueData_95);
        if (true == logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_95.Out)
        {
            Relay_In_96();
        }
    }
    /// <summary>
    /// Second selection write: Rarity as an int goes under ActivePowerupRarity.
    /// </summary>
    private void Relay_In_96()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_96 = local_97_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_96 = (int)Rarity;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_96.In(logic_uScriptAct_SetPersistentDataInt_keyName_96, logic_uScriptAct_SetPersistentDataInt_collection_96, logic_uScriptAct_SetPersistentDataInt_type_96, logic_uScriptAct_SetPersistentDataInt_valueData_96);
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_96.Out)
        {
            Relay_In_51();
        }
    }
    /// <summary>
    /// Reads this powerup's notification value after the tint step; the result decides Notif and is
    /// cached for the select and disable tests.
    /// </summary>
    private void Relay_In_99()
    {
        this.logic_uScriptAct_GetPersistentDataInt_keyName_99 = PUKey;
        this.logic_uScriptAct_GetPersistentDataInt_collection_99 = local_101_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99.In(logic_uScriptAct_GetPersistentDataInt_keyName_99, logic_uScriptAct_GetPersistentDataInt_collection_99, logic_uScriptAct_GetPersistentDataInt_type_99, logic_uScriptAct_GetPersistentDataInt_defaultValue_99, out logic_uScriptAct_GetPersistentDataInt_valueData_99);
        local_NotifState_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_99;
        if (true == logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_99.Out)
        {
            Relay_In_125();
        }
    }
    /// <summary>
    /// Stores the reset notification value (0) under PUKey, then hides Notif.
    /// </summary>
    private void Relay_In_103()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_103 = PUKey;
        this.logic_uScriptAct_SetPersistentDataInt_collection_103 = local_104_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_103 = (int)local_NotifState_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_103.In(logic_uScriptAct_SetPersistentDataInt_keyName_103, logic_uScriptAct_SetPersistentDataInt_collection_103, logic_uScriptAct_SetPersistentDataInt_type_103, logic_uScriptAct_SetPersistentDataInt_valueData_103);
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_103.Out)
        {
            Relay_SetInActive_106();
        }
    }
    private void Relay_SetActive_106()
    {
        if (((UnityEngine.Object)(Notif_previous) != (UnityEngine.Object)(Notif)) || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_106 = Notif;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_106);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.Out)
        {
            Relay_In_118();
        }
    }
    /// <summary>
    /// Hides Notif after selection, then decrements the NotifPowerups counter.
    /// </summary>
    private void Relay_SetInActive_106()
    {
        if (((UnityEngine.Object)(Notif_previous) != (UnityEngine.Object)(Notif)) || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_106 = Notif;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_106);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.Out)
        {
            Relay_In_118();
        }
    }
    /// <summary>
    /// Uses the notification value cached at the last refresh, not a fresh read; only exactly 2
    /// continues.
    /// </summary>
    private void Relay_In_108()
    {
        this.logic_uScriptCon_CompareIntEquality_A_108 = (int)local_NotifState_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.In(logic_uScriptCon_CompareIntEquality_A_108, logic_uScriptCon_CompareIntEquality_B_108);
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.EqualTo)
        {
            Relay_In_113();
        }
    }
    private void Relay_SetActive_110()
    {
        if (((UnityEngine.Object)(Notif_previous) != (UnityEngine.Object)(Notif)) || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_110 = Notif;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_110);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.Out)
        {
            Relay_In_122();
        }
    }
    /// <summary>
    /// Hides Notif during the disable clean-up, then decrements the counter.
    /// </summary>
    private void Relay_SetInActive_110()
    {
        if (((UnityEngine.Object)(Notif_previous) != (UnityEngine.Object)(Notif)) || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_110 = Notif;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_110);
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.Out)
        {
            Relay_In_122();
        }
    }
    /// <summary>
    /// Writes 0 under PUKey in Notifs. local_NotifState itself is not changed on this path.
    /// </summary>
    private void Relay_In_113()
    {
        this.logic_uScriptAct_SetPersistentDataInt_keyName_113 = PUKey;
        this.logic_uScriptAct_SetPersistentDataInt_collection_113 = local_112_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.In(logic_uScriptAct_SetPersistentDataInt_keyName_113, logic_uScriptAct_SetPersistentDataInt_collection_113, logic_uScriptAct_SetPersistentDataInt_type_113, logic_uScriptAct_SetPersistentDataInt_valueData_113);
        if (true == logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_113.Out)
        {
            Relay_SetInActive_110();
        }
    }
    /// <summary>
    /// Sets local_NotifState to 0 before Relay_In_103 stores it.
    /// </summary>
    private void Relay_In_115()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_115.In(logic_uScriptAct_SetInt_Value_115, out logic_uScriptAct_SetInt_Target_115);
        local_NotifState_System_Int32 = (int)logic_uScriptAct_SetInt_Target_115;
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_115.Out)
        {
            Relay_In_103();
        }
    }
    /// <summary>
    /// Adds -1 to NotifPowerups in Notifs, with a default of 0; this ends the selection chain.
    /// </summary>
    private void Relay_In_118()
    {
        this.logic_uScriptAct_AddToPersistentDataInt_keyName_118 = local_120_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_collection_118 = local_119_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_118.In(logic_uScriptAct_AddToPersistentDataInt_keyName_118, logic_uScriptAct_AddToPersistentDataInt_collection_118, logic_uScriptAct_AddToPersistentDataInt_type_118, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_118, logic_uScriptAct_AddToPersistentDataInt_defaultValue_118);
    }
    /// <summary>
    /// Same -1 change to NotifPowerups, ending the disable clean-up.
    /// </summary>
    private void Relay_In_122()
    {
        this.logic_uScriptAct_AddToPersistentDataInt_keyName_122 = local_123_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_collection_122 = local_121_System_String;
        this.logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_122.In(logic_uScriptAct_AddToPersistentDataInt_keyName_122, logic_uScriptAct_AddToPersistentDataInt_collection_122, logic_uScriptAct_AddToPersistentDataInt_type_122, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_122, logic_uScriptAct_AddToPersistentDataInt_defaultValue_122);
    }
    /// <summary>
    /// Resets only a nonzero cached value. For example, 1 or 2 leads to clearing, while 0 ends the
    /// selection chain after the writes.
    /// </summary>
    private void Relay_In_124()
    {
        this.logic_uScriptCon_CompareIntEquality_A_124 = (int)local_NotifState_System_Int32;
        this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.In(logic_uScriptCon_CompareIntEquality_A_124, logic_uScriptCon_CompareIntEquality_B_124);
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.NotEqualTo)
        {
            Relay_In_115();
        }
    }
    /// <summary>
    /// Shows Notif for values of 1 and above and hides it for lower values; for example, 0 hides it
    /// and 2 shows it.
    /// </summary>
    private void Relay_In_125()
    {
        this.logic_uScriptCon_CompareInt_A_125 = (int)local_NotifState_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.In(logic_uScriptCon_CompareInt_A_125, logic_uScriptCon_CompareInt_B_125);
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.GreaterThanOrEqualTo)
        {
            Relay_SetActive_127();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.LessThan)
        {
            Relay_SetInActive_127();
        }
    }
    private void Relay_SetActive_127()
    {
        if (((UnityEngine.Object)(Notif_previous) != (UnityEngine.Object)(Notif)) || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_127 = Notif;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_127);
    }
    private void Relay_SetInActive_127()
    {
        if (((UnityEngine.Object)(Notif_previous) != (UnityEngine.Object)(Notif)) || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        this.logic_uScriptAct_SetGameObjectActive_gameObj_127 = Notif;
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_127);
    }
    /// <summary>
    /// Reads the duration of PUKey from PowerupDuration as Temporary data, then chooses the raw or
    /// the m:ss form.
    /// </summary>
    private void Relay_In_130()
    {
        this.logic_uScriptAct_GetPersistentDataFloat_keyName_130 = PUKey;
        this.logic_uScriptAct_GetPersistentDataFloat_collection_130 = local_75_System_String;
        // Uses the default of 0 when no duration is stored for PUKey.
        this.logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_130.In(logic_uScriptAct_GetPersistentDataFloat_keyName_130, logic_uScriptAct_GetPersistentDataFloat_collection_130, logic_uScriptAct_GetPersistentDataFloat_type_130, logic_uScriptAct_GetPersistentDataFloat_defaultValue_130, out logic_uScriptAct_GetPersistentDataFloat_valueData_130);
        local_Dur_System_Single = (float)logic_uScriptAct_GetPersistentDataFloat_valueData_130;
        if (true == logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_130.Out)
        {
            Relay_In_319();
        }
    }
    /// <summary>
    /// Seconds of 10 or more are printed as they are; below 10 they get a leading "0", so both
    /// paths give two digits for 0 to 59.
    /// </summary>
    private void Relay_In_133()
    {
        this.logic_uScriptCon_CompareInt_A_133 = (int)local_Secs_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.In(logic_uScriptCon_CompareInt_A_133, logic_uScriptCon_CompareInt_B_133);
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.GreaterThanOrEqualTo)
        {
            Relay_In_138();
        }
        if (true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_133.LessThan)
        {
            Relay_In_139();
        }
    }
    /// <summary>
    /// Seconds part: DurInt modulo 60. For example, 125 gives 5 and 75 gives 15.
    /// </summary>
    private void Relay_In_134()
    {
        this.logic_uScriptAct_ModulusInt_A_134 = (int)local_DurInt_System_Int32;
        this.logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_134.In(logic_uScriptAct_ModulusInt_A_134, logic_uScriptAct_ModulusInt_B_134, out logic_uScriptAct_ModulusInt_IntResult_134);
        local_Secs_System_Int32 = (int)logic_uScriptAct_ModulusInt_IntResult_134;
        if (true == logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_134.Out)
        {
            Relay_In_133();
        }
    }
    /// <summary>
    /// Converts the float duration to an int; the minute and second steps both use this value.
    /// </summary>
    private void Relay_In_136()
    {
        this.logic_uScriptAct_ConvertFloatToInt_value_136 = (float)local_Dur_System_Single;
        this.logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_136.In(logic_uScriptAct_ConvertFloatToInt_value_136, out logic_uScriptAct_ConvertFloatToInt_result_136);
        local_DurInt_System_Int32 = (int)logic_uScriptAct_ConvertFloatToInt_result_136;
        if (true == logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_136.Out)
        {
            Relay_In_142();
        }
    }
    /// <summary>
    /// Plain text for seconds from 10 to 59, for example 15 gives "15".
    /// </summary>
    private void Relay_In_138()
    {
        this.logic_uScriptAct_IntToString_Target_138 = (int)local_Secs_System_Int32;
        this.logic_uScriptAct_IntToString_uScriptAct_IntToString_138.In(logic_uScriptAct_IntToString_Target_138, logic_uScriptAct_IntToString_StandardFormat_138, logic_uScriptAct_IntToString_CustomFormat_138, logic_uScriptAct_IntToString_CustomCulture_138, out logic_uScriptAct_IntToString_Result_138);
        local_SecsTxt_System_String = (string)logic_uScriptAct_IntToString_Result_138;
        if (true == logic_uScriptAct_IntToString_uScriptAct_IntToString_138.Out)
        {
            Relay_In_149();
        }
    }
    /// <summary>
    /// Puts "0" before the seconds, so 5 gives "05" and 0 gives "00".
    /// </summary>
    private void Relay_In_139()
    {
        {
            int i = 0;
            if (this.logic_uScriptAct_Concatenate_A_139.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_A_139, 0 + 1);
            }
            this.logic_uScriptAct_Concatenate_A_139[i++] = local_140_System_String;
        }
        {
            int i = 0;
            if (this.logic_uScriptAct_Concatenate_B_139.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_B_139, 0 + 1);
            }
            this.logic_uScriptAct_Concatenate_B_139[i++] = local_Secs_System_Int32;
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.In(logic_uScriptAct_Concatenate_A_139, logic_uScriptAct_Concatenate_B_139, logic_uScriptAct_Concatenate_Separator_139, out logic_uScriptAct_Concatenate_Result_139);
        local_SecsTxt_System_String = (string)logic_uScriptAct_Concatenate_Result_139;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.Out)
        {
            Relay_In_149();
        }
    }
    /// <summary>
    /// Minutes: integer result of DurInt divided by 60. For example, 125 gives 2 and 45 gives 0.
    /// </summary>
    private void Relay_In_142()
    {
        this.logic_uScriptAct_DivideInt_A_142 = (int)local_DurInt_System_Int32;
        this.logic_uScriptAct_DivideInt_uScriptAct_DivideInt_142.In(logic_uScriptAct_DivideInt_A_142, logic_uScriptAct_DivideInt_B_142, out logic_uScriptAct_DivideInt_IntResult_142, out logic_uScriptAct_DivideInt_FloatResult_142);
        local_Mins_System_Int32 = (int)logic_uScriptAct_DivideInt_IntResult_142;
        if (true == logic_uScriptAct_DivideInt_uScriptAct_DivideInt_142.Out)
        {
            Relay_In_134();
        }
    }
    /// <summary>
    /// Joins minutes and seconds text with ":". For example, 2 and "05" give "2:05", and 0 and "45"
    /// give "0:45".
    /// </summary>
    private void Relay_In_149()
    {
        {
            int i = 0;
            if (this.logic_uScriptAct_Concatenate_A_149.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_A_149, 0 + 1);
            }
            this.logic_uScriptAct_Concatenate_A_149[i++] = local_Mins_System_Int32;
        }
        {
            int i = 0;
            if (this.logic_uScriptAct_Concatenate_B_149.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_Concatenate_B_149, 0 + 1);
            }
            this.logic_uScriptAct_Concatenate_B_149[i++] = local_SecsTxt_System_String;
        }
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.In(logic_uScriptAct_Concatenate_A_149, logic_uScriptAct_Concatenate_B_149, logic_uScriptAct_Concatenate_Separator_149, out logic_uScriptAct_Concatenate_Result_149);
        local_DurTxt_System_String = (string)logic_uScriptAct_Concatenate_Result_149;
        if (true == logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149.Out)
        {
            Relay_In_74();
        }
    }
    /// <summary>
    /// DisplayNonTime true uses the raw float; false goes through the m:ss formatting.
    /// </summary>
    private void Relay_In_319()
    {
        this.logic_uScriptCon_CompareBool_Bool_319 = (bool)DisplayNonTime;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.In(logic_uScriptCon_CompareBool_Bool_319);
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.True)
        {
            Relay_In_332();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.False)
        {
            Relay_In_136();
        }
    }
    /// <summary>
    /// Formats the description with the float duration itself as its single token, then sets
    /// DescLabel.
    /// </summary>
    private void Relay_In_324()
    {
        this.logic_uScriptAct_StringFormat_input_324 = (string)local_DescTxt_System_String;
        {
            int i = 0;
            if (this.logic_uScriptAct_StringFormat_tokenReplacements_324.Length <= 0)
            {
                System.Array.Resize(ref this.logic_uScriptAct_StringFormat_tokenReplacements_324, 0 + 1);
            }
            // The float is boxed as it is, so no minute or second split is applied on this path.
            this.logic_uScriptAct_StringFormat_tokenReplacements_324[i++] = (object)(local_Dur_System_Single);
        }
        this.logic_uScriptAct_StringFormat_uScriptAct_StringFormat_324.In(logic_uScriptAct_StringFormat_input_324, logic_uScriptAct_StringFormat_tokenReplacements_324, out logic_uScriptAct_StringFormat_output_324);
        local_DescTxt_System_String = (string)logic_uScriptAct_StringFormat_output_324;
        if (true == logic_uScriptAct_StringFormat_uScriptAct_StringFormat_324.Out)
        {
            Relay_In_39();
        }
    }
    /// <summary>
    /// Pass-through only; it always continues to Relay_In_324 when its Out is set.
    /// </summary>
    private void Relay_In_332()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332.In();
        if (true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332.Out)
        {
            Relay_In_324();
        }
    }
}
