/*
 * Shows one of several modeling cursors and sets cursor sensitivity, built as a node graph whose
 * nodes are wired together through Relay_ and ExecuteRelay_ methods. An integer mode is read from
 * persistent data when the Cursors object is enabled, or taken from a persistent-data modification
 * on the parent whose key matches the mode key, and is then range-checked with a minimum of 1 and
 * a maximum of local_ModeMax_System_Int32. In range, the mode goes to a switch node whose first
 * three outputs each show one of the rotate, zoom or pan cursors and hide the other two; out of
 * range, the plain modeling cursor is shown instead. Showing or hiding cursors pushes
 * sensitivities onto CursorRoot, and an NGUI select event on the parent shows or hides CursorRoot
 * according to its state. The lifecycle methods attach and detach component events, with
 * m_RegisteredForEvents and the _previous fields deciding when the hook blocks run again.
 */
using System;

using UnityEngine;

/// <summary>
/// The class holds the whole graph. Public GameObject and tuning fields are set from outside, each
/// node instance lives in its own field, and each node output is reached through a Relay_ method
/// that forwards to an ExecuteRelay_ method holding the actual step.
/// </summary>
[FriendlyName("Gamepad Modeling Support","")]
[NodePathAttribute("Graphs")]
[Serializable]
public class GamepadModelingSupport : uScriptLogic
{
   /// <summary>
   /// Assigned only in SetParent. The owner connections are copied from it, so the parent is the
   /// object that receives the persistent-data listener and the NGUI input component, and it is
   /// also the object handed to the NGUI selection node.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run its hook pass, and false again after OnDisable. While
   /// it is false, every "_previous != field || !m_RegisteredForEvents" check passes, so the hook
   /// methods and the execute methods rerun their blocks whether or not the field changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Shown when the range check on the mode takes its False branch and hidden when it takes its
   /// True branch. In both cases, an Active output from its node restores the normal sensitivity
   /// and hides all three mode cursors.
   /// </summary>
   public UnityEngine.GameObject CursorModeling;
   /// <summary>
   /// Each _previous field keeps the object last seen for its public field. The hook and execute
   /// methods compare against it to notice a reassignment; for Cursors this decides whether event
   /// handlers must move to a new object.
   /// </summary>
   private UnityEngine.GameObject CursorModeling_previous;
   /// <summary>
   /// Pan cursor, shown by switch output 3 and hidden by outputs 1 and 2, and by either Active
   /// branch of the plain modeling cursor node.
   /// </summary>
   public UnityEngine.GameObject CursorModelingPan;
   private UnityEngine.GameObject CursorModelingPan_previous;
   /// <summary>
   /// Rotate cursor, shown by switch output 1 and hidden by outputs 2 and 3, and by either Active
   /// branch of the plain modeling cursor node.
   /// </summary>
   public UnityEngine.GameObject CursorModelingRotate;
   private UnityEngine.GameObject CursorModelingRotate_previous;
   /// <summary>
   /// Zoom cursor, shown by switch output 2 and hidden by outputs 1 and 3, and by either Active
   /// branch of the plain modeling cursor node.
   /// </summary>
   public UnityEngine.GameObject CursorModelingZoom;
   private UnityEngine.GameObject CursorModelingZoom_previous;
   /// <summary>
   /// Target of both sensitivity nodes (42 and 44) and of the show and hide steps driven by the
   /// state of an NGUI select event.
   /// </summary>
   public UnityEngine.GameObject CursorRoot;
   private UnityEngine.GameObject CursorRoot_previous;
   /// <summary>
   /// Its enable, disable and destroy events drive part of the graph. Enabling it rereads the
   /// stored mode, disabling it restores the normal sensitivity, and destroying it leads to an
   /// empty step. A uScript_GameObject component is added to it when missing, so those events have
   /// a source.
   /// </summary>
   public UnityEngine.GameObject Cursors;
   private UnityEngine.GameObject Cursors_previous;
   /// <summary>
   /// Name of the persistent-data collection that the mode is read from on each Cursors enable.
   /// </summary>
   private string local_InputCollection_System_String = "InputSettings";
   /// <summary>
   /// CurrentValue from the latest of the four persistent-data listener events. Only the
   /// modification path copies it into the mode, and only after the key matches.
   /// </summary>
   private int local_KeyValue_System_Int32 = (int)0;
   /// <summary>
   /// Key of the latest persistent-data event. A modification changes the mode only when this
   /// equals local_ModeKey_System_String.
   /// </summary>
   private string local_Key_System_String = (string)"";
   /// <summary>
   /// Current mode. It is written by the persistent read and by a matching modification, then
   /// passed to the range check and, when in range, to the switch as its CurrentOutput.
   /// </summary>
   private int local_ModelingMode_System_Int32 = (int)0;
   /// <summary>
   /// Used both as the key read when Cursors is enabled and as the key that a modification must
   /// match, so changing it changes both paths at once.
   /// </summary>
   private string local_ModeKey_System_String = (string)"ModelingMode";
   /// <summary>
   /// Upper bound for the range check. The lower bound is fixed at 1 in
   /// logic_uScriptCon_BetweenInts_Min_12.
   /// </summary>
   private int local_ModeMax_System_Int32 = (int)3;
   /// <summary>
   /// State from the latest NGUI input event of any kind. Only a select event goes on to test it,
   /// and that event overwrites it first.
   /// </summary>
   private bool local_State_System_Boolean = (bool)false;
   /// <summary>
   /// Movement sensitivity that node 44 applies to CursorRoot. It is read when node 44 runs, not
   /// cached, and it starts at 0 unless set from outside.
   /// </summary>
   public float SensitivityMoveNormal = (float)0;
   /// <summary>
   /// Scrolling counterpart of SensitivityMoveNormal. It is passed to node 44 in the same call and
   /// is also read at call time.
   /// </summary>
   public float SensitivityScrollNormal = (float)0;
   /// <summary>
   /// Checked each time the graph-event node reports enable. When true, the focus-navigation node
   /// is asked for its state, and an Active answer makes the parent the NGUI selected object.
   /// </summary>
   public bool SetCursorsSelectedOnEnable = (bool)false;
   /// <summary>
   /// All three owner connections hold parentGameObject. Connection 18 carries the persistent-data
   /// listener, connection 35 carries the NGUI input component, and connection 41 is only the
   /// selection target for node 40.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_18 = null;
   private UnityEngine.GameObject owner_Connection_35 = null;
   private UnityEngine.GameObject owner_Connection_41 = null;

   //graph functions
   void SyncUnityHooks()
   {
      // Called from Start. Each block runs when its field has changed since it was last seen, or
      // whenever registration is off. For four of the cursor fields and CursorRoot, the block only
      // refreshes the _previous copy. Cursors also moves its event handlers. The owner connections
      // are refilled from parentGameObject when they are null or registration is off, so this pass
      // still finds the parent when the connections were empty at OnEnable.
      SyncEventListeners();

      // These copies only update bookkeeping. After them, later comparisons in the execute methods
      // see no change until the public field is reassigned.
      if ( CursorModelingRotate_previous != CursorModelingRotate ||  !m_RegisteredForEvents )
      {
         { CursorModelingRotate_previous = CursorModelingRotate; };
      }

      if ( CursorModelingZoom_previous != CursorModelingZoom ||  !m_RegisteredForEvents )
      {
         { CursorModelingZoom_previous = CursorModelingZoom; };
      }

      if ( CursorModelingPan_previous != CursorModelingPan ||  !m_RegisteredForEvents )
      {
         { CursorModelingPan_previous = CursorModelingPan; };
      }

      if ( CursorModeling_previous != CursorModeling ||  !m_RegisteredForEvents )
      {
         { CursorModeling_previous = CursorModeling; };
      }

      // Handlers are detached from the old object before they are attached to the new one, so a
      // reassigned Cursors does not leave handlers behind on the object it replaced. When the
      // reference is unchanged and registration is off, the same object is detached and
      // reattached. Because C# removes one equal delegate per -=, this leaves a single
      // subscription rather than two.
      if ( Cursors_previous != Cursors ||  !m_RegisteredForEvents )
      {
         //setup event trigger for old object
         {
            // On the first pass Cursors_previous is still null, so there is nothing to detach.
            if (null != Cursors_previous)
            {
				uScript_GameObject property = Cursors_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
				if (null != property)
				{
					property.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_28);
					property.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_28);
					property.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_28);
				}
            }
         }
         // The reference is updated between the detach and the attach, so a later pass compares
         // against the object that now holds the handlers.
         Cursors_previous = Cursors;
         //setup event trigger for new object
         {
               if (null != Cursors)
               {
				   uScript_GameObject property = Cursors.GetComponent<uScript_GameObject>() as uScript_GameObject;
				   // When Cursors lacks the event component, one is added, so its enable, disable
				   // and destroy events can still reach this graph.
				   if (null == property)
				   {
					  property = Cursors.AddComponent<uScript_GameObject>() as uScript_GameObject;
				   }
				   if (null != property)
				   {
					  property.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_28);
					  property.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_28);
					  property.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_28);
				   }
               }
         }
      }

      if ( CursorRoot_previous != CursorRoot ||  !m_RegisteredForEvents )
      {
         { CursorRoot_previous = CursorRoot; };
      }

      // Unlike RegisterForUnityHooks, this block assigns the connection itself before attaching. A
      // null connection or registration being off both lead here, and the listener component is
      // added to the parent when it is missing.
      if ( null == owner_Connection_18 ||  !m_RegisteredForEvents )
      {
         owner_Connection_18 = parentGameObject;
         // When parentGameObject is still null, the connection stays null and no listener is
         // attached in this pass.
         if ( null != owner_Connection_18 )
         {
			 uScript_PersistentDataListenerInt component = owner_Connection_18.GetComponent<uScript_PersistentDataListenerInt>();
			 if (null == component)
			 {
				component = owner_Connection_18.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
			 }
			 if (null != component)
			 {
				// Of these four handlers, only the modification handler leads anywhere beyond
				// storing the key and value. The equal, less-than and greater-than handlers only
				// record them.
				component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_17);
				component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_17);
				component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_17);
				component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_17);
			 }
         }
      }

      // Same pattern for the NGUI input component on the parent. All fifteen NGUI events are
      // hooked, but only SelectEvent continues past storing State.
      if ( null == owner_Connection_35 ||  !m_RegisteredForEvents )
      {
         owner_Connection_35 = parentGameObject;
         if ( null != owner_Connection_35 )
         {
			 uScript_NGUI_Input component = owner_Connection_35.GetComponent<uScript_NGUI_Input>();
			 if (null == component)
			 {
				component = owner_Connection_35.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
			 }
			 if (null != component)
			 {
				component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_30);
				component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_30);
				component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_30);
				component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_30);
				component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_30);
				component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_30);
				component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_30);
				component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_30);
				component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_30);
				component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_30);
				component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_30);
				component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_30);
				component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_30);
				component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_30);
				component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_30);
			 }
         }
      }

      // Connection 41 needs no component or handlers. It is read only by node 40 as the object to
      // select.
      if ( null == owner_Connection_41 ||  !m_RegisteredForEvents )
      {
         owner_Connection_41 = parentGameObject;
      }
   }

   void RegisterForUnityHooks()
   {
      // Called from OnEnable. It handles the cursor fields the same way SyncUnityHooks does, but
      // it attaches the listener and NGUI handlers only when registration is off and the owner
      // connection is already non-null. It never assigns the connections, so they must already
      // have been set by SetParent or an earlier sync pass for the handlers to be attached here.
      SyncEventListeners();

      if ( CursorModelingRotate_previous != CursorModelingRotate ||  !m_RegisteredForEvents )
      {
         { CursorModelingRotate_previous = CursorModelingRotate; };
      }

      if ( CursorModelingZoom_previous != CursorModelingZoom ||  !m_RegisteredForEvents )
      {
         { CursorModelingZoom_previous = CursorModelingZoom; };
      }

      if ( CursorModelingPan_previous != CursorModelingPan ||  !m_RegisteredForEvents )
      {
         { CursorModelingPan_previous = CursorModelingPan; };
      }

      if ( CursorModeling_previous != CursorModeling ||  !m_RegisteredForEvents )
      {
         { CursorModeling_previous = CursorModeling; };
      }

      // Same detach-then-attach sequence as in SyncUnityHooks. Disabling and then re-enabling with
      // the same Cursors therefore ends with one set of handlers: OnDisable removes them, this
      // removal finds nothing, and the add restores them.
      if ( Cursors_previous != Cursors ||  !m_RegisteredForEvents )
      {
         //setup event trigger for old object
         {
         if ( null != Cursors_previous )
         {
            {
               uScript_GameObject component = Cursors_previous.GetComponent<uScript_GameObject>();
               if ( null != component )
               {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_28 );
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_28 );
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_28 );
               }
            }
         }
         }
         { Cursors_previous = Cursors; };
         //setup event trigger for new object
         {
         if ( null != Cursors )
         {
            {
               uScript_GameObject component = Cursors.GetComponent<uScript_GameObject>();
               if ( null == component )
               {
                  component = Cursors.AddComponent<uScript_GameObject>() as uScript_GameObject;
               }
               if ( null != component )
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_28 );
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_28 );
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_28 );
               }
            }
         }
         }
      }

      if ( CursorRoot_previous != CursorRoot ||  !m_RegisteredForEvents )
      {
         { CursorRoot_previous = CursorRoot; };
      }

      // Gated on the flag being off. After OnDisable has removed these handlers and cleared the
      // flag, re-enabling attaches them again exactly once.
      if (  !m_RegisteredForEvents &&  null != owner_Connection_18 ) // uScript_PersistentDataListenerInt
      {
         //component with event(s) found so attach the hooks.
         {
         if ( null != owner_Connection_18 )
         {
            {
               uScript_PersistentDataListenerInt component = owner_Connection_18.GetComponent<uScript_PersistentDataListenerInt>();
               if ( null == component )
               {
                  component = owner_Connection_18.AddComponent<uScript_PersistentDataListenerInt>() as uScript_PersistentDataListenerInt;
               }
               if ( null != component )
               {
                  component.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_17 );
                  component.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_17 );
                  component.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_17 );
                  component.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_17 );
               }
            }
         }
         }
      }

      // Same gate for the NGUI input component. Handlers removed in OnDisable come back here on
      // the next enable.
      if (  !m_RegisteredForEvents &&  null != owner_Connection_35 ) // uScript_NGUI_Input
      {
         //component with event(s) found so attach the hooks.
         {
         if ( null != owner_Connection_35 )
         {
            {
               uScript_NGUI_Input component = owner_Connection_35.GetComponent<uScript_NGUI_Input>();
               if ( null == component )
               {
                  component = owner_Connection_35.AddComponent<uScript_NGUI_Input>() as uScript_NGUI_Input;
               }
               if ( null != component )
               {
                  component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_SelectEvent_30 );
                  component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_HoverEvent_30 );
                  component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_InputEvent_30 );
                  component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ScrollEvent_30 );
                  component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_KeyEvent_30 );
                  component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_PressEvent_30 );
                  component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEvent_30 );
                  component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragStartEvent_30 );
                  component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragEndEvent_30 );
                  component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOverEvent_30 );
                  component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DragOutEvent_30 );
                  component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DropEvent_30 );
                  component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_ClickEvent_30 );
                  component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_DoubleClickEvent_30 );
                  component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler( Instance_TooltipEvent_30 );
               }
            }
         }
         }
      }
   }

   /// <summary>
   /// Empty. It is called at the start of both hook methods and on every Update call, so anything
   /// added here would run that often.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Called from OnDisable. It removes this graph's handlers from the currently assigned Cursors
   /// and from the components on the two owner connections. Components are only looked up, never
   /// removed, so a component this class added stays on its object. A missing component means there
   /// is nothing to detach.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Detaches from the current Cursors. This matches the object holding the handlers unless
      // Cursors was reassigned after the last hook pass.
      if ( null != Cursors )
      {
       {
            uScript_GameObject component = Cursors.GetComponent<uScript_GameObject>();
            if ( null != component )
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_28 );
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_28 );
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_28 );
            }
         }
      }
      // The persistent-data listener keeps existing after this. Only the four handlers leave, so
      // modifications stop changing the mode while the graph is disabled.
      if ( null != owner_Connection_18 )
      {
         if (null != owner_Connection_18)
         {
            uScript_PersistentDataListenerInt x = owner_Connection_18.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != x)
            {
               x.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_17);
               x.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_17);
               x.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_17);
               x.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_17);
            }
         }
      }
      // After these removals, NGUI select events no longer show or hide CursorRoot until the next
      // OnEnable reattaches them.
      if ( null != owner_Connection_35 )
      {
         if (null != owner_Connection_35)
         {
            uScript_NGUI_Input x = owner_Connection_35.GetComponent<uScript_NGUI_Input>();
            if (null != x)
            {
               x.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_30);
               x.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_30);
               x.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_30);
               x.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_30);
               x.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_30);
               x.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_30);
               x.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_30);
               x.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_30);
               x.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_30);
               x.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_30);
               x.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_30);
               x.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_30);
               x.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_30);
               x.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_30);
               x.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_30);
            }
         }
      }

   }

   /// <summary>
   /// Stores the host object, passes it to every node instance, and points all three owner
   /// connections at it. RegisterForUnityHooks only attaches handlers to non-null connections, so
   /// this must run before OnEnable for that method to hook the listener and NGUI input. Otherwise
   /// the attachment waits for the sync pass in Start.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.SetParent(g);
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_12.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_24.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_36.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_40.SetParent(g);
      logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_42.SetParent(g);
      logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_44.SetParent(g);
	// The assignments come after the nodes receive the parent. From this point, the null checks in
	// the hook methods find the connections filled.
	owner_Connection_18 = parentGameObject;
	owner_Connection_35 = parentGameObject;
	owner_Connection_41 = parentGameObject;
   }

   /// <summary>
   /// Wakes the focus-navigation node and subscribes to the outputs of the switch, graph-event and
   /// focus nodes. These are events on node objects owned by this class, so they stay attached
   /// across disable and enable, and only OnDestroy removes them.
   /// </summary>
   public void Awake()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Awake( );

      // The six switch outputs are wired even though only the first three lead to any step.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_7 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_7 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_7 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_7 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_7 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_7 );
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_36 );
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_36 );
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_36 );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Active += new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Active_39 );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Inactive += new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Inactive_39 );
   }

   /// <summary>
   /// Runs the sync pass first, while the flag may still be off so that every block is eligible,
   /// and then marks registration done so that later checks react only to changed fields.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks( );
      // Setting the flag after the pass matters. Set before it, the pass would skip the
      // owner-connection blocks whenever the connections were already non-null.
      m_RegisteredForEvents = true;

      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Start( );
   }

   /// <summary>
   /// Reattaches the component handlers, marks registration done, and then forwards enable to the
   /// graph-event and focus nodes. The uScriptEnable output of the graph-event node is what starts
   /// the select-on-enable check.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks( );
      // Set after RegisterForUnityHooks because that method's attach blocks for the owner
      // connections require the flag to be off.
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_36.OnEnable( );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.OnEnable( );
   }

   /// <summary>
   /// Forwards disable to the nodes before detaching. Clearing the flag afterwards makes the next
   /// OnEnable reattach every component handler.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDisable( );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.OnDisable( );
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs the empty listener sync and ticks the focus node on each call. No graph step is polled
   /// here; everything else in the graph starts from events.
   /// </summary>
   public void Update()
   {
      SyncEventListeners( );

      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Update( );
   }

   /// <summary>
   /// Forwards destroy to the nodes and then removes the node-output subscriptions made in Awake.
   /// Component handlers are removed in OnDisable, not here.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_36.OnDestroy( );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.OnDestroy( );

      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output1_7 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output2_7 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output3_7 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output4_7 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output5_7 );
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler( uScriptCon_ManualSwitch_Output6_7 );
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_36 );
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_36 );
      logic_uScript_GraphEvents_uScript_GraphEvents_36.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_36 );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Active -= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Active_39 );
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Inactive -= new GetFocusNavigationActive.uScriptEventHandler( GetFocusNavigationActive_Inactive_39 );
   }

#region Event Relays
   /// <summary>
   /// Snapshot of the listener's event arguments. All four listener handlers overwrite these fields
   /// before relaying, so they always hold the latest event of any kind.
   /// </summary>
   private string event_UnityEngine_GameObject_Key_17 = (string)"";
   private int event_UnityEngine_GameObject_PreviousValue_17 = 0;
   private int event_UnityEngine_GameObject_CurrentValue_17 = 0;
   /// <summary>
   /// The arguments are copied into fields first because the relay methods take no parameters and
   /// read the fields instead.
   /// </summary>
   void Instance_ModificationEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_17 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
     Relay_ModificationEvent_17();
   }
   void Instance_EqualToTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_17 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
     Relay_EqualToTargetEvent_17();
   }
   void Instance_LessThanTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_17 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
     Relay_LessThanTargetEvent_17();
   }
   void Instance_GreaterThanTargetEvent_17(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_17 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_17 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_17 = e.CurrentValue;
     Relay_GreaterThanTargetEvent_17();
   }
   /// <summary>
   /// Cursors events carry no payload, so these handlers forward straight to their relays.
   /// </summary>
   void Instance_EnableEvent_28(object o, EventArgs e)
   {
     Relay_EnableEvent_28();
   }

   void Instance_DisableEvent_28(object o, EventArgs e)
   {
     Relay_DisableEvent_28();
   }

   void Instance_DestroyEvent_28(object o, EventArgs e)
   {
     Relay_DestroyEvent_28();
   }

   /// <summary>
   /// Snapshot fields shared by all fifteen NGUI handlers. Each handler copies all six arguments,
   /// but only State is read further on, by the select path and the state-only relays.
   /// </summary>
   private string event_UnityEngine_GameObject_InputString_30 = (string)"";
   private float event_UnityEngine_GameObject_Scroll_30 = (float)0;
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_30 = (UnityEngine.Vector2)new Vector2(0.0f,0.0f);
   private bool event_UnityEngine_GameObject_State_30 = (bool)false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_30 = null;
   private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_30 = KeyCode.None;
   /// <summary>
   /// The select handler is the only NGUI handler whose relay continues past storing State; it goes
   /// on to the CompareBool node 33.
   /// </summary>
   void Instance_SelectEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_SelectEvent_30();
   }
   void Instance_HoverEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_HoverEvent_30();
   }
   void Instance_InputEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_InputEvent_30();
   }
   void Instance_ScrollEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_ScrollEvent_30();
   }
   void Instance_KeyEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_KeyEvent_30();
   }
   void Instance_PressEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_PressEvent_30();
   }
   void Instance_DragEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_DragEvent_30();
   }
   void Instance_DragStartEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_DragStartEvent_30();
   }
   void Instance_DragEndEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_DragEndEvent_30();
   }
   void Instance_DragOverEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_DragOverEvent_30();
   }
   void Instance_DragOutEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_DragOutEvent_30();
   }
   void Instance_DropEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_DropEvent_30();
   }
   void Instance_ClickEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_ClickEvent_30();
   }
   void Instance_DoubleClickEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_DoubleClickEvent_30();
   }
   void Instance_TooltipEvent_30(object o, uScript_NGUI_Input.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_State_30 = e.State;
      event_UnityEngine_GameObject_Code_30 = e.Code;
      event_UnityEngine_GameObject_Scroll_30 = e.Scroll;
      event_UnityEngine_GameObject_Delta_30 = e.Delta;
      event_UnityEngine_GameObject_InputString_30 = e.InputString;
      event_UnityEngine_GameObject_TargetObject_30 = e.TargetObject;
     Relay_TooltipEvent_30();
   }
   /// <summary>
   /// Switch outputs go straight to their relays. Outputs 1 to 3 each show one mode cursor, and
   /// outputs 4 to 6 lead to empty execute methods.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_7(object o, EventArgs e)
   {
      Relay_Output1_7();
   }

   void uScriptCon_ManualSwitch_Output2_7(object o, EventArgs e)
   {
      Relay_Output2_7();
   }

   void uScriptCon_ManualSwitch_Output3_7(object o, EventArgs e)
   {
      Relay_Output3_7();
   }

   void uScriptCon_ManualSwitch_Output4_7(object o, EventArgs e)
   {
      Relay_Output4_7();
   }

   void uScriptCon_ManualSwitch_Output5_7(object o, EventArgs e)
   {
      Relay_Output5_7();
   }

   void uScriptCon_ManualSwitch_Output6_7(object o, EventArgs e)
   {
      Relay_Output6_7();
   }

   /// <summary>
   /// Graph-event outputs. Only enable leads anywhere; the disable and destroy relays end in empty
   /// methods.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_36(object o, EventArgs e)
   {
      Relay_uScriptEnable_36();
   }

   void uScript_GraphEvents_uScriptDisable_36(object o, EventArgs e)
   {
      Relay_uScriptDisable_36();
   }

   void uScript_GraphEvents_uScriptDestroy_36(object o, EventArgs e)
   {
      Relay_uScriptDestroy_36();
   }

   /// <summary>
   /// Focus-node outputs. Active leads to selecting the parent through node 40, and the Inactive
   /// relay is empty.
   /// </summary>
   void GetFocusNavigationActive_Active_39(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_39();
   }
   void GetFocusNavigationActive_Inactive_39(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_39();
   }
#endregion

#region Actions

   /// <summary>
   /// Inputs and outputs of the persistent read node. The key and collection are copied in on each
   /// run, while the type and default stay fixed at Temporary and 0.
   /// </summary>
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_3 = (System.String) "";
   System.String logic_uScriptAct_GetPersistentDataInt_collection_3 = (System.String) "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_3 = PersistentData.DataType.Temporary;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_3 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_3 = (System.Int32) 0;
   bool logic_uScriptAct_GetPersistentDataInt_Out_3 = true;
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3 = new uScriptAct_GetPersistentDataInt( );
	
   /// <summary>
   /// Reached only from the Cursors enable event, so each enable rereads the mode from persistent
   /// data.
   /// </summary>
   void Relay_In_3()
   {
      ExecuteRelay_In_3();
   }

   /// <summary>
   /// Reads the mode, falling back to default 0, into local_ModelingMode_System_Int32, and runs the
   /// range check when the node reports Out. For example, 0 is the value handed as the default, and
   /// it is below the Min of 1 that the range check receives.
   /// </summary>
   void ExecuteRelay_In_3()
   {
      logic_uScriptAct_GetPersistentDataInt_keyName_3 = local_ModeKey_System_String;
      logic_uScriptAct_GetPersistentDataInt_collection_3 = local_InputCollection_System_String;
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.In( logic_uScriptAct_GetPersistentDataInt_keyName_3, logic_uScriptAct_GetPersistentDataInt_collection_3, logic_uScriptAct_GetPersistentDataInt_type_3, logic_uScriptAct_GetPersistentDataInt_defaultValue_3, out logic_uScriptAct_GetPersistentDataInt_valueData_3 );
      local_ModelingMode_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_3;
      logic_uScriptAct_GetPersistentDataInt_Out_3 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_3.Out;

      if ( true == logic_uScriptAct_GetPersistentDataInt_Out_3 )
      {
         Relay_In_12();
      }
   }

	/// <summary>
	/// CurrentOutput is refreshed from the mode on each switch run, so its initial 0 is never what
	/// the switch receives.
	/// </summary>
	System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_7 = (System.Int32) 0;
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7 = new uScriptCon_ManualSwitch( );
	
   void Relay_Output1_7()
   {
      ExecuteRelay_Output1_7();
   }

   /// <summary>
   /// Output 1 shows the rotate cursor and hides zoom and pan. Each of the three calls runs node 42
   /// when its node reports Active, so one switch output can run node 42 up to three times.
   /// </summary>
   void ExecuteRelay_Output1_7()
   {
      Relay_SetActive_9();
      Relay_SetInActive_10();
      Relay_SetInActive_11();
   }

   void Relay_Output2_7()
   {
      ExecuteRelay_Output2_7();
   }

   /// <summary>
   /// Output 2 shows the zoom cursor first and then hides rotate and pan. Node 42 can run after
   /// each call, as with output 1.
   /// </summary>
   void ExecuteRelay_Output2_7()
   {
      Relay_SetActive_10();
      Relay_SetInActive_9();
      Relay_SetInActive_11();
   }

   void Relay_Output3_7()
   {
      ExecuteRelay_Output3_7();
   }

   /// <summary>
   /// Output 3 shows the pan cursor first and then hides zoom and rotate. Node 42 can run after
   /// each call, as with output 1.
   /// </summary>
   void ExecuteRelay_Output3_7()
   {
      Relay_SetActive_11();
      Relay_SetInActive_10();
      Relay_SetInActive_9();
   }

   void Relay_Output4_7()
   {
      ExecuteRelay_Output4_7();
   }

   void ExecuteRelay_Output4_7()
   {
   }

   void Relay_Output5_7()
   {
      ExecuteRelay_Output5_7();
   }

   void ExecuteRelay_Output5_7()
   {
   }

   void Relay_Output6_7()
   {
      ExecuteRelay_Output6_7();
   }

   void ExecuteRelay_Output6_7()
   {
   }

   void Relay_In_7()
   {
      ExecuteRelay_In_7();
   }

   /// <summary>
   /// Hands the current mode to the switch as its CurrentOutput. For example, a mode of 2 is passed
   /// as 2, and whatever the switch fires is handled by the Output handlers wired in Awake.
   /// </summary>
   void ExecuteRelay_In_7()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_7 = local_ModelingMode_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_7.In( logic_uScriptCon_ManualSwitch_CurrentOutput_7 );
   }

   /// <summary>
   /// Node 9 works on CursorModelingRotate. All three outputs are stored after each call, but only
   /// Active is acted on.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_9 = null;
   bool logic_uScriptAct_SetGameObjectActive_Out_9 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_9 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_9 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9 = new uScriptAct_SetGameObjectActive( );
	
   void Relay_SetActive_9()
   {
      ExecuteRelay_SetActive_9();
   }

   /// <summary>
   /// Refreshes the _previous copy, shows the rotate cursor, and runs node 42 on CursorRoot when
   /// the node reports Active.
   /// </summary>
   void ExecuteRelay_SetActive_9()
   {
      // This refresh only keeps the change checks elsewhere in step with the object this node last
      // worked on; it has no other effect on the step.
      if ( CursorModelingRotate_previous != CursorModelingRotate ||  !m_RegisteredForEvents )
      {
         { CursorModelingRotate_previous = CursorModelingRotate; };
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_9 = CursorModelingRotate;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_9 );
      logic_uScriptAct_SetGameObjectActive_Out_9 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.Out;
      logic_uScriptAct_SetGameObjectActive_Active_9 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.Active;
      logic_uScriptAct_SetGameObjectActive_InActive_9 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.InActive;

      if ( true == logic_uScriptAct_SetGameObjectActive_Active_9 )
      {
         Relay_In_42();
      }
   }

   void Relay_SetInActive_9()
   {
      ExecuteRelay_SetInActive_9();
   }

   /// <summary>
   /// Hides the rotate cursor. The branch to node 42 is the same as in SetActive, so whether
   /// sensitivity is applied depends on the node's Active output, not on which method ran.
   /// </summary>
   void ExecuteRelay_SetInActive_9()
   {
      if ( CursorModelingRotate_previous != CursorModelingRotate ||  !m_RegisteredForEvents )
      {
         { CursorModelingRotate_previous = CursorModelingRotate; };
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_9 = CursorModelingRotate;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_9 );
      logic_uScriptAct_SetGameObjectActive_Out_9 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.Out;
      logic_uScriptAct_SetGameObjectActive_Active_9 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.Active;
      logic_uScriptAct_SetGameObjectActive_InActive_9 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.InActive;

      if ( true == logic_uScriptAct_SetGameObjectActive_Active_9 )
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Node 10 works on CursorModelingZoom, and its outputs are handled the same way as node 9's.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_10 = null;
   bool logic_uScriptAct_SetGameObjectActive_Out_10 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_10 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_10 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10 = new uScriptAct_SetGameObjectActive( );
	
   void Relay_SetActive_10()
   {
      ExecuteRelay_SetActive_10();
   }

   /// <summary>
   /// Shows the zoom cursor and runs node 42 on an Active output.
   /// </summary>
   void ExecuteRelay_SetActive_10()
   {
      if ( CursorModelingZoom_previous != CursorModelingZoom ||  !m_RegisteredForEvents )
      {
         { CursorModelingZoom_previous = CursorModelingZoom; };
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_10 = CursorModelingZoom;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_10 );
      logic_uScriptAct_SetGameObjectActive_Out_10 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.Out;
      logic_uScriptAct_SetGameObjectActive_Active_10 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.Active;
      logic_uScriptAct_SetGameObjectActive_InActive_10 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.InActive;

      if ( true == logic_uScriptAct_SetGameObjectActive_Active_10 )
      {
         Relay_In_42();
      }
   }

   void Relay_SetInActive_10()
   {
      ExecuteRelay_SetInActive_10();
   }

   /// <summary>
   /// Hides the zoom cursor. The same Active branch to node 42 applies.
   /// </summary>
   void ExecuteRelay_SetInActive_10()
   {
      if ( CursorModelingZoom_previous != CursorModelingZoom ||  !m_RegisteredForEvents )
      {
         { CursorModelingZoom_previous = CursorModelingZoom; };
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_10 = CursorModelingZoom;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_10 );
      logic_uScriptAct_SetGameObjectActive_Out_10 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.Out;
      logic_uScriptAct_SetGameObjectActive_Active_10 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.Active;
      logic_uScriptAct_SetGameObjectActive_InActive_10 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_10.InActive;

      if ( true == logic_uScriptAct_SetGameObjectActive_Active_10 )
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Node 11 works on CursorModelingPan, and its outputs are handled the same way as node 9's.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_11 = null;
   bool logic_uScriptAct_SetGameObjectActive_Out_11 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_11 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_11 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11 = new uScriptAct_SetGameObjectActive( );
	
   void Relay_SetActive_11()
   {
      ExecuteRelay_SetActive_11();
   }

   /// <summary>
   /// Shows the pan cursor and runs node 42 on an Active output.
   /// </summary>
   void ExecuteRelay_SetActive_11()
   {
      if ( CursorModelingPan_previous != CursorModelingPan ||  !m_RegisteredForEvents )
      {
         { CursorModelingPan_previous = CursorModelingPan; };
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_11 = CursorModelingPan;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_11 );
      logic_uScriptAct_SetGameObjectActive_Out_11 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.Out;
      logic_uScriptAct_SetGameObjectActive_Active_11 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.Active;
      logic_uScriptAct_SetGameObjectActive_InActive_11 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.InActive;

      if ( true == logic_uScriptAct_SetGameObjectActive_Active_11 )
      {
         Relay_In_42();
      }
   }

   void Relay_SetInActive_11()
   {
      ExecuteRelay_SetInActive_11();
   }

   /// <summary>
   /// Hides the pan cursor. The same Active branch to node 42 applies.
   /// </summary>
   void ExecuteRelay_SetInActive_11()
   {
      if ( CursorModelingPan_previous != CursorModelingPan ||  !m_RegisteredForEvents )
      {
         { CursorModelingPan_previous = CursorModelingPan; };
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_11 = CursorModelingPan;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_11 );
      logic_uScriptAct_SetGameObjectActive_Out_11 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.Out;
      logic_uScriptAct_SetGameObjectActive_Active_11 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.Active;
      logic_uScriptAct_SetGameObjectActive_InActive_11 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_11.InActive;

      if ( true == logic_uScriptAct_SetGameObjectActive_Active_11 )
      {
         Relay_In_42();
      }
   }

   /// <summary>
   /// Range check on the mode. Min stays 1, while Target and Max are refreshed on each run from the
   /// mode and local_ModeMax_System_Int32, so Max is 3 unless that field is changed.
   /// </summary>
   System.Int32 logic_uScriptCon_BetweenInts_Target_12 = (System.Int32) 0;
   System.Int32 logic_uScriptCon_BetweenInts_Min_12 = (System.Int32) 1;
   System.Int32 logic_uScriptCon_BetweenInts_Max_12 = (System.Int32) 0;
   bool logic_uScriptCon_BetweenInts_True_12 = true;
   bool logic_uScriptCon_BetweenInts_False_12 = true;
   uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_12 = new uScriptCon_BetweenInts( );
	
   void Relay_In_12()
   {
      ExecuteRelay_In_12();
   }

   /// <summary>
   /// Both branches are tested independently. For example, a mode of 2 gives Target 2, Min 1 and
   /// Max 3. On True the switch runs and then the plain modeling cursor is hidden; on False the
   /// plain modeling cursor is shown and the switch is skipped.
   /// </summary>
   void ExecuteRelay_In_12()
   {
      logic_uScriptCon_BetweenInts_Target_12 = local_ModelingMode_System_Int32;
      logic_uScriptCon_BetweenInts_Max_12 = local_ModeMax_System_Int32;
      logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_12.In( logic_uScriptCon_BetweenInts_Target_12, logic_uScriptCon_BetweenInts_Min_12, logic_uScriptCon_BetweenInts_Max_12 );
      logic_uScriptCon_BetweenInts_True_12 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_12.True;
      logic_uScriptCon_BetweenInts_False_12 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_12.False;

      // Order matters here. The switch picks a mode cursor before SetInActive_15 runs, and that
      // method's Active branch hides all three mode cursors, so the final visibility depends on
      // which output node 15 reports.
      if ( true == logic_uScriptCon_BetweenInts_True_12 )
      {
         Relay_In_7();
         Relay_SetInActive_15();
      }
      if ( true == logic_uScriptCon_BetweenInts_False_12 )
      {
         Relay_SetActive_15();
      }
   }

   /// <summary>
   /// Node 15 works on CursorModeling. Its Active output from either method leads to the same
   /// follow-up steps.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_15 = null;
   bool logic_uScriptAct_SetGameObjectActive_Out_15 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_15 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_15 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15 = new uScriptAct_SetGameObjectActive( );
	
   void Relay_SetActive_15()
   {
      ExecuteRelay_SetActive_15();
   }

   /// <summary>
   /// Shows the plain modeling cursor. On Active, it restores the normal sensitivity through node
   /// 44 and then hides all three mode cursors, and each hide may in turn run node 42.
   /// </summary>
   void ExecuteRelay_SetActive_15()
   {
      if ( CursorModeling_previous != CursorModeling ||  !m_RegisteredForEvents )
      {
         { CursorModeling_previous = CursorModeling; };
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_15 = CursorModeling;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_15 );
      logic_uScriptAct_SetGameObjectActive_Out_15 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.Out;
      logic_uScriptAct_SetGameObjectActive_Active_15 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.Active;
      logic_uScriptAct_SetGameObjectActive_InActive_15 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.InActive;

      if ( true == logic_uScriptAct_SetGameObjectActive_Active_15 )
      {
         // Node 44 runs before the three hides. Any node 42 runs they trigger therefore come
         // later, and their values are the last ones applied to CursorRoot.
         Relay_In_44();
         Relay_SetInActive_9();
         Relay_SetInActive_10();
         Relay_SetInActive_11();
      }
   }

   void Relay_SetInActive_15()
   {
      ExecuteRelay_SetInActive_15();
   }

   /// <summary>
   /// Hides the plain modeling cursor and takes the same Active branch as SetActive_15: node 44
   /// first, then the three hides.
   /// </summary>
   void ExecuteRelay_SetInActive_15()
   {
      if ( CursorModeling_previous != CursorModeling ||  !m_RegisteredForEvents )
      {
         { CursorModeling_previous = CursorModeling; };
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_15 = CursorModeling;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_15 );
      logic_uScriptAct_SetGameObjectActive_Out_15 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.Out;
      logic_uScriptAct_SetGameObjectActive_Active_15 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.Active;
      logic_uScriptAct_SetGameObjectActive_InActive_15 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.InActive;

      if ( true == logic_uScriptAct_SetGameObjectActive_Active_15 )
      {
         Relay_In_44();
         Relay_SetInActive_9();
         Relay_SetInActive_10();
         Relay_SetInActive_11();
      }
   }

   /// <summary>
   /// Compares the latest event key (A) with the mode key (B). Only the Same output is acted on.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_21 = (System.String) "";
   System.String logic_uScriptCon_CompareString_B_21 = (System.String) "";
   bool logic_uScriptCon_CompareString_Same_21 = true;
   bool logic_uScriptCon_CompareString_Different_21 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString( );
	
   /// <summary>
   /// Records the key and the new value, then checks the key. CurrentValue is what the mode will
   /// take; PreviousValue is stored by the handler but not read here.
   /// </summary>
   void Relay_ModificationEvent_17()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_17;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;

      Relay_In_21();
   }

   /// <summary>
   /// The equal, less-than and greater-than target events only record the key and value and go no
   /// further, so they never change the mode.
   /// </summary>
   void Relay_EqualToTargetEvent_17()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_17;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
   }

   void Relay_LessThanTargetEvent_17()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_17;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
   }

   void Relay_GreaterThanTargetEvent_17()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_17;
      local_KeyValue_System_Int32 = event_UnityEngine_GameObject_CurrentValue_17;
   }
   void Relay_In_21()
   {
      ExecuteRelay_In_21();
   }

   /// <summary>
   /// A modification under any other key leaves the mode untouched. For example, a modification of
   /// the mode key to 3 gives Same, and the mode becomes 3.
   /// </summary>
   void ExecuteRelay_In_21()
   {
      logic_uScriptCon_CompareString_A_21 = local_Key_System_String;
      logic_uScriptCon_CompareString_B_21 = local_ModeKey_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.In( logic_uScriptCon_CompareString_A_21, logic_uScriptCon_CompareString_B_21 );
      logic_uScriptCon_CompareString_Same_21 = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Same;
      logic_uScriptCon_CompareString_Different_21 = logic_uScriptCon_CompareString_uScriptCon_CompareString_21.Different;

      if ( true == logic_uScriptCon_CompareString_Same_21 )
      {
         Relay_In_24();
      }
   }

   /// <summary>
   /// SetInt node that copies the event value into the mode through its Target output.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_24 = (System.Int32) 0;
   System.Int32 logic_uScriptAct_SetInt_Target_24 = (System.Int32) 0;
   bool logic_uScriptAct_SetInt_Out_24 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_24 = new uScriptAct_SetInt( );
	
   void Relay_In_24()
   {
      ExecuteRelay_In_24();
   }

   /// <summary>
   /// Copies the stored value into the mode and reruns the range check, so a persistent change
   /// takes effect without Cursors being enabled again.
   /// </summary>
   void ExecuteRelay_In_24()
   {
      logic_uScriptAct_SetInt_Value_24 = local_KeyValue_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_24.In( logic_uScriptAct_SetInt_Value_24, out logic_uScriptAct_SetInt_Target_24 );
      local_ModelingMode_System_Int32 = logic_uScriptAct_SetInt_Target_24;
      logic_uScriptAct_SetInt_Out_24 = logic_uScriptAct_SetInt_uScriptAct_SetInt_24.Out;

      if ( true == logic_uScriptAct_SetInt_Out_24 )
      {
         Relay_In_12();
      }
   }

   void Relay_EnableEvent_28()
   {
      ExecuteRelay_EnableEvent_28();
   }

   /// <summary>
   /// Enabling Cursors rereads the stored mode, which leads to the range check and the cursor
   /// choice.
   /// </summary>
   void ExecuteRelay_EnableEvent_28()
   {
      Relay_In_3();
   }

   void Relay_DisableEvent_28()
   {
      ExecuteRelay_DisableEvent_28();
   }

   /// <summary>
   /// Disabling Cursors restores the normal sensitivity on CursorRoot but leaves cursor visibility
   /// as it was.
   /// </summary>
   void ExecuteRelay_DisableEvent_28()
   {
      Relay_In_44();
   }

   void Relay_DestroyEvent_28()
   {
      ExecuteRelay_DestroyEvent_28();
   }

   void ExecuteRelay_DestroyEvent_28()
   {
   }

   void Relay_SelectEvent_30()
   {
      ExecuteRelay_SelectEvent_30();
   }

   /// <summary>
   /// Only the select path tests State. True shows CursorRoot and false hides it.
   /// </summary>
   void ExecuteRelay_SelectEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;

      Relay_In_33();
   }

   void Relay_HoverEvent_30()
   {
      ExecuteRelay_HoverEvent_30();
   }

   /// <summary>
   /// Hover and the other non-select events only record State. It is not tested until the next
   /// select event, which overwrites it before the test.
   /// </summary>
   void ExecuteRelay_HoverEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_InputEvent_30()
   {
      ExecuteRelay_InputEvent_30();
   }

   void ExecuteRelay_InputEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_ScrollEvent_30()
   {
      ExecuteRelay_ScrollEvent_30();
   }

   void ExecuteRelay_ScrollEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_KeyEvent_30()
   {
      ExecuteRelay_KeyEvent_30();
   }

   void ExecuteRelay_KeyEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_PressEvent_30()
   {
      ExecuteRelay_PressEvent_30();
   }

   void ExecuteRelay_PressEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_DragEvent_30()
   {
      ExecuteRelay_DragEvent_30();
   }

   void ExecuteRelay_DragEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_DragStartEvent_30()
   {
      ExecuteRelay_DragStartEvent_30();
   }

   void ExecuteRelay_DragStartEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_DragEndEvent_30()
   {
      ExecuteRelay_DragEndEvent_30();
   }

   void ExecuteRelay_DragEndEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_DragOverEvent_30()
   {
      ExecuteRelay_DragOverEvent_30();
   }

   void ExecuteRelay_DragOverEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_DragOutEvent_30()
   {
      ExecuteRelay_DragOutEvent_30();
   }

   void ExecuteRelay_DragOutEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_DropEvent_30()
   {
      ExecuteRelay_DropEvent_30();
   }

   void ExecuteRelay_DropEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_ClickEvent_30()
   {
      ExecuteRelay_ClickEvent_30();
   }

   void ExecuteRelay_ClickEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_DoubleClickEvent_30()
   {
      ExecuteRelay_DoubleClickEvent_30();
   }

   void ExecuteRelay_DoubleClickEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   void Relay_TooltipEvent_30()
   {
      ExecuteRelay_TooltipEvent_30();
   }

   void ExecuteRelay_TooltipEvent_30()
   {
      local_State_System_Boolean = event_UnityEngine_GameObject_State_30;
   }

   /// <summary>
   /// Node 32 works on CursorRoot. Its outputs are stored, but nothing branches on them.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_32 = null;
   bool logic_uScriptAct_SetGameObjectActive_Out_32 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_32 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_32 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32 = new uScriptAct_SetGameObjectActive( );
	
   void Relay_SetActive_32()
   {
      ExecuteRelay_SetActive_32();
   }

   /// <summary>
   /// Shows CursorRoot. It is reached from the True output of CompareBool node 33.
   /// </summary>
   void ExecuteRelay_SetActive_32()
   {
      if ( CursorRoot_previous != CursorRoot ||  !m_RegisteredForEvents )
      {
         { CursorRoot_previous = CursorRoot; };
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_32 = CursorRoot;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_32 );
      logic_uScriptAct_SetGameObjectActive_Out_32 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.Out;
      logic_uScriptAct_SetGameObjectActive_Active_32 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.Active;
      logic_uScriptAct_SetGameObjectActive_InActive_32 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.InActive;
   }

   void Relay_SetInActive_32()
   {
      ExecuteRelay_SetInActive_32();
   }

   /// <summary>
   /// Hides CursorRoot. It is reached from the False output of CompareBool node 33.
   /// </summary>
   void ExecuteRelay_SetInActive_32()
   {
      if ( CursorRoot_previous != CursorRoot ||  !m_RegisteredForEvents )
      {
         { CursorRoot_previous = CursorRoot; };
      }

      logic_uScriptAct_SetGameObjectActive_gameObj_32 = CursorRoot;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_32 );
      logic_uScriptAct_SetGameObjectActive_Out_32 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.Out;
      logic_uScriptAct_SetGameObjectActive_Active_32 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.Active;
      logic_uScriptAct_SetGameObjectActive_InActive_32 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.InActive;
   }

   bool logic_uScriptCon_CompareBool_Bool_33 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_33 = true;
   bool logic_uScriptCon_CompareBool_False_33 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
	
   void Relay_In_33()
   {
      ExecuteRelay_In_33();
   }

   /// <summary>
   /// Both branches are tested in turn. For example, a select event with State true copies true in
   /// here, and on the True output CursorRoot is shown.
   /// </summary>
   void ExecuteRelay_In_33()
   {
      logic_uScriptCon_CompareBool_Bool_33 = local_State_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In( logic_uScriptCon_CompareBool_Bool_33 );
      logic_uScriptCon_CompareBool_True_33 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True;
      logic_uScriptCon_CompareBool_False_33 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;

      if ( true == logic_uScriptCon_CompareBool_True_33 )
      {
         Relay_SetActive_32();
      }
      if ( true == logic_uScriptCon_CompareBool_False_33 )
      {
         Relay_SetInActive_32();
      }
   }

	/// <summary>
	/// Graph lifecycle node. It is told about enable, disable and destroy by the matching methods
	/// of this class, and its outputs are wired in Awake.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_36 = new uScript_GraphEvents();

   void Relay_uScriptEnable_36()
   {
      ExecuteRelay_uScriptEnable_36();
   }

   /// <summary>
   /// Graph enable starts the select-on-enable check.
   /// </summary>
   void ExecuteRelay_uScriptEnable_36()
   {
      Relay_In_37();
   }

   void Relay_uScriptDisable_36()
   {
      ExecuteRelay_uScriptDisable_36();
   }

   void ExecuteRelay_uScriptDisable_36()
   {
   }

   void Relay_uScriptDestroy_36()
   {
      ExecuteRelay_uScriptDestroy_36();
   }

   void ExecuteRelay_uScriptDestroy_36()
   {
   }

   bool logic_uScriptCon_CompareBool_Bool_37 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_37 = true;
   bool logic_uScriptCon_CompareBool_False_37 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
	
   void Relay_In_37()
   {
      ExecuteRelay_In_37();
   }

   /// <summary>
   /// Reads SetCursorsSelectedOnEnable when the enable happens, so changing the field later only
   /// affects the next enable.
   /// </summary>
   void ExecuteRelay_In_37()
   {
      logic_uScriptCon_CompareBool_Bool_37 = SetCursorsSelectedOnEnable;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In( logic_uScriptCon_CompareBool_Bool_37 );
      logic_uScriptCon_CompareBool_True_37 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True;
      logic_uScriptCon_CompareBool_False_37 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;

      // There is no False branch; when the flag is false, nothing follows.
      if ( true == logic_uScriptCon_CompareBool_True_37 )
      {
         Relay_Get_Active_39();
      }
   }

	/// <summary>
	/// Selection node inputs: the parent through owner_Connection_41, with the control-scheme
	/// update switched on and the scheme fixed to Controller.
	/// </summary>
	GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_39 = new GetFocusNavigationActive( );
	UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_40 = null;
	bool logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_40 = (bool) true;
	UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_40 = UICamera.ControlScheme.Controller;
	bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_40 = true;
	uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_40 = new uScriptAct_NGUI_Set_SelectedInputObject( );

   void Relay_Active_39()
   {
      ExecuteRelay_Active_39();
   }

   void ExecuteRelay_Active_39()
   {
      Relay_In_40();
   }

   void Relay_Inactive_39()
   {
      ExecuteRelay_Inactive_39();
   }

   void ExecuteRelay_Inactive_39()
   {
   }

   /// <summary>
   /// Asks the focus node for its state. The Active and Inactive handlers hooked in Awake are the
   /// node's only routes back into this graph.
   /// </summary>
   void Relay_Get_Active_39()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_39.Get_Active();
   }

   void Relay_In_40()
   {
      ExecuteRelay_In_40();
   }

   /// <summary>
   /// Makes the parent the NGUI selected input object. If owner_Connection_41 has not yet been
   /// filled by SetParent or a sync pass, null is passed.
   /// </summary>
   void ExecuteRelay_In_40()
   {
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_40 = owner_Connection_41;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_40.In( logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_40, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_40, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_40 );
   }

   /// <summary>
   /// Node 42's movement and scrolling inputs are not assigned anywhere in this class after their
   /// zero initializers, so each run passes 0 and 0 along with CursorRoot.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_42 = null;
   float logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_42 = (float) 0;
   float logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_42 = (float) 0;
   bool logic_uScriptAct_SetAxisInputCursorSensitivity_Out_42 = true;
   uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_42 = new uScriptAct_SetAxisInputCursorSensitivity( );
	
   void Relay_In_42()
   {
      ExecuteRelay_In_42();
   }

   /// <summary>
   /// Runs whenever any of the three mode-cursor nodes reports Active, whether from a show or a
   /// hide call.
   /// </summary>
   void ExecuteRelay_In_42()
   {
      if ( CursorRoot_previous != CursorRoot ||  !m_RegisteredForEvents )
      {
         { CursorRoot_previous = CursorRoot; };
      }

      logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_42 = CursorRoot;

      logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_42.In( logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_42, logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_42, logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_42 );
      logic_uScriptAct_SetAxisInputCursorSensitivity_Out_42 = logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_42.Out;
   }

   /// <summary>
   /// Node 44 applies the public normal sensitivities. Both public fields start at 0 unless set
   /// from outside.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_44 = null;
   float logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_44 = (float) 0;
   float logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_44 = (float) 0;
   bool logic_uScriptAct_SetAxisInputCursorSensitivity_Out_44 = true;
   uScriptAct_SetAxisInputCursorSensitivity logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_44 = new uScriptAct_SetAxisInputCursorSensitivity( );
	
   void Relay_In_44()
   {
      ExecuteRelay_In_44();
   }

   /// <summary>
   /// Reads SensitivityMoveNormal and SensitivityScrollNormal at call time, so edits to them apply
   /// on the next run. It is reached from the plain modeling cursor's Active output and from
   /// Cursors being disabled.
   /// </summary>
   void ExecuteRelay_In_44()
   {
      if ( CursorRoot_previous != CursorRoot ||  !m_RegisteredForEvents )
      {
         { CursorRoot_previous = CursorRoot; };
      }

      logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_44 = CursorRoot;
      logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_44 = SensitivityMoveNormal;
      logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_44 = SensitivityScrollNormal;

      logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_44.In( logic_uScriptAct_SetAxisInputCursorSensitivity_targetCursor_44, logic_uScriptAct_SetAxisInputCursorSensitivity_movementSensitivity_44, logic_uScriptAct_SetAxisInputCursorSensitivity_scrollingSensitivity_44 );
      logic_uScriptAct_SetAxisInputCursorSensitivity_Out_44 = logic_uScriptAct_SetAxisInputCursorSensitivity_uScriptAct_SetAxisInputCursorSensitivity_44.Out;
   }
#endregion
}
