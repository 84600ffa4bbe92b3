/*
 * Shows the player's active powerup on a menu and spends one unit of it when a custom event named
 * HoverStart arrives, keeping names, counts and rarity in persistent data. There are three
 * triggers. Enabling MainMenuPanel re-reads the stored active powerup. A change to the
 * ActivePowerup key on the owning object supplies a new one. A custom event from
 * GameplayManagerObjects attempts a spend. The first two triggers read category, quantity and
 * rarity, then set icon, label and rarity color, or overwrite the active keys and show
 * placeholders when quantity is zero or less. Relay_ methods call each other synchronously,
 * passing values through shared local_ fields.
 */
using System;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.Analytics;

/// <summary>
/// Each graph node is kept as a field instance with separate fields for its inputs and outputs.
/// Keys, collection names and display strings are private field initializers, while target objects
/// and three rarity colors are public for the inspector. SetParent should supply the owner before
/// Start or OnEnable; otherwise owner_Connection_7 stays null and no persistent-data listener is
/// attached.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class PowerupSystem : uScriptLogic
{
    //owning game object
    private GameObject parentGameObject;
    
    //optional GUI handler
    private uScript_GUI thisScriptsOnGuiListener;
    
    //event state tracking
    private bool m_RegisteredForEvents = false;
    
    //member variable for public field:
    //sender GameObject for any custom events that occur on listed object
    public GameObject GameplayManagerObjects;
    
    //used for event wire up
    private GameObject GameplayManagerObjects_previous = null;
    
    //member variables for each node parameter that are local class members for node and property field access
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// Relay_In_10 compares each modified key against this one; a modification to any other key
    /// does not refresh the display.
    /// </summary>
    private string local_12_System_String = "ActivePowerup";
    private string local_Data_System_String = string.Empty;
    private string local_String_System_String = string.Empty;
    /// <summary>
    /// Key read from the Default collection when MainMenuPanel is enabled, the start of the
    /// stored-data refresh.
    /// </summary>
    private string local_17_System_String = "ActivePowerup";
    /// <summary>
    /// Collection holding one integer count per powerup, with the active powerup's name as the key;
    /// Relay_In_19 changes counts in it during a spend.
    /// </summary>
    private string local_22_System_String = "PowerupInventory";
    private string local_ActivePowerup_System_String = string.Empty;
    /// <summary>
    /// Passed as valueToAdd to the inventory count on every HoverStart spend.
    /// </summary>
    private int local_21_System_Int32 = -1;
    /// <summary>
    /// Same collection as local_22, so the count shown on the label is the same entry the spend
    /// step changes.
    /// </summary>
    private string local_24_System_String = "PowerupInventory";
    /// <summary>
    /// Last quantity read from the inventory. It feeds both the zero comparison in Relay_In_26 and
    /// the label text built in Relay_In_34.
    /// </summary>
    private int local_Qty_System_Int32 = (int)0;
    /// <summary>
    /// Prefix placed in front of the quantity when the label text is built.
    /// </summary>
    private string local_35_System_String = "x";
    /// <summary>
    /// Only a custom event with exactly this name leads to a spend; Relay_In_2 ignores every other
    /// name.
    /// </summary>
    private string local_4_System_String = "HoverStart";
    /// <summary>
    /// Its enable event starts the refresh from stored data, so the icon, label and rarity color
    /// are updated each time this panel is enabled.
    /// </summary>
    public GameObject MainMenuPanel;
    private GameObject MainMenuPanel_previous = null;
    /// <summary>
    /// Icon target: its sprite value becomes the category name, or local_70 once the quantity is
    /// zero or less.
    /// </summary>
    public GameObject MainMenuPUIcon;
    private GameObject MainMenuPUIcon_previous = null;
    /// <summary>
    /// Label target: shows local_QtyTxt, or local_71 once the quantity is zero or less.
    /// </summary>
    public GameObject MainMenuPUQty;
    private GameObject MainMenuPUQty_previous = null;
    /// <summary>
    /// Text built in Relay_In_34 and consumed right after by Relay_In_33.
    /// </summary>
    private string local_QtyTxt_System_String = string.Empty;
    /// <summary>
    /// Key for the active powerup's category; the value read from it becomes the icon's sprite
    /// value.
    /// </summary>
    private string local_40_System_String = "ActivePowerupCat";
    private string local_ActivePUCat_System_String = string.Empty;
    private string local_67_System_String = "ActivePowerupCat";
    private string local_69_System_String = "ActivePowerup";
    /// <summary>
    /// Placeholder label text used by the zero-or-less path in place of the built quantity text.
    /// </summary>
    private string local_71_System_String = "x0";
    /// <summary>
    /// Widget recolored by rarity. It gets one of Common, Rare, Epic or Legendary from the switch
    /// outputs, or local_None on the zero-or-less path.
    /// </summary>
    public GameObject MainMenuRarity;
    private GameObject MainMenuRarity_previous = null;
    /// <summary>
    /// Color for the zero-or-less path. Unlike Rare, Epic and Legendary, this and local_Common are
    /// private, so the inspector cannot change them.
    /// </summary>
    private Color local_None_UnityEngine_Color = new Color(0.4980392f, 0.4980392f, 0.4980392f, 1f);
    public Color Rare = new Color(0f, 0f, 1f, 1f);
    /// <summary>
    /// Integer key in Default whose value drives the manual switch in Relay_In_46.
    /// </summary>
    private string local_45_System_String = "ActivePowerupRarity";
    private int local_Rarity_System_Int32;
    public Color Epic = new Color(0.7058823f, 0f, 0.7058823f, 1f);
    public Color Legendary = new Color(1f, 0.7972955f, 0f, 1f);
    private Color local_Common_UnityEngine_Color = new Color(0f, 0.882353f, 0f, 1f);
    /// <summary>
    /// Placeholder sprite value set on the icon by the zero-or-less path.
    /// </summary>
    private string local_70_System_String = "empty";
    /// <summary>
    /// Counter key in the Default collection that Relay_In_154 adds one to after each spend.
    /// </summary>
    private string local_156_System_String = "UsedPowerUp";
    
    //owner nodes for each output event. used for raising events.
    private GameObject owner_Connection_7 = null;
    
    /// <summary>
    /// SyncUnityHooks is called on Start and makes sure anything that was linked in the inspector gets wired up for listening
    /// and also checks to see if a gameobject is linked that doesn't have the appropriate event listener component, and adds
    /// it dynamically so that it will be ready to receive the event at runtime.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Rewire when the inspector reference changed or when nothing is registered yet. The
        // second condition makes the first call after enabling subscribe even though previous
        // already equals the current reference.
        if (GameplayManagerObjects_previous != GameplayManagerObjects || m_RegisteredForEvents == false)
        {
            if (null != GameplayManagerObjects_previous)
            {
                var listener = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener)
                {
                    // A new delegate built from the same instance method compares equal to the one
                    // added earlier, so this -= removes the existing subscription.
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
                }
            }
            
            // Updated before the null check, so clearing the inspector reference also forgets the
            // old object and a later call does not try to unsubscribe it again.
            GameplayManagerObjects_previous = GameplayManagerObjects;
            
            if (null != GameplayManagerObjects)
            {
                var listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
                
                // If the object lacks the listener component, it is added at runtime so the custom
                // event can still be received.
                if (null == listener)
                    listener = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
                
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
                }
            }
        }
        
        // Same replace-and-subscribe pattern for the panel, this time with its enable, disable and
        // destroy events. The enable event starts the display refresh through
        // Relay_EnableEvent_60.
        if (MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false)
        {
            if (null != MainMenuPanel_previous)
            {
                var listener = MainMenuPanel_previous.GetComponent<uScript_GameObject>();
                if (null != listener)
                {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
                }
            }
            
            MainMenuPanel_previous = MainMenuPanel;
            
            if (null != MainMenuPanel)
            {
                var listener = MainMenuPanel.GetComponent<uScript_GameObject>();
                
                if (null == listener)
                    listener = MainMenuPanel.AddComponent<uScript_GameObject>();
                
                if (null != listener)
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
                }
            }
        }
        
        // These three objects get no listeners. Their previous fields are only kept in step here,
        // as the relay methods also do before using the live fields.
        if (MainMenuPUQty_previous != MainMenuPUQty || m_RegisteredForEvents == false)
        {
            MainMenuPUQty_previous = MainMenuPUQty;
        }
        
        if (MainMenuPUIcon_previous != MainMenuPUIcon || m_RegisteredForEvents == false)
        {
            MainMenuPUIcon_previous = MainMenuPUIcon;
        }
        
        if (MainMenuRarity_previous != MainMenuRarity || m_RegisteredForEvents == false)
        {
            MainMenuRarity_previous = MainMenuRarity;
        }
        
        // The persistent-data listener follows the parent rather than an inspector field. It is
        // rewired whenever the owner is still null or nothing is registered.
        if (null == owner_Connection_7 || m_RegisteredForEvents == false)
        {
            // Re-read from parentGameObject each time, so a parent supplied by SetParent after an
            // earlier null state is picked up here.
            owner_Connection_7 = parentGameObject;
            
            if (null != owner_Connection_7)
            {
                var listener = owner_Connection_7.GetComponent<uScript_PersistentDataListenerString>();
                
                if (null == listener)
                    listener = owner_Connection_7.AddComponent<uScript_PersistentDataListenerString>();
                
                if (null != listener)
                {
                    // The modification event carries new active-powerup values into Relay_In_10;
                    // the other three events are subscribed the same way.
                    listener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_6);
                    listener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                    listener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                    listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
                }
            }
        }
    }
    
    /// <summary>
    /// RegisterForUnityHooks is called on Start and will wire up event listeners in OnEnable. This allows for compatibility
    /// with the way components in Unity are activated and deactivated and allows for objects to be enabled/disabled at runtime.
    /// only adds the hooks if the event listener isn't already present.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Performs the same steps as SyncUnityHooks, except for the owner block at the end.
        SyncEventListeners();
        
        if (GameplayManagerObjects_previous != GameplayManagerObjects || m_RegisteredForEvents == false)
        {
            if (null != GameplayManagerObjects_previous)
            {
                var listener = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
                if (null != listener)
                {
                    listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
                }
            }
            
            GameplayManagerObjects_previous = GameplayManagerObjects;
            
            if (null != GameplayManagerObjects)
            {
                var listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
                
                if (null == listener)
                    listener = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
                
                if (null != listener)
                {
                    listener.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
                }
            }
        }
        
        if (MainMenuPanel_previous != MainMenuPanel || m_RegisteredForEvents == false)
        {
            if (null != MainMenuPanel_previous)
            {
                var listener = MainMenuPanel_previous.GetComponent<uScript_GameObject>();
                if (null != listener)
                {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
                }
            }
            
            MainMenuPanel_previous = MainMenuPanel;
            
            if (null != MainMenuPanel)
            {
                var listener = MainMenuPanel.GetComponent<uScript_GameObject>();
                
                if (null == listener)
                    listener = MainMenuPanel.AddComponent<uScript_GameObject>();
                
                if (null != listener)
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
                }
            }
        }
        
        if (MainMenuPUQty_previous != MainMenuPUQty || m_RegisteredForEvents == false)
        {
            MainMenuPUQty_previous = MainMenuPUQty;
        }
        
        if (MainMenuPUIcon_previous != MainMenuPUIcon || m_RegisteredForEvents == false)
        {
            MainMenuPUIcon_previous = MainMenuPUIcon;
        }
        
        if (MainMenuRarity_previous != MainMenuRarity || m_RegisteredForEvents == false)
        {
            MainMenuRarity_previous = MainMenuRarity;
        }
        
        // Unlike SyncUnityHooks, this does not reassign owner_Connection_7 from parentGameObject.
        // It uses whatever SetParent or an earlier sync stored, and attaches only while nothing is
        // registered.
        if (m_RegisteredForEvents == false && null != owner_Connection_7)
        {
            var listener = owner_Connection_7.GetComponent<uScript_PersistentDataListenerString>();
            
            if (null == listener)
                listener = owner_Connection_7.AddComponent<uScript_PersistentDataListenerString>();
            
            if (null != listener)
            {
                listener.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_6);
                listener.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                listener.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                listener.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
            }
        }
    }
    
    /// <summary>
    /// SyncEventListeners is called every frame; this graph has no runtime-activated hooks to check.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// UnregisterEventListeners will remove all hooks that were wired up in uScript so that if objects are being destroyed
    /// and recreated that the same object doesn't end up with multiple hooks. Also it keeps garbage disposal clean.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Detaches from the currently assigned objects rather than the _previous ones. The flag
        // reset in OnDisable then makes the next OnEnable subscribe everything again.
        if (null != GameplayManagerObjects)
        {
            var listener = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if (null != listener)
            {
                listener.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_3);
            }
        }
        
        if (null != MainMenuPanel)
        {
            var listener = MainMenuPanel.GetComponent<uScript_GameObject>();
            if (null != listener)
            {
                listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_60);
                listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_60);
                listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_60);
            }
        }
        
        // Only the handlers are removed. Listener components added at runtime stay on their
        // objects, and the next registration finds them again through GetComponent.
        if (null != owner_Connection_7)
        {
            var listener = owner_Connection_7.GetComponent<uScript_PersistentDataListenerString>();
            if (null != listener)
            {
                listener.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_6);
                listener.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_6);
                listener.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_6);
                listener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_6);
            }
        }
    }
    
    //for each event node, we create a local function to pass to event node instance of events
    /// <summary>
    /// Event node for listening to CustomEvent sent from gameobject.
    /// </summary>
    private void Instance_OnCustomEvent_3(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        //store values received in event variables so that they can be passed to target node(s).
        event_UnityEngine_GameObject_Sender_3 = e.Sender;
        // Relay_OnCustomEvent_3 reads the name stored here and passes it on for the HoverStart
        // comparison.
        event_UnityEngine_GameObject_EventName_3 = e.EventName;
        //signal the relay
        Relay_OnCustomEvent_3();
    }
    
    /// <summary>
    /// Event node for listening to PersistentData value changes on specified object.
    /// </summary>
    private void Instance_ModificationEvent_6(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        //store values received in event variables so that they can be passed to target node(s).
        event_UnityEngine_GameObject_Key_6 = e.Key;
        // If the key matches ActivePowerup, CurrentValue becomes the new active powerup.
        // Relay_ModificationEvent_6 reads these fields immediately after this handler sets them.
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        //signal the relay
        Relay_ModificationEvent_6();
    }
    
    /// <summary>
    /// Event node for listening to PersistentData value changes on specified object.
    /// </summary>
    private void Instance_EqualToTargetEvent_6(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        //store values received in event variables so that they can be passed to target node(s).
        event_UnityEngine_GameObject_Key_6 = e.Key;
        // All four persistent-data handlers write the same three event fields, so their contents
        // always come from whichever of these events ran last.
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        //signal the relay
        Relay_EqualToTargetEvent_6();
    }
    
    /// <summary>
    /// Event node for listening to PersistentData value changes on specified object.
    /// </summary>
    private void Instance_LessThanTargetEvent_6(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        //store values received in event variables so that they can be passed to target node(s).
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        //signal the relay
        Relay_LessThanTargetEvent_6();
    }
    
    /// <summary>
    /// Event node for listening to PersistentData value changes on specified object.
    /// </summary>
    private void Instance_GreaterThanTargetEvent_6(object o, uScript_PersistentDataListenerString.PersistentDataEventArgs e)
    {
        //store values received in event variables so that they can be passed to target node(s).
        event_UnityEngine_GameObject_Key_6 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_6 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_6 = e.CurrentValue;
        //signal the relay
        Relay_GreaterThanTargetEvent_6();
    }
    
    /// <summary>
    /// Event node for listening to GameObject Components and handling OnEnable events.
    /// </summary>
    private void Instance_EnableEvent_60(object o, EventArgs e)
    {
        // Enabling the panel refreshes the menu display; see Relay_EnableEvent_60.
        Relay_EnableEvent_60();
    }
    
    /// <summary>
    /// Event node for listening to GameObject Components and handling OnDisable events.
    /// </summary>
    private void Instance_DisableEvent_60(object o, EventArgs e)
    {
        Relay_DisableEvent_60();
    }
    
    /// <summary>
    /// Event node for listening to GameObject Components and handling OnDestroy events.
    /// </summary>
    private void Instance_DestroyEvent_60(object o, EventArgs e)
    {
        Relay_DestroyEvent_60();
    }
    
    /// <summary>
    /// Each relay method fills a node's input fields, calls the node's In method, then checks
    /// output flags on the node instance to decide which relay runs next.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_2 = string.Empty;
    private string logic_uScriptCon_CompareString_B_2 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_2 = true;
    private bool logic_uScriptCon_CompareString_Different_2 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_10 = string.Empty;
    private string logic_uScriptCon_CompareString_B_10 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_10 = true;
    private bool logic_uScriptCon_CompareString_Different_10 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_13 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_13 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_13 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_16 = string.Empty;
    /// <summary>
    /// Reads of ActivePowerup and its category go to the Default collection, the same collection
    /// the zero-or-less path writes both keys into.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataString_collection_16 = "Default";
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_16 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_16 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_19 = string.Empty;
    /// <summary>
    /// Filled in from local_22 by Relay_In_19 before every call.
    /// </summary>
    private string logic_uScriptAct_AddToPersistentDataInt_collection_19 = string.Empty;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_19 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_23 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_23 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataInt_Out_23 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_26 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_26 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_26 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_26 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_26 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_26 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_28 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_28 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_28 = true;
    private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_30 = new uScriptAct_NGUI_Set_SpriteValue();
    private string logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_30 = string.Empty;
    private bool logic_uScriptAct_NGUI_Set_SpriteValue_Out_30 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_33 = new object [] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_33 = new UnityEngine.Object [] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_33 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34 = new uScriptAct_Concatenate();
    /// <summary>
    /// Both arrays start with length zero. Relay_In_34 grows each to one element on first use and
    /// overwrites that element on later calls.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_34 = new object [] {};
    private object[] logic_uScriptAct_Concatenate_B_34 = new object [] {};
    private string logic_uScriptAct_Concatenate_Separator_34 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_34 = true;
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_42 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_42 = "Default";
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_42 = string.Empty;
    private bool logic_uScriptAct_GetPersistentDataString_Out_42 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_43 = new uScriptAct_NGUI_Set_WidgetColor();
    private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_43 = Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_43 = true;
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44 = new uScriptAct_GetPersistentDataInt();
    private string logic_uScriptAct_GetPersistentDataInt_keyName_44 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataInt_collection_44 = "Default";
    private bool logic_uScriptAct_GetPersistentDataInt_Out_44 = true;
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46 = new uScriptCon_ManualSwitch();
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_49 = new uScriptAct_NGUI_Set_WidgetColor();
    private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_49 = Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_49 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50 = new uScriptAct_NGUI_Set_WidgetColor();
    private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_50 = Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_50 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_55 = new uScriptAct_NGUI_Set_WidgetColor();
    private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_55 = Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_55 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_62 = new uScriptAct_SetPersistentDataString();
    private string logic_uScriptAct_SetPersistentDataString_keyName_62 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataString_collection_62 = "Default";
    /// <summary>
    /// Nothing in this class assigns this field, so each run of Relay_In_62 writes its initializer
    /// value to ActivePowerup.
    /// </summary>
    private string logic_uScriptAct_SetPersistentDataString_valueData_62 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataString_Out_62 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_63 = new uScriptAct_SetPersistentDataString();
    private string logic_uScriptAct_SetPersistentDataString_keyName_63 = string.Empty;
    private string logic_uScriptAct_SetPersistentDataString_collection_63 = "Default";
    /// <summary>
    /// Likewise never assigned, so ActivePowerupCat receives this field's initializer value in
    /// Relay_In_63.
    /// </summary>
    private string logic_uScriptAct_SetPersistentDataString_valueData_63 = string.Empty;
    private bool logic_uScriptAct_SetPersistentDataString_Out_63 = true;
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_64 = new uScriptAct_NGUI_Set_LabelValue();
    private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_64 = string.Empty;
    private object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_64 = new object [] {};
    private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_64 = new UnityEngine.Object [] {};
    private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_64 = true;
    private uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_65 = new uScriptAct_NGUI_Set_SpriteValue();
    private string logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_65 = string.Empty;
    private bool logic_uScriptAct_NGUI_Set_SpriteValue_Out_65 = true;
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_72 = new uScriptAct_NGUI_Set_WidgetColor();
    private Color logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_72 = Color.black;
    private bool logic_uScriptAct_NGUI_Set_WidgetColor_Out_72 = true;
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_75 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_75 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_75 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_75 = true;
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_154 = new uScriptAct_AddToPersistentDataInt();
    private string logic_uScriptAct_AddToPersistentDataInt_keyName_154 = string.Empty;
    private string logic_uScriptAct_AddToPersistentDataInt_collection_154 = "Default";
    /// <summary>
    /// Fixed step of one for the UsedPowerUp counter.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_154 = (int)1;
    private bool logic_uScriptAct_AddToPersistentDataInt_Out_154 = true;
    
    /// <summary>
    /// All three flags stay false, so Relay_In_13 requests no case change and no trimming when it
    /// copies the event value.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_13 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_13 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_13 = (bool)false;
    private string logic_uScriptAct_SetString_Target_13 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_16;
    private string logic_uScriptAct_GetPersistentDataString_valueData_16 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_19;
    /// <summary>
    /// Overwritten with local_21 before every call in Relay_In_19.
    /// </summary>
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_19 = (int)0;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_19 = (int)0;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_23;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_23 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_23 = (int)0;
    private int logic_uScriptCon_CompareInt_A_26 = (int)0;
    /// <summary>
    /// Never assigned after initialization, so Relay_In_26 always compares the quantity with 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_26 = (int)0;
    private GameObject logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_30 = (GameObject)null;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33 = (GameObject)null;
    private string logic_uScriptAct_Concatenate_Result_34 = string.Empty;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_42;
    private string logic_uScriptAct_GetPersistentDataString_valueData_42 = string.Empty;
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_43 = (GameObject)null;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_44;
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_44 = (int)0;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_44 = (int)0;
    /// <summary>
    /// Set from local_Rarity in Relay_In_46 to choose which switch output fires.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_46 = (int)0;
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_49 = (GameObject)null;
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_50 = (GameObject)null;
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_55 = (GameObject)null;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_62;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_63;
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_64 = (GameObject)null;
    private GameObject logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_65 = (GameObject)null;
    private GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_72 = (GameObject)null;
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_154;
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_154 = (int)0;
    /// <summary>
    /// Written by the Instance_* handlers just before their relay runs; the _6 fields are shared by
    /// all four persistent-data handlers.
    /// </summary>
    private string event_UnityEngine_GameObject_EventName_3 = string.Empty;
    private string event_UnityEngine_GameObject_Key_6 = string.Empty;
    private string event_UnityEngine_GameObject_PreviousValue_6 = string.Empty;
    private string event_UnityEngine_GameObject_CurrentValue_6 = string.Empty;
    private GameObject event_UnityEngine_GameObject_Sender_3 = (GameObject)null;
    
    /// <summary>
    /// Empty; state comes from the field initializers and from SetParent.
    /// </summary>
    public PowerupSystem()
    {
    }
    
    /// <summary>
    /// Passes the owner to every node instance and records it as the host of the persistent-data
    /// listener, which is why it should run before Start or OnEnable.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_13.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_30.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_43.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44.SetParent(g);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_49.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_55.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_62.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_63.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_64.SetParent(g);
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_65.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_72.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_75.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_154.SetParent(g);
        // Needed because RegisterForUnityHooks does not reassign owner_Connection_7 itself;
        // without this step, its owner block has no object to attach to.
        owner_Connection_7 = parentGameObject;
    }
    
    /// <summary>
    /// Wires the rarity switch's six output events once per instance; OnDestroy removes the same
    /// six handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_46);
    }
    
    /// <summary>
    /// Setting the flag after syncing limits later syncs to references that have changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Registers while the flag is still false from construction or OnDisable, so every block
    /// subscribes. Afterwards the flag limits a following Start to changed references, plus the
    /// owner block if owner_Connection_7 is still null.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes the next OnEnable re-subscribe everything that
    /// UnregisterEventListeners just removed.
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
    /// Mirror of Awake for the rarity switch handlers.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_46);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_46);
    }
    
    
    /// <summary>
    /// Adapters from switch outputs to relays: output 1 leads to the Common color, 2 to Rare, 3 to
    /// Epic and 4 to Legendary, through Relay_In_50, 43, 55 and 49.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_46(object o, System.EventArgs e)
    {
        {
            Relay_Output1_46();
        }
    }
    
    private void uScriptCon_ManualSwitch_Output2_46(object o, System.EventArgs e)
    {
        {
            Relay_Output2_46();
        }
    }
    
    private void uScriptCon_ManualSwitch_Output3_46(object o, System.EventArgs e)
    {
        {
            Relay_Output3_46();
        }
    }
    
    private void uScriptCon_ManualSwitch_Output4_46(object o, System.EventArgs e)
    {
        {
            Relay_Output4_46();
        }
    }
    
    private void uScriptCon_ManualSwitch_Output5_46(object o, System.EventArgs e)
    {
        {
            Relay_Output5_46();
        }
    }
    
    private void uScriptCon_ManualSwitch_Output6_46(object o, System.EventArgs e)
    {
        {
            Relay_Output6_46();
        }
    }
    
    
    //reroute relays to internal nodes
    private void Relay_In_2()
    {
        // Compares the received event name with local_4; the node's Same flag decides whether a
        // spend is attempted.
        logic_uScriptCon_CompareString_A_2 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_2 = local_4_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true)
        {
            // Spend path: check that an active powerup name is set, add local_21 to its inventory
            // count, then add one to UsedPowerUp.
            Relay_In_28();
        }
    }
    
    
    private void Relay_OnCustomEvent_3()
    {
        {
            // Copies the event name into the field that Relay_In_2 compares.
            local_Event_System_String = event_UnityEngine_GameObject_EventName_3;
            Relay_In_2();
        }
    }
    
    
    
    
    private void Relay_ModificationEvent_6()
    {
        {
            // Key and value are stored first because Relay_In_10 tests the key and Relay_In_13
            // copies the value.
            local_String_System_String = event_UnityEngine_GameObject_Key_6;
            local_Data_System_String = event_UnityEngine_GameObject_CurrentValue_6;
            Relay_In_10();
        }
    }
    
    private void Relay_EqualToTargetEvent_6()
    {
        {
            local_String_System_String = event_UnityEngine_GameObject_Key_6;
            local_Data_System_String = event_UnityEngine_GameObject_CurrentValue_6;
        }
    }
    
    private void Relay_LessThanTargetEvent_6()
    {
        {
            local_String_System_String = event_UnityEngine_GameObject_Key_6;
            local_Data_System_String = event_UnityEngine_GameObject_CurrentValue_6;
        }
    }
    
    private void Relay_GreaterThanTargetEvent_6()
    {
        {
            local_String_System_String = event_UnityEngine_GameObject_Key_6;
            local_Data_System_String = event_UnityEngine_GameObject_CurrentValue_6;
        }
    }
    
    
    private void Relay_In_10()
    {
        // Filters out modifications to any other key, so only ActivePowerup changes reach the
        // display chain.
        logic_uScriptCon_CompareString_A_10 = local_String_System_String;
        logic_uScriptCon_CompareString_B_10 = local_12_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
        
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same == true)
        {
            Relay_In_13();
        }
    }
    
    
    private void Relay_In_13()
    {
        // The modified value is copied into local_ActivePowerup, the field read by both the
        // display chain and the spend path.
        logic_uScriptAct_SetString_Value_13 = local_Data_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_13.In(logic_uScriptAct_SetString_Value_13, logic_uScriptAct_SetString_ToUpperCase_13, logic_uScriptAct_SetString_ToLowerCase_13, logic_uScriptAct_SetString_TrimWhitespace_13, out logic_uScriptAct_SetString_Target_13);
        local_ActivePowerup_System_String = logic_uScriptAct_SetString_Target_13;
        
        if (logic_uScriptAct_SetString_uScriptAct_SetString_13.Out == true)
        {
            // The copied value goes through the null-or-empty check before the refresh continues.
            Relay_In_75();
        }
    }
    
    
    private void Relay_In_16()
    {
        // Reads the stored name from the Default collection with an empty default value, then
        // continues straight to Relay_In_42; this path has no null-or-empty check.
        logic_uScriptAct_GetPersistentDataString_keyName_16 = local_17_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.In(logic_uScriptAct_GetPersistentDataString_keyName_16, logic_uScriptAct_GetPersistentDataString_collection_16, logic_uScriptAct_GetPersistentDataString_type_16, logic_uScriptAct_GetPersistentDataString_defaultValue_16, out logic_uScriptAct_GetPersistentDataString_valueData_16);
        local_ActivePowerup_System_String = logic_uScriptAct_GetPersistentDataString_valueData_16;
        
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_16.Out == true)
        {
            Relay_In_42();
        }
    }
    
    private void Relay_In_19()
    {
        // Uses the active powerup's name as the key inside the PowerupInventory collection and
        // asks the node to add local_21 (-1) to that entry.
        logic_uScriptAct_AddToPersistentDataInt_keyName_19 = local_ActivePowerup_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_19 = local_22_System_String;
        logic_uScriptAct_AddToPersistentDataInt_valueToAdd_19 = local_21_System_Int32;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19.In(logic_uScriptAct_AddToPersistentDataInt_keyName_19, logic_uScriptAct_AddToPersistentDataInt_collection_19, logic_uScriptAct_AddToPersistentDataInt_type_19, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_19, logic_uScriptAct_AddToPersistentDataInt_defaultValue_19);
        
        if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_19.Out == true)
        {
            // UsedPowerUp is incremented only when the inventory node reports Out.
            Relay_In_154();
        }
    }
    
    
    private void Relay_In_23()
    {
        // Reads the count for the active name from PowerupInventory, the collection Relay_In_19
        // writes to.
        logic_uScriptAct_GetPersistentDataInt_keyName_23 = local_ActivePowerup_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_23 = local_24_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.In(logic_uScriptAct_GetPersistentDataInt_keyName_23, logic_uScriptAct_GetPersistentDataInt_collection_23, logic_uScriptAct_GetPersistentDataInt_type_23, logic_uScriptAct_GetPersistentDataInt_defaultValue_23, out logic_uScriptAct_GetPersistentDataInt_valueData_23);
        // The node's default value of 0 is passed in; whatever integer comes back is compared with
        // 0 next.
        local_Qty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_23;
        
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_23.Out == true)
        {
            Relay_In_26();
        }
    }
    
    
    private void Relay_In_26()
    {
        // Example: a quantity of 3 against B of 0 sets GreaterThan and shows the powerup, while 0
        // or a negative count sets LessThanOrEqualTo and runs the placeholder path.
        logic_uScriptCon_CompareInt_A_26 = local_Qty_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.In(logic_uScriptCon_CompareInt_A_26, logic_uScriptCon_CompareInt_B_26);
        
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.GreaterThan == true)
        {
            Relay_In_30();
        }
        
        // A separate if rather than an else, so the branch taken depends only on which flags the
        // node set.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.LessThanOrEqualTo == true)
        {
            Relay_In_62();
        }
    }
    
    
    private void Relay_In_28()
    {
        // A spend needs an active powerup name; if the name is null or empty, no count is changed.
        logic_uScriptCon_StringNullOrEmpty_Target_28 = local_ActivePowerup_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28.In(logic_uScriptCon_StringNullOrEmpty_Target_28);
        
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_28.False == true)
        {
            Relay_In_19();
        }
    }
    
    
    private void Relay_In_30()
    {
        // Only keeps the previous field in step; the sprite target is always read from the live
        // MainMenuPUIcon field. The same pattern appears before every target use below.
        if (MainMenuPUIcon_previous != MainMenuPUIcon || m_RegisteredForEvents == false)
        {
            MainMenuPUIcon_previous = MainMenuPUIcon;
        }
        logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_30 = MainMenuPUIcon;
        // The category read in Relay_In_42 becomes the icon's sprite value.
        logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_30 = local_ActivePUCat_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_30.In(logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_30, logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_30);
        
        if (logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_30.Out == true)
        {
            // The label text is built next, so it uses the quantity read earlier in this same
            // chain.
            Relay_In_34();
        }
    }
    
    private void Relay_In_33()
    {
        if (MainMenuPUQty_previous != MainMenuPUQty || m_RegisteredForEvents == false)
        {
            MainMenuPUQty_previous = MainMenuPUQty;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33 = MainMenuPUQty;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33 = local_QtyTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_33, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_33, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_33);
        
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.Out == true)
        {
            // Rarity is read only after the icon and label are set, so the color step comes last.
            Relay_In_44();
        }
    }
    
    private void Relay_In_34()
    {
        // The node takes arrays, but only element 0 of each is used, and it is overwritten on
        // every call.
        int index0 = 0;
        if (logic_uScriptAct_Concatenate_A_34.Length <= 0)
            System.Array.Resize(ref logic_uScriptAct_Concatenate_A_34, 0 + 1);
        logic_uScriptAct_Concatenate_A_34[index0++] = local_35_System_String;
        int index1 = 0;
        if (logic_uScriptAct_Concatenate_B_34.Length <= 0)
            System.Array.Resize(ref logic_uScriptAct_Concatenate_B_34, 0 + 1);
        // The integer quantity is boxed into the object array. For example, a quantity of 3 gives
        // inputs "x" and 3 with an empty separator.
        logic_uScriptAct_Concatenate_B_34[index1++] = local_Qty_System_Int32;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.In(logic_uScriptAct_Concatenate_A_34, logic_uScriptAct_Concatenate_B_34, logic_uScriptAct_Concatenate_Separator_34, out logic_uScriptAct_Concatenate_Result_34);
        // Stored for Relay_In_33 to put on the label.
        local_QtyTxt_System_String = logic_uScriptAct_Concatenate_Result_34;
        
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_34.Out == true)
        {
            Relay_In_33();
        }
    }
    
    
    private void Relay_In_42()
    {
        // Reads the category from the Default collection; both refresh paths join the chain at
        // this step.
        logic_uScriptAct_GetPersistentDataString_keyName_42 = local_40_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.In(logic_uScriptAct_GetPersistentDataString_keyName_42, logic_uScriptAct_GetPersistentDataString_collection_42, logic_uScriptAct_GetPersistentDataString_type_42, logic_uScriptAct_GetPersistentDataString_defaultValue_42, out logic_uScriptAct_GetPersistentDataString_valueData_42);
        local_ActivePUCat_System_String = logic_uScriptAct_GetPersistentDataString_valueData_42;
        
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_42.Out == true)
        {
            // The quantity is read only after the category, so the icon and label are set later in
            // the same run.
            Relay_In_23();
        }
    }
    
    private void Relay_In_43()
    {
        if (MainMenuRarity_previous != MainMenuRarity || m_RegisteredForEvents == false)
        {
            MainMenuRarity_previous = MainMenuRarity;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_43 = MainMenuRarity;
        // Reached from switch output 2; applies the inspector's Rare color to the rarity widget.
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_43 = Rare;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_43.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_43, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_43);
    }
    
    private void Relay_In_44()
    {
        // Reads the rarity integer from the Default collection, passing the node's default of 0.
        logic_uScriptAct_GetPersistentDataInt_keyName_44 = local_45_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44.In(logic_uScriptAct_GetPersistentDataInt_keyName_44, logic_uScriptAct_GetPersistentDataInt_collection_44, logic_uScriptAct_GetPersistentDataInt_type_44, logic_uScriptAct_GetPersistentDataInt_defaultValue_44, out logic_uScriptAct_GetPersistentDataInt_valueData_44);
        local_Rarity_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_44;
        
        if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_44.Out == true)
        {
            // The rarity value goes to the manual switch, which raises one of its output events
            // back into this class.
            Relay_In_46();
        }
    }
    
    private void Relay_Output1_46()
    {
        {
            Relay_In_50();
        }
    }
    
    private void Relay_Output2_46()
    {
        {
            Relay_In_43();
        }
    }
    
    private void Relay_Output3_46()
    {
        {
            Relay_In_55();
        }
    }
    
    private void Relay_Output4_46()
    {
        {
            Relay_In_49();
        }
    }
    
    private void Relay_Output5_46()
    {
        {
        }
    }
    
    private void Relay_Output6_46()
    {
        {
        }
    }
    
    private void Relay_In_46()
    {
        // The integer chooses the switch output; outputs 1 to 4 have color steps, as wired in
        // Awake.
        logic_uScriptCon_ManualSwitch_CurrentOutput_46 = local_Rarity_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_46.In(logic_uScriptCon_ManualSwitch_CurrentOutput_46);
    }
    
    private void Relay_In_49()
    {
        if (MainMenuRarity_previous != MainMenuRarity || m_RegisteredForEvents == false)
        {
            MainMenuRarity_previous = MainMenuRarity;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_49 = MainMenuRarity;
        // Switch output 4 applies the inspector's Legendary color.
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_49 = Legendary;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_49.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_49, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_49);
    }
    
    private void Relay_In_50()
    {
        if (MainMenuRarity_previous != MainMenuRarity || m_RegisteredForEvents == false)
        {
            MainMenuRarity_previous = MainMenuRarity;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_50 = MainMenuRarity;
        // Switch output 1 applies local_Common, which the inspector cannot change.
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_50 = local_Common_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_50.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_50, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_50);
    }
    
    private void Relay_In_55()
    {
        if (MainMenuRarity_previous != MainMenuRarity || m_RegisteredForEvents == false)
        {
            MainMenuRarity_previous = MainMenuRarity;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_55 = MainMenuRarity;
        // Switch output 3 applies the inspector's Epic color.
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_55 = Epic;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_55.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_55, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_55);
    }
    
    
    private void Relay_EnableEvent_60()
    {
        // Enabling the panel starts the full refresh from stored data, beginning with the active
        // powerup name.
        Relay_In_16();
    }
    
    private void Relay_DisableEvent_60()
    {
        
    }
    
    private void Relay_DestroyEvent_60()
    {
        
    }
    
    
    private void Relay_In_62()
    {
        // Zero-or-less path, step 1: overwrite ActivePowerup in Default with valueData_62. If the
        // owner's listener reports this write, Relay_In_75 checks the new value before any further
        // refresh.
        logic_uScriptAct_SetPersistentDataString_keyName_62 = local_69_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_62.In(logic_uScriptAct_SetPersistentDataString_keyName_62, logic_uScriptAct_SetPersistentDataString_collection_62, logic_uScriptAct_SetPersistentDataString_type_62, logic_uScriptAct_SetPersistentDataString_valueData_62);
        
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_62.Out == true)
        {
            // The remaining steps run only while each node reports Out, so a failed write stops
            // the placeholders from being shown.
            Relay_In_63();
        }
    }
    
    
    private void Relay_In_63()
    {
        // Step 2 overwrites ActivePowerupCat in Default with valueData_63.
        logic_uScriptAct_SetPersistentDataString_keyName_63 = local_67_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_63.In(logic_uScriptAct_SetPersistentDataString_keyName_63, logic_uScriptAct_SetPersistentDataString_collection_63, logic_uScriptAct_SetPersistentDataString_type_63, logic_uScriptAct_SetPersistentDataString_valueData_63);
        
        if (logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_63.Out == true)
        {
            // Placeholders follow in this order: icon sprite, quantity label, then rarity color.
            Relay_In_65();
        }
    }
    
    
    private void Relay_In_64()
    {
        if (MainMenuPUQty_previous != MainMenuPUQty || m_RegisteredForEvents == false)
        {
            MainMenuPUQty_previous = MainMenuPUQty;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_64 = MainMenuPUQty;
        // A fixed placeholder text is used instead of the concatenated quantity.
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_64 = local_71_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_64.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_64, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_64, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_64, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_64);
        
        if (logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_64.Out == true)
        {
            Relay_In_72();
        }
    }
    
    private void Relay_In_65()
    {
        if (MainMenuPUIcon_previous != MainMenuPUIcon || m_RegisteredForEvents == false)
        {
            MainMenuPUIcon_previous = MainMenuPUIcon;
        }
        logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_65 = MainMenuPUIcon;
        // Placeholder sprite value taken from local_70.
        logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_65 = local_70_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_65.In(logic_uScriptAct_NGUI_Set_SpriteValue_targetSprite_65, logic_uScriptAct_NGUI_Set_SpriteValue_targetValue_65);
        
        if (logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_65.Out == true)
        {
            // The label step follows the icon step, as on the display chain.
            Relay_In_64();
        }
    }
    
    private void Relay_In_72()
    {
        if (MainMenuRarity_previous != MainMenuRarity || m_RegisteredForEvents == false)
        {
            MainMenuRarity_previous = MainMenuRarity;
        }
        logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_72 = MainMenuRarity;
        // Final step of the zero-or-less path; the rarity switch is not consulted.
        logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_72 = local_None_UnityEngine_Color;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_72.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_72, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_72);
    }
    
    private void Relay_In_75()
    {
        // Ends the modification path when the new value is null or empty.
        logic_uScriptCon_StringNullOrEmpty_Target_75 = local_ActivePowerup_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_75.In(logic_uScriptCon_StringNullOrEmpty_Target_75);
        
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_75.False == true)
        {
            // Skips Relay_In_16 because local_ActivePowerup already holds the event value, then
            // continues with the category read.
            Relay_In_42();
        }
    }
    
    
    
    private void Relay_In_154()
    {
        // Adds one to UsedPowerUp in Default after each successful inventory change in
        // Relay_In_19.
        logic_uScriptAct_AddToPersistentDataInt_keyName_154 = local_156_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_154.In(logic_uScriptAct_AddToPersistentDataInt_keyName_154, logic_uScriptAct_AddToPersistentDataInt_collection_154, logic_uScriptAct_AddToPersistentDataInt_type_154, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_154, logic_uScriptAct_AddToPersistentDataInt_defaultValue_154);
    }
}
