/*
 * Runs an ordered chain of AdsVideoCoPicker lookups for a caller-supplied location and raises
 * Available with the VidCo value of the first picker that reports success, or None when every
 * lookup in the chain fails. Initialize stores the location and reads a bool under the key
 * "ReducedAdsSupportDevice" from the "Ads" persistent collection. When that flag is true, the
 * graph tries the "AdVideoReducedPriority" setting first and then goes straight to
 * "AdVideoFallback". When it is false, the graph tries "AdVideoP1" through "AdVideoP4" in order
 * and then "AdVideoFallback". Each step reads a priority string, passes a fresh copy of the
 * location and that string to its own picker, and lets the picker's Available or Unavailable event
 * choose the next Relay_ method. local_Company and external_44 carry the last reported VidCo from
 * the picker handlers to the outgoing events, and Awake must subscribe those handlers before any
 * picker answer can be routed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The graph is entered only through Initialize and reports back only through the Available and
/// None events. Each Relay_ method runs one node and calls the next node when the matching output
/// flag is set.
/// </summary>
[FriendlyName("Ad Priority for Videos","")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class AdsPrioritySystemVideo : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Raised by Relay_Connection_36 after any success branch, meaning any of the five priority
    /// pickers or the fallback picker. args.VidCo is external_44, which SetString node 32 has just
    /// filled from local_Company.
    /// </summary>
    [FriendlyName("Available")]
    public event uScriptEventHandler Available;
    [FriendlyName("None")]
    public event uScriptEventHandler None;
    /// <summary>
    /// Filled in Relay_In_61 from the persistent bool "ReducedAdsSupportDevice". Relay_In_70
    /// branches on it: true goes to the reduced-priority lookup, false goes to the P1 lookup.
    /// </summary>
    private bool local_ReducedAdsSupport_System_Boolean = (bool)false;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_3;
    /// <summary>
    /// Each picker's VidCo field receives e.VidCo from that picker's latest event, whether
    /// Available or Unavailable, and is copied at once into local_Company.
    /// </summary>
    private System.String logic_AdsVideoCoPicker_VidCo_5;
    private System.String logic_AdsVideoCoPicker_VidCo_7;
    private System.String logic_AdsVideoCoPicker_VidCo_10;
    private System.String logic_AdsVideoCoPicker_VidCo_12;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_13;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_18;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_21;
    /// <summary>
    /// Both SetString nodes (26 and 32) get false for all three case and trim options, so none of
    /// those transforms is requested on the value they copy.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_26 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_26 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_26 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_26;
    private System.Boolean logic_uScriptAct_SetString_ToUpperCase_32 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_ToLowerCase_32 = (bool)false;
    private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_32 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_32;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_48;
    private System.String logic_AdsVideoCoPicker_VidCo_51;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_61 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_61;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_63;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_70 = (bool)false;
    private System.String logic_AdsVideoCoPicker_VidCo_73;
    /// <summary>
    /// Holds the Location array given to Initialize; it stays an empty array until Initialize runs.
    /// Every picker, and the "none available" log, receives a new array built from its items, so no
    /// node is handed this array object itself.
    /// </summary>
    private System.Object[] external_54 = new object[]{};
    private System.String external_44 = (System.String)"";
    /// <summary>
    /// The VidCo text that None carries when the whole chain fails.
    /// </summary>
    private System.String local_45_System_String = (System.String)"<none>";
    /// <summary>
    /// Key names looked up in the "Ads" persistent collection: one for the fallback step, one for
    /// each of the P1 to P4 steps, and one for the reduced-priority step.
    /// </summary>
    private System.String local_AdVideoFallback_System_String = (System.String)"AdVideoFallback";
    private System.String local_AdVideoP1_System_String = (System.String)"AdVideoP1";
    private System.String local_AdVideoP2_System_String = (System.String)"AdVideoP2";
    private System.String local_AdVideoP3_System_String = (System.String)"AdVideoP3";
    private System.String local_AdVideoP4_System_String = (System.String)"AdVideoP4";
    private System.String local_AdVideoReduced_System_String = (System.String)"AdVideoReducedPriority";
    /// <summary>
    /// Overwritten by every picker event handler, success or failure, so it always holds the VidCo
    /// from the most recent picker answer. The success logs and SetString 32 read it.
    /// </summary>
    private System.String local_Company_System_String = (System.String)"";
    /// <summary>
    /// Priority strings read from persistent data just before each picker runs; each one becomes
    /// the Priority argument of its own picker.
    /// </summary>
    private System.String local_Fallback_System_String = (System.String)"";
    /// <summary>
    /// Also overwritten by Relay_In_63 with the reduced-priority value. After a reduced-path run it
    /// therefore holds that value until Relay_In_3 reads the P1 key again.
    /// </summary>
    private System.String local_P1_System_String = (System.String)"";
    private System.String local_P2_System_String = (System.String)"";
    private System.String local_P3_System_String = (System.String)"";
    private System.String local_P4_System_String = (System.String)"";
    /// <summary>
    /// Key of the persistent bool that selects between the reduced-priority path and the normal P1
    /// path.
    /// </summary>
    private System.String local_ReducedAdsDevice_System_String = (System.String)"ReducedAdsSupportDevice";
    /// <summary>
    /// Every GetPersistentDataString node reads from collection "Ads" with DataType.Temporary and
    /// passes "" as its default value.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_3 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_3 = (System.String)"Ads";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_3 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_3 = (System.String)"";
    /// <summary>
    /// The Out fields are initialized to true but are never consulted. The relays test each node's
    /// own Out, True or False property instead.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_3 = (bool)true;
    /// <summary>
    /// Six picker instances, each serving one step: 5 is P1, 7 is P2, 10 is P3, 12 is P4, 51 is
    /// fallback and 73 is reduced priority. Each picker's Available and Unavailable events are
    /// wired to its own pair of handlers in Awake.
    /// </summary>
    AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_5 = new AdsVideoCoPicker();
    /// <summary>
    /// Each picker's Location field is rebuilt from external_54 every time its Relay_In runs,
    /// replacing the empty array it starts with.
    /// </summary>
    System.Object[] logic_AdsVideoCoPicker_Location_5 = new System.Object[]{};
    System.String logic_AdsVideoCoPicker_Priority_5 = (System.String)"";
    AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_7 = new AdsVideoCoPicker();
    System.Object[] logic_AdsVideoCoPicker_Location_7 = new System.Object[]{};
    System.String logic_AdsVideoCoPicker_Priority_7 = (System.String)"";
    AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_10 = new AdsVideoCoPicker();
    System.Object[] logic_AdsVideoCoPicker_Location_10 = new System.Object[]{};
    System.String logic_AdsVideoCoPicker_Priority_10 = (System.String)"";
    AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_12 = new AdsVideoCoPicker();
    System.Object[] logic_AdsVideoCoPicker_Location_12 = new System.Object[]{};
    System.String logic_AdsVideoCoPicker_Priority_12 = (System.String)"";
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_13 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_13 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_13 = (System.String)"Ads";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_13 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_13 = (System.String)"";
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_13 = (bool)true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_18 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_18 = (System.String)"Ads";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_18 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_18 = (System.String)"";
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_18 = (bool)true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_21 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_21 = (System.String)"Ads";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_21 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_21 = (System.String)"";
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_21 = (bool)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_26 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_26 = (System.String)"";
    System.Boolean logic_uScriptAct_SetString_Out_26 = (bool)true;
    /// <summary>
    /// Each success log prints its prefix followed by the single item local_Company. The prefix
    /// tells which step matched: node 37 is P1, 29 is P2, 38 is P3, 28 is P4, 55 is fallback and 71
    /// is reduced.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_28 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_28 = (object)"Video Ad Priority 4 Selected: ";
    System.Object[] logic_uScriptAct_Log_Target_28 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_28 = "";
    System.Boolean logic_uScriptAct_Log_Out_28 = (bool)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_29 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_29 = (object)"Video Ad Priority 2 Selected: ";
    System.Object[] logic_uScriptAct_Log_Target_29 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_29 = "";
    System.Boolean logic_uScriptAct_Log_Out_29 = (bool)true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_32 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_32 = (System.String)"";
    System.Boolean logic_uScriptAct_SetString_Out_32 = (bool)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_37 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_37 = (object)"Video Ad Priority 1 Selected: ";
    System.Object[] logic_uScriptAct_Log_Target_37 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_37 = "";
    System.Boolean logic_uScriptAct_Log_Out_37 = (bool)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_38 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_38 = (object)"Video Ad Priority 3 Selected: ";
    System.Object[] logic_uScriptAct_Log_Target_38 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_38 = "";
    System.Boolean logic_uScriptAct_Log_Out_38 = (bool)true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_48 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_48 = (System.String)"Ads";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_48 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_48 = (System.String)"";
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_48 = (bool)true;
    AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_51 = new AdsVideoCoPicker();
    System.Object[] logic_AdsVideoCoPicker_Location_51 = new System.Object[]{};
    System.String logic_AdsVideoCoPicker_Priority_51 = (System.String)"";
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_53 = new uScriptAct_Log( );
    /// <summary>
    /// This failure log's Target is filled with the location items from external_54, not with
    /// local_Company. The output therefore names the location that found no match.
    /// </summary>
    System.Object logic_uScriptAct_Log_Prefix_53 = (object)"Video Ad Priority None Available For: ";
    System.Object[] logic_uScriptAct_Log_Target_53 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_53 = "";
    System.Boolean logic_uScriptAct_Log_Out_53 = (bool)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_55 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_55 = (object)"Video Ad Priority Fallback Selected: ";
    System.Object[] logic_uScriptAct_Log_Target_55 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_55 = "";
    System.Boolean logic_uScriptAct_Log_Out_55 = (bool)true;
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_61 = new uScriptAct_GetPersistentDataBool( );
    System.String logic_uScriptAct_GetPersistentDataBool_keyName_61 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataBool_collection_61 = (System.String)"Ads";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_61 = PersistentData.DataType.Temporary;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_61 = (bool)true;
    uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_62 = new uScriptCon_IsTouchInputSupported( );
    System.Boolean logic_uScriptCon_IsTouchInputSupported_True_62 = (bool)true;
    System.Boolean logic_uScriptCon_IsTouchInputSupported_False_62 = (bool)true;
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63 = new uScriptAct_GetPersistentDataString( );
    System.String logic_uScriptAct_GetPersistentDataString_keyName_63 = (System.String)"";
    System.String logic_uScriptAct_GetPersistentDataString_collection_63 = (System.String)"Ads";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_63 = PersistentData.DataType.Temporary;
    System.String logic_uScriptAct_GetPersistentDataString_defaultValue_63 = (System.String)"";
    System.Boolean logic_uScriptAct_GetPersistentDataString_Out_63 = (bool)true;
    /// <summary>
    /// The two passthrough nodes only join the reduced path to the shared nodes. Node 68 leads to
    /// SetString 32 and the Available event, and node 69 leads to the fallback read in Relay_In_48.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_68 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69 = new uScriptAct_Passthrough( );
    System.Boolean logic_uScriptAct_Passthrough_Out_69 = (bool)true;
    /// <summary>
    /// Splits the flow on local_ReducedAdsSupport; Relay_In_70 acts on its True and False outputs
    /// separately.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_True_70 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_False_70 = (bool)true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_71 = new uScriptAct_Log( );
    System.Object logic_uScriptAct_Log_Prefix_71 = (object)"Video Ad Reduced Priority Selected: ";
    System.Object[] logic_uScriptAct_Log_Target_71 = new System.Object[]{};
    System.Object logic_uScriptAct_Log_Postfix_71 = "";
    System.Boolean logic_uScriptAct_Log_Out_71 = (bool)true;
    AdsVideoCoPicker logic_AdsVideoCoPicker_AdsVideoCoPicker_73 = new AdsVideoCoPicker();
    System.Object[] logic_AdsVideoCoPicker_Location_73 = new System.Object[]{};
    System.String logic_AdsVideoCoPicker_Priority_73 = (System.String)"";
    
    /// <summary>
    /// Hands the owning GameObject to every node instance in the graph, so all nodes share the same
    /// parent as this graph.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.SetParent(g);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_5.SetParent(g);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_7.SetParent(g);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_10.SetParent(g);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_12.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_13.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_26.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_28.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_29.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_32.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_37.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_38.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48.SetParent(g);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_51.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_53.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_55.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_61.SetParent(g);
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_62.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_71.SetParent(g);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_73.SetParent(g);
    }
    /// <summary>
    /// Wakes the six pickers, then subscribes this graph's handlers to their Available and
    /// Unavailable events. Without these subscriptions a picker answer would never reach its Relay_
    /// method, and neither outgoing event could fire.
    /// </summary>
    public void Awake()
    {
        logic_AdsVideoCoPicker_AdsVideoCoPicker_5.Awake();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_7.Awake();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_10.Awake();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_12.Awake();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_51.Awake();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_73.Awake();
        // Each picker's two events feed separate handlers, so the same VidCo value can lead to the
        // next priority step or to a success log, depending on which event carried it.
        logic_AdsVideoCoPicker_AdsVideoCoPicker_5.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_5);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_5.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_5);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_7.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_7);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_7.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_7);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_10.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_10);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_10.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_10);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_12.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_12);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_12.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_12);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_51.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_51);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_51.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_51);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_73.Available += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_73);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_73.Unavailable += new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_73);
    }
    /// <summary>
    /// Syncs listeners and marks the graph registered, then forwards Start to each picker. The
    /// order of the forwarded calls matches Awake.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsVideoCoPicker_AdsVideoCoPicker_5.Start();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_7.Start();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_10.Start();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_12.Start();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_51.Start();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_73.Start();
    }
    /// <summary>
    /// Re-registers hooks and forwards OnEnable to the pickers, mirroring OnDisable below.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_AdsVideoCoPicker_AdsVideoCoPicker_5.OnEnable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_7.OnEnable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_10.OnEnable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_12.OnEnable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_51.OnEnable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_73.OnEnable();
    }
    /// <summary>
    /// Forwards OnDisable to the pickers first, then unregisters listeners and clears the
    /// registered flag.
    /// </summary>
    public void OnDisable()
    {
        logic_AdsVideoCoPicker_AdsVideoCoPicker_5.OnDisable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_7.OnDisable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_10.OnDisable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_12.OnDisable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_51.OnDisable();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_73.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Forwards the per-frame tick to all six pickers. The pickers receive Update only through this
    /// call, so the owner must keep calling it while a lookup is in progress.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_5.Update();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_7.Update();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_10.Update();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_12.Update();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_51.Update();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_73.Update();
    }
    /// <summary>
    /// Forwards OnDestroy, then removes the handlers added in Awake. The removals work with freshly
    /// created delegates because C# delegate removal matches on target and method, not on the
    /// delegate instance.
    /// </summary>
    public void OnDestroy()
    {
        logic_AdsVideoCoPicker_AdsVideoCoPicker_5.OnDestroy();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_7.OnDestroy();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_10.OnDestroy();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_12.OnDestroy();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_51.OnDestroy();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_73.OnDestroy();
        logic_AdsVideoCoPicker_AdsVideoCoPicker_5.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_5);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_5.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_5);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_7.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_7);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_7.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_7);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_10.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_10);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_10.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_10);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_12.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_12);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_12.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_12);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_51.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_51);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_51.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_51);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_73.Available -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Available_73);
        logic_AdsVideoCoPicker_AdsVideoCoPicker_73.Unavailable -= new AdsVideoCoPicker.uScriptEventHandler(AdsVideoCoPicker_Unavailable_73);
    }
    /// <summary>
    /// Records the picker's VidCo both in the node field and in local_Company, then follows the P1
    /// success branch to the "Priority 1" log.
    /// </summary>
    void AdsVideoCoPicker_Available_5(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        logic_AdsVideoCoPicker_VidCo_5 = e.VidCo;
        local_Company_System_String = logic_AdsVideoCoPicker_VidCo_5;
        Relay_Available_5();
    }
    /// <summary>
    /// Overwrites local_Company even though the lookup failed, then moves on to reading the P2
    /// priority.
    /// </summary>
    void AdsVideoCoPicker_Unavailable_5(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        logic_AdsVideoCoPicker_VidCo_5 = e.VidCo;
        local_Company_System_String = logic_AdsVideoCoPicker_VidCo_5;
        Relay_Unavailable_5();
    }
    /// <summary>
    /// Same recording as the P1 handler; success continues to the "Priority 2" log.
    /// </summary>
    void AdsVideoCoPicker_Available_7(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        logic_AdsVideoCoPicker_VidCo_7 = e.VidCo;
        local_Company_System_String = logic_AdsVideoCoPicker_VidCo_7;
        Relay_Available_7();
    }
    /// <summary>
    /// On P2 failure, moves on to reading the P3 priority.
    /// </summary>
    void AdsVideoCoPicker_Unavailable_7(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        logic_AdsVideoCoPicker_VidCo_7 = e.VidCo;
        local_Company_System_String = logic_AdsVideoCoPicker_VidCo_7;
        Relay_Unavailable_7();
    }
    /// <summary>
    /// On P3 success, continues to the "Priority 3" log.
    /// </summary>
    void AdsVideoCoPicker_Available_10(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        logic_AdsVideoCoPicker_VidCo_10 = e.VidCo;
        local_Company_System_String = logic_AdsVideoCoPicker_VidCo_10;
        Relay_Available_10();
    }
    /// <summary>
    /// On P3 failure, moves on to reading the P4 priority.
    /// </summary>
    void AdsVideoCoPicker_Unavailable_10(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        logic_AdsVideoCoPicker_VidCo_10 = e.VidCo;
        local_Company_System_String = logic_AdsVideoCoPicker_VidCo_10;
        Relay_Unavailable_10();
    }
    /// <summary>
    /// On P4 success, continues to the "Priority 4" log.
    /// </summary>
    void AdsVideoCoPicker_Available_12(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        logic_AdsVideoCoPicker_VidCo_12 = e.VidCo;
        local_Company_System_String = logic_AdsVideoCoPicker_VidCo_12;
        Relay_Available_12();
    }
    /// <summary>
    /// On P4 failure, moves on to reading the fallback priority.
    /// </summary>
    void AdsVideoCoPicker_Unavailable_12(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        logic_AdsVideoCoPicker_VidCo_12 = e.VidCo;
        local_Company_System_String = logic_AdsVideoCoPicker_VidCo_12;
        Relay_Unavailable_12();
    }
    /// <summary>
    /// On fallback success, continues to the "Fallback Selected" log.
    /// </summary>
    void AdsVideoCoPicker_Available_51(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        logic_AdsVideoCoPicker_VidCo_51 = e.VidCo;
        local_Company_System_String = logic_AdsVideoCoPicker_VidCo_51;
        Relay_Available_51();
    }
    /// <summary>
    /// On fallback failure, continues to the "None Available" log and then to the None event.
    /// </summary>
    void AdsVideoCoPicker_Unavailable_51(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        logic_AdsVideoCoPicker_VidCo_51 = e.VidCo;
        local_Company_System_String = logic_AdsVideoCoPicker_VidCo_51;
        Relay_Unavailable_51();
    }
    /// <summary>
    /// On reduced-priority success, continues to the "Reduced Priority Selected" log.
    /// </summary>
    void AdsVideoCoPicker_Available_73(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        logic_AdsVideoCoPicker_VidCo_73 = e.VidCo;
        local_Company_System_String = logic_AdsVideoCoPicker_VidCo_73;
        Relay_Available_73();
    }
    /// <summary>
    /// On reduced-priority failure, skips P1 to P4 and goes to the fallback read through
    /// passthrough 69.
    /// </summary>
    void AdsVideoCoPicker_Unavailable_73(object o, AdsVideoCoPicker.LogicEventArgs e)
    {
        logic_AdsVideoCoPicker_VidCo_73 = e.VidCo;
        local_Company_System_String = logic_AdsVideoCoPicker_VidCo_73;
        Relay_Unavailable_73();
    }
    /// <summary>
    /// This is the only entry into the graph: it stores Location and starts the chain at the flag
    /// read. Location must not be null once a picker step runs, because List.AddRange throws
    /// ArgumentNullException on null. For example, with the flag false, P1 Unavailable and P2
    /// Available with VidCo "X", the graph logs "Video Ad Priority 2 Selected: " with "X", sets
    /// external_44 to "X", and raises Available with VidCo "X".
    /// </summary>
    [FriendlyName("Initialize", "")]
    public void Initialize(
        [FriendlyName("Location", "")]
        System.Object[] Location)
    {
        external_54 = Location;
        Relay_In_61();
    }
    private void Relay_Connection_0()
    {
    }
    /// <summary>
    /// Reads the "AdVideoP1" string into local_P1. This read also restores P1 after a reduced-path
    /// run has overwritten it, and the flow continues to picker 5 only when the node reports Out.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_3 = local_AdVideoP1_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.In(logic_uScriptAct_GetPersistentDataString_keyName_3, logic_uScriptAct_GetPersistentDataString_collection_3, logic_uScriptAct_GetPersistentDataString_type_3, logic_uScriptAct_GetPersistentDataString_defaultValue_3, out logic_uScriptAct_GetPersistentDataString_valueData_3);
        local_P1_System_String = logic_uScriptAct_GetPersistentDataString_valueData_3;
        //relay Out
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_3.Out == true )
        {
            Relay_In_5();
        }
    }
    /// <summary>
    /// Raises None only when at least one handler is subscribed; otherwise the failure ends
    /// silently after the log.
    /// </summary>
    private void Relay_Connection_4()
    {
        if ( None != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            args.VidCo = external_44;
            None(this, args);
        }
    }
    /// <summary>
    /// The P1 picker succeeded, so the flow goes to the P1 success log.
    /// </summary>
    private void Relay_Available_5()
    {
        Relay_In_37();
    }
    /// <summary>
    /// The P1 picker failed, so the flow goes to the P2 priority read.
    /// </summary>
    private void Relay_Unavailable_5()
    {
        Relay_In_13();
    }
    /// <summary>
    /// Builds a new Location array from the stored items, then asks picker 5 to evaluate it with
    /// priority P1. The chain continues only when the picker raises one of its events.
    /// </summary>
    private void Relay_In_5()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.AddRange(external_54); //Location var input to node
            logic_AdsVideoCoPicker_Location_5 = list.ToArray();
        }
        logic_AdsVideoCoPicker_Priority_5 = local_P1_System_String;
        logic_AdsVideoCoPicker_AdsVideoCoPicker_5.In(logic_AdsVideoCoPicker_Location_5, logic_AdsVideoCoPicker_Priority_5);
    }
    /// <summary>
    /// The P2 picker succeeded, so the flow goes to the P2 success log.
    /// </summary>
    private void Relay_Available_7()
    {
        Relay_In_29();
    }
    /// <summary>
    /// The P2 picker failed, so the flow goes to the P3 priority read.
    /// </summary>
    private void Relay_Unavailable_7()
    {
        Relay_In_18();
    }
    /// <summary>
    /// Same as Relay_In_5, but for picker 7 with the P2 priority.
    /// </summary>
    private void Relay_In_7()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.AddRange(external_54); //Location var input to node
            logic_AdsVideoCoPicker_Location_7 = list.ToArray();
        }
        logic_AdsVideoCoPicker_Priority_7 = local_P2_System_String;
        logic_AdsVideoCoPicker_AdsVideoCoPicker_7.In(logic_AdsVideoCoPicker_Location_7, logic_AdsVideoCoPicker_Priority_7);
    }
    /// <summary>
    /// The P3 picker succeeded, so the flow goes to the P3 success log.
    /// </summary>
    private void Relay_Available_10()
    {
        Relay_In_38();
    }
    /// <summary>
    /// The P3 picker failed, so the flow goes to the P4 priority read.
    /// </summary>
    private void Relay_Unavailable_10()
    {
        Relay_In_21();
    }
    /// <summary>
    /// Same as Relay_In_5, but for picker 10 with the P3 priority.
    /// </summary>
    private void Relay_In_10()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.AddRange(external_54); //Location var input to node
            logic_AdsVideoCoPicker_Location_10 = list.ToArray();
        }
        logic_AdsVideoCoPicker_Priority_10 = local_P3_System_String;
        logic_AdsVideoCoPicker_AdsVideoCoPicker_10.In(logic_AdsVideoCoPicker_Location_10, logic_AdsVideoCoPicker_Priority_10);
    }
    /// <summary>
    /// The P4 picker succeeded, so the flow goes to the P4 success log.
    /// </summary>
    private void Relay_Available_12()
    {
        Relay_In_28();
    }
    /// <summary>
    /// The P4 picker failed, so the flow goes to the fallback read, the last step of the normal
    /// chain.
    /// </summary>
    private void Relay_Unavailable_12()
    {
        Relay_In_48();
    }
    /// <summary>
    /// Same as Relay_In_5, but for picker 12 with the P4 priority.
    /// </summary>
    private void Relay_In_12()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.AddRange(external_54); //Location var input to node
            logic_AdsVideoCoPicker_Location_12 = list.ToArray();
        }
        logic_AdsVideoCoPicker_Priority_12 = local_P4_System_String;
        logic_AdsVideoCoPicker_AdsVideoCoPicker_12.In(logic_AdsVideoCoPicker_Location_12, logic_AdsVideoCoPicker_Priority_12);
    }
    /// <summary>
    /// Reached only after P1 fails. Reads "AdVideoP2" into local_P2, then runs picker 7.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_13 = local_AdVideoP2_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_13.In(logic_uScriptAct_GetPersistentDataString_keyName_13, logic_uScriptAct_GetPersistentDataString_collection_13, logic_uScriptAct_GetPersistentDataString_type_13, logic_uScriptAct_GetPersistentDataString_defaultValue_13, out logic_uScriptAct_GetPersistentDataString_valueData_13);
        local_P2_System_String = logic_uScriptAct_GetPersistentDataString_valueData_13;
        //relay Out
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_13.Out == true )
        {
            Relay_In_7();
        }
    }
    /// <summary>
    /// Reached only after P2 fails. Reads "AdVideoP3" into local_P3, then runs picker 10.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_18 = local_AdVideoP3_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.In(logic_uScriptAct_GetPersistentDataString_keyName_18, logic_uScriptAct_GetPersistentDataString_collection_18, logic_uScriptAct_GetPersistentDataString_type_18, logic_uScriptAct_GetPersistentDataString_defaultValue_18, out logic_uScriptAct_GetPersistentDataString_valueData_18);
        local_P3_System_String = logic_uScriptAct_GetPersistentDataString_valueData_18;
        //relay Out
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.Out == true )
        {
            Relay_In_10();
        }
    }
    /// <summary>
    /// Reached only after P3 fails. Reads "AdVideoP4" into local_P4, then runs picker 12.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_21 = local_AdVideoP4_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.In(logic_uScriptAct_GetPersistentDataString_keyName_21, logic_uScriptAct_GetPersistentDataString_collection_21, logic_uScriptAct_GetPersistentDataString_type_21, logic_uScriptAct_GetPersistentDataString_defaultValue_21, out logic_uScriptAct_GetPersistentDataString_valueData_21);
        local_P4_System_String = logic_uScriptAct_GetPersistentDataString_valueData_21;
        //relay Out
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.Out == true )
        {
            Relay_In_12();
        }
    }
    private void Relay_In_26()
    {
        logic_uScriptAct_SetString_Value_26 = local_45_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_26.In(logic_uScriptAct_SetString_Value_26, logic_uScriptAct_SetString_ToUpperCase_26, logic_uScriptAct_SetString_ToLowerCase_26, logic_uScriptAct_SetString_TrimWhitespace_26, out logic_uScriptAct_SetString_Target_26);
        external_44 = logic_uScriptAct_SetString_Target_26;
        //relay Out
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_26.Out == true )
        {
            Relay_Connection_4();
        }
    }
    /// <summary>
    /// Logs the P4 match with the VidCo in local_Company, then joins the shared success tail in
    /// Relay_In_32.
    /// </summary>
    private void Relay_In_28()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.Add(local_Company_System_String); //Target var input to node
            logic_uScriptAct_Log_Target_28 = list.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_28.In(logic_uScriptAct_Log_Prefix_28, logic_uScriptAct_Log_Target_28, logic_uScriptAct_Log_Postfix_28);
        //relay Out
        if ( logic_uScriptAct_Log_uScriptAct_Log_28.Out == true )
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Logs the P2 match, then joins the shared success tail.
    /// </summary>
    private void Relay_In_29()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.Add(local_Company_System_String); //Target var input to node
            logic_uScriptAct_Log_Target_29 = list.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_29.In(logic_uScriptAct_Log_Prefix_29, logic_uScriptAct_Log_Target_29, logic_uScriptAct_Log_Postfix_29);
        //relay Out
        if ( logic_uScriptAct_Log_uScriptAct_Log_29.Out == true )
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Shared success tail, reached from all five success logs through Relay_In_68. It copies
    /// local_Company into external_44 and then raises Available, so the event carries the VidCo
    /// from the picker that just succeeded.
    /// </summary>
    private void Relay_In_32()
    {
        logic_uScriptAct_SetString_Value_32 = local_Company_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_32.In(logic_uScriptAct_SetString_Value_32, logic_uScriptAct_SetString_ToUpperCase_32, logic_uScriptAct_SetString_ToLowerCase_32, logic_uScriptAct_SetString_TrimWhitespace_32, out logic_uScriptAct_SetString_Target_32);
        external_44 = logic_uScriptAct_SetString_Target_32;
        //relay Out
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_32.Out == true )
        {
            Relay_Connection_36();
        }
    }
    /// <summary>
    /// Raises Available only when at least one handler is subscribed, with a new args object on
    /// each call.
    /// </summary>
    private void Relay_Connection_36()
    {
        if ( Available != null )
        {
            LogicEventArgs args = new LogicEventArgs();
            args.VidCo = external_44;
            Available(this, args);
        }
    }
    /// <summary>
    /// Logs the P1 match, then joins the shared success tail.
    /// </summary>
    private void Relay_In_37()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.Add(local_Company_System_String); //Target var input to node
            logic_uScriptAct_Log_Target_37 = list.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_37.In(logic_uScriptAct_Log_Prefix_37, logic_uScriptAct_Log_Target_37, logic_uScriptAct_Log_Postfix_37);
        //relay Out
        if ( logic_uScriptAct_Log_uScriptAct_Log_37.Out == true )
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Logs the P3 match, then joins the shared success tail.
    /// </summary>
    private void Relay_In_38()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.Add(local_Company_System_String); //Target var input to node
            logic_uScriptAct_Log_Target_38 = list.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_38.In(logic_uScriptAct_Log_Prefix_38, logic_uScriptAct_Log_Target_38, logic_uScriptAct_Log_Postfix_38);
        //relay Out
        if ( logic_uScriptAct_Log_uScriptAct_Log_38.Out == true )
        {
            Relay_In_32();
        }
    }
    private void Relay_Connection_44()
    {
    }
    /// <summary>
    /// Reached either from P4 failing or from the reduced-priority picker failing through
    /// passthrough 69. Reads "AdVideoFallback" into local_Fallback, then runs picker 51.
    /// </summary>
    private void Relay_In_48()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_48 = local_AdVideoFallback_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48.In(logic_uScriptAct_GetPersistentDataString_keyName_48, logic_uScriptAct_GetPersistentDataString_collection_48, logic_uScriptAct_GetPersistentDataString_type_48, logic_uScriptAct_GetPersistentDataString_defaultValue_48, out logic_uScriptAct_GetPersistentDataString_valueData_48);
        local_Fallback_System_String = logic_uScriptAct_GetPersistentDataString_valueData_48;
        //relay Out
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_48.Out == true )
        {
            Relay_In_51();
        }
    }
    /// <summary>
    /// The fallback picker succeeded, so the flow goes to the fallback success log.
    /// </summary>
    private void Relay_Available_51()
    {
        Relay_In_55();
    }
    /// <summary>
    /// The fallback picker failed and no step is left, so the flow goes to the failure log and then
    /// to None.
    /// </summary>
    private void Relay_Unavailable_51()
    {
        Relay_In_53();
    }
    /// <summary>
    /// Same copy of the location as the other pickers, but the priority is the fallback string.
    /// </summary>
    private void Relay_In_51()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.AddRange(external_54); //Location var input to node
            logic_AdsVideoCoPicker_Location_51 = list.ToArray();
        }
        logic_AdsVideoCoPicker_Priority_51 = local_Fallback_System_String;
        logic_AdsVideoCoPicker_AdsVideoCoPicker_51.In(logic_AdsVideoCoPicker_Location_51, logic_AdsVideoCoPicker_Priority_51);
    }
    private void Relay_In_53()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.AddRange(external_54); //Target var input to node
            logic_uScriptAct_Log_Target_53 = list.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_53.In(logic_uScriptAct_Log_Prefix_53, logic_uScriptAct_Log_Target_53, logic_uScriptAct_Log_Postfix_53);
        //relay Out
        if ( logic_uScriptAct_Log_uScriptAct_Log_53.Out == true )
        {
            Relay_In_26();
        }
    }
    private void Relay_Connection_54()
    {
    }
    /// <summary>
    /// Logs the fallback match, then joins the shared success tail.
    /// </summary>
    private void Relay_In_55()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.Add(local_Company_System_String); //Target var input to node
            logic_uScriptAct_Log_Target_55 = list.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_55.In(logic_uScriptAct_Log_Prefix_55, logic_uScriptAct_Log_Target_55, logic_uScriptAct_Log_Postfix_55);
        //relay Out
        if ( logic_uScriptAct_Log_uScriptAct_Log_55.Out == true )
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// First step after Initialize: reads the reduced-support flag with false as the default, then
    /// branches in Relay_In_70.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_61 = local_ReducedAdsDevice_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_61.In(logic_uScriptAct_GetPersistentDataBool_keyName_61, logic_uScriptAct_GetPersistentDataBool_collection_61, logic_uScriptAct_GetPersistentDataBool_type_61, logic_uScriptAct_GetPersistentDataBool_defaultValue_61, out logic_uScriptAct_GetPersistentDataBool_valueData_61);
        local_ReducedAdsSupport_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_61;
        //relay Out
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_61.Out == true )
        {
            Relay_In_70();
        }
    }
    private void Relay_In_62()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_62.In();
        //relay Out
        if ( logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_62.False == true )
        {
            Relay_Connection_4();
        }
    }
    /// <summary>
    /// Reads "AdVideoReducedPriority" into local_P1 and hands it to picker 73. Reusing local_P1
    /// means the P1 field holds this value until Relay_In_3 runs again.
    /// </summary>
    private void Relay_In_63()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_63 = local_AdVideoReduced_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63.In(logic_uScriptAct_GetPersistentDataString_keyName_63, logic_uScriptAct_GetPersistentDataString_collection_63, logic_uScriptAct_GetPersistentDataString_type_63, logic_uScriptAct_GetPersistentDataString_defaultValue_63, out logic_uScriptAct_GetPersistentDataString_valueData_63);
        local_P1_System_String = logic_uScriptAct_GetPersistentDataString_valueData_63;
        //relay Out
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_63.Out == true )
        {
            Relay_In_73();
        }
    }
    /// <summary>
    /// Joins the reduced-path success to the shared success tail.
    /// </summary>
    private void Relay_In_68()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68.In();
        //relay Out
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_68.Out == true )
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Joins the reduced-path failure to the fallback read, skipping P1 to P4.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.In();
        //relay Out
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_69.Out == true )
        {
            Relay_In_48();
        }
    }
    /// <summary>
    /// Copies the flag into the compare node and acts on both outputs. True starts the
    /// reduced-priority lookup and False starts the P1 lookup.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptCon_CompareBool_Bool_70 = local_ReducedAdsSupport_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
        //relay Out
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True == true )
        {
            Relay_In_63();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False == true )
        {
            Relay_In_3();
        }
    }
    /// <summary>
    /// Logs the reduced-priority match with local_Company, then passes through node 68 to the
    /// success tail.
    /// </summary>
    private void Relay_In_71()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.Add(local_Company_System_String); //Target var input to node
            logic_uScriptAct_Log_Target_71 = list.ToArray();
        }
        logic_uScriptAct_Log_uScriptAct_Log_71.In(logic_uScriptAct_Log_Prefix_71, logic_uScriptAct_Log_Target_71, logic_uScriptAct_Log_Postfix_71);
        //relay Out
        if ( logic_uScriptAct_Log_uScriptAct_Log_71.Out == true )
        {
            Relay_In_68();
        }
    }
    /// <summary>
    /// The reduced-priority picker succeeded, so the flow goes to its success log.
    /// </summary>
    private void Relay_Available_73()
    {
        Relay_In_71();
    }
    /// <summary>
    /// The reduced-priority picker failed, so the flow goes to the fallback lookup through
    /// passthrough 69.
    /// </summary>
    private void Relay_Unavailable_73()
    {
        Relay_In_69();
    }
    /// <summary>
    /// Builds a fresh Location array and asks picker 73 to evaluate it with the reduced-priority
    /// string stored in local_P1.
    /// </summary>
    private void Relay_In_73()
    {
        {
            List<System.Object> list = new List<System.Object>();
            list.AddRange(external_54); //Location var input to node
            logic_AdsVideoCoPicker_Location_73 = list.ToArray();
        }
        logic_AdsVideoCoPicker_Priority_73 = local_P1_System_String;
        logic_AdsVideoCoPicker_AdsVideoCoPicker_73.In(logic_AdsVideoCoPicker_Location_73, logic_AdsVideoCoPicker_Priority_73);
    }
    /// <summary>
    /// Called from Start, and both it and RegisterForUnityHooks go through SyncEventListeners.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    void SyncEventListeners()
    {
    }
    void UnregisterEventListeners()
    {
    }
    /// <summary>
    /// Payload of both outgoing events. VidCo starts as "" and is always set from external_44
    /// before an event is raised.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public System.String VidCo = (System.String)"";
    }
    /// <summary>
    /// Signature shared by the Available and None events: the sender is this graph, and args
    /// carries the VidCo result.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
