/*
 * Saves the NGUI selection and clears it when the graph is enabled, then puts it back when the
 * graph is disabled. Each of the two steps runs only when focus navigation is reported active.
 * Unity lifecycle calls go to a graph-events node and two focus-navigation nodes, and their events
 * reach the Relay_ chain through handlers wired in Awake and removed in OnDestroy. On enable,
 * focus node 1 is queried; if it is active, the current selection is read into
 * local_Selection_UnityEngine_GameObject and the selection is then set from a field that is never
 * assigned. On disable, focus node 2 is queried; if it is active, the saved object is compared
 * against an unassigned field and, when reported different and active in its hierarchy, selected
 * again. The saved selection is the only state the two paths share.
 */
#pragma warning disable 0162 // unreachable code

#pragma warning disable 0219 // local variable never used



/// <summary>
/// Display name and listing path under which this graph appears as a node.
/// </summary>
[FriendlyName("Input Blocker", "")]
[System.Serializable]
[NodePath("Graphs")]

public class InputBlocker : uScriptLogic
{
   /// <summary>
   /// Owner object, set by SetParent and handed on to each inner node.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after Start or OnEnable and false after OnDisable; only read by the selection sync
   /// checks.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Selection captured on enable by Relay_In_3 and read on disable by Relay_In_18, Relay_In_14
   /// and Relay_In_5; it stays null until Relay_In_3 has run at least once.
   /// </summary>
   private UnityEngine.GameObject local_Selection_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Selection_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
   /// <summary>
   /// Focus-navigation query used only by the enable path.
   /// </summary>
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_1 = new GetFocusNavigationActive();
   /// <summary>
   /// Separate query for the disable path, so its Active event leads to the restore chain rather
   /// than the clearing chain.
   /// </summary>
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_2 = new GetFocusNavigationActive();
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3 = new uScriptAct_NGUI_Get_InputObjects( );
   bool logic_uScriptAct_NGUI_Get_InputObjects_Out_3 = true;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_3;
   /// <summary>
   /// Filled by the NGUI query in Relay_In_3 and copied into the saved selection.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_3;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_touchObject_3;
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_5 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   /// <summary>
   /// Both set-selection calls also ask NGUI to update its control scheme, here to Controller.
   /// </summary>
   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_5 = (bool)true;
   UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_5 = UICamera.ControlScheme.Controller;
   /// <summary>
   /// Copied from the saved selection just before the restore call in Relay_In_5.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_5 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_5 = true;
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_12 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_12 = (bool)true;
   UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_12 = UICamera.ControlScheme.Controller;
   /// <summary>
   /// Never assigned in this class, so the clearing call in Relay_In_12 passes null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_12 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_12 = true;
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_14 = new uScriptAct_GetGameObjectActive( );
   bool logic_uScriptAct_GetGameObjectActive_Out_14 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_14 = (bool)true;
   /// <summary>
   /// Output read by Relay_In_14 to decide whether to restore.
   /// </summary>
   bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_14 = (bool)true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_14 = (bool)true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_14 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_14 = default(UnityEngine.GameObject);
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_Same_18 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Different_18 = (bool)true;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_18 = default(UnityEngine.GameObject);
   /// <summary>
   /// Never assigned in this class, so A is always compared against null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_18 = default(UnityEngine.GameObject);
   /// <summary>
   /// Tag and name comparison are both off, and null is not reported as a special case.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_18 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_18 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_18 = (bool)false;
       






   private void SyncUnityHooks()
   {
       SyncEventListeners();

       if (  local_Selection_UnityEngine_GameObject_previous != local_Selection_UnityEngine_GameObject || m_RegisteredForEvents == false ) {         local_Selection_UnityEngine_GameObject_previous = local_Selection_UnityEngine_GameObject;
      }

   }

   private void RegisterForUnityHooks()
   {
       SyncEventListeners();

       if (  local_Selection_UnityEngine_GameObject_previous != local_Selection_UnityEngine_GameObject || m_RegisteredForEvents == false ) {         local_Selection_UnityEngine_GameObject_previous = local_Selection_UnityEngine_GameObject;
      }
   }

   private void SyncEventListeners()
   {
   }

   private void UnregisterEventListeners()
   {
   }

   /// <summary>
   /// Passes the owner to all eight inner nodes so each acts on the same object.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_1.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_5.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_12.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_14.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.SetParent(g);
   }



   /// <summary>
   /// Wakes the two focus nodes, then wires seven handlers that turn node events into Relay_ calls;
   /// OnDestroy removes the same seven.
   /// </summary>
   public void Awake()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Awake();
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_1);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_1);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_2);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_2);
   }

   /// <summary>
   /// Sets the registered flag and starts the two focus nodes; the graph-events node gets no Start
   /// call.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;

      logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Start();

   }

   /// <summary>
   /// The flag is raised before the inner nodes' OnEnable, so anything they trigger runs with it
   /// already set.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;

      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_1.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnEnable();

   }

   /// <summary>
   /// Inner nodes are disabled first and the flag is cleared last, so any chain they trigger still
   /// sees the flag set.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable( );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_1.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnDisable();

      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Ticks the two focus nodes each frame; the graph-events node is not updated here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Update();

   }

   /// <summary>
   /// Each -= builds a new delegate, which still removes the earlier one because delegates compare
   /// equal by target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_1.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.OnDestroy();

      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_1);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_1);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_2);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_2);
   }

   /// <summary>
   /// These handlers discard sender and arguments and forward to the matching Relay_ method.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_0();
   }

   void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_0();
   }

   void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_0();
   }

   void GetFocusNavigationActive_Active_1(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_1();
   }

   void GetFocusNavigationActive_Inactive_1(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_1();
   }

   void GetFocusNavigationActive_Active_2(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_2();
   }

   void GetFocusNavigationActive_Inactive_2(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_2();
   }

   /// <summary>
   /// The enable event starts the capture-and-clear path by querying focus node 1.
   /// </summary>
   private void Relay_uScriptEnable_0()
   {
      Relay_Get_Active_1();
   }

   /// <summary>
   /// The disable event starts the restore path by querying focus node 2.
   /// </summary>
   private void Relay_uScriptDisable_0()
   {
      Relay_Get_Active_2();
   }

   /// <summary>
   /// The destroy event leads nowhere.
   /// </summary>
   private void Relay_uScriptDestroy_0()
   {
   }

   /// <summary>
   /// Navigation active on enable: capture the selection, then clear it.
   /// </summary>
   private void Relay_Active_1()
   {
      Relay_In_3();
   }

   /// <summary>
   /// When navigation is inactive on enable, nothing is captured or cleared, so the saved selection
   /// keeps whatever value it had before.
   /// </summary>
   private void Relay_Inactive_1()
   {
   }

   private void Relay_Get_Active_1()
   {
      // Any answer comes back through the Active_1 or Inactive_1 handlers wired in Awake.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_1.Get_Active();
   }

   /// <summary>
   /// Navigation active on disable: try to restore the saved selection.
   /// </summary>
   private void Relay_Active_2()
   {
      Relay_In_18();
   }

   /// <summary>
   /// Inactive navigation on disable skips the restore entirely.
   /// </summary>
   private void Relay_Inactive_2()
   {
   }

   private void Relay_Get_Active_2()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_2.Get_Active();
   }

   void Relay_In_3()
   {
      // Reads NGUI's hover, selection and touch objects; only the selection is kept.
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3.In(out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_3, out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_3, out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_3);
      local_Selection_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_3;
      if (  local_Selection_UnityEngine_GameObject_previous != local_Selection_UnityEngine_GameObject || m_RegisteredForEvents == false ) {         local_Selection_UnityEngine_GameObject_previous = local_Selection_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_3.Out;
      // The selection is cleared only when the read reports Out as true.
      if (true == test) {
         Relay_In_12();
      }
   }

   void Relay_In_5()
   {
      if (  local_Selection_UnityEngine_GameObject_previous != local_Selection_UnityEngine_GameObject || m_RegisteredForEvents == false ) {         local_Selection_UnityEngine_GameObject_previous = local_Selection_UnityEngine_GameObject;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_5 = local_Selection_UnityEngine_GameObject;
      // Reselects the saved object and switches the control scheme to Controller.
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_5.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_5, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_5, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_5);
   }

   void Relay_In_12()
   {
      // Clears the selection: selection_12 is never assigned, so null is passed along with the
      // Controller scheme.
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_12.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_12, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_12, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_12);
   }

   void Relay_In_14()
   {
      if (  local_Selection_UnityEngine_GameObject_previous != local_Selection_UnityEngine_GameObject || m_RegisteredForEvents == false ) {         local_Selection_UnityEngine_GameObject_previous = local_Selection_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_14 = local_Selection_UnityEngine_GameObject;
      // Queries the active state of the saved object before anything is restored.
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_14.In(logic_uScriptAct_GetGameObjectActive_targetObj_14);
      bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_14.ActiveHierarchy;
      // Restores only when the saved object is reported active in its hierarchy, so a hidden
      // control is not reselected.
      if (true == test) {
         Relay_In_5();
      }
   }

   void Relay_In_18()
   {
      if (  local_Selection_UnityEngine_GameObject_previous != local_Selection_UnityEngine_GameObject || m_RegisteredForEvents == false ) {         local_Selection_UnityEngine_GameObject_previous = local_Selection_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_18 = local_Selection_UnityEngine_GameObject;
      // Compares the saved selection against the null B field, with tag and name matching off.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.In(logic_uScriptCon_CompareGameObjects_A_18, logic_uScriptCon_CompareGameObjects_B_18, logic_uScriptCon_CompareGameObjects_CompareByTag_18, logic_uScriptCon_CompareGameObjects_CompareByName_18, logic_uScriptCon_CompareGameObjects_ReportNull_18);
      bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_18.Different;
      // Trace: X is captured on enable, then disable runs with navigation active. A is X and B is
      // null; if the node reports them Different, Relay_In_14 checks X and, when it is active,
      // Relay_In_5 reselects it. If nothing was ever captured, A is null as well.
      if (true == test) {
         Relay_In_14();
      }
   }

}
