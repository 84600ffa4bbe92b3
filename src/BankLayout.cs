/*
 * Repositions the table on its parent object, normally once per enable cycle. Late updates of the
 * parent object enter the graph. While the LayoutUpdated flag reads false, the reposition node
 * runs on the parent, and when that node reports Out the flag is set true, so later late updates
 * stop at the compare step. The disable event relayed from the graph-events node sets the flag
 * false again, so a later enable repeats the reposition. SetParent supplies the object both
 * connections use, so it must run before OnEnable or Start for the late-update handler to be
 * attached.
 */
using System;

[FriendlyNameAttribute("Bank Layout", ""),NodePath("Graphs")]
[Serializable]
public class BankLayout : uScriptLogic
{
    /// <summary>
    /// Set by SetParent. It is the object whose late updates drive the graph and whose table is
    /// repositioned.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Guards against attaching the late-update handler twice. OnEnable and Start set it and
    /// OnDisable clears it, and the hook-up code only subscribes while it is false or no owner is
    /// known.
    /// </summary>
    private bool m_RegisteredForEvents = false;

   uScript_GUI thisScriptsOnGuiListener;


     /// <summary>
     /// Subscribes the relay handlers to the graph-events node for the object's lifetime. OnDestroy
     /// removes the same three handlers.
     /// </summary>
     public void Awake ()
     {

        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable += this.uScript_GraphEvents_uScriptEnable_6;
        
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable += this.uScript_GraphEvents_uScriptDisable_6;
        
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy += this.uScript_GraphEvents_uScriptDestroy_6;
        
     }
     /// <summary>
     /// Unity runs OnEnable before Start, so the flag is normally already true here. SyncUnityHooks
     /// then only subscribes if no owner had been set by that point.
     /// </summary>
     public void Start()
     {
          SyncUnityHooks();
          m_RegisteredForEvents = true;
     }
     
     private void SyncUnityHooks()
     {
          SyncEventListeners();        
          
          // With a known owner and the flag already true, this block is skipped, which keeps the
          // handler from being added a second time after OnEnable did it.
          if ( null == owner_Connection_1 || !m_RegisteredForEvents )
          {
               owner_Connection_1 = parentGameObject;
               if ( null != owner_Connection_1 )
               {
                    uScript_MonoBehaviourLateUpdate component_Connection_1 = owner_Connection_1.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if ( null == component_Connection_1 )
                    {
                         // Adds the late-update component when the parent lacks one, so the event
                         // has a source.
                         component_Connection_1 = owner_Connection_1.AddComponent<uScript_MonoBehaviourLateUpdate>();
                    }
                    if ( null != component_Connection_1 )
                    {
                         component_Connection_1.OnLateUpdate += this.Instance_OnLateUpdate_0;
                    }
               }
          }
          
          if ( null == owner_Connection_9 || !m_RegisteredForEvents )
          {
               owner_Connection_9 = parentGameObject;
          }
          
     }
          
     /// <summary>
     /// Subscribes first, then marks the object as registered, then forwards to the graph-events
     /// node, whose enable event reaches Relay_uScriptEnable_6.
     /// </summary>
     public void OnEnable()
     {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;           
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnEnable();
    }
     /// <summary>
     /// Forwards the disable to the node before detaching, so the relayed disable event can still
     /// reach Relay_False_3 and clear LayoutUpdated.
     /// </summary>
     public void OnDisable()
     {
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
     public void Update()
     {
        SyncEventListeners();
    }
     
    /// <summary>
    /// Only subscribes while not registered, so a second OnEnable without an OnDisable in between
    /// adds no duplicate handler. Nothing happens if SetParent has not given an owner.
    /// </summary>
    private void RegisterForUnityHooks()
     {
    
           this.SyncEventListeners();
     
          if ( !m_RegisteredForEvents && null != owner_Connection_1 )
          {         
               uScript_MonoBehaviourLateUpdate component_Connection_1 = owner_Connection_1.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null == component_Connection_1 )
               {
                    component_Connection_1 = owner_Connection_1.AddComponent<uScript_MonoBehaviourLateUpdate>();
               }
               if ( null != component_Connection_1 )
               {
                    component_Connection_1.OnLateUpdate += this.Instance_OnLateUpdate_0;
               }
          }
     }

     /// <summary>
     /// Notifies the node first, then detaches the handlers that Awake attached.
     /// </summary>
     public void OnDestroy()
     {
        logic_uScript_GraphEvents_uScript_GraphEvents_6.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptEnable -= this.uScript_GraphEvents_uScriptEnable_6;
        
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDisable -= this.uScript_GraphEvents_uScriptDisable_6;
        
        logic_uScript_GraphEvents_uScript_GraphEvents_6.uScriptDestroy -= this.uScript_GraphEvents_uScriptDestroy_6;
        
     }
     
     private void SyncEventListeners()
     {
     }

     /// <summary>
     /// Removes the handler only if the component is still present. It does not remove the
     /// component that the hook-up code may have added.
     /// </summary>
     private void UnregisterEventListeners()
     {
          if (null != owner_Connection_1)
          {
               uScript_MonoBehaviourLateUpdate component_Connection_1 = owner_Connection_1.GetComponent<uScript_MonoBehaviourLateUpdate>();
               if ( null != component_Connection_1 )
               {
                    component_Connection_1.OnLateUpdate -= this.Instance_OnLateUpdate_0;
               }
          }
     }


   /// <summary>
   /// Passes the parent to every logic node and points both owner connections at it. The
   /// late-update subscription itself is made later, in the hook-up methods.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
                              logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
        
                              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        
                              logic_uScript_GraphEvents_uScript_GraphEvents_6.SetParent(g);
                              logic_uScriptAct_NGUI_RepositionTable_uScriptAct_NGUI_RepositionTable_8.SetParent(g);
        
                     owner_Connection_1 = parentGameObject;
            
               owner_Connection_9 = parentGameObject;
      
   }

    
        private void Instance_OnLateUpdate_0(System.Object o, System.EventArgs e)
        {
                    Relay_OnLateUpdate_0();
        }
        
        private void uScript_GraphEvents_uScriptEnable_6(System.Object o, System.EventArgs e)
        {
                    Relay_uScriptEnable_6();
        }
        
        private void uScript_GraphEvents_uScriptDisable_6(System.Object o, System.EventArgs e)
        {
                    Relay_uScriptDisable_6();
        }
        
        private void uScript_GraphEvents_uScriptDestroy_6(System.Object o, System.EventArgs e)
        {
                    Relay_uScriptDestroy_6();
        }
        
        /// <summary>
        /// Every late update of the parent enters the compare step.
        /// </summary>
        private void Relay_OnLateUpdate_0()
        {
                    Relay_In_4();
        }
        
           private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool( );
           private bool logic_uScriptAct_SetBool_Out_3 = true;
           private bool logic_uScriptAct_SetBool_SetTrue_3 = true;
           private bool logic_uScriptAct_SetBool_SetFalse_3 = true;
           private void Relay_True_3()
           {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True( out logic_uScriptAct_SetBool_Target_3 );
                    local_LayoutUpdated_System_Boolean = logic_uScriptAct_SetBool_Target_3;
           }
        
           private void Relay_False_3()
           {
                logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False( out logic_uScriptAct_SetBool_Target_3 );
                    local_LayoutUpdated_System_Boolean = logic_uScriptAct_SetBool_Target_3;
           }
        
           /// <summary>
           /// Starts false, so the first late update after hook-up triggers a reposition.
           /// </summary>
           private bool local_LayoutUpdated_System_Boolean = (bool) false;
           private UnityEngine.GameObject owner_Connection_1 = null;
        
           private bool logic_uScriptAct_SetBool_Target_3 = (bool) false;
           private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
           private bool logic_uScriptCon_CompareBool_True_4 = true;
           private bool logic_uScriptCon_CompareBool_False_4 = true;
           /// <summary>
           /// Copies the flag into the node's input before the test. The reposition runs only when
           /// the compare node reports False, so once the flag is true, each late update ends here.
           /// </summary>
           private void Relay_In_4()
           {
                logic_uScriptCon_CompareBool_Bool_4 = local_LayoutUpdated_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4 );
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
                if ( test )
                {
                Relay_In_8();
                }
           }
        
           private bool logic_uScriptCon_CompareBool_Bool_4 = (bool) false;
           
           private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_6 = new uScript_GraphEvents();
           private void Relay_uScriptEnable_6()
           {
           }
        
           /// <summary>
           /// Clearing the flag on disable makes the table reposition again after the next enable.
           /// </summary>
           private void Relay_uScriptDisable_6()
           {
                Relay_False_3();
           }
        
           private void Relay_uScriptDestroy_6()
           {
           }
        
           private uScriptAct_NGUI_RepositionTable logic_uScriptAct_NGUI_RepositionTable_uScriptAct_NGUI_RepositionTable_8 = new uScriptAct_NGUI_RepositionTable( );
           private bool logic_uScriptAct_NGUI_RepositionTable_Out_8 = true;
           /// <summary>
           /// Targets owner_Connection_9, which SetParent sets to the parent object. The flag is
           /// set true only when the node's Out is true; otherwise it stays false and the
           /// reposition is retried on the next late update.
           /// </summary>
           private void Relay_In_8()
           {
                logic_uScriptAct_NGUI_RepositionTable_targetTable_8 = owner_Connection_9;
                            logic_uScriptAct_NGUI_RepositionTable_uScriptAct_NGUI_RepositionTable_8.In( logic_uScriptAct_NGUI_RepositionTable_targetTable_8 );
                if ( true == logic_uScriptAct_NGUI_RepositionTable_uScriptAct_NGUI_RepositionTable_8.Out )
                {
                Relay_True_3();
                }
           }
        
           private UnityEngine.GameObject logic_uScriptAct_NGUI_RepositionTable_targetTable_8 = default(UnityEngine.GameObject);
           private UnityEngine.GameObject owner_Connection_9 = null;

}
