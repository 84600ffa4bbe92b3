using UnityEngine;
using System;

/// <summary>
/// The game summary's interstitial, the counterpart of MainMenuAdSignal for the GameSummary
/// location: when the summary menu closes ("MenuClosed" on its own object) the static ad picker is
/// asked for "GameSummary". An available network goes to the ads manager as "GameSummary" followed
/// by its name (the manager shows that ad); none goes as "GameSummaryDone" carrying the picker's
/// answer (the manager then loads its fallback for the summary).
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class GameSummaryAdSignal : uScriptLogic
{
	public UnityEngine.GameObject AdsManager = default(UnityEngine.GameObject);

	private GameObject parentGameObject = null;
	private bool m_RegisteredForEvents = false;
	private string local_MenuClosed_System_String = (string)"MenuClosed";
	private string local_GameSummary_System_String = (string)"GameSummary";
	private string local_GameSummaryDone_System_String = (string)"GameSummaryDone";
	private string local_StaticCo_System_String = (string)"";
	private UnityEngine.GameObject owner_Connection_0 = null;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
	private AdsPrioritySystemStatic logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2 = new AdsPrioritySystemStatic();
	private object[] logic_AdsPrioritySystemStatic_Location_2 = new object[] {};
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3 = new uScriptAct_SendSignal();
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4 = new uScriptAct_SendSignalString();

	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SetParent(g);
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4.SetParent(g);
	}

	public void Awake()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2.Awake();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2.Available += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_2);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2.None += new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_2);
	}

	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2.Start();
	}

	public void OnEnable()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2.OnEnable();
	}

	public void OnDisable()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2.OnDisable();
		if (null != owner_Connection_0)
		{
			uScript_ReceiveSignal component = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
			if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
		}
		m_RegisteredForEvents = false;
	}

	public void Update()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2.Update();
	}

	public void OnDestroy()
	{
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2.OnDestroy();
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2.Available -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_Available_2);
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2.None -= new AdsPrioritySystemStatic.uScriptEventHandler(AdsPrioritySystemStatic_None_2);
	}

	// The summary menu's signals arrive on the graph's own object.
	private void SyncUnityHooks()
	{
		if (null == owner_Connection_0 || !m_RegisteredForEvents)
		{
			owner_Connection_0 = parentGameObject;
			if (null != owner_Connection_0)
			{
				uScript_ReceiveSignal component = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
				if (null == component) component = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
			}
		}
	}

	void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(e.Signal, local_MenuClosed_System_String);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same)
		{
			Relay_Initialize_2();
		}
	}

	void Relay_Initialize_2()
	{
		if (logic_AdsPrioritySystemStatic_Location_2.Length < 1)
		{
			Array.Resize<System.Object>(ref logic_AdsPrioritySystemStatic_Location_2, 1);
		}
		logic_AdsPrioritySystemStatic_Location_2[0] = local_GameSummary_System_String;
		logic_AdsPrioritySystemStatic_AdsPrioritySystemStatic_2.Initialize(logic_AdsPrioritySystemStatic_Location_2);
	}

	void AdsPrioritySystemStatic_Available_2(object o, AdsPrioritySystemStatic.LogicEventArgs e)
	{
		local_StaticCo_System_String = e.StaticCo;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_3.SendSignal(AdsManager, local_GameSummary_System_String + local_StaticCo_System_String);
	}

	void AdsPrioritySystemStatic_None_2(object o, AdsPrioritySystemStatic.LogicEventArgs e)
	{
		local_StaticCo_System_String = e.StaticCo;
		logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_4.SendSignal(AdsManager, local_GameSummaryDone_System_String, local_StaticCo_System_String);
	}
}
