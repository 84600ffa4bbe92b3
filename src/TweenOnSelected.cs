/*
 * Resets a set of NGUI tweeners when the parent object's select state changes, and can also reset
 * them when the graph is enabled while focus navigation reports inactive. SetParent stores the
 * parent GameObject and passes it to the four contained logic nodes. Awake wires the graph-event
 * and focus-navigation nodes' events to local handlers, and OnEnable and Start find or add a
 * uScript_NGUI_Input on the parent and subscribe to its fifteen input events. Each input handler
 * copies its event arguments into shared fields, but only the select path calls Relay_In_4, which
 * stages the public settings and calls ResetUITweeners. The enable path checks
 * TriggerOnNoFocusNavigation and queries focus navigation; its Inactive callback also reaches
 * Relay_In_4 and reuses the last recorded State.
 */
using System;
using UnityEngine;


/// <summary>
/// Serializable lets Unity serialize an instance used as a field, including the four public
/// settings IncludeChildTweeners, TriggerOnNoFocusNavigation, TweenerRoot and TweenGroup.
/// </summary>
[Serializable]
[FriendlyName("Tween On Selected", "")]
[NodePath("Graphs")]
public class TweenOnSelected : uScriptLogic
{
    /// <summary>
    /// Assigned only in SetParent; SyncUnityHooks copies it into owner_Connection_1 again when it
    /// resubscribes.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start finishes and false again after OnDisable. It decides whether
    /// the hook methods subscribe, and while it is false the TweenerRoot_previous checks always
    /// copy TweenerRoot.
    /// </summary>
    private bool m_RegisteredForEvents = false;

        /// <summary>
        /// Forwarded as the findTweenersInChildren argument of ResetUITweeners on every reset.
        /// </summary>
        public bool IncludeChildTweeners;
        /// <summary>
        /// Holds the State of whichever of the fifteen input events arrived last and becomes the
        /// reEnableTweeners argument. It starts false, so a reset from the Inactive path before any
        /// input passes false.
        /// </summary>
        private bool local_State_System_Boolean = false;
/// <summary>
/// Read only in Relay_In_8, where true lets the graph-enable path query focus navigation.
/// </summary>
public bool TriggerOnNoFocusNavigation;
/// <summary>
/// Placed as the single element of the target array passed to ResetUITweeners.
/// </summary>
public UnityEngine.GameObject TweenerRoot;
/// <summary>
/// Set to TweenerRoot whenever the two differ or events are not registered; the shown code only
/// compares and assigns it.
/// </summary>
private UnityEngine.GameObject TweenerRoot_previous = null;

        /// <summary>
        /// Copied into the tweenGroup argument on each reset.
        /// </summary>
        public int TweenGroup;
/// <summary>
/// The object whose uScript_NGUI_Input events are subscribed. UnregisterEventListeners looks the
/// component up on this same object, so it must still point to the object used at subscribe time.
/// </summary>
private UnityEngine.GameObject owner_Connection_1 = null;
/// <summary>
/// These staging fields are overwritten from the public settings just before each node call, so
/// earlier values never carry over.
/// </summary>
private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_4 = (int)0;
private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_4 = (bool)false;
private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_4 = (bool)false;
private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;


/// <summary>
/// Every input handler overwrites these six fields. Only State is read afterward, by the relays.
/// </summary>
private bool event_UnityEngine_GameObject_State_0 = (bool)false;
private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0;
private float event_UnityEngine_GameObject_Scroll_0 = (float)0;
private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_0 = new UnityEngine.Vector2( (float)0f , (float)0f );
private string event_UnityEngine_GameObject_InputString_0 = "";
private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0;
uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents();
uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4 = new uScriptAct_NGUI_ResetUITweeners();
    /// <summary>
    /// Starts empty; the first Relay_In_4 grows it to one element, and later calls reuse that slot.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Never reassigned, so every reset asks the node to reset and sample.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_4 = (bool)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_4 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_8 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_8 = (bool)true;
GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_10 = new GetFocusNavigationActive();

    public TweenOnSelected()
    {}

    /// <summary>
    /// Subscribes to the fifteen input events when owner_Connection_1 is null or events are not yet
    /// registered, and refreshes owner_Connection_1 from parentGameObject first. If the flag is
    /// already true and an owner is set, it does nothing. The component is added when the parent
    /// lacks one.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        // With the flag false the copy happens even when TweenerRoot is unchanged.
        if ((TweenerRoot_previous != TweenerRoot) || m_RegisteredForEvents == false)
        {
            TweenerRoot_previous = TweenerRoot;
        }
        if ((null == owner_Connection_1) || m_RegisteredForEvents == false)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_NGUI_Input instance = owner_Connection_1.GetComponent<uScript_NGUI_Input>();
                if (null == instance)
                {
                    // AddComponent guarantees that a parent without an input component still
                    // raises events to this node.
                    instance = owner_Connection_1.AddComponent<uScript_NGUI_Input>();
                }
                if (null != instance)
                {
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                    instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                    instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                    instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                    instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                }
            }
        }
    }

    /// <summary>
    /// Unlike SyncUnityHooks, this does not reassign owner_Connection_1 from parentGameObject; it
    /// relies on SetParent having set it. It subscribes only while m_RegisteredForEvents is false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if ((TweenerRoot_previous != TweenerRoot) || m_RegisteredForEvents == false)
        {
            TweenerRoot_previous = TweenerRoot;
        }
        if (m_RegisteredForEvents == false)
        {
            // If SetParent was never called, owner_Connection_1 is null and no input events are
            // wired.
            if (null != owner_Connection_1)
            {
                uScript_NGUI_Input instance = owner_Connection_1.GetComponent<uScript_NGUI_Input>();
                if (null == instance)
                {
                    instance = owner_Connection_1.AddComponent<uScript_NGUI_Input>();
                }
                if (null != instance)
                {
                    instance.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                    instance.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                    instance.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                    instance.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                    instance.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                    instance.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                    instance.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                    instance.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                    instance.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                    instance.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                    instance.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                    instance.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                    instance.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                    instance.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                    instance.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
                }
            }
        }
    }

    /// <summary>
    /// Empty; it is called from both hook methods and from Update.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the fifteen input handlers. C# delegate removal matches by target and method, so new
    /// delegate instances remove the ones added earlier. The component itself stays on the object,
    /// and if it is missing nothing happens.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_NGUI_Input instance = owner_Connection_1.GetComponent<uScript_NGUI_Input>();
            if (null != instance)
            {
                instance.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
                instance.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
                instance.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
                instance.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
                instance.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
                instance.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
                instance.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
                instance.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
                instance.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
                instance.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
                instance.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
                instance.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
                instance.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
                instance.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
                instance.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
        }
    }

    /// <summary>
    /// Must run before OnEnable: RegisterForUnityHooks reads owner_Connection_1, which is set here,
    /// without refreshing it.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.SetParent(g);
        // Stored as the owner so that the first registration, which has nothing else to read, can
        // find the input component.
        owner_Connection_1 = parentGameObject;
    }

    /// <summary>
    /// These graph and focus handlers stay attached across OnDisable and OnEnable and are removed
    /// only in OnDestroy.
    /// </summary>
    public void Awake()
    {


		// The focus-navigation node gets its Awake before its events are wired.
		logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_10);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_10);
    }

    /// <summary>
    /// Runs SyncUnityHooks before setting the flag. If OnEnable already registered, the flag is
    /// true and SyncUnityHooks only acts when owner_Connection_1 is null.
    /// </summary>
    public void Start()
    {



        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Start();
    }

    /// <summary>
    /// The flag is set before the graph node's OnEnable, so any uScriptEnable raised from that
    /// call, and any Relay_In_4 it leads to, already sees m_RegisteredForEvents as true.
    /// </summary>
    public void OnEnable()
    {


        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.OnEnable();
    }

    /// <summary>
    /// The nodes are notified first, then the input handlers are removed. Clearing the flag makes
    /// the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {


        logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.OnDisable();
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Forwards the per-frame tick to the focus-navigation node. Apart from that, it only calls the
    /// empty SyncEventListeners.
    /// </summary>
    public void Update()
    {


        this.SyncEventListeners();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Update();
    }

    /// <summary>
    /// Detaches the five handlers added in Awake after letting both nodes run their own OnDestroy.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_3);
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_3);
        logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_3);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_10);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_10);
    }

    /// <summary>
    /// Copies all six argument fields before relaying, so the relay reads this event's values. The
    /// other fourteen input handlers follow the same pattern.
    /// </summary>
    void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_SelectEvent_0();
    }

    /// <summary>
    /// Hover and the later input handlers copy their arguments the same way, but their relays only
    /// record State.
    /// </summary>
    void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_HoverEvent_0();
    }

    void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_InputEvent_0();
    }

    void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_ScrollEvent_0();
    }

    void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_KeyEvent_0();
    }

    void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_PressEvent_0();
    }

    void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragEvent_0();
    }

    void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragStartEvent_0();
    }

    void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragEndEvent_0();
    }

    void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragOverEvent_0();
    }

    void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DragOutEvent_0();
    }

    void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DropEvent_0();
    }

    void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_ClickEvent_0();
    }

    void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_DoubleClickEvent_0();
    }

    void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_0 = e.State;
        event_UnityEngine_GameObject_Code_0 = e.Code;
        event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
        event_UnityEngine_GameObject_Delta_0 = e.Delta;
        event_UnityEngine_GameObject_InputString_0 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
        Relay_TooltipEvent_0();
    }

    /// <summary>
    /// The three graph-event handlers drop their arguments and call the matching relay; only Enable
    /// leads to further work.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_3(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_3();
    }

    void uScript_GraphEvents_uScriptDisable_3(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_3();
    }

    void uScript_GraphEvents_uScriptDestroy_3(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_3();
    }

    /// <summary>
    /// The focus-navigation results also drop their arguments. Active goes to an empty relay,
    /// Inactive to a reset.
    /// </summary>
    void GetFocusNavigationActive_Active_10(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_10();
    }

    void GetFocusNavigationActive_Inactive_10(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_10();
    }

    /// <summary>
    /// State is stored before Relay_In_4 because that method reads it as reEnableTweeners. For
    /// example, selecting with State true resets the tweeners with re-enable true, and deselecting
    /// with State false resets them with false.
    /// </summary>
    void Relay_SelectEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// This and the remaining input relays only record State. A later reset from the Inactive path
    /// therefore uses the State of whichever event came last, for example false after a hover ends.
    /// </summary>
    void Relay_HoverEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_InputEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_ScrollEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_KeyEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_PressEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_DragEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_DragStartEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_DragEndEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_DragOverEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_DragOutEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_DropEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_ClickEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_DoubleClickEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    void Relay_TooltipEvent_0()
    {
        local_State_System_Boolean = event_UnityEngine_GameObject_State_0;
    }

    /// <summary>
    /// The only graph event that leads anywhere: it starts the TriggerOnNoFocusNavigation check.
    /// </summary>
    void Relay_uScriptEnable_3()
    {
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Disable and Destroy from the graph-event node trigger nothing.
    /// </summary>
    void Relay_uScriptDisable_3()
    {
    }

    void Relay_uScriptDestroy_3()
    {
    }

    /// <summary>
    /// Builds the ResetUITweeners arguments from the current public settings and the last recorded
    /// State, then calls the node. Both Relay_SelectEvent_0 and Relay_Inactive_10 reach it.
    /// </summary>
    void Relay_In_4()
    {
        // The target array is filled from slot 0 each call.
        int index = 0;
        if ((TweenerRoot_previous != TweenerRoot) || m_RegisteredForEvents == false)
        {
            TweenerRoot_previous = TweenerRoot;
        }
        // First call: Length is 0 and index is 0, so the array is resized to length 1. Later calls
        // find Length 1 greater than 0 and skip the resize.
        if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4.Length <= index)
        {
            System.Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4, index + 1);
        }
        // index++ leaves index at 1 after the write; nothing reads it afterward.
        logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4[index++] = (UnityEngine.GameObject)TweenerRoot;
        logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_4 = (int)TweenGroup;
        logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_4 = (bool)IncludeChildTweeners;
        logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_4 = (bool)local_State_System_Boolean;
        // The arguments go in this order: targets, group, reset-and-sample (always true), search
        // children, re-enable.
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_4.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_4, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_4, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_4, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_4, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_4);
    }

    /// <summary>
    /// Copies TriggerOnNoFocusNavigation into the staging field and runs the compare node. Focus
    /// navigation is queried only when the node's True output reads true afterward; otherwise the
    /// enable path stops here.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptCon_CompareBool_Bool_8 = (bool)TriggerOnNoFocusNavigation;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True == true)
        {
            Relay_Get_Active_10();
        }
    }

    /// <summary>
    /// Empty, so no reset happens when focus navigation reports active.
    /// </summary>
    void Relay_Active_10()
    {
    }

    /// <summary>
    /// Resets the tweeners with the last recorded State, which is false if no input event has
    /// arrived yet.
    /// </summary>
    void Relay_Inactive_10()
    {
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Returns nothing itself. The Active and Inactive handlers wired in Awake are the only route
    /// from this query to a reset.
    /// </summary>
    void Relay_Get_Active_10()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_10.Get_Active();
    }
    
}
