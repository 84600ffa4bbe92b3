/*
 * Sends a "SetAttractor" custom event that carries the AttractorObject reference to the owner's
 * children once the owner's uScript late-start is raised. SetParent stores the owner. OnEnable and
 * Start then hook the owner's uScript_Global component, adding one if it is missing, and OnDisable
 * unhooks it. When uScriptLateStart fires, the handler relays to Relay_SendCustomEvent_2, which
 * fills the send action's fields and sends. The m_RegisteredForEvents flag gates registration so
 * that the handlers are attached once per enable cycle.
 */
using System;
using UnityEngine;

[FriendlyName("Gameplay Object Attractor Config", "")]
[NodePath("Graphs")]

[System.Serializable]
public class GameplayObjectAttractorConfig : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after OnEnable or Start has run and false after OnDisable; while it is false, the sync
   /// and register paths attach the start handlers again.
   /// </summary>
   bool m_RegisteredForEvents = false;
   public GameObject AttractorObject;
   private GameObject AttractorObject_previous;
   /// <summary>
   /// SetParent sets both connections to the parent. The _4 owner's uScript_Global supplies the
   /// start events, and _9 is passed as the event sender.
   /// </summary>
   private GameObject owner_Connection_4;
   private GameObject owner_Connection_9;
   private uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_2 = new uScriptAct_SendCustomEventGameObject( );
   private string local_SetAttractor_System_String = "SetAttractor";
   private GameObject logic_uScriptAct_SendCustomEventGameObject_EventValue_2 = default(GameObject);
   private GameObject logic_uScriptAct_SendCustomEventGameObject_EventSender_2 = default(GameObject);
   private string logic_uScriptAct_SendCustomEventGameObject_EventName_2 = "";
   /// <summary>
   /// This is never reassigned, so every send from this graph uses the Children group.
   /// </summary>
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_sendGroup_2 = uScriptCustomEvent.SendGroup.Children;
   private bool logic_uScriptAct_SendCustomEventGameObject_Out_2 = true;



public GameplayObjectAttractorConfig()
{
}
//functions

   void SyncUnityHooks()
   {
      SyncEventListeners();
      
      
      // This only keeps the previous-value copy current; nothing here reacts to a change of
      // AttractorObject.
      if (AttractorObject_previous != AttractorObject || !m_RegisteredForEvents)
      {
         AttractorObject_previous = AttractorObject;
      }
      // Runs only when the owner is unset or registration has not happened yet. Once OnEnable has
      // registered with a non-null owner, a later Start skips this block, so the handlers are not
      // added a second time.
      if(owner_Connection_4 == null || !m_RegisteredForEvents)
      {
         owner_Connection_4 = parentGameObject;
         if(owner_Connection_4 != null)
         {
            var uscript_global_4 = owner_Connection_4.GetComponent<uScript_Global>(); 
            if(uscript_global_4 == null) //if there's no Global GameObject
            {
               // Creates the component on the owner so the start events have a source even when
               // nothing else added one.
               uscript_global_4 = owner_Connection_4.AddComponent<uScript_Global>();   //add Global GameObject
            }
            
            if(uscript_global_4 != null)
            {
               uscript_global_4.uScriptStart+= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
               uscript_global_4.uScriptLateStart+= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
            }
         }
      }
      if(owner_Connection_9 == null || !m_RegisteredForEvents)
      {
         owner_Connection_9 = parentGameObject;
      }
   }
   
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      
      if (AttractorObject_previous != AttractorObject || !m_RegisteredForEvents)
      {
         AttractorObject_previous = AttractorObject;
      }
      // Unlike SyncUnityHooks, this path never reassigns owner_Connection_4, so it depends on
      // SetParent having run first; with a null owner nothing is registered.
      if(!m_RegisteredForEvents)
      {
         if(owner_Connection_4 != null)
         {
            var uscript_global_4 = owner_Connection_4.GetComponent<uScript_Global>(); 
            if(uscript_global_4 == null) //if there's no Global GameObject
            {
               uscript_global_4 = owner_Connection_4.AddComponent<uScript_Global>();   //add Global GameObject
            }
            
            if(uscript_global_4 != null)
            {
               uscript_global_4.uScriptStart+= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
               uscript_global_4.uScriptLateStart+= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
            }
         }
      }
      
   }
   void SyncEventListeners()
   {
   }
   void UnregisterEventListeners()
   {
      if(null != owner_Connection_4)
      {
         var uscript_global_4 = owner_Connection_4.GetComponent<uScript_Global>(); 
         if(uscript_global_4 != null)
         {
            // Removing with a newly built delegate still detaches the earlier handler, because C#
            // delegate equality compares target and method.
            uscript_global_4.uScriptStart-= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_3);
            uscript_global_4.uScriptLateStart-= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_3);
         }
      }
   }
   /// <summary>
   /// Must run before OnEnable and Start, because the registration paths read the owners set here;
   /// the send action also receives the same parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_2.SetParent(g);

      owner_Connection_4 = parentGameObject;
      owner_Connection_9 = parentGameObject;

   }
   public void Awake()
   {
      
   }
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
   
      RegisterForUnityHooks();
      // The flag is set after the hook call so that the call still sees it false on the first run
      // and registers.
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag lets the next OnEnable attach the handlers again after they were removed
      // above.
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   //event handlers
   
   void Instance_uScriptStart_3(object o, System.EventArgs e) 
   {
      Relay_uScriptStart_3();
   }
   
   void Instance_uScriptLateStart_3(object o, System.EventArgs e) 
   {
      Relay_uScriptLateStart_3();
   }
   
   //this accumulates input calls and then calls an internal relay which continues the chain of execution.  This allows us to wire multiple input calls to a single chain of execution.
   
   void Relay_SendCustomEvent_2()
   {
      logic_uScriptAct_SendCustomEventGameObject_EventName_2 = local_SetAttractor_System_String;
      if (AttractorObject_previous != AttractorObject || !m_RegisteredForEvents)
      {
         AttractorObject_previous = AttractorObject;
      }
      // AttractorObject is read at send time, so whatever is assigned before late start is the
      // value delivered.
      logic_uScriptAct_SendCustomEventGameObject_EventValue_2 = AttractorObject;
      logic_uScriptAct_SendCustomEventGameObject_EventSender_2 = owner_Connection_9;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_2.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_2, logic_uScriptAct_SendCustomEventGameObject_EventValue_2, logic_uScriptAct_SendCustomEventGameObject_sendGroup_2, logic_uScriptAct_SendCustomEventGameObject_EventSender_2);
   }
   /// <summary>
   /// The plain start event is hooked but does nothing; only late start triggers the send.
   /// </summary>
   void Relay_uScriptStart_3()
   {
    }
   
   void Relay_uScriptLateStart_3()
   {
      Relay_SendCustomEvent_2();
   }
   
}
