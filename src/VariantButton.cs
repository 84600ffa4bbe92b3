/*
 * Runs a variant-selection button. On enable it builds the variant's file name from the stored
 * base model and MyVariant, and labels Name. It highlights the button if it matches the stored
 * selection, sets the enabled state from purchase data and shows a badge from a stored count.
 * Clicking an unselected button stores the selection, signals MainPreview and Preview, relabels
 * MainName and broadcasts a custom event. Each listening button then re-highlights by comparing
 * the event data with its own file name. On disable a selected button may signal LoadFileManager.
 * Relay methods pass values through shared local_* fields, so later chains read what earlier ones
 * set.
 */
using System;
using UnityEngine;
/// <summary>
/// State lives in fields rather than in method locals. Inspector GameObjects and MyVariant give the
/// targets. The local_* fields carry values between relays. Each graph node owns an action object
/// plus parameter fields that its relay refills before every call. Relays call each other
/// synchronously and nest, so a relay that overwrites a shared local_* field changes what every
/// later step in the same chain sees. Example: Relay_In_180 replaces local_FileName with localized
/// text, and the click path later reads that text again in Relay_In_67.
/// </summary>
[FriendlyName("", "")]
[NodePath("Graphs")]
[Serializable]
public class VariantButton : uScriptLogic
{
    /// <summary>
    /// Binds the graph to the parent object's input and custom-event components. Each owner
    /// connection is reassigned from parentGameObject when it is null or when hooks are not yet
    /// registered. For connections 18 and 24 it then finds or adds the needed component and
    /// subscribes. When m_RegisteredForEvents is already true and the connections are set, nothing
    /// is subscribed again. That keeps handlers from being attached twice, which would otherwise
    /// make one click run the whole selection chain twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Every relay that reads an inspector GameObject repeats this copy-on-change check before
        // using it. Before registration the copy is refreshed unconditionally.
        if ((Name_previous != Name) || !m_RegisteredForEvents)
        {
            Name_previous = Name;
        }
        if ((Highlight_previous != Highlight) || !m_RegisteredForEvents)
        {
            Highlight_previous = Highlight;
        }
        if ((MainName_previous != MainName) || !m_RegisteredForEvents)
        {
            MainName_previous = MainName;
        }
        if ((LoadFileManager_previous != LoadFileManager) || !m_RegisteredForEvents)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        if ((Notif_previous != Notif) || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        if ((MainPreview_previous != MainPreview) || !m_RegisteredForEvents)
        {
            MainPreview_previous = MainPreview;
        }
        if ((Preview_previous != Preview) || !m_RegisteredForEvents)
        {
            Preview_previous = Preview;
        }
        if (((owner_Connection_18 == null)) || !m_RegisteredForEvents)
        {
            owner_Connection_18 = parentGameObject;
            // parentGameObject is still null if SetParent has not run yet. In that case no
            // component is added and no handler attached until a later Start or OnEnable finds the
            // connection set.
            if (owner_Connection_18 != null)
            {
                uScript_NGUI_Input component = owner_Connection_18.GetComponent<uScript_NGUI_Input>();
                // The input component is added on demand, so the button gets NGUI events even when
                // its object was set up without one. All fifteen handlers below attach to this
                // same component instance.
                if (component == null)
                {
                    component = owner_Connection_18.AddComponent<uScript_NGUI_Input>();
                }
                if (component != null)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
                }
            }
        }
        // Same find-or-add pattern for the custom string event component. Its single handler is
        // how this button hears the ModelVariantSelected broadcast that a button sends when it is
        // selected.
        if (((owner_Connection_24 == null)) || !m_RegisteredForEvents)
        {
            owner_Connection_24 = parentGameObject;
            if (owner_Connection_24 != null)
            {
                uScript_CustomEventString component2 = owner_Connection_24.GetComponent<uScript_CustomEventString>();
                if (component2 == null)
                {
                    component2 = owner_Connection_24.AddComponent<uScript_CustomEventString>();
                }
                if (component2 != null)
                {
                    component2.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_30);
                }
            }
        }
        // Connections 76 and 77 only store the parent object. They are the targets of the two
        // Set_ButtonEnabled actions, so the enabled state is applied to this button's own object
        // rather than to another one.
        if (((owner_Connection_76 == null)) || !m_RegisteredForEvents)
        {
            owner_Connection_76 = parentGameObject;
        }
        if (((owner_Connection_77 == null)) || !m_RegisteredForEvents)
        {
            owner_Connection_77 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never assigns the owner connections. It
    /// subscribes only when the flag is false and the connection already holds an object, for
    /// example after SetParent or an earlier Start. After OnDisable has cleared the flag and
    /// removed the handlers, this re-attaches them exactly once per enable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((Name_previous != Name) || !m_RegisteredForEvents)
        {
            Name_previous = Name;
        }
        if ((Highlight_previous != Highlight) || !m_RegisteredForEvents)
        {
            Highlight_previous = Highlight;
        }
        if ((MainName_previous != MainName) || !m_RegisteredForEvents)
        {
            MainName_previous = MainName;
        }
        if ((LoadFileManager_previous != LoadFileManager) || !m_RegisteredForEvents)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        if ((Notif_previous != Notif) || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        if ((MainPreview_previous != MainPreview) || !m_RegisteredForEvents)
        {
            MainPreview_previous = MainPreview;
        }
        if ((Preview_previous != Preview) || !m_RegisteredForEvents)
        {
            Preview_previous = Preview;
        }
        // Both conditions matter: the flag prevents a second subscription while registered, and
        // the null check skips an owner that has not been supplied yet.
        if ((!m_RegisteredForEvents) && (owner_Connection_18 != null))
        {
            uScript_NGUI_Input component = owner_Connection_18.GetComponent<uScript_NGUI_Input>();
            if (component == null)
            {
                component = owner_Connection_18.AddComponent<uScript_NGUI_Input>();
            }
            if (component != null)
            {
                component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
            }
        }
        if ((!m_RegisteredForEvents) && (owner_Connection_24 != null))
        {
            uScript_CustomEventString component2 = owner_Connection_24.GetComponent<uScript_CustomEventString>();
            if (component2 == null)
            {
                component2 = owner_Connection_24.AddComponent<uScript_CustomEventString>();
            }
            if (component2 != null)
            {
                component2.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_30);
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches every handler that the two hook methods attach. Removing a freshly built delegate
    /// works because C# delegate removal matches on target object and method, not on delegate
    /// instance. It only looks components up and never adds one. It leaves the owner connections
    /// set, so the next RegisterForUnityHooks can re-subscribe to the same objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_18)
        {
            uScript_NGUI_Input component = owner_Connection_18.GetComponent<uScript_NGUI_Input>();
            if (null != component)
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_17);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_17);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_17);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_17);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_17);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_17);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_17);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_17);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_17);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_17);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_17);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_17);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_17);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_17);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_17);
            }
        }
        if (null != owner_Connection_24)
        {
            uScript_CustomEventString component2 = owner_Connection_24.GetComponent<uScript_CustomEventString>();
            if (null != component2)
            {
                component2.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_30);
            }
        }
    }
    /// <summary>
    /// Passes the parent object to every action node, then points all four owner connections at it.
    /// When this runs before OnEnable, RegisterForUnityHooks can subscribe on the first enable
    /// instead of waiting for Start.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_29.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_47.SetParent(g);
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_49.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_74.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_88.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_106.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_109.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_120.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_121.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_124.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_145.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_155.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_167.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_178.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_180.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_185.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_188.SetParent(g);
        
        owner_Connection_18 = parentGameObject;
        owner_Connection_24 = parentGameObject;
        owner_Connection_76 = parentGameObject;
        owner_Connection_77 = parentGameObject;
    }
    
    /// <summary>
    /// Subscribes to the graph-event helper's enable, disable and destroy events. These
    /// subscriptions have to exist before OnEnable calls the helper. When the helper raises enable
    /// or disable, the setup chain (Relay_In_5) or the disable chain (Relay_In_104) then runs.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
    }
    
    /// <summary>
    /// Finishes the hook-up after enable. SyncUnityHooks fills any owner connection that is still
    /// null and subscribes for it. Setting the flag afterwards makes later hook calls and the
    /// per-relay checks treat the graph as registered.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Hooks are re-attached and the flag set before the helper's OnEnable. Input and custom events
    /// can therefore already reach this graph by the time the enable chain labels, highlights and
    /// signals the preview.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnEnable();
    }
    
    /// <summary>
    /// The helper's OnDisable comes first, so the disable chain can still read ImSelected while the
    /// listeners are attached. The delay is then stopped and the handlers detached. Clearing the
    /// flag last makes the next OnEnable subscribe again instead of skipping.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_45.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Polls the delay only while logic_uScriptAct_Delay_DrivenDelay_45 is true. Relay_In_45 sets
    /// it, and Relay_DrivenDelay_45 replaces it with the delay's own return value. Polling
    /// therefore stops once the delay reports it no longer needs driving.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_45)
        {
            Relay_DrivenDelay_45();
        }
    }
    
    /// <summary>
    /// The helper raises its destroy event before the three handlers that Awake attached are
    /// removed. The destroy relay has no further steps.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_12.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_12);
        logic_uScript_GraphEvents_uScript_GraphEvents_12.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_12);
    }
    
    /// <summary>
    /// Each NGUI input handler copies the event arguments into the shared event_* fields and then
    /// calls its relay. The fields are overwritten by whichever input event arrives next, so they
    /// only ever describe the latest one.
    /// </summary>
    private void Instance_SelectEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_SelectEvent_17();
    }
    
    private void Instance_HoverEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_HoverEvent_17();
    }
    
    private void Instance_InputEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_InputEvent_17();
    }
    
    private void Instance_ScrollEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_ScrollEvent_17();
    }
    
    private void Instance_KeyEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_KeyEvent_17();
    }
    
    private void Instance_PressEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_PressEvent_17();
    }
    
    private void Instance_DragEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragEvent_17();
    }
    
    private void Instance_DragStartEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragStartEvent_17();
    }
    
    private void Instance_DragEndEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragEndEvent_17();
    }
    
    private void Instance_DragOverEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragOverEvent_17();
    }
    
    private void Instance_DragOutEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DragOutEvent_17();
    }
    
    private void Instance_DropEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DropEvent_17();
    }
    
    /// <summary>
    /// Click is the only input event whose relay continues into the graph; the chain starts at
    /// Relay_ClickEvent_17.
    /// </summary>
    private void Instance_ClickEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_ClickEvent_17();
    }
    
    private void Instance_DoubleClickEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_DoubleClickEvent_17();
    }
    
    private void Instance_TooltipEvent_17(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_17 = e.State;
        event_UnityEngine_GameObject_Code_17 = e.Code;
        event_UnityEngine_GameObject_Scroll_17 = e.Scroll;
        event_UnityEngine_GameObject_Delta_17 = e.Delta;
        event_UnityEngine_GameObject_InputString_17 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_17 = e.TargetObject;
        Relay_TooltipEvent_17();
    }
    
    /// <summary>
    /// Stores the sender, name and data of the received custom event before relaying.
    /// Relay_OnCustomEventString_30 copies the name and data into local_Event and local_Data for
    /// the comparisons that follow.
    /// </summary>
    private void Instance_OnCustomEventString_30(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_30 = e.Sender;
        event_UnityEngine_GameObject_EventName_30 = e.EventName;
        event_UnityEngine_GameObject_EventData_30 = e.EventData;
        Relay_OnCustomEventString_30();
    }
    
    /// <summary>
    /// These three forwarders turn the helper's events into relay calls. Only enable and disable
    /// lead to further steps.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_12(object o, EventArgs e)
    {
        Relay_uScriptEnable_12();
    }
    
    private void uScript_GraphEvents_uScriptDisable_12(object o, EventArgs e)
    {
        Relay_uScriptDisable_12();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_12(object o, EventArgs e)
    {
        Relay_uScriptDestroy_12();
    }
    
    /// <summary>
    /// Third step of the enable chain. Reads key FileName into local_FileName from the collection
    /// named by local_MyFileName, which is the per-variant collection whose name Relay_In_13 has
    /// just built. The default passed is the empty string, which Relay_In_8 then treats as no
    /// stored display name.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_0 = local_1_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_0 = local_MyFileName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.In(logic_uScriptAct_GetPersistentDataString_keyName_0, logic_uScriptAct_GetPersistentDataString_collection_0, logic_uScriptAct_GetPersistentDataString_type_0, logic_uScriptAct_GetPersistentDataString_defaultValue_0, out logic_uScriptAct_GetPersistentDataString_valueData_0);
        local_FileName_System_String = logic_uScriptAct_GetPersistentDataString_valueData_0;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0.Out;
        if (test_0)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Puts the localized name on the Name label; by now local_FileName holds the text that
    /// Relay_In_180 looked up. It then reads the stored selection in Relay_In_51, the same
    /// continuation the unlocalized branch uses.
    /// </summary>
    private void Relay_In_4()
    {
        if ((Name_previous != Name) || !m_RegisteredForEvents)
        {
            Name_previous = Name;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_4 = Name;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_4 = local_FileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_4, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_4, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_4, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_4);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4.Out;
        if (test_0)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Start of the enable chain. Reads key GarageModel from collection Default into
    /// local_CurrentBase. Every later selection read or write, the file name and the badge counter
    /// key are grouped under this base model. If nothing is stored, local_CurrentBase gets the
    /// empty default and the file name becomes MyVariant alone.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_5 = local_6_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.In(logic_uScriptAct_GetPersistentDataString_keyName_5, logic_uScriptAct_GetPersistentDataString_collection_5, logic_uScriptAct_GetPersistentDataString_type_5, logic_uScriptAct_GetPersistentDataString_defaultValue_5, out logic_uScriptAct_GetPersistentDataString_valueData_5);
        local_CurrentBase_System_String = logic_uScriptAct_GetPersistentDataString_valueData_5;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.Out;
        if (test_0)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Compares the stored display name with B_8, which is never assigned and stays empty. Example:
    /// no stored entry gives Same, so Relay_In_11 labels Name with the raw file name. A stored
    /// value such as a key gives Different, so Relay_In_178 looks it up for localization first.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptCon_CompareString_A_8 = local_FileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different;
        if (test_0)
        {
            Relay_In_11();
        }
        if (test_1)
        {
            Relay_In_178();
        }
    }
    
    /// <summary>
    /// Fallback label: with no stored display name, the Name label shows local_MyFileName itself.
    /// The chain then continues to Relay_In_51, like the localized branch.
    /// </summary>
    private void Relay_In_11()
    {
        if ((Name_previous != Name) || !m_RegisteredForEvents)
        {
            Name_previous = Name;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_11 = Name;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_11 = local_MyFileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_11, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_11, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_11, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_11);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11.Out;
        if (test_0)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Entry point when the graph is enabled. Runs the whole setup chain from Relay_In_5, so the
    /// file name, label, highlight, button state and badge are recomputed each time the object is
    /// re-enabled.
    /// </summary>
    private void Relay_uScriptEnable_12()
    {
        Relay_In_5();
    }
    
    /// <summary>
    /// Entry point when the graph is disabled. Relay_In_104 lets only a button whose ImSelected is
    /// true go further.
    /// </summary>
    private void Relay_uScriptDisable_12()
    {
        Relay_In_104();
    }
    
    private void Relay_uScriptDestroy_12()
    {
    }
    
    /// <summary>
    /// Builds local_MyFileName by joining the base (A) and MyVariant (B) with the empty separator.
    /// Example: a stored base Sedan and MyVariant Red give SedanRed. This one name is the key for
    /// purchase and badge data, the collection for the display name and the value broadcast on
    /// selection. Changing how it is built changes every one of those lookups.
    /// </summary>
    private void Relay_In_13()
    {
        {
            // The input arrays start empty, so the first call grows each one to a single slot.
            // Later calls find length 1 and only overwrite slot 0, so the array is reused and
            // never holds more than one element.
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_13.Length <= index)
            {
                Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_13, index + 1);
            }
            logic_uScriptAct_Concatenate_A_13[index++] = local_CurrentBase_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_13.Length <= index)
            {
                Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_13, index + 1);
            }
            logic_uScriptAct_Concatenate_B_13[index++] = MyVariant;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.In(logic_uScriptAct_Concatenate_A_13, logic_uScriptAct_Concatenate_B_13, logic_uScriptAct_Concatenate_Separator_13, out logic_uScriptAct_Concatenate_Result_13);
        local_MyFileName_System_String = logic_uScriptAct_Concatenate_Result_13;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13.Out;
        if (test_0)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Second chance at matching the stored selection. If local_Variant equals the full file name
    /// that Relay_In_19 writes, the button is highlighted; otherwise it is un-highlighted. Example:
    /// stored SedanRed, MyVariant Red and file name SedanRed fail Relay_In_55 but match here.
    /// Either way the SetGameObjectActive outputs lead to Relay_True_39 or Relay_False_39.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptCon_CompareString_A_16 = local_Variant_System_String;
        logic_uScriptCon_CompareString_B_16 = local_MyFileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.In(logic_uScriptCon_CompareString_A_16, logic_uScriptCon_CompareString_B_16);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_16.Different;
        if (test_0)
        {
            Relay_SetActive_59();
        }
        if (test_1)
        {
            Relay_SetInActive_59();
        }
    }
    
    private void Relay_SelectEvent_17()
    {
    }
    
    private void Relay_HoverEvent_17()
    {
    }
    
    private void Relay_InputEvent_17()
    {
    }
    
    private void Relay_ScrollEvent_17()
    {
    }
    
    private void Relay_KeyEvent_17()
    {
    }
    
    private void Relay_PressEvent_17()
    {
    }
    
    private void Relay_DragEvent_17()
    {
    }
    
    private void Relay_DragStartEvent_17()
    {
    }
    
    private void Relay_DragEndEvent_17()
    {
    }
    
    private void Relay_DragOverEvent_17()
    {
    }
    
    private void Relay_DragOutEvent_17()
    {
    }
    
    private void Relay_DropEvent_17()
    {
    }
    
    /// <summary>
    /// A click goes to Relay_In_43, which ignores clicks on the button that is already selected.
    /// The other fourteen input relays have empty bodies, so those events only update the shared
    /// event_* fields.
    /// </summary>
    private void Relay_ClickEvent_17()
    {
        Relay_In_43();
    }
    
    private void Relay_DoubleClickEvent_17()
    {
    }
    
    private void Relay_TooltipEvent_17()
    {
    }
    
    /// <summary>
    /// Click path for a non-empty MyVariant. Stores local_MyFileName as SelectedVariant in the
    /// collection named by the current base, which Relay_In_16 recognises on the next enable. It
    /// then starts the preview signal chain at Relay_SendSignal_161.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_19 = local_46_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_19 = local_CurrentBase_System_String;
        logic_uScriptAct_SetPersistentDataString_valueData_19 = local_MyFileName_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19.In(logic_uScriptAct_SetPersistentDataString_keyName_19, logic_uScriptAct_SetPersistentDataString_collection_19, logic_uScriptAct_SetPersistentDataString_type_19, logic_uScriptAct_SetPersistentDataString_valueData_19);
        bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19.Out;
        if (test_0)
        {
            Relay_SendSignal_161();
        }
    }
    
    /// <summary>
    /// Each button that receives the broadcast compares the broadcast file name with its own.
    /// Example: data SedanRed matches only the button whose local_MyFileName is SedanRed, so that
    /// one shows its Highlight and every other listener hides its own.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptCon_CompareString_A_21 = local_Data_System_String;
        logic_uScriptCon_CompareString_B_21 = local_MyFileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In(logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Different;
        if (test_0)
        {
            Relay_SetActive_22();
        }
        if (test_1)
        {
            Relay_SetInActive_22();
        }
    }
    
    /// <summary>
    /// Shows Highlight and records the result in ImSelected through SetBool_41. Unlike the enable
    /// path, this path then clears the badge or disables the preview cache instead of reading
    /// purchase data.
    /// </summary>
    private void Relay_SetActive_22()
    {
        if ((Highlight_previous != Highlight) || !m_RegisteredForEvents)
        {
            Highlight_previous = Highlight;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_22 = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_22);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive;
        if (test_0)
        {
            Relay_True_41();
        }
        if (test_1)
        {
            Relay_False_41();
        }
    }
    
    /// <summary>
    /// Runs on every button not named in the broadcast. Its InActive output leads to Relay_False_41
    /// and from there to the DisableMeshCache signal for that button's Preview.
    /// </summary>
    private void Relay_SetInActive_22()
    {
        if ((Highlight_previous != Highlight) || !m_RegisteredForEvents)
        {
            Highlight_previous = Highlight;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_22 = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_22);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22.InActive;
        if (test_0)
        {
            Relay_True_41();
        }
        if (test_1)
        {
            Relay_False_41();
        }
    }
    
    /// <summary>
    /// Filters received custom events by name: only ModelVariantSelected (local_28, equal to the
    /// local_23 name used when sending) continues. Events with other names end here without
    /// changing any state.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uScriptCon_CompareString_A_26 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_26 = local_28_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same;
        if (test_0)
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Last step of the click chain. Broadcasts ModelVariantSelected with local_MyFileName as data
    /// and sendGroup All, so every listening button settles its own highlight through Relay_In_21.
    /// The sender field stays null.
    /// </summary>
    private void Relay_SendCustomEvent_29()
    {
        logic_uScriptAct_SendCustomEventString_EventName_29 = local_23_System_String;
        logic_uScriptAct_SendCustomEventString_EventValue_29 = local_MyFileName_System_String;
        logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_29.SendCustomEvent(logic_uScriptAct_SendCustomEventString_EventName_29, logic_uScriptAct_SendCustomEventString_EventValue_29, logic_uScriptAct_SendCustomEventString_sendGroup_29, logic_uScriptAct_SendCustomEventString_EventSender_29);
    }
    
    /// <summary>
    /// Copies the event name and data into locals before filtering, so Relay_In_26 and Relay_In_21
    /// compare the latest broadcast.
    /// </summary>
    private void Relay_OnCustomEventString_30()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_30;
        local_Data_System_String = event_UnityEngine_GameObject_EventData_30;
        Relay_In_26();
    }
    
    /// <summary>
    /// Enable-path bookkeeping after the highlight is applied. ImSelected becomes true, then
    /// purchase state is applied (Relay_In_72) and then the preview delay starts (Relay_In_45).
    /// Relay_False_39 does the same steps with false, so unselected buttons still get their enabled
    /// state and badge.
    /// </summary>
    private void Relay_True_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
        local_ImSelected_System_Boolean = logic_uScriptAct_SetBool_Target_39;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;
        if (test_0)
        {
            // Relay_In_72 and its whole chain, including the button state, the badge and the
            // NotifModel key, finish before Relay_In_45 starts. The enabled state and badge are
            // therefore set before any preview signal is sent.
            Relay_In_72();
            Relay_In_45();
        }
    }
    
    private void Relay_False_39()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
        local_ImSelected_System_Boolean = logic_uScriptAct_SetBool_Target_39;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;
        if (test_0)
        {
            Relay_In_72();
            Relay_In_45();
        }
    }
    
    /// <summary>
    /// Selection-path bookkeeping: ImSelected follows the highlight. The SetTrue output leads to
    /// clearing this button's badge (Relay_In_114), while SetFalse sends DisableMeshCache to
    /// Preview. Relay_False_41 reaches the same two branches, and the action's outputs after the
    /// call decide which one fires.
    /// </summary>
    private void Relay_True_41()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True(out logic_uScriptAct_SetBool_Target_41);
        local_ImSelected_System_Boolean = logic_uScriptAct_SetBool_Target_41;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetFalse;
        if (test_0)
        {
            Relay_In_114();
        }
        if (test_1)
        {
            Relay_SendSignal_167();
        }
    }
    
    private void Relay_False_41()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False(out logic_uScriptAct_SetBool_Target_41);
        local_ImSelected_System_Boolean = logic_uScriptAct_SetBool_Target_41;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetFalse;
        if (test_0)
        {
            Relay_In_114();
        }
        if (test_1)
        {
            Relay_SendSignal_167();
        }
    }
    
    /// <summary>
    /// Ignores the click when ImSelected is true, so pressing the selected variant again neither
    /// rewrites the stored selection nor resends the preview signals. Only the False output is
    /// wired.
    /// </summary>
    private void Relay_In_43()
    {
        logic_uScriptCon_CompareBool_Bool_43 = local_ImSelected_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False;
        if (test_0)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Starts the delay with Duration 0. If the action already reports AfterDelay on this call, the
    /// preview signals are sent from here.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_45.In(logic_uScriptAct_Delay_Duration_45, out logic_uScriptAct_Delay_TimeRemaining_45, logic_uScriptAct_Delay_SingleFrame_45);
        // Set after the call whatever the action reported, so Update starts polling
        // Relay_DrivenDelay_45 on the next frame.
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay;
        if (test_0)
        {
            Relay_SendSignal_146();
        }
    }
    
    private void Relay_Stop_45()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(logic_uScriptAct_Delay_Duration_45, out logic_uScriptAct_Delay_TimeRemaining_45, logic_uScriptAct_Delay_SingleFrame_45);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay;
        if (test_0)
        {
            Relay_SendSignal_146();
        }
    }
    
    private void Relay_Remaining_45()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_45.Remaining(logic_uScriptAct_Delay_Duration_45, out logic_uScriptAct_Delay_TimeRemaining_45, logic_uScriptAct_Delay_SingleFrame_45);
        logic_uScriptAct_Delay_DrivenDelay_45 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay;
        if (test_0)
        {
            Relay_SendSignal_146();
        }
    }
    
    /// <summary>
    /// Advances the delay on each Update. The returned flag decides whether Update keeps polling.
    /// Only a true flag together with AfterDelay sends the preview signals through
    /// Relay_SendSignal_146.
    /// </summary>
    private void Relay_DrivenDelay_45()
    {
        logic_uScriptAct_Delay_DrivenDelay_45 = logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_45);
        if ((logic_uScriptAct_Delay_DrivenDelay_45 && logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay))
        {
            Relay_SendSignal_146();
        }
    }
    
    /// <summary>
    /// Picks what to store as the selection. If MyVariant equals the empty B_47, Relay_In_49 stores
    /// an empty value; otherwise Relay_In_19 stores the full file name. Both branches then send the
    /// same preview signals starting at Relay_SendSignal_161.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptCon_CompareString_A_47 = MyVariant;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_47.In(logic_uScriptCon_CompareString_A_47, logic_uScriptCon_CompareString_B_47);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_47.Different;
        if (test_0)
        {
            Relay_In_49();
        }
        if (test_1)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Stores SelectedVariant in the current base's collection with valueData_49, which is never
    /// assigned and so stays empty. On the next enable, Relay_In_55 compares that empty value with
    /// an empty MyVariant and finds Same, so the base button is the one highlighted.
    /// </summary>
    private void Relay_In_49()
    {
        logic_uScriptAct_SetPersistentDataString_keyName_49 = local_50_System_String;
        logic_uScriptAct_SetPersistentDataString_collection_49 = local_CurrentBase_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_49.In(logic_uScriptAct_SetPersistentDataString_keyName_49, logic_uScriptAct_SetPersistentDataString_collection_49, logic_uScriptAct_SetPersistentDataString_type_49, logic_uScriptAct_SetPersistentDataString_valueData_49);
        bool test_0 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_49.Out;
        if (test_0)
        {
            Relay_SendSignal_161();
        }
    }
    
    /// <summary>
    /// Reads the stored selection for the current base into local_Variant. The key equals the
    /// SelectedVariant string that Relay_In_19 and Relay_In_49 write, and all three use
    /// local_CurrentBase as the collection, so each base model keeps its own selection.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_51 = local_52_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_51 = local_CurrentBase_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.In(logic_uScriptAct_GetPersistentDataString_keyName_51, logic_uScriptAct_GetPersistentDataString_collection_51, logic_uScriptAct_GetPersistentDataString_type_51, logic_uScriptAct_GetPersistentDataString_defaultValue_51, out logic_uScriptAct_GetPersistentDataString_valueData_51);
        local_Variant_System_String = logic_uScriptAct_GetPersistentDataString_valueData_51;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51.Out;
        if (test_0)
        {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// First match test: Same when the stored value equals MyVariant, for example both empty for
    /// the base button. Different falls through to Relay_In_16, which also accepts the full file
    /// name.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptCon_CompareString_A_55 = local_Variant_System_String;
        logic_uScriptCon_CompareString_B_55 = MyVariant;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(logic_uScriptCon_CompareString_A_55, logic_uScriptCon_CompareString_B_55);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Different;
        if (test_0)
        {
            Relay_SetActive_59();
        }
        if (test_1)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Applies the enable-path highlight, then routes the action's Active output to Relay_True_39
    /// and InActive to Relay_False_39, so ImSelected mirrors the highlight. The SetInActive variant
    /// below has the same routing.
    /// </summary>
    private void Relay_SetActive_59()
    {
        if ((Highlight_previous != Highlight) || !m_RegisteredForEvents)
        {
            Highlight_previous = Highlight;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_59 = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_59);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive;
        if (test_0)
        {
            Relay_True_39();
        }
        if (test_1)
        {
            Relay_False_39();
        }
    }
    
    private void Relay_SetInActive_59()
    {
        if ((Highlight_previous != Highlight) || !m_RegisteredForEvents)
        {
            Highlight_previous = Highlight;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_59 = Highlight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_59);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive;
        if (test_0)
        {
            Relay_True_39();
        }
        if (test_1)
        {
            Relay_False_39();
        }
    }
    
    /// <summary>
    /// Click path without a stored display name: MainName shows local_MyFileName, then
    /// Relay_SendCustomEvent_29 broadcasts the selection.
    /// </summary>
    private void Relay_In_62()
    {
        if ((MainName_previous != MainName) || !m_RegisteredForEvents)
        {
            MainName_previous = MainName;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_62 = MainName;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_62 = local_MyFileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_62, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_62, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_62, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_62);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62.Out;
        if (test_0)
        {
            Relay_SendCustomEvent_29();
        }
    }
    
    /// <summary>
    /// Click path with a display name: MainName shows the text that Relay_In_185 placed in
    /// local_FileName, then the selection is broadcast.
    /// </summary>
    private void Relay_In_65()
    {
        if ((MainName_previous != MainName) || !m_RegisteredForEvents)
        {
            MainName_previous = MainName;
        }
        logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_65 = MainName;
        logic_uScriptAct_NGUI_Set_LabelValue_targetValue_65 = local_FileName_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.In(logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_65, logic_uScriptAct_NGUI_Set_LabelValue_targetValue_65, logic_uScriptAct_NGUI_Set_LabelValue_debugValues_65, logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_65);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65.Out;
        if (test_0)
        {
            Relay_SendCustomEvent_29();
        }
    }
    
    /// <summary>
    /// Same empty-versus-stored test as Relay_In_8, but for the MainName label. It tests
    /// local_FileName as the enable chain left it: empty when no name was stored, otherwise the
    /// text Relay_In_180 produced.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptCon_CompareString_A_67 = local_FileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Different;
        if (test_0)
        {
            Relay_In_62();
        }
        if (test_1)
        {
            Relay_In_188();
        }
    }
    
    /// <summary>
    /// Purchased variants always get their button enabled through Relay_In_74. Unpurchased ones go
    /// to Relay_In_175, where AlwaysOn decides. Example: Purchased false with AlwaysOn true still
    /// enables the button; Purchased false with AlwaysOn false disables it through Relay_In_75.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptCon_CompareBool_Bool_71 = local_Purchased_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
        if (test_0)
        {
            Relay_In_74();
        }
        if (test_1)
        {
            Relay_In_175();
        }
    }
    
    /// <summary>
    /// Looks up whether this variant was bought. The key is the variant's file name, the collection
    /// is PurchasedModels and the default is false, so a variant with no entry counts as not
    /// purchased.
    /// </summary>
    private void Relay_In_72()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_72 = local_MyFileName_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_72 = local_73_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72.In(logic_uScriptAct_GetPersistentDataBool_keyName_72, logic_uScriptAct_GetPersistentDataBool_collection_72, logic_uScriptAct_GetPersistentDataBool_type_72, logic_uScriptAct_GetPersistentDataBool_defaultValue_72, out logic_uScriptAct_GetPersistentDataBool_valueData_72);
        local_Purchased_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_72;
        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72.Out;
        if (test_0)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Enables this button's own object (connection 77) with enabledState_74 true, then reads the
    /// badge count in Relay_In_113. Relay_In_75 is the counterpart using connection 76 and
    /// enabledState_75 false; both continue to the badge.
    /// </summary>
    private void Relay_In_74()
    {
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_74 = owner_Connection_77;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_74.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_74, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_74);
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_74.Out;
        if (test_0)
        {
            Relay_In_113();
        }
    }
    
    private void Relay_In_75()
    {
        logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_75 = owner_Connection_76;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_75, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_75);
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75.Out;
        if (test_0)
        {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Disable chain for a selected button. Reads LastLoadedModel from GameplayCounts into
    /// local_LastModel, then Relay_In_101 goes on only when that differs from this variant's file
    /// name. Nothing is sent when the last loaded model already is this variant.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_81 = local_82_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_81 = local_80_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.In(logic_uScriptAct_GetPersistentDataString_keyName_81, logic_uScriptAct_GetPersistentDataString_collection_81, logic_uScriptAct_GetPersistentDataString_type_81, logic_uScriptAct_GetPersistentDataString_defaultValue_81, out logic_uScriptAct_GetPersistentDataString_valueData_81);
        local_LastModel_System_String = logic_uScriptAct_GetPersistentDataString_valueData_81;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.Out;
        if (test_0)
        {
            Relay_In_101();
        }
    }
    
    /// <summary>
    /// Reads the base recorded for the last loaded model into local_LastBase, using local_LastModel
    /// as the collection name and BaseModel as the key.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_84 = local_83_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_84 = local_LastModel_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.In(logic_uScriptAct_GetPersistentDataString_keyName_84, logic_uScriptAct_GetPersistentDataString_collection_84, logic_uScriptAct_GetPersistentDataString_type_84, logic_uScriptAct_GetPersistentDataString_defaultValue_84, out logic_uScriptAct_GetPersistentDataString_valueData_84);
        local_LastBase_System_String = logic_uScriptAct_GetPersistentDataString_valueData_84;
        bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.Out;
        if (test_0)
        {
            Relay_In_87();
        }
    }
    
    /// <summary>
    /// An empty recorded base sends Relay_In_88 to use the model name itself as its base; otherwise
    /// the recorded base is kept. Example: LastModel Sedan with no BaseModel entry gives LastBase
    /// Sedan.
    /// </summary>
    private void Relay_In_87()
    {
        logic_uScriptCon_CompareString_A_87 = local_LastBase_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(logic_uScriptCon_CompareString_A_87, logic_uScriptCon_CompareString_B_87);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Different;
        if (test_0)
        {
            Relay_In_88();
        }
        if (test_1)
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Copies local_LastModel into local_LastBase with the case and trim flags all false, then
    /// continues to the same base comparison as the non-empty branch.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptAct_SetString_Value_88 = local_LastModel_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_88.In(logic_uScriptAct_SetString_Value_88, logic_uScriptAct_SetString_ToUpperCase_88, logic_uScriptAct_SetString_ToLowerCase_88, logic_uScriptAct_SetString_TrimWhitespace_88, out logic_uScriptAct_SetString_Target_88);
        local_LastBase_System_String = logic_uScriptAct_SetString_Target_88;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_88.Out;
        if (test_0)
        {
            Relay_In_91();
        }
    }
    
    /// <summary>
    /// Signals LoadFileManager only when the last loaded model shares this button's base. Example:
    /// LastBase Sedan with CurrentBase Sedan sends the signal, while Coupe ends the chain.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptCon_CompareString_A_91 = local_LastBase_System_String;
        logic_uScriptCon_CompareString_B_91 = local_CurrentBase_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_91.In(logic_uScriptCon_CompareString_A_91, logic_uScriptCon_CompareString_B_91);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_91.Same;
        if (test_0)
        {
            Relay_SendSignal_97();
        }
    }
    
    /// <summary>
    /// Sends SetGameModelName with this variant's file name to LoadFileManager. This is the only
    /// output of the disable chain, and nothing follows it.
    /// </summary>
    private void Relay_SendSignal_97()
    {
        if ((LoadFileManager_previous != LoadFileManager) || !m_RegisteredForEvents)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_97 = LoadFileManager;
        logic_uScriptAct_SendSignalString_signalName_97 = local_99_System_String;
        logic_uScriptAct_SendSignalString_signalData_97 = local_MyFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_97, logic_uScriptAct_SendSignalString_signalName_97, logic_uScriptAct_SendSignalString_signalData_97);
    }
    
    /// <summary>
    /// Only the Different output is wired, so equal names end the disable chain here.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptCon_CompareString_A_101 = local_LastModel_System_String;
        logic_uScriptCon_CompareString_B_101 = local_MyFileName_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(logic_uScriptCon_CompareString_A_101, logic_uScriptCon_CompareString_B_101);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Different;
        if (test_0)
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Only a button whose ImSelected is true continues. The flag is read as the last enable or
    /// selection chain left it.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptCon_CompareBool_Bool_104 = local_ImSelected_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
        if (test_0)
        {
            Relay_In_81();
        }
    }
    
    private void Relay_In_106()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_106 = local_NotifModel_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_106 = local_116_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_106.In(logic_uScriptAct_AddToPersistentDataInt_keyName_106, logic_uScriptAct_AddToPersistentDataInt_collection_106, logic_uScriptAct_AddToPersistentDataInt_type_106, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_106, logic_uScriptAct_AddToPersistentDataInt_defaultValue_106);
    }
    
    /// <summary>
    /// Adds valueToAdd_109 (-1, default 0) to the counter keyed by local_NotifModel in the Notifs
    /// collection, once per cleared badge. Example: a counter at 3 under NotifSedanVariants becomes
    /// 2. local_NotifModel is built during enable by Relay_In_137.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptAct_AddToPersistentDataInt_keyName_109 = local_NotifModel_System_String;
        logic_uScriptAct_AddToPersistentDataInt_collection_109 = local_115_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_109.In(logic_uScriptAct_AddToPersistentDataInt_keyName_109, logic_uScriptAct_AddToPersistentDataInt_collection_109, logic_uScriptAct_AddToPersistentDataInt_type_109, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_109, logic_uScriptAct_AddToPersistentDataInt_defaultValue_109);
    }
    
    /// <summary>
    /// Reads this variant's badge count from Notifs (default 0) into local_NotifState. Relay_In_129
    /// uses it now to show or hide the badge, and Relay_In_114 checks it again when the button is
    /// selected.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_113 = local_MyFileName_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_113 = local_128_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.In(logic_uScriptAct_GetPersistentDataInt_keyName_113, logic_uScriptAct_GetPersistentDataInt_collection_113, logic_uScriptAct_GetPersistentDataInt_type_113, logic_uScriptAct_GetPersistentDataInt_defaultValue_113, out logic_uScriptAct_GetPersistentDataInt_valueData_113);
        local_NotifState_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_113;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113.Out;
        if (test_0)
        {
            Relay_In_129();
        }
    }
    
    /// <summary>
    /// On selection, a count other than B_114 (0) is cleared through Relay_In_120. A count of 0
    /// ends here. Reselecting the variant therefore does not decrement the counter again unless a
    /// higher count is stored and re-read on the next enable.
    /// </summary>
    private void Relay_In_114()
    {
        logic_uScriptCon_CompareIntEquality_A_114 = local_NotifState_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114.In(logic_uScriptCon_CompareIntEquality_A_114, logic_uScriptCon_CompareIntEquality_B_114);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114.NotEqualTo;
        if (test_0)
        {
            Relay_In_120();
        }
    }
    
    /// <summary>
    /// Sets local_NotifState to Value_120, which is 0, before Relay_In_124 persists it.
    /// </summary>
    private void Relay_In_120()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_120.In(logic_uScriptAct_SetInt_Value_120, out logic_uScriptAct_SetInt_Target_120);
        local_NotifState_System_Int32 = logic_uScriptAct_SetInt_Target_120;
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_120.Out;
        if (test_0)
        {
            Relay_In_124();
        }
    }
    
    private void Relay_In_121()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_121 = local_MyFileName_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_121 = local_110_System_String;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_121.In(logic_uScriptAct_SetPersistentDataInt_keyName_121, logic_uScriptAct_SetPersistentDataInt_collection_121, logic_uScriptAct_SetPersistentDataInt_type_121, logic_uScriptAct_SetPersistentDataInt_valueData_121);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_121.Out;
        if (test_0)
        {
            Relay_SetInActive_127();
        }
    }
    
    /// <summary>
    /// Shows the badge for a count of one or more. This and SetInActive_122 both continue to
    /// Relay_In_140 to build the model-wide counter key.
    /// </summary>
    private void Relay_SetActive_122()
    {
        if ((Notif_previous != Notif) || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_122 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_122);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.Out;
        if (test_0)
        {
            Relay_In_140();
        }
    }
    
    private void Relay_SetInActive_122()
    {
        if ((Notif_previous != Notif) || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_122 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_122);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.Out;
        if (test_0)
        {
            Relay_In_140();
        }
    }
    
    private void Relay_In_123()
    {
        logic_uScriptCon_CompareIntEquality_A_123 = local_NotifState_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.In(logic_uScriptCon_CompareIntEquality_A_123, logic_uScriptCon_CompareIntEquality_B_123);
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.EqualTo;
        if (test_0)
        {
            Relay_In_121();
        }
    }
    
    /// <summary>
    /// Writes the zeroed count back under this variant's file name in Notifs. It then hides the
    /// badge through Relay_SetInActive_131, which goes on to decrement the model-wide counter.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptAct_SetPersistentDataInt_keyName_124 = local_MyFileName_System_String;
        logic_uScriptAct_SetPersistentDataInt_collection_124 = local_112_System_String;
        logic_uScriptAct_SetPersistentDataInt_valueData_124 = local_NotifState_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_124.In(logic_uScriptAct_SetPersistentDataInt_keyName_124, logic_uScriptAct_SetPersistentDataInt_collection_124, logic_uScriptAct_SetPersistentDataInt_type_124, logic_uScriptAct_SetPersistentDataInt_valueData_124);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_124.Out;
        if (test_0)
        {
            Relay_SetInActive_131();
        }
    }
    
    private void Relay_SetActive_127()
    {
        if ((Notif_previous != Notif) || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_127 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_127);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Out;
        if (test_0)
        {
            Relay_In_106();
        }
    }
    
    private void Relay_SetInActive_127()
    {
        if ((Notif_previous != Notif) || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_127 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_127);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Out;
        if (test_0)
        {
            Relay_In_106();
        }
    }
    
    /// <summary>
    /// Badge visibility comes from the stored count compared with B_129 = 1. Examples: a count of 3
    /// takes GreaterThanOrEqualTo and shows Notif; 0 or any negative count takes LessThan and hides
    /// it.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptCon_CompareInt_A_129 = local_NotifState_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.In(logic_uScriptCon_CompareInt_A_129, logic_uScriptCon_CompareInt_B_129);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.LessThan;
        if (test_0)
        {
            Relay_SetActive_122();
        }
        if (test_1)
        {
            Relay_SetInActive_122();
        }
    }
    
    private void Relay_SetActive_131()
    {
        if ((Notif_previous != Notif) || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_131 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_131);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.Out;
        if (test_0)
        {
            Relay_In_109();
        }
    }
    
    /// <summary>
    /// Hides the badge once its count is cleared, then decrements the model-wide counter in
    /// Relay_In_109.
    /// </summary>
    private void Relay_SetInActive_131()
    {
        if ((Notif_previous != Notif) || !m_RegisteredForEvents)
        {
            Notif_previous = Notif;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_131 = Notif;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_131);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131.Out;
        if (test_0)
        {
            Relay_In_109();
        }
    }
    
    /// <summary>
    /// Second half of the key build: joins the Notif-plus-base string from Relay_In_140 with
    /// Variants. Example: NotifSedan gives NotifSedanVariants in local_NotifModel. The chain stops
    /// here, and the key is used later by Relay_In_109 on selection.
    /// </summary>
    private void Relay_In_137()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_137.Length <= index)
            {
                Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_137, index + 1);
            }
            logic_uScriptAct_Concatenate_A_137[index++] = local_139_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_137.Length <= index)
            {
                Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_137, index + 1);
            }
            logic_uScriptAct_Concatenate_B_137[index++] = local_138_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137.In(logic_uScriptAct_Concatenate_A_137, logic_uScriptAct_Concatenate_B_137, logic_uScriptAct_Concatenate_Separator_137, out logic_uScriptAct_Concatenate_Result_137);
        local_NotifModel_System_String = logic_uScriptAct_Concatenate_Result_137;
    }
    
    /// <summary>
    /// Builds the prefix Notif followed by the current base into local_139, for example NotifSedan.
    /// local_139 only carries this intermediate value into Relay_In_137 and is rebuilt on every
    /// enable.
    /// </summary>
    private void Relay_In_140()
    {
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_140.Length <= index)
            {
                Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_140, index + 1);
            }
            logic_uScriptAct_Concatenate_A_140[index++] = local_136_System_String;
        }
        {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_140.Length <= index)
            {
                Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_140, index + 1);
            }
            logic_uScriptAct_Concatenate_B_140[index++] = local_CurrentBase_System_String;
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.In(logic_uScriptAct_Concatenate_A_140, logic_uScriptAct_Concatenate_B_140, logic_uScriptAct_Concatenate_Separator_140, out logic_uScriptAct_Concatenate_Result_140);
        local_139_System_String = logic_uScriptAct_Concatenate_Result_140;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140.Out;
        if (test_0)
        {
            Relay_In_137();
        }
    }
    
    /// <summary>
    /// Sends SetFileName with this variant's file name to Preview. Relay_In_170 then enables
    /// Preview's mesh cache, but only for the selected button.
    /// </summary>
    private void Relay_SendSignal_145()
    {
        if ((Preview_previous != Preview) || !m_RegisteredForEvents)
        {
            Preview_previous = Preview;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_145 = Preview;
        logic_uScriptAct_SendSignalString_signalName_145 = local_SetFileName_System_String;
        logic_uScriptAct_SendSignalString_signalData_145 = local_MyFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_145.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_145, logic_uScriptAct_SendSignalString_signalName_145, logic_uScriptAct_SendSignalString_signalData_145);
        bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_145.Out;
        if (test_0)
        {
            Relay_In_170();
        }
    }
    
    /// <summary>
    /// First preview signal after the delay: SetUserFile to Preview with signalData_146, which is
    /// false and never changed; SetFileName follows. The click chain sends the same pair to
    /// MainPreview through Relay_SendSignal_155 and Relay_SendSignal_154.
    /// </summary>
    private void Relay_SendSignal_146()
    {
        if ((Preview_previous != Preview) || !m_RegisteredForEvents)
        {
            Preview_previous = Preview;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_146 = Preview;
        logic_uScriptAct_SendSignalBool_signalName_146 = local_SetUserFile_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_146, logic_uScriptAct_SendSignalBool_signalName_146, logic_uScriptAct_SendSignalBool_signalData_146);
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146.Out;
        if (test_0)
        {
            Relay_SendSignal_145();
        }
    }
    
    /// <summary>
    /// Sends the selected file name to MainPreview with SetFileName, then EnableMeshCache to
    /// MainPreview in Relay_SendSignal_159.
    /// </summary>
    private void Relay_SendSignal_154()
    {
        if ((MainPreview_previous != MainPreview) || !m_RegisteredForEvents)
        {
            MainPreview_previous = MainPreview;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_154 = MainPreview;
        logic_uScriptAct_SendSignalString_signalName_154 = local_SetFileName_System_String;
        logic_uScriptAct_SendSignalString_signalData_154 = local_MyFileName_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_154, logic_uScriptAct_SendSignalString_signalName_154, logic_uScriptAct_SendSignalString_signalData_154);
        bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154.Out;
        if (test_0)
        {
            Relay_SendSignal_159();
        }
    }
    
    /// <summary>
    /// SetUserFile with false to MainPreview. As on the Preview path, it comes before SetFileName.
    /// </summary>
    private void Relay_SendSignal_155()
    {
        if ((MainPreview_previous != MainPreview) || !m_RegisteredForEvents)
        {
            MainPreview_previous = MainPreview;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_155 = MainPreview;
        logic_uScriptAct_SendSignalBool_signalName_155 = local_SetUserFile_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_155.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_155, logic_uScriptAct_SendSignalBool_signalName_155, logic_uScriptAct_SendSignalBool_signalData_155);
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_155.Out;
        if (test_0)
        {
            Relay_SendSignal_154();
        }
    }
    
    /// <summary>
    /// Once MainPreview has the new file name and its cache enabled, the chain moves on to relabel
    /// MainName in Relay_In_67.
    /// </summary>
    private void Relay_SendSignal_159()
    {
        if ((MainPreview_previous != MainPreview) || !m_RegisteredForEvents)
        {
            MainPreview_previous = MainPreview;
        }
        logic_uScriptAct_SendSignal_objectToSignal_159 = MainPreview;
        logic_uScriptAct_SendSignal_signalName_159 = local_EnableCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_159, logic_uScriptAct_SendSignal_signalName_159);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159.Out;
        if (test_0)
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// First step after storing a selection. Full order: ClearMeshReference to MainPreview,
    /// EnableMeshCache to Preview, then to MainPreview SetUserFile, SetFileName and
    /// EnableMeshCache, then the MainName label, then the broadcast. Each step runs only if the
    /// previous action reports Out.
    /// </summary>
    private void Relay_SendSignal_161()
    {
        if ((MainPreview_previous != MainPreview) || !m_RegisteredForEvents)
        {
            MainPreview_previous = MainPreview;
        }
        logic_uScriptAct_SendSignal_objectToSignal_161 = MainPreview;
        logic_uScriptAct_SendSignal_signalName_161 = local_ClearMesh_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_161, logic_uScriptAct_SendSignal_signalName_161);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.Out;
        if (test_0)
        {
            Relay_SendSignal_165();
        }
    }
    
    /// <summary>
    /// End of the enable path for the selected button: EnableMeshCache to Preview, with nothing
    /// after it.
    /// </summary>
    private void Relay_SendSignal_163()
    {
        if ((Preview_previous != Preview) || !m_RegisteredForEvents)
        {
            Preview_previous = Preview;
        }
        logic_uScriptAct_SendSignal_objectToSignal_163 = Preview;
        logic_uScriptAct_SendSignal_signalName_163 = local_EnableCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_163, logic_uScriptAct_SendSignal_signalName_163);
    }
    
    /// <summary>
    /// Enables Preview's mesh cache for the newly selected button, then continues with
    /// MainPreview's signals in Relay_SendSignal_155.
    /// </summary>
    private void Relay_SendSignal_165()
    {
        if ((Preview_previous != Preview) || !m_RegisteredForEvents)
        {
            Preview_previous = Preview;
        }
        logic_uScriptAct_SendSignal_objectToSignal_165 = Preview;
        logic_uScriptAct_SendSignal_signalName_165 = local_EnableCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_165, logic_uScriptAct_SendSignal_signalName_165);
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165.Out;
        if (test_0)
        {
            Relay_SendSignal_155();
        }
    }
    
    /// <summary>
    /// Sent by each button that loses its highlight on a broadcast: DisableMeshCache to its own
    /// Preview. The chain ends here.
    /// </summary>
    private void Relay_SendSignal_167()
    {
        if ((Preview_previous != Preview) || !m_RegisteredForEvents)
        {
            Preview_previous = Preview;
        }
        logic_uScriptAct_SendSignal_objectToSignal_167 = Preview;
        logic_uScriptAct_SendSignal_signalName_167 = local_DisableCache_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_167.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_167, logic_uScriptAct_SendSignal_signalName_167);
    }
    
    /// <summary>
    /// Only the True output is wired, so an unselected button stops after SetFileName without
    /// touching the cache.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptCon_CompareBool_Bool_170 = local_ImSelected_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool_170);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
        if (test_0)
        {
            Relay_SendSignal_163();
        }
    }
    
    /// <summary>
    /// AlwaysOn overrides the purchase check for unpurchased variants; Relay_In_71 lists the
    /// resulting combinations.
    /// </summary>
    private void Relay_In_175()
    {
        logic_uScriptCon_CompareBool_Bool_175 = AlwaysOn;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.In(logic_uScriptCon_CompareBool_Bool_175);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.False;
        if (test_0)
        {
            Relay_In_74();
        }
        if (test_1)
        {
            Relay_In_75();
        }
    }
    
    /// <summary>
    /// Treats the stored display name as a localization key. The name goes into slot 0 of the key
    /// array, which is grown once from empty and then reused. The single looked-up value lands in
    /// local_LocName.
    /// </summary>
    private void Relay_In_178()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_178.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_178, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_178[index++] = local_FileName_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_178.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_178, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_178, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_178);
        local_LocName_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_178;
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_178.Out;
        if (test_0)
        {
            Relay_In_180();
        }
    }
    
    /// <summary>
    /// Overwrites local_FileName with the localized text, with no case or trim changes. From here
    /// on the field holds display text rather than the stored key. It then labels Name in
    /// Relay_In_4.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uScriptAct_SetString_Value_180 = local_LocName_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_180.In(logic_uScriptAct_SetString_Value_180, logic_uScriptAct_SetString_ToUpperCase_180, logic_uScriptAct_SetString_ToLowerCase_180, logic_uScriptAct_SetString_TrimWhitespace_180, out logic_uScriptAct_SetString_Target_180);
        local_FileName_System_String = logic_uScriptAct_SetString_Target_180;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_180.Out;
        if (test_0)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Same overwrite of local_FileName for the MainName path, followed by Relay_In_65.
    /// </summary>
    private void Relay_In_185()
    {
        logic_uScriptAct_SetString_Value_185 = local_LocName_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_185.In(logic_uScriptAct_SetString_Value_185, logic_uScriptAct_SetString_ToUpperCase_185, logic_uScriptAct_SetString_ToLowerCase_185, logic_uScriptAct_SetString_TrimWhitespace_185, out logic_uScriptAct_SetString_Target_185);
        local_FileName_System_String = logic_uScriptAct_SetString_Target_185;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_185.Out;
        if (test_0)
        {
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// Same lookup as Relay_In_178, run when a click relabels MainName. It uses local_FileName as
    /// the enable chain left it.
    /// </summary>
    private void Relay_In_188()
    {
        {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_188.Length <= index)
            {
                Array.Resize<string>(ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_188, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_188[index++] = local_FileName_System_String;
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_188.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_188, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_188, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_188);
        local_LocName_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_188;
        bool test_0 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_188.Out;
        if (test_0)
        {
            Relay_In_185();
        }
    }
    
    /// <summary>
    /// Object set by SetParent. The hook methods copy it into the owner connections, and it stays
    /// null until SetParent is called.
    /// </summary>
    [NonSerialized]
    private GameObject parentGameObject = null;
    
    [NonSerialized]
    private uScript_GUI thisScriptsOnGuiListener = null;
    
    /// <summary>
    /// True from OnEnable or Start until OnDisable. While it is false, the hook methods subscribe
    /// and every relay refreshes its *_previous copy unconditionally.
    /// </summary>
    [NonSerialized]
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Inspector switch: when true, an unpurchased variant's button is still enabled (see
    /// Relay_In_175).
    /// </summary>
    public bool AlwaysOn = false;
    /// <summary>
    /// Object shown while this variant is the selection. The enable check and the broadcast check
    /// both toggle it.
    /// </summary>
    public GameObject Highlight = default(GameObject);
    
    [NonSerialized]
    private GameObject Highlight_previous = null;
    /// <summary>
    /// Receives SetGameModelName from the disable chain.
    /// </summary>
    public GameObject LoadFileManager = default(GameObject);
    
    [NonSerialized]
    private GameObject LoadFileManager_previous = null;
    
    /// <summary>
    /// Mirrors whether Highlight was last turned on. It gates clicks (Relay_In_43), the disable
    /// chain (Relay_In_104) and the enable-path cache signal (Relay_In_170).
    /// </summary>
    [NonSerialized]
    private bool local_ImSelected_System_Boolean = false;
    
    /// <summary>
    /// Key for the per-variant display name, read from the collection named by the file name.
    /// </summary>
    [NonSerialized]
    private string local_1_System_String = "FileName";
    
    /// <summary>
    /// Key for the current base model, read from collection Default.
    /// </summary>
    [NonSerialized]
    private string local_6_System_String = "GarageModel";
    
    /// <summary>
    /// The sent event name (local_23) and the filter name (local_28) are separate fields with equal
    /// text. Both must change together, or buttons stop reacting to selections.
    /// </summary>
    [NonSerialized]
    private string local_23_System_String = "ModelVariantSelected";
    
    [NonSerialized]
    private string local_28_System_String = "ModelVariantSelected";
    
    /// <summary>
    /// The three SelectedVariant keys are used for the write with a file name, the write with an
    /// empty value and the read on enable. They must stay equal for a stored selection to be found
    /// again.
    /// </summary>
    [NonSerialized]
    private string local_46_System_String = "SelectedVariant";
    
    [NonSerialized]
    private string local_50_System_String = "SelectedVariant";
    
    [NonSerialized]
    private string local_52_System_String = "SelectedVariant";
    
    /// <summary>
    /// Collection holding per-variant purchase flags, keyed by file name.
    /// </summary>
    [NonSerialized]
    private string local_73_System_String = "PurchasedModels";
    
    /// <summary>
    /// Collection and key of the last loaded model that the disable chain reads.
    /// </summary>
    [NonSerialized]
    private string local_80_System_String = "GameplayCounts";
    
    [NonSerialized]
    private string local_82_System_String = "LastLoadedModel";
    
    [NonSerialized]
    private string local_83_System_String = "BaseModel";
    
    /// <summary>
    /// Badge count read on enable and zeroed on selection. It stays 0 until Relay_In_113 has run.
    /// </summary>
    [NonSerialized]
    private int local_NotifState_System_Int32 = 0;
    
    [NonSerialized]
    private bool local_Purchased_System_Boolean = false;
    
    [NonSerialized]
    private string local_99_System_String = "SetGameModelName";
    
    /// <summary>
    /// The five Notifs fields name one collection that holds both the per-variant counts and the
    /// model-wide counter.
    /// </summary>
    [NonSerialized]
    private string local_110_System_String = "Notifs";
    
    [NonSerialized]
    private string local_112_System_String = "Notifs";
    
    [NonSerialized]
    private string local_115_System_String = "Notifs";
    
    [NonSerialized]
    private string local_116_System_String = "Notifs";
    
    [NonSerialized]
    private string local_128_System_String = "Notifs";
    
    /// <summary>
    /// Prefix and suffix that Relay_In_140 and Relay_In_137 put around the base name to form the
    /// counter key.
    /// </summary>
    [NonSerialized]
    private string local_136_System_String = "Notif";
    
    [NonSerialized]
    private string local_138_System_String = "Variants";
    
    [NonSerialized]
    private string local_139_System_String = string.Empty;
    
    /// <summary>
    /// Signal names that the SendSignal relays send to MainPreview and Preview.
    /// </summary>
    [NonSerialized]
    private string local_ClearMesh_System_String = "ClearMeshReference";
    
    /// <summary>
    /// Base model read on enable. It is the collection for the selection, part of the file name and
    /// of the counter key, and it is compared with the last loaded base on disable.
    /// </summary>
    [NonSerialized]
    private string local_CurrentBase_System_String = string.Empty;
    
    [NonSerialized]
    private string local_Data_System_String = string.Empty;
    
    [NonSerialized]
    private string local_DisableCache_System_String = "DisableMeshCache";
    
    [NonSerialized]
    private string local_EnableCache_System_String = "EnableMeshCache";
    
    [NonSerialized]
    private string local_Event_System_String = string.Empty;
    
    /// <summary>
    /// Stored display name. After a localized lookup it holds the localized text instead of the
    /// key.
    /// </summary>
    [NonSerialized]
    private string local_FileName_System_String = string.Empty;
    
    [NonSerialized]
    private string local_LastBase_System_String = string.Empty;
    
    [NonSerialized]
    private string local_LastModel_System_String = string.Empty;
    
    [NonSerialized]
    private string local_LocName_System_String = string.Empty;
    
    /// <summary>
    /// Base plus variant, rebuilt by Relay_In_13 on each enable and used as key, collection name
    /// and broadcast data.
    /// </summary>
    [NonSerialized]
    private string local_MyFileName_System_String = string.Empty;
    
    /// <summary>
    /// Model-wide badge counter key built on enable and read by Relay_In_109 on selection.
    /// </summary>
    [NonSerialized]
    private string local_NotifModel_System_String = string.Empty;
    
    [NonSerialized]
    private string local_SetFileName_System_String = "SetFileName";
    
    [NonSerialized]
    private string local_SetUserFile_System_String = "SetUserFile";
    
    [NonSerialized]
    private string local_Variant_System_String = string.Empty;
    /// <summary>
    /// Label set to this variant's name when it is clicked.
    /// </summary>
    public GameObject MainName = default(GameObject);
    
    [NonSerialized]
    private GameObject MainName_previous = null;
    /// <summary>
    /// Object that receives ClearMeshReference, SetUserFile, SetFileName and EnableMeshCache when
    /// this button is clicked.
    /// </summary>
    public GameObject MainPreview = default(GameObject);
    
    [NonSerialized]
    private GameObject MainPreview_previous = null;
    /// <summary>
    /// Inspector variant suffix. An empty value marks the base button, which stores an empty
    /// selection when clicked.
    /// </summary>
    [MultilineAttribute(1)]
    public string MyVariant = string.Empty;
    /// <summary>
    /// Label set on enable to the display name or the file name.
    /// </summary>
    public GameObject Name = default(GameObject);
    
    [NonSerialized]
    private GameObject Name_previous = null;
    /// <summary>
    /// Badge object shown when the stored count is at least 1.
    /// </summary>
    public GameObject Notif = default(GameObject);
    
    [NonSerialized]
    private GameObject Notif_previous = null;
    /// <summary>
    /// Object that receives SetUserFile, SetFileName and the cache signals from the enable chain
    /// and from broadcasts.
    /// </summary>
    public GameObject Preview = default(GameObject);
    
    [NonSerialized]
    private GameObject Preview_previous = null;
    
    /// <summary>
    /// Object whose NGUI input component feeds this graph. SetParent or the hook methods set it.
    /// </summary>
    [NonSerialized]
    private GameObject owner_Connection_18 = null;
    
    [NonSerialized]
    private GameObject owner_Connection_24 = null;
    
    [NonSerialized]
    private GameObject owner_Connection_76 = null;
    
    [NonSerialized]
    private GameObject owner_Connection_77 = null;
    
    [NonSerialized]
    private string logic_uScriptAct_GetPersistentDataString_valueData_0 = string.Empty;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_4 = null;
    
    [NonSerialized]
    private string logic_uScriptAct_GetPersistentDataString_valueData_5 = string.Empty;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_11 = null;
    
    [NonSerialized]
    private string logic_uScriptAct_Concatenate_Result_13 = string.Empty;
    
    [NonSerialized]
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_19 = default(PersistentData.DataType);
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_22 = null;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SendCustomEventString_EventSender_29 = null;
    
    [NonSerialized]
    private bool logic_uScriptAct_SetBool_Target_39 = false;
    
    [NonSerialized]
    private bool logic_uScriptAct_SetBool_Target_41 = false;
    
    [NonSerialized]
    private bool logic_uScriptCon_CompareBool_Bool_43 = false;
    
    /// <summary>
    /// The delay always runs with Duration 0 and SingleFrame false; no relay changes these values.
    /// </summary>
    [NonSerialized]
    private float logic_uScriptAct_Delay_Duration_45 = 0f;
    
    [NonSerialized]
    private float logic_uScriptAct_Delay_TimeRemaining_45 = 0f;
    
    [NonSerialized]
    private bool logic_uScriptAct_Delay_SingleFrame_45 = false;
    
    /// <summary>
    /// Set by the delay relays and otherwise changed only by the value DrivenDelay returns. Update
    /// polls while it is true.
    /// </summary>
    [NonSerialized]
    private bool logic_uScriptAct_Delay_DrivenDelay_45 = false;
    
    [NonSerialized]
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_49 = default(PersistentData.DataType);
    
    /// <summary>
    /// This read passes the enum's default DataType, while Relay_In_0, Relay_In_5 and Relay_In_84
    /// pass Temporary explicitly.
    /// </summary>
    [NonSerialized]
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_51 = default(PersistentData.DataType);
    
    [NonSerialized]
    private string logic_uScriptAct_GetPersistentDataString_valueData_51 = string.Empty;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_59 = null;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_62 = null;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_65 = null;
    
    [NonSerialized]
    private bool logic_uScriptCon_CompareBool_Bool_71 = false;
    
    [NonSerialized]
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_72 = default(PersistentData.DataType);
    
    [NonSerialized]
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_72 = false;
    
    [NonSerialized]
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_72 = false;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_74 = null;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_75 = null;
    
    /// <summary>
    /// False, so Relay_In_75 turns the button off.
    /// </summary>
    [NonSerialized]
    private bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_75 = false;
    
    [NonSerialized]
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_81 = default(PersistentData.DataType);
    
    [NonSerialized]
    private string logic_uScriptAct_GetPersistentDataString_valueData_81 = string.Empty;
    
    [NonSerialized]
    private string logic_uScriptAct_GetPersistentDataString_valueData_84 = string.Empty;
    
    [NonSerialized]
    private bool logic_uScriptAct_SetString_ToUpperCase_88 = false;
    
    [NonSerialized]
    private bool logic_uScriptAct_SetString_ToLowerCase_88 = false;
    
    [NonSerialized]
    private bool logic_uScriptAct_SetString_TrimWhitespace_88 = false;
    
    [NonSerialized]
    private string logic_uScriptAct_SetString_Target_88 = string.Empty;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_97 = null;
    
    [NonSerialized]
    private bool logic_uScriptCon_CompareBool_Bool_104 = false;
    
    [NonSerialized]
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_106 = default(PersistentData.DataType);
    
    /// <summary>
    /// Each call lowers the stored counter by one. 0 is the value used when none is stored.
    /// </summary>
    [NonSerialized]
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_106 = -1;
    
    [NonSerialized]
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_106 = 0;
    
    [NonSerialized]
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_109 = default(PersistentData.DataType);
    
    [NonSerialized]
    private int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_109 = -1;
    
    [NonSerialized]
    private int logic_uScriptAct_AddToPersistentDataInt_defaultValue_109 = 0;
    
    [NonSerialized]
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_113 = default(PersistentData.DataType);
    
    [NonSerialized]
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_113 = 0;
    
    [NonSerialized]
    private int logic_uScriptAct_GetPersistentDataInt_valueData_113 = 0;
    
    [NonSerialized]
    private int logic_uScriptCon_CompareIntEquality_A_114 = 0;
    
    /// <summary>
    /// Relay_In_114 treats any count other than this 0 as a badge to clear.
    /// </summary>
    [NonSerialized]
    private int logic_uScriptCon_CompareIntEquality_B_114 = 0;
    
    /// <summary>
    /// Value written into local_NotifState when the badge is cleared.
    /// </summary>
    [NonSerialized]
    private int logic_uScriptAct_SetInt_Value_120 = 0;
    
    [NonSerialized]
    private int logic_uScriptAct_SetInt_Target_120 = 0;
    
    [NonSerialized]
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_121 = default(PersistentData.DataType);
    
    [NonSerialized]
    private int logic_uScriptAct_SetPersistentDataInt_valueData_121 = 0;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_122 = null;
    
    [NonSerialized]
    private int logic_uScriptCon_CompareIntEquality_A_123 = 0;
    
    [NonSerialized]
    private int logic_uScriptCon_CompareIntEquality_B_123 = 2;
    
    [NonSerialized]
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataInt_type_124 = default(PersistentData.DataType);
    
    [NonSerialized]
    private int logic_uScriptAct_SetPersistentDataInt_valueData_124 = 0;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_127 = null;
    
    [NonSerialized]
    private int logic_uScriptCon_CompareInt_A_129 = 0;
    
    /// <summary>
    /// Threshold for showing the badge: counts of at least 1 show it.
    /// </summary>
    [NonSerialized]
    private int logic_uScriptCon_CompareInt_B_129 = 1;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_131 = null;
    
    [NonSerialized]
    private string logic_uScriptAct_Concatenate_Result_137 = string.Empty;
    
    [NonSerialized]
    private string logic_uScriptAct_Concatenate_Result_140 = string.Empty;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_145 = null;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_146 = null;
    
    [NonSerialized]
    private bool logic_uScriptAct_SendSignalBool_signalData_146 = false;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_154 = null;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_155 = null;
    
    [NonSerialized]
    private bool logic_uScriptAct_SendSignalBool_signalData_155 = false;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_159 = null;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_161 = null;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_163 = null;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_165 = null;
    
    [NonSerialized]
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_167 = null;
    
    [NonSerialized]
    private bool logic_uScriptCon_CompareBool_Bool_170 = false;
    
    [NonSerialized]
    private bool logic_uScriptCon_CompareBool_Bool_175 = false;
    
    [NonSerialized]
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_178 = string.Empty;
    
    [NonSerialized]
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_178 = null;
    
    [NonSerialized]
    private bool logic_uScriptAct_SetString_ToUpperCase_180 = false;
    
    [NonSerialized]
    private bool logic_uScriptAct_SetString_ToLowerCase_180 = false;
    
    [NonSerialized]
    private bool logic_uScriptAct_SetString_TrimWhitespace_180 = false;
    
    [NonSerialized]
    private string logic_uScriptAct_SetString_Target_180 = string.Empty;
    
    [NonSerialized]
    private bool logic_uScriptAct_SetString_ToUpperCase_185 = false;
    
    [NonSerialized]
    private bool logic_uScriptAct_SetString_ToLowerCase_185 = false;
    
    [NonSerialized]
    private bool logic_uScriptAct_SetString_TrimWhitespace_185 = false;
    
    [NonSerialized]
    private string logic_uScriptAct_SetString_Target_185 = string.Empty;
    
    [NonSerialized]
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_188 = string.Empty;
    
    [NonSerialized]
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_188 = null;
    
    /// <summary>
    /// Snapshot of the latest NGUI input event, overwritten by each of the fifteen input handlers.
    /// </summary>
    [NonSerialized]
    private bool event_UnityEngine_GameObject_State_17 = false;
    
    [NonSerialized]
    private KeyCode event_UnityEngine_GameObject_Code_17 = default(KeyCode);
    
    [NonSerialized]
    private float event_UnityEngine_GameObject_Scroll_17 = 0f;
    
    [NonSerialized]
    private Vector2 event_UnityEngine_GameObject_Delta_17 = new Vector2(0f, 0f);
    
    [NonSerialized]
    private string event_UnityEngine_GameObject_InputString_17 = string.Empty;
    
    [NonSerialized]
    private GameObject event_UnityEngine_GameObject_TargetObject_17 = default(GameObject);
    
    [NonSerialized]
    private GameObject event_UnityEngine_GameObject_Sender_30 = null;
    
    [NonSerialized]
    private string event_UnityEngine_GameObject_EventName_30 = string.Empty;
    
    [NonSerialized]
    private string event_UnityEngine_GameObject_EventData_30 = string.Empty;
    
    [NonSerialized]
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_0 = new uScriptAct_GetPersistentDataString( );
    string logic_uScriptAct_GetPersistentDataString_keyName_0 = string.Empty;
    string logic_uScriptAct_GetPersistentDataString_collection_0 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_0 = PersistentData.DataType.Temporary;
    string logic_uScriptAct_GetPersistentDataString_defaultValue_0 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataString_Out_0 = true;
    
    
    
    [NonSerialized]
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_4 = new uScriptAct_NGUI_Set_LabelValue( );
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_4 = string.Empty;
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_4 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_4 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_4 = true;
    
    
    [NonSerialized]
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5 = new uScriptAct_GetPersistentDataString( );
    string logic_uScriptAct_GetPersistentDataString_keyName_5 = string.Empty;
    /// <summary>
    /// Collection the GarageModel key is read from.
    /// </summary>
    string logic_uScriptAct_GetPersistentDataString_collection_5 = "Default";
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_5 = PersistentData.DataType.Temporary;
    string logic_uScriptAct_GetPersistentDataString_defaultValue_5 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataString_Out_5 = true;
    
    
    
    [NonSerialized]
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_8 = string.Empty;
    /// <summary>
    /// Never assigned, so Relay_In_8 tests whether a display name is stored at all.
    /// </summary>
    string logic_uScriptCon_CompareString_B_8 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_8 = true;
    bool logic_uScriptCon_CompareString_Different_8 = true;
    
    
    
    [NonSerialized]
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_11 = new uScriptAct_NGUI_Set_LabelValue( );
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_11 = string.Empty;
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_11 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_11 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_11 = true;
    
    
    [NonSerialized]
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_12 = new uScript_GraphEvents();
    
    [NonSerialized]
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_13 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Single-slot inputs refilled on every call (see Relay_In_13).
    /// </summary>
    object[] logic_uScriptAct_Concatenate_A_13 = new object[] {};
    object[] logic_uScriptAct_Concatenate_B_13 = new object[] {};
    string logic_uScriptAct_Concatenate_Separator_13 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_13 = true;
    
    
    
    [NonSerialized]
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_16 = string.Empty;
    string logic_uScriptCon_CompareString_B_16 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_16 = true;
    bool logic_uScriptCon_CompareString_Different_16 = true;
    
    
    
    [NonSerialized]
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_19 = new uScriptAct_SetPersistentDataString( );
    string logic_uScriptAct_SetPersistentDataString_keyName_19 = string.Empty;
    string logic_uScriptAct_SetPersistentDataString_collection_19 = string.Empty;
    string logic_uScriptAct_SetPersistentDataString_valueData_19 = string.Empty;
    bool logic_uScriptAct_SetPersistentDataString_Out_19 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_21 = string.Empty;
    string logic_uScriptCon_CompareString_B_21 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_21 = true;
    bool logic_uScriptCon_CompareString_Different_21 = true;
    
    
    
    [NonSerialized]
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_22 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_22 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_22 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_22 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_26 = string.Empty;
    string logic_uScriptCon_CompareString_B_26 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_26 = true;
    bool logic_uScriptCon_CompareString_Different_26 = true;
    
    
    
    [NonSerialized]
    uScriptAct_SendCustomEventString logic_uScriptAct_SendCustomEventString_uScriptAct_SendCustomEventString_29 = new uScriptAct_SendCustomEventString( );
    string logic_uScriptAct_SendCustomEventString_EventName_29 = string.Empty;
    string logic_uScriptAct_SendCustomEventString_EventValue_29 = string.Empty;
    /// <summary>
    /// The sender also receives its own broadcast.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventString_sendGroup_29 = uScriptCustomEvent.SendGroup.All;
    bool logic_uScriptAct_SendCustomEventString_Out_29 = true;
    
    
    [NonSerialized]
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_39 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_39 = true;
    bool logic_uScriptAct_SetBool_SetTrue_39 = true;
    bool logic_uScriptAct_SetBool_SetFalse_39 = true;
    
    
    [NonSerialized]
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_41 = true;
    bool logic_uScriptAct_SetBool_SetTrue_41 = true;
    bool logic_uScriptAct_SetBool_SetFalse_41 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_43 = true;
    bool logic_uScriptCon_CompareBool_False_43 = true;
    
    
    [NonSerialized]
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Out_45 = true;
    bool logic_uScriptAct_Delay_Immediate_45 = true;
    bool logic_uScriptAct_Delay_AfterDelay_45 = true;
    bool logic_uScriptAct_Delay_Stopped_45 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_47 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_47 = string.Empty;
    /// <summary>
    /// Empty comparand that identifies the base button (empty MyVariant) in Relay_In_47.
    /// </summary>
    string logic_uScriptCon_CompareString_B_47 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_47 = true;
    bool logic_uScriptCon_CompareString_Different_47 = true;
    
    
    
    [NonSerialized]
    uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_49 = new uScriptAct_SetPersistentDataString( );
    string logic_uScriptAct_SetPersistentDataString_keyName_49 = string.Empty;
    string logic_uScriptAct_SetPersistentDataString_collection_49 = string.Empty;
    /// <summary>
    /// Never assigned, so Relay_In_49 stores an empty selection value.
    /// </summary>
    string logic_uScriptAct_SetPersistentDataString_valueData_49 = string.Empty;
    bool logic_uScriptAct_SetPersistentDataString_Out_49 = true;
    
    
    [NonSerialized]
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_51 = new uScriptAct_GetPersistentDataString( );
    string logic_uScriptAct_GetPersistentDataString_keyName_51 = string.Empty;
    string logic_uScriptAct_GetPersistentDataString_collection_51 = string.Empty;
    string logic_uScriptAct_GetPersistentDataString_defaultValue_51 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataString_Out_51 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_55 = string.Empty;
    string logic_uScriptCon_CompareString_B_55 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_55 = true;
    bool logic_uScriptCon_CompareString_Different_55 = true;
    
    
    [NonSerialized]
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_59 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_59 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_59 = true;
    
    
    [NonSerialized]
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_62 = new uScriptAct_NGUI_Set_LabelValue( );
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_62 = string.Empty;
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_62 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_62 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_62 = true;
    
    
    [NonSerialized]
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_65 = new uScriptAct_NGUI_Set_LabelValue( );
    string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_65 = string.Empty;
    object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_65 = new object[]{};
    UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_65 = new UnityEngine.Object[]{};
    bool logic_uScriptAct_NGUI_Set_LabelValue_Out_65 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_67 = string.Empty;
    /// <summary>
    /// Empty comparand: Same means no display name is stored for the MainName label.
    /// </summary>
    string logic_uScriptCon_CompareString_B_67 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_67 = true;
    bool logic_uScriptCon_CompareString_Different_67 = true;
    
    
    
    [NonSerialized]
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_71 = true;
    bool logic_uScriptCon_CompareBool_False_71 = true;
    
    
    [NonSerialized]
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_72 = new uScriptAct_GetPersistentDataBool( );
    string logic_uScriptAct_GetPersistentDataBool_keyName_72 = string.Empty;
    string logic_uScriptAct_GetPersistentDataBool_collection_72 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataBool_Out_72 = true;
    
    
    [NonSerialized]
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_74 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    /// <summary>
    /// True, so Relay_In_74 turns the button on.
    /// </summary>
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_74 = true;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_74 = true;
    
    
    [NonSerialized]
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_75 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_75 = true;
    
    
    [NonSerialized]
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81 = new uScriptAct_GetPersistentDataString( );
    string logic_uScriptAct_GetPersistentDataString_keyName_81 = string.Empty;
    string logic_uScriptAct_GetPersistentDataString_collection_81 = string.Empty;
    string logic_uScriptAct_GetPersistentDataString_defaultValue_81 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataString_Out_81 = true;
    
    
    [NonSerialized]
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84 = new uScriptAct_GetPersistentDataString( );
    string logic_uScriptAct_GetPersistentDataString_keyName_84 = string.Empty;
    string logic_uScriptAct_GetPersistentDataString_collection_84 = string.Empty;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_84 = PersistentData.DataType.Temporary;
    string logic_uScriptAct_GetPersistentDataString_defaultValue_84 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataString_Out_84 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_87 = string.Empty;
    /// <summary>
    /// Empty comparand: Same means no base is recorded for the last loaded model.
    /// </summary>
    string logic_uScriptCon_CompareString_B_87 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_87 = true;
    bool logic_uScriptCon_CompareString_Different_87 = true;
    
    
    
    [NonSerialized]
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_88 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_88 = string.Empty;
    bool logic_uScriptAct_SetString_Out_88 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_91 = string.Empty;
    string logic_uScriptCon_CompareString_B_91 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_91 = true;
    bool logic_uScriptCon_CompareString_Different_91 = true;
    
    
    
    [NonSerialized]
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97 = new uScriptAct_SendSignalString( );
    string logic_uScriptAct_SendSignalString_signalName_97 = string.Empty;
    string logic_uScriptAct_SendSignalString_signalData_97 = string.Empty;
    bool logic_uScriptAct_SendSignalString_Out_97 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_101 = string.Empty;
    string logic_uScriptCon_CompareString_B_101 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_101 = true;
    bool logic_uScriptCon_CompareString_Different_101 = true;
    
    
    
    [NonSerialized]
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_104 = true;
    bool logic_uScriptCon_CompareBool_False_104 = true;
    
    
    [NonSerialized]
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_106 = new uScriptAct_AddToPersistentDataInt( );
    string logic_uScriptAct_AddToPersistentDataInt_keyName_106 = string.Empty;
    string logic_uScriptAct_AddToPersistentDataInt_collection_106 = string.Empty;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_106 = true;
    
    
    [NonSerialized]
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_109 = new uScriptAct_AddToPersistentDataInt( );
    string logic_uScriptAct_AddToPersistentDataInt_keyName_109 = string.Empty;
    string logic_uScriptAct_AddToPersistentDataInt_collection_109 = string.Empty;
    bool logic_uScriptAct_AddToPersistentDataInt_Out_109 = true;
    
    
    [NonSerialized]
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_113 = new uScriptAct_GetPersistentDataInt( );
    string logic_uScriptAct_GetPersistentDataInt_keyName_113 = string.Empty;
    string logic_uScriptAct_GetPersistentDataInt_collection_113 = string.Empty;
    bool logic_uScriptAct_GetPersistentDataInt_Out_113 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_114 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_114 = true;
    
    
    
    [NonSerialized]
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_120 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_120 = true;
    
    
    [NonSerialized]
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_121 = new uScriptAct_SetPersistentDataInt( );
    string logic_uScriptAct_SetPersistentDataInt_keyName_121 = string.Empty;
    string logic_uScriptAct_SetPersistentDataInt_collection_121 = string.Empty;
    bool logic_uScriptAct_SetPersistentDataInt_Out_121 = true;
    
    
    [NonSerialized]
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_122 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_122 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_122 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_123 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_123 = true;
    
    
    
    [NonSerialized]
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_124 = new uScriptAct_SetPersistentDataInt( );
    string logic_uScriptAct_SetPersistentDataInt_keyName_124 = string.Empty;
    string logic_uScriptAct_SetPersistentDataInt_collection_124 = string.Empty;
    bool logic_uScriptAct_SetPersistentDataInt_Out_124 = true;
    
    
    [NonSerialized]
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_127 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_127 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_127 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_129 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_129 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_129 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_129 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_129 = true;
    bool logic_uScriptCon_CompareInt_LessThan_129 = true;
    
    
    
    [NonSerialized]
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_131 = new uScriptAct_SetGameObjectActive( );
    bool logic_uScriptAct_SetGameObjectActive_Out_131 = true;
    bool logic_uScriptAct_SetGameObjectActive_Active_131 = true;
    bool logic_uScriptAct_SetGameObjectActive_InActive_131 = true;
    
    
    [NonSerialized]
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_137 = new object[] {};
    object[] logic_uScriptAct_Concatenate_B_137 = new object[] {};
    string logic_uScriptAct_Concatenate_Separator_137 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_137 = true;
    
    
    
    [NonSerialized]
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140 = new uScriptAct_Concatenate( );
    object[] logic_uScriptAct_Concatenate_A_140 = new object[] {};
    object[] logic_uScriptAct_Concatenate_B_140 = new object[] {};
    string logic_uScriptAct_Concatenate_Separator_140 = string.Empty;
    bool logic_uScriptAct_Concatenate_Out_140 = true;
    
    
    
    [NonSerialized]
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_145 = new uScriptAct_SendSignalString( );
    string logic_uScriptAct_SendSignalString_signalName_145 = string.Empty;
    string logic_uScriptAct_SendSignalString_signalData_145 = string.Empty;
    bool logic_uScriptAct_SendSignalString_Out_145 = true;
    
    
    [NonSerialized]
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_146 = new uScriptAct_SendSignalBool( );
    string logic_uScriptAct_SendSignalBool_signalName_146 = string.Empty;
    bool logic_uScriptAct_SendSignalBool_Out_146 = true;
    
    
    [NonSerialized]
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154 = new uScriptAct_SendSignalString( );
    string logic_uScriptAct_SendSignalString_signalName_154 = string.Empty;
    string logic_uScriptAct_SendSignalString_signalData_154 = string.Empty;
    bool logic_uScriptAct_SendSignalString_Out_154 = true;
    
    
    [NonSerialized]
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_155 = new uScriptAct_SendSignalBool( );
    string logic_uScriptAct_SendSignalBool_signalName_155 = string.Empty;
    bool logic_uScriptAct_SendSignalBool_Out_155 = true;
    
    
    [NonSerialized]
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_159 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_159 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_159 = true;
    
    
    [NonSerialized]
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_161 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_161 = true;
    
    
    [NonSerialized]
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_163 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_163 = true;
    
    
    [NonSerialized]
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_165 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_165 = true;
    
    
    [NonSerialized]
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_167 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_167 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_167 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_170 = true;
    bool logic_uScriptCon_CompareBool_False_170 = true;
    
    
    [NonSerialized]
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_175 = true;
    bool logic_uScriptCon_CompareBool_False_175 = true;
    
    
    [NonSerialized]
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_178 = new uScriptAct_NGUI_Get_LocalizedString( );
    /// <summary>
    /// Grows to one slot on first use, then slot 0 is overwritten each time.
    /// </summary>
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_178 = new string[]{};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_178 = true;
    
    
    [NonSerialized]
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_180 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_180 = string.Empty;
    bool logic_uScriptAct_SetString_Out_180 = true;
    
    
    [NonSerialized]
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_185 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_185 = string.Empty;
    bool logic_uScriptAct_SetString_Out_185 = true;
    
    
    [NonSerialized]
    uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_188 = new uScriptAct_NGUI_Get_LocalizedString( );
    string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_188 = new string[]{};
    bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_188 = true;
}
