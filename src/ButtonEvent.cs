/*
 * Turns clicks on an NGUI button into a uScript custom event, then switches an object off. While
 * the component is enabled, all fifteen events of the button's uScript_NGUI_Input component are
 * routed into this class, and the component is added if it is absent. Every handler stores the
 * event arguments in shared fields, but only a click goes further. A click compares EventParam
 * with a second operand that this class never sets, and the result decides whether EventName is
 * sent bare or with EventTarget as its value; once a send reports Out, ObjectOFF is turned off.
 * OnEnable, Start and OnDisable keep the subscription in step with Button, and
 * m_RegisteredForEvents forces a full rebind after each disable.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

/// <summary>
/// Serializable lets Unity store the public inputs below with the component; the two uScript
/// attributes label and place the graph for its editor.
/// </summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class ButtonEvent : uScriptLogic
{
   /// <summary>
   /// Set by SetParent, which also hands the same object to every nested node.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run, and false again after OnDisable; while false, every
   /// _previous check below is forced true, so the next hook pass treats each input as changed and
   /// rebinds the button.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Object whose input events drive the graph. A reassignment at run time only takes effect at
   /// the next RegisterForUnityHooks or SyncUnityHooks call, and neither of these runs from Update.
   /// </summary>
   public GameObject Button;
   /// <summary>
   /// The Button as it was last bound; before binding to the current Button, a hook pass first
   /// detaches its handlers from this object's input component.
   /// </summary>
   private GameObject Button_previous;
   /// <summary>
   /// Copied into comparison operand A on every click; the comparison's outputs choose which send
   /// runs.
   /// </summary>
   public GameObject EventParam;
   private GameObject EventParam_previous;
   /// <summary>
   /// Passed as the sender to both the bare send and the object send.
   /// </summary>
   public GameObject EventSender;
   private GameObject EventSender_previous;
   [MultilineAttribute(1)]
   public string EventName = "MenuOpen";
   /// <summary>
   /// Attached as the event value only on the Different branch, in Relay_SendCustomEvent_7.
   /// </summary>
   public GameObject EventTarget;
   private GameObject EventTarget_previous;
   /// <summary>
   /// Read on each toggle call and passed to the toggle node unchanged.
   /// </summary>
   public bool IgnoreChildren = false;
   /// <summary>
   /// The single target handed to the toggle node; after a send reports Out, this object is turned
   /// off.
   /// </summary>
   public GameObject ObjectOFF;
   private GameObject ObjectOFF_previous;
   /// <summary>
   /// Send group used by both sends; it defaults to All.
   /// </summary>
   public uScriptCustomEvent.SendGroup SendTo = uScriptCustomEvent.SendGroup.All;
   /// <summary>
   /// Operand A is refilled from EventParam on each click. Operand B keeps its default null,
   /// because nothing in this class assigns it.
   /// </summary>
   private GameObject logic_uScriptCon_CompareGameObjects_A_5 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_B_5 = default(GameObject);
   /// <summary>
   /// All three comparison flags start false and are passed unchanged to every In call.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_5 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_5 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_5 = (bool)false;
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5 = new uScriptCon_CompareGameObjects();
   /// <summary>
   /// Relay_In_5 does not branch on these two fields; it reads Same and Different straight from the
   /// node after calling In.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_Same_5 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_5 = true;
   /// <summary>
   /// Inputs for the bare send; Relay_SendCustomEvent_6 refills them from the public fields before
   /// each call.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_6 = default(uScriptCustomEvent.SendGroup);
   private GameObject logic_uScriptAct_SendCustomEvent_EventSender_6 = default(GameObject);
   private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6 = new uScriptAct_SendCustomEvent();
   private string logic_uScriptAct_SendCustomEvent_EventName_6 = string.Empty;
   private bool logic_uScriptAct_SendCustomEvent_Out_6 = true;
   /// <summary>
   /// Inputs for the object send; the value slot is filled from EventTarget before each call.
   /// </summary>
   private Object logic_uScriptAct_SendCustomEventObject_EventValue_7 = default(Object);
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventObject_sendGroup_7 = default(uScriptCustomEvent.SendGroup);
   private GameObject logic_uScriptAct_SendCustomEventObject_EventSender_7 = default(GameObject);
   private uScriptAct_SendCustomEventObject logic_uScriptAct_SendCustomEventObject_uScriptAct_SendCustomEventObject_7 = new uScriptAct_SendCustomEventObject();
   private string logic_uScriptAct_SendCustomEventObject_EventName_7 = string.Empty;
   private bool logic_uScriptAct_SendCustomEventObject_Out_7 = true;
   /// <summary>
   /// Starts empty. The TurnOn, TurnOff and Toggle relays grow it to one slot on first use and
   /// after that overwrite slot 0 with ObjectOFF, so the node is always given exactly one target.
   /// </summary>
   private GameObject[] logic_uScriptAct_Toggle_Target_14 = new GameObject[]{};
   private bool logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool)false;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
   private bool logic_uScriptAct_Toggle_Out_14 = true;
   
   /// <summary>
   /// Checks each input against its _previous copy and records the current value; only Button needs
   /// real work when it changes. The body matches RegisterForUnityHooks. Unity runs Start after the
   /// first OnEnable, so by the time this runs m_RegisteredForEvents is already true, and with
   /// Button unchanged the button branch is skipped and the handlers are not attached a second
   /// time.
   /// </summary>
   private void SyncUnityHooks() {
      // SyncEventListeners has an empty body, so this call does nothing.
      SyncEventListeners();
      
      
      // These inputs need no binding, so the branch only records the value.
      if ( EventTarget_previous != this.EventTarget || m_RegisteredForEvents == false )
      {
         EventTarget_previous = this.EventTarget;
      }
      
      // Entered when Button has changed or after a disable. For example, with Button_previous =
      // old and Button = new, old loses its fifteen handlers and new gains them.
      if ( Button_previous != this.Button || m_RegisteredForEvents == false )
      {
         // Unity's overloaded null check also treats a destroyed object as null, so a destroyed
         // previous button is skipped.
         if ( null != Button_previous )
         {
            // Only an existing component is looked up here; nothing is added to the object being
            // left.
            uScript_NGUI_Input inputComponent_uScript_NGUI_Input_cs_82 = (uScript_NGUI_Input)((GameObject)Button_previous).GetComponent( typeof( uScript_NGUI_Input ) );
            if ( null != inputComponent_uScript_NGUI_Input_cs_82 )
            {
               // A new delegate for the same method and target compares equal to the one added
               // earlier, so this line removes the earlier subscription.
               inputComponent_uScript_NGUI_Input_cs_82.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
         
         // Recorded before the null check, so clearing Button to null also counts as handled and
         // is not retried on the next pass.
         Button_previous = this.Button;
         if ( null != Button )
         {
            // The input component is created on demand, so any object assigned to Button is made
            // to raise the events.
            uScript_NGUI_Input inputComponent_uScript_NGUI_Input_cs_82 = (uScript_NGUI_Input)((GameObject)Button).GetComponent( typeof( uScript_NGUI_Input ) );
            if ( null == inputComponent_uScript_NGUI_Input_cs_82 )
            {
               inputComponent_uScript_NGUI_Input_cs_82 = (uScript_NGUI_Input)((GameObject)Button).AddComponent( typeof( uScript_NGUI_Input ) );
            }
            // Guards the subscriptions in case neither lookup nor AddComponent produced a
            // component.
            if ( null != inputComponent_uScript_NGUI_Input_cs_82 )
            {
               // The same fifteen handlers are attached here that the block above and
               // UnregisterEventListeners detach; the three lists must stay in step.
               inputComponent_uScript_NGUI_Input_cs_82.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
      }
      
      if ( EventParam_previous != this.EventParam || m_RegisteredForEvents == false )
      {
         EventParam_previous = this.EventParam;
      }
      
      if ( EventSender_previous != this.EventSender || m_RegisteredForEvents == false )
      {
         EventSender_previous = this.EventSender;
      }
      
      if ( ObjectOFF_previous != this.ObjectOFF || m_RegisteredForEvents == false )
      {
         ObjectOFF_previous = this.ObjectOFF;
      }
      
   }
   
   /// <summary>
   /// Same steps as SyncUnityHooks, run from OnEnable. On the first enable m_RegisteredForEvents is
   /// still false, so the button branch binds the handlers even though Button_previous may already
   /// equal Button. After an OnDisable the branch does the same, detaching from Button_previous
   /// first.
   /// </summary>
   private void RegisterForUnityHooks() {
      SyncEventListeners();
      
      
      if ( EventTarget_previous != this.EventTarget || m_RegisteredForEvents == false )
      {
         EventTarget_previous = this.EventTarget;
      }
      
      if ( Button_previous != this.Button || m_RegisteredForEvents == false )
      {
         // After a disable this also runs, even though UnregisterEventListeners has already
         // detached the same button when Button was unchanged, so these removals may find nothing
         // to remove.
         if ( null != Button_previous )
         {
            uScript_NGUI_Input inputComponent_uScript_NGUI_Input_cs_82 = (uScript_NGUI_Input)((GameObject)Button_previous).GetComponent( typeof( uScript_NGUI_Input ) );
            if ( null != inputComponent_uScript_NGUI_Input_cs_82 )
            {
               inputComponent_uScript_NGUI_Input_cs_82.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
         
         // Recorded before binding so that a later pass compares against the object actually
         // subscribed to.
         Button_previous = this.Button;
         if ( null != Button )
         {
            uScript_NGUI_Input inputComponent_uScript_NGUI_Input_cs_82 = (uScript_NGUI_Input)((GameObject)Button).GetComponent( typeof( uScript_NGUI_Input ) );
            if ( null == inputComponent_uScript_NGUI_Input_cs_82 )
            {
               // Adding the component here lets a Button without uScript_NGUI_Input still deliver
               // clicks.
               inputComponent_uScript_NGUI_Input_cs_82 = (uScript_NGUI_Input)((GameObject)Button).AddComponent( typeof( uScript_NGUI_Input ) );
            }
            if ( null != inputComponent_uScript_NGUI_Input_cs_82 )
            {
               inputComponent_uScript_NGUI_Input_cs_82.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
               inputComponent_uScript_NGUI_Input_cs_82.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
            }
         }
      }
      
      if ( EventParam_previous != this.EventParam || m_RegisteredForEvents == false )
      {
         EventParam_previous = this.EventParam;
      }
      
      if ( EventSender_previous != this.EventSender || m_RegisteredForEvents == false )
      {
         EventSender_previous = this.EventSender;
      }
      
      if ( ObjectOFF_previous != this.ObjectOFF || m_RegisteredForEvents == false )
      {
         ObjectOFF_previous = this.ObjectOFF;
      }
      
   }
   /// <summary>
   /// Empty; Update and both hook passes call it, so it adds no per-frame work.
   /// </summary>
   private void SyncEventListeners() {
   }
   /// <summary>
   /// Detaches from the current Button rather than Button_previous; the two match unless Button was
   /// reassigned after the last hook pass. No component is added here, and a missing one means
   /// there is nothing to detach.
   /// </summary>
   private void UnregisterEventListeners() {
      if ( null != Button )
      {
         uScript_NGUI_Input inputComponent_uScript_NGUI_Input_cs_82 = (uScript_NGUI_Input)((GameObject)Button).GetComponent( typeof( uScript_NGUI_Input ) );
         if ( null != inputComponent_uScript_NGUI_Input_cs_82 )
         {
            inputComponent_uScript_NGUI_Input_cs_82.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_0);
            inputComponent_uScript_NGUI_Input_cs_82.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_0);
         }
      }
   }
   
   /// <summary>
   /// Stores g and passes it on to all four nested nodes, so each node shares the graph's parent.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.SetParent(g);
      logic_uScriptAct_SendCustomEventObject_uScriptAct_SendCustomEventObject_7.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
   }
   /// <summary>
   /// Wires the toggle node's three outputs to this graph once per component lifetime; OnDestroy
   /// removes the same three.
   /// </summary>
   public void Awake() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_14);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_14);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
   }
   /// <summary>
   /// Runs after the first OnEnable, with the flag already true, so this pass normally only
   /// re-records values.
   /// </summary>
   public void Start() {
      
      SyncUnityHooks();
      // Set after the hook pass, so a pass made while the flag is still false rebinds everything.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Binds the button on every enable, which is why OnDisable can simply detach and clear the
   /// flag.
   /// </summary>
   public void OnEnable() {
       
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable() {
      
      // Handlers come off before the flag is cleared, so a disabled component receives no button
      // events.
      UnregisterEventListeners();
      // Clearing the flag makes the next OnEnable rebind even when Button has not changed.
      m_RegisteredForEvents = false;
   }
   public void Update() {
      // Only the empty listener sync runs each frame; Button is not rechecked here.
      SyncEventListeners();
      
   }
   /// <summary>
   /// Mirrors Awake by removing the three toggle output handlers.
   /// </summary>
   public void OnDestroy() {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_14);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_14);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
   }
   /// <summary>
   /// Shared by all fifteen input handlers. Each event overwrites all six fields, so they hold the
   /// arguments of the latest event of any kind.
   /// </summary>
   private bool event_UnityEngine_GameObject_State_0 = (bool)false;
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_0 = default(UnityEngine.KeyCode);
   private float event_UnityEngine_GameObject_Scroll_0 = (float)0;
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_0 = default(UnityEngine.Vector2);
   private string event_UnityEngine_GameObject_InputString_0 = (string)"";
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Every Instance_* handler follows this pattern: copy the six argument values, then call the
   /// matching Relay method.
   /// </summary>
   void Instance_SelectEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_SelectEvent_0();
   }
   void Instance_HoverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_HoverEvent_0();
   }
   void Instance_InputEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_InputEvent_0();
   }
   void Instance_ScrollEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_ScrollEvent_0();
   }
   void Instance_KeyEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_KeyEvent_0();
   }
   void Instance_PressEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_PressEvent_0();
   }
   void Instance_DragEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragEvent_0();
   }
   void Instance_DragStartEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragStartEvent_0();
   }
   void Instance_DragEndEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragEndEvent_0();
   }
   void Instance_DragOverEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragOverEvent_0();
   }
   void Instance_DragOutEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DragOutEvent_0();
   }
   void Instance_DropEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DropEvent_0();
   }
   /// <summary>
   /// The only input handler whose relay leads anywhere; the arguments it copies are not read on
   /// that path.
   /// </summary>
   void Instance_ClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_ClickEvent_0();
   }
   void Instance_DoubleClickEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_DoubleClickEvent_0();
   }
   void Instance_TooltipEvent_0(object o, uScript_NGUI_Input.TriggerEventArgs e) {
      this.event_UnityEngine_GameObject_State_0 = e.State;
      this.event_UnityEngine_GameObject_Code_0 = e.Code;
      this.event_UnityEngine_GameObject_Scroll_0 = e.Scroll;
      this.event_UnityEngine_GameObject_Delta_0 = e.Delta;
      this.event_UnityEngine_GameObject_InputString_0 = e.InputString;
      this.event_UnityEngine_GameObject_TargetObject_0 = e.TargetObject;
      Relay_TooltipEvent_0();
   }
   /// <summary>
   /// Toggle node outputs; each forwards to a Relay method with an empty body.
   /// </summary>
   void uScriptAct_Toggle_OnOut_14(object o, System.EventArgs e) {
      Relay_OnOut_14();
   }
   void uScriptAct_Toggle_OffOut_14(object o, System.EventArgs e) {
      Relay_OffOut_14();
   }
   void uScriptAct_Toggle_ToggleOut_14(object o, System.EventArgs e) {
      Relay_ToggleOut_14();
   }
   /// <summary>
   /// Empty relays: these events are received and stored, but their handling ends here.
   /// </summary>
   void Relay_SelectEvent_0() {
   }
   void Relay_HoverEvent_0() {
   }
   void Relay_InputEvent_0() {
   }
   void Relay_ScrollEvent_0() {
   }
   void Relay_KeyEvent_0() {
   }
   void Relay_PressEvent_0() {
   }
   void Relay_DragEvent_0() {
   }
   void Relay_DragStartEvent_0() {
   }
   void Relay_DragEndEvent_0() {
   }
   void Relay_DragOverEvent_0() {
   }
   void Relay_DragOutEvent_0() {
   }
   void Relay_DropEvent_0() {
   }
   /// <summary>
   /// Starts the click chain: compare, send, then turn off.
   /// </summary>
   void Relay_ClickEvent_0() {
      Relay_In_5();
   }
   void Relay_DoubleClickEvent_0() {
   }
   void Relay_TooltipEvent_0() {
   }
   /// <summary>
   /// Runs the comparison with A = EventParam and B = null. Same and Different are tested as two
   /// separate ifs rather than an if/else, so each true output runs its own send. If both were
   /// true, two events would go out and ObjectOFF would be turned off twice.
   /// </summary>
   void Relay_In_5() {
      // Only refreshes the _previous record; it does not change what is compared.
      if ( EventParam_previous != this.EventParam || m_RegisteredForEvents == false )
      {
         EventParam_previous = this.EventParam;
      }
      
      this.logic_uScriptCon_CompareGameObjects_A_5 = this.EventParam;
      // The node's outputs are read right after this call, so they reflect this click only.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.In(logic_uScriptCon_CompareGameObjects_A_5, logic_uScriptCon_CompareGameObjects_B_5, logic_uScriptCon_CompareGameObjects_CompareByTag_5, logic_uScriptCon_CompareGameObjects_CompareByName_5, logic_uScriptCon_CompareGameObjects_ReportNull_5);
      bool testTrue = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Same;
      bool testFalse = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_5.Different;
      if ( testTrue ) {
         Relay_SendCustomEvent_6();
      }
      if ( testFalse ) {
         Relay_SendCustomEvent_7();
      }
   }
   /// <summary>
   /// Sends EventName with no value to the SendTo group, with EventSender as sender; if the node's
   /// Out is true afterwards, ObjectOFF is turned off.
   /// </summary>
   void Relay_SendCustomEvent_6() {
      this.logic_uScriptAct_SendCustomEvent_EventName_6 = this.EventName;
      this.logic_uScriptAct_SendCustomEvent_sendGroup_6 = this.SendTo;
      if ( EventSender_previous != this.EventSender || m_RegisteredForEvents == false )
      {
         EventSender_previous = this.EventSender;
      }
      
      this.logic_uScriptAct_SendCustomEvent_EventSender_6 = this.EventSender;
      // Out is read after the call, so the turn-off waits for the send node's own report.
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_6, logic_uScriptAct_SendCustomEvent_sendGroup_6, logic_uScriptAct_SendCustomEvent_EventSender_6 );
      bool testTrue = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_6.Out;
      if ( testTrue ) {
         Relay_TurnOff_14();
      }
   }
   /// <summary>
   /// Like Relay_SendCustomEvent_6 but uses the object variant, with EventTarget as the value. For
   /// example, EventName MenuOpen with EventTarget set to some object X sends MenuOpen carrying X.
   /// </summary>
   void Relay_SendCustomEvent_7() {
      this.logic_uScriptAct_SendCustomEventObject_EventName_7 = this.EventName;
      if ( EventTarget_previous != this.EventTarget || m_RegisteredForEvents == false )
      {
         EventTarget_previous = this.EventTarget;
      }
      
      // The GameObject widens to UnityEngine.Object here, which is the type of the value slot.
      this.logic_uScriptAct_SendCustomEventObject_EventValue_7 = this.EventTarget;
      this.logic_uScriptAct_SendCustomEventObject_sendGroup_7 = this.SendTo;
      if ( EventSender_previous != this.EventSender || m_RegisteredForEvents == false )
      {
         EventSender_previous = this.EventSender;
      }
      
      this.logic_uScriptAct_SendCustomEventObject_EventSender_7 = this.EventSender;
      logic_uScriptAct_SendCustomEventObject_uScriptAct_SendCustomEventObject_7.SendCustomEvent( logic_uScriptAct_SendCustomEventObject_EventName_7, logic_uScriptAct_SendCustomEventObject_EventValue_7, logic_uScriptAct_SendCustomEventObject_sendGroup_7, logic_uScriptAct_SendCustomEventObject_EventSender_7 );
      bool testTrue = logic_uScriptAct_SendCustomEventObject_uScriptAct_SendCustomEventObject_7.Out;
      if ( testTrue ) {
         Relay_TurnOff_14();
      }
   }
   /// <summary>
   /// Empty relays for the toggle outputs, so finishing a toggle starts nothing further.
   /// </summary>
   void Relay_OnOut_14() {
   }
   void Relay_OffOut_14() {
   }
   void Relay_ToggleOut_14() {
   }
   /// <summary>
   /// index is reset to 0 on every call, so only slot 0 is ever written; the resize runs once,
   /// while the shared array is still empty.
   /// </summary>
   void Relay_TurnOn_14() {
      int index = 0;
      if ( ObjectOFF_previous != this.ObjectOFF || m_RegisteredForEvents == false )
      {
         ObjectOFF_previous = this.ObjectOFF;
      }
      
      // For example, Length 0 <= 0 grows the array to 1; later calls see Length 1 > 0 and skip the
      // resize.
      if ( logic_uScriptAct_Toggle_Target_14.Length <= index ) {
         Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_14, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_14[ index++ ] = ObjectOFF;
      // IgnoreChildren is read at call time, so an inspector change applies on the next toggle.
      this.logic_uScriptAct_Toggle_IgnoreChildren_14 = this.IgnoreChildren;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
   }
   /// <summary>
   /// Reached after either send reports Out; apart from calling TurnOff, it is identical to
   /// Relay_TurnOn_14.
   /// </summary>
   void Relay_TurnOff_14() {
      int index = 0;
      if ( ObjectOFF_previous != this.ObjectOFF || m_RegisteredForEvents == false )
      {
         ObjectOFF_previous = this.ObjectOFF;
      }
      
      if ( logic_uScriptAct_Toggle_Target_14.Length <= index ) {
         Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_14, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_14[ index++ ] = ObjectOFF;
      this.logic_uScriptAct_Toggle_IgnoreChildren_14 = this.IgnoreChildren;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
   }
   /// <summary>
   /// Same one-slot target setup as the two relays above, but calls the node's Toggle.
   /// </summary>
   void Relay_Toggle_14() {
      int index = 0;
      if ( ObjectOFF_previous != this.ObjectOFF || m_RegisteredForEvents == false )
      {
         ObjectOFF_previous = this.ObjectOFF;
      }
      
      if ( logic_uScriptAct_Toggle_Target_14.Length <= index ) {
         Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_14, index + 1 );
      }
      logic_uScriptAct_Toggle_Target_14[ index++ ] = ObjectOFF;
      this.logic_uScriptAct_Toggle_IgnoreChildren_14 = this.IgnoreChildren;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
   }
}
