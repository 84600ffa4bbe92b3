/*
 * Relay methods of a node graph that choose, by runtime platform and by stored flags, which
 * interstitial ad paths run, and that react to ad callbacks and incoming signals. Startup in
 * Relay_uScriptEnable_263 reads the platform and two persisted booleans,
 * local_iOSShowMain_System_Boolean and local_iOSShowSummary_System_Boolean, which most branches
 * here consult later. Each relay copies shared local_ fields into its node's inputs, calls the
 * node, reads one output flag and calls the next relay only when that flag is true, so control
 * moves as a chain of direct calls. The platform gates repeat one rule: on iOS the main path needs
 * iOSShowMain and the summary path needs iOSShowSummary, while off iOS the main path runs without
 * a flag check and the summary path does not run. Event relays copy their payloads into shared
 * fields before chaining, so later relays read the newest event's values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Advertisements;
using Parse;
using UnityEngine.Analytics;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Summary-path step reached from Relay_In_301: the chain continues to Relay_In_233 only when
    /// the touch-input node reports True; without touch support it stops here with no other
    /// outcome.
    /// </summary>
    private void Relay_In_225()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_225.In();
        bool test = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_225.True;
        if (test == true)
        {
            Relay_In_233();
        }
        
    }
    
    /// <summary>
    /// Reached from Relay_In_240 when the signal matched local_221_System_String; forwards to
    /// Relay_In_218 only if touch input is reported supported.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_226.In();
        bool test = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_226.True;
        if (test == true)
        {
            Relay_In_218();
        }
        
    }
    
    private void Relay_In_227()
    {
        // Compares the last received signal string, written by Relay_OnReceiveSignal_229, with
        // local_243_System_String; a match enters the iOS summary gate at Relay_In_299.
        logic_uScriptCon_CompareString_A_227 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_227 = local_243_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_227.In(logic_uScriptCon_CompareString_A_227, logic_uScriptCon_CompareString_B_227);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_227.Same;
        if (test == true)
        {
            Relay_In_299();
        }
        
    }
    
    private void Relay_OnReceiveSignal_229()
    {
        // The payload must be copied into local_Signal_System_String before Relay_In_227 runs,
        // because the comparison reads that shared field, not the event field;
        // Relay_OnReceiveSignal_244 writes the same field.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_229;
        Relay_In_227();
    }
    
    /// <summary>
    /// Writes a persistent boolean under local_AdActiveKey_System_String in
    /// local_AdActiveCollection_System_String, with type and value taken from fields set elsewhere;
    /// Relay_In_220 follows only when the node's Out flag is true.
    /// </summary>
    private void Relay_In_233()
    {
        logic_uScriptAct_SetPersistentDataBool_keyName_233 = local_AdActiveKey_System_String;
        logic_uScriptAct_SetPersistentDataBool_collection_233 = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_233.In(logic_uScriptAct_SetPersistentDataBool_keyName_233, logic_uScriptAct_SetPersistentDataBool_collection_233, logic_uScriptAct_SetPersistentDataBool_type_233, logic_uScriptAct_SetPersistentDataBool_valueData_233);
        bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_233.Out;
        if (test == true)
        {
            Relay_In_220();
        }
        
    }
    
    private void Relay_In_236()
    {
        // Same signal-string test as Relay_In_227 but against local_239_System_String; a match
        // enters Relay_In_303, the main-path platform gate.
        logic_uScriptCon_CompareString_A_236 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_236 = local_239_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(logic_uScriptCon_CompareString_A_236, logic_uScriptCon_CompareString_B_236);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same;
        if (test == true)
        {
            Relay_In_303();
        }
        
    }
    
    private void Relay_In_237()
    {
        // Last gate of the main path started by Relay_In_303: with touch input supported it
        // continues to Relay_In_219, otherwise nothing follows.
        logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_237.In();
        bool test = logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_237.True;
        if (test == true)
        {
            Relay_In_219();
        }
        
    }
    
    private void Relay_In_240()
    {
        // A signal matching local_221_System_String leads to the touch check in Relay_In_226.
        logic_uScriptCon_CompareString_A_240 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_240 = local_221_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_240.In(logic_uScriptCon_CompareString_A_240, logic_uScriptCon_CompareString_B_240);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Same;
        if (test == true)
        {
            Relay_In_226();
        }
        
    }
    
    private void Relay_OnReceiveSignal_244()
    {
        // Stores the payload, then runs Relay_In_236; a signal arriving through event 229 goes to
        // Relay_In_227 instead, so which constant the string is tested against depends on the
        // event that delivered it.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_244;
        Relay_In_236();
    }
    
    private void Relay_SetActive_245()
    {
        // After this check InputBlocker_previous equals this.InputBlocker either way, so it
        // records the object being toggled by this call.
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        
        // The target is read from this.InputBlocker on every call, so reassigning that field
        // between SetActive and SetInActive toggles whichever object is current at the time.
        logic_uScriptAct_SetGameObjectActive_gameObj_245 = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_245);

    }
    
    private void Relay_SetInActive_245()
    {
        // Same bookkeeping as Relay_SetActive_245; both entry points share the node and gameObj
        // field numbered 245.
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }
        
        logic_uScriptAct_SetGameObjectActive_gameObj_245 = this.InputBlocker;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_245.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_245);

    }
    
    private void Relay_In_249()
    {
        // Shows an interstitial through this node and moves to Relay_In_217 once Out is set;
        // Relay_In_250 and Relay_In_251 do the same with their own nodes and continue to 215 and
        // 216.
        logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_249.In();
        bool test = logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_249.Out;
        if (test == true)
        {
            Relay_In_217();
        }
        
    }
    
    private void Relay_In_250()
    {
        logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_250.In();
        bool test = logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_250.Out;
        if (test == true)
        {
            Relay_In_215();
        }
        
    }
    
    private void Relay_In_251()
    {
        logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_251.In();
        bool test = logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_251.Out;
        if (test == true)
        {
            Relay_In_216();
        }
        
    }
    
    /// <summary>
    /// Of the eight callbacks numbered 252, two act: a failed interstitial load goes to
    /// Relay_In_464 and a hidden interstitial goes to Relay_False_463; loaded, displayed and all
    /// rewarded events are ignored.
    /// </summary>
    private void Relay_OnAdInterstitialLoaded_252()
    {
    }
    
    private void Relay_OnAdRewardedLoaded_252()
    {
    }
    
    private void Relay_OnAdInterstitialLoadFailed_252()
    {
        Relay_In_464();
    }
    
    private void Relay_OnAdRewardedLoadFailed_252()
    {
    }
    
    private void Relay_OnAdInterstitialDisplayed_252()
    {
    }
    
    private void Relay_OnAdRewardedDisplayed_252()
    {
    }
    
    private void Relay_OnAdInterstitialHidden_252()
    {
        Relay_False_463();
    }
    
    private void Relay_OnAdRewardedHidden_252()
    {
    }
    
    private void Relay_In_254()
    {
        // Preload request with no output check, so nothing is chained after it.
        logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_254.In();
    }
    
    private void Relay_In_258()
    {
        // Captures the runtime platform into local_Platform_UnityEngine_RuntimePlatform, the value
        // each platform comparison below tests against local_iOS_UnityEngine_RuntimePlatform.
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_258.In(out logic_uScriptAct_GetRuntimePlatform_platform_258);
        local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_platform_258;
        bool test = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_258.Out;
        if (test == true)
        {
            // The stored flags are read only after the platform is known, giving the startup order
            // platform, then iOSShowMain, then iOSShowSummary, then Relay_In_367.
            Relay_In_261();
        }
        
    }
    
    private void Relay_In_260()
    {
        // Main-path gate: on iOS the EqualTo output defers to Relay_In_267, which needs
        // iOSShowMain, while any other platform calls Relay_In_47 directly. Each output is tested
        // in its own if rather than as an else pair.
        logic_uScriptCon_ComparePlatformEquality_A_260 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_260 = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260.In(logic_uScriptCon_ComparePlatformEquality_A_260, logic_uScriptCon_ComparePlatformEquality_B_260);
        bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260.EqualTo;
        bool test1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260.NotEqualTo;
        if (test == true)
        {
            Relay_In_267();
        }
        
        if (test1 == true)
        {
            Relay_In_47();
        }
        
    }
    
    private void Relay_In_261()
    {
        // Reads the boolean stored under local_257_System_String, with collection, type and
        // default value from fields set elsewhere; the result becomes
        // local_iOSShowMain_System_Boolean.
        logic_uScriptAct_GetPersistentDataBool_keyName_261 = local_257_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_261.In(logic_uScriptAct_GetPersistentDataBool_keyName_261, logic_uScriptAct_GetPersistentDataBool_collection_261, logic_uScriptAct_GetPersistentDataBool_type_261, logic_uScriptAct_GetPersistentDataBool_defaultValue_261, out logic_uScriptAct_GetPersistentDataBool_valueData_261);
        // The flag is assigned before Out is checked, so it is updated even when the chain stops
        // at this relay.
        local_iOSShowMain_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_261;
        bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_261.Out;
        if (test == true)
        {
            Relay_In_266();
        }
        
    }
    
    private void Relay_uScriptEnable_263()
    {
        // Four startup chains run in this order; the first, through Relay_In_258, loads the
        // platform and the two iOS display flags that the gates in this file read.
        Relay_In_258();
        Relay_In_613();
        Relay_In_625();
        Relay_In_657();
    }
    
    /// <summary>
    /// Disable and destroy hooks do nothing.
    /// </summary>
    private void Relay_uScriptDisable_263()
    {
    }
    
    private void Relay_uScriptDestroy_263()
    {
    }
    
    private void Relay_In_266()
    {
        // Loads local_iOSShowSummary_System_Boolean from the key in local_264_System_String;
        // Relay_In_367 is reached only after both flags have been read.
        logic_uScriptAct_GetPersistentDataBool_keyName_266 = local_264_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_266.In(logic_uScriptAct_GetPersistentDataBool_keyName_266, logic_uScriptAct_GetPersistentDataBool_collection_266, logic_uScriptAct_GetPersistentDataBool_type_266, logic_uScriptAct_GetPersistentDataBool_defaultValue_266, out logic_uScriptAct_GetPersistentDataBool_valueData_266);
        local_iOSShowSummary_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_266;
        bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_266.Out;
        if (test == true)
        {
            Relay_In_367();
        }
        
    }
    
    private void Relay_In_267()
    {
        // Second half of the iOS main gate from Relay_In_260: Relay_In_47 runs only when
        // iOSShowMain is true. Example: on iOS with iOSShowMain false, neither branch of 260
        // reaches 47; on a non-iOS platform the NotEqualTo branch of 260 reaches it whatever the
        // flag holds.
        logic_uScriptCon_CompareBool_Bool_267 = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(logic_uScriptCon_CompareBool_Bool_267);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.True;
        if (test == true)
        {
            Relay_In_47();
        }
        
    }
    
    private void Relay_In_269()
    {
        // Summary gate: Relay_In_48 runs only when iOSShowSummary is true, and Relay_In_273 sends
        // only iOS here.
        logic_uScriptCon_CompareBool_Bool_269 = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In(logic_uScriptCon_CompareBool_Bool_269);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.True;
        if (test == true)
        {
            Relay_In_48();
        }
        
    }
    
    private void Relay_In_273()
    {
        // Summary-path platform gate with no NotEqualTo branch, so off iOS nothing follows.
        logic_uScriptCon_ComparePlatformEquality_A_273 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_273 = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_273.In(logic_uScriptCon_ComparePlatformEquality_A_273, logic_uScriptCon_ComparePlatformEquality_B_273);
        bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_273.EqualTo;
        if (test == true)
        {
            Relay_In_269();
        }
        
    }
    
    private void Relay_In_277()
    {
        // Same iOSShowMain check as Relay_In_267, guarding Relay_In_86 on the iOS branch of
        // Relay_In_283.
        logic_uScriptCon_CompareBool_Bool_277 = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.In(logic_uScriptCon_CompareBool_Bool_277);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_277.True;
        if (test == true)
        {
            Relay_In_86();
        }
        
    }
    
    private void Relay_In_279()
    {
        // The pair 279 and 281 guards Relay_In_71 the same way 273 and 269 guard Relay_In_48.
        logic_uScriptCon_ComparePlatformEquality_A_279 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_279 = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_279.In(logic_uScriptCon_ComparePlatformEquality_A_279, logic_uScriptCon_ComparePlatformEquality_B_279);
        bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_279.EqualTo;
        if (test == true)
        {
            Relay_In_281();
        }
        
    }
    
    private void Relay_In_281()
    {
        logic_uScriptCon_CompareBool_Bool_281 = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.In(logic_uScriptCon_CompareBool_Bool_281);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281.True;
        if (test == true)
        {
            Relay_In_71();
        }
        
    }
    
    private void Relay_In_283()
    {
        // Main gate for Relay_In_86: on iOS it passes through the iOSShowMain check in
        // Relay_In_277, elsewhere it calls 86 directly.
        logic_uScriptCon_ComparePlatformEquality_A_283 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_283 = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_283.In(logic_uScriptCon_ComparePlatformEquality_A_283, logic_uScriptCon_ComparePlatformEquality_B_283);
        bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_283.EqualTo;
        bool test1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_283.NotEqualTo;
        if (test == true)
        {
            Relay_In_277();
        }
        
        if (test1 == true)
        {
            Relay_In_86();
        }
        
    }
    
    private void Relay_In_287()
    {
        // iOSShowMain check for Relay_In_137, used by the iOS branch of Relay_In_293.
        logic_uScriptCon_CompareBool_Bool_287 = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True;
        if (test == true)
        {
            Relay_In_137();
        }
        
    }
    
    private void Relay_In_289()
    {
        // Summary pair 289 and 291 guards Relay_In_129 on iOS only.
        logic_uScriptCon_ComparePlatformEquality_A_289 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_289 = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_289.In(logic_uScriptCon_ComparePlatformEquality_A_289, logic_uScriptCon_ComparePlatformEquality_B_289);
        bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_289.EqualTo;
        if (test == true)
        {
            Relay_In_291();
        }
        
    }
    
    private void Relay_In_291()
    {
        logic_uScriptCon_CompareBool_Bool_291 = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.In(logic_uScriptCon_CompareBool_Bool_291);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291.True;
        if (test == true)
        {
            Relay_In_129();
        }
        
    }
    
    private void Relay_In_293()
    {
        // Main gate for Relay_In_137, with the same shape as Relay_In_260 and Relay_In_283.
        logic_uScriptCon_ComparePlatformEquality_A_293 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_293 = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_293.In(logic_uScriptCon_ComparePlatformEquality_A_293, logic_uScriptCon_ComparePlatformEquality_B_293);
        bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_293.EqualTo;
        bool test1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_293.NotEqualTo;
        if (test == true)
        {
            Relay_In_287();
        }
        
        if (test1 == true)
        {
            Relay_In_137();
        }
        
    }
    
    private void Relay_In_297()
    {
        // iOS leg of Relay_In_303: Relay_In_237 runs only when iOSShowMain is set.
        logic_uScriptCon_CompareBool_Bool_297 = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(logic_uScriptCon_CompareBool_Bool_297);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.True;
        if (test == true)
        {
            Relay_In_237();
        }
        
    }
    
    private void Relay_In_299()
    {
        // Summary gate entered from the signal match in Relay_In_227; on iOS it hands off to the
        // iOSShowSummary check in Relay_In_301.
        logic_uScriptCon_ComparePlatformEquality_A_299 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_299 = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_299.In(logic_uScriptCon_ComparePlatformEquality_A_299, logic_uScriptCon_ComparePlatformEquality_B_299);
        bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_299.EqualTo;
        if (test == true)
        {
            Relay_In_301();
        }
        
    }
    
    private void Relay_In_301()
    {
        logic_uScriptCon_CompareBool_Bool_301 = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.In(logic_uScriptCon_CompareBool_Bool_301);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.True;
        if (test == true)
        {
            Relay_In_225();
        }
        
    }
    
    private void Relay_In_303()
    {
        // Main gate entered from Relay_In_236: iOS routes through Relay_In_297, other platforms go
        // straight to the touch check in Relay_In_237. Example: a matching signal on a non-iOS
        // device reaches 237 whatever iOSShowMain holds.
        logic_uScriptCon_ComparePlatformEquality_A_303 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_303 = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_303.In(logic_uScriptCon_ComparePlatformEquality_A_303, logic_uScriptCon_ComparePlatformEquality_B_303);
        bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_303.EqualTo;
        bool test1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_303.NotEqualTo;
        if (test == true)
        {
            Relay_In_297();
        }
        
        if (test1 == true)
        {
            Relay_In_237();
        }
        
    }
    
    private void Relay_In_304()
    {
        // Activates the object behind Relay_SetActive_59 only when
        // local_StaticAdUnit_System_String equals local_AdMobiOSMain_System_String; Relay_In_308
        // mirrors this with SetInActive.
        logic_uScriptCon_CompareString_A_304 = local_StaticAdUnit_System_String;
        logic_uScriptCon_CompareString_B_304 = local_AdMobiOSMain_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_304.In(logic_uScriptCon_CompareString_A_304, logic_uScriptCon_CompareString_B_304);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_304.Same;
        if (test == true)
        {
            Relay_SetActive_59();
        }
        
    }
    
    private void Relay_In_308()
    {
        logic_uScriptCon_CompareString_A_308 = local_StaticAdUnit_System_String;
        logic_uScriptCon_CompareString_B_308 = local_AdMobiOSMain_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_308.In(logic_uScriptCon_CompareString_A_308, logic_uScriptCon_CompareString_B_308);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_308.Same;
        if (test == true)
        {
            Relay_SetInActive_59();
        }
        
    }
    
    private void Relay_In_316()
    {
        // Picks one cache request: off iOS the main location through Relay_In_317, on iOS
        // Relay_In_321 decides from the stored flags.
        logic_uScriptCon_ComparePlatformEquality_A_316 = local_Platform_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_B_316 = local_iOS_UnityEngine_RuntimePlatform;
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_316.In(logic_uScriptCon_ComparePlatformEquality_A_316, logic_uScriptCon_ComparePlatformEquality_B_316);
        bool test = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_316.EqualTo;
        bool test1 = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_316.NotEqualTo;
        if (test == true)
        {
            Relay_In_321();
        }
        
        if (test1 == true)
        {
            Relay_In_317();
        }
        
    }
    
    private void Relay_In_317()
    {
        // Caches an interstitial for the location in local_CBMain_System_String; reached from
        // Relay_In_316 off iOS or from Relay_In_323 on iOS. No output is checked, so nothing
        // follows.
        logic_uScriptAct_CB_CacheInterstitial_location_317 = local_CBMain_System_String;
        logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_317.In(logic_uScriptAct_CB_CacheInterstitial_location_317);
    }
    
    private void Relay_In_321()
    {
        // The summary flag takes precedence: when iOSShowSummary is true,
        // local_CBSummary_System_String is cached through Relay_In_324, and only when it is false
        // does Relay_In_323 look at iOSShowMain. Example: summary false and main true caches
        // local_CBMain_System_String; both false caches nothing.
        logic_uScriptCon_CompareBool_Bool_321 = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.In(logic_uScriptCon_CompareBool_Bool_321);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.False;
        if (test == true)
        {
            Relay_In_324();
        }
        
        if (test1 == true)
        {
            Relay_In_323();
        }
        
    }
    
    private void Relay_In_323()
    {
        logic_uScriptCon_CompareBool_Bool_323 = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.In(logic_uScriptCon_CompareBool_Bool_323);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_323.True;
        if (test == true)
        {
            Relay_In_317();
        }
        
    }
    
    private void Relay_In_324()
    {
        logic_uScriptAct_CB_CacheInterstitial_location_324 = local_CBSummary_System_String;
        logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_324.In(logic_uScriptAct_CB_CacheInterstitial_location_324);
    }
    
    private void Relay_In_326()
    {
        // When the static ad unit equals local_AdMobiOSSummary_System_String, Relay_In_350 sends
        // signal 518 only if local_AdMobError_System_Boolean is false.
        logic_uScriptCon_CompareString_A_326 = local_StaticAdUnit_System_String;
        logic_uScriptCon_CompareString_B_326 = local_AdMobiOSSummary_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_326.In(logic_uScriptCon_CompareString_A_326, logic_uScriptCon_CompareString_B_326);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_326.Same;
        if (test == true)
        {
            Relay_In_350();
        }
        
    }
    
    private void Relay_In_329()
    {
        logic_uScriptCon_CompareBool_Bool_329 = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.In(logic_uScriptCon_CompareBool_Bool_329);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329.True;
        if (test == true)
        {
            Relay_SendSignal_517();
        }
        
    }
    
    private void Relay_In_331()
    {
        // Same precedence as Relay_In_321 but emitting signals: summary true sends 518, otherwise
        // a true iOSShowMain sends 517 through Relay_In_329; both false send neither. No platform
        // check is made here.
        logic_uScriptCon_CompareBool_Bool_331 = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.In(logic_uScriptCon_CompareBool_Bool_331);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.False;
        if (test == true)
        {
            Relay_SendSignal_518();
        }
        
        if (test1 == true)
        {
            Relay_In_329();
        }
        
    }
    
    private void Relay_In_332()
    {
        // Counterpart of Relay_In_326 for local_FBiOSSummary_System_String: a match leads to
        // Relay_In_358, which sends 558 only when local_FacebookError_System_Boolean is false.
        logic_uScriptCon_CompareString_A_332 = local_StaticAdUnit_System_String;
        logic_uScriptCon_CompareString_B_332 = local_FBiOSSummary_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_332.In(logic_uScriptCon_CompareString_A_332, logic_uScriptCon_CompareString_B_332);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_332.Same;
        if (test == true)
        {
            Relay_In_358();
        }
        
    }
    
    private void Relay_In_334()
    {
        // Signal precedence for the 558 and 555 pair: the summary flag first, then iOSShowMain
        // through Relay_In_336.
        logic_uScriptCon_CompareBool_Bool_334 = local_iOSShowSummary_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.In(logic_uScriptCon_CompareBool_Bool_334);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_334.False;
        if (test == true)
        {
            Relay_SendSignal_558();
        }
        
        if (test1 == true)
        {
            Relay_In_336();
        }
        
    }
    
    private void Relay_In_336()
    {
        logic_uScriptCon_CompareBool_Bool_336 = local_iOSShowMain_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.In(logic_uScriptCon_CompareBool_Bool_336);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.True;
        if (test == true)
        {
            Relay_SendSignal_555();
        }
        
    }
    
    private void Relay_DidFailToLoadInterstitialEvent_340()
    {
        // Each callback numbered 340 copies location and error into the same shared fields, so
        // those fields hold the latest event's values even when the callback does nothing else.
        local_CBLocation_System_String = event_UnityEngine_GameObject_Location_340;
        local_342_System_Int32 = event_UnityEngine_GameObject_Error_340;
        Relay_In_341();
    }
    
    private void Relay_DidDismissInterstitialEvent_340()
    {
        // A dismissal calls Relay_False_420, the opposite of the Relay_True_420 reached after a
        // load failure is logged.
        local_CBLocation_System_String = event_UnityEngine_GameObject_Location_340;
        local_342_System_Int32 = event_UnityEngine_GameObject_Error_340;
        Relay_False_420();
    }
    
    private void Relay_DidCloseInterstitialEvent_340()
    {
        local_CBLocation_System_String = event_UnityEngine_GameObject_Location_340;
        local_342_System_Int32 = event_UnityEngine_GameObject_Error_340;
    }
    
    private void Relay_DidClickInterstitialEvent_340()
    {
        local_CBLocation_System_String = event_UnityEngine_GameObject_Location_340;
        local_342_System_Int32 = event_UnityEngine_GameObject_Error_340;
    }
    
    private void Relay_DidCacheInterstitialEvent_340()
    {
        local_CBLocation_System_String = event_UnityEngine_GameObject_Location_340;
        local_342_System_Int32 = event_UnityEngine_GameObject_Error_340;
    }
    
    private void Relay_DidShowInterstitialEvent_340()
    {
        local_CBLocation_System_String = event_UnityEngine_GameObject_Location_340;
        local_342_System_Int32 = event_UnityEngine_GameObject_Error_340;
    }
    
    private void Relay_In_341()
    {
        // Packs the single integer error code into an object array for the log node, whose prefix
        // and postfix fields are set elsewhere; Relay_True_420 runs only after the log node
        // reports Out.
        System.Collections.Generic.List<System.Object> Test2 = new System.Collections.Generic.List<System.Object>();
        Test2.Add(local_342_System_Int32);
        logic_uScriptAct_Log_Target_341 = Test2.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_341.In(logic_uScriptAct_Log_Prefix_341, logic_uScriptAct_Log_Target_341, logic_uScriptAct_Log_Postfix_341);
        bool test = logic_uScriptAct_Log_uScriptAct_Log_341.Out;
        if (test == true)
        {
            Relay_True_420();
        }
        
    }
    
    private void Relay_In_343()
    {
        // Logs local_344_System_String, then Relay_True_345 sets local_AdMobError_System_Boolean
        // to true.
        System.Collections.Generic.List<System.Object> Test2 = new System.Collections.Generic.List<System.Object>();
        Test2.Add(local_344_System_String);
        logic_uScriptAct_Log_Target_343 = Test2.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_343.In(logic_uScriptAct_Log_Prefix_343, logic_uScriptAct_Log_Target_343, logic_uScriptAct_Log_Postfix_343);
        bool test = logic_uScriptAct_Log_uScriptAct_Log_343.Out;
        if (test == true)
        {
            Relay_True_345();
        }
        
    }
    
    private void Relay_True_345()
    {
        // Both the True and False variants write the node's output into
        // local_AdMobError_System_Boolean and continue to Relay_In_185, so 185 runs after either
        // value is set.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_345.True(out logic_uScriptAct_SetBool_Target_345);
        local_AdMobError_System_Boolean = logic_uScriptAct_SetBool_Target_345;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_345.Out;
        if (test == true)
        {
            Relay_In_185();
        }
        
    }
    
    private void Relay_False_345()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_345.False(out logic_uScriptAct_SetBool_Target_345);
        local_AdMobError_System_Boolean = logic_uScriptAct_SetBool_Target_345;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_345.Out;
        if (test == true)
        {
            Relay_In_185();
        }
        
    }
    
    private void Relay_In_347()
    {
        // Signal 517 is sent only while local_AdMobError_System_Boolean is false; once
        // Relay_True_345 has set it, this relay does nothing until Relay_False_345 clears it.
        logic_uScriptCon_CompareBool_Bool_347 = local_AdMobError_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.In(logic_uScriptCon_CompareBool_Bool_347);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_347.False;
        if (test == true)
        {
            Relay_SendSignal_517();
        }
        
    }
    
    private void Relay_In_350()
    {
        // Same error gate as Relay_In_347, for signal 518.
        logic_uScriptCon_CompareBool_Bool_350 = local_AdMobError_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.In(logic_uScriptCon_CompareBool_Bool_350);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350.False;
        if (test == true)
        {
            Relay_SendSignal_518();
        }
        
    }
    
    private void Relay_True_352()
    {
        // Setter for local_FacebookError_System_Boolean; both variants continue to Relay_In_198,
        // just as the 345 pair continues to 185.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_352.True(out logic_uScriptAct_SetBool_Target_352);
        local_FacebookError_System_Boolean = logic_uScriptAct_SetBool_Target_352;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.Out;
        if (test == true)
        {
            Relay_In_198();
        }
        
    }
    
    private void Relay_False_352()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_352.False(out logic_uScriptAct_SetBool_Target_352);
        local_FacebookError_System_Boolean = logic_uScriptAct_SetBool_Target_352;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_352.Out;
        if (test == true)
        {
            Relay_In_198();
        }
        
    }
    
    private void Relay_In_354()
    {
        System.Collections.Generic.List<System.Object> Test2 = new System.Collections.Generic.List<System.Object>();
        // Logs local_353_System_String, then sets local_FacebookError_System_Boolean through
        // Relay_True_352.
        Test2.Add(local_353_System_String);
        logic_uScriptAct_Log_Target_354 = Test2.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_354.In(logic_uScriptAct_Log_Prefix_354, logic_uScriptAct_Log_Target_354, logic_uScriptAct_Log_Postfix_354);
        bool test = logic_uScriptAct_Log_uScriptAct_Log_354.Out;
        if (test == true)
        {
            Relay_True_352();
        }
        
    }
    
    private void Relay_In_355()
    {
        // Signal 555 is held back while local_FacebookError_System_Boolean is true.
        logic_uScriptCon_CompareBool_Bool_355 = local_FacebookError_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.In(logic_uScriptCon_CompareBool_Bool_355);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_355.False;
        if (test == true)
        {
            Relay_SendSignal_555();
        }
        
    }
    
    private void Relay_In_358()
    {
        // Same error gate for signal 558, reached from the string match in Relay_In_332.
        logic_uScriptCon_CompareBool_Bool_358 = local_FacebookError_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In(logic_uScriptCon_CompareBool_Bool_358);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.False;
        if (test == true)
        {
            Relay_SendSignal_558();
        }
        
    }
}
//END OF FILE
