/*
 * Keeps three NGUI labels showing integer counts read from persistent data under the keys Coins,
 * Upgrades and Blueprints. When the CurrencyHUDPanel object raises its enable event, one chain
 * reads all three values from the Default collection, turns each into text and writes it to
 * CoinDisplay, UpgradeDisplay and BlueprintDisplay in that order. Separately, modification events
 * from a persistent-data listener on the parent object run three key comparisons, and only the
 * branch whose name matches the changed key rereads and redraws its label. Handlers are attached
 * in OnEnable or Start and detached in OnDisable, with m_RegisteredForEvents deciding whether
 * bindings are redone.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Linq;





/// <summary>
/// Each graph node is a field instance driven by a private Relay method. Fields named logic_ hold a
/// node's inputs and outputs, local_ fields are graph variables shared between nodes, and event_
/// fields hold the arguments of the latest listener event. The numeric suffixes tie a field to its
/// node, so a change to one node means editing the fields and relay that carry the same number.
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
[NodePath("Graphs")]
public class CoinDisplayHUD : uScriptLogic
{
   /// <summary>
   /// Set only in SetParent. All three owner connections copy it, so the persistent-data listener
   /// is looked up on this object, or added to it if missing.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
   /// every sync check below treats each binding as changed and redoes it, which is how a fresh
   /// enable forces a full rebind.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Target of the Blueprints label setters. The relays read this field at the moment they run, so
   /// it can be reassigned at run time and the next refresh writes to the new object.
   /// </summary>
   public GameObject BlueprintDisplay;
   /// <summary>
   /// For the three label objects the _previous copy is only kept in step with the live field; no
   /// handler is ever attached to a label object.
   /// </summary>
   private GameObject BlueprintDisplay_previous;
   /// <summary>
   /// Target of both Coins label setters, node 4 in the enable chain and node 50 in the change
   /// branch.
   /// </summary>
   public GameObject CoinDisplay;
   private GameObject CoinDisplay_previous;
   /// <summary>
   /// Object whose enable event starts the full three-label refresh. A uScript_GameObject component
   /// is added to it when it lacks one, so any object can play this role.
   /// </summary>
   public GameObject CurrencyHUDPanel;
   /// <summary>
   /// Holds the panel that currently carries this graph's three handlers, so they can be detached
   /// from that object when CurrencyHUDPanel is pointed somewhere else.
   /// </summary>
   private GameObject CurrencyHUDPanel_previous;
   /// <summary>
   /// These three receive the CurrentValue of the latest event on the Coins, Upgrades and
   /// Blueprints connections respectively. The label refresh does not read them; it fetches the
   /// stored value again through a persistent-data node.
   /// </summary>
   private int local_2_System_Int32 = (int)0;
   private int local_20_System_Int32 = (int)0;
   private int local_27_System_Int32 = (int)0;
   /// <summary>
   /// Integer results of the most recent persistent read for each key. The enable chain and the
   /// matching change branch write the same field, so whichever ran last decides what the next
   /// conversion sees.
   /// </summary>
   private int local_Blueprints_System_Int32 = (int)0;
   private int local_Coins_System_Int32 = (int)0;
   private int local_Upgrades_System_Int32 = (int)0;
   /// <summary>
   /// Comparison keys for the change branches: local_12 for Coins, local_17 for Upgrades, local_24
   /// for Blueprints. A branch runs only when the event key compares as Same with its string.
   /// </summary>
   private string local_12_System_String = "Coins";
   private string local_17_System_String = "Upgrades";
   private string local_24_System_String = "Blueprints";
   /// <summary>
   /// Key names given to the read nodes. The enable chain uses local_7, local_37 and local_45, and
   /// the change branches use local_56, local_64 and local_66. Renaming a key therefore means
   /// editing its compare string and both read strings, or the two paths will look at different
   /// entries.
   /// </summary>
   private string local_37_System_String = "Upgrades";
   private string local_45_System_String = "Blueprints";
   private string local_56_System_String = "Coins";
   private string local_64_System_String = "Upgrades";
   private string local_66_System_String = "Blueprints";
   private string local_7_System_String = "Coins";
   /// <summary>
   /// Text produced by the IntToString nodes and handed to the label setters. Each stays empty
   /// until its first conversion has run.
   /// </summary>
   private string local_BlueprintTxt_System_String = "";
   private string local_CoinTxt_System_String = "";
   /// <summary>
   /// Key of the event being handled. Every modification relay writes it and at once runs its own
   /// comparison in the same call, so one branch's value is never read by another branch.
   /// </summary>
   private string local_Event_System_String = "";
   private string local_UpgradeTxt_System_String = "";
   /// <summary>
   /// Target of the Upgrades label setters, node 32 in the enable chain and node 58 in the change
   /// branch.
   /// </summary>
   public GameObject UpgradeDisplay;
   private GameObject UpgradeDisplay_previous;
   /// <summary>
   /// All three connections receive parentGameObject in SetParent. GetComponent returns the first
   /// listener component, so with a shared object the three handler sets hang on one listener and a
   /// single change event reaches all three branches.
   /// </summary>
   private GameObject owner_Connection_14 = null;
   private GameObject owner_Connection_21 = null;
   private GameObject owner_Connection_28 = null;
   /// <summary>
   /// Inputs of the label setter that writes the coin text during the enable chain. The debug
   /// arrays are passed empty on every call.
   /// </summary>
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_4 = null;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_4 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_4 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_4 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_4 = true;
   private int logic_uScriptAct_IntToString_Target_5 = (int)0;
   /// <summary>
   /// Never assigned, so the enum's default value goes to the converter together with empty custom
   /// format and culture strings. The same holds for each IntToString node in this class, so all
   /// three counts are formatted alike.
   /// </summary>
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_5;
   private string logic_uScriptAct_IntToString_CustomFormat_5 = "";
   private string logic_uScriptAct_IntToString_CustomCulture_5 = "";
   private string logic_uScriptAct_IntToString_Result_5 = "";
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_5 = new uScriptAct_IntToString( );
   private bool logic_uScriptAct_IntToString_Out_5 = true;
   private string logic_uScriptAct_GetPersistentDataInt_keyName_6 = "";
   /// <summary>
   /// Each read node looks in the Default collection and passes 0 as defaultValue, while its type
   /// field stays at the enum default.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataInt_collection_6 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_6;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_6 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_6 = (int)0;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6 = new uScriptAct_GetPersistentDataInt( );
   private bool logic_uScriptAct_GetPersistentDataInt_Out_6 = true;
   /// <summary>
   /// Compare nodes for the three change branches. Only their Same output is checked, so a
   /// Different result ends that branch without touching any label.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_10 = "";
   private string logic_uScriptCon_CompareString_B_10 = "";
   private bool logic_uScriptCon_CompareString_Same_10 = true;
   private bool logic_uScriptCon_CompareString_Different_10 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_22 = "";
   private string logic_uScriptCon_CompareString_B_22 = "";
   private bool logic_uScriptCon_CompareString_Same_22 = true;
   private bool logic_uScriptCon_CompareString_Different_22 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_29 = "";
   private string logic_uScriptCon_CompareString_B_29 = "";
   private bool logic_uScriptCon_CompareString_Same_29 = true;
   private bool logic_uScriptCon_CompareString_Different_29 = true;
   /// <summary>
   /// Read node for Upgrades in the enable chain; it writes local_Upgrades, which the Upgrades
   /// change branch also writes.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataInt_keyName_31 = "";
   private string logic_uScriptAct_GetPersistentDataInt_collection_31 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_31;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_31 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_31 = (int)0;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31 = new uScriptAct_GetPersistentDataInt( );
   private bool logic_uScriptAct_GetPersistentDataInt_Out_31 = true;
   /// <summary>
   /// Setter for the upgrade label in the enable chain; its Out decides whether the Blueprints read
   /// runs.
   /// </summary>
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_32 = null;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_32 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_32 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_32 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_32 = true;
   private int logic_uScriptAct_IntToString_Target_35 = (int)0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_35;
   private string logic_uScriptAct_IntToString_CustomFormat_35 = "";
   private string logic_uScriptAct_IntToString_CustomCulture_35 = "";
   private string logic_uScriptAct_IntToString_Result_35 = "";
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_35 = new uScriptAct_IntToString( );
   private bool logic_uScriptAct_IntToString_Out_35 = true;
   /// <summary>
   /// Read node for Blueprints in the enable chain, the last read before the final label is set.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataInt_keyName_39 = "";
   private string logic_uScriptAct_GetPersistentDataInt_collection_39 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_39;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_39 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_39 = (int)0;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39 = new uScriptAct_GetPersistentDataInt( );
   private bool logic_uScriptAct_GetPersistentDataInt_Out_39 = true;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_40 = null;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_40 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_40 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_40 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_40 = true;
   private int logic_uScriptAct_IntToString_Target_43 = (int)0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_43;
   private string logic_uScriptAct_IntToString_CustomFormat_43 = "";
   private string logic_uScriptAct_IntToString_CustomCulture_43 = "";
   private string logic_uScriptAct_IntToString_Result_43 = "";
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_43 = new uScriptAct_IntToString( );
   private bool logic_uScriptAct_IntToString_Out_43 = true;
   /// <summary>
   /// Nodes 49, 54 and 50 make up the Coins change branch: read, convert, set label.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataInt_keyName_49 = "";
   private string logic_uScriptAct_GetPersistentDataInt_collection_49 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_49;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_49 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_49 = (int)0;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_49 = new uScriptAct_GetPersistentDataInt( );
   private bool logic_uScriptAct_GetPersistentDataInt_Out_49 = true;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_50 = null;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_50 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_50 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_50 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_50 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_50 = true;
   private int logic_uScriptAct_IntToString_Target_54 = (int)0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_54;
   private string logic_uScriptAct_IntToString_CustomFormat_54 = "";
   private string logic_uScriptAct_IntToString_CustomCulture_54 = "";
   private string logic_uScriptAct_IntToString_Result_54 = "";
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_54 = new uScriptAct_IntToString( );
   private bool logic_uScriptAct_IntToString_Out_54 = true;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_58 = null;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_58 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_58 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_58 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_58 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_58 = true;
   private int logic_uScriptAct_IntToString_Target_62 = (int)0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_62;
   private string logic_uScriptAct_IntToString_CustomFormat_62 = "";
   private string logic_uScriptAct_IntToString_CustomCulture_62 = "";
   private string logic_uScriptAct_IntToString_Result_62 = "";
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_62 = new uScriptAct_IntToString( );
   private bool logic_uScriptAct_IntToString_Out_62 = true;
   /// <summary>
   /// Nodes 63, 62 and 58 make up the Upgrades change branch, in the same read, convert, set order.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataInt_keyName_63 = "";
   private string logic_uScriptAct_GetPersistentDataInt_collection_63 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_63;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_63 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_63 = (int)0;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_63 = new uScriptAct_GetPersistentDataInt( );
   private bool logic_uScriptAct_GetPersistentDataInt_Out_63 = true;
   /// <summary>
   /// Nodes 69, 72 and 70 make up the Blueprints change branch.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataInt_keyName_69 = "";
   private string logic_uScriptAct_GetPersistentDataInt_collection_69 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_69;
   private int logic_uScriptAct_GetPersistentDataInt_defaultValue_69 = (int)0;
   private int logic_uScriptAct_GetPersistentDataInt_valueData_69 = (int)0;
   private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69 = new uScriptAct_GetPersistentDataInt( );
   private bool logic_uScriptAct_GetPersistentDataInt_Out_69 = true;
   private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_70 = null;
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70 = new uScriptAct_NGUI_Set_LabelValue( );
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_70 = "";
   private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_70 = new object[] {};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_70 = new UnityEngine.Object[] {};
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_70 = true;
   private int logic_uScriptAct_IntToString_Target_72 = (int)0;
   private uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_72;
   private string logic_uScriptAct_IntToString_CustomFormat_72 = "";
   private string logic_uScriptAct_IntToString_CustomCulture_72 = "";
   private string logic_uScriptAct_IntToString_Result_72 = "";
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_72 = new uScriptAct_IntToString( );
   private bool logic_uScriptAct_IntToString_Out_72 = true;
   /// <summary>
   /// Arguments of the latest event from connection 14, whose handlers carry suffix 8. Each event
   /// overwrites all three before its relay runs, so they always describe the current event.
   /// </summary>
   private int event_UnityEngine_GameObject_PreviousValue_8 = (int)0;
   private int event_UnityEngine_GameObject_CurrentValue_8 = (int)0;
   private string event_UnityEngine_GameObject_Key_8 = "";
   /// <summary>
   /// Arguments of the latest event from connection 21, handlers with suffix 18.
   /// </summary>
   private int event_UnityEngine_GameObject_PreviousValue_18 = (int)0;
   private int event_UnityEngine_GameObject_CurrentValue_18 = (int)0;
   private string event_UnityEngine_GameObject_Key_18 = "";
   /// <summary>
   /// Arguments of the latest event from connection 28, handlers with suffix 25.
   /// </summary>
   private int event_UnityEngine_GameObject_PreviousValue_25 = (int)0;
   private int event_UnityEngine_GameObject_CurrentValue_25 = (int)0;
   private string event_UnityEngine_GameObject_Key_25 = "";
   
   
    /// <summary>
    /// Rebinds handlers when a bound object has changed or nothing is registered yet. The panel
    /// handlers move from the old panel to the new one, and each owner connection is refilled from
    /// parentGameObject when it is null or unregistered, then subscribes its four handlers on the
    /// listener component. Start calls it; if OnEnable has already set the flag, only changed or
    /// null bindings are touched.
    /// </summary>
    private void SyncUnityHooks() {
   SyncEventListeners();
   // For the label objects only the remembered reference is updated, because nothing is subscribed
   // on them.
   if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false )
   {
       CoinDisplay_previous = CoinDisplay;
   }
   if ( UpgradeDisplay_previous != UpgradeDisplay || m_RegisteredForEvents == false )
   {
       UpgradeDisplay_previous = UpgradeDisplay;
   }
   if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false )
   {
       BlueprintDisplay_previous = BlueprintDisplay;
   }
   // Runs on a panel swap or before the first registration. Detaching from the previous panel
   // first means the old object can no longer start a refresh after the swap.
   if ( CurrencyHUDPanel_previous != CurrencyHUDPanel || m_RegisteredForEvents == false )
   {
       // Skips the detach when there was no previous panel or it carries no uScript_GameObject
       // component, so a first bind with a null previous value does nothing here.
       if ( null != CurrencyHUDPanel_previous && null != CurrencyHUDPanel_previous.GetComponent<uScript_GameObject>() )
       {
           uScript_GameObject temp_scriptRef = CurrencyHUDPanel_previous.GetComponent<uScript_GameObject>();
           // Removing with a newly built delegate works because delegates compare equal when their
           // target and method match.
           temp_scriptRef.EnableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_146);
           temp_scriptRef.DisableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_146);
           temp_scriptRef.DestroyEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_146);
       }
       // Recorded before the null check below, so setting CurrencyHUDPanel to null still clears
       // the remembered panel and a later reassignment starts clean.
       CurrencyHUDPanel_previous = CurrencyHUDPanel;
       if ( null != CurrencyHUDPanel )
       {
           uScript_GameObject temp_scriptRef = null;
           temp_scriptRef = CurrencyHUDPanel.GetComponent<uScript_GameObject>();
           // Adds the event component when the panel lacks one; the null check after it keeps the
           // subscription step from running on a failed add.
           if ( null == temp_scriptRef ) temp_scriptRef = CurrencyHUDPanel.AddComponent<uScript_GameObject>();
           if ( null != temp_scriptRef )
           {
               temp_scriptRef.EnableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_146);
               temp_scriptRef.DisableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_146);
               temp_scriptRef.DestroyEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_146);
           }
       }
   }
   // Unlike RegisterForUnityHooks, this branch takes parentGameObject afresh, so a connection that
   // was still null when OnEnable ran is bound here instead.
   if ( (null == owner_Connection_14) || m_RegisteredForEvents == false )
   {
      owner_Connection_14 = parentGameObject;
      if ( null != owner_Connection_14 )
      {
         uScript_PersistentDataListenerInt temp_scriptRef = null;
         temp_scriptRef = owner_Connection_14.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == temp_scriptRef ) temp_scriptRef = owner_Connection_14.AddComponent<uScript_PersistentDataListenerInt>();
         if ( null != temp_scriptRef )
         {
            // All four listener events are wired, but only ModificationEvent leads on to a label
            // refresh; the other three relays just record the key and value.
            temp_scriptRef.ModificationEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
            temp_scriptRef.EqualToTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
            temp_scriptRef.LessThanTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
            temp_scriptRef.GreaterThanTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
         }
      }
   }
   // Same binding for the Upgrades branch handlers, suffix 18.
   if ( (null == owner_Connection_21) || m_RegisteredForEvents == false )
   {
      owner_Connection_21 = parentGameObject;
      if ( null != owner_Connection_21 )
      {
         uScript_PersistentDataListenerInt temp_scriptRef = null;
         temp_scriptRef = owner_Connection_21.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == temp_scriptRef ) temp_scriptRef = owner_Connection_21.AddComponent<uScript_PersistentDataListenerInt>();
         if ( null != temp_scriptRef )
         {
            temp_scriptRef.ModificationEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_18);
            temp_scriptRef.EqualToTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_18);
            temp_scriptRef.LessThanTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_18);
            temp_scriptRef.GreaterThanTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_18);
         }
      }
   }
   // Same binding for the Blueprints branch handlers, suffix 25.
   if ( (null == owner_Connection_28) || m_RegisteredForEvents == false )
   {
      owner_Connection_28 = parentGameObject;
      if ( null != owner_Connection_28 )
      {
         uScript_PersistentDataListenerInt temp_scriptRef = null;
         temp_scriptRef = owner_Connection_28.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == temp_scriptRef ) temp_scriptRef = owner_Connection_28.AddComponent<uScript_PersistentDataListenerInt>();
         if ( null != temp_scriptRef )
         {
            temp_scriptRef.ModificationEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_25);
            temp_scriptRef.EqualToTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_25);
            temp_scriptRef.LessThanTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_25);
            temp_scriptRef.GreaterThanTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_25);
         }
      }
   }
    }
   
   /// <summary>
   /// Called from OnEnable. It treats the label and panel bindings like SyncUnityHooks, but
   /// subscribes the listener handlers only while m_RegisteredForEvents is false and uses the owner
   /// connections as they stand, so SetParent must already have run or those subscriptions are
   /// skipped here.
   /// </summary>
   private void RegisterForUnityHooks() {
   SyncEventListeners();
   if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false )
   {
       CoinDisplay_previous = CoinDisplay;
   }
   if ( UpgradeDisplay_previous != UpgradeDisplay || m_RegisteredForEvents == false )
   {
       UpgradeDisplay_previous = UpgradeDisplay;
   }
   if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false )
   {
       BlueprintDisplay_previous = BlueprintDisplay;
   }
   // Because OnDisable clears the flag, this block reattaches the panel handlers on every
   // re-enable, even when the panel itself did not change.
   if ( CurrencyHUDPanel_previous != CurrencyHUDPanel || m_RegisteredForEvents == false )
   {
       if ( null != CurrencyHUDPanel_previous && null != CurrencyHUDPanel_previous.GetComponent<uScript_GameObject>() )
       {
           uScript_GameObject temp_scriptRef = CurrencyHUDPanel_previous.GetComponent<uScript_GameObject>();
           temp_scriptRef.EnableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_146);
           temp_scriptRef.DisableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_146);
           temp_scriptRef.DestroyEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_146);
       }
       CurrencyHUDPanel_previous = CurrencyHUDPanel;
       if ( null != CurrencyHUDPanel )
       {
           uScript_GameObject temp_scriptRef = null;
           temp_scriptRef = CurrencyHUDPanel.GetComponent<uScript_GameObject>();
           if ( null == temp_scriptRef ) temp_scriptRef = CurrencyHUDPanel.AddComponent<uScript_GameObject>();
           if ( null != temp_scriptRef )
           {
               temp_scriptRef.EnableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_146);
               temp_scriptRef.DisableEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_146);
               temp_scriptRef.DestroyEvent += new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_146);
           }
       }
   }
   // Guarded only by the flag. A second OnEnable without an OnDisable between finds the flag true
   // and adds nothing, while OnDisable followed by OnEnable subscribes exactly once again.
   if ( m_RegisteredForEvents == false )
   {
      // A null connection, meaning SetParent has not run yet, leaves this branch unsubscribed
      // until SyncUnityHooks binds it from parentGameObject.
      if ( null != owner_Connection_14 )
      {
         uScript_PersistentDataListenerInt temp_scriptRef = null;
         temp_scriptRef = owner_Connection_14.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == temp_scriptRef ) temp_scriptRef = owner_Connection_14.AddComponent<uScript_PersistentDataListenerInt>();
         if ( null != temp_scriptRef )
         {
            temp_scriptRef.ModificationEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
            temp_scriptRef.EqualToTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
            temp_scriptRef.LessThanTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
            temp_scriptRef.GreaterThanTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
         }
      }
   }
   // Same guarded subscription for the Upgrades handlers.
   if ( m_RegisteredForEvents == false )
   {
      if ( null != owner_Connection_21 )
      {
         uScript_PersistentDataListenerInt temp_scriptRef = null;
         temp_scriptRef = owner_Connection_21.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == temp_scriptRef ) temp_scriptRef = owner_Connection_21.AddComponent<uScript_PersistentDataListenerInt>();
         if ( null != temp_scriptRef )
         {
            temp_scriptRef.ModificationEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_18);
            temp_scriptRef.EqualToTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_18);
            temp_scriptRef.LessThanTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_18);
            temp_scriptRef.GreaterThanTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_18);
         }
      }
   }
   // Same guarded subscription for the Blueprints handlers.
   if ( m_RegisteredForEvents == false )
   {
      if ( null != owner_Connection_28 )
      {
         uScript_PersistentDataListenerInt temp_scriptRef = null;
         temp_scriptRef = owner_Connection_28.GetComponent<uScript_PersistentDataListenerInt>();
         if ( null == temp_scriptRef ) temp_scriptRef = owner_Connection_28.AddComponent<uScript_PersistentDataListenerInt>();
         if ( null != temp_scriptRef )
         {
            temp_scriptRef.ModificationEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_25);
            temp_scriptRef.EqualToTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_25);
            temp_scriptRef.LessThanTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_25);
            temp_scriptRef.GreaterThanTargetEvent += new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_25);
         }
      }
   }
    }
   
   /// <summary>
   /// Has no body, so the calls from Update and both hook methods have no effect.
   /// </summary>
   private void SyncEventListeners() {
    }
   
   /// <summary>
   /// Detaches every handler that the hook methods attach. It works from the current
   /// CurrencyHUDPanel and connection fields, so handlers come off only from the objects those
   /// fields point at now; null references and missing components are skipped rather than added.
   /// </summary>
   private void UnregisterEventListeners() {
   // Uses the live panel field, not the _previous copy, so it detaches from whatever the panel
   // field names at this moment.
   if ( null != CurrencyHUDPanel )
   {
       uScript_GameObject temp_scriptRef = CurrencyHUDPanel.GetComponent<uScript_GameObject>();
       if ( null != temp_scriptRef )
       {
           temp_scriptRef.EnableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_146);
           temp_scriptRef.DisableEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_146);
           temp_scriptRef.DestroyEvent -= new global::uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_146);
       }
   }
   // Listener handlers come off per connection; with a shared parent object all three blocks act
   // on the same component.
   if ( null != owner_Connection_14 )
   {
      uScript_PersistentDataListenerInt temp_scriptRef = owner_Connection_14.GetComponent<uScript_PersistentDataListenerInt>();
      if ( null != temp_scriptRef )
      {
         temp_scriptRef.ModificationEvent -= new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_8);
         temp_scriptRef.EqualToTargetEvent -= new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_8);
         temp_scriptRef.LessThanTargetEvent -= new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_8);
         temp_scriptRef.GreaterThanTargetEvent -= new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_8);
      }
   }
   if ( null != owner_Connection_21 )
   {
      uScript_PersistentDataListenerInt temp_scriptRef = owner_Connection_21.GetComponent<uScript_PersistentDataListenerInt>();
      if ( null != temp_scriptRef )
      {
         temp_scriptRef.ModificationEvent -= new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_18);
         temp_scriptRef.EqualToTargetEvent -= new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_18);
         temp_scriptRef.LessThanTargetEvent -= new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_18);
         temp_scriptRef.GreaterThanTargetEvent -= new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_18);
      }
   }
   if ( null != owner_Connection_28 )
   {
      uScript_PersistentDataListenerInt temp_scriptRef = owner_Connection_28.GetComponent<uScript_PersistentDataListenerInt>();
      if ( null != temp_scriptRef )
      {
         temp_scriptRef.ModificationEvent -= new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_25);
         temp_scriptRef.EqualToTargetEvent -= new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_25);
         temp_scriptRef.LessThanTargetEvent -= new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_25);
         temp_scriptRef.GreaterThanTargetEvent -= new global::uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_25);
      }
   }
    }
   
   /// <summary>
   /// Passes the parent object to every node instance and points all three owner connections at it.
   /// This must happen before OnEnable for RegisterForUnityHooks to subscribe the listener
   /// handlers.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_35.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_43.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_49.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_50.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_54.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_58.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_62.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_63.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_72.SetParent(g);
      // The three connections share one object, so their listener lookups resolve to the same
      // component.
      owner_Connection_14 = parentGameObject;
      owner_Connection_21 = parentGameObject;
      owner_Connection_28 = parentGameObject;
   }
   
   public void Awake() {
   }
   
   /// <summary>
   /// Runs SyncUnityHooks and then marks registration done. The flag is set after the call because
   /// the call relies on a false flag to force every binding when nothing was registered before.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Registers and sets the flag. A later OnDisable clears it, so the next OnEnable repeats the
   /// full registration rather than a partial one.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaches everything and clears the flag so the following OnEnable or Start rebinds from
   /// scratch.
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
   
   
   ///Instance Callbacks from Event Nodes
    private void Instance_ModificationEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      // Copies the key and both values into fields before relaying, since the relay methods take
      // no arguments and read their inputs from fields.
      event_UnityEngine_GameObject_Key_8 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_8 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_8 = (int)e.CurrentValue;
      Relay_ModificationEvent_8();
    }
   
   /// <summary>
   /// The target-comparison events copy the same arguments, but their relays only record the key
   /// and current value.
   /// </summary>
   private void Instance_EqualToTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_8 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_8 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_8 = (int)e.CurrentValue;
      Relay_EqualToTargetEvent_8();
    }
   
   private void Instance_LessThanTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_8 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_8 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_8 = (int)e.CurrentValue;
      Relay_LessThanTargetEvent_8();
    }
   
   private void Instance_GreaterThanTargetEvent_8(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_8 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_8 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_8 = (int)e.CurrentValue;
      Relay_GreaterThanTargetEvent_8();
    }
   
   /// <summary>
   /// Same pattern for connection 21, whose modification relay compares the key against Upgrades.
   /// </summary>
   private void Instance_ModificationEvent_18(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_18 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_18 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_18 = (int)e.CurrentValue;
      Relay_ModificationEvent_18();
    }
   
   private void Instance_EqualToTargetEvent_18(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_18 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_18 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_18 = (int)e.CurrentValue;
      Relay_EqualToTargetEvent_18();
    }
   
   private void Instance_LessThanTargetEvent_18(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_18 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_18 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_18 = (int)e.CurrentValue;
      Relay_LessThanTargetEvent_18();
    }
   
   private void Instance_GreaterThanTargetEvent_18(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_18 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_18 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_18 = (int)e.CurrentValue;
      Relay_GreaterThanTargetEvent_18();
    }
   
   /// <summary>
   /// Same pattern for connection 28, whose modification relay compares the key against Blueprints.
   /// </summary>
   private void Instance_ModificationEvent_25(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_25 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_25 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_25 = (int)e.CurrentValue;
      Relay_ModificationEvent_25();
    }
   
   private void Instance_EqualToTargetEvent_25(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_25 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_25 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_25 = (int)e.CurrentValue;
      Relay_EqualToTargetEvent_25();
    }
   
   private void Instance_LessThanTargetEvent_25(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_25 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_25 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_25 = (int)e.CurrentValue;
      Relay_LessThanTargetEvent_25();
    }
   
   private void Instance_GreaterThanTargetEvent_25(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e) {
      event_UnityEngine_GameObject_Key_25 = (string)e.Key;
      event_UnityEngine_GameObject_PreviousValue_25 = (int)e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_25 = (int)e.CurrentValue;
      Relay_GreaterThanTargetEvent_25();
    }
   
   /// <summary>
   /// The panel's enable event starts the full three-label refresh through Relay_In_6.
   /// </summary>
   private void Instance_EnableEvent_146(object o, System.EventArgs e) {
      Relay_EnableEvent_146();
   }
   
   /// <summary>
   /// Disable and destroy events lead to relays with empty bodies.
   /// </summary>
   private void Instance_DisableEvent_146(object o, System.EventArgs e) {
      Relay_DisableEvent_146();
   }
   
   private void Instance_DestroyEvent_146(object o, System.EventArgs e) {
      Relay_DestroyEvent_146();
   }
   
   ///Relay In methods
    private void Relay_In_4() {
      // Keeps the remembered reference in step; the setter itself always receives the live
      // CoinDisplay field.
      if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false )
      {
          CoinDisplay_previous = CoinDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_4 = CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_4 = (string)local_CoinTxt_System_String;
      // Writes local_CoinTxt to the coin label. If CoinDisplay is null, what happens is up to the
      // setter node.
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_4, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_4, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_4, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_4);
      {
         // Continues to the Upgrades read only when the setter reports Out. A false Out stops the
         // enable chain here, leaving the Upgrades and Blueprints labels as they were.
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.Out;
         if ( true == test_0 )
         {
            Relay_In_31();
         }
      }
   }
   
   private void Relay_In_5() {
      // Converts the coin count just read by Relay_In_6 into text for the coin label.
      logic_uScriptAct_IntToString_Target_5 = (int)local_Coins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_5.In(logic_uScriptAct_IntToString_Target_5, logic_uScriptAct_IntToString_StandardFormat_5, logic_uScriptAct_IntToString_CustomFormat_5, logic_uScriptAct_IntToString_CustomCulture_5, out logic_uScriptAct_IntToString_Result_5);
      // Assigned before Out is checked, so local_CoinTxt changes even when the chain stops at this
      // step.
      local_CoinTxt_System_String = (string)logic_uScriptAct_IntToString_Result_5;
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_5.Out;
         if ( true == test_0 )
         {
            Relay_In_4();
         }
      }
   }
   
   /// <summary>
   /// First link of the enable chain: read Coins, convert, set CoinDisplay, read Upgrades, convert,
   /// set UpgradeDisplay, read Blueprints, convert, set BlueprintDisplay. Each step calls the next
   /// only when its node's Out is true.
   /// </summary>
   private void Relay_In_6() {
      logic_uScriptAct_GetPersistentDataInt_keyName_6 = (string)local_7_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.In(logic_uScriptAct_GetPersistentDataInt_keyName_6, logic_uScriptAct_GetPersistentDataInt_collection_6, logic_uScriptAct_GetPersistentDataInt_type_6, logic_uScriptAct_GetPersistentDataInt_defaultValue_6, out logic_uScriptAct_GetPersistentDataInt_valueData_6);
      // Example: a stored Coins value of 250 lands here as 250, is turned to text in Relay_In_5,
      // and shown on CoinDisplay by Relay_In_4.
      local_Coins_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_6;
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.Out;
         if ( true == test_0 )
         {
            Relay_In_5();
         }
      }
   }
   
   /// <summary>
   /// Only the modification event goes on to a comparison. It stores the key and current value,
   /// then checks the key against Coins in Relay_In_10.
   /// </summary>
   private void Relay_ModificationEvent_8() {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_8;
      local_2_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_8;
      Relay_In_10();
   }
   
   /// <summary>
   /// Records the key and value but starts no further node, so reaching a target changes no label.
   /// </summary>
   private void Relay_EqualToTargetEvent_8() {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_8;
      local_2_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_8;
   }
   
   private void Relay_LessThanTargetEvent_8() {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_8;
      local_2_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_8;
   }
   
   private void Relay_GreaterThanTargetEvent_8() {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_8;
      local_2_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_8;
   }
   
   /// <summary>
   /// Gate for the Coins branch. Example: a change event with key Upgrades gives Different here and
   /// at the Blueprints gate, so only Relay_In_22 passes when that one event reaches all three
   /// branches.
   /// </summary>
   private void Relay_In_10() {
      logic_uScriptCon_CompareString_A_10 = (string)local_Event_System_String;
      logic_uScriptCon_CompareString_B_10 = (string)local_12_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
         if ( true == test_0 )
         {
            // On a match the value is read again from storage rather than taken from the event
            // arguments.
            Relay_In_49();
         }
      }
   }
   
   /// <summary>
   /// Stores the key for the Upgrades branch and runs its comparison at once.
   /// </summary>
   private void Relay_ModificationEvent_18() {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_18;
      local_20_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_18;
      Relay_In_22();
   }
   
   /// <summary>
   /// Records the key and value only; no comparison follows.
   /// </summary>
   private void Relay_EqualToTargetEvent_18() {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_18;
      local_20_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_18;
   }
   
   private void Relay_LessThanTargetEvent_18() {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_18;
      local_20_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_18;
   }
   
   private void Relay_GreaterThanTargetEvent_18() {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_18;
      local_20_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_18;
   }
   
   /// <summary>
   /// Gate for the Upgrades branch; on Same it rereads Upgrades through Relay_In_63.
   /// </summary>
   private void Relay_In_22() {
      logic_uScriptCon_CompareString_A_22 = (string)local_Event_System_String;
      logic_uScriptCon_CompareString_B_22 = (string)local_17_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(logic_uScriptCon_CompareString_A_22, logic_uScriptCon_CompareString_B_22);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same;
         if ( true == test_0 )
         {
            Relay_In_63();
         }
      }
   }
   
   /// <summary>
   /// Stores the key for the Blueprints branch and runs its comparison at once.
   /// </summary>
   private void Relay_ModificationEvent_25() {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_25;
      local_27_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_25;
      Relay_In_29();
   }
   
   /// <summary>
   /// Records the key and value only; no comparison follows.
   /// </summary>
   private void Relay_EqualToTargetEvent_25() {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_25;
      local_27_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_25;
   }
   
   private void Relay_LessThanTargetEvent_25() {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_25;
      local_27_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_25;
   }
   
   private void Relay_GreaterThanTargetEvent_25() {
      local_Event_System_String = (string)event_UnityEngine_GameObject_Key_25;
      local_27_System_Int32 = (int)event_UnityEngine_GameObject_CurrentValue_25;
   }
   
   /// <summary>
   /// Gate for the Blueprints branch; on Same it rereads Blueprints through Relay_In_69.
   /// </summary>
   private void Relay_In_29() {
      logic_uScriptCon_CompareString_A_29 = (string)local_Event_System_String;
      logic_uScriptCon_CompareString_B_29 = (string)local_24_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
         if ( true == test_0 )
         {
            Relay_In_69();
         }
      }
   }
   
   /// <summary>
   /// Second read of the enable chain, reached only after the coin label setter reported Out.
   /// </summary>
   private void Relay_In_31() {
      logic_uScriptAct_GetPersistentDataInt_keyName_31 = (string)local_37_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.In(logic_uScriptAct_GetPersistentDataInt_keyName_31, logic_uScriptAct_GetPersistentDataInt_collection_31, logic_uScriptAct_GetPersistentDataInt_type_31, logic_uScriptAct_GetPersistentDataInt_defaultValue_31, out logic_uScriptAct_GetPersistentDataInt_valueData_31);
      // Shared with the Upgrades change branch at Relay_In_63, which writes the same field.
      local_Upgrades_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_31;
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.Out;
         if ( true == test_0 )
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Sets the upgrade label, then moves on to the Blueprints read when the setter reports Out.
   /// </summary>
   private void Relay_In_32() {
      if ( UpgradeDisplay_previous != UpgradeDisplay || m_RegisteredForEvents == false )
      {
          UpgradeDisplay_previous = UpgradeDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_32 = UpgradeDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_32 = (string)local_UpgradeTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_32, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_32, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_32, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_32);
      {
         bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_32.Out;
         if ( true == test_0 )
         {
            Relay_In_39();
         }
      }
   }
   
   /// <summary>
   /// Converts the upgrade count for the enable chain's upgrade label setter.
   /// </summary>
   private void Relay_In_35() {
      logic_uScriptAct_IntToString_Target_35 = (int)local_Upgrades_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_35.In(logic_uScriptAct_IntToString_Target_35, logic_uScriptAct_IntToString_StandardFormat_35, logic_uScriptAct_IntToString_CustomFormat_35, logic_uScriptAct_IntToString_CustomCulture_35, out logic_uScriptAct_IntToString_Result_35);
      local_UpgradeTxt_System_String = (string)logic_uScriptAct_IntToString_Result_35;
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_35.Out;
         if ( true == test_0 )
         {
            Relay_In_32();
         }
      }
   }
   
   /// <summary>
   /// Third and last read of the enable chain.
   /// </summary>
   private void Relay_In_39() {
      logic_uScriptAct_GetPersistentDataInt_keyName_39 = (string)local_45_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.In(logic_uScriptAct_GetPersistentDataInt_keyName_39, logic_uScriptAct_GetPersistentDataInt_collection_39, logic_uScriptAct_GetPersistentDataInt_type_39, logic_uScriptAct_GetPersistentDataInt_defaultValue_39, out logic_uScriptAct_GetPersistentDataInt_valueData_39);
      local_Blueprints_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_39;
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_39.Out;
         if ( true == test_0 )
         {
            Relay_In_43();
         }
      }
   }
   
   /// <summary>
   /// End of the enable chain. Nothing follows the blueprint label, so its Out is not checked.
   /// </summary>
   private void Relay_In_40() {
      if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false )
      {
          BlueprintDisplay_previous = BlueprintDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_40 = BlueprintDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_40 = (string)local_BlueprintTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_40.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_40, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_40, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_40, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_40);
   }
   
   /// <summary>
   /// Converts the blueprint count, then sets the label when Out is true.
   /// </summary>
   private void Relay_In_43() {
      logic_uScriptAct_IntToString_Target_43 = (int)local_Blueprints_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_43.In(logic_uScriptAct_IntToString_Target_43, logic_uScriptAct_IntToString_StandardFormat_43, logic_uScriptAct_IntToString_CustomFormat_43, logic_uScriptAct_IntToString_CustomCulture_43, out logic_uScriptAct_IntToString_Result_43);
      local_BlueprintTxt_System_String = (string)logic_uScriptAct_IntToString_Result_43;
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_43.Out;
         if ( true == test_0 )
         {
            Relay_In_40();
         }
      }
   }
   
   /// <summary>
   /// Coins change branch. It rereads the stored value instead of using CurrentValue from the
   /// event, so the label shows what the persistent read returns at this moment.
   /// </summary>
   private void Relay_In_49() {
      logic_uScriptAct_GetPersistentDataInt_keyName_49 = (string)local_56_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_49.In(logic_uScriptAct_GetPersistentDataInt_keyName_49, logic_uScriptAct_GetPersistentDataInt_collection_49, logic_uScriptAct_GetPersistentDataInt_type_49, logic_uScriptAct_GetPersistentDataInt_defaultValue_49, out logic_uScriptAct_GetPersistentDataInt_valueData_49);
      local_Coins_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_49;
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_49.Out;
         if ( true == test_0 )
         {
            Relay_In_54();
         }
      }
   }
   
   /// <summary>
   /// Final step of the Coins change branch. It has its own setter instance, node 50, rather than
   /// reusing node 4, though both write local_CoinTxt to CoinDisplay.
   /// </summary>
   private void Relay_In_50() {
      if ( CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false )
      {
          CoinDisplay_previous = CoinDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_50 = CoinDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_50 = (string)local_CoinTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_50.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_50, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_50, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_50, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_50);
   }
   
   /// <summary>
   /// Converts the reread coin count; this node runs only from the change branch, never from the
   /// enable chain.
   /// </summary>
   private void Relay_In_54() {
      logic_uScriptAct_IntToString_Target_54 = (int)local_Coins_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_54.In(logic_uScriptAct_IntToString_Target_54, logic_uScriptAct_IntToString_StandardFormat_54, logic_uScriptAct_IntToString_CustomFormat_54, logic_uScriptAct_IntToString_CustomCulture_54, out logic_uScriptAct_IntToString_Result_54);
      local_CoinTxt_System_String = (string)logic_uScriptAct_IntToString_Result_54;
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_54.Out;
         if ( true == test_0 )
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Final step of the Upgrades change branch; nothing follows it.
   /// </summary>
   private void Relay_In_58() {
      if ( UpgradeDisplay_previous != UpgradeDisplay || m_RegisteredForEvents == false )
      {
          UpgradeDisplay_previous = UpgradeDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_58 = UpgradeDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_58 = (string)local_UpgradeTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_58.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_58, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_58, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_58, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_58);
   }
   
   /// <summary>
   /// Converts the reread upgrade count into local_UpgradeTxt, the same field the enable chain
   /// fills.
   /// </summary>
   private void Relay_In_62() {
      logic_uScriptAct_IntToString_Target_62 = (int)local_Upgrades_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_62.In(logic_uScriptAct_IntToString_Target_62, logic_uScriptAct_IntToString_StandardFormat_62, logic_uScriptAct_IntToString_CustomFormat_62, logic_uScriptAct_IntToString_CustomCulture_62, out logic_uScriptAct_IntToString_Result_62);
      local_UpgradeTxt_System_String = (string)logic_uScriptAct_IntToString_Result_62;
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_62.Out;
         if ( true == test_0 )
         {
            Relay_In_58();
         }
      }
   }
   
   /// <summary>
   /// Upgrades change branch read, reached only when the event key matched Upgrades.
   /// </summary>
   private void Relay_In_63() {
      logic_uScriptAct_GetPersistentDataInt_keyName_63 = (string)local_64_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_63.In(logic_uScriptAct_GetPersistentDataInt_keyName_63, logic_uScriptAct_GetPersistentDataInt_collection_63, logic_uScriptAct_GetPersistentDataInt_type_63, logic_uScriptAct_GetPersistentDataInt_defaultValue_63, out logic_uScriptAct_GetPersistentDataInt_valueData_63);
      local_Upgrades_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_63;
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_63.Out;
         if ( true == test_0 )
         {
            Relay_In_62();
         }
      }
   }
   
   /// <summary>
   /// Blueprints change branch read, reached only when the event key matched Blueprints.
   /// </summary>
   private void Relay_In_69() {
      logic_uScriptAct_GetPersistentDataInt_keyName_69 = (string)local_66_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.In(logic_uScriptAct_GetPersistentDataInt_keyName_69, logic_uScriptAct_GetPersistentDataInt_collection_69, logic_uScriptAct_GetPersistentDataInt_type_69, logic_uScriptAct_GetPersistentDataInt_defaultValue_69, out logic_uScriptAct_GetPersistentDataInt_valueData_69);
      local_Blueprints_System_Int32 = (int)logic_uScriptAct_GetPersistentDataInt_valueData_69;
      {
         bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_69.Out;
         if ( true == test_0 )
         {
            Relay_In_72();
         }
      }
   }
   
   /// <summary>
   /// Final step of the Blueprints change branch; nothing follows it.
   /// </summary>
   private void Relay_In_70() {
      if ( BlueprintDisplay_previous != BlueprintDisplay || m_RegisteredForEvents == false )
      {
          BlueprintDisplay_previous = BlueprintDisplay;
      }
      logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_70 = BlueprintDisplay;
      logic_uScriptAct_NGUI_Set_LabelValue_targetValue_70 = (string)local_BlueprintTxt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_70.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_70, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_70, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_70, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_70);
   }
   
   /// <summary>
   /// Converts the reread blueprint count into local_BlueprintTxt for the label setter.
   /// </summary>
   private void Relay_In_72() {
      logic_uScriptAct_IntToString_Target_72 = (int)local_Blueprints_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_72.In(logic_uScriptAct_IntToString_Target_72, logic_uScriptAct_IntToString_StandardFormat_72, logic_uScriptAct_IntToString_CustomFormat_72, logic_uScriptAct_IntToString_CustomCulture_72, out logic_uScriptAct_IntToString_Result_72);
      local_BlueprintTxt_System_String = (string)logic_uScriptAct_IntToString_Result_72;
      {
         bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_72.Out;
         if ( true == test_0 )
         {
            Relay_In_70();
         }
      }
   }
   
   /// <summary>
   /// Only the enable event has a follow-up. It runs the whole refresh, so the labels are rebuilt
   /// from storage each time the panel raises its enable event.
   /// </summary>
   private void Relay_EnableEvent_146() {
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// No nodes follow the disable event.
   /// </summary>
   private void Relay_DisableEvent_146() {
   }
   
   /// <summary>
   /// No nodes follow the destroy event.
   /// </summary>
   private void Relay_DestroyEvent_146() {
   }
   
}
