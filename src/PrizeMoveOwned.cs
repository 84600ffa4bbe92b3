/*
 * Hands the GameObject this graph runs on to a set-parent node, with DisabledList as the new
 * parent, when persistent data shows enough of an item or shows it owned. When the graph is
 * enabled, Relay_In_32 null-checks ListenerInt. On its not-null output it reads an int at Key and
 * compares it with GreaterThanQTY. On its null output it falls back to ListenerBool and reads a
 * bool flag. The same checks run again whenever a listener component on ListenerInt or
 * ListenerBool raises a modification event whose key equals Key. Listener subscriptions are kept
 * in step by comparing each listener field with its _previous copy, and m_RegisteredForEvents
 * forces a rebuild after a disable. SetParent has to supply the owner before a move can target it.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class PrizeMoveOwned : uScriptLogic
{
	/// <summary>
	/// Storage type for both persistent-data reads. It is copied into the node inputs on every
	/// read, so a change takes effect at the next read.
	/// </summary>
	public PersistentData.DataType DataType;
	[UnityEngine.MultilineAttribute(3)]
	public System.String Collection = string.Empty;
	[UnityEngine.MultilineAttribute(3)]
	public System.String Key = string.Empty;
	/// <summary>
	/// GameObject that hosts the int listener component; one is added if missing when subscriptions
	/// are synced. Its null check on enable also chooses between the int path and the bool path.
	/// </summary>
	public GameObject ListenerInt = default(GameObject);
	/// <summary>
	/// GameObject the int handlers are currently subscribed on. Comparing it with ListenerInt
	/// detects a reassignment, so the old listener can be unsubscribed before the new one is wired.
	/// </summary>
	GameObject ListenerInt_previous = default(GameObject);
	/// <summary>
	/// New parent handed to the set-parent node when a move fires. Its _previous copy is only
	/// tracked; nothing subscribes to it.
	/// </summary>
	public GameObject DisabledList = default(GameObject);
	GameObject DisabledList_previous = default(GameObject);
	/// <summary>
	/// Threshold passed as B to the int compare. Only that node's GreaterThan output leads to the
	/// move.
	/// </summary>
	public System.Int32 GreaterThanQTY = (int)0;
	/// <summary>
	/// GameObject that hosts the bool listener. On enable it is consulted only when the ListenerInt
	/// check takes the null branch, but its events are subscribed whenever it is set.
	/// </summary>
	public GameObject ListenerBool = default(GameObject);
	GameObject ListenerBool_previous = default(GameObject);
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False before the first registration and after OnDisable. While it is false, every sync block
	/// rebuilds its subscription even when the listener field is unchanged.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Key of the latest listener event from either listener; the compare nodes check it against
	/// Key.
	/// </summary>
	System.String local_String_System_String = string.Empty;
	/// <summary>
	/// Latest ownership flag, taken from the bool read or from a bool event.
	/// </summary>
	System.Boolean local_Own_System_Boolean = (bool)false;
	/// <summary>
	/// Latest quantity, taken from the int read or from an int event; both routes then feed
	/// Relay_In_6.
	/// </summary>
	System.Int32 local_Qty_System_Int32 = (int)0;
	/// <summary>
	/// GameObject that gets reparented. SetParent sets it from parentGameObject, and SyncUnityHooks
	/// refreshes it when it is null or when registration is forced.
	/// </summary>
	GameObject owner_Connection_8 = default(GameObject);
	/// <summary>
	/// Each node has its own input and output fields carrying the same number. A relay copies
	/// values into the inputs, calls In, then reads the outputs or the node's flags to choose the
	/// next relay.
	/// </summary>
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0 = new uScriptAct_GetPersistentDataInt( );
	PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_0;
	System.String logic_uScriptAct_GetPersistentDataInt_keyName_0 = "";
	System.String logic_uScriptAct_GetPersistentDataInt_collection_0 = "";
	/// <summary>
	/// Default passed to the int read; nothing reassigns it.
	/// </summary>
	System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_0 = (int)0;
	System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_0 = true;
	System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_0 = (int)0;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_6 = (int)0;
	System.Int32 logic_uScriptCon_CompareInt_B_6 = (int)0;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_6 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_6 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_6 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_6 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_6 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_6 = true;
	uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_7 = new uScriptAct_SetGameObjectParent( );
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_7 = default(UnityEngine.GameObject);
	UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_7 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptAct_SetGameObjectParent_Out_7 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_13 = "";
	System.String logic_uScriptCon_CompareString_B_13 = "";
	System.Boolean logic_uScriptCon_CompareString_Same_13 = true;
	System.Boolean logic_uScriptCon_CompareString_Different_13 = true;
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_16 = new uScriptAct_GetPersistentDataBool( );
	PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_16;
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_16 = "";
	System.String logic_uScriptAct_GetPersistentDataBool_collection_16 = "";
	/// <summary>
	/// Default passed to the bool read; it stays false.
	/// </summary>
	System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_16 = (bool)false;
	System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_16 = true;
	System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_16 = (bool)false;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_True_21 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_21 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_27 = "";
	System.String logic_uScriptCon_CompareString_B_27 = "";
	System.Boolean logic_uScriptCon_CompareString_Same_27 = true;
	System.Boolean logic_uScriptCon_CompareString_Different_27 = true;
	/// <summary>
	/// Both null-check nodes take an array that starts empty and grows to one slot on first use.
	/// </summary>
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_32 = new uScriptCon_IsNull( );
	UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_32 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptCon_IsNull_IsNull_32 = true;
	System.Boolean logic_uScriptCon_IsNull_IsNotNull_32 = true;
	/// <summary>
	/// Lifecycle node. Awake subscribes to its enable, disable and destroy events, and its enable
	/// event starts the whole check chain.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_33 = new uScript_GraphEvents( );
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_69 = new uScriptCon_IsNull( );
	UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_69 = new UnityEngine.GameObject[]{};
	System.Boolean logic_uScriptCon_IsNull_IsNull_69 = true;
	System.Boolean logic_uScriptCon_IsNull_IsNotNull_69 = true;
	/// <summary>
	/// Copies of the latest int-listener event arguments, written by each _10 handler before its
	/// relay runs.
	/// </summary>
	System.String event_UnityEngine_GameObject_Key_10 = string.Empty;
	System.Int32 event_UnityEngine_GameObject_PreviousValue_10;
	System.Int32 event_UnityEngine_GameObject_CurrentValue_10;
	/// <summary>
	/// Same copies for the bool listener, written by the _23 handlers.
	/// </summary>
	System.String event_UnityEngine_GameObject_Key_23 = string.Empty;
	System.Boolean event_UnityEngine_GameObject_PreviousValue_23;
	System.Boolean event_UnityEngine_GameObject_CurrentValue_23;
	
	/// <summary>
	/// Called from Start. For each listener field that differs from its _previous copy, or whenever
	/// registration is forced, it unsubscribes all four handlers from the old object's listener,
	/// records the new object, then subscribes them on the new one. Unlike RegisterForUnityHooks,
	/// it also refreshes owner_Connection_8.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// DisabledList raises no events, so this only keeps its _previous copy current.
		if ( (UnityEngine.Object)DisabledList_previous != (UnityEngine.Object)DisabledList || m_RegisteredForEvents == false )
		{
			DisabledList_previous = DisabledList;
		}
		if ( (UnityEngine.Object)ListenerInt_previous != (UnityEngine.Object)ListenerInt || m_RegisteredForEvents == false )
		{
			// Unsubscribing from the previous object first keeps one handler per event even when
			// both fields hold the same object. With previous = current = A and the flag false, -=
			// removes A's handler and += adds it back, leaving exactly one.
			if ( null != ListenerInt_previous )
			{
				uScript_PersistentDataListenerInt tempListener = ListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null != tempListener )
				{
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
				}
			}
			ListenerInt_previous = ListenerInt;
			if ( null != ListenerInt )
			{
				uScript_PersistentDataListenerInt tempListener = ListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null == tempListener )
				{
					// A missing listener component is added here, so assigning a plain GameObject
					// is enough for events to be wired.
					tempListener = ListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
				}
			}
		}
		// Same steps for the bool listener and its _23 handlers.
		if ( (UnityEngine.Object)ListenerBool_previous != (UnityEngine.Object)ListenerBool || m_RegisteredForEvents == false )
		{
			if ( null != ListenerBool_previous )
			{
				uScript_PersistentDataListenerBool tempListener = ListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null != tempListener )
				{
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
				}
			}
			ListenerBool_previous = ListenerBool;
			if ( null != ListenerBool )
			{
				uScript_PersistentDataListenerBool tempListener = ListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null == tempListener )
				{
					tempListener = ListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
				}
			}
		}
		// The owner is reset to parentGameObject only when it is missing or registration is
		// forced, so it depends on SetParent having run.
		if ( null == owner_Connection_8 || m_RegisteredForEvents == false )
		{
			owner_Connection_8 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Called from OnEnable. Runs the same listener resync as SyncUnityHooks but leaves
	/// owner_Connection_8 alone. While the flag is false, as it is before the first enable and
	/// after OnDisable, both listeners are resubscribed.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ( (UnityEngine.Object)DisabledList_previous != (UnityEngine.Object)DisabledList || m_RegisteredForEvents == false )
		{
			DisabledList_previous = DisabledList;
		}
		if ( (UnityEngine.Object)ListenerInt_previous != (UnityEngine.Object)ListenerInt || m_RegisteredForEvents == false )
		{
			if ( null != ListenerInt_previous )
			{
				uScript_PersistentDataListenerInt tempListener = ListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null != tempListener )
				{
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
				}
			}
			ListenerInt_previous = ListenerInt;
			if ( null != ListenerInt )
			{
				uScript_PersistentDataListenerInt tempListener = ListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null == tempListener )
				{
					tempListener = ListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
				}
			}
		}
		if ( (UnityEngine.Object)ListenerBool_previous != (UnityEngine.Object)ListenerBool || m_RegisteredForEvents == false )
		{
			if ( null != ListenerBool_previous )
			{
				uScript_PersistentDataListenerBool tempListener = ListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null != tempListener )
				{
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
				}
			}
			ListenerBool_previous = ListenerBool;
			if ( null != ListenerBool )
			{
				uScript_PersistentDataListenerBool tempListener = ListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null == tempListener )
				{
					tempListener = ListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
				}
			}
		}
	}
	
	void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Called from OnDisable. Removes the handlers from the listeners assigned now, not from the
	/// _previous objects. OnDisable then clears the flag so the next enable rebuilds.
	/// </summary>
	void UnregisterEventListeners()
	{
		if ( null != ListenerInt )
		{
			uScript_PersistentDataListenerInt tempListener = ListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
			if ( null != tempListener )
			{
				tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
				tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
				tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
				tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
			}
		}
		if ( null != ListenerBool )
		{
			uScript_PersistentDataListenerBool tempListener = ListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
			if ( null != tempListener )
			{
				tempListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
				tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
				tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
				tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
			}
		}
	}
	
	/// <summary>
	/// Hands the owner to every node and records it as the GameObject to move. Call it before the
	/// enable chain runs, because Relay_In_7 targets owner_Connection_8.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_7.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_16.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_32.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_33.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_69.SetParent(g);
		// The move target is set here, so reparenting always acts on the owner last passed to
		// SetParent.
		owner_Connection_8 = parentGameObject;
	}
	
	/// <summary>
	/// Hooks the lifecycle node's three events; OnDestroy removes the same three.
	/// </summary>
	public void Awake()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_33);
		logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_33);
		logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_33);
	}
	
	
	/// <summary>
	/// If Start runs after OnEnable, the flag is already true. The listener blocks then skip
	/// unchanged fields, and only an unset owner gets filled in.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	    
	}
	
	/// <summary>
	/// Resyncs the listeners and sets the flag before forwarding OnEnable to the lifecycle node.
	/// Any resync reached afterwards from the enable chain sees the flag true and skips listeners
	/// that have not changed.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	    logic_uScript_GraphEvents_uScript_GraphEvents_33.OnEnable();
	}
	
	/// <summary>
	/// Order: lifecycle node first, then unsubscribe, then clear the flag so that the next OnEnable
	/// forces a full resubscribe.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_33.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	
	public void Update()
	{
		SyncEventListeners();
	}
	
	/// <summary>
	/// Forwards destroy to the lifecycle node before detaching from its events.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_33.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_33);
		logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_33);
		logic_uScript_GraphEvents_uScript_GraphEvents_33.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_33);
	}
	
	/// <summary>
	/// Each listener handler copies Key, PreviousValue and CurrentValue into the shared event
	/// fields, then runs its relay, which reads them from there.
	/// </summary>
	void Instance_ModificationEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_10 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
		Relay_ModificationEvent_10();
	}
	
	void Instance_EqualToTargetEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_10 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
		Relay_EqualToTargetEvent_10();
	}
	
	void Instance_LessThanTargetEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_10 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
		Relay_LessThanTargetEvent_10();
	}
	
	void Instance_GreaterThanTargetEvent_10(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_10 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_10 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_10 = e.CurrentValue;
		Relay_GreaterThanTargetEvent_10();
	}
	
	void Instance_ModificationEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_23 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
		Relay_ModificationEvent_23();
	}
	
	void Instance_EqualToTargetEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_23 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
		Relay_EqualToTargetEvent_23();
	}
	
	void Instance_LessThanTargetEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_23 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
		Relay_LessThanTargetEvent_23();
	}
	
	void Instance_GreaterThanTargetEvent_23(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		event_UnityEngine_GameObject_Key_23 = e.Key;
		event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
		event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
		Relay_GreaterThanTargetEvent_23();
	}
	
	/// <summary>
	/// Lifecycle handlers only forward to the matching relay; just the enable relay starts any
	/// logic.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_33(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_33();
	}
	
	void uScript_GraphEvents_uScriptDisable_33(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_33();
	}
	
	void uScript_GraphEvents_uScriptDestroy_33(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_33();
	}

	
	/// <summary>
	/// Start of the int path: reads the stored int for Key in Collection with DataType, keeps it as
	/// the quantity and continues to the threshold compare.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_0 = Key;
		logic_uScriptAct_GetPersistentDataInt_collection_0 = Collection;
		logic_uScriptAct_GetPersistentDataInt_type_0 = DataType;
		// The result lands in valueData and is copied into local_Qty before the Out flag is
		// checked.
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.In(logic_uScriptAct_GetPersistentDataInt_keyName_0, logic_uScriptAct_GetPersistentDataInt_collection_0, logic_uScriptAct_GetPersistentDataInt_type_0, logic_uScriptAct_GetPersistentDataInt_defaultValue_0, out logic_uScriptAct_GetPersistentDataInt_valueData_0);
		local_Qty_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_0;
		// Continues only when the read node's Out flag is set.
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_0.Out)
		{
			Relay_In_6();
		}
	}
	
	/// <summary>
	/// Shared by the enable path and by int events. Example: a quantity of 5 and a GreaterThanQTY
	/// of 3 become A=5 and B=3. The move runs only if GreaterThan is set; the node's other outputs
	/// lead nowhere.
	/// </summary>
	void Relay_In_6()
	{
		logic_uScriptCon_CompareInt_A_6 = local_Qty_System_Int32;
		logic_uScriptCon_CompareInt_B_6 = GreaterThanQTY;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(logic_uScriptCon_CompareInt_A_6, logic_uScriptCon_CompareInt_B_6);
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.GreaterThan)
		{
			Relay_In_7();
		}
	}
	
	/// <summary>
	/// Reparent step shared by the int and bool paths. owner_Connection_8 is the target, and
	/// DisabledList is read fresh each time as the parent, so a reassigned DisabledList is used.
	/// </summary>
	void Relay_In_7()
	{
		logic_uScriptAct_SetGameObjectParent_Target_7 = owner_Connection_8;
		// Only refreshes the tracking copy; the parent comes from DisabledList itself.
		if ( (UnityEngine.Object)DisabledList_previous != (UnityEngine.Object)DisabledList || m_RegisteredForEvents == false )
		{
			DisabledList_previous = DisabledList;
		}
		logic_uScriptAct_SetGameObjectParent_Parent_7 = DisabledList;
		logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_7.In(logic_uScriptAct_SetGameObjectParent_Target_7, logic_uScriptAct_SetGameObjectParent_Parent_7);
	}
	
	/// <summary>
	/// Int modification: records the event's key and new value, then runs the key filter. This is
	/// the only int relay that leads on.
	/// </summary>
	void Relay_ModificationEvent_10()
	{
		local_String_System_String = event_UnityEngine_GameObject_Key_10;
		local_Qty_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
		Relay_In_13();
	}
	
	/// <summary>
	/// Records the key and current value without continuing the chain; the less-than and
	/// greater-than relays below do the same.
	/// </summary>
	void Relay_EqualToTargetEvent_10()
	{
		local_String_System_String = event_UnityEngine_GameObject_Key_10;
		local_Qty_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
	}
	
	void Relay_LessThanTargetEvent_10()
	{
		local_String_System_String = event_UnityEngine_GameObject_Key_10;
		local_Qty_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
	}
	
	void Relay_GreaterThanTargetEvent_10()
	{
		local_String_System_String = event_UnityEngine_GameObject_Key_10;
		local_Qty_System_Int32 = event_UnityEngine_GameObject_CurrentValue_10;
	}
	
	/// <summary>
	/// Key filter for int events. A modification for another key stops here: an event for "Coins"
	/// while Key is "Hat" takes the Different output, and nothing moves.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptCon_CompareString_A_13 = local_String_System_String;
		logic_uScriptCon_CompareString_B_13 = Key;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same)
		{
			Relay_In_6();
		}
	}
	
	/// <summary>
	/// Bool path: reads the stored flag for Key and, when the read's Out flag is set, sends it to
	/// the bool compare.
	/// </summary>
	void Relay_In_16()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_16 = Key;
		logic_uScriptAct_GetPersistentDataBool_collection_16 = Collection;
		logic_uScriptAct_GetPersistentDataBool_type_16 = DataType;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_16.In(logic_uScriptAct_GetPersistentDataBool_keyName_16, logic_uScriptAct_GetPersistentDataBool_collection_16, logic_uScriptAct_GetPersistentDataBool_type_16, logic_uScriptAct_GetPersistentDataBool_defaultValue_16, out logic_uScriptAct_GetPersistentDataBool_valueData_16);
		local_Own_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_16;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_16.Out)
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Shared by the bool read and by bool events; only the True output reaches the move.
	/// </summary>
	void Relay_In_21()
	{
		logic_uScriptCon_CompareBool_Bool_21 = local_Own_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True)
		{
			Relay_In_7();
		}
	}
	
	/// <summary>
	/// Bool modification: records the key and new flag, then runs the key filter. The three target
	/// relays below only record.
	/// </summary>
	void Relay_ModificationEvent_23()
	{
		local_String_System_String = event_UnityEngine_GameObject_Key_23;
		local_Own_System_Boolean = event_UnityEngine_GameObject_CurrentValue_23;
		Relay_In_27();
	}
	
	void Relay_EqualToTargetEvent_23()
	{
		local_String_System_String = event_UnityEngine_GameObject_Key_23;
		local_Own_System_Boolean = event_UnityEngine_GameObject_CurrentValue_23;
	}
	
	void Relay_LessThanTargetEvent_23()
	{
		local_String_System_String = event_UnityEngine_GameObject_Key_23;
		local_Own_System_Boolean = event_UnityEngine_GameObject_CurrentValue_23;
	}
	
	void Relay_GreaterThanTargetEvent_23()
	{
		local_String_System_String = event_UnityEngine_GameObject_Key_23;
		local_Own_System_Boolean = event_UnityEngine_GameObject_CurrentValue_23;
	}
	
	/// <summary>
	/// Key filter for bool events, working the same way as Relay_In_13 does for ints.
	/// </summary>
	void Relay_In_27()
	{
		logic_uScriptCon_CompareString_A_27 = local_String_System_String;
		logic_uScriptCon_CompareString_B_27 = Key;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same)
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Enable entry: resyncs ListenerInt the same way the hooks do, then null-checks it to pick the
	/// int path or the bool path.
	/// </summary>
	void Relay_In_32()
	{
		int index32 = 0;
		if ( (UnityEngine.Object)ListenerInt_previous != (UnityEngine.Object)ListenerInt || m_RegisteredForEvents == false )
		{
			if ( null != ListenerInt_previous )
			{
				uScript_PersistentDataListenerInt tempListener = ListenerInt_previous.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null != tempListener )
				{
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
				}
			}
			ListenerInt_previous = ListenerInt;
			if ( null != ListenerInt )
			{
				uScript_PersistentDataListenerInt tempListener = ListenerInt.GetComponent<uScript_PersistentDataListenerInt>();
				if ( null == tempListener )
				{
					tempListener = ListenerInt.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_ModificationEvent_10 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_EqualToTargetEvent_10 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_LessThanTargetEvent_10 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler( Instance_GreaterThanTargetEvent_10 );
				}
			}
		}
		// index32 starts at 0 on every call. The first call grows the empty array to length 1;
		// later calls find length 1 and overwrite slot 0, so the check always sees just
		// ListenerInt.
		if (logic_uScriptCon_IsNull_Target_32.Length <= index32)  { System.Array.Resize(ref logic_uScriptCon_IsNull_Target_32, index32 + 1); }
		logic_uScriptCon_IsNull_Target_32[index32++] = ListenerInt;
		logic_uScriptCon_IsNull_uScriptCon_IsNull_32.In(logic_uScriptCon_IsNull_Target_32);
		bool isNull32 = logic_uScriptCon_IsNull_uScriptCon_IsNull_32.IsNull;
		bool isNotNull32 = logic_uScriptCon_IsNull_uScriptCon_IsNull_32.IsNotNull;
		// Both outputs are read before either branch runs. On the null output the bool path is
		// tried instead.
		if (isNull32)
		{
			Relay_In_69();
		}
		if (isNotNull32)
		{
			Relay_In_0();
		}
	}
	
	/// <summary>
	/// Fired by the lifecycle node's enable event; it is the only lifecycle event that starts the
	/// chain.
	/// </summary>
	void Relay_uScriptEnable_33()
	{
		Relay_In_32();
	}
	
	void Relay_uScriptDisable_33()
	{
	}
	
	void Relay_uScriptDestroy_33()
	{
	}
	
	/// <summary>
	/// Bool fallback: resyncs ListenerBool, null-checks it as Relay_In_32 does for ListenerInt, and
	/// reads the stored flag only on the not-null output. The null output leads nowhere.
	/// </summary>
	void Relay_In_69()
	{
		int index69 = 0;
		if ( (UnityEngine.Object)ListenerBool_previous != (UnityEngine.Object)ListenerBool || m_RegisteredForEvents == false )
		{
			if ( null != ListenerBool_previous )
			{
				uScript_PersistentDataListenerBool tempListener = ListenerBool_previous.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null != tempListener )
				{
					tempListener.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
					tempListener.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
					tempListener.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
					tempListener.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
				}
			}
			ListenerBool_previous = ListenerBool;
			if ( null != ListenerBool )
			{
				uScript_PersistentDataListenerBool tempListener = ListenerBool.GetComponent<uScript_PersistentDataListenerBool>();
				if ( null == tempListener )
				{
					tempListener = ListenerBool.AddComponent<uScript_PersistentDataListenerBool>();
				}
				if ( null != tempListener )
				{
					tempListener.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_ModificationEvent_23 );
					tempListener.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_EqualToTargetEvent_23 );
					tempListener.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_LessThanTargetEvent_23 );
					tempListener.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler( Instance_GreaterThanTargetEvent_23 );
				}
			}
		}
		// Same one-slot growth as in Relay_In_32.
		if (logic_uScriptCon_IsNull_Target_69.Length <= index69)  { System.Array.Resize(ref logic_uScriptCon_IsNull_Target_69, index69 + 1); }
		logic_uScriptCon_IsNull_Target_69[index69++] = ListenerBool;
		logic_uScriptCon_IsNull_uScriptCon_IsNull_69.In(logic_uScriptCon_IsNull_Target_69);
		if (logic_uScriptCon_IsNull_uScriptCon_IsNull_69.IsNotNull)
		{
			Relay_In_16();
		}
	}
}
