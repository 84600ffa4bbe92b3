/*
 * Declares the state of a uScript logic graph that manages interstitial ads across several ad
 * networks. The state includes per-network error flags, the current runtime platform,
 * persistent-data reads and writes, delay timers, and the ad unit and placement IDs passed to
 * load, show, release and has-loaded checks. Fields that share a numeric suffix belong to the same
 * graph node, so a node's inputs and outputs can be found by matching that number. Only
 * InputBlocker is public. Unity serializes public fields of a System.Serializable class, so
 * InputBlocker is the one value that can be set from outside; every other field starts at its
 * type's default. Because both System and UnityEngine define Object, the alias below makes a bare
 * Object mean System.Object instead of being ambiguous.
 */
using System;
using UnityEngine;
using Object = System.Object;

[FriendlyName("Ads Manager Static", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// A private GameObject reference; it is null until assigned.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Held as the concrete uScript_GUI type rather than a GameObject, unlike the other object
    /// references here.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// A bool flag, so it starts false on every new instance; the shown code only declares it.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// This is the only public field, so Unity's serializer saves it and it can be assigned in the
    /// Inspector; all the private fields below are skipped by that serializer.
    /// </summary>
    public UnityEngine.GameObject InputBlocker;
    /// <summary>
    /// Has the same type as InputBlocker and sits next to it; as a private field it is not
    /// serialized and starts null.
    /// </summary>
    private UnityEngine.GameObject InputBlocker_previous;
    /// <summary>
    /// An int local that takes its name from its suffix alone; it starts at 0.
    /// </summary>
    private int local_342_System_Int32;
    /// <summary>
    /// This and the next three fields form a separate error flag for each of AdMob, AppLovin, CB
    /// and Facebook, so one network can be marked as failed without affecting the others; all four
    /// start false.
    /// </summary>
    private bool local_AdMobError_System_Boolean;
    private bool local_AppLovinError_System_Boolean;
    private bool local_CBError_System_Boolean;
    private bool local_FacebookError_System_Boolean;
    /// <summary>
    /// Two independent iOS flags, one named for the main show and one for the summary show. Both
    /// start false, so neither is set unless something assigns it.
    /// </summary>
    private bool local_iOSShowMain_System_Boolean;
    private bool local_iOSShowSummary_System_Boolean;
    /// <summary>
    /// The RuntimePlatform enum defaults to its zero value, not to the platform actually running,
    /// so this holds no real platform until it is assigned.
    /// </summary>
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
    /// <summary>
    /// Starts false like the other local_ flags.
    /// </summary>
    private bool local_ReducedAdsSupport_System_Boolean;
    /// <summary>
    /// There are 27 owner_Connection GameObject fields, each identified only by its number; all
    /// start null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2;
    private UnityEngine.GameObject owner_Connection_11;
    private UnityEngine.GameObject owner_Connection_12;
    private UnityEngine.GameObject owner_Connection_28;
    private UnityEngine.GameObject owner_Connection_58;
    private UnityEngine.GameObject owner_Connection_79;
    private UnityEngine.GameObject owner_Connection_84;
    private UnityEngine.GameObject owner_Connection_90;
    private UnityEngine.GameObject owner_Connection_110;
    private UnityEngine.GameObject owner_Connection_113;
    private UnityEngine.GameObject owner_Connection_141;
    private UnityEngine.GameObject owner_Connection_142;
    private UnityEngine.GameObject owner_Connection_184;
    private UnityEngine.GameObject owner_Connection_196;
    private UnityEngine.GameObject owner_Connection_210;
    private UnityEngine.GameObject owner_Connection_222;
    private UnityEngine.GameObject owner_Connection_232;
    private UnityEngine.GameObject owner_Connection_248;
    private UnityEngine.GameObject owner_Connection_253;
    private UnityEngine.GameObject owner_Connection_339;
    private UnityEngine.GameObject owner_Connection_371;
    private UnityEngine.GameObject owner_Connection_378;
    private UnityEngine.GameObject owner_Connection_424;
    private UnityEngine.GameObject owner_Connection_430;
    private UnityEngine.GameObject owner_Connection_456;
    private UnityEngine.GameObject owner_Connection_460;
    private UnityEngine.GameObject owner_Connection_565;
    /// <summary>
    /// From here on, logic_ fields hold the inputs and outputs of individual nodes; the text before
    /// the last underscore names the node type and parameter, and the trailing number links fields
    /// of the same node.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_29;
    /// <summary>
    /// Each Delay node has three fields: a float Duration, a float TimeRemaining and a bool
    /// DrivenDelay. This triple for node 34 repeats for nodes 40, 44, 68, 74, 91, 111, 125, 136,
    /// 211, 213 and 220, and all of them start at 0 or false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_34;
    private float logic_uScriptAct_Delay_TimeRemaining_34;
    private bool logic_uScriptAct_Delay_DrivenDelay_34;
    /// <summary>
    /// Holds the bool that a SetPersistentDataBool node writes; similar fields exist for nodes 54,
    /// 109 and 207.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_36;
    private float logic_uScriptAct_Delay_Duration_40;
    private float logic_uScriptAct_Delay_TimeRemaining_40;
    private bool logic_uScriptAct_Delay_DrivenDelay_40;
    private float logic_uScriptAct_Delay_Duration_44;
    private float logic_uScriptAct_Delay_TimeRemaining_44;
    private bool logic_uScriptAct_Delay_DrivenDelay_44;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_54;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_59;
    private float logic_uScriptAct_Delay_Duration_68;
    private float logic_uScriptAct_Delay_TimeRemaining_68;
    private bool logic_uScriptAct_Delay_DrivenDelay_68;
    private float logic_uScriptAct_Delay_Duration_74;
    private float logic_uScriptAct_Delay_TimeRemaining_74;
    private bool logic_uScriptAct_Delay_DrivenDelay_74;
    private float logic_uScriptAct_Delay_Duration_91;
    private float logic_uScriptAct_Delay_TimeRemaining_91;
    private bool logic_uScriptAct_Delay_DrivenDelay_91;
    /// <summary>
    /// Three separate ShowInterstitial nodes (99, 100, 101) each keep their own ad unit ID string,
    /// so each can target a different ad unit; as strings they start null.
    /// </summary>
    private string logic_uScriptAct_GMA_ShowInterstitial_adUnitId_99;
    private string logic_uScriptAct_GMA_ShowInterstitial_adUnitId_100;
    private string logic_uScriptAct_GMA_ShowInterstitial_adUnitId_101;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_103;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_109;
    private float logic_uScriptAct_Delay_Duration_111;
    private float logic_uScriptAct_Delay_TimeRemaining_111;
    private bool logic_uScriptAct_Delay_DrivenDelay_111;
    private float logic_uScriptAct_Delay_Duration_125;
    private float logic_uScriptAct_Delay_TimeRemaining_125;
    private bool logic_uScriptAct_Delay_DrivenDelay_125;
    private float logic_uScriptAct_Delay_Duration_136;
    private float logic_uScriptAct_Delay_TimeRemaining_136;
    private bool logic_uScriptAct_Delay_DrivenDelay_136;
    /// <summary>
    /// These are the FBA counterparts of the GMA show nodes above, using placement IDs instead of
    /// ad unit IDs; there are again three, numbered 147–149.
    /// </summary>
    private string logic_uScriptAct_FBA_ShowInterstitial_placementId_147;
    private string logic_uScriptAct_FBA_ShowInterstitial_placementId_148;
    private string logic_uScriptAct_FBA_ShowInterstitial_placementId_149;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_155;
    /// <summary>
    /// Ad unit IDs for two GMA LoadInterstitial nodes; they are kept separate from the show IDs
    /// even where they may end up holding the same value.
    /// </summary>
    private string logic_uScriptAct_GMA_LoadInterstitial_adUnitId_190;
    private string logic_uScriptAct_GMA_LoadInterstitial_adUnitId_193;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_206;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_207;
    private float logic_uScriptAct_Delay_Duration_211;
    private float logic_uScriptAct_Delay_TimeRemaining_211;
    private bool logic_uScriptAct_Delay_DrivenDelay_211;
    private float logic_uScriptAct_Delay_Duration_213;
    private float logic_uScriptAct_Delay_TimeRemaining_213;
    private bool logic_uScriptAct_Delay_DrivenDelay_213;
    private float logic_uScriptAct_Delay_Duration_220;
    private float logic_uScriptAct_Delay_TimeRemaining_220;
    private bool logic_uScriptAct_Delay_DrivenDelay_220;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_245;
    /// <summary>
    /// The output slot of the GetRuntimePlatform node.
    /// </summary>
    private UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_platform_258;
    /// <summary>
    /// Each ComparePlatformEquality node has an A and a B field, and both must be set for the
    /// comparison to mean anything. Pairs exist for nodes 260, 273, 279, 283, 289, 293, 299, 303,
    /// 316, 467 and 469.
    /// </summary>
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_260;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_260;
    /// <summary>
    /// A GetPersistentDataBool node has a defaultValue and a valueData field; both start false, so
    /// until one is assigned a read and its fallback are indistinguishable.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_261;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_261;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_266;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_266;
    /// <summary>
    /// Each CompareBool node keeps a single Bool input; there are many of these, each independent
    /// and identified only by its number.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_267;
    private bool logic_uScriptCon_CompareBool_Bool_269;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_273;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_273;
    private bool logic_uScriptCon_CompareBool_Bool_277;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_279;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_279;
    private bool logic_uScriptCon_CompareBool_Bool_281;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_283;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_283;
    private bool logic_uScriptCon_CompareBool_Bool_287;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_289;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_289;
    private bool logic_uScriptCon_CompareBool_Bool_291;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_293;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_293;
    private bool logic_uScriptCon_CompareBool_Bool_297;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_299;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_299;
    private bool logic_uScriptCon_CompareBool_Bool_301;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_303;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_303;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_316;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_316;
    private bool logic_uScriptCon_CompareBool_Bool_321;
    private bool logic_uScriptCon_CompareBool_Bool_323;
    private bool logic_uScriptCon_CompareBool_Bool_329;
    private bool logic_uScriptCon_CompareBool_Bool_331;
    private bool logic_uScriptCon_CompareBool_Bool_334;
    private bool logic_uScriptCon_CompareBool_Bool_336;
    /// <summary>
    /// SetBool nodes 345, 352, 420 and 463 each have their own Target field.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_345;
    private bool logic_uScriptCon_CompareBool_Bool_347;
    private bool logic_uScriptCon_CompareBool_Bool_350;
    private bool logic_uScriptAct_SetBool_Target_352;
    private bool logic_uScriptCon_CompareBool_Bool_355;
    private bool logic_uScriptCon_CompareBool_Bool_358;
    /// <summary>
    /// Release nodes keep their own ID copies, apart from the load and show nodes: for example, GMA
    /// node 359 and FBA node 362.
    /// </summary>
    private string logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_359;
    private string logic_uScriptAct_FBA_ReleaseInterstitial_placementId_362;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_367;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_367;
    private bool logic_uScriptCon_CompareBool_Bool_379;
    private bool logic_uScriptCon_CompareBool_Bool_384;
    private bool logic_uScriptCon_CompareBool_Bool_389;
    /// <summary>
    /// SendSignalString nodes each store the GameObject to signal as its own field (394, 397, 399,
    /// 401 and more below); each starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_394;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_397;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_399;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_401;
    private bool logic_uScriptCon_CompareBool_Bool_417;
    private bool logic_uScriptCon_CompareBool_Bool_418;
    private bool logic_uScriptAct_SetBool_Target_420;
    private bool logic_uScriptCon_CompareBool_Bool_422;
    /// <summary>
    /// The string outputs of GetPersistentDataString nodes, which are spread through the graph from
    /// 446 to 674.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataString_valueData_446;
    private string logic_uScriptAct_GetPersistentDataString_valueData_448;
    private bool logic_uScriptAct_SetBool_Target_463;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_467;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_467;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_469;
    private UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_469;
    private bool logic_uScriptCon_CompareBool_Bool_473;
    private bool logic_uScriptCon_CompareBool_Bool_475;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_478;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_479;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_488;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_490;
    private string logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_503;
    private string logic_uScriptAct_GMA_ReleaseInterstitial_adUnitId_506;
    private bool logic_uScriptCon_CompareBool_Bool_511;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_517;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_518;
    private bool logic_uScriptCon_CompareBool_Bool_523;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_532;
    private bool logic_uScriptCon_CompareBool_Bool_538;
    private string logic_uScriptAct_FBA_ReleaseInterstitial_placementId_539;
    /// <summary>
    /// FBA Load and Release nodes come in pairs here (539/541 and 548/549), each node with its own
    /// placement ID.
    /// </summary>
    private string logic_uScriptAct_FBA_LoadInterstitial_placementId_541;
    private bool logic_uScriptCon_CompareBool_Bool_546;
    private string logic_uScriptAct_FBA_ReleaseInterstitial_placementId_548;
    private string logic_uScriptAct_FBA_LoadInterstitial_placementId_549;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_555;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_558;
    private bool logic_uScriptCon_CompareBool_Bool_575;
    /// <summary>
    /// HasLoadedInterstitial condition nodes keep their own ID inputs: two FBA placement IDs (577,
    /// 580) and two GMA ad unit IDs (582, 583).
    /// </summary>
    private string logic_uScriptCon_FBA_HasLoadedInterstitial_placementId_577;
    private string logic_uScriptCon_FBA_HasLoadedInterstitial_placementId_580;
    private string logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_582;
    private string logic_uScriptCon_GMA_HasLoadedInterstitial_adUnitId_583;
    private bool logic_uScriptCon_CompareBool_Bool_589;
    private bool logic_uScriptCon_CompareBool_Bool_592;
    /// <summary>
    /// This is a run of eleven GetPersistentDataString outputs, 609 through 660, each a separate
    /// string that starts null.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataString_valueData_609;
    private string logic_uScriptAct_GetPersistentDataString_valueData_613;
    private string logic_uScriptAct_GetPersistentDataString_valueData_620;
    private string logic_uScriptAct_GetPersistentDataString_valueData_622;
    private string logic_uScriptAct_GetPersistentDataString_valueData_625;
    private string logic_uScriptAct_GetPersistentDataString_valueData_635;
    private string logic_uScriptAct_GetPersistentDataString_valueData_637;
    private string logic_uScriptAct_GetPersistentDataString_valueData_640;
    private string logic_uScriptAct_GetPersistentDataString_valueData_643;
    private string logic_uScriptAct_GetPersistentDataString_valueData_646;
    private string logic_uScriptAct_GetPersistentDataString_valueData_652;
    private string logic_uScriptAct_GetPersistentDataString_valueData_653;
    private string logic_uScriptAct_GetPersistentDataString_valueData_654;
    private string logic_uScriptAct_GetPersistentDataString_valueData_655;
    private string logic_uScriptAct_GetPersistentDataString_valueData_657;
    private string logic_uScriptAct_GetPersistentDataString_valueData_660;
    private string logic_uScriptAct_GetPersistentDataString_valueData_674;
    /// <summary>
    /// The last SendSignalString target, 681, has its own GameObject slot like the others.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_681;
    /// <summary>
    /// Two int fields tied to events on UnityEngine.GameObject and named Error, suffixed 27 and
    /// 340; both start at 0.
    /// </summary>
    private int event_UnityEngine_GameObject_Error_27;
    private int event_UnityEngine_GameObject_Error_340;
}
