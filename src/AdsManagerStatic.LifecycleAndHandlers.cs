/*
 * Wires a logic graph that shows, loads, caches and releases interstitials into Unity's component
 * lifecycle. SetParent hands the owning GameObject to every logic node and owner connection. Awake
 * and OnDestroy attach and detach the three handlers on graph-events node 263. OnEnable, Start and
 * OnDisable switch event registration on and off and record the result in m_RegisteredForEvents.
 * Each frame, Update resyncs listeners and then polls twelve DrivenDelay flags, calling the
 * matching relay for each flag that is set. The Instance_ handlers copy their event arguments into
 * fields before calling their Relay_ method, so a relay that reads those fields sees the current
 * event's values.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Must run before any node is used, because nodes that act on or signal through a GameObject
   /// get it only from here. Calling it again re-points every node and every owner connection at
   /// the new object, since each one is simply reassigned. Passing null leaves all of them holding
   /// null.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // This is stored first because the owner_Connection assignments at the end of the method
      // read parentGameObject rather than g. Moving it below them would leave every connection
      // holding the previous owner.
      parentGameObject = g;
      // Each logic node gets the same object. There is no per-node owner, so the compare, log,
      // delay, persistent-data and ad nodes all act in the context of this one GameObject.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
      logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_18.SetParent(g);
      logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_20.SetParent(g);
      logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_22.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_24.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_25.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_26.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_32.SetParent(g);
      // Delay nodes receive the parent like the rest. Their timing is advanced later through the
      // DrivenDelay flags polled in Update, not here.
      logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_36.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_45.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_46.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_47.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_48.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_54.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_68.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_71.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_73.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_74.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_75.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_76.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_77.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_86.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_89.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_92.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_94.SetParent(g);
      logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_99.SetParent(g);
      logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_100.SetParent(g);
      logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_101.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_103.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_109.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_111.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_112.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_114.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_120.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_123.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_125.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_129.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_130.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_131.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_132.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_136.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_137.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_143.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_145.SetParent(g);
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_147.SetParent(g);
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_148.SetParent(g);
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_149.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_155.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_172.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_173.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_174.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_175.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_176.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_178.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_179.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_185.SetParent(g);
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_190.SetParent(g);
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_193.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_198.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_206.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_207.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_211.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_213.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_215.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_216.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_217.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_218.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_219.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_220.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_225.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_226.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_227.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_233.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_236.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_237.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_240.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.SetParent(g);
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_249.SetParent(g);
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_250.SetParent(g);
      logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_251.SetParent(g);
      logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_254.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_258.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_261.SetParent(g);
      // Node 263 is the graph-events node whose enable, disable and destroy events Awake
      // subscribes to. Giving it the parent here does not subscribe anything.
      logic_uScript_GraphEvents_uScript_GraphEvents_263.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_266.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_273.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_279.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_283.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_289.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_293.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_299.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_303.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_304.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_308.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_316.SetParent(g);
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_317.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.SetParent(g);
      logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_324.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_326.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_332.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_341.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_343.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_345.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_352.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_354.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.SetParent(g);
      logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_359.SetParent(g);
      logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_362.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_367.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_372.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_379.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_381.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_383.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_390.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_394.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_397.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_399.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_401.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_404.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_409.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_412.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_420.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_422.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_427.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_433.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_437.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_439.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_440.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_443.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_446.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_448.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_463.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_464.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_467.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_469.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_478.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_479.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_485.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_488.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_490.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_491.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_501.SetParent(g);
      logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_503.SetParent(g);
      logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_506.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_513.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_517.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_518.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_522.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_527.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_532.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_534.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538.SetParent(g);
      logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_539.SetParent(g);
      logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_541.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_547.SetParent(g);
      logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_548.SetParent(g);
      logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_549.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_555.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_558.SetParent(g);
      logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_561.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_564.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_573.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_575.SetParent(g);
      logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_577.SetParent(g);
      logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_580.SetParent(g);
      logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_582.SetParent(g);
      logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_583.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_587.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_588.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_609.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_620.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_635.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_637.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_640.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_643.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_646.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_652.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_653.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_654.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_655.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_657.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_660.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_674.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_680.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_681.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_682.SetParent(g);
      // Owner connections are the GameObject inputs of nodes and events in the graph. All of them
      // are set to the same owner, so a change of owner only needs a new SetParent call and no
      // per-connection edits.
      owner_Connection_2 = parentGameObject;
      owner_Connection_11 = parentGameObject;
      owner_Connection_12 = parentGameObject;
      owner_Connection_28 = parentGameObject;
      owner_Connection_58 = parentGameObject;
      owner_Connection_79 = parentGameObject;
      owner_Connection_84 = parentGameObject;
      owner_Connection_90 = parentGameObject;
      owner_Connection_110 = parentGameObject;
      owner_Connection_113 = parentGameObject;
      owner_Connection_141 = parentGameObject;
      owner_Connection_142 = parentGameObject;
      owner_Connection_184 = parentGameObject;
      owner_Connection_196 = parentGameObject;
      owner_Connection_210 = parentGameObject;
      owner_Connection_222 = parentGameObject;
      owner_Connection_232 = parentGameObject;
      owner_Connection_248 = parentGameObject;
      owner_Connection_253 = parentGameObject;
      owner_Connection_339 = parentGameObject;
      owner_Connection_371 = parentGameObject;
      owner_Connection_378 = parentGameObject;
      owner_Connection_424 = parentGameObject;
      owner_Connection_430 = parentGameObject;
      owner_Connection_456 = parentGameObject;
      owner_Connection_460 = parentGameObject;
      // This is the last owner connection. Any connection added to the graph later must also be
      // assigned here, or it stays unset after SetParent runs.
      owner_Connection_565 = parentGameObject;
   }

   /// <summary>
   /// Unity calls Awake once, before the first OnEnable. Subscribing here means the handlers are
   /// already attached when OnEnable calls node 263's OnEnable.
   /// </summary>
   public void Awake()
   {
      // Each handler is added exactly once, because Awake runs once per instance. Adding them in
      // OnEnable instead would stack a duplicate subscription on every re-enable.
      logic_uScript_GraphEvents_uScript_GraphEvents_263.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_263);
      logic_uScript_GraphEvents_uScript_GraphEvents_263.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_263);
      logic_uScript_GraphEvents_uScript_GraphEvents_263.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_263);
   }

   /// <summary>
   /// Start runs once, after the first OnEnable and before the first Update. It syncs hooks after
   /// every other component's Awake has run. m_RegisteredForEvents was already set true in
   /// OnEnable, so setting it again changes nothing on the first activation.
   /// </summary>
   public void Start()
   {
      // Called only here, while RegisterForUnityHooks is called on every enable. The first
      // activation therefore gets both calls, and a later re-enable gets only the register call.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Runs on every activation: first just after Awake, then again each time the component or its
   /// GameObject is re-enabled after OnDisable.
   /// </summary>
   public void OnEnable()
   {
      // Hooks are registered and the flag raised before node 263 is told about the enable. Any
      // handler reached through that node's uScriptEnable event therefore runs with registration
      // already in place.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // This forwards Unity's enable to the graph-events node. The handler subscribed in Awake is
      // the route from that node back into this class.
      logic_uScript_GraphEvents_uScript_GraphEvents_263.OnEnable();
   }

   /// <summary>
   /// Mirrors OnEnable in reverse: the nodes are shut down first, then listeners are unregistered
   /// and the flag cleared. Unity also calls this before OnDestroy when the object is destroyed.
   /// </summary>
   public void OnDisable()
   {
      // These are the same twelve delay nodes Update polls. Each one gets its OnDisable so a
      // pending delay can react to the component going inactive. Update does not run while the
      // component is disabled, so no relay fires for these delays until it is enabled again.
      logic_uScriptAct_Delay_uScriptAct_Delay_34.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_40.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_44.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_68.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_74.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_91.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_111.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_125.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_136.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_211.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_213.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_220.OnDisable();
      // Node 263 is disabled after the delays, so its uScriptDisable handler runs with the timers
      // already told to stop. Listeners are still registered at that point, because unregistering
      // comes next.
      logic_uScript_GraphEvents_uScript_GraphEvents_263.OnDisable();
      // Listeners are removed before the flag is cleared, so m_RegisteredForEvents reads true
      // until the removal has finished.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs once per frame, and only while the component is enabled. Its work is a listener resync
   /// followed by a fixed-order poll of delay flags, with no other per-frame work.
   /// </summary>
   public void Update()
   {
      // The resync comes before any relay, so each delay relay fired below in this frame runs with
      // listeners matching the current state.
      SyncEventListeners();

      // Each DrivenDelay field is a bool that, while true, makes Update call the matching
      // Relay_DrivenDelay every frame. Several can be true at once. If flags 34 and 220 are both
      // set in the same frame, relay 34 runs first and relay 220 runs last, because the checks
      // follow ascending node number.
      if ( logic_uScriptAct_Delay_DrivenDelay_34 )
      {
         Relay_DrivenDelay_34();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_40 )
      {
         Relay_DrivenDelay_40();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_44 )
      {
         Relay_DrivenDelay_44();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_68 )
      {
         Relay_DrivenDelay_68();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_74 )
      {
         Relay_DrivenDelay_74();
      }

      // Each check reads its flag at the moment it is reached. A relay earlier in this method that
      // changes a later flag therefore affects that later check in the same frame.
      if ( logic_uScriptAct_Delay_DrivenDelay_91 )
      {
         Relay_DrivenDelay_91();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_111 )
      {
         Relay_DrivenDelay_111();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_125 )
      {
         Relay_DrivenDelay_125();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_136 )
      {
         Relay_DrivenDelay_136();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_211 )
      {
         Relay_DrivenDelay_211();
      }

      if ( logic_uScriptAct_Delay_DrivenDelay_213 )
      {
         Relay_DrivenDelay_213();
      }

      // This is the last of the twelve polled delays. A new delay node needs a matching check here
      // and a matching OnDisable call above, or it will never be driven or stopped.
      if ( logic_uScriptAct_Delay_DrivenDelay_220 )
      {
         Relay_DrivenDelay_220();
      }
   }

   /// <summary>
   /// Node 263's OnDestroy is called while the three handlers are still attached. Removal is done
   /// afterwards, so anything the node raises during that call still reaches this class.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_263.OnDestroy();
      // Removal uses a newly built delegate. This works because delegates compare equal when they
      // have the same target and method, so it detaches the one added in Awake. Removing a handler
      // that is not attached does nothing.
      logic_uScript_GraphEvents_uScript_GraphEvents_263.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_263);
      logic_uScript_GraphEvents_uScript_GraphEvents_263.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_263);
      logic_uScript_GraphEvents_uScript_GraphEvents_263.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_263);
   }

   /// <summary>
   /// This is the entry point for one receive-signal event. The signal is copied into a field and
   /// Relay_OnReceiveSignal_0 is called synchronously, inside the event's own call.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The field keeps only the latest signal. A second signal arriving before the relay uses the
      // first one would overwrite it.
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// Same pattern as handler 0, but with its own field and relay, so signals from different
   /// receive-signal events never overwrite each other's value.
   /// </summary>
   void Instance_OnReceiveSignal_9(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_9 = e.Signal;
      Relay_OnReceiveSignal_9();
   }

   /// <summary>
   /// Same pattern as handlers 0 and 9, using field 16 and Relay_OnReceiveSignal_16.
   /// </summary>
   void Instance_OnReceiveSignal_16(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_16 = e.Signal;
      Relay_OnReceiveSignal_16();
   }

   /// <summary>
   /// Handles the load-failure event from a uScript_ChartboostInterstitial source. Location and
   /// Error are stored, and then the failure relay is called.
   /// </summary>
   void Instance_DidFailToLoadInterstitialEvent_27(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      // The fail and dismiss handlers write to the same Location and Error fields for node 27.
      // Whichever event fired last decides what these fields hold, and a dismiss leaves behind
      // whatever Error value its own event arguments carry.
      event_UnityEngine_GameObject_Location_27 = e.Location;
      event_UnityEngine_GameObject_Error_27 = e.Error;
      Relay_DidFailToLoadInterstitialEvent_27();
   }

   /// <summary>
   /// Handles the dismiss event from the same source. It writes the same two fields as the failure
   /// handler and then calls the dismiss relay, so the two events differ only in which relay runs.
   /// </summary>
   void Instance_DidDismissInterstitialEvent_27(object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
   {
      // These fields are overwritten on every dismiss. Code that needs the location of an earlier
      // failure must read it before another event of either kind arrives.
      event_UnityEngine_GameObject_Location_27 = e.Location;
      event_UnityEngine_GameObject_Error_27 = e.Error;
      Relay_DidDismissInterstitialEvent_27();
   }
}
