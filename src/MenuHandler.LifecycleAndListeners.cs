/*
 * Connects the Menu Handler graph to Unity's lifecycle and to the objects whose events drive it.
 * SetParent points every logic node and the three signal-receiver connections at the owning
 * GameObject. Awake wires node outputs to this graph's handlers. OnEnable and Start subscribe to
 * the MenuTweeners tweener and to the three receive-signal components, adding those components
 * when they are absent. OnDisable passes the disable on to the stateful nodes and removes those
 * subscriptions. The m_RegisteredForEvents flag is shared state: while it is false, every tracking
 * block re-runs, so clearing it in OnDisable makes the next OnEnable rebuild all subscriptions.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Menu Handler", "")]
public partial class MenuHandler : uScriptLogic
{
	/// <summary>
	/// Called only from Start in this file. It brings each tracked variable's _previous copy up to
	/// date and moves the tweener subscription when MenuTweeners has changed. Unlike
	/// RegisterForUnityHooks, it also fills a null receive-signal connection from parentGameObject
	/// before subscribing.
	/// </summary>
	private void SyncUnityHooks()
	{
		// SyncEventListeners has an empty body, so this call currently does nothing.
		SyncEventListeners();
		// Each block like this runs when the field was reassigned since the last sync, or when
		// listeners are not registered yet. For fields with no event source, it only records the
		// current value as the new _previous.
		if ( (SignalOnClose_previous != SignalOnClose)
			||
			(
			false == m_RegisteredForEvents) )
		{
			SignalOnClose_previous = SignalOnClose;
		}

		if ( (SignalOnOpen_previous != SignalOnOpen)
			||
			(
			false == m_RegisteredForEvents) )
		{
			SignalOnOpen_previous = SignalOnOpen;
		}

		if ( (ContentsTweeners_previous != ContentsTweeners)
			||
			(
			false == m_RegisteredForEvents) )
		{
			ContentsTweeners_previous = ContentsTweeners;
		}

		if ( (PreviousMenu_previous != PreviousMenu)
			||
			(
			false == m_RegisteredForEvents) )
		{
			PreviousMenu_previous = PreviousMenu;
		}

		if ( (MenuPanel_previous != MenuPanel)
			||
			(
			false == m_RegisteredForEvents) )
		{
			MenuPanel_previous = MenuPanel;
		}

		if ( (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject)
			||
			(
			false == m_RegisteredForEvents) )
		{
			local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
		}

		if ( (MenuWindowTweeners_previous != MenuWindowTweeners)
			||
			(
			false == m_RegisteredForEvents) )
		{
			MenuWindowTweeners_previous = MenuWindowTweeners;
		}

		// MenuTweeners is the only tracked field with an event, so the handler is detached from
		// the old object before it is attached to the new one. Example: with m_RegisteredForEvents
		// false and MenuTweeners still T, the block detaches from T and then reattaches to T, so a
		// rerun does not stack a second subscription.
		if ( (MenuTweeners_previous != MenuTweeners)
			||
			(
			false == m_RegisteredForEvents) )
		{
			// Remove Event Handler.
			if ( null != MenuTweeners_previous )
			{
				// Only looks up an existing component on the old object; nothing is added to an
				// object being left.
				uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != component )
				{
					// Removing a delegate that is not subscribed leaves a C# event unchanged, so
					// this has no effect when the earlier attach never happened.
					component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
				}
			}

			// Recorded before attaching so the next comparison sees the new value, even when it is
			// null.
			MenuTweeners_previous = MenuTweeners;

			// Assign Event Handler.
			if ( null != MenuTweeners )
			{
				uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
				if ( null == component )
				{
					// The tweener event component is created on demand, so any GameObject assigned
					// to MenuTweeners gains a uScript_NGUI_UITweener.
					component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != component )
				{
					component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
				}
			}
		}

		if ( (SelectOnOpen_previous != SelectOnOpen)
			||
			(
			false == m_RegisteredForEvents) )
		{
			SelectOnOpen_previous = SelectOnOpen;
		}

		if ( (PreviousSelection_previous != PreviousSelection)
			||
			(
			false == m_RegisteredForEvents) )
		{
			PreviousSelection_previous = PreviousSelection;
		}

		// Receive-signal connections are checked for null instead of against a _previous copy.
		// Once set, they are only refreshed from parentGameObject while listeners are
		// unregistered.
		if ( null == owner_Connection_0
		|| false == m_RegisteredForEvents )
		{
			// Here the connection takes whatever parent SetParent last stored.
			owner_Connection_0 = parentGameObject;
			if ( null != owner_Connection_0 )
			{
				uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
				if ( null == component )
				{
					// Added when missing, so the parent object can receive signals even if it had
					// no receiver component.
					component = (uScript_ReceiveSignal)owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != component )
				{
					// Subscribes Instance_OnReceiveSignal_1 to plain signals; the float and
					// GameObject blocks below do the same with their own receiver types and
					// handlers.
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_1 );
				}
			}
		}

		if ( null == owner_Connection_78
		|| false == m_RegisteredForEvents )
		{
			owner_Connection_78 = parentGameObject;
			if ( null != owner_Connection_78 )
			{
				uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat)owner_Connection_78.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null == component )
				{
					component = (uScript_ReceiveSignalFloat)owner_Connection_78.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_77 );
				}
			}
		}

		if ( null == owner_Connection_150
		|| false == m_RegisteredForEvents )
		{
			owner_Connection_150 = parentGameObject;
			if ( null != owner_Connection_150 )
			{
				uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_150.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == component )
				{
					component = (uScript_ReceiveSignalGameObject)owner_Connection_150.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != component )
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_149 );
				}
			}
		}
	}

	/// <summary>
	/// Called from OnEnable, which Unity runs before Start. It is therefore the first registration
	/// of an enabled graph, and the one that re-runs after every disable. It repeats the variable
	/// tracking of SyncUnityHooks, but subscribes the three receivers only while
	/// m_RegisteredForEvents is false and only through connections that SetParent already assigned;
	/// it never assigns them itself.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ( (SignalOnClose_previous != SignalOnClose)
			||
			(
			false == m_RegisteredForEvents) )
		{
			SignalOnClose_previous = SignalOnClose;
		}

		if ( (SignalOnOpen_previous != SignalOnOpen)
			||
			(
			false == m_RegisteredForEvents) )
		{
			SignalOnOpen_previous = SignalOnOpen;
		}

		if ( (ContentsTweeners_previous != ContentsTweeners)
			||
			(
			false == m_RegisteredForEvents) )
		{
			ContentsTweeners_previous = ContentsTweeners;
		}

		if ( (PreviousMenu_previous != PreviousMenu)
			||
			(
			false == m_RegisteredForEvents) )
		{
			PreviousMenu_previous = PreviousMenu;
		}

		if ( (MenuPanel_previous != MenuPanel)
			||
			(
			false == m_RegisteredForEvents) )
		{
			MenuPanel_previous = MenuPanel;
		}

		if ( (local_SignalsObj_UnityEngine_GameObject_previous != local_SignalsObj_UnityEngine_GameObject)
			||
			(
			false == m_RegisteredForEvents) )
		{
			local_SignalsObj_UnityEngine_GameObject_previous = local_SignalsObj_UnityEngine_GameObject;
		}

		if ( (MenuWindowTweeners_previous != MenuWindowTweeners)
			||
			(
			false == m_RegisteredForEvents) )
		{
			MenuWindowTweeners_previous = MenuWindowTweeners;
		}

		// The same detach-then-attach step as in SyncUnityHooks; after OnDisable clears the flag,
		// this runs even when MenuTweeners is unchanged.
		if ( (MenuTweeners_previous != MenuTweeners)
			||
			(
			false == m_RegisteredForEvents) )
		{
			if ( null != MenuTweeners_previous )
			{
				uScript_NGUI_UITweener component = MenuTweeners_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != component )
				{
					component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
				}
			}
			MenuTweeners_previous = MenuTweeners;
			if ( null != MenuTweeners )
			{
				uScript_NGUI_UITweener component = MenuTweeners.GetComponent<uScript_NGUI_UITweener>();
				if ( null == component )
				{
					component = MenuTweeners.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != component )
				{
					component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_15;
				}
			}
		}

		if ( (SelectOnOpen_previous != SelectOnOpen)
			||
			(
			false == m_RegisteredForEvents) )
		{
			SelectOnOpen_previous = SelectOnOpen;
		}

		if ( (PreviousSelection_previous != PreviousSelection)
			||
			(
			false == m_RegisteredForEvents) )
		{
			PreviousSelection_previous = PreviousSelection;
		}

		// Guarded by the flag and by a non-null connection. A null connection is skipped here and
		// left for SyncUnityHooks in Start to fill from parentGameObject.
		if ( false == m_RegisteredForEvents &&
			 null != owner_Connection_0 )
		{
			// Non-generic GetComponent returns Component, hence the cast to the receiver type.
			uScript_ReceiveSignal instance_OnReceiveSignal_1 = (uScript_ReceiveSignal)owner_Connection_0.GetComponent( typeof( uScript_ReceiveSignal ) );
			if ( null == instance_OnReceiveSignal_1 )
			{
				instance_OnReceiveSignal_1 = (uScript_ReceiveSignal)owner_Connection_0.AddComponent( typeof( uScript_ReceiveSignal ) );
			}
			if ( null != instance_OnReceiveSignal_1 )
			{
				instance_OnReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_1 );
			}
		}

		// The float-signal receiver, handled the same way as the plain one above.
		if ( false == m_RegisteredForEvents &&
			 null != owner_Connection_78 )
		{
			uScript_ReceiveSignalFloat instance_OnReceiveSignal_77 = (uScript_ReceiveSignalFloat)owner_Connection_78.GetComponent( typeof( uScript_ReceiveSignalFloat ) );
			if ( null == instance_OnReceiveSignal_77 )
			{
				instance_OnReceiveSignal_77 = (uScript_ReceiveSignalFloat)owner_Connection_78.AddComponent( typeof( uScript_ReceiveSignalFloat ) );
			}
			if ( null != instance_OnReceiveSignal_77 )
			{
				instance_OnReceiveSignal_77.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler( Instance_OnReceiveSignal_77 );
			}
		}

		// The GameObject-signal receiver, handled the same way as the other two.
		if ( false == m_RegisteredForEvents &&
			 null != owner_Connection_150 )
		{
			uScript_ReceiveSignalGameObject instance_OnReceiveSignal_149 = (uScript_ReceiveSignalGameObject)owner_Connection_150.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
			if ( null == instance_OnReceiveSignal_149 )
			{
				instance_OnReceiveSignal_149 = (uScript_ReceiveSignalGameObject)owner_Connection_150.AddComponent( typeof( uScript_ReceiveSignalGameObject ) );
			}
			if ( null != instance_OnReceiveSignal_149 )
			{
				instance_OnReceiveSignal_149.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_149 );
			}
		}
	}

	/// <summary>
	/// Has an empty body; both registration methods call it first, so anything added here runs
	/// before their variable tracking.
	/// </summary>
	private void SyncEventListeners()
	{
	}

	//Cleans up an instance of a graph.
	private void UnregisterEventListeners()
	{
		//MenuTweeners
		if ( null != MenuTweeners )
		{
			// Looks up the tweener on the current MenuTweeners value, not on
			// MenuTweeners_previous. During cleanup, components are only looked up, never added.
			uScript_NGUI_UITweener instance_TweenerFinishedEvent_15 = (uScript_NGUI_UITweener)MenuTweeners.GetComponent( typeof( uScript_NGUI_UITweener ) );
			if ( null != instance_TweenerFinishedEvent_15 )
			{
				instance_TweenerFinishedEvent_15.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_15;
			}
		}
		// Each receiver is detached from the connection object currently stored, which SetParent
		// or SyncUnityHooks set from parentGameObject.
		if ( null != owner_Connection_0 )
		{
			uScript_ReceiveSignal instance_OnReceiveSignal_1 = (uScript_ReceiveSignal)owner_Connection_0.GetComponent( typeof( uScript_ReceiveSignal ) );
			if ( null != instance_OnReceiveSignal_1 )
			{
				instance_OnReceiveSignal_1.OnReceiveSignal -= Instance_OnReceiveSignal_1;
			}
		}
		if ( null != owner_Connection_78 )
		{
			uScript_ReceiveSignalFloat instance_OnReceiveSignal_77 = (uScript_ReceiveSignalFloat)owner_Connection_78.GetComponent( typeof( uScript_ReceiveSignalFloat ) );
			if ( null != instance_OnReceiveSignal_77 )
			{
				instance_OnReceiveSignal_77.OnReceiveSignal -= Instance_OnReceiveSignal_77;
			}
		}
		if ( null != owner_Connection_150 )
		{
			uScript_ReceiveSignalGameObject instance_OnReceiveSignal_149 = (uScript_ReceiveSignalGameObject)owner_Connection_150.GetComponent( typeof( uScript_ReceiveSignalGameObject ) );
			if ( null != instance_OnReceiveSignal_149 )
			{
				instance_OnReceiveSignal_149.OnReceiveSignal -= Instance_OnReceiveSignal_149;
			}
		}
	}

	/// <summary>
	/// RegisterForUnityHooks subscribes only through connections that are already set, and this
	/// method is where they get set. It therefore needs to have run before OnEnable for the
	/// receivers to be subscribed there.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// Stored first, because SyncUnityHooks reads it later when a connection is null.
		parentGameObject = g;
		// Every logic node in the graph receives the same parent GameObject as the graph itself.
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_2.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_5.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_17.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_21.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_23.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_28.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_30.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_32.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_35.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_37.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_38.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_40.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_46.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_49.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_51.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_53.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_55.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_61.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_65.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_89.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_91.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_92.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_93.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_103.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_107.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_108.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_109.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_112.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_115.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_119.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_121.SetParent(g);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_122.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_124.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_125.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_129.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_153.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_158.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_163.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_168.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_170.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_172.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_174.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_176.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_178.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_188.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_194.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_197.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_201.SetParent(g);
		logic_uScriptAct_IsActive_uScriptAct_IsActive_204.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_205.SetParent(g);
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_207.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_217.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_219.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_223.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_224.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_225.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_231.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_233.SetParent(g);
		logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_236.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_238.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_247.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_248.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.SetParent(g);
		logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_251.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_252.SetParent(g);
		logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_254.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_258.SetParent(g);
		logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_259.SetParent(g);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_260.SetParent(g);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_261.SetParent(g);
		logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_262.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.SetParent(g);
		logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_266.SetParent(g);
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.SetParent(g);
		// All three signal connections point at the parent, so plain, float and GameObject signals
		// are all received on the same object.
		owner_Connection_0 = parentGameObject;
		owner_Connection_78 = parentGameObject;
		owner_Connection_150 = parentGameObject;
	}

	/// <summary>
	/// Runs before OnEnable. It passes Awake to the three focus-navigation nodes and subscribes
	/// this graph's handlers to node events. OnDisable does not remove these subscriptions, so they
	/// stay in place across disable and enable cycles.
	/// </summary>
	public void Awake()
	{
		logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Awake();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Awake();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Awake();
		// Connects the enable, disable and destroy events of both graph-event nodes to their
		// handlers; OnEnable and OnDisable below forward to these same nodes.
		logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptEnable += uScript_GraphEvents_uScriptEnable_91;
		logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptDisable += uScript_GraphEvents_uScriptDisable_91;
		logic_uScript_GraphEvents_uScript_GraphEvents_91.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_91;
		logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptEnable += uScript_GraphEvents_uScriptEnable_125;
		logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptDisable += uScript_GraphEvents_uScriptDisable_125;
		logic_uScript_GraphEvents_uScript_GraphEvents_125.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_125;
		// Each three-way sequential gate sends its Output1, Output2 and Output3 events to a
		// separate handler for that node.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output1 += uScriptCon_SequentialGate3Way_Output1_182;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output2 += uScriptCon_SequentialGate3Way_Output2_182;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_182.Output3 += uScriptCon_SequentialGate3Way_Output3_182;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output1 += uScriptCon_SequentialGate3Way_Output1_211;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output2 += uScriptCon_SequentialGate3Way_Output2_211;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_211.Output3 += uScriptCon_SequentialGate3Way_Output3_211;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output1 += uScriptCon_SequentialGate3Way_Output1_212;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output2 += uScriptCon_SequentialGate3Way_Output2_212;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.Output3 += uScriptCon_SequentialGate3Way_Output3_212;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output1 += uScriptCon_SequentialGate3Way_Output1_241;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output2 += uScriptCon_SequentialGate3Way_Output2_241;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_241.Output3 += uScriptCon_SequentialGate3Way_Output3_241;
		// Each focus-navigation node reports Active or Inactive to its own pair of handlers.
		logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Active += GetFocusNavigationActive_Active_260;
		logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Inactive += GetFocusNavigationActive_Inactive_260;
		logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Active += GetFocusNavigationActive_Active_261;
		logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Inactive += GetFocusNavigationActive_Inactive_261;
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Active += GetFocusNavigationActive_Active_267;
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Inactive += GetFocusNavigationActive_Inactive_267;
	}
	/// <summary>
	/// Runs after OnEnable, so m_RegisteredForEvents is already true. SyncUnityHooks therefore acts
	/// only on fields reassigned since then and on connections still null.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();

		// Set again after the sync so later syncs compare against the _previous values instead of
		// re-running every block.
		m_RegisteredForEvents = true;
		// Passed on to the focus-navigation nodes after this graph's hooks are in place.
		logic_GetFocusNavigationActive_GetFocusNavigationActive_260.Start();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_261.Start();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.Start();
	}

	/// <summary>
	/// Runs on every enable. The flag is false on the first enable and after each OnDisable, so
	/// every tracking block runs, along with each receiver subscription whose connection is set.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		// Set only after registering, because the registration checks read the false value to
		// decide what to subscribe.
		m_RegisteredForEvents = true;
		// Passed on to the graph-event and focus-navigation nodes after this graph's own
		// subscriptions are in place.
		logic_uScript_GraphEvents_uScript_GraphEvents_91.OnEnable();
		logic_uScript_GraphEvents_uScript_GraphEvents_125.OnEnable();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_260.OnEnable();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_261.OnEnable();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnEnable();
	}

	/// <summary>
	/// Passes OnDisable to the three delay nodes, both graph-event nodes and the three
	/// focus-navigation nodes, then removes the tweener and signal subscriptions.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_89.OnDisable();
		logic_uScript_GraphEvents_uScript_GraphEvents_91.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_93.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_124.OnDisable();
		logic_uScript_GraphEvents_uScript_GraphEvents_125.OnDisable();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_260.OnDisable();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_261.OnDisable();
		logic_GetFocusNavigationActive_GetFocusNavigationActive_267.OnDisable();

		// Removes only the subscriptions made by the registration methods; the node-event handlers
		// attached in Awake stay.
		UnregisterEventListeners();

		// Cleared last, so the next OnEnable treats every field as changed and resubscribes
		// everything removed above.
		m_RegisteredForEvents = false;
	}

}
