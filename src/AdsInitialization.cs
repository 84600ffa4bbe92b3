/*
 * Runs an ad-network startup sequence as a chain of private relay methods. Each relay copies field
 * values into one node object, calls its In method and, if the node then reports an outgoing flag,
 * calls the next relay. Initialize fires the three-way gate node: its Output1 event starts the
 * chain and its Output2 event raises Done. The chain stores an initialized flag and reads an
 * AppLovin SDK key and a reduced-ads flag from persistent data. It then either sets up only the
 * networks named by two stored priority strings or, when the flag is false, initializes AppLovin
 * and starts every network path. Values pass between relays through shared string fields, so each
 * persistent read must run before the relay that uses its result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The NodePath and FriendlyName attributes are read by the uScript editor to place and label this
/// graph; Serializable marks the class for Unity serialization.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Ads Initialization", "")]
[System.Serializable]
public class AdsInitialization: uScriptLogic
{
	/// <summary>
	/// Set by SetParent, which also forwards the same GameObject to each node field it lists.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// True after Start or OnEnable and false after OnDisable; it only records whether the hook
	/// methods have been run.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// Carries no data; a new instance is sent with each Done event so handlers match the
	/// uScriptEventHandler signature.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
	}
	
	/// <summary>
	/// Signature of the Done event; the sender is this graph instance.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
	
	// Used to chain graphs together in the editor
	[FriendlyName("Done")]
	public event uScriptEventHandler Done;
	
	/// <summary>
	/// Called from Start. It only forwards to SyncEventListeners, which has no statements, so the
	/// call does no work.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
	}
	
	/// <summary>
	/// Called from OnEnable, with the same forwarding as SyncUnityHooks; the two are kept separate
	/// so enable and start can diverge.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
	}
	
	/// <summary>
	/// No statements. Update, SyncUnityHooks and RegisterForUnityHooks all route here, so code
	/// added here would run every frame as well as on start and enable.
	/// </summary>
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// No statements; called from OnDisable. Any listener that SyncEventListeners comes to register
	/// would need its removal here, so that it does not survive disabling.
	/// </summary>
	private void UnregisterEventListeners()
	{
	}
	
	/// <summary>
	/// Stores the parent and hands the same GameObject to each node object that the relays call.
	/// When a node field is added, it must be added to this list as well, or it will not receive
	/// the parent.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0.SetParent(g);
		logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
		logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_29.SetParent(g);
		logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_33.SetParent(g);
		logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_35.SetParent(g);
		logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_36.SetParent(g);
		logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_39.SetParent(g);
		logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_41.SetParent(g);
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_44.SetParent(g);
		logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_45.SetParent(g);
		logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_48.SetParent(g);
		logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_49.SetParent(g);
		logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_50.SetParent(g);
		logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_52.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_55.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_56.SetParent(g);
		logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_59.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_61.SetParent(g);
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_63.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_86.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_91.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_101.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_108.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_121.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_125.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_138.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_152.SetParent(g);
	}
	
	/// <summary>
	/// Subscribes the gate's three outputs in Awake, so the handlers exist before anything calls
	/// Initialize. Without these subscriptions the gate's In call would reach no relay, and neither
	/// the ad chain nor Done would run.
	/// </summary>
	public void Awake()
	{
		// Output1 leads through the handler to Relay_Output1_66 and then Relay_In_2, which is the
		// start of the whole ad setup chain.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_66);
		// Output2 leads to Relay_Connection_67, which raises Done for any graph chained after this
		// one.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_66);
		// Output3 leads to Relay_Output3_66, whose body holds no statements.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_66);
	}

	/// <summary>
	/// Runs the start hook and then marks the graph as registered.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Runs the enable hook and marks the graph as registered; Unity can call this again after a
	/// disable.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Runs the unregister hook and clears the registered flag.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Calls the listener sync every frame; while SyncEventListeners has no statements, this has no
	/// effect.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
	}
	
	/// <summary>
	/// Removes the three gate handlers. Removing through new delegate instances works because C#
	/// delegates compare equal when they wrap the same method on the same target.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_66);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_66);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_66);
	}
	
	/// <summary>
	/// Adapts the gate's event signature to the parameterless relay, which holds the graph logic
	/// for this output.
	/// </summary>
	void uScriptCon_SequentialGate3Way_Output1_66(object o, EventArgs e)
	{
		Relay_Output1_66();
	}
	
	/// <summary>
	/// Adapts Output2 to its relay, which raises Done.
	/// </summary>
	void uScriptCon_SequentialGate3Way_Output2_66(object o, EventArgs e)
	{
		Relay_Output2_66();
	}
	
	/// <summary>
	/// Adapts Output3 to its relay; that relay holds no statements.
	/// </summary>
	void uScriptCon_SequentialGate3Way_Output3_66(object o, EventArgs e)
	{
		Relay_Output3_66();
	}
	
	/// <summary>
	/// Public input shown in the editor as Initialize. It only fires the gate, and which gate
	/// output follows each call depends on the gate node's own logic.
	/// </summary>
	[FriendlyName("Initialize", "")]
	public void Initialize()
	{
		Relay_In_66();
	}
	
	/// <summary>
	/// Last step of the Amazon-side Chartboost caching path. It caches a reward video at the
	/// location that Relay_In_139 has just read into local_CBVideo, then continues to Relay_In_61.
	/// The non-Amazon branch of Relay_In_2 jumps to Relay_In_61 directly.
	/// </summary>
	private void Relay_In_0()
	{
		logic_uScriptAct_CB_CacheRewardVideo_location_0 = local_CBVideo_System_String;
		logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0.In(logic_uScriptAct_CB_CacheRewardVideo_location_0);
		bool logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0_Out = logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0.Out;
		
		if (logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0_Out == true)
		{
			Relay_In_61();
		}
	}
	
	/// <summary>
	/// First step after gate Output1. The True and False flags are tested one after the other, not
	/// as else-if, so if the node set both, the caching chain would run and Relay_In_61 would then
	/// run a second time. Trace: True runs 138, 139, 63, 0 and then 61; False runs 61 at once.
	/// Either way the chain goes on to the persistent-data and network steps.
	/// </summary>
	private void Relay_In_2()
	{
		logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2.In();
		bool logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2_True = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2.True;
		bool logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2_False = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2.False;
		
		if (logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2_True == true)
		{
			Relay_In_138();
		}
		if (logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2_False == true)
		{
			Relay_In_61();
		}
	}
	
	/// <summary>
	/// Reads the bool key ReducedAdsSupportDevice from the "Ads" collection, passing false as the
	/// default, into local_ReducedAdsSupport. Relay_In_10 branches on that field, so this read must
	/// come first.
	/// </summary>
	private void Relay_In_3()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_3 = local_ReducedAdsDevice_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.In(logic_uScriptAct_GetPersistentDataBool_keyName_3, logic_uScriptAct_GetPersistentDataBool_collection_3, logic_uScriptAct_GetPersistentDataBool_type_3, logic_uScriptAct_GetPersistentDataBool_defaultValue_3, out logic_uScriptAct_GetPersistentDataBool_valueData_3);
		local_ReducedAdsSupport_System_Boolean = (bool) logic_uScriptAct_GetPersistentDataBool_valueData_3;
		bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3.Out;
		
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3_Out == true)
		{
			Relay_In_10();
		}
	}
	
	/// <summary>
	/// Reads the key AdStaticReducedPriority from "Ads" into local_CurrentStaticP1. Relay_In_14
	/// later matches that string against the four static-ad network names.
	/// </summary>
	private void Relay_In_6()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_6 = local_AdStaticReduced_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.In(logic_uScriptAct_GetPersistentDataString_keyName_6, logic_uScriptAct_GetPersistentDataString_collection_6, logic_uScriptAct_GetPersistentDataString_type_6, logic_uScriptAct_GetPersistentDataString_defaultValue_6, out logic_uScriptAct_GetPersistentDataString_valueData_6);
		local_CurrentStaticP1_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_6;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6_Out == true)
		{
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Reads the key AdVideoReducedPriority into local_CurrentVideoP1 and then hands off to the
	/// logging steps. Relay_In_56 and Relay_In_55 log both priorities before either switch runs.
	/// </summary>
	private void Relay_In_8()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_8 = local_AdVideoReduced_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.In(logic_uScriptAct_GetPersistentDataString_keyName_8, logic_uScriptAct_GetPersistentDataString_collection_8, logic_uScriptAct_GetPersistentDataString_type_8, logic_uScriptAct_GetPersistentDataString_defaultValue_8, out logic_uScriptAct_GetPersistentDataString_valueData_8);
		local_CurrentVideoP1_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_8;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8_Out == true)
		{
			Relay_In_56();
		}
	}
	
	/// <summary>
	/// Splits the chain. True reads the two priority strings and sets up only the matching
	/// networks. False initializes AppLovin in Relay_In_59 and runs every network path through
	/// Relay_In_54. Example: with the flag true, a static value "AdMob" and a video value "Unity",
	/// the calls are 68, 81, 41 and then 100, 101, 33.
	/// </summary>
	private void Relay_In_10()
	{
		logic_uScriptCon_CompareBool_Bool_10 = local_ReducedAdsSupport_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
		
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10_True == true)
		{
			Relay_In_6();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10_False == true)
		{
			Relay_In_59();
		}
	}
	
	/// <summary>
	/// Matches the stored static priority against AdMob (A), Chartboost (B), Applovin (C) and
	/// Facebook (D). Unlike Relay_In_18 it acts on no None flag, so a value outside these four
	/// starts no static network here. Example: "Facebook" sets DMatch, which runs 91, 89 and 45.
	/// </summary>
	private void Relay_In_14()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_14 = local_CurrentStaticP1_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_14 = local_AdMob_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_14 = local_Chartboost_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_14 = local_Applovin_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_D_14 = local_Facebook_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.In(logic_uScriptCon_StringSwitchSingleArgument_Target_14, logic_uScriptCon_StringSwitchSingleArgument_A_14, logic_uScriptCon_StringSwitchSingleArgument_B_14, logic_uScriptCon_StringSwitchSingleArgument_C_14, logic_uScriptCon_StringSwitchSingleArgument_D_14);
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_None = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.None;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_Any = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.Any;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_All = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.All;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.AMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.BMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.CMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.DMatch;
		
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_AMatch == true)
		{
			Relay_In_68();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_BMatch == true)
		{
			Relay_In_86();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_CMatch == true)
		{
			Relay_In_52();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_DMatch == true)
		{
			Relay_In_91();
		}
	}
	
	/// <summary>
	/// Matches the stored video priority against Unity (A), AdColony (B), Chartboost (C) and AdMob
	/// (D). The None flag leads to Relay_In_24, which is the only place the video priority is
	/// compared with Applovin. Example: "AdColony" sets BMatch, which runs 120, 121, 125, 147, 150,
	/// 152 and 29.
	/// </summary>
	private void Relay_In_18()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_18 = local_CurrentVideoP1_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_18 = local_Unity_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_18 = local_AdColony_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_18 = local_Chartboost_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_D_18 = local_AdMob_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18.In(logic_uScriptCon_StringSwitchSingleArgument_Target_18, logic_uScriptCon_StringSwitchSingleArgument_A_18, logic_uScriptCon_StringSwitchSingleArgument_B_18, logic_uScriptCon_StringSwitchSingleArgument_C_18, logic_uScriptCon_StringSwitchSingleArgument_D_18);
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18_None = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18.None;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18_Any = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18.Any;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18_All = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18.All;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18.AMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18.BMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18.CMatch;
		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18.DMatch;
		
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18_None == true)
		{
			Relay_In_24();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18_AMatch == true)
		{
			Relay_In_100();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18_BMatch == true)
		{
			Relay_In_120();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18_CMatch == true)
		{
			Relay_In_36();
		}
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18_DMatch == true)
		{
			Relay_In_115();
		}
	}
	
	/// <summary>
	/// Compares the video priority with the Applovin name. Only Same is acted on: it runs the SDK
	/// init in Relay_In_50 and then the incentivized interstitial load in Relay_In_49. A different
	/// value ends the video path here.
	/// </summary>
	private void Relay_In_24()
	{
		logic_uScriptCon_CompareString_A_24 = local_CurrentVideoP1_System_String;
		logic_uScriptCon_CompareString_B_24 = local_Applovin_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(logic_uScriptCon_CompareString_A_24, logic_uScriptCon_CompareString_B_24);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_24_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_24_Same == true)
		{
			Relay_In_50();
		}
	}
	
	/// <summary>
	/// End of the AdColony video path. Each platform's single zone id is wrapped in a one-element
	/// array, since the configure node takes arrays. The app ids come from 147, 150 and 152 and the
	/// zone ids from 120, 121 and 125, all of which run earlier in the same chain. Example: if the
	/// iOS zone read returned value Z, iOSZoneIds becomes an array of length 1 holding Z.
	/// </summary>
	private void Relay_In_29()
	{
		logic_uScriptAct_AC_Configure_iOSAppId_29 = local_ACAppIDiOS_System_String;
		System.Collections.Generic.List<string> logic_uScriptAct_AC_Configure_iOSZoneIds_29_list = new System.Collections.Generic.List<string>();
		logic_uScriptAct_AC_Configure_iOSZoneIds_29_list.Add(local_ACZoneIdiOS_System_String);
		logic_uScriptAct_AC_Configure_iOSZoneIds_29 = logic_uScriptAct_AC_Configure_iOSZoneIds_29_list.ToArray();
		logic_uScriptAct_AC_Configure_androidAppId_29 = local_ACAppIDGoogle_System_String;
		System.Collections.Generic.List<string> logic_uScriptAct_AC_Configure_androidZoneIds_29_list = new System.Collections.Generic.List<string>();
		logic_uScriptAct_AC_Configure_androidZoneIds_29_list.Add(local_ACZoneIdGoogle_System_String);
		logic_uScriptAct_AC_Configure_androidZoneIds_29 = logic_uScriptAct_AC_Configure_androidZoneIds_29_list.ToArray();
		logic_uScriptAct_AC_Configure_amazonAppId_29 = local_ACAppIDAmazon_System_String;
		System.Collections.Generic.List<string> logic_uScriptAct_AC_Configure_amazonZoneIds_29_list = new System.Collections.Generic.List<string>();
		logic_uScriptAct_AC_Configure_amazonZoneIds_29_list.Add(local_ACZoneIdAmazon_System_String);
		logic_uScriptAct_AC_Configure_amazonZoneIds_29 = logic_uScriptAct_AC_Configure_amazonZoneIds_29_list.ToArray();
		logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_29.In(logic_uScriptAct_AC_Configure_iOSAppId_29, logic_uScriptAct_AC_Configure_iOSZoneIds_29, logic_uScriptAct_AC_Configure_androidAppId_29, logic_uScriptAct_AC_Configure_androidZoneIds_29, logic_uScriptAct_AC_Configure_amazonAppId_29, logic_uScriptAct_AC_Configure_amazonZoneIds_29);
	}
	
	/// <summary>
	/// Starts Unity Ads with the iOS and Android ids that Relay_In_100 and Relay_In_101 read just
	/// before. Out is not checked, so the video path ends here.
	/// </summary>
	private void Relay_In_33()
	{
		logic_uScriptAct_UAds_Initialize_iOSAppId_33 = local_UnityAdsIdiOS_System_String;
		logic_uScriptAct_UAds_Initialize_androidAppId_33 = local_UnityAdsIdAnd_System_String;
		logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_33.In(logic_uScriptAct_UAds_Initialize_iOSAppId_33, logic_uScriptAct_UAds_Initialize_androidAppId_33);
	}
	
	/// <summary>
	/// Caches a reward video at the location that Relay_In_108 read into local_CBVideo. Out is not
	/// checked, so the path ends here.
	/// </summary>
	private void Relay_In_35()
	{
		logic_uScriptAct_CB_CacheRewardVideo_location_35 = local_CBVideo_System_String;
		logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_35.In(logic_uScriptAct_CB_CacheRewardVideo_location_35);
	}
	
	/// <summary>
	/// Chartboost video path. Only the False flag leads on, to Relay_In_108. When Amazon services
	/// are available, this step does nothing, because Relay_In_139 and Relay_In_0 already cached
	/// the Amazon reward video when Relay_In_2 saw services available.
	/// </summary>
	private void Relay_In_36()
	{
		logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_36.In();
		bool logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_36_True = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_36.True;
		bool logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_36_False = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_36.False;
		
		if (logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_36_False == true)
		{
			Relay_In_108();
		}
	}
	
	/// <summary>
	/// End of the AdMob video path. The iOS and Google ad unit ids come from Relay_In_115 and
	/// Relay_In_113. The node writes the id it chose into the adUnitId field; which one it picks is
	/// up to the node.
	/// </summary>
	private void Relay_In_39()
	{
		logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_39 = local_AdMobiOSVid_System_String;
		logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_39 = local_AdMobAndVid_System_String;
		logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_39.In(logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_39, logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_39, out logic_uScriptAct_GMA_LoadInterstitial_adUnitId_39);
	}
	
	/// <summary>
	/// End of the AdMob static path. It loads an interstitial using the ids that Relay_In_68 and
	/// Relay_In_81 read from the AdMob collection.
	/// </summary>
	private void Relay_In_41()
	{
		logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_41 = local_AdMobiOSLoad_System_String;
		logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_41 = local_AdMobAndLoad_System_String;
		logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_41.In(logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_41, logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_41, out logic_uScriptAct_GMA_LoadInterstitial_adUnitId_41);
	}
	
	/// <summary>
	/// End of the Chartboost static path. It caches an interstitial at the location that
	/// Relay_In_86 read into local_CBLoad.
	/// </summary>
	private void Relay_In_44()
	{
		logic_uScriptAct_CB_CacheInterstitial_location_44 = local_CBLoad_System_String;
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_44.In(logic_uScriptAct_CB_CacheInterstitial_location_44);
	}
	
	/// <summary>
	/// End of the Facebook static path. It passes the iOS and Android placements read by
	/// Relay_In_91 and Relay_In_89; the node writes the chosen placement into the placementId
	/// field.
	/// </summary>
	private void Relay_In_45()
	{
		logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_45 = local_FBiOSLoad_System_String;
		logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_45 = local_FBAndLoad_System_String;
		logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_45.In(logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_45, logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_45, out logic_uScriptAct_FBA_LoadInterstitial_placementId_45);
	}
	
	/// <summary>
	/// Takes no inputs. It runs after the SDK init in Relay_In_52 reports Out, and it ends the
	/// AppLovin static path.
	/// </summary>
	private void Relay_In_48()
	{
		logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_48.In();
	}
	
	/// <summary>
	/// Takes no inputs. It runs after the SDK init in Relay_In_50 reports Out, and it ends the
	/// AppLovin video path.
	/// </summary>
	private void Relay_In_49()
	{
		logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_49.In();
	}
	
	/// <summary>
	/// Initializes AppLovin with the key read by Relay_In_143, with verbose logging set to true,
	/// and on Out loads an incentivized interstitial. It is reached from Relay_In_24 and from
	/// Relay_In_54.
	/// </summary>
	private void Relay_In_50()
	{
		logic_uScriptAct_AL_InitializeSDK_SDKKey_50 = local_AppLovinSDKKey_System_String;
		logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_50.In(logic_uScriptAct_AL_InitializeSDK_SDKKey_50, logic_uScriptAct_AL_InitializeSDK_verboseLogging_50);
		bool logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_50_Out = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_50.Out;
		
		if (logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_50_Out == true)
		{
			Relay_In_49();
		}
	}
	
	/// <summary>
	/// Initializes AppLovin through its own node instance with the same key, and on Out preloads a
	/// standard interstitial. It is reached from the Applovin match in Relay_In_14 and from
	/// Relay_In_54.
	/// </summary>
	private void Relay_In_52()
	{
		logic_uScriptAct_AL_InitializeSDK_SDKKey_52 = local_AppLovinSDKKey_System_String;
		logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_52.In(logic_uScriptAct_AL_InitializeSDK_SDKKey_52, logic_uScriptAct_AL_InitializeSDK_verboseLogging_52);
		bool logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_52_Out = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_52.Out;
		
		if (logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_52_Out == true)
		{
			Relay_In_48();
		}
	}
	
	/// <summary>
	/// Fan-out for devices without the reduced-ads flag. The nine relays run one after another,
	/// each chain finishing before the next starts. In order: Chartboost video, AdMob static,
	/// Chartboost static, AppLovin static, AppLovin video, Facebook static, Unity video, AdMob
	/// video, AdColony video. On this path the AppLovin init step runs three times, in Relay_In_59,
	/// Relay_In_52 and Relay_In_50, each through a separate node.
	/// </summary>
	private void Relay_In_54()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.In();
		bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54.Out;
		
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54_Out == true)
		{
			Relay_In_36();
			Relay_In_68();
			Relay_In_86();
			Relay_In_52();
			Relay_In_50();
			Relay_In_91();
			Relay_In_100();
			Relay_In_115();
			Relay_In_120();
		}
	}
	
	/// <summary>
	/// Logs the video priority with the "Reduced Ad Support (video): " prefix. The target is passed
	/// as a one-element object array. It then calls Relay_In_18 before Relay_In_14, so the video
	/// network chain is run before the static one.
	/// </summary>
	private void Relay_In_55()
	{
		System.Collections.Generic.List<object> logic_uScriptAct_Log_Target_55_list = new System.Collections.Generic.List<object>();
		logic_uScriptAct_Log_Target_55_list.Add(local_CurrentVideoP1_System_String);
		logic_uScriptAct_Log_Target_55 = logic_uScriptAct_Log_Target_55_list.ToArray();
		logic_uScriptAct_Log_uScriptAct_Log_55.In(logic_uScriptAct_Log_Prefix_55, logic_uScriptAct_Log_Target_55, logic_uScriptAct_Log_Postfix_55);
		bool logic_uScriptAct_Log_uScriptAct_Log_55_Out = logic_uScriptAct_Log_uScriptAct_Log_55.Out;
		
		if (logic_uScriptAct_Log_uScriptAct_Log_55_Out == true)
		{
			Relay_In_18();
			Relay_In_14();
		}
	}
	
	/// <summary>
	/// Logs the static priority the same way, then chains to the video log in Relay_In_55.
	/// </summary>
	private void Relay_In_56()
	{
		System.Collections.Generic.List<object> logic_uScriptAct_Log_Target_56_list = new System.Collections.Generic.List<object>();
		logic_uScriptAct_Log_Target_56_list.Add(local_CurrentStaticP1_System_String);
		logic_uScriptAct_Log_Target_56 = logic_uScriptAct_Log_Target_56_list.ToArray();
		logic_uScriptAct_Log_uScriptAct_Log_56.In(logic_uScriptAct_Log_Prefix_56, logic_uScriptAct_Log_Target_56, logic_uScriptAct_Log_Postfix_56);
		bool logic_uScriptAct_Log_uScriptAct_Log_56_Out = logic_uScriptAct_Log_uScriptAct_Log_56.Out;
		
		if (logic_uScriptAct_Log_uScriptAct_Log_56_Out == true)
		{
			Relay_In_55();
		}
	}
	
	/// <summary>
	/// First step of the non-reduced branch. It initializes AppLovin with the key from Relay_In_143
	/// and, on Out, fans out to every network through Relay_In_54.
	/// </summary>
	private void Relay_In_59()
	{
		logic_uScriptAct_AL_InitializeSDK_SDKKey_59 = local_AppLovinSDKKey_System_String;
		logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_59.In(logic_uScriptAct_AL_InitializeSDK_SDKKey_59, logic_uScriptAct_AL_InitializeSDK_verboseLogging_59);
		bool logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_59_Out = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_59.Out;
		
		if (logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_59_Out == true)
		{
			Relay_In_54();
		}
	}
	
	/// <summary>
	/// Writes valueData_61 (true) under the AdsInitialized key in the "Ads" collection before any
	/// SDK or network setup. The flag is therefore stored even if a later node does not report Out.
	/// It then reads the AppLovin key in Relay_In_143.
	/// </summary>
	private void Relay_In_61()
	{
		logic_uScriptAct_SetPersistentDataBool_keyName_61 = local_AdsInitialized_System_String;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_61.In(logic_uScriptAct_SetPersistentDataBool_keyName_61, logic_uScriptAct_SetPersistentDataBool_collection_61, logic_uScriptAct_SetPersistentDataBool_type_61, logic_uScriptAct_SetPersistentDataBool_valueData_61);
		bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_61_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_61.Out;
		
		if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_61_Out == true)
		{
			Relay_In_143();
		}
	}
	
	/// <summary>
	/// Caches a Chartboost interstitial at the location read by Relay_In_138, then goes on to cache
	/// the reward video in Relay_In_0. Both locations were read from the Chartboost collection with
	/// the Amazon keys.
	/// </summary>
	private void Relay_In_63()
	{
		logic_uScriptAct_CB_CacheInterstitial_location_63 = local_CBLoad_System_String;
		logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_63.In(logic_uScriptAct_CB_CacheInterstitial_location_63);
		bool logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_63_Out = logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_63.Out;
		
		if (logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_63_Out == true)
		{
			Relay_In_0();
		}
	}
	
	/// <summary>
	/// No statements; nothing in this class calls it.
	/// </summary>
	private void Relay_Connection_65()
	{
		
	}
	
	/// <summary>
	/// Entry from gate Output1 into the ad setup chain.
	/// </summary>
	private void Relay_Output1_66()
	{
		Relay_In_2();
	}
	
	/// <summary>
	/// Entry from gate Output2, which ends this graph by raising Done.
	/// </summary>
	private void Relay_Output2_66()
	{
		Relay_Connection_67();
	}
	
	/// <summary>
	/// Gate Output3 has no connected step.
	/// </summary>
	private void Relay_Output3_66()
	{
		
	}
	
	/// <summary>
	/// Fires the gate; whichever outputs it raises then run their relays synchronously inside this
	/// call.
	/// </summary>
	private void Relay_In_66()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66.In();
	}
	
	/// <summary>
	/// Raises Done only when a handler is attached; invoking a null event delegate would throw a
	/// NullReferenceException.
	/// </summary>
	private void Relay_Connection_67()
	{
		
		// Event to allow exchange to another graph on Done
		if (null != Done)
		{
			LogicEventArgs e = new LogicEventArgs();
			Done(this, e);
		}
	}
	
	/// <summary>
	/// AdMob static path, first read. It reads LoadCompleteiOS from the AdMob collection into
	/// local_AdMobiOSLoad. The collection field is set on each call because it starts out holding
	/// no collection name.
	/// </summary>
	private void Relay_In_68()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_68 = local_LoadCompiOS_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_68 = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.In(logic_uScriptAct_GetPersistentDataString_keyName_68, logic_uScriptAct_GetPersistentDataString_collection_68, logic_uScriptAct_GetPersistentDataString_type_68, logic_uScriptAct_GetPersistentDataString_defaultValue_68, out logic_uScriptAct_GetPersistentDataString_valueData_68);
		local_AdMobiOSLoad_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_68;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68_Out == true)
		{
			Relay_In_81();
		}
	}
	
	/// <summary>
	/// Reads LoadCompleteGoogle from the AdMob collection into local_AdMobAndLoad; the interstitial
	/// load in Relay_In_41 then has both ids.
	/// </summary>
	private void Relay_In_81()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_81 = local_LoadCompGoogle_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_81 = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.In(logic_uScriptAct_GetPersistentDataString_keyName_81, logic_uScriptAct_GetPersistentDataString_collection_81, logic_uScriptAct_GetPersistentDataString_type_81, logic_uScriptAct_GetPersistentDataString_defaultValue_81, out logic_uScriptAct_GetPersistentDataString_valueData_81);
		local_AdMobAndLoad_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_81;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81_Out == true)
		{
			Relay_In_41();
		}
	}
	
	/// <summary>
	/// Chartboost static path. It reads LoadCompleteiOS from the Chartboost collection into
	/// local_CBLoad, which Relay_In_138 also writes, so the value used by Relay_In_44 is the one
	/// read here.
	/// </summary>
	private void Relay_In_86()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_86 = local_LoadCompiOS_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_86 = local_Chartboost_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_86.In(logic_uScriptAct_GetPersistentDataString_keyName_86, logic_uScriptAct_GetPersistentDataString_collection_86, logic_uScriptAct_GetPersistentDataString_type_86, logic_uScriptAct_GetPersistentDataString_defaultValue_86, out logic_uScriptAct_GetPersistentDataString_valueData_86);
		local_CBLoad_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_86;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_86_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_86.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_86_Out == true)
		{
			Relay_In_44();
		}
	}
	
	/// <summary>
	/// Reads LoadCompleteGoogle from the Facebook collection into local_FBAndLoad, completing the
	/// pair that Relay_In_45 needs.
	/// </summary>
	private void Relay_In_89()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_89 = local_LoadCompGoogle_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_89 = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89.In(logic_uScriptAct_GetPersistentDataString_keyName_89, logic_uScriptAct_GetPersistentDataString_collection_89, logic_uScriptAct_GetPersistentDataString_type_89, logic_uScriptAct_GetPersistentDataString_defaultValue_89, out logic_uScriptAct_GetPersistentDataString_valueData_89);
		local_FBAndLoad_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_89;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89_Out == true)
		{
			Relay_In_45();
		}
	}
	
	/// <summary>
	/// Facebook static path, first read. It reads LoadCompleteiOS from the Facebook collection into
	/// local_FBiOSLoad, then reads the Android value.
	/// </summary>
	private void Relay_In_91()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_91 = local_LoadCompiOS_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_91 = local_Facebook_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_91.In(logic_uScriptAct_GetPersistentDataString_keyName_91, logic_uScriptAct_GetPersistentDataString_collection_91, logic_uScriptAct_GetPersistentDataString_type_91, logic_uScriptAct_GetPersistentDataString_defaultValue_91, out logic_uScriptAct_GetPersistentDataString_valueData_91);
		local_FBiOSLoad_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_91;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_91_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_91.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_91_Out == true)
		{
			Relay_In_89();
		}
	}
	
	/// <summary>
	/// Unity video path, first read. It reads AppIdiOS from the Unity collection into
	/// local_UnityAdsIdiOS.
	/// </summary>
	private void Relay_In_100()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_100 = local_AppIdiOS_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_100 = local_Unity_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100.In(logic_uScriptAct_GetPersistentDataString_keyName_100, logic_uScriptAct_GetPersistentDataString_collection_100, logic_uScriptAct_GetPersistentDataString_type_100, logic_uScriptAct_GetPersistentDataString_defaultValue_100, out logic_uScriptAct_GetPersistentDataString_valueData_100);
		local_UnityAdsIdiOS_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_100;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100_Out == true)
		{
			Relay_In_101();
		}
	}
	
	/// <summary>
	/// Reads AppIdGoogle from the Unity collection into local_UnityAdsIdAnd; both Unity ids are
	/// then set for Relay_In_33.
	/// </summary>
	private void Relay_In_101()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_101 = local_AppIdGoogle_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_101 = local_Unity_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_101.In(logic_uScriptAct_GetPersistentDataString_keyName_101, logic_uScriptAct_GetPersistentDataString_collection_101, logic_uScriptAct_GetPersistentDataString_type_101, logic_uScriptAct_GetPersistentDataString_defaultValue_101, out logic_uScriptAct_GetPersistentDataString_valueData_101);
		local_UnityAdsIdAnd_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_101;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_101_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_101.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_101_Out == true)
		{
			Relay_In_33();
		}
	}
	
	/// <summary>
	/// Reads EarnCoinsiOS from the Chartboost collection into local_CBVideo, which Relay_In_35 uses
	/// as the reward video location. Relay_In_139 writes the same field on the Amazon path.
	/// </summary>
	private void Relay_In_108()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_108 = local_EarnCoinsiOS_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_108 = local_Chartboost_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_108.In(logic_uScriptAct_GetPersistentDataString_keyName_108, logic_uScriptAct_GetPersistentDataString_collection_108, logic_uScriptAct_GetPersistentDataString_type_108, logic_uScriptAct_GetPersistentDataString_defaultValue_108, out logic_uScriptAct_GetPersistentDataString_valueData_108);
		local_CBVideo_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_108;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_108_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_108.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_108_Out == true)
		{
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// Reads EarnCoinsGoogle from the AdMob collection into local_AdMobAndVid, the Google id used
	/// by Relay_In_39.
	/// </summary>
	private void Relay_In_113()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_113 = local_EarnCoinsGoogle_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_113 = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113.In(logic_uScriptAct_GetPersistentDataString_keyName_113, logic_uScriptAct_GetPersistentDataString_collection_113, logic_uScriptAct_GetPersistentDataString_type_113, logic_uScriptAct_GetPersistentDataString_defaultValue_113, out logic_uScriptAct_GetPersistentDataString_valueData_113);
		local_AdMobAndVid_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_113;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113_Out == true)
		{
			Relay_In_39();
		}
	}
	
	/// <summary>
	/// AdMob video path, first read. It reads EarnCoinsiOS from the AdMob collection into
	/// local_AdMobiOSVid.
	/// </summary>
	private void Relay_In_115()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_115 = local_EarnCoinsiOS_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_115 = local_AdMob_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115.In(logic_uScriptAct_GetPersistentDataString_keyName_115, logic_uScriptAct_GetPersistentDataString_collection_115, logic_uScriptAct_GetPersistentDataString_type_115, logic_uScriptAct_GetPersistentDataString_defaultValue_115, out logic_uScriptAct_GetPersistentDataString_valueData_115);
		local_AdMobiOSVid_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_115;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115_Out == true)
		{
			Relay_In_113();
		}
	}
	
	/// <summary>
	/// AdColony video path, first of six reads. It reads EarnCoinsiOS from the AdColony collection
	/// into the iOS zone id field.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_120 = local_EarnCoinsiOS_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_120 = local_AdColony_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120.In(logic_uScriptAct_GetPersistentDataString_keyName_120, logic_uScriptAct_GetPersistentDataString_collection_120, logic_uScriptAct_GetPersistentDataString_type_120, logic_uScriptAct_GetPersistentDataString_defaultValue_120, out logic_uScriptAct_GetPersistentDataString_valueData_120);
		local_ACZoneIdiOS_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_120;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120_Out == true)
		{
			Relay_In_121();
		}
	}
	
	/// <summary>
	/// Reads EarnCoinsGoogle from the AdColony collection into the Google zone id field.
	/// </summary>
	private void Relay_In_121()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_121 = local_EarnCoinsGoogle_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_121 = local_AdColony_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_121.In(logic_uScriptAct_GetPersistentDataString_keyName_121, logic_uScriptAct_GetPersistentDataString_collection_121, logic_uScriptAct_GetPersistentDataString_type_121, logic_uScriptAct_GetPersistentDataString_defaultValue_121, out logic_uScriptAct_GetPersistentDataString_valueData_121);
		local_ACZoneIdGoogle_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_121;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_121_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_121.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_121_Out == true)
		{
			Relay_In_125();
		}
	}
	
	/// <summary>
	/// Reads EarnCoinsAmazon from the AdColony collection into the Amazon zone id field, then moves
	/// on to the app id reads.
	/// </summary>
	private void Relay_In_125()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_125 = local_EarnCoinsAmazon_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_125 = local_AdColony_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_125.In(logic_uScriptAct_GetPersistentDataString_keyName_125, logic_uScriptAct_GetPersistentDataString_collection_125, logic_uScriptAct_GetPersistentDataString_type_125, logic_uScriptAct_GetPersistentDataString_defaultValue_125, out logic_uScriptAct_GetPersistentDataString_valueData_125);
		local_ACZoneIdAmazon_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_125;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_125_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_125.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_125_Out == true)
		{
			Relay_In_147();
		}
	}
	
	/// <summary>
	/// Amazon Chartboost caching, first read. It reads LoadCompleteAmazon from the Chartboost
	/// collection into local_CBLoad for Relay_In_63.
	/// </summary>
	private void Relay_In_138()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_138 = local_LoadCompAmazon_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_138 = local_Chartboost_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_138.In(logic_uScriptAct_GetPersistentDataString_keyName_138, logic_uScriptAct_GetPersistentDataString_collection_138, logic_uScriptAct_GetPersistentDataString_type_138, logic_uScriptAct_GetPersistentDataString_defaultValue_138, out logic_uScriptAct_GetPersistentDataString_valueData_138);
		local_CBLoad_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_138;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_138_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_138.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_138_Out == true)
		{
			Relay_In_139();
		}
	}
	
	/// <summary>
	/// Reads EarnCoinsAmazon from the Chartboost collection into local_CBVideo. Relay_In_0 uses it
	/// after the interstitial has been cached.
	/// </summary>
	private void Relay_In_139()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_139 = local_EarnCoinsAmazon_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_139 = local_Chartboost_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.In(logic_uScriptAct_GetPersistentDataString_keyName_139, logic_uScriptAct_GetPersistentDataString_collection_139, logic_uScriptAct_GetPersistentDataString_type_139, logic_uScriptAct_GetPersistentDataString_defaultValue_139, out logic_uScriptAct_GetPersistentDataString_valueData_139);
		local_CBVideo_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_139;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139_Out == true)
		{
			Relay_In_63();
		}
	}
	
	/// <summary>
	/// Reads SDKKey from the Applovin collection into local_AppLovinSDKKey. This runs once per
	/// chain, ahead of every AppLovin init relay (50, 52, 59), all of which read that field.
	/// </summary>
	private void Relay_In_143()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_143 = local_SDKKey_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_143 = local_Applovin_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.In(logic_uScriptAct_GetPersistentDataString_keyName_143, logic_uScriptAct_GetPersistentDataString_collection_143, logic_uScriptAct_GetPersistentDataString_type_143, logic_uScriptAct_GetPersistentDataString_defaultValue_143, out logic_uScriptAct_GetPersistentDataString_valueData_143);
		local_AppLovinSDKKey_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_143;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143_Out == true)
		{
			Relay_In_3();
		}
	}
	
	/// <summary>
	/// Reads AppIdiOS from the AdColony collection into local_ACAppIDiOS, replacing the field's
	/// initial literal before Relay_In_29 uses it.
	/// </summary>
	private void Relay_In_147()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_147 = local_AppIdiOS_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_147 = local_AdColony_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.In(logic_uScriptAct_GetPersistentDataString_keyName_147, logic_uScriptAct_GetPersistentDataString_collection_147, logic_uScriptAct_GetPersistentDataString_type_147, logic_uScriptAct_GetPersistentDataString_defaultValue_147, out logic_uScriptAct_GetPersistentDataString_valueData_147);
		local_ACAppIDiOS_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_147;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147_Out == true)
		{
			Relay_In_150();
		}
	}
	
	/// <summary>
	/// Reads AppIdGoogle from the AdColony collection into local_ACAppIDGoogle.
	/// </summary>
	private void Relay_In_150()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_150 = local_AppIdGoogle_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_150 = local_AdColony_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.In(logic_uScriptAct_GetPersistentDataString_keyName_150, logic_uScriptAct_GetPersistentDataString_collection_150, logic_uScriptAct_GetPersistentDataString_type_150, logic_uScriptAct_GetPersistentDataString_defaultValue_150, out logic_uScriptAct_GetPersistentDataString_valueData_150);
		local_ACAppIDGoogle_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_150;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150_Out == true)
		{
			Relay_In_152();
		}
	}
	
	/// <summary>
	/// Reads AppIdAmazon from the AdColony collection into local_ACAppIDAmazon. This is the last
	/// read before the configure call in Relay_In_29.
	/// </summary>
	private void Relay_In_152()
	{
		logic_uScriptAct_GetPersistentDataString_keyName_152 = local_AppIdAmazon_System_String;
		logic_uScriptAct_GetPersistentDataString_collection_152 = local_AdColony_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_152.In(logic_uScriptAct_GetPersistentDataString_keyName_152, logic_uScriptAct_GetPersistentDataString_collection_152, logic_uScriptAct_GetPersistentDataString_type_152, logic_uScriptAct_GetPersistentDataString_defaultValue_152, out logic_uScriptAct_GetPersistentDataString_valueData_152);
		local_ACAppIDAmazon_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_152;
		bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_152_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_152.Out;
		
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_152_Out == true)
		{
			Relay_In_29();
		}
	}
	/// <summary>
	/// The three AdColony app id fields start with literal text, but Relay_In_147, Relay_In_150 and
	/// Relay_In_152 overwrite them before Relay_In_29 passes them on.
	/// </summary>
	private System.String local_ACAppIDAmazon_System_String = "ADCOLONY_AMAZON_APP_ID";
	private System.String local_ACAppIDGoogle_System_String = "ADCOLONY_GOOGLE_APP_ID";
	private System.String local_ACAppIDiOS_System_String = "ADCOLONY_IOS_APP_ID";
	/// <summary>
	/// Zone ids start empty and are filled by Relay_In_120, Relay_In_121 and Relay_In_125 on the
	/// AdColony path.
	/// </summary>
	private System.String local_ACZoneIdAmazon_System_String = string.Empty;
	private System.String local_ACZoneIdGoogle_System_String = string.Empty;
	private System.String local_ACZoneIdiOS_System_String = string.Empty;
	/// <summary>
	/// Each network name string serves both as a collection name for persistent reads and as a
	/// switch case. Example: local_AdMob is case A in Relay_In_14, case D in Relay_In_18, and the
	/// collection for Relay_In_68, 81, 113 and 115. Editing one value changes both the lookup and
	/// the matching.
	/// </summary>
	private System.String local_AdColony_System_String = "AdColony";
	private System.String local_AdMob_System_String = "AdMob";
	/// <summary>
	/// The four AdMob ids are filled by Relay_In_81, Relay_In_113, Relay_In_68 and Relay_In_115,
	/// and read by the two interstitial load relays.
	/// </summary>
	private System.String local_AdMobAndLoad_System_String = string.Empty;
	private System.String local_AdMobAndVid_System_String = string.Empty;
	private System.String local_AdMobiOSLoad_System_String = string.Empty;
	private System.String local_AdMobiOSVid_System_String = string.Empty;
	/// <summary>
	/// Key written by Relay_In_61 in the "Ads" collection.
	/// </summary>
	private System.String local_AdsInitialized_System_String = "AdsInitialized";
	/// <summary>
	/// Keys read by Relay_In_6 and Relay_In_8 for the static and video priority strings.
	/// </summary>
	private System.String local_AdStaticReduced_System_String = "AdStaticReducedPriority";
	private System.String local_AdVideoReduced_System_String = "AdVideoReducedPriority";
	/// <summary>
	/// Key names for the app ids read from the Unity and AdColony collections.
	/// </summary>
	private System.String local_AppIdAmazon_System_String = "AppIdAmazon";
	private System.String local_AppIdGoogle_System_String = "AppIdGoogle";
	private System.String local_AppIdiOS_System_String = "AppIdiOS";
	private System.String local_Applovin_System_String = "Applovin";
	/// <summary>
	/// Filled by Relay_In_143 and passed to every AppLovin SDK init node.
	/// </summary>
	private System.String local_AppLovinSDKKey_System_String = string.Empty;
	/// <summary>
	/// Shared by two paths: local_CBLoad is written by Relay_In_138 and Relay_In_86, and
	/// local_CBVideo by Relay_In_139 and Relay_In_108. Each consumer runs right after its own read.
	/// </summary>
	private System.String local_CBLoad_System_String = string.Empty;
	private System.String local_CBVideo_System_String = string.Empty;
	private System.String local_Chartboost_System_String = "Chartboost";
	/// <summary>
	/// Hold the two priority strings read in the reduced-ads branch; the log steps and the two
	/// switches read them.
	/// </summary>
	private System.String local_CurrentStaticP1_System_String = string.Empty;
	private System.String local_CurrentVideoP1_System_String = string.Empty;
	/// <summary>
	/// Key names for the reward video ids, looked up per network collection.
	/// </summary>
	private System.String local_EarnCoinsAmazon_System_String = "EarnCoinsAmazon";
	private System.String local_EarnCoinsGoogle_System_String = "EarnCoinsGoogle";
	private System.String local_EarnCoinsiOS_System_String = "EarnCoinsiOS";
	private System.String local_Facebook_System_String = "Facebook";
	/// <summary>
	/// Facebook placements filled by Relay_In_89 and Relay_In_91.
	/// </summary>
	private System.String local_FBAndLoad_System_String = string.Empty;
	private System.String local_FBiOSLoad_System_String = string.Empty;
	/// <summary>
	/// Key names for the interstitial ids, looked up per network collection.
	/// </summary>
	private System.String local_LoadCompAmazon_System_String = "LoadCompleteAmazon";
	private System.String local_LoadCompGoogle_System_String = "LoadCompleteGoogle";
	private System.String local_LoadCompiOS_System_String = "LoadCompleteiOS";
	/// <summary>
	/// Set by Relay_In_3 and read only by the branch in Relay_In_10.
	/// </summary>
	private System.Boolean local_ReducedAdsSupport_System_Boolean = (bool)false;
	private System.String local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
	/// <summary>
	/// Key name for the AppLovin SDK key, read from the Applovin collection.
	/// </summary>
	private System.String local_SDKKey_System_String = "SDKKey";
	private System.String local_Unity_System_String = "Unity";
	/// <summary>
	/// Unity ids filled by Relay_In_101 and Relay_In_100.
	/// </summary>
	private System.String local_UnityAdsIdAnd_System_String = string.Empty;
	private System.String local_UnityAdsIdiOS_System_String = string.Empty;
	/// <summary>
	/// Each node is a field created once with the graph, so repeated runs of the chain reuse the
	/// same node objects and parameter fields.
	/// </summary>
	private uScriptAct_CB_CacheRewardVideo logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_0 = new uScriptAct_CB_CacheRewardVideo( );
	System.String logic_uScriptAct_CB_CacheRewardVideo_location_0 = string.Empty;
	/// <summary>
	/// The relays read Out from the node object itself, not from this field.
	/// </summary>
	bool logic_uScriptAct_CB_CacheRewardVideo_Out_0 = (bool)true;
	private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_2 = new uScriptCon_AmazonServicesAvailable( );
	bool logic_uScriptCon_AmazonServicesAvailable_True_2 = (bool)true;
	bool logic_uScriptCon_AmazonServicesAvailable_False_2 = (bool)true;
	private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_3 = new uScriptAct_GetPersistentDataBool( );
	System.String logic_uScriptAct_GetPersistentDataBool_keyName_3 = System.String.Empty;
	/// <summary>
	/// The reads by nodes 3, 6 and 8 and the write by node 61 use the fixed "Ads" collection, while
	/// later reads get their collection assigned in the relay.
	/// </summary>
	System.String logic_uScriptAct_GetPersistentDataBool_collection_3 = "Ads";
	/// <summary>
	/// Every persistent read and write in this graph passes the Temporary data type.
	/// </summary>
	PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_3 = PersistentData.DataType.Temporary;
	/// <summary>
	/// Default passed to the bool read; it is also the field's initial value.
	/// </summary>
	System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_3 = (bool)false;
	bool logic_uScriptAct_GetPersistentDataBool_valueData_3 = (bool)false;
	bool logic_uScriptAct_GetPersistentDataBool_Out_3 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_6 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_6 = "Ads";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_6 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_6 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_6 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_6 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_8 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_8 = "Ads";
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_8 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_8 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_8 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_8 = (bool)true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_10 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_10 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_10 = (bool)true;
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14 = new uScriptCon_StringSwitchSingleArgument( );
	System.String logic_uScriptCon_StringSwitchSingleArgument_Target_14 = System.String.Empty;
	System.String logic_uScriptCon_StringSwitchSingleArgument_A_14 = System.String.Empty;
	System.String logic_uScriptCon_StringSwitchSingleArgument_B_14 = System.String.Empty;
	System.String logic_uScriptCon_StringSwitchSingleArgument_C_14 = System.String.Empty;
	System.String logic_uScriptCon_StringSwitchSingleArgument_D_14 = System.String.Empty;
	bool logic_uScriptCon_StringSwitchSingleArgument_None_14 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_Any_14 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_All_14 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_14 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_14 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_14 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_14 = (bool)true;
	private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_18 = new uScriptCon_StringSwitchSingleArgument( );
	System.String logic_uScriptCon_StringSwitchSingleArgument_Target_18 = System.String.Empty;
	System.String logic_uScriptCon_StringSwitchSingleArgument_A_18 = System.String.Empty;
	System.String logic_uScriptCon_StringSwitchSingleArgument_B_18 = System.String.Empty;
	System.String logic_uScriptCon_StringSwitchSingleArgument_C_18 = System.String.Empty;
	System.String logic_uScriptCon_StringSwitchSingleArgument_D_18 = System.String.Empty;
	bool logic_uScriptCon_StringSwitchSingleArgument_None_18 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_Any_18 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_All_18 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_18 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_18 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_18 = (bool)true;
	bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_18 = (bool)true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_24 = System.String.Empty;
	System.String logic_uScriptCon_CompareString_B_24 = System.String.Empty;
	bool logic_uScriptCon_CompareString_Same_24 = (bool)true;
	bool logic_uScriptCon_CompareString_Different_24 = (bool)true;
	private uScriptAct_AC_Configure logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_29 = new uScriptAct_AC_Configure( );
	System.String logic_uScriptAct_AC_Configure_iOSAppId_29 = System.String.Empty;
	/// <summary>
	/// The arrays start empty and are replaced with one-element arrays in Relay_In_29 before the
	/// configure call.
	/// </summary>
	System.String[] logic_uScriptAct_AC_Configure_iOSZoneIds_29 = new System.String[] {};
	System.String logic_uScriptAct_AC_Configure_androidAppId_29 = System.String.Empty;
	System.String[] logic_uScriptAct_AC_Configure_androidZoneIds_29 = new System.String[] {};
	System.String logic_uScriptAct_AC_Configure_amazonAppId_29 = System.String.Empty;
	System.String[] logic_uScriptAct_AC_Configure_amazonZoneIds_29 = new System.String[] {};
	bool logic_uScriptAct_AC_Configure_Out_29 = (bool)true;
	private uScriptAct_UAds_Initialize logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_33 = new uScriptAct_UAds_Initialize( );
	System.String logic_uScriptAct_UAds_Initialize_iOSAppId_33 = System.String.Empty;
	System.String logic_uScriptAct_UAds_Initialize_androidAppId_33 = System.String.Empty;
	bool logic_uScriptAct_UAds_Initialize_Out_33 = (bool)true;
	private uScriptAct_CB_CacheRewardVideo logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_35 = new uScriptAct_CB_CacheRewardVideo( );
	System.String logic_uScriptAct_CB_CacheRewardVideo_location_35 = string.Empty;
	bool logic_uScriptAct_CB_CacheRewardVideo_Out_35 = (bool)true;
	private uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_36 = new uScriptCon_AmazonServicesAvailable( );
	bool logic_uScriptCon_AmazonServicesAvailable_True_36 = (bool)true;
	bool logic_uScriptCon_AmazonServicesAvailable_False_36 = (bool)true;
	private uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_39 = new uScriptAct_GMA_LoadInterstitial( );
	System.String logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_39 = System.String.Empty;
	System.String logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_39 = System.String.Empty;
	/// <summary>
	/// Output written by the load node through the out parameter; no relay reads it.
	/// </summary>
	System.String logic_uScriptAct_GMA_LoadInterstitial_adUnitId_39 = System.String.Empty;
	bool logic_uScriptAct_GMA_LoadInterstitial_Out_39 = (bool)true;
	private uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_41 = new uScriptAct_GMA_LoadInterstitial( );
	System.String logic_uScriptAct_GMA_LoadInterstitial_iOSAdUnitId_41 = System.String.Empty;
	System.String logic_uScriptAct_GMA_LoadInterstitial_googleAdUnitId_41 = System.String.Empty;
	System.String logic_uScriptAct_GMA_LoadInterstitial_adUnitId_41 = System.String.Empty;
	bool logic_uScriptAct_GMA_LoadInterstitial_Out_41 = (bool)true;
	private uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_44 = new uScriptAct_CB_CacheInterstitial( );
	System.String logic_uScriptAct_CB_CacheInterstitial_location_44 = string.Empty;
	bool logic_uScriptAct_CB_CacheInterstitial_Out_44 = (bool)true;
	private uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_45 = new uScriptAct_FBA_LoadInterstitial( );
	System.String logic_uScriptAct_FBA_LoadInterstitial_iOSPlacement_45 = System.String.Empty;
	System.String logic_uScriptAct_FBA_LoadInterstitial_androidPlacement_45 = System.String.Empty;
	System.String logic_uScriptAct_FBA_LoadInterstitial_placementId_45 = System.String.Empty;
	bool logic_uScriptAct_FBA_LoadInterstitial_Out_45 = (bool)true;
	private uScriptAct_AL_PreloadInterstitialAd logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_48 = new uScriptAct_AL_PreloadInterstitialAd( );
	bool logic_uScriptAct_AL_PreloadInterstitialAd_Out_48 = (bool)true;
	private uScriptAct_AL_LoadIncentivizedInterstitialAd logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_49 = new uScriptAct_AL_LoadIncentivizedInterstitialAd( );
	bool logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_Out_49 = (bool)true;
	private uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_50 = new uScriptAct_AL_InitializeSDK( );
	System.String logic_uScriptAct_AL_InitializeSDK_SDKKey_50 = System.String.Empty;
	/// <summary>
	/// Verbose logging is passed as true to all three AppLovin init nodes (50, 52 and 59).
	/// </summary>
	bool logic_uScriptAct_AL_InitializeSDK_verboseLogging_50 = (bool)true;
	bool logic_uScriptAct_AL_InitializeSDK_Out_50 = (bool)true;
	private uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_52 = new uScriptAct_AL_InitializeSDK( );
	System.String logic_uScriptAct_AL_InitializeSDK_SDKKey_52 = System.String.Empty;
	bool logic_uScriptAct_AL_InitializeSDK_verboseLogging_52 = (bool)true;
	bool logic_uScriptAct_AL_InitializeSDK_Out_52 = (bool)true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_54 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_54 = (bool)true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_55 = new uScriptAct_Log( );
	/// <summary>
	/// Prefix for the video priority log in Relay_In_55.
	/// </summary>
	System.Object logic_uScriptAct_Log_Prefix_55 = (object)"Reduced Ad Support (video): ";
	System.Object[] logic_uScriptAct_Log_Target_55 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_55 = (object)System.String.Empty;
	bool logic_uScriptAct_Log_Out_55 = (bool)true;
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_56 = new uScriptAct_Log( );
	/// <summary>
	/// Prefix for the static priority log in Relay_In_56.
	/// </summary>
	System.Object logic_uScriptAct_Log_Prefix_56 = (object)"Reduced Ad Support (static): ";
	System.Object[] logic_uScriptAct_Log_Target_56 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_56 = (object)System.String.Empty;
	bool logic_uScriptAct_Log_Out_56 = (bool)true;
	private uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_59 = new uScriptAct_AL_InitializeSDK( );
	System.String logic_uScriptAct_AL_InitializeSDK_SDKKey_59 = System.String.Empty;
	bool logic_uScriptAct_AL_InitializeSDK_verboseLogging_59 = (bool)true;
	bool logic_uScriptAct_AL_InitializeSDK_Out_59 = (bool)true;
	private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_61 = new uScriptAct_SetPersistentDataBool( );
	System.String logic_uScriptAct_SetPersistentDataBool_keyName_61 = System.String.Empty;
	System.String logic_uScriptAct_SetPersistentDataBool_collection_61 = "Ads";
	PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_61 = PersistentData.DataType.Temporary;
	/// <summary>
	/// Value stored under the AdsInitialized key by Relay_In_61.
	/// </summary>
	System.Boolean logic_uScriptAct_SetPersistentDataBool_valueData_61 = (bool)true;
	bool logic_uScriptAct_SetPersistentDataBool_Out_61 = (bool)true;
	private uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_63 = new uScriptAct_CB_CacheInterstitial( );
	System.String logic_uScriptAct_CB_CacheInterstitial_location_63 = string.Empty;
	bool logic_uScriptAct_CB_CacheInterstitial_Out_63 = (bool)true;
	/// <summary>
	/// The gate node has no parameter fields; its In takes no arguments and it reports through the
	/// events subscribed in Awake.
	/// </summary>
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_66 = new uScriptCon_SequentialGate3Way( );
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_68 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_68 = System.String.Empty;
	/// <summary>
	/// Collection fields for this and the following read nodes start empty, and each relay assigns
	/// the collection before calling In.
	/// </summary>
	System.String logic_uScriptAct_GetPersistentDataString_collection_68 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_68 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_68 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_68 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_68 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_81 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_81 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_81 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_81 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_81 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_81 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_86 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_86 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_86 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_86 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_86 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_86 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_86 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_89 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_89 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_89 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_89 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_89 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_89 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_89 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_91 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_91 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_91 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_91 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_91 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_91 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_91 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_100 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_100 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_100 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_100 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_100 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_100 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_100 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_101 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_101 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_101 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_101 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_101 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_101 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_101 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_108 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_108 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_108 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_108 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_108 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_108 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_108 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_113 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_113 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_113 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_113 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_113 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_113 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_113 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_115 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_115 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_115 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_115 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_115 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_115 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_115 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_120 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_120 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_120 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_120 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_120 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_120 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_120 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_121 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_121 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_121 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_121 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_121 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_121 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_121 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_125 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_125 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_125 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_125 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_125 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_125 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_125 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_138 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_138 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_138 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_138 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_138 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_138 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_138 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_139 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_139 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_139 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_139 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_139 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_139 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_139 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_143 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_143 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_143 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_143 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_143 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_143 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_147 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_147 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_147 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_147 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_147 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_147 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_147 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_150 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_150 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_150 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_150 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_150 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_150 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_150 = (bool)true;
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_152 = new uScriptAct_GetPersistentDataString( );
	System.String logic_uScriptAct_GetPersistentDataString_keyName_152 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_collection_152 = System.String.Empty;
	PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_152 = PersistentData.DataType.Temporary;
	System.String logic_uScriptAct_GetPersistentDataString_defaultValue_152 = System.String.Empty;
	System.String logic_uScriptAct_GetPersistentDataString_valueData_152 = System.String.Empty;
	bool logic_uScriptAct_GetPersistentDataString_Out_152 = (bool)true;
}
