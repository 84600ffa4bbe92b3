/*
 * Shows or hides the Notif object according to a persisted integer count stored under NotifKey in
 * the "Notifs" collection. When the graph-events node raises its enable event, the count is read
 * and compared with an operand that is never assigned, so it stays 0. The GreaterThan output
 * activates Notif, EqualTo deactivates it, and LessThan writes the never-assigned value (0) back
 * to the same key before deactivating. A persistent-data listener component on the parent object
 * reports later changes, and its modification event re-runs the same comparison only when the
 * changed key matches NotifKey. Event arguments reach the relays through shared fields, and
 * m_RegisteredForEvents gates subscribing so listener handlers are attached once per enable and
 * removed on disable.
 */
using System;
using UnityEngine;

using Object				= UnityEngine.Object;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class NotifCountChecker : uScriptLogic
{
	/// <summary>
	/// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
	/// the hook methods treat the listener subscriptions as absent and attach them.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	
	private GameObject parentGameObject;
	
	/// <summary>
	/// Passes the parent to every node and makes it the owner whose listener component supplies the
	/// events. If OnEnable ran before this, RegisterForUnityHooks found no owner and subscribed
	/// nothing; Start's SyncUnityHooks retries when the owner is still null.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		this.parentGameObject = g;
		this.logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.SetParent(g);
		
		owner_Connection_6 = parentGameObject;
	}
	
	
	private uScript_GUI thisScriptsOnGuiListener;
	


   /// <summary>
   /// Latest count, set from the persisted read or from listener events; it is copied into the A
   /// operand before each integer comparison.
   /// </summary>
   int local_Count_System_Int32 = (int)0;
   
   /// <summary>
   /// Object toggled by the comparison. It is read each time a toggle runs, so reassigning it takes
   /// effect on the next toggle.
   /// </summary>
   public UnityEngine.GameObject Notif;
   private UnityEngine.GameObject Notif_previous;
   
   /// <summary>
   /// Collection name used for the read. The write uses its own copy in local_34, so both must
   /// change together to keep the read and the write on the same collection.
   /// </summary>
   string local_3_System_String = @"Notifs";
   
   /// <summary>
   /// Key that is read, written and matched against incoming listener events; changing it at
   /// runtime changes which events re-run the check.
   /// </summary>
   [UnityEngine.MultilineAttribute(3)]
   public string NotifKey = @"NotifPowerups";
   
   string local_34_System_String = @"Notifs";
   
   /// <summary>
   /// Key from the last listener event, matched against NotifKey in Relay_In_13.
   /// </summary>
   string local_Key_System_String = string.Empty;
   //owner
   UnityEngine.GameObject owner_Connection_6 = null;
   /// <summary>
   /// Copies of the last listener event's values, written by the Instance_ handlers immediately
   /// before they call the matching relay.
   /// </summary>
   System.Int32  event_UnityEngine_GameObject_PreviousValue_5;
   System.Int32  event_UnityEngine_GameObject_CurrentValue_5;
   

	#region uScript_GraphEvents
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();

	#endregion
   /// <summary>
   /// Inputs for the read node. defaultValue_1 and type_1 are never assigned later, so each read
   /// passes 0 and the enum value cast from 0.
   /// </summary>
   System.Int32  logic_uScriptAct_GetPersistentDataInt_defaultValue_1;
   System.String logic_uScriptAct_GetPersistentDataInt_keyName_1 = string.Empty;
   System.String logic_uScriptAct_GetPersistentDataInt_collection_1 = string.Empty;
   PersistentData.DataType  logic_uScriptAct_GetPersistentDataInt_type_1 = (PersistentData.DataType)0;
   System.Int32  logic_uScriptAct_GetPersistentDataInt_valueData_1;
	#region uScriptAct_GetPersistentDataInt
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1 = new uScriptAct_GetPersistentDataInt( );
	bool logic_uScriptAct_GetPersistentDataInt_Out_1 = true;
	#endregion
   System.Boolean  logic_uScriptAct_SetGameObjectActive_Active_9 = (bool)(bool)true;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_9 = default(UnityEngine.GameObject);
   System.Boolean  logic_uScriptAct_SetGameObjectActive_InActive_9 = (bool)(bool)true;
	#region uScriptAct_SetGameObjectActive
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9 = new uScriptAct_SetGameObjectActive( );
	bool logic_uScriptAct_SetGameObjectActive_Out_9 = true;
	#endregion
   /// <summary>
   /// B_10 is never assigned, so every comparison is made against 0; A_10 is refreshed from
   /// local_Count before each call.
   /// </summary>
   System.Int32  logic_uScriptCon_CompareInt_A_10;
   System.Int32  logic_uScriptCon_CompareInt_B_10;
   System.Boolean  logic_uScriptCon_CompareInt_GreaterThan_10 = (bool)(bool)true;
   System.Boolean  logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_10 = (bool)(bool)true;
   System.Boolean  logic_uScriptCon_CompareInt_EqualTo_10 = (bool)(bool)true;
   System.Boolean  logic_uScriptCon_CompareInt_NotEqualTo_10 = (bool)(bool)true;
   System.Boolean  logic_uScriptCon_CompareInt_LessThanOrEqualTo_10 = (bool)(bool)true;
   System.Boolean  logic_uScriptCon_CompareInt_LessThan_10 = (bool)(bool)true;
	#region uScriptCon_CompareInt
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10 = new uScriptCon_CompareInt( );
	#endregion
   System.String logic_uScriptCon_CompareString_A_13 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_13 = string.Empty;
   System.Boolean  logic_uScriptCon_CompareString_Same_13 = (bool)(bool)true;
   System.Boolean  logic_uScriptCon_CompareString_Different_13 = (bool)(bool)true;
	#region uScriptCon_CompareString
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
	#endregion
   /// <summary>
   /// valueData_31 is never assigned, so the write in Relay_In_31 always stores 0.
   /// </summary>
   System.Int32  logic_uScriptAct_SetPersistentDataInt_valueData_31;
   System.String logic_uScriptAct_SetPersistentDataInt_keyName_31 = string.Empty;
   System.String logic_uScriptAct_SetPersistentDataInt_collection_31 = string.Empty;
   PersistentData.DataType  logic_uScriptAct_SetPersistentDataInt_type_31 = (PersistentData.DataType)0;
	#region uScriptAct_SetPersistentDataInt
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31 = new uScriptAct_SetPersistentDataInt( );
	bool logic_uScriptAct_SetPersistentDataInt_Out_31 = true;
	#endregion


    /// <summary>
    /// Run from Start. When the owner is null or the handlers are not yet registered, it takes the
    /// owner from the parent again, adds the listener component if the owner lacks one, and
    /// subscribes all four handlers.
    /// </summary>
    private void SyncUnityHooks()
    {
		SyncEventListeners();
		
		if((Notif_previous != this.Notif) || !m_RegisteredForEvents)
		{
			Notif_previous = Notif;
		}
		if ((null == owner_Connection_6) || !m_RegisteredForEvents)
		{
			owner_Connection_6 = parentGameObject;
			if (null != owner_Connection_6)
			{
				uScript_PersistentDataListenerInt persistentdatalistenerint = owner_Connection_6.GetComponent<uScript_PersistentDataListenerInt>();
				if (null == persistentdatalistenerint)
				{
					persistentdatalistenerint = owner_Connection_6.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != persistentdatalistenerint)
				{
					persistentdatalistenerint.ModificationEvent += Instance_ModificationEvent_5;
					persistentdatalistenerint.EqualToTargetEvent += Instance_EqualToTargetEvent_5;
					persistentdatalistenerint.LessThanTargetEvent += Instance_LessThanTargetEvent_5;
					persistentdatalistenerint.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_5;
				}
			}
		}
    }
    /// <summary>
    /// Run from OnEnable. It subscribes only while unregistered and uses the owner already set,
    /// without re-reading the parent; with a null owner it subscribes nothing.
    /// </summary>
    private void RegisterForUnityHooks()
    {
		SyncEventListeners();
		
		if((Notif_previous != this.Notif) || !m_RegisteredForEvents)
		{
			Notif_previous = Notif;
		}
		
        if (!m_RegisteredForEvents)
		{
			if (null != owner_Connection_6)
			{
				uScript_PersistentDataListenerInt persistentdatalistenerint = owner_Connection_6.GetComponent<uScript_PersistentDataListenerInt>();
				if (null == persistentdatalistenerint)
				{
					persistentdatalistenerint = owner_Connection_6.AddComponent<uScript_PersistentDataListenerInt>();
				}
				if (null != persistentdatalistenerint)
				{
					persistentdatalistenerint.ModificationEvent += Instance_ModificationEvent_5;
					persistentdatalistenerint.EqualToTargetEvent += Instance_EqualToTargetEvent_5;
					persistentdatalistenerint.LessThanTargetEvent += Instance_LessThanTargetEvent_5;
					persistentdatalistenerint.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_5;
				}
			}
		}
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the four handlers from the owner's current listener component; the component itself
    /// stays on the owner.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_6)
        {
            uScript_PersistentDataListenerInt instance = owner_Connection_6.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != instance)
            {
                instance.ModificationEvent -= Instance_ModificationEvent_5;
                instance.EqualToTargetEvent -= Instance_EqualToTargetEvent_5;
                instance.LessThanTargetEvent -= Instance_LessThanTargetEvent_5;
                instance.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_5;
            }
        }
    }
	
	/// <summary>
	/// Subscribes to the graph-events node, whose enable event is what triggers the initial read of
	/// the count.
	/// </summary>
	public void Awake()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += uScript_GraphEvents_uScriptEnable_0;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += uScript_GraphEvents_uScriptDisable_0;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_0;
	}

	/// <summary>
	/// Setting the flag after syncing keeps a later OnEnable from subscribing the handlers a second
	/// time.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

    /// <summary>
    /// Hooks are registered before OnEnable is forwarded to the graph-events node, so the listener
    /// is already attached when that node's enable path runs.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }

    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Unsubscribes from the node only after forwarding OnDestroy, so any event the node raises
    /// during that call still reaches its relay.
    /// </summary>
    public void OnDestroy()
    {
		logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= uScript_GraphEvents_uScriptEnable_0;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= uScript_GraphEvents_uScriptDisable_0;
		logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_0;
    }

    // Events
    private void Instance_ModificationEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
	// All four listener handlers write the same shared fields, so the relay must read them before
	// another event overwrites them.
	event_UnityEngine_GameObject_Key_5 = e.Key;
event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;

		Relay_ModificationEvent_5();
    }
   
    System.String event_UnityEngine_GameObject_Key_5 = string.Empty;
    /// <summary>
    /// Target events only update the stored key and count. Unlike modifications, they never re-run
    /// the comparison, so Notif stays as it was.
    /// </summary>
    private void Instance_EqualToTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
	event_UnityEngine_GameObject_Key_5 = e.Key;
event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;

		Relay_EqualToTargetEvent_5();
    }
  
    
    private void Instance_LessThanTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
	event_UnityEngine_GameObject_Key_5 = e.Key;
event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;

		Relay_LessThanTargetEvent_5();
    }
    
    
    private void Instance_GreaterThanTargetEvent_5(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
    {
	event_UnityEngine_GameObject_Key_5 = e.Key;
event_UnityEngine_GameObject_PreviousValue_5 = e.PreviousValue;
event_UnityEngine_GameObject_CurrentValue_5 = e.CurrentValue;

		Relay_GreaterThanTargetEvent_5();
    }

    private void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
		Relay_uScriptEnable_0();
    }

    private void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
		Relay_uScriptDisable_0();
    }

    private void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
		Relay_uScriptDestroy_0();
    }

    /// <summary>
    /// Enabling the graph is the only path that reads the persisted count; later updates arrive
    /// through listener events.
    /// </summary>
    void Relay_uScriptEnable_0()
    {
        Relay_In_1();
    }

    void Relay_uScriptDisable_0()
    {
    }

    void Relay_uScriptDestroy_0()
    {
    }

    /// <summary>
    /// Reads NotifKey from the Notifs collection into local_Count, then runs the comparison only
    /// when the read node's Out is set.
    /// </summary>
    void Relay_In_1()
    {
		logic_uScriptAct_GetPersistentDataInt_keyName_1 = NotifKey;
		logic_uScriptAct_GetPersistentDataInt_collection_1 = local_3_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.In(logic_uScriptAct_GetPersistentDataInt_keyName_1, logic_uScriptAct_GetPersistentDataInt_collection_1, logic_uScriptAct_GetPersistentDataInt_type_1, logic_uScriptAct_GetPersistentDataInt_defaultValue_1, out logic_uScriptAct_GetPersistentDataInt_valueData_1);
		local_Count_System_Int32 = (System.Int32) logic_uScriptAct_GetPersistentDataInt_valueData_1;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_1.Out)
		{ Relay_In_10(); }
    }

    /// <summary>
    /// A modification of any key arrives here. The count is overwritten before the key check, so a
    /// non-matching key still replaces local_Count without toggling Notif.
    /// </summary>
    void Relay_ModificationEvent_5()
    {
		local_Key_System_String = event_UnityEngine_GameObject_Key_5;
		local_Count_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_5;
		Relay_In_13();
    }

    void Relay_EqualToTargetEvent_5()
    {
		local_Key_System_String = event_UnityEngine_GameObject_Key_5;
		local_Count_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_5;
    }
    
    void Relay_LessThanTargetEvent_5()
    {
		local_Key_System_String = event_UnityEngine_GameObject_Key_5;
		local_Count_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_5;
    }
    
    void Relay_GreaterThanTargetEvent_5()
    {
		local_Key_System_String = event_UnityEngine_GameObject_Key_5;
		local_Count_System_Int32 = (System.Int32) event_UnityEngine_GameObject_CurrentValue_5;
    }

    /// <summary>
    /// Toggles the Notif assigned at call time; Notif_previous only records it.
    /// </summary>
    void Relay_SetActive_9()
    {
		if((Notif_previous != this.Notif) || !m_RegisteredForEvents)
		{
			Notif_previous = Notif;
		}

		logic_uScriptAct_SetGameObjectActive_gameObj_9 = Notif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_9);
    }

    void Relay_SetInActive_9()
    {
		if((Notif_previous != this.Notif) || !m_RegisteredForEvents)
		{
			Notif_previous = Notif;
		}

		logic_uScriptAct_SetGameObjectActive_gameObj_9 = Notif;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_9);
    }

    /// <summary>
    /// Each output is checked separately, so more than one branch runs if the comparator sets
    /// several. By the output names and with B_10 left at 0, a count of 5 shows Notif, 0 hides it,
    /// and -1 goes to Relay_In_31.
    /// </summary>
    void Relay_In_10()
    {
		logic_uScriptCon_CompareInt_A_10 = (System.Int32) local_Count_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.In(logic_uScriptCon_CompareInt_A_10, logic_uScriptCon_CompareInt_B_10);
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.GreaterThan)
		{ Relay_SetActive_9(); }
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.EqualTo)
		{ Relay_SetInActive_9(); }
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_10.LessThan)
		{ Relay_In_31(); }
    }

    /// <summary>
    /// A listener event re-runs the count check only when the comparator reports Same; a change to
    /// a key other than NotifKey ends here.
    /// </summary>
    void Relay_In_13()
    {
		logic_uScriptCon_CompareString_A_13 = (System.String) local_Key_System_String;
		logic_uScriptCon_CompareString_B_13 = NotifKey;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same)
		{ Relay_In_10(); }
    }

    /// <summary>
    /// Writes valueData_31 (0) under NotifKey in the Notifs collection, then hides Notif only if
    /// the write node's Out is set. Example: a stored -3 is replaced by 0 and Notif is hidden.
    /// </summary>
    void Relay_In_31()
    {
		logic_uScriptAct_SetPersistentDataInt_keyName_31 = NotifKey;
		logic_uScriptAct_SetPersistentDataInt_collection_31 = local_34_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.In(logic_uScriptAct_SetPersistentDataInt_keyName_31, logic_uScriptAct_SetPersistentDataInt_collection_31, logic_uScriptAct_SetPersistentDataInt_type_31, logic_uScriptAct_SetPersistentDataInt_valueData_31);
		if (logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_31.Out)
		{ Relay_SetInActive_9(); }
    }
}
