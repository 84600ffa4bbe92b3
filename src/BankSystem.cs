/*
 * Opens a bank menu when a signal arrives, then notifies a currency HUD. When the parent object
 * receives the signal "OpenBank", the toggle node turns BankMenuPanel on. The uScript_GameObject
 * listener on that panel then reports the enable, and if CurrencyHUDPanel is inactive at that
 * moment, the signal "MenuOpen" is sent to CurrencyHUD. Listener wiring is kept current by
 * comparing each exposed object with its _previous copy, a check that is forced to pass while
 * m_RegisteredForEvents is false. SetParent has to run before OnEnable, because the signal
 * listener is attached to the object it supplies.
 */
using UnityEngine;


[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class BankSystem : uScriptLogic
{
   /// <summary>
   /// Set by SetParent; copied into owner_Connection_1, whose uScript_ReceiveSignal component
   /// delivers the incoming signals.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and reset by OnDisable. While false, every refresh
   /// check below passes, so all hooks are redone.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   public GameObject BankMenuPanel;
   /// <summary>
   /// Each _previous field holds the object last wired. A mismatch with the public field means the
   /// assignment changed and listeners must move from the old object to the new one.
   /// </summary>
   GameObject BankMenuPanel_previous;
   public GameObject CurrencyHUD;
   GameObject CurrencyHUD_previous;
   public GameObject CurrencyHUDPanel;
   GameObject CurrencyHUDPanel_previous;
   
   
   
   
   /// <summary>
   /// An incoming signal must equal this text exactly for the menu to open.
   /// </summary>
   private string local_0_System_String = "OpenBank" ;
   /// <summary>
   /// Signal name sent to CurrencyHUD once the menu has opened and CurrencyHUDPanel is inactive.
   /// </summary>
   private string local_10_System_String = "MenuOpen" ;
   /// <summary>
   /// Object carrying the uScript_ReceiveSignal listener; assigned from parentGameObject in
   /// SetParent and SyncUnityHooks.
   /// </summary>
   GameObject owner_Connection_1 = null;
   
   
   
   
   
   
   
   /// <summary>
   /// Passed as the IgnoreChildren argument to every TurnOn, TurnOff and Toggle call.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_6 = (bool) false;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_8 = default(GameObject);
   GameObject logic_uScriptAct_IsActive_Target_23 = default(GameObject);
   
   /// <summary>
   /// Most recent signal text, copied from the event field before the string comparison runs.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   
   
   

   // uScript Conditions
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString( );
   // disable warning : value assigned is not used in any execution path
   #pragma warning disable 0219
   string logic_uScriptCon_CompareString_A_2 = (string) string.Empty;
   #pragma warning restore 0219
   
   // disable warning : value assigned is not used in any execution path
   #pragma warning disable 0219
   string logic_uScriptCon_CompareString_B_2 = (string) string.Empty;
   #pragma warning restore 0219
   
   #pragma warning disable 0219
   /// <summary>
   /// Starts true but is overwritten from the compare node in Relay_In_2 before it is tested.
   /// </summary>
   bool logic_uScriptCon_CompareString_Same_2 = true;
   #pragma warning restore 0219
   #pragma warning disable 0219
   bool logic_uScriptCon_CompareString_Different_2 = true;
   #pragma warning restore 0219
   /// <summary>
   /// Toggle node whose TurnOn switches BankMenuPanel on; its three outputs are subscribed in
   /// Awake.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
   // disable warning : value assigned is not used in any execution path
   #pragma warning disable 0219
   GameObject[] logic_uScriptAct_Toggle_Target_6 = new GameObject[]{};
   #pragma warning restore 0219
   
   #pragma warning disable 0219
   bool logic_uScriptAct_Toggle_Out_6 = (bool) true;
   #pragma warning restore 0219
   /// <summary>
   /// Node that delivers the "MenuOpen" signal to CurrencyHUD.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_8 = new uScriptAct_SendSignal( );
   // disable warning : value assigned is not used in any execution path
   #pragma warning disable 0219
   string logic_uScriptAct_SendSignal_signalName_8 = (string) string.Empty;
   #pragma warning restore 0219
   
   #pragma warning disable 0219
   bool logic_uScriptAct_SendSignal_Out_8 = (bool) true;
   #pragma warning restore 0219
   /// <summary>
   /// Node that reports whether CurrencyHUDPanel is active; only its Inactive output is read.
   /// </summary>
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_23 = new uScriptAct_IsActive( );
   #pragma warning disable 0219
   bool logic_uScriptAct_IsActive_Out_23 = (bool) true;
   #pragma warning restore 0219
   #pragma warning disable 0219
   bool logic_uScriptAct_IsActive_Active_23 = (bool) true;
   #pragma warning restore 0219
   #pragma warning disable 0219
   bool logic_uScriptAct_IsActive_Inactive_23 = (bool) true;
   #pragma warning restore 0219
   /// <summary>
   /// Raw signal text written by the receive handler, then passed on to local_Signal_System_String.
   /// </summary>
   string event_UnityEngine_GameObject_Signal_3 = (string) string.Empty;
   
   
    public BankSystem()
    {
    }
    /// <summary>
    /// Called from Start, which Unity runs after OnEnable, so m_RegisteredForEvents is already true
    /// here. Only objects that changed, or are still null, get rewired.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == CurrencyHUD_previous ||
            CurrencyHUD_previous != CurrencyHUD ||
            !m_RegisteredForEvents)
        {
            
            CurrencyHUD_previous = CurrencyHUD;
        }
        
        // Removing the handlers from the old panel before adding them to the new one keeps exactly
        // one subscription. This holds even when both are the same object after a disable and
        // re-enable cycle.
        if (null == BankMenuPanel_previous ||
            BankMenuPanel_previous != BankMenuPanel ||
            !m_RegisteredForEvents)
        {
            if (null != BankMenuPanel_previous)
            {
                var listener = BankMenuPanel_previous.GetComponent<uScript_GameObject>();
                if (null != listener)
                {
                    // Removing with a fresh delegate works because delegates compare equal by
                    // target and method.
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
                    
                }
            }
            BankMenuPanel_previous = BankMenuPanel;
            if (null != BankMenuPanel)
            {
                var listener = BankMenuPanel.GetComponent<uScript_GameObject>();
                // Adds the listener component if the panel lacks one, so the enable events can
                // fire.
                if(null == listener)
                    listener = BankMenuPanel.AddComponent<uScript_GameObject>();
                
                if(null != listener)
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
                    
                }
            }
        }
        
        if (null == CurrencyHUDPanel_previous ||
            CurrencyHUDPanel_previous != CurrencyHUDPanel ||
            !m_RegisteredForEvents)
        {
            
            CurrencyHUDPanel_previous = CurrencyHUDPanel;
        }
        
        // Repoints the owner at the parent only when it is missing or when hooks are being
        // rebuilt. With the flag true and an owner set, this is skipped, so OnEnable's
        // subscription is not doubled.
        if (null == owner_Connection_1 ||
            !m_RegisteredForEvents)
        {
            
            owner_Connection_1 = parentGameObject;
            
            if (null != owner_Connection_1)
            {
                var listener = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
                if(null == listener)
                    listener = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
                
                if(null != listener)
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
                }
            }
        }
    }
    /// <summary>
    /// Runs from OnEnable. It matches SyncUnityHooks except for the owner step, which reuses the
    /// owner SetParent assigned instead of copying it from the parent again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (null == CurrencyHUD_previous ||
            CurrencyHUD_previous != CurrencyHUD ||
            !m_RegisteredForEvents)
        {
            
            CurrencyHUD_previous = CurrencyHUD;
        }
        
        if (null == BankMenuPanel_previous ||
            BankMenuPanel_previous != BankMenuPanel ||
            !m_RegisteredForEvents)
        {
            if (null != BankMenuPanel_previous)
            {
                var listener = BankMenuPanel_previous.GetComponent<uScript_GameObject>();
                if (null != listener)
                {
                    listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
                    listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
                    listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
                    
                }
            }
            BankMenuPanel_previous = BankMenuPanel;
            if (null != BankMenuPanel)
            {
                var listener = BankMenuPanel.GetComponent<uScript_GameObject>();
                if(null == listener)
                    listener = BankMenuPanel.AddComponent<uScript_GameObject>();
                
                if(null != listener)
                {
                    listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
                    listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
                    listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
                    
                }
            }
        }
        
        if (null == CurrencyHUDPanel_previous ||
            CurrencyHUDPanel_previous != CurrencyHUDPanel ||
            !m_RegisteredForEvents)
        {
            
            CurrencyHUDPanel_previous = CurrencyHUDPanel;
        }
        
        // The flag is true only after a previous enable, and OnDisable clears it after
        // unsubscribing. That keeps a single OnReceiveSignal handler across repeated enable
        // cycles.
        if (!m_RegisteredForEvents && null != owner_Connection_1)
        {
            var listener = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if(null == listener)
                listener = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            
            if(null != listener)
            {
                listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
        }
    }
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches from the current BankMenuPanel and owner only; no listener component is added here.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != BankMenuPanel)
        {
            var listener = BankMenuPanel.GetComponent<uScript_GameObject>();
            if (null != listener)
            {
                listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
                listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
                listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
                
            }
        }
        
        if (null != owner_Connection_1)
        {
            var listener = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            
            if (null != listener)
            {
                listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
            }
        }
    }
    /// <summary>
    /// Gives the parent object to each node and makes it the owner whose signals open the menu.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_8.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_23.SetParent(g);owner_Connection_1 = parentGameObject;
    }
   /// <summary>
   /// Hooks the toggle node's outputs once per instance; OnDestroy removes the same three handlers.
   /// </summary>
   public void Awake()
    {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_6);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
    }
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Sets the flag only after registering, so RegisterForUnityHooks still sees false and
    /// subscribes everything.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clearing the flag makes the next OnEnable or Start rebuild every hook from scratch.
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
    public void OnDestroy()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_6);
    }
    #region Event Listeners
    /// <summary>
    /// Stores the signal text before relaying, because the relay chain reads it from the field, not
    /// from the event args.
    /// </summary>
    private void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_3 = e.Signal;
        Relay_OnReceiveSignal_3();
    }
    
    /// <summary>
    /// Raised by BankMenuPanel's listener when the panel becomes active, which starts the HUD
    /// check.
    /// </summary>
    void Instance_EnableEvent_20(object o, System.EventArgs e)
    {
        Relay_EnableEvent_20();
    }
    
    void Instance_DisableEvent_20(object o, System.EventArgs e)
    {
        Relay_DisableEvent_20();
    }
    
    void Instance_DestroyEvent_20(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_20();
    }
    
    void uScriptAct_Toggle_OnOut_6(object o, System.EventArgs e)
    {
        Relay_OnOut_6();
    }
    
    void uScriptAct_Toggle_OffOut_6(object o, System.EventArgs e)
    {
        Relay_OffOut_6();
    }
    
    void uScriptAct_Toggle_ToggleOut_6(object o, System.EventArgs e)
    {
        Relay_ToggleOut_6();
    }
    #endregion
    //actions
   
   
    void Relay_In_2()
    {
        {
            // Compares the received signal (A) against "OpenBank" (B).
            logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
            
            logic_uScriptCon_CompareString_B_2 = local_0_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
            logic_uScriptCon_CompareString_Same_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        }
        
        // Any other signal text stops here, and the menu stays as it is.
        if (logic_uScriptCon_CompareString_Same_2 == true)
        {
            Relay_TurnOn_6();
        }
        
    }
    
    /// <summary>
    /// Moves the event text into the local variable that Relay_In_2 compares.
    /// </summary>
    void Relay_OnReceiveSignal_3()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_3;
        Relay_In_2();
    }
    
    void Relay_OnOut_6()
    {
    }
    
    void Relay_OffOut_6()
    {
    }
    
    void Relay_ToggleOut_6()
    {
    }
    
    /// <summary>
    /// Turns BankMenuPanel on. The panel's listener is refreshed first, so the enable this causes
    /// reaches Instance_EnableEvent_20 even if the panel was reassigned.
    /// </summary>
    void Relay_TurnOn_6()
    {
        {
            // The target array has one slot, and index 0 is always the one written.
            int index = 0;
            //expose object array in editor, check for nulls, update previous states
            
            
            if (null == BankMenuPanel_previous ||
                BankMenuPanel_previous != BankMenuPanel ||
                !m_RegisteredForEvents)
            {
                // Unhooks the previously wired panel so a replaced panel no longer triggers the
                // HUD check.
                if (null != BankMenuPanel_previous)
                {
                    var listener = BankMenuPanel_previous.GetComponent<uScript_GameObject>();
                    if (null != listener)
                    {
                        listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
                        listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
                        listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
                        
                    }
                }
                BankMenuPanel_previous = BankMenuPanel;
                if (null != BankMenuPanel)
                {
                    var listener = BankMenuPanel.GetComponent<uScript_GameObject>();
                    if(null == listener)
                        listener = BankMenuPanel.AddComponent<uScript_GameObject>();
                    
                    if(null != listener)
                    {
                        listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
                        listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
                        listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
                        
                    }
                }
            }
            // The array starts empty. On the first call its length is 0, so it is resized to 1;
            // later calls reuse that slot and only overwrite it with the current BankMenuPanel.
            if (logic_uScriptAct_Toggle_Target_6.Length <= 0)
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_6, 0 + 1);
            logic_uScriptAct_Toggle_Target_6[index] = (GameObject)BankMenuPanel;

            // Activating the panel fires its EnableEvent, which leads into Relay_EnableEvent_20
            // and Relay_In_23.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
        }
    }
    
    /// <summary>
    /// Same listener refresh and one-slot target setup as Relay_TurnOn_6, then calls TurnOff on the
    /// panel.
    /// </summary>
    void Relay_TurnOff_6()
    {
        {
            int index = 0;
            //expose object array in editor, check for nulls, update previous states
            
            
            if (null == BankMenuPanel_previous ||
                BankMenuPanel_previous != BankMenuPanel ||
                !m_RegisteredForEvents)
            {
                if (null != BankMenuPanel_previous)
                {
                    var listener = BankMenuPanel_previous.GetComponent<uScript_GameObject>();
                    if (null != listener)
                    {
                        listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
                        listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
                        listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
                        
                    }
                }
                BankMenuPanel_previous = BankMenuPanel;
                if (null != BankMenuPanel)
                {
                    var listener = BankMenuPanel.GetComponent<uScript_GameObject>();
                    if(null == listener)
                        listener = BankMenuPanel.AddComponent<uScript_GameObject>();
                    
                    if(null != listener)
                    {
                        listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
                        listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
                        listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
                        
                    }
                }
            }
            if (logic_uScriptAct_Toggle_Target_6.Length <= 0)
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_6, 0 + 1);
            logic_uScriptAct_Toggle_Target_6[index] = (GameObject)BankMenuPanel;

            logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
        }
    }
    
    /// <summary>
    /// Same listener refresh and one-slot target setup as Relay_TurnOn_6, then calls Toggle on the
    /// panel.
    /// </summary>
    void Relay_Toggle_6()
    {
        {
            int index = 0;
            //expose object array in editor, check for nulls, update previous states
            
            
            if (null == BankMenuPanel_previous ||
                BankMenuPanel_previous != BankMenuPanel ||
                !m_RegisteredForEvents)
            {
                if (null != BankMenuPanel_previous)
                {
                    var listener = BankMenuPanel_previous.GetComponent<uScript_GameObject>();
                    if (null != listener)
                    {
                        listener.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
                        listener.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
                        listener.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
                        
                    }
                }
                BankMenuPanel_previous = BankMenuPanel;
                if (null != BankMenuPanel)
                {
                    var listener = BankMenuPanel.GetComponent<uScript_GameObject>();
                    if(null == listener)
                        listener = BankMenuPanel.AddComponent<uScript_GameObject>();
                    
                    if(null != listener)
                    {
                        listener.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_20);
                        listener.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_20);
                        listener.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_20);
                        
                    }
                }
            }
            if (logic_uScriptAct_Toggle_Target_6.Length <= 0)
                System.Array.Resize(ref logic_uScriptAct_Toggle_Target_6, 0 + 1);
            logic_uScriptAct_Toggle_Target_6[index] = (GameObject)BankMenuPanel;

            logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle( logic_uScriptAct_Toggle_Target_6, logic_uScriptAct_Toggle_IgnoreChildren_6 );
        }
    }
    
    /// <summary>
    /// Sends "MenuOpen" to the current CurrencyHUD object; CurrencyHUD_previous is only tracked
    /// here, and no listener is attached to it.
    /// </summary>
    void Relay_SendSignal_8()
    {
        {
            //expose GameObject in editor, check for nulls, update our previous
            
            
            if (null == CurrencyHUD_previous ||
                CurrencyHUD_previous != CurrencyHUD ||
                !m_RegisteredForEvents)
            {
                
                CurrencyHUD_previous = CurrencyHUD;
            }
            logic_uScriptAct_SendSignal_objectToSignal_8 = CurrencyHUD;
            logic_uScriptAct_SendSignal_signalName_8 = local_10_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_8.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_8, logic_uScriptAct_SendSignal_signalName_8 );
        }
    }
    
    /// <summary>
    /// The panel becoming active leads into the CurrencyHUDPanel check.
    /// </summary>
    void Relay_EnableEvent_20()
    {
        Relay_In_23();
    }
    
    void Relay_DisableEvent_20()
    {
    }
    
    void Relay_DestroyEvent_20()
    {
    }
    
    /// <summary>
    /// Checks whether CurrencyHUDPanel is active. Only when it is inactive does the HUD receive the
    /// signal.
    /// </summary>
    void Relay_In_23()
    {
        {
            //expose GameObject in editor, check for nulls, update our previous
            
            
            
            if (null == CurrencyHUDPanel_previous ||
                CurrencyHUDPanel_previous != CurrencyHUDPanel ||
                !m_RegisteredForEvents)
            {
                
                CurrencyHUDPanel_previous = CurrencyHUDPanel;
            }
            logic_uScriptAct_IsActive_Target_23 = CurrencyHUDPanel;
            logic_uScriptAct_IsActive_uScriptAct_IsActive_23.In(logic_uScriptAct_IsActive_Target_23);
            // Only Inactive is copied back, so the Out and Active fields keep their initial
            // values.
            logic_uScriptAct_IsActive_Inactive_23 = logic_uScriptAct_IsActive_uScriptAct_IsActive_23.Inactive;
        }
        
        // For example, when the bank menu opens while CurrencyHUDPanel is hidden, Inactive is true
        // and "MenuOpen" is sent. If the panel is already showing, nothing is sent.
        if (logic_uScriptAct_IsActive_Inactive_23 == true)
        {
            Relay_SendSignal_8();
        }
        
    }
    
}
