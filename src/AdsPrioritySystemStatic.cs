/*
 * Picks a static ad company for a location by walking a fixed ladder of priority keys read from
 * the "Ads" persistent-data collection, and reports the outcome as an Available or a None event.
 * Initialize stores the Location array and reads the ReducedAdsSupportDevice flag. That flag
 * starts either the reduced chain (AdStaticReducedPriority, then AdStaticFallback) or the normal
 * chain (AdStaticP1 to AdStaticP4, then AdStaticFallback). Each step gives its own
 * AdsStaticCoPicker a fresh copy of the locations and a priority string; that picker's Available
 * or Unavailable event decides whether control goes to logging and the Available event or on to
 * the next key. Awake must wire the picker events before their results can move the chain forward.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Graph logic object that exposes Initialize as its entry point and Available and None as its
/// outputs. Its Unity-style lifecycle methods are not called by the engine on their own; they only
/// forward to the six AdsStaticCoPicker nodes. Those picker nodes are the only steps here that
/// report back through events rather than through an Out flag.
/// </summary>
[FriendlyNameAttribute("Ad Priority for Static")]
[NodePath("Graphs")]
[Serializable]
public class AdsPrioritySystemStatic : uScriptLogic
{
    public AdsPrioritySystemStatic()
    {
    }
    
    /// <summary>
    /// Raised by Relay_Connection_29 once some priority level (reduced, P1 to P4 or fallback) has a
    /// picker report Available. StaticCo carries the company string copied into external_54 by
    /// Relay_In_28. It is not raised when nothing is subscribed.
    /// </summary>
    [FriendlyNameAttribute("Available")]
    public event AdsPrioritySystemStatic.uScriptEventHandler Available;
    
    [FriendlyNameAttribute("None")]
    public event AdsPrioritySystemStatic.uScriptEventHandler None;
    
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Hands the owning GameObject to every node instance held by this graph, the logging, string
    /// and persistent-data nodes as well as the pickers. The object is also kept in
    /// parentGameObject. Call it before Initialize so the nodes have their parent when they run.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.SetParent(g);
        this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_10.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.SetParent(g);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.SetParent(g);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.SetParent(g);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_25.SetParent(g);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_26.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_27.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_28.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_38.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_40.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_42.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_44.SetParent(g);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_46.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_50.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_51.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_55.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60.SetParent(g);
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_64.SetParent(g);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_67.SetParent(g);
        this.logic_uScriptAct_Log_uScriptAct_Log_71.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72.SetParent(g);
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.SetParent(g);
    }
    
    /// <summary>
    /// Initializes each of the six pickers and then subscribes this graph's handlers to their
    /// Available and Unavailable events. The picker handlers are the only links from a picker's
    /// result to the next step. A picker that reports before Awake has run is therefore never
    /// heard, and the chain stops at that step.
    /// </summary>
    public void Awake()
    {
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Awake();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Awake();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_25.Awake();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_26.Awake();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_46.Awake();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_67.Awake();
        // Each picker gets its own handler pair. The handlers differ only in which StaticCo field
        // they fill and which Relay method they call next, so the index in the name must match the
        // picker instance.
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Available += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_23);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_23);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Available += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_24);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_24);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_25.Available += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_25);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_25.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_25);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_26.Available += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_26);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_26.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_26);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_46.Available += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_46);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_46.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_46);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_67.Available += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_67);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_67.Unavailable += new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_67);
    }
    
    /// <summary>
    /// Marks the graph as registered and then starts the six pickers in a fixed order: 23, 24, 25,
    /// 26, 46, 67.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Start();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Start();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_25.Start();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_26.Start();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_46.Start();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_67.Start();
    }
    
    /// <summary>
    /// Sets the registration flag before enabling the pickers, mirroring Start. It can run without
    /// Start, so the flag is set in both places.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.OnEnable();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.OnEnable();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_25.OnEnable();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_26.OnEnable();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_46.OnEnable();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_67.OnEnable();
    }
    
    /// <summary>
    /// Disables all pickers first and only then clears the registration flag. The event
    /// subscriptions made in Awake stay in place, so a picker that is enabled again still reaches
    /// its handlers.
    /// </summary>
    public void OnDisable()
    {
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.OnDisable();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.OnDisable();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_25.OnDisable();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_26.OnDisable();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_46.OnDisable();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_67.OnDisable();
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Ticks all six pickers once per call. Pickers that have work outstanding can only raise their
    /// events when this is being called.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Update();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Update();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_25.Update();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_26.Update();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_46.Update();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_67.Update();
    }
    
    /// <summary>
    /// Shuts the pickers down and then detaches the handlers added in Awake. Removing a freshly
    /// built delegate works because delegates compare equal when their target and method match.
    /// Without this step the pickers would keep references to this graph.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.OnDestroy();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.OnDestroy();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_25.OnDestroy();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_26.OnDestroy();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_46.OnDestroy();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_67.OnDestroy();
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Available -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_23);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_23);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Available -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_24);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_24);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_25.Available -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_25);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_25.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_25);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_26.Available -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_26);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_26.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_26);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_46.Available -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_46);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_46.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_46);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_67.Available -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Available_67);
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_67.Unavailable -= new AdsStaticCoPicker.uScriptEventHandler(this.AdsStaticCoPicker_Unavailable_67);
    }
    
    /// <summary>
    /// Picker 23 holds the AdStaticP1 level. On success it copies the reported company into the
    /// shared local_Company field, which Relay_In_27 logs and Relay_In_28 later publishes.
    /// </summary>
    private void AdsStaticCoPicker_Available_23(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        // The per-picker StaticCo field is written before local_Company, so both hold the same
        // value when the relay runs.
        this.logic_AdsStaticCoPicker_StaticCo_23 = e.StaticCo;
        this.local_Company_System_String = this.logic_AdsStaticCoPicker_StaticCo_23;
        this.Relay_Available_23();
    }
    
    /// <summary>
    /// Picker 23 failed. The reported StaticCo still overwrites local_Company, and control moves on
    /// to the AdStaticP2 lookup in Relay_In_18.
    /// </summary>
    private void AdsStaticCoPicker_Unavailable_23(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        this.logic_AdsStaticCoPicker_StaticCo_23 = e.StaticCo;
        this.local_Company_System_String = this.logic_AdsStaticCoPicker_StaticCo_23;
        this.Relay_Unavailable_23();
    }
    
    /// <summary>
    /// Picker 24 holds the AdStaticP2 level. On success control goes to the "Priority 2" log line
    /// and then to the Available event.
    /// </summary>
    private void AdsStaticCoPicker_Available_24(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        this.logic_AdsStaticCoPicker_StaticCo_24 = e.StaticCo;
        this.local_Company_System_String = this.logic_AdsStaticCoPicker_StaticCo_24;
        this.Relay_Available_24();
    }
    
    /// <summary>
    /// Picker 24 failed, so control moves on to the AdStaticP3 lookup in Relay_In_4. Its StaticCo
    /// still replaces local_Company.
    /// </summary>
    private void AdsStaticCoPicker_Unavailable_24(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        this.logic_AdsStaticCoPicker_StaticCo_24 = e.StaticCo;
        this.local_Company_System_String = this.logic_AdsStaticCoPicker_StaticCo_24;
        this.Relay_Unavailable_24();
    }
    
    /// <summary>
    /// Picker 25 holds the AdStaticP3 level. On success control goes to the "Priority 3" log line
    /// and then to Available.
    /// </summary>
    private void AdsStaticCoPicker_Available_25(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        this.logic_AdsStaticCoPicker_StaticCo_25 = e.StaticCo;
        this.local_Company_System_String = this.logic_AdsStaticCoPicker_StaticCo_25;
        this.Relay_Available_25();
    }
    
    /// <summary>
    /// Picker 25 failed, so control moves on to the AdStaticP4 lookup in Relay_In_19.
    /// </summary>
    private void AdsStaticCoPicker_Unavailable_25(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        this.logic_AdsStaticCoPicker_StaticCo_25 = e.StaticCo;
        this.local_Company_System_String = this.logic_AdsStaticCoPicker_StaticCo_25;
        this.Relay_Unavailable_25();
    }
    
    /// <summary>
    /// Picker 26 holds the AdStaticP4 level, the last numbered priority. On success control goes to
    /// the "Priority 4" log line.
    /// </summary>
    private void AdsStaticCoPicker_Available_26(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        this.logic_AdsStaticCoPicker_StaticCo_26 = e.StaticCo;
        this.local_Company_System_String = this.logic_AdsStaticCoPicker_StaticCo_26;
        this.Relay_Available_26();
    }
    
    /// <summary>
    /// Picker 26 failed, so control drops to the AdStaticFallback lookup in Relay_In_44. The
    /// reduced chain reaches the same step.
    /// </summary>
    private void AdsStaticCoPicker_Unavailable_26(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        this.logic_AdsStaticCoPicker_StaticCo_26 = e.StaticCo;
        this.local_Company_System_String = this.logic_AdsStaticCoPicker_StaticCo_26;
        this.Relay_Unavailable_26();
    }
    
    /// <summary>
    /// Picker 46 holds the fallback level, which both chains share. On success control goes to the
    /// "Fallback Selected" log line and then to Available.
    /// </summary>
    private void AdsStaticCoPicker_Available_46(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        this.logic_AdsStaticCoPicker_StaticCo_46 = e.StaticCo;
        this.local_Company_System_String = this.logic_AdsStaticCoPicker_StaticCo_46;
        this.Relay_Available_46();
    }
    
    /// <summary>
    /// The fallback also failed. Control goes to the "None Available" log line, which leads to the
    /// None event.
    /// </summary>
    private void AdsStaticCoPicker_Unavailable_46(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        this.logic_AdsStaticCoPicker_StaticCo_46 = e.StaticCo;
        this.local_Company_System_String = this.logic_AdsStaticCoPicker_StaticCo_46;
        this.Relay_Unavailable_46();
    }
    
    /// <summary>
    /// Picker 67 is used only on reduced-ads devices and is fed the AdStaticReducedPriority value.
    /// On success control goes to its log line and then through passthrough 73 to Available.
    /// </summary>
    private void AdsStaticCoPicker_Available_67(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        this.logic_AdsStaticCoPicker_StaticCo_67 = e.StaticCo;
        this.local_Company_System_String = this.logic_AdsStaticCoPicker_StaticCo_67;
        this.Relay_Available_67();
    }
    
    /// <summary>
    /// The reduced priority failed. Control goes through passthrough 72 to the fallback lookup and
    /// skips the P1 to P4 levels entirely.
    /// </summary>
    private void AdsStaticCoPicker_Unavailable_67(object o, AdsStaticCoPicker.LogicEventArgs e)
    {
        this.logic_AdsStaticCoPicker_StaticCo_67 = e.StaticCo;
        this.local_Company_System_String = this.logic_AdsStaticCoPicker_StaticCo_67;
        this.Relay_Unavailable_67();
    }
    
    #region Contained Classes
    
    /// <summary>
    /// Event payload for both outgoing events. StaticCo starts as an empty string, so a handler
    /// sees "" rather than null unless the sender sets it.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        
        public System.String StaticCo = string.Empty;
        
        public LogicEventArgs()
        {
        }
    } // LogicEventArgs
    
    /// <summary>
    /// Handler signature shared by Available and None. The sender is this graph instance.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, AdsPrioritySystemStatic.LogicEventArgs args);
    
    #endregion
    
    #region Member Variables
    
    /// <summary>
    /// Set only by SetParent.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable. It is written here but not read by
    /// any method in this class.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    // External parameters
    private object[] external_47 = new object[0];
    private System.String external_54 = string.Empty;
    
    // Local variables
    private System.String local_52_System_String = "<none>";
    /// <summary>
    /// Key names looked up in the "Ads" collection, one per priority level. Renaming a key changes
    /// which stored value each level reads, not the order in which levels are tried.
    /// </summary>
    private System.String local_AdStaticFallback_System_String = "AdStaticFallback";
    private System.String local_AdStaticP1_System_String = "AdStaticP1";
    private System.String local_AdStaticP2_System_String = "AdStaticP2";
    private System.String local_AdStaticP3_System_String = "AdStaticP3";
    private System.String local_AdStaticP4_System_String = "AdStaticP4";
    /// <summary>
    /// Key read only when the reduced-ads flag is true. Its value is stored into local_P1, so it
    /// replaces whatever P1 held before.
    /// </summary>
    private System.String local_AdStaticReduced_System_String = "AdStaticReducedPriority";
    /// <summary>
    /// Shared by all six picker handlers: it holds the StaticCo of whichever picker reported last.
    /// The log relays and Relay_In_28 read it, so the value published is the one from the picker
    /// that just succeeded.
    /// </summary>
    private System.String local_Company_System_String = string.Empty;
    /// <summary>
    /// Priority strings read from persistent data and passed to the matching picker. Each holds the
    /// defaultValue (empty) if the store has nothing under the key, assuming the node falls back to
    /// its default.
    /// </summary>
    private System.String local_Fallback_System_String = string.Empty;
    private System.String local_P1_System_String = string.Empty;
    private System.String local_P2_System_String = string.Empty;
    private System.String local_P3_System_String = string.Empty;
    private System.String local_P4_System_String = string.Empty;
    /// <summary>
    /// Boolean key that selects the reduced chain when it reads true. The default of false sends a
    /// device with no stored flag down the normal P1 to P4 chain.
    /// </summary>
    private System.String local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
    /// <summary>
    /// Copied from node 60 by Relay_In_60 and then tested by CompareBool node 61.
    /// </summary>
    private System.Boolean local_ReducedAdsSupport_System_Boolean = false;
    
    // Node definitions
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4 = new uScriptAct_GetPersistentDataString();
    /// <summary>
    /// The key is overwritten from local_AdStaticP3 on every call of Relay_In_4, so this initial
    /// value is never used for a lookup.
    /// </summary>
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_4 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_4 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_4 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_4 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_4 = string.Empty;
    /// <summary>
    /// The Relay methods test the node's own Out property rather than this field.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataString_Out_4 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9 = new uScriptAct_GetPersistentDataString();
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_9 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_9 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_9 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_9 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_9 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_9 = true;
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_10 = new uScriptCon_IsTouchInputSupported();
    private bool logic_uScriptCon_IsTouchInputSupported_True_10 = true;
    private bool logic_uScriptCon_IsTouchInputSupported_False_10 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18 = new uScriptAct_GetPersistentDataString();
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_18 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_18 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_18 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_18 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_18 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_18 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19 = new uScriptAct_GetPersistentDataString();
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_19 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_19 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_19 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_19 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_19 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_19 = true;
    /// <summary>
    /// The Location and Priority fields are rebuilt on every Relay_In_23 call. The StaticCo field
    /// is written by the picker's event handlers.
    /// </summary>
    private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_23 = new AdsStaticCoPicker();
    private System.Object[] logic_AdsStaticCoPicker_Location_23 = new System.Object[]{};
    private System.String logic_AdsStaticCoPicker_Priority_23 = string.Empty;
    private System.String logic_AdsStaticCoPicker_StaticCo_23 = string.Empty;
    private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_24 = new AdsStaticCoPicker();
    private System.Object[] logic_AdsStaticCoPicker_Location_24 = new System.Object[]{};
    private System.String logic_AdsStaticCoPicker_Priority_24 = string.Empty;
    private System.String logic_AdsStaticCoPicker_StaticCo_24 = string.Empty;
    private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_25 = new AdsStaticCoPicker();
    private System.Object[] logic_AdsStaticCoPicker_Location_25 = new System.Object[]{};
    private System.String logic_AdsStaticCoPicker_Priority_25 = string.Empty;
    private System.String logic_AdsStaticCoPicker_StaticCo_25 = string.Empty;
    private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_26 = new AdsStaticCoPicker();
    private System.Object[] logic_AdsStaticCoPicker_Location_26 = new System.Object[]{};
    private System.String logic_AdsStaticCoPicker_Priority_26 = string.Empty;
    private System.String logic_AdsStaticCoPicker_StaticCo_26 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_27 = new uScriptAct_Log();
    /// <summary>
    /// The log nodes receive the prefix, the target array and an empty postfix as separate values.
    /// The target array holds local_Company, except for node 50, which logs the location entries.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_27 = "Static Ad Priority 1 Selected: ";
    private System.Object[] logic_uScriptAct_Log_Target_27 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_27 = string.Empty;
    private bool logic_uScriptAct_Log_Out_27 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_28 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_28 = string.Empty;
    /// <summary>
    /// All three transform flags are false, so node 28 copies the company string through unchanged:
    /// "AcmeAds" stays "AcmeAds".
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_28 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_28 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_28 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_28 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_28 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_38 = new uScriptAct_Log();
    private System.Object logic_uScriptAct_Log_Prefix_38 = "Static Ad Priority 2 Selected: ";
    private System.Object[] logic_uScriptAct_Log_Target_38 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_38 = string.Empty;
    private bool logic_uScriptAct_Log_Out_38 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_40 = new uScriptAct_Log();
    private System.Object logic_uScriptAct_Log_Prefix_40 = "Static Ad Priority 3 Selected: ";
    private System.Object[] logic_uScriptAct_Log_Target_40 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_40 = string.Empty;
    private bool logic_uScriptAct_Log_Out_40 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_42 = new uScriptAct_Log();
    private System.Object logic_uScriptAct_Log_Prefix_42 = "Static Ad Priority 4 Selected: ";
    private System.Object[] logic_uScriptAct_Log_Target_42 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_42 = string.Empty;
    private bool logic_uScriptAct_Log_Out_42 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_44 = new uScriptAct_GetPersistentDataString();
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_44 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_44 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_44 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_44 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_44 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_44 = true;
    private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_46 = new AdsStaticCoPicker();
    private System.Object[] logic_AdsStaticCoPicker_Location_46 = new System.Object[]{};
    private System.String logic_AdsStaticCoPicker_Priority_46 = string.Empty;
    private System.String logic_AdsStaticCoPicker_StaticCo_46 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_50 = new uScriptAct_Log();
    /// <summary>
    /// This is the only log line whose targets come from the Location array rather than a company
    /// name. It shows which locations had no available company at any level.
    /// </summary>
    private System.Object logic_uScriptAct_Log_Prefix_50 = "Static Ad Priority None Available For: ";
    private System.Object[] logic_uScriptAct_Log_Target_50 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_50 = string.Empty;
    private bool logic_uScriptAct_Log_Out_50 = true;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_51 = new uScriptAct_Log();
    private System.Object logic_uScriptAct_Log_Prefix_51 = "Static Ad Priority Fallback Selected: ";
    private System.Object[] logic_uScriptAct_Log_Target_51 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_51 = string.Empty;
    private bool logic_uScriptAct_Log_Out_51 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_55 = new uScriptAct_SetString();
    private System.String logic_uScriptAct_SetString_Value_55 = string.Empty;
    private bool logic_uScriptAct_SetString_ToUpperCase_55 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_55 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_55 = (bool)false;
    private System.String logic_uScriptAct_SetString_Target_55 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_55 = true;
    /// <summary>
    /// Boolean lookup of ReducedAdsSupportDevice. Its result alone chooses between the reduced
    /// chain and the normal chain.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60 = new uScriptAct_GetPersistentDataBool();
    private System.String logic_uScriptAct_GetPersistentDataBool_keyName_60 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataBool_collection_60 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_60 = PersistentData.DataType.Temporary;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_60 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_60 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_60 = true;
    /// <summary>
    /// Branch node fed with local_ReducedAdsSupport. Its True output starts the reduced chain and
    /// its False output starts the normal chain.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
    private System.Boolean logic_uScriptCon_CompareBool_Bool_61 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_61 = true;
    private bool logic_uScriptCon_CompareBool_False_61 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_64 = new uScriptAct_GetPersistentDataString();
    private System.String logic_uScriptAct_GetPersistentDataString_keyName_64 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_collection_64 = "Ads";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_64 = PersistentData.DataType.Temporary;
    private System.String logic_uScriptAct_GetPersistentDataString_defaultValue_64 = string.Empty;
    private System.String logic_uScriptAct_GetPersistentDataString_valueData_64 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_64 = true;
    private AdsStaticCoPicker logic_AdsStaticCoPicker_AdsStaticCoPicker_67 = new AdsStaticCoPicker();
    private System.Object[] logic_AdsStaticCoPicker_Location_67 = new System.Object[]{};
    private System.String logic_AdsStaticCoPicker_Priority_67 = string.Empty;
    private System.String logic_AdsStaticCoPicker_StaticCo_67 = string.Empty;
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_71 = new uScriptAct_Log();
    private System.Object logic_uScriptAct_Log_Prefix_71 = "Static Ad Reduced Priority Selected: ";
    private System.Object[] logic_uScriptAct_Log_Target_71 = new System.Object[]{};
    private System.Object logic_uScriptAct_Log_Postfix_71 = string.Empty;
    private bool logic_uScriptAct_Log_Out_71 = true;
    /// <summary>
    /// Passthrough nodes 72 and 73 only relay control. 72 leads from a failed reduced pick to the
    /// fallback lookup, and 73 leads from a successful one to Relay_In_28.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_72 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_73 = true;
    #endregion
    
    #region Public Methods

    
    /// <summary>
    /// Entry point. The given locations are kept for every picker in the chain and for the "None
    /// Available" log, so the array must stay meaningful until an outcome event fires. A null
    /// Location makes the later List.AddRange calls throw ArgumentNullException.
    /// </summary>
    [FriendlyNameAttribute("Initialize")]
    public void Initialize([FriendlyNameAttribute("Location")] object[] Location)
    {
        // Store the locations before starting the chain, because every picker step copies
        // external_47 when it runs.
        this.external_47 = Location;
        // The chain always starts with the reduced-ads flag lookup, never directly with P1.
        this.Relay_In_60();
    }

    #endregion
    
    #region Private Methods

    
    /// <summary>
    /// Third level of the normal chain, reached after picker 24 reports Unavailable. It reads the
    /// stored P3 priority and passes it to picker 25.
    /// </summary>
    private void Relay_In_4()
    {
        // The key is reloaded from the local field each time, so a change to local_AdStaticP3
        // applies on the next call.
        this.logic_uScriptAct_GetPersistentDataString_keyName_4 = this.local_AdStaticP3_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4.In(this.logic_uScriptAct_GetPersistentDataString_keyName_4, this.logic_uScriptAct_GetPersistentDataString_collection_4, this.logic_uScriptAct_GetPersistentDataString_type_4, this.logic_uScriptAct_GetPersistentDataString_defaultValue_4, out this.logic_uScriptAct_GetPersistentDataString_valueData_4);
        // P3 is saved before the Out check, so local_P3 is updated even when the chain does not
        // continue.
        this.local_P3_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_4;
        // Only when the lookup node signals Out does control reach picker 25. Otherwise the chain
        // ends silently with no event.
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4.Out == true )
        {
            this.Relay_In_25();
        }
    }

    /// <summary>
    /// First level of the normal chain, reached when the reduced-ads flag reads false. It stores
    /// the AdStaticP1 value in local_P1 and hands it to picker 23.
    /// </summary>
    private void Relay_In_9()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_9 = this.local_AdStaticP1_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.In(this.logic_uScriptAct_GetPersistentDataString_keyName_9, this.logic_uScriptAct_GetPersistentDataString_collection_9, this.logic_uScriptAct_GetPersistentDataString_type_9, this.logic_uScriptAct_GetPersistentDataString_defaultValue_9, out this.logic_uScriptAct_GetPersistentDataString_valueData_9);
        this.local_P1_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_9;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.Out == true )
        {
            this.Relay_In_23();
        }
    }

    private void Relay_In_10()
    {
        this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_10.In();
        if ( logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_10.False == true )
        {
            this.Relay_Connection_57();
        }
    }

    private void Relay_Connection_13()
    {
    }

    /// <summary>
    /// Second level, reached after picker 23 reports Unavailable. It reads AdStaticP2 into local_P2
    /// and runs picker 24.
    /// </summary>
    private void Relay_In_18()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_18 = this.local_AdStaticP2_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.In(this.logic_uScriptAct_GetPersistentDataString_keyName_18, this.logic_uScriptAct_GetPersistentDataString_collection_18, this.logic_uScriptAct_GetPersistentDataString_type_18, this.logic_uScriptAct_GetPersistentDataString_defaultValue_18, out this.logic_uScriptAct_GetPersistentDataString_valueData_18);
        this.local_P2_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_18;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.Out == true )
        {
            this.Relay_In_24();
        }
    }

    /// <summary>
    /// Fourth level, reached after picker 25 reports Unavailable. It reads AdStaticP4 into local_P4
    /// and runs picker 26. After this only the fallback remains.
    /// </summary>
    private void Relay_In_19()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_19 = this.local_AdStaticP4_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.In(this.logic_uScriptAct_GetPersistentDataString_keyName_19, this.logic_uScriptAct_GetPersistentDataString_collection_19, this.logic_uScriptAct_GetPersistentDataString_type_19, this.logic_uScriptAct_GetPersistentDataString_defaultValue_19, out this.logic_uScriptAct_GetPersistentDataString_valueData_19);
        this.local_P4_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_19;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_19.Out == true )
        {
            this.Relay_In_26();
        }
    }

    /// <summary>
    /// Success at P1 is logged with the "Priority 1" prefix before the company is published.
    /// </summary>
    private void Relay_Available_23()
    {
        this.Relay_In_27();
    }

    /// <summary>
    /// Failure at P1 moves on to P2.
    /// </summary>
    private void Relay_Unavailable_23()
    {
        this.Relay_In_18();
    }

    /// <summary>
    /// Sends the P1 priority and a copy of the locations to picker 23. The result arrives later
    /// through that picker's Available or Unavailable event, not through a return value.
    /// </summary>
    private void Relay_In_23()
    {
        // The locations are copied into a fresh array for each picker, so one picker's Location
        // field does not share an array with another's. The copy is shallow: the elements are
        // still the same objects.
        System.Collections.Generic.List<System.Object> Location = new System.Collections.Generic.List<System.Object>();
        Location.AddRange((System.Object[])(this.external_47));
        this.logic_AdsStaticCoPicker_Location_23 = (System.Object[])(Location.ToArray());
        // Reads local_P1, which Relay_In_9 has just filled. The reduced path also writes local_P1,
        // but it only reaches picker 67, not this one.
        this.logic_AdsStaticCoPicker_Priority_23 = this.local_P1_System_String;
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_23.In(this.logic_AdsStaticCoPicker_Location_23, this.logic_AdsStaticCoPicker_Priority_23);
    }

    /// <summary>
    /// Success at P2 is logged with the "Priority 2" prefix.
    /// </summary>
    private void Relay_Available_24()
    {
        this.Relay_In_38();
    }

    /// <summary>
    /// Failure at P2 moves on to P3.
    /// </summary>
    private void Relay_Unavailable_24()
    {
        this.Relay_In_4();
    }

    /// <summary>
    /// Same pattern as Relay_In_23, with the P2 priority and picker 24.
    /// </summary>
    private void Relay_In_24()
    {
        System.Collections.Generic.List<System.Object> Location = new System.Collections.Generic.List<System.Object>();
        Location.AddRange((System.Object[])(this.external_47));
        this.logic_AdsStaticCoPicker_Location_24 = (System.Object[])(Location.ToArray());
        this.logic_AdsStaticCoPicker_Priority_24 = this.local_P2_System_String;
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_24.In(this.logic_AdsStaticCoPicker_Location_24, this.logic_AdsStaticCoPicker_Priority_24);
    }

    /// <summary>
    /// Success at P3 is logged with the "Priority 3" prefix.
    /// </summary>
    private void Relay_Available_25()
    {
        this.Relay_In_40();
    }

    /// <summary>
    /// Failure at P3 moves on to P4.
    /// </summary>
    private void Relay_Unavailable_25()
    {
        this.Relay_In_19();
    }

    /// <summary>
    /// Same pattern as Relay_In_23, with the P3 priority and picker 25.
    /// </summary>
    private void Relay_In_25()
    {
        System.Collections.Generic.List<System.Object> Location = new System.Collections.Generic.List<System.Object>();
        Location.AddRange((System.Object[])(this.external_47));
        this.logic_AdsStaticCoPicker_Location_25 = (System.Object[])(Location.ToArray());
        this.logic_AdsStaticCoPicker_Priority_25 = this.local_P3_System_String;
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_25.In(this.logic_AdsStaticCoPicker_Location_25, this.logic_AdsStaticCoPicker_Priority_25);
    }

    /// <summary>
    /// Success at P4 is logged with the "Priority 4" prefix.
    /// </summary>
    private void Relay_Available_26()
    {
        this.Relay_In_42();
    }

    /// <summary>
    /// Failure at P4 moves on to the fallback lookup.
    /// </summary>
    private void Relay_Unavailable_26()
    {
        this.Relay_In_44();
    }

    /// <summary>
    /// Same pattern as Relay_In_23, with the P4 priority and picker 26.
    /// </summary>
    private void Relay_In_26()
    {
        System.Collections.Generic.List<System.Object> Location = new System.Collections.Generic.List<System.Object>();
        Location.AddRange((System.Object[])(this.external_47));
        this.logic_AdsStaticCoPicker_Location_26 = (System.Object[])(Location.ToArray());
        this.logic_AdsStaticCoPicker_Priority_26 = this.local_P4_System_String;
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_26.In(this.logic_AdsStaticCoPicker_Location_26, this.logic_AdsStaticCoPicker_Priority_26);
    }

    /// <summary>
    /// Logs the company that picker 23 reported. For example, with local_Company "AcmeAds" the log
    /// node gets the prefix "Static Ad Priority 1 Selected: " and the target array ["AcmeAds"].
    /// </summary>
    private void Relay_In_27()
    {
        // A one-element list built from local_Company becomes the log node's target array.
        System.Collections.Generic.List<System.Object> Format = new System.Collections.Generic.List<System.Object>();
        Format.Add((System.Object)(this.local_Company_System_String));
        this.logic_uScriptAct_Log_Target_27 = (System.Object[])(Format.ToArray());
        this.logic_uScriptAct_Log_uScriptAct_Log_27.In(this.logic_uScriptAct_Log_Prefix_27, this.logic_uScriptAct_Log_Target_27, this.logic_uScriptAct_Log_Postfix_27);
        // Publishing runs only after the log node signals Out, so logging sits on the success path
        // of every level.
        if ( logic_uScriptAct_Log_uScriptAct_Log_27.Out == true )
        {
            this.Relay_In_28();
        }
    }

    /// <summary>
    /// Common publishing step for every success path: P1 to P4, the fallback and the reduced level
    /// all arrive here.
    /// </summary>
    private void Relay_In_28()
    {
        // Reads the shared local_Company, so it publishes whatever the most recent picker handler
        // stored there.
        this.logic_uScriptAct_SetString_Value_28 = this.local_Company_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_28.In(this.logic_uScriptAct_SetString_Value_28, this.logic_uScriptAct_SetString_ToUpperCase_28, this.logic_uScriptAct_SetString_ToLowerCase_28, this.logic_uScriptAct_SetString_TrimWhitespace_28, out this.logic_uScriptAct_SetString_Target_28);
        // external_54 is what Relay_Connection_29 puts in StaticCo, so this copy must happen
        // before the event is raised.
        this.external_54 = this.logic_uScriptAct_SetString_Target_28;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_28.Out == true )
        {
            this.Relay_Connection_29();
        }
    }

    /// <summary>
    /// Builds a new args object for each raise. If Initialize sent control here, StaticCo is the
    /// selected company: with external_54 "AcmeAds", subscribers receive StaticCo "AcmeAds".
    /// </summary>
    private void Relay_Connection_29()
    {
        // With no subscribers the outcome is dropped, but external_54 still holds the chosen
        // company.
        if ( this.Available != null )
        {
            AdsPrioritySystemStatic.LogicEventArgs Event_args_data = new AdsPrioritySystemStatic.LogicEventArgs();
            Event_args_data.StaticCo = this.external_54;
            Available(this, Event_args_data);
        }
    }

    /// <summary>
    /// P2 counterpart of Relay_In_27: it logs local_Company with the "Priority 2" prefix and then
    /// publishes through Relay_In_28.
    /// </summary>
    private void Relay_In_38()
    {
        System.Collections.Generic.List<System.Object> Format = new System.Collections.Generic.List<System.Object>();
        Format.Add((System.Object)(this.local_Company_System_String));
        this.logic_uScriptAct_Log_Target_38 = (System.Object[])(Format.ToArray());
        this.logic_uScriptAct_Log_uScriptAct_Log_38.In(this.logic_uScriptAct_Log_Prefix_38, this.logic_uScriptAct_Log_Target_38, this.logic_uScriptAct_Log_Postfix_38);
        if ( logic_uScriptAct_Log_uScriptAct_Log_38.Out == true )
        {
            this.Relay_In_28();
        }
    }

    /// <summary>
    /// P3 counterpart of Relay_In_27, with the "Priority 3" prefix.
    /// </summary>
    private void Relay_In_40()
    {
        System.Collections.Generic.List<System.Object> Format = new System.Collections.Generic.List<System.Object>();
        Format.Add((System.Object)(this.local_Company_System_String));
        this.logic_uScriptAct_Log_Target_40 = (System.Object[])(Format.ToArray());
        this.logic_uScriptAct_Log_uScriptAct_Log_40.In(this.logic_uScriptAct_Log_Prefix_40, this.logic_uScriptAct_Log_Target_40, this.logic_uScriptAct_Log_Postfix_40);
        if ( logic_uScriptAct_Log_uScriptAct_Log_40.Out == true )
        {
            this.Relay_In_28();
        }
    }

    /// <summary>
    /// P4 counterpart of Relay_In_27, with the "Priority 4" prefix.
    /// </summary>
    private void Relay_In_42()
    {
        System.Collections.Generic.List<System.Object> Format = new System.Collections.Generic.List<System.Object>();
        Format.Add((System.Object)(this.local_Company_System_String));
        this.logic_uScriptAct_Log_Target_42 = (System.Object[])(Format.ToArray());
        this.logic_uScriptAct_Log_uScriptAct_Log_42.In(this.logic_uScriptAct_Log_Prefix_42, this.logic_uScriptAct_Log_Target_42, this.logic_uScriptAct_Log_Postfix_42);
        if ( logic_uScriptAct_Log_uScriptAct_Log_42.Out == true )
        {
            this.Relay_In_28();
        }
    }

    /// <summary>
    /// Fallback level, shared by both chains: it follows a failed P4 pick and a failed reduced
    /// pick. It reads AdStaticFallback into local_Fallback and runs picker 46.
    /// </summary>
    private void Relay_In_44()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_44 = this.local_AdStaticFallback_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_44.In(this.logic_uScriptAct_GetPersistentDataString_keyName_44, this.logic_uScriptAct_GetPersistentDataString_collection_44, this.logic_uScriptAct_GetPersistentDataString_type_44, this.logic_uScriptAct_GetPersistentDataString_defaultValue_44, out this.logic_uScriptAct_GetPersistentDataString_valueData_44);
        // Stored before the Out check, like the other lookups.
        this.local_Fallback_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_44;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_44.Out == true )
        {
            this.Relay_In_46();
        }
    }

    /// <summary>
    /// Success at the fallback is logged with its own prefix and then published like any other
    /// level.
    /// </summary>
    private void Relay_Available_46()
    {
        this.Relay_In_51();
    }

    /// <summary>
    /// The last level failed. Control goes to the "None Available" log and then to the None event.
    /// </summary>
    private void Relay_Unavailable_46()
    {
        this.Relay_In_50();
    }

    /// <summary>
    /// Same pattern as Relay_In_23, with the fallback priority and picker 46.
    /// </summary>
    private void Relay_In_46()
    {
        System.Collections.Generic.List<System.Object> Location = new System.Collections.Generic.List<System.Object>();
        Location.AddRange((System.Object[])(this.external_47));
        this.logic_AdsStaticCoPicker_Location_46 = (System.Object[])(Location.ToArray());
        this.logic_AdsStaticCoPicker_Priority_46 = this.local_Fallback_System_String;
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_46.In(this.logic_AdsStaticCoPicker_Location_46, this.logic_AdsStaticCoPicker_Priority_46);
    }

    private void Relay_Connection_47()
    {
    }

    /// <summary>
    /// Logs the failure. Its targets are the location entries, so with Location ["Menu","Pause"]
    /// the log node gets the prefix "Static Ad Priority None Available For: " and the targets
    /// ["Menu","Pause"].
    /// </summary>
    private void Relay_In_50()
    {
        System.Collections.Generic.List<System.Object> Format = new System.Collections.Generic.List<System.Object>();
        // AddRange is used here rather than Add because the whole location array, not one company
        // name, is logged.
        Format.AddRange((System.Object[])(this.external_47));
        this.logic_uScriptAct_Log_Target_50 = (System.Object[])(Format.ToArray());
        this.logic_uScriptAct_Log_uScriptAct_Log_50.In(this.logic_uScriptAct_Log_Prefix_50, this.logic_uScriptAct_Log_Target_50, this.logic_uScriptAct_Log_Postfix_50);
        if ( logic_uScriptAct_Log_uScriptAct_Log_50.Out == true )
        {
            this.Relay_In_55();
        }
    }

    /// <summary>
    /// Fallback counterpart of Relay_In_27: it logs local_Company, as set by picker 46, and then
    /// publishes it.
    /// </summary>
    private void Relay_In_51()
    {
        System.Collections.Generic.List<System.Object> Format = new System.Collections.Generic.List<System.Object>();
        Format.Add((System.Object)(this.local_Company_System_String));
        this.logic_uScriptAct_Log_Target_51 = (System.Object[])(Format.ToArray());
        this.logic_uScriptAct_Log_uScriptAct_Log_51.In(this.logic_uScriptAct_Log_Prefix_51, this.logic_uScriptAct_Log_Target_51, this.logic_uScriptAct_Log_Postfix_51);
        if ( logic_uScriptAct_Log_uScriptAct_Log_51.Out == true )
        {
            this.Relay_In_28();
        }
    }

    private void Relay_Connection_54()
    {
    }

    private void Relay_In_55()
    {
        this.logic_uScriptAct_SetString_Value_55 = this.local_52_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_55.In(this.logic_uScriptAct_SetString_Value_55, this.logic_uScriptAct_SetString_ToUpperCase_55, this.logic_uScriptAct_SetString_ToLowerCase_55, this.logic_uScriptAct_SetString_TrimWhitespace_55, out this.logic_uScriptAct_SetString_Target_55);
        this.external_54 = this.logic_uScriptAct_SetString_Target_55;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_55.Out == true )
        {
            this.Relay_Connection_57();
        }
    }

    private void Relay_Connection_57()
    {
        if ( this.None != null )
        {
            AdsPrioritySystemStatic.LogicEventArgs Event_args_data = new AdsPrioritySystemStatic.LogicEventArgs();
            Event_args_data.StaticCo = this.external_54;
            None(this, Event_args_data);
        }
    }

    /// <summary>
    /// First step after Initialize: it reads the ReducedAdsSupportDevice flag from the "Ads"
    /// collection, with false as the default.
    /// </summary>
    private void Relay_In_60()
    {
        // The key name comes from a local field, so it is read again each time the chain starts.
        this.logic_uScriptAct_GetPersistentDataBool_keyName_60 = this.local_ReducedAdsDevice_System_String;
        this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_60, this.logic_uScriptAct_GetPersistentDataBool_collection_60, this.logic_uScriptAct_GetPersistentDataBool_type_60, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_60, out this.logic_uScriptAct_GetPersistentDataBool_valueData_60);
        // The flag is stored before the Out check and kept in a field, because Relay_In_61 reads
        // it from there.
        this.local_ReducedAdsSupport_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_60;
        // If the lookup node does not signal Out, neither chain starts and no event is raised for
        // this Initialize call.
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_60.Out == true )
        {
            this.Relay_In_61();
        }
    }

    /// <summary>
    /// Routes the start of the chain. True leads to the reduced priority, and False leads to
    /// AdStaticP1.
    /// </summary>
    private void Relay_In_61()
    {
        this.logic_uScriptCon_CompareBool_Bool_61 = (System.Boolean)this.local_ReducedAdsSupport_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(this.logic_uScriptCon_CompareBool_Bool_61);
        // The two outputs are tested one after the other rather than with else, so control follows
        // whichever outputs the CompareBool node sets.
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True == true )
        {
            this.Relay_In_64();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.False == true )
        {
            this.Relay_In_9();
        }
    }

    /// <summary>
    /// Start of the reduced chain: it reads the AdStaticReducedPriority value and hands it to
    /// picker 67.
    /// </summary>
    private void Relay_In_64()
    {
        this.logic_uScriptAct_GetPersistentDataString_keyName_64 = this.local_AdStaticReduced_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_64.In(this.logic_uScriptAct_GetPersistentDataString_keyName_64, this.logic_uScriptAct_GetPersistentDataString_collection_64, this.logic_uScriptAct_GetPersistentDataString_type_64, this.logic_uScriptAct_GetPersistentDataString_defaultValue_64, out this.logic_uScriptAct_GetPersistentDataString_valueData_64);
        // The reduced priority is stored in local_P1, overwriting any P1 value left from an
        // earlier run. Picker 67 then reads it from local_P1.
        this.local_P1_System_String = this.logic_uScriptAct_GetPersistentDataString_valueData_64;
        if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_64.Out == true )
        {
            this.Relay_In_67();
        }
    }

    /// <summary>
    /// Success on the reduced level is logged with the "Reduced Priority Selected" prefix.
    /// </summary>
    private void Relay_Available_67()
    {
        this.Relay_In_71();
    }

    /// <summary>
    /// Failure on the reduced level goes through passthrough 72 to the fallback. P1 to P4 are never
    /// tried on this path.
    /// </summary>
    private void Relay_Unavailable_67()
    {
        this.Relay_In_72();
    }

    /// <summary>
    /// Same pattern as Relay_In_23, with picker 67. Its priority is local_P1 as just set by
    /// Relay_In_64.
    /// </summary>
    private void Relay_In_67()
    {
        System.Collections.Generic.List<System.Object> Location = new System.Collections.Generic.List<System.Object>();
        Location.AddRange((System.Object[])(this.external_47));
        this.logic_AdsStaticCoPicker_Location_67 = (System.Object[])(Location.ToArray());
        this.logic_AdsStaticCoPicker_Priority_67 = this.local_P1_System_String;
        this.logic_AdsStaticCoPicker_AdsStaticCoPicker_67.In(this.logic_AdsStaticCoPicker_Location_67, this.logic_AdsStaticCoPicker_Priority_67);
    }

    /// <summary>
    /// Logs the company from picker 67 and then continues through passthrough 73 to the shared
    /// publishing step.
    /// </summary>
    private void Relay_In_71()
    {
        System.Collections.Generic.List<System.Object> Format = new System.Collections.Generic.List<System.Object>();
        Format.Add((System.Object)(this.local_Company_System_String));
        this.logic_uScriptAct_Log_Target_71 = (System.Object[])(Format.ToArray());
        this.logic_uScriptAct_Log_uScriptAct_Log_71.In(this.logic_uScriptAct_Log_Prefix_71, this.logic_uScriptAct_Log_Target_71, this.logic_uScriptAct_Log_Postfix_71);
        if ( logic_uScriptAct_Log_uScriptAct_Log_71.Out == true )
        {
            this.Relay_In_73();
        }
    }

    /// <summary>
    /// Bridge from a failed reduced pick to the fallback lookup. It continues only when the
    /// passthrough node signals Out.
    /// </summary>
    private void Relay_In_72()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_72.Out == true )
        {
            this.Relay_In_44();
        }
    }

    /// <summary>
    /// Bridge from the reduced-level log to Relay_In_28, so a reduced success is published exactly
    /// like the other levels.
    /// </summary>
    private void Relay_In_73()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_73.Out == true )
        {
            this.Relay_In_28();
        }
    }

    #endregion
}
