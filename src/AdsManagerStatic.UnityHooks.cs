/*
 * Attaches this graph's event handlers to components on parentGameObject so that signals and
 * ad-network callbacks reach the graph's handler methods. SyncEventListeners runs first, then
 * InputBlocker_previous is brought level with InputBlocker. After that, a run of blocks each
 * resolves one cached owner_Connection_N field to parentGameObject. Each block finds or adds a
 * component of one type on that object and subscribes one or more handlers to its events. A block
 * runs only while its cached field is null or m_RegisteredForEvents is false, so a later call with
 * both set leaves the subscriptions untouched.
 */
using UnityEngine;
public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Brings the event wiring in line with the current parentGameObject. It writes
    /// owner_Connection_N fields and InputBlocker_previous but never writes m_RegisteredForEvents;
    /// that flag is only read here. With the flag true and every connection still alive, only
    /// SyncEventListeners and the InputBlocker comparison do any work. With the flag false, every
    /// block resolves and subscribes again, because none of them checks whether its handler is
    /// already attached.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Called before any block below, on every call, whether or not the registration flag is
        // set.
        this.SyncEventListeners();
        // True when InputBlocker changed since the last copy, or whenever registration has not yet
        // been marked. In both cases the copy below is refreshed.
        if ((this.InputBlocker_previous != this.InputBlocker) || !this.m_RegisteredForEvents)
        {
            {
                // Stores the current value so the comparison above reads false on the next call
                // unless InputBlocker changes again; nothing else in this method reacts to the
                // change.
                this.InputBlocker_previous = this.InputBlocker;
            }
        }
        // The null test uses UnityEngine.Object equality, so a destroyed object also counts as
        // null. The block then re-resolves to the current parentGameObject even when the flag is
        // already set.
        if (((null == owner_Connection_2) || !(m_RegisteredForEvents)))
        {
            // The field is written before the null check, so a null parentGameObject leaves it
            // null and the same block is retried on the next call.
            owner_Connection_2 = parentGameObject;
            {
                // Skips all component work when there is no parent object; no component is created
                // and no handler is attached in that case.
                if (null != owner_Connection_2)
                {
                    // GetComponent returns the first component of this type on the object. Every
                    // ReceiveSignal block below that resolves to the same object therefore reaches
                    // this same component.
                    uScript_ReceiveSignal instance = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance)
                    {
                        // Only the first block that finds no such component creates one; the later
                        // blocks for the same type find the component added here.
                        instance = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
                    }
                    // Guards the subscription against AddComponent yielding no component, so the
                    // method goes on to the next block instead of throwing.
                    if (null != instance)
                    {
                        // += appends to the component's multicast event, so an OnReceiveSignal
                        // raise calls this handler together with every other handler attached
                        // through these blocks.
                        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                    }
                }
                
            }
        }
        // Worked trace, first call with the flag false and parent object G: block 2 adds a
        // ReceiveSignal component to G, and this block sets owner_Connection_11 to G and finds
        // that same component.
        if (((null == owner_Connection_11) || !(m_RegisteredForEvents)))
        {
            owner_Connection_11 = parentGameObject;
            {
                if (null != owner_Connection_11)
                {
                    uScript_ReceiveSignal instance = owner_Connection_11.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance)
                    {
                        instance = owner_Connection_11.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance)
                    {
                        // After this line the one component on G carries two handlers,
                        // Instance_OnReceiveSignal_0 and Instance_OnReceiveSignal_9, both run on
                        // each raise.
                        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_12) || !(m_RegisteredForEvents)))
        {
            owner_Connection_12 = parentGameObject;
            {
                if (null != owner_Connection_12)
                {
                    uScript_ReceiveSignal instance = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance)
                    {
                        instance = owner_Connection_12.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance)
                    {
                        // Third handler on the same ReceiveSignal component; each signal it raises
                        // now calls handlers 0, 9 and 16 in the order they were added.
                        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                    }
                }
                
            }
        }
        // First block for a different component type: the Chartboost interstitial component lives
        // beside the ReceiveSignal one on the same parent object.
        if (((null == owner_Connection_28) || !(m_RegisteredForEvents)))
        {
            owner_Connection_28 = parentGameObject;
            {
                if (null != owner_Connection_28)
                {
                    // GetComponent here looks for the Chartboost type only, so the ReceiveSignal
                    // component added earlier does not affect whether one is created.
                    uScript_ChartboostInterstitial instance = owner_Connection_28.GetComponent<uScript_ChartboostInterstitial>();
                    if (null == instance)
                    {
                        instance = owner_Connection_28.AddComponent<uScript_ChartboostInterstitial>();
                    }
                    if (null != instance)
                    {
                        // Six handlers sharing suffix 27 cover this component's six interstitial
                        // events; each uses the nested delegate type of
                        // uScript_ChartboostInterstitial, so handlers cannot be swapped across
                        // component types.
                        instance.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_27);
                        instance.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_27);
                        instance.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_27);
                        instance.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_27);
                        instance.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_27);
                        instance.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_27);
                    }
                }
                
            }
        }
        // Google Mobile Ads block, structured like the Chartboost one: find or add the component,
        // then attach one handler per interstitial event.
        if (((null == owner_Connection_58) || !(m_RegisteredForEvents)))
        {
            owner_Connection_58 = parentGameObject;
            {
                if (null != owner_Connection_58)
                {
                    uScript_GoogleMobileAds instance = owner_Connection_58.GetComponent<uScript_GoogleMobileAds>();
                    if (null == instance)
                    {
                        instance = owner_Connection_58.AddComponent<uScript_GoogleMobileAds>();
                    }
                    if (null != instance)
                    {
                        // The handlers carrying suffix 60 are attached to six events: loaded,
                        // failed to load, opened, closing, closed and left app.
                        instance.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_60);
                        instance.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_60);
                        instance.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_60);
                        instance.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_60);
                        instance.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_60);
                        instance.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_60);
                    }
                }
                
            }
        }
        // Back to the ReceiveSignal type: with an unchanged parent object this resolves to the
        // component that already holds handlers 0, 9 and 16.
        if (((null == owner_Connection_79) || !(m_RegisteredForEvents)))
        {
            owner_Connection_79 = parentGameObject;
            {
                if (null != owner_Connection_79)
                {
                    uScript_ReceiveSignal instance = owner_Connection_79.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance)
                    {
                        instance = owner_Connection_79.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance)
                    {
                        // Fourth handler on the shared signal component.
                        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_66);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_84) || !(m_RegisteredForEvents)))
        {
            owner_Connection_84 = parentGameObject;
            {
                if (null != owner_Connection_84)
                {
                    uScript_ReceiveSignal instance = owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance)
                    {
                        instance = owner_Connection_84.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance)
                    {
                        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_81);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_90) || !(m_RegisteredForEvents)))
        {
            owner_Connection_90 = parentGameObject;
            {
                if (null != owner_Connection_90)
                {
                    uScript_ReceiveSignal instance = owner_Connection_90.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance)
                    {
                        instance = owner_Connection_90.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance)
                    {
                        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_78);
                    }
                }
                
            }
        }
        // Facebook Audience Network block; five interstitial events are wired here, one handler
        // each.
        if (((null == owner_Connection_110) || !(m_RegisteredForEvents)))
        {
            owner_Connection_110 = parentGameObject;
            {
                if (null != owner_Connection_110)
                {
                    uScript_FacebookAudienceNetwork instance = owner_Connection_110.GetComponent<uScript_FacebookAudienceNetwork>();
                    if (null == instance)
                    {
                        instance = owner_Connection_110.AddComponent<uScript_FacebookAudienceNetwork>();
                    }
                    if (null != instance)
                    {
                        // The handlers carrying suffix 102 all go onto the one component found or
                        // added just above.
                        instance.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_102);
                        instance.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_102);
                        instance.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_102);
                        instance.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_102);
                        instance.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_102);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_113) || !(m_RegisteredForEvents)))
        {
            owner_Connection_113 = parentGameObject;
            {
                if (null != owner_Connection_113)
                {
                    uScript_ReceiveSignal instance = owner_Connection_113.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance)
                    {
                        instance = owner_Connection_113.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance)
                    {
                        // More handlers join the shared ReceiveSignal component in this block and
                        // the two that follow; by the end of the method twelve blocks target this
                        // component type.
                        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_141) || !(m_RegisteredForEvents)))
        {
            owner_Connection_141 = parentGameObject;
            {
                if (null != owner_Connection_141)
                {
                    uScript_ReceiveSignal instance = owner_Connection_141.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance)
                    {
                        instance = owner_Connection_141.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance)
                    {
                        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_142) || !(m_RegisteredForEvents)))
        {
            owner_Connection_142 = parentGameObject;
            {
                if (null != owner_Connection_142)
                {
                    uScript_ReceiveSignal instance = owner_Connection_142.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance)
                    {
                        instance = owner_Connection_142.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance)
                    {
                        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_119);
                    }
                }
                
            }
        }
        // Second Google Mobile Ads block. GetComponent returns the component created by the block
        // for owner_Connection_58, so both handler sets are attached to one component.
        if (((null == owner_Connection_184) || !(m_RegisteredForEvents)))
        {
            owner_Connection_184 = parentGameObject;
            {
                if (null != owner_Connection_184)
                {
                    uScript_GoogleMobileAds instance = owner_Connection_184.GetComponent<uScript_GoogleMobileAds>();
                    if (null == instance)
                    {
                        instance = owner_Connection_184.AddComponent<uScript_GoogleMobileAds>();
                    }
                    if (null != instance)
                    {
                        // Each Google interstitial event now calls the suffix-60 handler first and
                        // then the suffix-183 handler, following the subscription order.
                        instance.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_183);
                        instance.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_183);
                        instance.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_183);
                        instance.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_183);
                        instance.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_183);
                        instance.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_183);
                    }
                }
                
            }
        }
        // Second Facebook block; as with Google, it reaches the component already holding the
        // suffix-102 handlers.
        if (((null == owner_Connection_196) || !(m_RegisteredForEvents)))
        {
            owner_Connection_196 = parentGameObject;
            {
                if (null != owner_Connection_196)
                {
                    uScript_FacebookAudienceNetwork instance = owner_Connection_196.GetComponent<uScript_FacebookAudienceNetwork>();
                    if (null == instance)
                    {
                        instance = owner_Connection_196.AddComponent<uScript_FacebookAudienceNetwork>();
                    }
                    if (null != instance)
                    {
                        // After these five lines each Facebook interstitial event invokes two
                        // handlers, one per block.
                        instance.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_197);
                        instance.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_197);
                        instance.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_197);
                        instance.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_197);
                        instance.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_197);
                    }
                }
                
            }
        }
        // AppLovin block: unlike the other ad blocks, it wires both interstitial and rewarded
        // events on one component.
        if (((null == owner_Connection_210) || !(m_RegisteredForEvents)))
        {
            owner_Connection_210 = parentGameObject;
            {
                if (null != owner_Connection_210)
                {
                    uScript_AppLovin instance = owner_Connection_210.GetComponent<uScript_AppLovin>();
                    if (null == instance)
                    {
                        instance = owner_Connection_210.AddComponent<uScript_AppLovin>();
                    }
                    if (null != instance)
                    {
                        // The eight subscriptions come in pairs, interstitial then rewarded, for
                        // loaded, load failed, displayed and hidden.
                        instance.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_203);
                        instance.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_203);
                        instance.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_203);
                        instance.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_203);
                        instance.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_203);
                        instance.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_203);
                        instance.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_203);
                        instance.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_203);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_222) || !(m_RegisteredForEvents)))
        {
            owner_Connection_222 = parentGameObject;
            {
                if (null != owner_Connection_222)
                {
                    uScript_ReceiveSignal instance = owner_Connection_222.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance)
                    {
                        instance = owner_Connection_222.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance)
                    {
                        // Signal blocks continue here; they reach the same shared component as
                        // every earlier ReceiveSignal block.
                        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_244);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_232) || !(m_RegisteredForEvents)))
        {
            owner_Connection_232 = parentGameObject;
            {
                if (null != owner_Connection_232)
                {
                    uScript_ReceiveSignal instance = owner_Connection_232.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance)
                    {
                        instance = owner_Connection_232.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance)
                    {
                        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_229);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_248) || !(m_RegisteredForEvents)))
        {
            owner_Connection_248 = parentGameObject;
            {
                if (null != owner_Connection_248)
                {
                    uScript_ReceiveSignal instance = owner_Connection_248.GetComponent<uScript_ReceiveSignal>();
                    if (null == instance)
                    {
                        instance = owner_Connection_248.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != instance)
                    {
                        instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_224);
                    }
                }
                
            }
        }
        // Second AppLovin block; it finds the component from the owner_Connection_210 block, so
        // each AppLovin event calls a suffix-203 handler and a suffix-252 handler.
        if (((null == owner_Connection_253) || !(m_RegisteredForEvents)))
        {
            owner_Connection_253 = parentGameObject;
            {
                if (null != owner_Connection_253)
                {
                    uScript_AppLovin instance = owner_Connection_253.GetComponent<uScript_AppLovin>();
                    if (null == instance)
                    {
                        instance = owner_Connection_253.AddComponent<uScript_AppLovin>();
                    }
                    if (null != instance)
                    {
                        instance.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_252);
                        instance.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_252);
                        instance.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_252);
                        instance.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_252);
                        instance.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_252);
                        instance.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_252);
                        instance.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_252);
                        instance.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_252);
                    }
                }
                
            }
        }
        // Second Chartboost block, sharing the component from the owner_Connection_28 block.
        if (((null == owner_Connection_339) || !(m_RegisteredForEvents)))
        {
            owner_Connection_339 = parentGameObject;
            {
                if (null != owner_Connection_339)
                {
                    uScript_ChartboostInterstitial instance = owner_Connection_339.GetComponent<uScript_ChartboostInterstitial>();
                    if (null == instance)
                    {
                        instance = owner_Connection_339.AddComponent<uScript_ChartboostInterstitial>();
                    }
                    if (null != instance)
                    {
                        // Each of the six Chartboost events now triggers both the suffix-27 and
                        // the suffix-340 handler.
                        instance.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_340);
                        instance.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_340);
                        instance.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_340);
                        instance.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_340);
                        instance.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_340);
                        instance.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_340);
                    }
                }
                
            }
        }
        // ReceiveSignalString is a separate component type from ReceiveSignal, so the first of
        // these blocks adds its own component rather than reusing the earlier one.
        if (((null == owner_Connection_371) || !(m_RegisteredForEvents)))
        {
            owner_Connection_371 = parentGameObject;
            {
                if (null != owner_Connection_371)
                {
                    uScript_ReceiveSignalString instance = owner_Connection_371.GetComponent<uScript_ReceiveSignalString>();
                    if (null == instance)
                    {
                        instance = owner_Connection_371.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != instance)
                    {
                        // This handler is added through the string-signal type's own delegate,
                        // separate from the earlier OnReceiveSignal handlers.
                        instance.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_402);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_378) || !(m_RegisteredForEvents)))
        {
            owner_Connection_378 = parentGameObject;
            {
                if (null != owner_Connection_378)
                {
                    uScript_ReceiveSignalString instance = owner_Connection_378.GetComponent<uScript_ReceiveSignalString>();
                    if (null == instance)
                    {
                        instance = owner_Connection_378.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != instance)
                    {
                        // Second string-signal handler on the same ReceiveSignalString component;
                        // seven blocks in all attach handlers to this type.
                        instance.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_451);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_424) || !(m_RegisteredForEvents)))
        {
            owner_Connection_424 = parentGameObject;
            {
                if (null != owner_Connection_424)
                {
                    uScript_ReceiveSignalString instance = owner_Connection_424.GetComponent<uScript_ReceiveSignalString>();
                    if (null == instance)
                    {
                        instance = owner_Connection_424.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != instance)
                    {
                        instance.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_428);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_430) || !(m_RegisteredForEvents)))
        {
            owner_Connection_430 = parentGameObject;
            {
                if (null != owner_Connection_430)
                {
                    uScript_ReceiveSignalString instance = owner_Connection_430.GetComponent<uScript_ReceiveSignalString>();
                    if (null == instance)
                    {
                        instance = owner_Connection_430.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != instance)
                    {
                        // Each added handler is invoked on every raise of the string-signal event,
                        // in subscription order.
                        instance.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_434);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_456) || !(m_RegisteredForEvents)))
        {
            owner_Connection_456 = parentGameObject;
            {
                if (null != owner_Connection_456)
                {
                    uScript_ReceiveSignalString instance = owner_Connection_456.GetComponent<uScript_ReceiveSignalString>();
                    if (null == instance)
                    {
                        instance = owner_Connection_456.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != instance)
                    {
                        instance.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_454);
                    }
                }
                
            }
        }
        if (((null == owner_Connection_460) || !(m_RegisteredForEvents)))
        {
            owner_Connection_460 = parentGameObject;
            {
                if (null != owner_Connection_460)
                {
                    uScript_ReceiveSignalString instance = owner_Connection_460.GetComponent<uScript_ReceiveSignalString>();
                    if (null == instance)
                    {
                        instance = owner_Connection_460.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != instance)
                    {
                        instance.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_458);
                    }
                }
                
            }
        }
        // Last block; like the others it is skipped when owner_Connection_565 is still alive and
        // the registration flag is set.
        if (((null == owner_Connection_565) || !(m_RegisteredForEvents)))
        {
            owner_Connection_565 = parentGameObject;
            {
                if (null != owner_Connection_565)
                {
                    uScript_ReceiveSignalString instance = owner_Connection_565.GetComponent<uScript_ReceiveSignalString>();
                    if (null == instance)
                    {
                        instance = owner_Connection_565.AddComponent<uScript_ReceiveSignalString>();
                    }
                    if (null != instance)
                    {
                        // Seventh string-signal handler. After this subscription the method
                        // returns without changing m_RegisteredForEvents.
                        instance.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_568);
                    }
                }
                
            }
        }
    }
}
