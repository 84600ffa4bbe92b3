/*
 * When the parent GameObject's NGUI input component reports a click, the Color field is sent to
 * VoxelManager under the signal name "SetColor". If that send action then reports Out as true,
 * "SetModeAdd" is sent to ModelingInput. SetParent records the parent and hands it to both send
 * actions. Start and OnEnable attach fifteen handlers to a uScript_NGUI_Input on that parent,
 * adding the component if it is absent, and OnDisable detaches them. Each handler copies its event
 * arguments into shared event_ fields and calls a Relay method, but only the click relay leads
 * anywhere.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled" , "")]
[NodePath("Graphs")]

[System.Serializable]
public class ColorPicker : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_1, so SetParent must
    /// run before Start for any handlers to be attached there.
    /// </summary>
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes, and reset to false by OnDisable. While it is false,
    /// the _previous checks always copy and the registration blocks are allowed to subscribe; once
    /// true, they guard against subscribing the same handlers twice.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Opaque black by default (r, g and b are 0, alpha is 1). The current value is sent as the
    /// data of the SetColor signal on every click.
    /// </summary>
    public Color Color = new Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// The _previous field mirrors the public reference; it is refreshed whenever the two differ or
    /// whenever events are not yet registered.
    /// </summary>
    public GameObject ModelingInput;    private GameObject ModelingInput_previous = null;
    public GameObject VoxelManager;    private GameObject VoxelManager_previous = null;
    /// <summary>
    /// The GameObject whose uScript_NGUI_Input events are subscribed to; written by SetParent and
    /// SyncUnityHooks, and read when registering and unregistering.
    /// </summary>
    private GameObject owner_Connection_1 = default(GameObject);
    /// <summary>
    /// Parameter slots for the colour send action; Relay_SendSignal_2 overwrites the target, name
    /// and data just before each call, so these initial values are never the ones sent.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalColor_objectToSignal_2 = default(GameObject);
    /// <summary>
    /// Signal name sent to VoxelManager with the colour.
    /// </summary>
    private string local_4_System_String = "SetColor";
    private string logic_uScriptAct_SendSignalColor_signalName_2 = (string) string.Empty;
    private UnityEngine.Color logic_uScriptAct_SendSignalColor_signalData_2 = UnityEngine.Color.black;
    private bool logic_uScriptAct_SendSignalColor_Out_2 = true;
    private uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_2 = new uScriptAct_SendSignalColor( );
    /// <summary>
    /// Parameter slots for the plain send action, refilled by Relay_SendSignal_7 just before each
    /// call.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_7 = default(GameObject);
    /// <summary>
    /// Signal name sent to ModelingInput after the colour signal.
    /// </summary>
    private string local_SetAdd_System_String = "SetModeAdd";
    private string logic_uScriptAct_SendSignal_signalName_7 = (string) string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_7 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_7 = new uScriptAct_SendSignal( );
    
    /// <summary>
    /// Shared snapshot of the latest NGUI event. Every Instance_ handler overwrites all six fields,
    /// so they hold only the arguments of the last event of any kind, whichever handler stored
    /// them.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_0 = (bool) false;
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0 = (UnityEngine.KeyCode) KeyCode.None;
    private float event_UnityEngine_GameObject_Scroll_0 = (float) 0f;
    private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_0 = new Vector2( 0f, 0f );
    private System.String event_UnityEngine_GameObject_InputString_0 = (string) string.Empty;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0 = (UnityEngine.GameObject) null;
    
    /// <summary>
    /// Called from Start. It fills owner_Connection_1 from parentGameObject and subscribes when
    /// there is no owner yet or when the flag is still false. Start sets the flag only after this
    /// returns.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        
           
            // Refresh the cached reference when the inspector value has changed or before
            // registration has happened.
            if (this.VoxelManager_previous != this.VoxelManager || !m_RegisteredForEvents)
         {
            this.VoxelManager_previous = this.VoxelManager;
            }
   
           
            if (this.ModelingInput_previous != this.ModelingInput || !m_RegisteredForEvents)
         {
            this.ModelingInput_previous = this.ModelingInput;
            }
   

        // If OnEnable has already set the flag and owner_Connection_1 is non-null, this block is
        // skipped. That stops the fifteen handlers from being added a second time.
        if ( null == this.owner_Connection_1
            || !m_RegisteredForEvents )
        {
            this.owner_Connection_1 = parentGameObject;
            if ( null != this.owner_Connection_1 )
            {
                // This local shadows the field of the same name; here it holds the input
                // component, not the GameObject.
                uScript_NGUI_Input owner_Connection_1 = this.owner_Connection_1.GetComponent<uScript_NGUI_Input>();
                if (null == owner_Connection_1)
                {
                    // The component is added when missing, so the parent always has a source for
                    // the events below.
                    owner_Connection_1 = this.owner_Connection_1.AddComponent<uScript_NGUI_Input>();
                }
                if (null != owner_Connection_1)
                {
                    // Each += adds another delegate. A second subscription would make every
                    // handler run twice per event, which is why both hook methods check
                    // m_RegisteredForEvents first.
                    owner_Connection_1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_0);
                    owner_Connection_1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_0);
                    owner_Connection_1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_0);
                    owner_Connection_1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_0);
                    owner_Connection_1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_0);
                    owner_Connection_1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_0);
                    owner_Connection_1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_0);
                    owner_Connection_1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_0);
                    owner_Connection_1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_0);
                    owner_Connection_1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_0);
                    owner_Connection_1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_0);
                    owner_Connection_1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_0);
                    owner_Connection_1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_0);
                    owner_Connection_1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_0);
                    owner_Connection_1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_0);
                }
            }
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not reload owner_Connection_1 from
    /// parentGameObject; it relies on SetParent having set it, and it subscribes only while the
    /// flag is false.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
         

           
            if (this.VoxelManager_previous != this.VoxelManager || !m_RegisteredForEvents)
         {
            this.VoxelManager_previous = this.VoxelManager;
            }
   
   
           
            if (this.ModelingInput_previous != this.ModelingInput || !m_RegisteredForEvents)
         {
            this.ModelingInput_previous = this.ModelingInput;
            }
   


        // For example, after OnDisable clears the flag, re-enabling passes this check and
        // re-attaches the fifteen handlers that UnregisterEventListeners removed. If
        // owner_Connection_1 is null, nothing is attached.
        if ( !m_RegisteredForEvents
            &&  null != this.owner_Connection_1 )
        {
            uScript_NGUI_Input owner_Connection_1 = this.owner_Connection_1.GetComponent<uScript_NGUI_Input>();
            if (null == owner_Connection_1)
            {
                owner_Connection_1 = this.owner_Connection_1.AddComponent<uScript_NGUI_Input>();
            }
            if (null != owner_Connection_1)
            {
                owner_Connection_1.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_0);
                owner_Connection_1.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_0);
                owner_Connection_1.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_0);
                owner_Connection_1.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_0);
                owner_Connection_1.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_0);
                owner_Connection_1.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_0);
                owner_Connection_1.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_0);
                owner_Connection_1.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_0);
                owner_Connection_1.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_0);
                owner_Connection_1.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_0);
                owner_Connection_1.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_0);
                owner_Connection_1.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_0);
                owner_Connection_1.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_0);
                owner_Connection_1.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_0);
                owner_Connection_1.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_0);
            }
        }
    }
    
    /// <summary>
    /// Empty; it is still called from both hook methods and from Update every frame.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removal uses new delegate instances. C# delegate removal matches them to the added ones by
    /// target and method, so this removes what the hook methods added. If the component is not
    /// found, nothing is removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Null when SetParent was never called or was given null; in that case nothing is
        // detached.
        if ( null != owner_Connection_1 )
        {
            uScript_NGUI_Input component = owner_Connection_1.GetComponent<uScript_NGUI_Input>();
            if ( null != component )
            {
                component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_SelectEvent_0);
                component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_HoverEvent_0);
                component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_InputEvent_0);
                component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ScrollEvent_0);
                component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_KeyEvent_0);
                component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_PressEvent_0);
                component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEvent_0);
                component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragStartEvent_0);
                component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragEndEvent_0);
                component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOverEvent_0);
                component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DragOutEvent_0);
                component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DropEvent_0);
                component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_ClickEvent_0);
                component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_DoubleClickEvent_0);
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(this.Instance_TooltipEvent_0);
            }
        }
    }
    
    /// <summary>
    /// Stores the parent, forwards it to both send actions and points owner_Connection_1 at it.
    /// Calling this before Start or OnEnable is what gives those methods an owner to subscribe to.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // Both action instances receive the same parent as this graph.
        this.logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_2.SetParent(g);
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_7.SetParent(g);
        owner_Connection_1 = parentGameObject;
    }
    
    public void Awake()
    {
        
    }
    
    /// <summary>
    /// The flag is set after SyncUnityHooks so that the sync still sees false on the first start
    /// and may subscribe.
    /// </summary>
    public void Start()
    {   
        SyncUnityHooks();    
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Re-subscribes after a disable; the flag then blocks Start's block from subscribing again
    /// while the owner is set.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag after unsubscribing lets the next OnEnable attach the handlers again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs the empty listener sync once per frame; no signal is sent from here.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    /// <summary>
    /// All fifteen Instance_ handlers share this shape: copy the six argument values into the
    /// shared event_ fields, then call the matching Relay method.
    /// </summary>
    private void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_SelectEvent_0();
    }
    
    private void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_HoverEvent_0();
    }
    
    private void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_InputEvent_0();
    }
    
    private void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_ScrollEvent_0();
    }
    
    private void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_KeyEvent_0();
    }
    
    private void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_PressEvent_0();
    }
    
    private void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_DragEvent_0();
    }
    
    private void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_DragStartEvent_0();
    }
    
    private void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_DragEndEvent_0();
    }
    
    private void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_DragOverEvent_0();
    }
    
    private void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_DragOutEvent_0();
    }
    
    private void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_DropEvent_0();
    }
    
    /// <summary>
    /// The only handler whose relay goes further. The arguments copied here are not passed on; the
    /// sends use the Color field and the two target fields instead.
    /// </summary>
    private void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_ClickEvent_0();
    }
    
    private void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_DoubleClickEvent_0();
    }
    
    private void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
            event_UnityEngine_GameObject_State_0 = (bool) e.State;
            event_UnityEngine_GameObject_Code_0 = (KeyCode) e.Code;
            event_UnityEngine_GameObject_Scroll_0 = (float) e.Scroll;
            event_UnityEngine_GameObject_Delta_0 = (Vector2) e.Delta;
            event_UnityEngine_GameObject_InputString_0 = (string) e.InputString;
            event_UnityEngine_GameObject_TargetObject_0 = (GameObject) e.TargetObject;
        this.Relay_TooltipEvent_0();
    }
    
    /// <summary>
    /// Relays for events other than click are empty, so those events only update the shared event_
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
    /// A click starts the chain: the colour signal first, then the mode signal.
    /// </summary>
    private void Relay_ClickEvent_0()
    {
        this.Relay_SendSignal_2();
    }
    
    private void Relay_DoubleClickEvent_0()
    {
    }
    
    private void Relay_TooltipEvent_0()
    {
    }
    
    /// <summary>
    /// Fills the colour action's slots with the current VoxelManager, the SetColor name and the
    /// current Color, then calls it. The mode signal follows only when the action's Out is true
    /// afterwards.
    /// </summary>
    private void Relay_SendSignal_2()
    {
        // Keeps the cached reference in step with the inspector value before it is used as the
        // target.
        if (this.VoxelManager_previous != this.VoxelManager || !m_RegisteredForEvents)
     {
            this.VoxelManager_previous = this.VoxelManager;
        }
        this.logic_uScriptAct_SendSignalColor_objectToSignal_2 = this.VoxelManager;
        this.logic_uScriptAct_SendSignalColor_signalName_2 = (string) this.local_4_System_String;
        // Color is read at click time, so changing the public field between clicks changes the
        // data that is sent.
        this.logic_uScriptAct_SendSignalColor_signalData_2 = (UnityEngine.Color) this.Color;
        this.logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_2.SendSignal( this.logic_uScriptAct_SendSignalColor_objectToSignal_2, this.logic_uScriptAct_SendSignalColor_signalName_2, this.logic_uScriptAct_SendSignalColor_signalData_2 );
        // Out is read from the action instance after SendSignal returns, not from the logic_ Out
        // field above.
        bool signalColorOut = this.logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_2.Out;
        if ( true == signalColorOut )
        {
            this.Relay_SendSignal_7();
        }
    }
    
    /// <summary>
    /// Sends "SetModeAdd" with no data to the current ModelingInput; it is reached only through
    /// Relay_SendSignal_2.
    /// </summary>
    private void Relay_SendSignal_7()
    {
        // Same sync as for VoxelManager, applied to ModelingInput before it becomes the target.
        if (this.ModelingInput_previous != this.ModelingInput || !m_RegisteredForEvents)
     {
            this.ModelingInput_previous = this.ModelingInput;
        }
        this.logic_uScriptAct_SendSignal_objectToSignal_7 = this.ModelingInput;
        this.logic_uScriptAct_SendSignal_signalName_7 = (string) this.local_SetAdd_System_String;
        // The result of this action is not read, so nothing follows the second send.
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_7.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_7, this.logic_uScriptAct_SendSignal_signalName_7 );
    }
}
