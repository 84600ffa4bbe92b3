/*
 * Requests ads from AdsManager when the uScript_CustomEvent component on GameplayEventRoot reports
 * "HoverReady" and the stored "Sessions" count is at least "GiftIndexStill". The first qualifying
 * event initializes AdsPrioritySystemStatic node 16 with "LoadComplete". Later ones initialize
 * node 19 with "MainMenu", but only while the persisted "AdsShowMain" flag is true. Each node
 * answers through its Available or None event, and the handler keeps the reported StaticCo.
 * Available signals AdsManager with the location joined to StaticCo; None sends a "…Done" signal
 * that carries StaticCo. The Unity lifecycle methods keep the event subscription and both nodes'
 * callbacks in step with this component.
 */
using UnityEngine;
using System;

[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class MainMenuAdSignal : uScriptLogic
{
	#region Public Members

		/// <summary>
		/// Target of all four outgoing signals. Each send reads this field at the moment it fires,
		/// so a reassignment takes effect on the next signal.
		/// </summary>
		public UnityEngine.GameObject AdsManager = default(UnityEngine.GameObject);
		/// <summary>
		/// Source of the triggering events. Its uScript_CustomEvent component is subscribed to, and
		/// added if absent, only when Start or OnEnable run the hook methods, so a change made at
		/// runtime is not seen until then.
		/// </summary>
		public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
	#endregion Public Members



	#region Private Members

	   /// <summary>
	   /// Set by SetParent, which also hands the same GameObject to every node.
	   /// </summary>
	   private GameObject parentGameObject = null;
	   private uScript_GUI thisScriptsOnGuiListener = null;
	   /// <summary>
	   /// Stays false until Start or OnEnable finishes hooking up. While false, the hook methods
	   /// resubscribe even if GameplayEventRoot is unchanged. OnDisable clears it again so that
	   /// re-enabling resubscribes.
	   /// </summary>
	   private bool m_RegisteredForEvents = false;

	#region Local Variables
		/// <summary>
		/// Value of "AdsMainEveryTime" as read by Relay_In_45; Relay_In_44 rewrites AdsShowMain
		/// only when this is false.
		/// </summary>
		private bool  local_41_System_Boolean = (bool)false;
		private string  local_12_System_String = (string)"GiftIndexStill";
		private bool  local_50_System_Boolean = (bool)false;
		/// <summary>
		/// Filled by Relay_In_13 and used as the lower bound for the session count in Relay_In_5.
		/// </summary>
		private int  local_GiftIndexStill_System_Int32 = (int)0;
		private string  local_3_System_String = (string)"Sessions";
		/// <summary>
		/// Held in memory only and not persisted, so it starts false for each instance.
		/// Relay_True_34 sets it once the LoadComplete request has been signalled or declined.
		/// Every later event that passes the session test then takes the AdsShowMain branch
		/// instead.
		/// </summary>
		private bool  local_PostInitial_System_Boolean = (bool)false;
		private string  local_42_System_String = (string)"AdsMainEveryTime";
		private string  local_46_System_String = (string)"AdsShowMain";
		private string  local_48_System_String = (string)"AdsShowMain";
		/// <summary>
		/// Name of the most recent custom event, copied in Relay_OnCustomEvent_7 and then compared
		/// with "HoverReady".
		/// </summary>
		private string  local_Event_System_String = (string)"";
		private string  local_HoverReady_System_String = (string)"HoverReady";
		/// <summary>
		/// Signal name produced by Relay_In_22 from "LoadComplete" and node 16's StaticCo.
		/// </summary>
		private string  local_LoadAd_System_String = (string)"";
		private string  local_LoadComplete_System_String = (string)"LoadComplete";
		private string  local_LoadCompleteDone_System_String = (string)"LoadCompleteDone";
		/// <summary>
		/// Signal name produced by Relay_In_26 from "MainMenu" and node 19's StaticCo.
		/// </summary>
		private string  local_MainAd_System_String = (string)"";
		private string  local_MainMenu_System_String = (string)"MainMenu";
		private string  local_MainMenuDone_System_String = (string)"MainMenuDone";
		/// <summary>
		/// Filled by Relay_In_2 from the "Sessions" key, then compared in Relay_In_5.
		/// </summary>
		private int  local_Sessions_System_Int32 = (int)0;
		/// <summary>
		/// Shared by both AdsPrioritySystemStatic nodes, and every one of the four handlers
		/// overwrites it. Relay_SendSignal_40 and _52 therefore send whatever the most recent
		/// response reported.
		/// </summary>
		private string  local_StaticCo_System_String = (string)"";
	#endregion

		#region uScript Methods

		#region SyncUnityHooks

		/// <summary>
		/// Root the handler was last attached to, kept so that a swapped reference can be detached
		/// from the old object before the new one is attached.
		/// </summary>
		private UnityEngine.GameObject GameplayEventRoot_previous = default(UnityEngine.GameObject);
		/// <summary>
		/// Tracked like GameplayEventRoot_previous, but nothing is ever attached to AdsManager; the
		/// blocks that compare it only keep this value current.
		/// </summary>
		private UnityEngine.GameObject AdsManager_previous = default(UnityEngine.GameObject);

		/// <summary>
		/// Called from Start. Unity runs OnEnable before Start, and OnEnable already sets
		/// m_RegisteredForEvents. On a normal first activation this method therefore finds nothing
		/// changed and does not attach Instance_OnCustomEvent_7 a second time.
		/// </summary>
		private void SyncUnityHooks()
		{
			SyncEventListeners();

			// Example: previous root A and current root B means detach from A, then attach to B.
			// Same root and already registered means skip the whole block.
			if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
				{
				if (null != GameplayEventRoot_previous)
				{
					uScript_CustomEvent previousScript = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
					if (null != previousScript)
					{
						// Removing a handler that is not attached is a no-op for C# events, so
						// this is harmless after UnregisterEventListeners has already run.
						previousScript.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
					}
				}
				// Recorded before the null check, so a cleared GameplayEventRoot is remembered as
				// null and assigning one later counts as a change.
				GameplayEventRoot_previous = GameplayEventRoot;


				if (null != GameplayEventRoot)
				{
					uScript_CustomEvent newScript = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
					if (null == newScript)
					{
						// Adding the component gives the graph an event source even if the scene
						// object lacked one; the null check below guards the subscription either
						// way.
						newScript =  GameplayEventRoot.AddComponent<uScript_CustomEvent>();
					}

					if (null != newScript)
					{
						newScript.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
					}
				}
			}


			if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
			{

				AdsManager_previous = AdsManager;
			}
		}

		#endregion

		#region RegisterForUnityHooks

		/// <summary>
		/// Same steps as SyncUnityHooks, called from OnEnable. After OnDisable, the previous root
		/// is still set, so any remaining handler is removed before one is added, which leaves a
		/// single subscription.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			SyncEventListeners();

			if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
				{
				if (null != GameplayEventRoot_previous)
				{
					uScript_CustomEvent previousScript = (uScript_CustomEvent)GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
					if (null != previousScript)
					{
						previousScript.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
					}
				}
				GameplayEventRoot_previous = GameplayEventRoot;


				if (null != GameplayEventRoot)
				{
					uScript_CustomEvent newScript = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
					if (null == newScript)
					{
						newScript =  GameplayEventRoot.AddComponent<uScript_CustomEvent>();
					}

					if (null != newScript)
					{
						newScript.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
					}
				}
			}


			if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
			{

				AdsManager_previous = AdsManager;
			}
		}

		#endregion

		#region SyncEventListeners

		/// <summary>
		/// Has an empty body; Update and both hook methods call it on every pass.
		/// </summary>
		private void SyncEventListeners()
		{
		}

		#endregion

		#region UnregisterEventListeners

		/// <summary>
		/// Detaches the handler from the component on the current GameplayEventRoot. Called from
		/// OnDisable, after which RegisterForUnityHooks attaches it again on the next enable.
		/// </summary>
		private void UnregisterEventListeners()
		{
			if (null != GameplayEventRoot)
			{
				uScript_CustomEvent unregisterScript = (uScript_CustomEvent)GameplayEventRoot.GetComponent<uScript_CustomEvent>();
				if (null != unregisterScript)
				{
					unregisterScript.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_7);
				}
			}
		}

		#endregion
	#endregion


#endregion


#region Component Methods



	/// <summary>
	/// Keeps the owner and passes the same GameObject to each of the nineteen node instances.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;

			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.SetParent(g);
			logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
			logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_13.SetParent(g);
			logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.SetParent(g);
			logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.SetParent(g);
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.SetParent(g);
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.SetParent(g);
			logic_uScriptAct_SetBool_uScriptAct_SetBool_34.SetParent(g);
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_40.SetParent(g);
			logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_43.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_45.SetParent(g);
			logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_52.SetParent(g);
	}

	/// <summary>
	/// Wakes both priority nodes and attaches their Available and None events. The attachment has
	/// to be in place before Relay_Initialize_16 or Relay_Initialize_19 runs, or the responses have
	/// no handler here.
	/// </summary>
	public void Awake()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Awake();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Awake();

		// uScript AdsPrioritySystemStatic Node
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Available += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_16);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.None += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_16);

		// uScript AdsPrioritySystemStatic Node
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Available += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_19);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.None += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_19);
	}

	public void Start()
	{

		SyncUnityHooks();
		// The flag is set only after the sync, so that sync can still treat the component as
		// unregistered if OnEnable has not run.
		m_RegisteredForEvents = true;logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Start();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Start();
	}

	/// <summary>
	/// Hooks up the custom event first, then forwards OnEnable to both nodes.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.OnEnable();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.OnEnable();
	}

	/// <summary>
	/// Disables the nodes first, then drops the custom-event subscription and clears the flag so
	/// that the next OnEnable resubscribes.
	/// </summary>
	public void OnDisable()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.OnDisable();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.OnDisable();

		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Drives both priority nodes once per frame; the graph's own logic runs only from event
	/// handlers.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Update();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Update();
	}

	/// <summary>
	/// Mirrors Awake: tears down both nodes, then removes the four response handlers. The
	/// custom-event handler is removed in OnDisable, which Unity calls before OnDestroy on an
	/// enabled component.
	/// </summary>
	public void OnDestroy()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.OnDestroy();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.OnDestroy();
		// uScript AdsPrioritySystemStatic Node
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Available -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_16);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.None -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_16);

		// uScript AdsPrioritySystemStatic Node
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Available -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_19);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.None -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_19);
	}
#endregion

	#region Event Handlers
	/// <summary>
	/// Entry point of the whole chain. The rest of the graph runs synchronously inside this call,
	/// before the event raise returns.
	/// </summary>
	void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
	{
		event_UnityEngine_GameObject_Sender_7 = e.Sender;
		event_UnityEngine_GameObject_EventName_7 = e.EventName;



		Relay_OnCustomEvent_7();
	}

	/// <summary>
	/// All four response handlers share this shape: copy StaticCo into the node's own field and
	/// into the shared local, then relay. Node 16 answers the LoadComplete request and node 19
	/// answers the MainMenu one.
	/// </summary>
	void AdsPrioritySystemStatic_Available_16(object o, AdsPrioritySystemStatic.LogicEventArgs e)
	{
		logic_AdsPrioritySystemStatic_StaticCo_16 = e.StaticCo;
		local_StaticCo_System_String = logic_AdsPrioritySystemStatic_StaticCo_16;

		Relay_Available_16();
	}

	void AdsPrioritySystemStatic_None_16(object o, AdsPrioritySystemStatic.LogicEventArgs e)
	{
		logic_AdsPrioritySystemStatic_StaticCo_16 = e.StaticCo;
		local_StaticCo_System_String = logic_AdsPrioritySystemStatic_StaticCo_16;

		Relay_None_16();
	}

	void AdsPrioritySystemStatic_Available_19(object o, AdsPrioritySystemStatic.LogicEventArgs e)
	{
		logic_AdsPrioritySystemStatic_StaticCo_19 = e.StaticCo;
		local_StaticCo_System_String = logic_AdsPrioritySystemStatic_StaticCo_19;

		Relay_Available_19();
	}

	void AdsPrioritySystemStatic_None_19(object o, AdsPrioritySystemStatic.LogicEventArgs e)
	{
		logic_AdsPrioritySystemStatic_StaticCo_19 = e.StaticCo;
		local_StaticCo_System_String = logic_AdsPrioritySystemStatic_StaticCo_19;

		Relay_None_19();
	}
	#endregion


	#region Variable Declarations
	/// <summary>
	/// Each node instance is followed by its input fields and output flags. The relays branch on
	/// the node's own output properties such as True, Out, Same and GreaterThanOrEqualTo.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_Bool_0 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_True_0 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_0 = true;
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_2 = string.Empty;
	/// <summary>
	/// Sessions is read from the "Default" collection with the enum's default DataType, unlike the
	/// GiftIndexStill read below, which uses Temporary.
	/// </summary>
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_2 = (string)"Default";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_2 = new PersistentData.DataType();
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_2 = (int)0;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_2 = true;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_2 = (int)0;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5 = new uScriptCon_CompareInt();
	private System.Int32 logic_uScriptCon_CompareInt_A_5 = (int)0;
	private System.Int32 logic_uScriptCon_CompareInt_B_5 = (int)0;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_5 = true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_5 = true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_5 = true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_5 = true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_5 = true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_5 = true;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_7 = default(UnityEngine.GameObject);
	private System.String event_UnityEngine_GameObject_EventName_7 = string.Empty;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_9 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_9 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_9 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_9 = true;
	private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_13 = new uScriptAct_GetPersistentDataInt( );
	private System.String logic_uScriptAct_GetPersistentDataInt_keyName_13 = string.Empty;
	private System.String logic_uScriptAct_GetPersistentDataInt_collection_13 = (string)"Default";
	/// <summary>
	/// Temporary, in the same "Default" collection that holds Sessions.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_13 = PersistentData.DataType.Temporary;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_13 = (int)0;
	private System.Boolean logic_uScriptAct_GetPersistentDataInt_Out_13 = true;
	private System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_13 = (int)0;
	private AdsPrioritySystemStatic logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16 = new AdsPrioritySystemStatic();
	private System.String logic_AdsPrioritySystemStatic_StaticCo_16 = string.Empty;
	/// <summary>
	/// Starts empty. Relay_Initialize_16 grows it to one slot on first use and rewrites slot 0 on
	/// each call.
	/// </summary>
	private object[] logic_AdsPrioritySystemStatic_Location_16 = new object[] {};
	private AdsPrioritySystemStatic logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19 = new AdsPrioritySystemStatic();
	private System.String logic_AdsPrioritySystemStatic_StaticCo_19 = string.Empty;
	private object[] logic_AdsPrioritySystemStatic_Location_19 = new object[] {};
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_22 = new System.Object[] {};
	private System.Object[] logic_uScriptAct_Concatenate_B_22 = new System.Object[] {};
	/// <summary>
	/// Empty separator, so the signal name is the location text followed directly by StaticCo.
	/// </summary>
	private System.String logic_uScriptAct_Concatenate_Separator_22 = (string)"";
	private System.Boolean logic_uScriptAct_Concatenate_Out_22 = true;
	private System.String logic_uScriptAct_Concatenate_Result_22 = string.Empty;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_26 = new System.Object[] {};
	private System.Object[] logic_uScriptAct_Concatenate_B_26 = new System.Object[] {};
	private System.String logic_uScriptAct_Concatenate_Separator_26 = (string)"";
	private System.Boolean logic_uScriptAct_Concatenate_Out_26 = true;
	private System.String logic_uScriptAct_Concatenate_Result_26 = string.Empty;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30 = new uScriptAct_SendSignal( );
	private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_30 = null;
	private System.String logic_uScriptAct_SendSignal_signalName_30 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignal_Out_30 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33 = new uScriptAct_SendSignal( );
	private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_33 = null;
	private System.String logic_uScriptAct_SendSignal_signalName_33 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignal_Out_33 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_34 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Target_34 = false;
	private System.Boolean logic_uScriptAct_SetBool_Out_34 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_34 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_34 = true;
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_40 = new uScriptAct_SendSignalString( );
	private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_40 = null;
	private System.String logic_uScriptAct_SendSignalString_signalName_40 = string.Empty;
	private System.String logic_uScriptAct_SendSignalString_signalData_40 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignalString_Out_40 = true;
	private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_43 = new uScriptAct_SetPersistentDataBool( );
	private System.String logic_uScriptAct_SetPersistentDataBool_keyName_43 = string.Empty;
	private System.String logic_uScriptAct_SetPersistentDataBool_collection_43 = (string)"Default";
	/// <summary>
	/// Same collection, key and DataType that Relay_In_47 reads, so this write targets exactly the
	/// flag that gates the main-menu branch.
	/// </summary>
	private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_43 = new PersistentData.DataType();
	private System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_43 = (bool)false;
	private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_43 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_Bool_44 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_True_44 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_44 = true;
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_45 = new uScriptAct_GetPersistentDataBool( );
	private System.String logic_uScriptAct_GetPersistentDataBool_keyName_45 = string.Empty;
	/// <summary>
	/// "AdsMainEveryTime" is read from a separate "Ads" collection as Temporary, not from the
	/// "Default" collection that holds AdsShowMain.
	/// </summary>
	private System.String logic_uScriptAct_GetPersistentDataBool_collection_45 = (string)"Ads";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_45 = PersistentData.DataType.Temporary;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_45 = (bool)false;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_45 = true;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_45 = (bool)false;
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47 = new uScriptAct_GetPersistentDataBool( );
	private System.String logic_uScriptAct_GetPersistentDataBool_keyName_47 = string.Empty;
	private System.String logic_uScriptAct_GetPersistentDataBool_collection_47 = (string)"Default";
	private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_47 = new PersistentData.DataType();
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_47 = (bool)false;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_Out_47 = true;
	private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_47 = (bool)false;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool();
	private System.Boolean logic_uScriptCon_CompareBool_Bool_49 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareBool_True_49 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_49 = true;
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_52 = new uScriptAct_SendSignalString( );
	private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_52 = null;
	private System.String logic_uScriptAct_SendSignalString_signalName_52 = string.Empty;
	private System.String logic_uScriptAct_SendSignalString_signalData_52 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignalString_Out_52 = true;
	#endregion

	#region Functions

	/// <summary>
	/// Branches on the in-memory flag: true goes to the AdsShowMain check and false starts the
	/// LoadComplete request. Both outputs are tested independently, in that order.
	/// </summary>
	void Relay_In_0()
	{
		logic_uScriptCon_CompareBool_Bool_0 = local_PostInitial_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.In(logic_uScriptCon_CompareBool_Bool_0);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0.False;
		if (isTrue == true)
		{
			Relay_In_47();
		}

		if (isFalse == true)
		{
			Relay_Initialize_16();
		}
	}

	/// <summary>
	/// Passes 0 as the default value for "Sessions". The chain continues to the GiftIndexStill read
	/// only if the node reports Out.
	/// </summary>
	void Relay_In_2()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_2 = local_3_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.In(logic_uScriptAct_GetPersistentDataInt_keyName_2, logic_uScriptAct_GetPersistentDataInt_collection_2, logic_uScriptAct_GetPersistentDataInt_type_2, logic_uScriptAct_GetPersistentDataInt_defaultValue_2, out logic_uScriptAct_GetPersistentDataInt_valueData_2);
		local_Sessions_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_2;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_2.Out == true)
		{
			Relay_In_13();
		}
	}

	/// <summary>
	/// Example: Sessions 4 with GiftIndexStill 3, or 3 with 3, continues; 2 with 3 stops here
	/// silently. If both reads fall back to their 0 defaults, the 0 ≥ 0 comparison also continues.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptCon_CompareInt_A_5 = local_Sessions_System_Int32;
		logic_uScriptCon_CompareInt_B_5 = local_GiftIndexStill_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.In(logic_uScriptCon_CompareInt_A_5, logic_uScriptCon_CompareInt_B_5);
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_5.GreaterThanOrEqualTo == true)
		{
			Relay_In_0();
		}
	}

	/// <summary>
	/// Copies the event name into the graph variable before the comparison; the stored sender is
	/// not used further on this path.
	/// </summary>
	void Relay_OnCustomEvent_7()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_7;
		Relay_In_9();
	}

	/// <summary>
	/// Only a "HoverReady" event continues; every other event name ends the chain here without any
	/// signal or state change.
	/// </summary>
	void Relay_In_9()
	{
		logic_uScriptCon_CompareString_A_9 = local_Event_System_String;
		logic_uScriptCon_CompareString_B_9 = local_HoverReady_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same == true)
		{
			Relay_In_2();
		}
	}

	/// <summary>
	/// Reads "GiftIndexStill" with a default of 0 and then runs the comparison only on Out.
	/// Sessions has already been loaded at this point, so both operands are fresh.
	/// </summary>
	void Relay_In_13()
	{
		logic_uScriptAct_GetPersistentDataInt_keyName_13 = local_12_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_13.In(logic_uScriptAct_GetPersistentDataInt_keyName_13, logic_uScriptAct_GetPersistentDataInt_collection_13, logic_uScriptAct_GetPersistentDataInt_type_13, logic_uScriptAct_GetPersistentDataInt_defaultValue_13, out logic_uScriptAct_GetPersistentDataInt_valueData_13);
		local_GiftIndexStill_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_13;
		if (logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_13.Out == true)
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// Node 16 has an ad for "LoadComplete", so build the signal name from it.
	/// </summary>
	void Relay_Available_16()
	{
		Relay_In_22();
	}

	/// <summary>
	/// Node 16 has nothing to show, so report "LoadCompleteDone" instead.
	/// </summary>
	void Relay_None_16()
	{
		Relay_SendSignal_40();
	}

	/// <summary>
	/// index starts at 0, so the resize happens only while the array is empty. After that the
	/// one-slot array is reused and slot 0 is overwritten with "LoadComplete".
	/// </summary>
	void Relay_Initialize_16()
	{

		int index = 0;
		if (logic_AdsPrioritySystemStatic_Location_16.Length <= index)
		{
			Array.Resize<System.Object>(ref logic_AdsPrioritySystemStatic_Location_16, index + 1);
		}
		logic_AdsPrioritySystemStatic_Location_16[index++] = local_LoadComplete_System_String;

		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_16.Initialize(logic_AdsPrioritySystemStatic_Location_16);
	}

	/// <summary>
	/// Node 19 has an ad for "MainMenu", so build the signal name from it.
	/// </summary>
	void Relay_Available_19()
	{
		Relay_In_26();
	}

	/// <summary>
	/// Node 19 has nothing to show, so report "MainMenuDone" instead.
	/// </summary>
	void Relay_None_19()
	{
		Relay_SendSignal_52();
	}

	/// <summary>
	/// Same array handling as Relay_Initialize_16, with "MainMenu" as the single location.
	/// </summary>
	void Relay_Initialize_19()
	{

		int index = 0;
		if (logic_AdsPrioritySystemStatic_Location_19.Length <= index)
		{
			Array.Resize<System.Object>(ref logic_AdsPrioritySystemStatic_Location_19, index + 1);
		}
		logic_AdsPrioritySystemStatic_Location_19[index++] = local_MainMenu_System_String;

		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_19.Initialize(logic_AdsPrioritySystemStatic_Location_19);
	}

	/// <summary>
	/// A holds "LoadComplete" and B holds node 16's StaticCo, joined with an empty separator. Each
	/// array is grown to one slot only on first use and overwritten afterwards.
	/// </summary>
	void Relay_In_22()
	{
		int index = 0;
		if (logic_uScriptAct_Concatenate_A_22.Length <= index)
		{
			Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_22, index + 1);
		}
		logic_uScriptAct_Concatenate_A_22[index++] = local_LoadComplete_System_String;
		index = 0;
		if (logic_uScriptAct_Concatenate_B_22.Length <= index)
		{
			Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_22, index + 1);
		}
		logic_uScriptAct_Concatenate_B_22[index++] = local_StaticCo_System_String;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22.In(logic_uScriptAct_Concatenate_A_22, logic_uScriptAct_Concatenate_B_22, logic_uScriptAct_Concatenate_Separator_22, out logic_uScriptAct_Concatenate_Result_22);
		local_LoadAd_System_String = logic_uScriptAct_Concatenate_Result_22;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_22.Out == true)
		{
			Relay_SendSignal_30();
		}
	}

	/// <summary>
	/// Same as Relay_In_22, but the name starts with "MainMenu" and uses node 19's StaticCo.
	/// </summary>
	void Relay_In_26()
	{
		int index = 0;
		if (logic_uScriptAct_Concatenate_A_26.Length <= index)
		{
			Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_26, index + 1);
		}
		logic_uScriptAct_Concatenate_A_26[index++] = local_MainMenu_System_String;
		index = 0;
		if (logic_uScriptAct_Concatenate_B_26.Length <= index)
		{
			Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_26, index + 1);
		}
		logic_uScriptAct_Concatenate_B_26[index++] = local_StaticCo_System_String;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.In(logic_uScriptAct_Concatenate_A_26, logic_uScriptAct_Concatenate_B_26, logic_uScriptAct_Concatenate_Separator_26, out logic_uScriptAct_Concatenate_Result_26);
		local_MainAd_System_String = logic_uScriptAct_Concatenate_Result_26;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_26.Out == true)
		{
			Relay_SendSignal_33();
		}
	}

	/// <summary>
	/// Signals AdsManager with the built name. On Out it sets the in-memory flag, so the next
	/// qualifying HoverReady goes to the AdsShowMain check rather than requesting LoadComplete
	/// again.
	/// </summary>
	void Relay_SendSignal_30()
	{
		// This block only refreshes AdsManager_previous; no listener is ever attached to
		// AdsManager.
		if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
		{

			AdsManager_previous = AdsManager;
		}
		logic_uScriptAct_SendSignal_objectToSignal_30 = AdsManager;
		logic_uScriptAct_SendSignal_signalName_30 = local_LoadAd_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_30, logic_uScriptAct_SendSignal_signalName_30);
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_30.Out == true)
		{
			Relay_True_34();
		}
	}

	/// <summary>
	/// After the main-menu signal, reads "AdsMainEveryTime" to decide whether AdsShowMain gets
	/// rewritten.
	/// </summary>
	void Relay_SendSignal_33()
	{
		if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
		{

			AdsManager_previous = AdsManager;
		}
		logic_uScriptAct_SendSignal_objectToSignal_33 = AdsManager;
		logic_uScriptAct_SendSignal_signalName_33 = local_MainAd_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_33, logic_uScriptAct_SendSignal_signalName_33);
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.Out == true)
		{
			Relay_In_45();
		}
	}

	/// <summary>
	/// Reached after either LoadComplete outcome, provided that outcome's send reports Out. Until
	/// it runs, each qualifying event repeats the LoadComplete request.
	/// </summary>
	void Relay_True_34()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_34.True(out logic_uScriptAct_SetBool_Target_34);
		local_PostInitial_System_Boolean = logic_uScriptAct_SetBool_Target_34;
	}

	void Relay_False_34()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_34.False(out logic_uScriptAct_SetBool_Target_34);
		local_PostInitial_System_Boolean = logic_uScriptAct_SetBool_Target_34;
	}

	/// <summary>
	/// Node 16 declined. Sends "LoadCompleteDone" with StaticCo as data, and on Out still sets the
	/// in-memory flag, just as the Available path does.
	/// </summary>
	void Relay_SendSignal_40()
	{
		if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
		{

			AdsManager_previous = AdsManager;
		}
		logic_uScriptAct_SendSignalString_objectToSignal_40 = AdsManager;
		logic_uScriptAct_SendSignalString_signalName_40 = local_LoadCompleteDone_System_String;
		logic_uScriptAct_SendSignalString_signalData_40 = local_StaticCo_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_40.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_40, logic_uScriptAct_SendSignalString_signalName_40, logic_uScriptAct_SendSignalString_signalData_40);
		if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_40.Out == true)
		{
			Relay_True_34();
		}
	}

	/// <summary>
	/// Last step of the main-menu branch, reached only when "AdsMainEveryTime" was read as false.
	/// </summary>
	void Relay_In_43()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_43 = local_46_System_String;
		// valueData_43 is initialised false and never reassigned, so this always stores AdsShowMain
		// = false in "Default".
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_43.In(logic_uScriptAct_SetPersistentDataBool_keyName_43, logic_uScriptAct_SetPersistentDataBool_collection_43, logic_uScriptAct_SetPersistentDataBool_type_43, logic_uScriptAct_SetPersistentDataBool_valueData_43);
	}

	/// <summary>
	/// Only the False output is wired. Example: AdsShowMain true and AdsMainEveryTime false means
	/// the flag is rewritten after one main-menu ad, and Relay_In_49 then stops later attempts.
	/// With AdsMainEveryTime true, the flag is left alone and the ad can be requested on every
	/// qualifying event.
	/// </summary>
	void Relay_In_44()
	{
		logic_uScriptCon_CompareBool_Bool_44 = local_41_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False == true)
		{
			Relay_In_43();
		}
	}

	/// <summary>
	/// The default value is false, so a missing "AdsMainEveryTime" key leads to AdsShowMain being
	/// rewritten after the signal.
	/// </summary>
	void Relay_In_45()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_45 = local_42_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_45.In(logic_uScriptAct_GetPersistentDataBool_keyName_45, logic_uScriptAct_GetPersistentDataBool_collection_45, logic_uScriptAct_GetPersistentDataBool_type_45, logic_uScriptAct_GetPersistentDataBool_defaultValue_45, out logic_uScriptAct_GetPersistentDataBool_valueData_45);
		local_41_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_45;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_45.Out == true)
		{
			Relay_In_44();
		}
	}

	/// <summary>
	/// Uses the same key, collection and DataType as the write in Relay_In_43, so this read and
	/// that write address one flag.
	/// </summary>
	void Relay_In_47()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_47 = local_48_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47.In(logic_uScriptAct_GetPersistentDataBool_keyName_47, logic_uScriptAct_GetPersistentDataBool_collection_47, logic_uScriptAct_GetPersistentDataBool_type_47, logic_uScriptAct_GetPersistentDataBool_defaultValue_47, out logic_uScriptAct_GetPersistentDataBool_valueData_47);
		local_50_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_47;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_47.Out == true)
		{
			Relay_In_49();
		}
	}

	/// <summary>
	/// Only True is wired. AdsShowMain false, or missing given the false default, ends the chain
	/// with no initialize call and no signal.
	/// </summary>
	void Relay_In_49()
	{
		logic_uScriptCon_CompareBool_Bool_49 = local_50_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True == true)
		{
			Relay_Initialize_19();
		}
	}

	/// <summary>
	/// Node 19's None path sends "MainMenuDone" with StaticCo as data. Its Out is not followed, so
	/// neither the in-memory flag nor AdsShowMain changes here.
	/// </summary>
	void Relay_SendSignal_52()
	{
		if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
		{

			AdsManager_previous = AdsManager;
		}
		logic_uScriptAct_SendSignalString_objectToSignal_52 = AdsManager;
		logic_uScriptAct_SendSignalString_signalName_52 = local_MainMenuDone_System_String;
		logic_uScriptAct_SendSignalString_signalData_52 = local_StaticCo_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_52.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_52, logic_uScriptAct_SendSignalString_signalName_52, logic_uScriptAct_SendSignalString_signalData_52);
	}
	#endregion
}
