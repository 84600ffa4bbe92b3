/*
 * Listens for signals on its parent object. On "MenuClosed" it asks the static ad picker node
 * about the "GameSummary" location, then signals AdsManager with the outcome. Control runs from
 * Instance_OnReceiveSignal_1 through Relay_In_2 to Relay_Initialize_3; the picker answers through
 * its Available event, leading to Relay_In_4 and Relay_SendSignal_5, or through its None event,
 * leading to Relay_SendSignal_6. The local_ fields carry strings between these steps, and
 * m_RegisteredForEvents records whether the signal subscription is live. SetParent must run before
 * Start or OnEnable, because the subscription is made on the parent object.
 */
using UnityEngine;
using System;

/// <summary>
/// The game summary's interstitial, the counterpart of MainMenuAdSignal, added for
/// AdsManagerStatic's end-of-round entry, which no graph of the first commit sends: when the
/// summary menu closes ("MenuClosed" on its own object) the static ad picker is asked for
/// "GameSummary". An available network goes to the ads manager as "GameSummary" followed by its
/// name (the manager shows that ad); none goes as "GameSummaryDone" carrying the picker's answer,
/// which the manager logs; it goes on (to its fallback) only on iOS with iOSShowSummary set
/// (AdsManagerStatic.Relays359To503.cs, Relay_In_467), so on Android nothing more is shown.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class GameSummaryAdSignal : uScriptLogic
{
	#region Public Members

		/// <summary>
		/// Receives both outgoing signals; it is read at send time, so a change made before a send
		/// is picked up.
		/// </summary>
		public UnityEngine.GameObject AdsManager = default(UnityEngine.GameObject);
	#endregion Public Members



	#region Private Members

	   /// <summary>
	   /// Set only by SetParent; SyncUnityHooks subscribes on this object, so a null parent means
	   /// no signals are heard.
	   /// </summary>
	   private GameObject parentGameObject = null;
	   private uScript_GUI thisScriptsOnGuiListener = null;
	   /// <summary>
	   /// True once Start or OnEnable has run, false after OnDisable; while false, SyncUnityHooks
	   /// subscribes again even though owner_Connection_0 is already set.
	   /// </summary>
	   private bool m_RegisteredForEvents = false;

	#region Local Variables
		private string  local_GameSummary_System_String = (string)"GameSummary";
		private string  local_GameSummaryDone_System_String = (string)"GameSummaryDone";
		private string  local_MenuClosed_System_String = (string)"MenuClosed";
		/// <summary>
		/// These three start empty and are overwritten on each pass: the incoming signal name, the
		/// picker's answer and the concatenated signal name.
		/// </summary>
		private string  local_Signal_System_String = (string)"";
		private string  local_StaticCo_System_String = (string)"";
		private string  local_SummaryAd_System_String = (string)"";
	#endregion

		#region uScript Methods

		#region SyncUnityHooks

		/// <summary>
		/// Last AdsManager value seen; the branches that compare it only copy the current value
		/// over.
		/// </summary>
		private UnityEngine.GameObject AdsManager_previous = default(UnityEngine.GameObject);

		/// <summary>
		/// This is called from Start. The summary menu's signals arrive on the graph's own object.
		/// </summary>
		private void SyncUnityHooks()
		{
			SyncEventListeners();

			// SetParent already fills owner_Connection_0, so on the first call it is the cleared
			// flag that lets the subscription happen. In Unity's order OnEnable runs before Start:
			// OnEnable subscribes and sets the flag, and Start then finds both the owner and the
			// flag set and skips this block.
			if (null == owner_Connection_0 || !m_RegisteredForEvents)
			{
				owner_Connection_0 = parentGameObject;
				if (null != owner_Connection_0)
				{
					// A receiver is added when the object has none, so signals sent to the object
					// reach this graph's handler.
					uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
					if (null == component)
					{
						component = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
					}
					if (null != component)
					{
						// The handler is taken off before it is put on, so a second call adds no
						// second subscription.
						component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
						component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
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
		/// This is called from OnEnable. After OnDisable clears m_RegisteredForEvents, the
		/// subscription is re-attached.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			SyncUnityHooks();
		}

		#endregion

		#region SyncEventListeners

		/// <summary>
		/// Empty in this graph, so the calls from SyncUnityHooks and from every Update do nothing.
		/// </summary>
		private void SyncEventListeners()
		{
		}

		#endregion

		#region UnregisterEventListeners

		private void UnregisterEventListeners()
		{
			// Removing with a new delegate works because delegates with the same target and method
			// compare equal; if the receiver is gone there is nothing to remove.
			if (null != owner_Connection_0)
			{
				uScript_ReceiveSignal unregisterScript = (uScript_ReceiveSignal)owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
				if (null != unregisterScript)
				{
					unregisterScript.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
				}
			}
		}

		#endregion
	#endregion


#endregion


#region Component Methods



	/// <summary>
	/// Every node and the owner connection take the same parent object.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;

			logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
			logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3.SetParent(g);
			logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.SetParent(g);
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.SetParent(g);
			logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.SetParent(g);
			owner_Connection_0 = parentGameObject;
	}

	/// <summary>
	/// The picker's events are hooked once here and unhooked in OnDestroy, not on enable or
	/// disable, so a disabled graph stays subscribed to the picker while only the signal receiver
	/// is let go.
	/// </summary>
	public void Awake()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3.Awake();

		// uScript AdsPrioritySystemStatic Node
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3.Available += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_3);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3.None += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_3);
	}

	public void Start()
	{

		SyncUnityHooks();
		m_RegisteredForEvents = true;logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3.Start();
	}

	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3.OnEnable();
	}

	public void OnDisable()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3.OnDisable();

		// The flag is cleared after unsubscribing so the next OnEnable subscribes again.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	public void Update()
	{
		SyncEventListeners();
		// The picker node is stepped each frame through its own Update.
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3.Update();
	}

	public void OnDestroy()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3.OnDestroy();
		// uScript AdsPrioritySystemStatic Node
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3.Available -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_3);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3.None -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_3);
	}
#endregion

	#region Event Handlers
	void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// The signal name is stored before relaying, since Relay_OnReceiveSignal_1 reads it from
		// the field.
		event_UnityEngine_GameObject_Signal_1 = e.Signal;

		Relay_OnReceiveSignal_1();
	}

	void AdsPrioritySystemStatic_Available_3(object o, AdsPrioritySystemStatic.LogicEventArgs e)
	{
		// StaticCo is copied into the local before relaying, because the send steps read only the
		// local.
		logic_AdsPrioritySystemStatic_StaticCo_3 = e.StaticCo;
		local_StaticCo_System_String = logic_AdsPrioritySystemStatic_StaticCo_3;

		Relay_Available_3();
	}

	void AdsPrioritySystemStatic_None_3(object o, AdsPrioritySystemStatic.LogicEventArgs e)
	{
		logic_AdsPrioritySystemStatic_StaticCo_3 = e.StaticCo;
		local_StaticCo_System_String = logic_AdsPrioritySystemStatic_StaticCo_3;

		Relay_None_3();
	}
	#endregion


	#region Variable Declarations
	private UnityEngine.GameObject owner_Connection_0 = null;
	private System.String event_UnityEngine_GameObject_Signal_1 = string.Empty;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_2 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_2 = string.Empty;
	private System.Boolean logic_uScriptCon_CompareString_Same_2 = true;
	private System.Boolean logic_uScriptCon_CompareString_Different_2 = true;
	private AdsPrioritySystemStatic logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3 = new AdsPrioritySystemStatic();
	private System.String logic_AdsPrioritySystemStatic_StaticCo_3 = string.Empty;
	private object[] logic_AdsPrioritySystemStatic_Location_3 = new object[] {};
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_4 = new System.Object[] {};
	private System.Object[] logic_uScriptAct_Concatenate_B_4 = new System.Object[] {};
	private System.String logic_uScriptAct_Concatenate_Separator_4 = (string)"";
	private System.Boolean logic_uScriptAct_Concatenate_Out_4 = true;
	private System.String logic_uScriptAct_Concatenate_Result_4 = string.Empty;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5 = new uScriptAct_SendSignal( );
	private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_5 = null;
	private System.String logic_uScriptAct_SendSignal_signalName_5 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignal_Out_5 = true;
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6 = new uScriptAct_SendSignalString( );
	private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_6 = null;
	private System.String logic_uScriptAct_SendSignalString_signalName_6 = string.Empty;
	private System.String logic_uScriptAct_SendSignalString_signalData_6 = string.Empty;
	private System.Boolean logic_uScriptAct_SendSignalString_Out_6 = true;
	#endregion

	#region Functions

	void Relay_OnReceiveSignal_1()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
		Relay_In_2();
	}

	void Relay_In_2()
	{
		logic_uScriptCon_CompareString_A_2 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_2 = local_MenuClosed_System_String;
		// The comparison result is read afterwards from the node's Same flag, not from a return
		// value.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(logic_uScriptCon_CompareString_A_2, logic_uScriptCon_CompareString_B_2);
		// Only the summary's closing asks for the ad; its other signals end here.
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same == true)
		{
			Relay_Initialize_3();
		}
	}

	void Relay_Available_3()
	{
		Relay_In_4();
	}

	/// <summary>
	/// With no ad available, the picker's answer is still forwarded, as signal data.
	/// </summary>
	void Relay_None_3()
	{
		Relay_SendSignal_6();
	}

	void Relay_Initialize_3()
	{

		// The Location array is reused: the first call grows it from length 0 to 1, and later
		// calls just overwrite slot 0 with "GameSummary".
		int index = 0;
		if (logic_AdsPrioritySystemStatic_Location_3.Length <= index)
		{
			Array.Resize<System.Object>(ref logic_AdsPrioritySystemStatic_Location_3, index + 1);
		}
		logic_AdsPrioritySystemStatic_Location_3[index++] = local_GameSummary_System_String;

		// No answer is returned here; it comes back through the Available or None handler hooked
		// in Awake.
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_3.Initialize(logic_AdsPrioritySystemStatic_Location_3);
	}

	void Relay_In_4()
	{
		int index = 0;
		// Both operand arrays follow the same grow-once, overwrite-slot-0 pattern: A holds
		// "GameSummary" and B holds the picker's answer.
		if (logic_uScriptAct_Concatenate_A_4.Length <= index)
		{
			Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_4, index + 1);
		}
		logic_uScriptAct_Concatenate_A_4[index++] = local_GameSummary_System_String;
		index = 0;
		if (logic_uScriptAct_Concatenate_B_4.Length <= index)
		{
			Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_4, index + 1);
		}
		logic_uScriptAct_Concatenate_B_4[index++] = local_StaticCo_System_String;
		// The separator is empty: a StaticCo of "AdMob" gives the signal name "GameSummaryAdMob".
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.In(logic_uScriptAct_Concatenate_A_4, logic_uScriptAct_Concatenate_B_4, logic_uScriptAct_Concatenate_Separator_4, out logic_uScriptAct_Concatenate_Result_4);
		local_SummaryAd_System_String = logic_uScriptAct_Concatenate_Result_4;
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_4.Out == true)
		{
			Relay_SendSignal_5();
		}
	}

	void Relay_SendSignal_5()
	{
		// Same refresh of AdsManager_previous as in SyncUnityHooks; it does not affect which
		// object is signalled.
		if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
		{

			AdsManager_previous = AdsManager;
		}
		// The name built in Relay_In_4 becomes the signal name, with no data attached.
		logic_uScriptAct_SendSignal_objectToSignal_5 = AdsManager;
		logic_uScriptAct_SendSignal_signalName_5 = local_SummaryAd_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_5.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_5, logic_uScriptAct_SendSignal_signalName_5);
	}

	void Relay_SendSignal_6()
	{
		if (AdsManager_previous != AdsManager || !m_RegisteredForEvents)
		{

			AdsManager_previous = AdsManager;
		}
		logic_uScriptAct_SendSignalString_objectToSignal_6 = AdsManager;
		logic_uScriptAct_SendSignalString_signalName_6 = local_GameSummaryDone_System_String;
		// The picker's answer goes out as signal data under the fixed name "GameSummaryDone".
		logic_uScriptAct_SendSignalString_signalData_6 = local_StaticCo_System_String;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_6, logic_uScriptAct_SendSignalString_signalName_6, logic_uScriptAct_SendSignalString_signalData_6);
	}
	#endregion
}
