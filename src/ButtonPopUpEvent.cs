/*
 * Turns a click on the owning GameObject into a custom event named "Display Prompt" that carries
 * the TextStrings array. SetParent records the owner, then OnEnable and Start get or add a
 * uScript_NGUI_Input component on it and subscribe one handler to each of its fifteen events;
 * OnDisable unsubscribes them, and m_RegisteredForEvents records whether subscription has
 * happened. Each handler copies its event arguments into shared fields and calls a relay, and only
 * the click relay does work: it copies TextStrings into a reused array and hands it to the
 * SendCustomEvent node with send group All.
 */
using System;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class ButtonPopUpEvent : uScriptLogic
{
   /// <summary>
   /// Set only by SetParent; SyncUnityHooks copies it into owner_Connection_0 when the owner is
   /// missing or events are not yet registered.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after OnEnable or Start has run and false after OnDisable; RegisterForUnityHooks
   /// subscribes only while it is false, and SyncUnityHooks also runs when it is false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //External variables (passed into all nodes by default, filled in by class constructor)
   private GameObject owner_Connection_0 = null;
   //Declare node instance objects
   private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1 = new uScriptAct_SendCustomEventStringList( );
   
   //Exposed Variables
   [MultilineAttribute( 1 )]public string[] TextStrings = new string[0];
   
   //Local Variables
   private string local_3_System_String = "Display Prompt";
   
   //Default Variables for Node
   private GameObject logic_uScriptAct_SendCustomEventStringList_EventSender_1 = null;
   /// <summary>
   /// Overwritten with local_3_System_String on every click before the event is sent.
   /// </summary>
   private string logic_uScriptAct_SendCustomEventStringList_EventName_1 = string.Empty;
   /// <summary>
   /// Reused between clicks and resized only when its length differs from TextStrings, so after the
   /// first click it holds a copy of the most recent TextStrings contents.
   /// </summary>
   private string[] logic_uScriptAct_SendCustomEventStringList_EventValue_1 = new string[]{};
   /// <summary>
   /// Passed unchanged to SendCustomEvent on every click.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventStringList_sendGroup_1 = uScriptCustomEvent.SendGroup.All;
   private bool logic_uScriptAct_SendCustomEventStringList_Out_1 = true;
   /// <summary>
   /// This field and the five after it are overwritten by every Instance_ handler with the data of
   /// the most recent NGUI event, whichever of the fifteen kinds it was.
   /// </summary>
   private bool event_UnityEngine_GameObject_State_2 = (bool)false;
   private KeyCode event_UnityEngine_GameObject_Code_2 = KeyCode.None;
   private float event_UnityEngine_GameObject_Scroll_2 = (float)0;
   private Vector2 event_UnityEngine_GameObject_Delta_2 = new Vector2( (float)0, (float)0 );
   private string event_UnityEngine_GameObject_InputString_2 = string.Empty;
   private GameObject event_UnityEngine_GameObject_TargetObject_2 = null;
   /// <summary>
   /// Called from Start, after OnEnable in Unity's order, to cover the case where OnEnable found no
   /// owner and so subscribed nothing.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Skips the work when OnEnable already subscribed with a non-null owner; if OnEnable ran
      // with a null owner it still set the flag true, and this null-owner test is what lets
      // subscription happen here instead.
      if ( null == owner_Connection_0 || m_RegisteredForEvents == false )
      {
         // Rebinds the owner from parentGameObject, so subscription needs SetParent to have been
         // called with a non-null object before Start.
         owner_Connection_0 = this.parentGameObject;
         if ( null != owner_Connection_0 )
         {
            // Reuses an existing input component or adds one, so that the owner always ends up
            // with a source for the events below.
            uScript_NGUI_Input hookComponent = owner_Connection_0.GetComponent<uScript_NGUI_Input>();
            
            if ( null == hookComponent )
            {
               hookComponent = owner_Connection_0.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != hookComponent )
            {
               // Subscribes one handler to each of the fifteen events; each handler stores the
               // arguments and forwards to its relay, and only ClickEvent leads to an action.
               hookComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_2 );
               hookComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_2 );
               hookComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_2 );
               hookComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_2 );
               hookComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_2 );
               hookComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_2 );
               hookComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_2 );
               hookComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_2 );
               hookComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_2 );
               hookComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_2 );
               hookComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_2 );
               hookComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_2 );
               hookComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_2 );
               hookComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_2 );
               hookComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_2 );
            }
         }
      }
   }
   /// <summary>
   /// Called from OnEnable; unlike SyncUnityHooks it keeps the current owner_Connection_0 instead
   /// of reading parentGameObject, so it does nothing until SetParent has set an owner.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // The flag check stops a second OnEnable without an OnDisable in between from adding every
      // handler twice, which would send the custom event twice per click.
      if ( m_RegisteredForEvents == false && null != owner_Connection_0 )
      {
         uScript_NGUI_Input hookComponent = owner_Connection_0.GetComponent<uScript_NGUI_Input>();
         
         if ( null == hookComponent )
         {
            hookComponent = owner_Connection_0.AddComponent<uScript_NGUI_Input>();
         }
         if ( null != hookComponent )
         {
            hookComponent.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_2 );
            hookComponent.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_2 );
            hookComponent.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_2 );
            hookComponent.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_2 );
            hookComponent.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_2 );
            hookComponent.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_2 );
            hookComponent.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_2 );
            hookComponent.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_2 );
            hookComponent.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_2 );
            hookComponent.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_2 );
            hookComponent.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_2 );
            hookComponent.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_2 );
            hookComponent.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_2 );
            hookComponent.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_2 );
            hookComponent.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_2 );
         }
      }
   }
   /// <summary>
   /// Has an empty body, so its calls from SyncUnityHooks, RegisterForUnityHooks and Update have no
   /// effect.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Called from OnDisable; it looks up the component again rather than keeping a reference, and
   /// does nothing when the owner or the component is missing.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_0 )
      {
         uScript_NGUI_Input hookComponent = owner_Connection_0.GetComponent<uScript_NGUI_Input>();
         if ( null != hookComponent )
         {
            // Removing a newly created delegate works because C# matches delegates by target
            // object and method, so this removes the handler added earlier for this instance.
            hookComponent.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_2 );
            hookComponent.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_2 );
            hookComponent.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_2 );
            hookComponent.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_2 );
            hookComponent.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_2 );
            hookComponent.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_2 );
            hookComponent.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_2 );
            hookComponent.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_2 );
            hookComponent.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_2 );
            hookComponent.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_2 );
            hookComponent.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_2 );
            hookComponent.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_2 );
            hookComponent.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_2 );
            hookComponent.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_2 );
            hookComponent.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_2 );
         }
      }
   }
   
   //Component Editor path resets
   public override void SetParent(GameObject g) 
   {
      // Stored so that SyncUnityHooks can later rebind the owner from it.
      parentGameObject = g;
      // Gives the SendCustomEvent node the same parent before any click can reach it.
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1.SetParent(g);
      // Setting the owner here lets the RegisterForUnityHooks call in OnEnable subscribe when
      // SetParent runs before it.
      owner_Connection_0 = parentGameObject;
   } 
   
   //Awake and Start
   public void Awake()
   {
   }
   /// <summary>
   /// Runs once, after OnEnable, and completes subscription if OnEnable could not.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Set after the call whether or not an owner was found, so a null parent leaves the flag
      // true with nothing subscribed until OnDisable clears it.
      m_RegisteredForEvents = true;
   }

   //Hook up events
   public void OnEnable()
   {
      // Subscribes if the owner is set and the flag is false, for example on the first enable or
      // on re-enabling after OnDisable.
      RegisterForUnityHooks();
      // Set even when the owner was null and nothing was subscribed; Start's null-owner check
      // handles that case.
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Unsubscribes first so that clicks on a disabled object no longer send the event.
      UnregisterEventListeners();
      // Clearing the flag lets the next OnEnable subscribe again.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Calls only the empty SyncEventListeners, so it does nothing each frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   
   //OnDestroy
   public void OnDestroy()
   {
   }
   //Actual Relay calls (not pre-eval'd or local-var assigned)
   void Relay_SendCustomEvent_1()
   {
      {
         //Local Variable Assignments (from accessors, in case we don't have default connections)
         logic_uScriptAct_SendCustomEventStringList_EventName_1 = local_3_System_String;
      }
      {
         //Parameter Assignments
         int resizeIndex_0_0 = 0;
         // TextStrings must be non-null here, because its Length is read in the lines below.
         System.Array arrayToAppend_0_0 = TextStrings;
         
         // With a start offset of 0 and one source array, the target size is TextStrings.Length;
         // for example 0 existing entries and 3 text strings resize the array to 3, while a second
         // click with 3 strings skips the resize.
         if ( logic_uScriptAct_SendCustomEventStringList_EventValue_1.Length != resizeIndex_0_0 + arrayToAppend_0_0.Length )
         {
         // Array.Resize creates a new array and assigns it to the field through the ref argument,
         // keeping the old entries that still fit; the copy below then overwrites them.
         System.Array.Resize<string>( ref logic_uScriptAct_SendCustomEventStringList_EventValue_1, resizeIndex_0_0 + arrayToAppend_0_0.Length );
         }
         // Copies every element of TextStrings into positions 0 to Length minus one of the event
         // array, so an empty TextStrings copies nothing and sends an empty array.
         System.Array.Copy( arrayToAppend_0_0, 0, (System.Array) logic_uScriptAct_SendCustomEventStringList_EventValue_1, resizeIndex_0_0, arrayToAppend_0_0.Length );
         
         // Moves the write offset past the copied strings; with a single source array it ends at
         // TextStrings.Length.
         resizeIndex_0_0 += arrayToAppend_0_0.Length;
      }
      //Invoke Action
      logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_1.SendCustomEvent( logic_uScriptAct_SendCustomEventStringList_EventName_1, logic_uScriptAct_SendCustomEventStringList_EventValue_1, logic_uScriptAct_SendCustomEventStringList_sendGroup_1, logic_uScriptAct_SendCustomEventStringList_EventSender_1 );
   }
   /// <summary>
   /// Has an empty body, so a select event ends here once its data is stored; the same holds for
   /// every relay below except the click relay.
   /// </summary>
   void Relay_SelectEvent_2()
   {
   }
   void Relay_HoverEvent_2()
   {
   }
   void Relay_InputEvent_2()
   {
   }
   void Relay_ScrollEvent_2()
   {
   }
   void Relay_KeyEvent_2()
   {
   }
   void Relay_PressEvent_2()
   {
   }
   void Relay_DragEvent_2()
   {
   }
   void Relay_DragStartEvent_2()
   {
   }
   void Relay_DragEndEvent_2()
   {
   }
   void Relay_DragOverEvent_2()
   {
   }
   void Relay_DragOutEvent_2()
   {
   }
   void Relay_DropEvent_2()
   {
   }
   /// <summary>
   /// The only NGUI event that produces an action: each click on the owner sends the custom event
   /// once per subscribed handler.
   /// </summary>
   void Relay_ClickEvent_2()
   {
      // Fills the event name and values from the current field values before sending, so changes
      // to TextStrings between clicks reach the next event.
      Relay_SendCustomEvent_1( );
   }
   void Relay_DoubleClickEvent_2()
   {
   }
   void Relay_TooltipEvent_2()
   {
   }
   
   //NGUI Hooks and pre-eval local variable mappings for event bindings
   void Instance_SelectEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      // Copies all six argument values into the shared fields before relaying, so the fields hold
      // this event's data while the relay runs; every handler below follows the same pattern.
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_SelectEvent_2();
   }
   void Instance_HoverEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_HoverEvent_2();
   }
   void Instance_InputEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_InputEvent_2();
   }
   void Instance_ScrollEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_ScrollEvent_2();
   }
   void Instance_KeyEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_KeyEvent_2();
   }
   void Instance_PressEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_PressEvent_2();
   }
   void Instance_DragEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_DragEvent_2();
   }
   void Instance_DragStartEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_DragStartEvent_2();
   }
   void Instance_DragEndEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_DragEndEvent_2();
   }
   void Instance_DragOverEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_DragOverEvent_2();
   }
   void Instance_DragOutEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_DragOutEvent_2();
   }
   void Instance_DropEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_DropEvent_2();
   }
   void Instance_ClickEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      // Reached through ClickEvent, and this relay leads to Relay_SendCustomEvent_1.
      Relay_ClickEvent_2();
   }
   void Instance_DoubleClickEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      Relay_DoubleClickEvent_2();
   }
   void Instance_TooltipEvent_2( object o, uScript_NGUI_Input.TriggerEventArgs e )
   {
      event_UnityEngine_GameObject_State_2 = e.State;
      event_UnityEngine_GameObject_Code_2 = e.Code;
      event_UnityEngine_GameObject_Scroll_2 = e.Scroll;
      event_UnityEngine_GameObject_Delta_2 = e.Delta;
      event_UnityEngine_GameObject_InputString_2 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_2 = e.TargetObject;
      // Tooltip events are stored and relayed but their relay has no body, so they cause no
      // action.
      Relay_TooltipEvent_2();
   }
}
