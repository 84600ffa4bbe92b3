/*
 * Connects this logic graph to event sources on scene objects. For each owner connection it holds,
 * it finds a relay component of the needed type on that object, adds one if none is there, and
 * subscribes one of its own handler methods to each event the relay exposes. There are plain
 * signal receivers with a single OnReceiveSignal event, string-signal receivers, and ad components
 * whose interstitial events (plus rewarded events on the AppLovin type) each go to their own
 * handler. Every subscription block is gated by the shared m_RegisteredForEvents flag, which this
 * file reads but never sets. SyncEventListeners runs first, and the cached InputBlocker_previous
 * is refreshed on every call.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// The blocks have no data dependence on one another: each touches only its own owner field and
    /// its own handlers. A block can be moved or removed without affecting the rest. When
    /// m_RegisteredForEvents is true, a call does nothing beyond SyncEventListeners and the
    /// InputBlocker cache refresh.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Runs before the flag checks, so it executes on every call, including calls where all
        // subscription blocks are skipped.
        SyncEventListeners();
        
        // True when the InputBlocker reference differs from the cached one, or on any call made
        // while unregistered. Example: cache null, InputBlocker null, flag false gives a true
        // condition through the flag alone, and the same null is stored again.
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            // Only the cached copy changes here. Nothing subscribes to or detaches from the
            // InputBlocker object itself.
            InputBlocker_previous = this.InputBlocker;
        }
        
        // Each block re-tests the flag on its own. Nothing in this method changes it, so every
        // block in one call sees the same value and either all run or none do.
        if (!m_RegisteredForEvents)
        {
            // An unassigned owner skips only this block. Later blocks still run, so one missing
            // connection does not prevent the others from being wired.
            if (null != owner_Connection_2)
            {
                // Reusing an existing relay keeps repeated calls from stacking extra components of
                // the same type on one object. Handlers are then added to whichever instance
                // GetComponent returns.
                uScript_ReceiveSignal component = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
                // The static type derives from UnityEngine.Object, so this comparison uses Unity's
                // overloaded equality. A component that has been destroyed also counts as missing
                // here, and a fresh one is added in its place.
                if (null == component)
                {
                    // Adding the relay at runtime means an event source exists for this owner even
                    // when none was placed on the object beforehand.
                    component = owner_Connection_2.AddComponent< uScript_ReceiveSignal >();
                }
                // Guards the subscription so a null result from the lookup or add skips the block
                // instead of throwing a NullReferenceException on the event access.
                if (null != component)
                {
                    // The += appends to a multicast delegate. If this block ran twice while the
                    // flag stayed false, the handler would be attached twice and invoked twice per
                    // signal. Detaching requires -= with the same method on the same component
                    // instance.
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // Same find-or-add-and-subscribe steps as the block above. A handler's numeric suffix
            // does not follow its owner's suffix (owner_Connection_11 feeds
            // Instance_OnReceiveSignal_9), so pair owners with handlers by reading each block, not
            // by the numbers.
            if (null != owner_Connection_11)
            {
                uScript_ReceiveSignal component = owner_Connection_11.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_11.AddComponent< uScript_ReceiveSignal >();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // owner_Connection_12 feeds Instance_OnReceiveSignal_16. Each plain receiver block
            // binds exactly one handler to exactly one owner.
            if (null != owner_Connection_12)
            {
                uScript_ReceiveSignal component = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_12.AddComponent< uScript_ReceiveSignal >();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_28)
            {
                // Interstitial relay with six lifecycle events. Only events listed below are
                // routed into this graph from this component.
                uScript_ChartboostInterstitial component = owner_Connection_28.GetComponent<uScript_ChartboostInterstitial>();
                if (null == component)
                {
                    component = owner_Connection_28.AddComponent< uScript_ChartboostInterstitial >();
                }
                if (null != component)
                {
                    // All six events from this component go to handlers sharing the _27 suffix,
                    // keeping this component's callbacks separate from those of
                    // owner_Connection_339, which uses _340 handlers for the same event names.
                    component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_27);
                    component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_27);
                    component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_27);
                    component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_27);
                    component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_27);
                    // Subscription order sets nothing about firing order between different events.
                    // Each event fires when the component raises it, independent of the order of
                    // these lines.
                    component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_27);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_58)
            {
                // If owner_Connection_58 and owner_Connection_184 referenced the same object,
                // GetComponent would return one shared component. Both the _60 and _183 handler
                // sets would then fire for every event, in the order the += calls ran.
                uScript_GoogleMobileAds component = owner_Connection_58.GetComponent<uScript_GoogleMobileAds>();
                if (null == component)
                {
                    component = owner_Connection_58.AddComponent< uScript_GoogleMobileAds >();
                }
                if (null != component)
                {
                    // Six interstitial events map one-to-one to _60 handlers. The second Google
                    // Mobile Ads block further down repeats the same six with _183 handlers on its
                    // own owner.
                    component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_60);
                    component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_60);
                    component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_60);
                    component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_60);
                    component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_60);
                    // The left-application event is subscribed alongside the load, open and close
                    // events, so that transition reaches this graph through its own handler.
                    component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_60);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // owner_Connection_79 feeds Instance_OnReceiveSignal_66.
            if (null != owner_Connection_79)
            {
                uScript_ReceiveSignal component = owner_Connection_79.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_79.AddComponent< uScript_ReceiveSignal >();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_66);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // owner_Connection_84 feeds Instance_OnReceiveSignal_81.
            if (null != owner_Connection_84)
            {
                uScript_ReceiveSignal component = owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_84.AddComponent< uScript_ReceiveSignal >();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_81);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // owner_Connection_90 feeds Instance_OnReceiveSignal_78.
            if (null != owner_Connection_90)
            {
                uScript_ReceiveSignal component = owner_Connection_90.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_90.AddComponent< uScript_ReceiveSignal >();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_78);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_110)
            {
                // Audience Network relay. Same lookup-then-add pattern, keyed by this component
                // type.
                uScript_FacebookAudienceNetwork component = owner_Connection_110.GetComponent<uScript_FacebookAudienceNetwork>();
                if (null == component)
                {
                    component = owner_Connection_110.AddComponent< uScript_FacebookAudienceNetwork >();
                }
                if (null != component)
                {
                    // Five events here, one fewer than the Chartboost and Google relays. The _102
                    // handler set belongs to owner_Connection_110, and owner_Connection_196 uses a
                    // parallel _197 set.
                    component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_102);
                    component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_102);
                    component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_102);
                    component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_102);
                    component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_102);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // owner_Connection_113 feeds Instance_OnReceiveSignal_126.
            if (null != owner_Connection_113)
            {
                uScript_ReceiveSignal component = owner_Connection_113.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_113.AddComponent< uScript_ReceiveSignal >();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // owner_Connection_141 feeds Instance_OnReceiveSignal_133.
            if (null != owner_Connection_141)
            {
                uScript_ReceiveSignal component = owner_Connection_141.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_141.AddComponent< uScript_ReceiveSignal >();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // owner_Connection_142 feeds Instance_OnReceiveSignal_119.
            if (null != owner_Connection_142)
            {
                uScript_ReceiveSignal component = owner_Connection_142.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_142.AddComponent< uScript_ReceiveSignal >();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_119);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // Second Google Mobile Ads owner. Its handlers are independent of the _60 set, so each
            // component's callbacks can be told apart even though the event names match.
            if (null != owner_Connection_184)
            {
                uScript_GoogleMobileAds component = owner_Connection_184.GetComponent<uScript_GoogleMobileAds>();
                if (null == component)
                {
                    component = owner_Connection_184.AddComponent< uScript_GoogleMobileAds >();
                }
                if (null != component)
                {
                    component.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_183);
                    component.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_183);
                    component.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_183);
                    component.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_183);
                    component.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_183);
                    component.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_183);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // Second Audience Network owner, with the same five events routed to the _197
            // handlers.
            if (null != owner_Connection_196)
            {
                uScript_FacebookAudienceNetwork component = owner_Connection_196.GetComponent<uScript_FacebookAudienceNetwork>();
                if (null == component)
                {
                    component = owner_Connection_196.AddComponent< uScript_FacebookAudienceNetwork >();
                }
                if (null != component)
                {
                    component.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_197);
                    component.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_197);
                    component.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_197);
                    component.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_197);
                    component.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_197);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_210)
            {
                // AppLovin relay, which exposes both interstitial and rewarded event families on
                // one component type.
                uScript_AppLovin component = owner_Connection_210.GetComponent<uScript_AppLovin>();
                if (null == component)
                {
                    component = owner_Connection_210.AddComponent< uScript_AppLovin >();
                }
                if (null != component)
                {
                    // The interstitial and rewarded families are wired in parallel: loaded, load
                    // failed, displayed and hidden for each, eight handlers in all. A rewarded
                    // event reaches only its rewarded handler, never the interstitial one.
                    component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_203);
                    component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_203);
                    component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_203);
                    component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_203);
                    component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_203);
                    component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_203);
                    component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_203);
                    component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_203);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // owner_Connection_222 feeds Instance_OnReceiveSignal_244.
            if (null != owner_Connection_222)
            {
                uScript_ReceiveSignal component = owner_Connection_222.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_222.AddComponent< uScript_ReceiveSignal >();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_244);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // owner_Connection_232 feeds Instance_OnReceiveSignal_229.
            if (null != owner_Connection_232)
            {
                uScript_ReceiveSignal component = owner_Connection_232.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_232.AddComponent< uScript_ReceiveSignal >();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_229);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // owner_Connection_248 feeds Instance_OnReceiveSignal_224.
            if (null != owner_Connection_248)
            {
                uScript_ReceiveSignal component = owner_Connection_248.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_248.AddComponent< uScript_ReceiveSignal >();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_224);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // Second AppLovin owner, wired with the same eight events to the _252 handlers. If it
            // shared an object with owner_Connection_210, that single component would carry
            // sixteen subscriptions, and each event would invoke both the _203 and _252 handlers.
            if (null != owner_Connection_253)
            {
                uScript_AppLovin component = owner_Connection_253.GetComponent<uScript_AppLovin>();
                if (null == component)
                {
                    component = owner_Connection_253.AddComponent< uScript_AppLovin >();
                }
                if (null != component)
                {
                    component.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_252);
                    component.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_252);
                    component.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_252);
                    component.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_252);
                    component.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_252);
                    component.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_252);
                    component.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_252);
                    component.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_252);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // Second Chartboost owner, with its own _340 handler set. The lookup is by component
            // type on this owner only.
            if (null != owner_Connection_339)
            {
                uScript_ChartboostInterstitial component = owner_Connection_339.GetComponent<uScript_ChartboostInterstitial>();
                if (null == component)
                {
                    component = owner_Connection_339.AddComponent< uScript_ChartboostInterstitial >();
                }
                if (null != component)
                {
                    component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_340);
                    component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_340);
                    component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_340);
                    component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_340);
                    component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_340);
                    component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_340);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_371)
            {
                // Switches to the string-carrying receiver type. Its event is also named
                // OnReceiveSignal, but it uses uScript_ReceiveSignalString.uScriptEventHandler, so
                // handlers bound here must match that delegate rather than the plain receiver's.
                uScript_ReceiveSignalString component = owner_Connection_371.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_371.AddComponent< uScript_ReceiveSignalString >();
                }
                if (null != component)
                {
                    // owner_Connection_371 feeds Instance_OnReceiveSignal_402. This handler's name
                    // shares its pattern with the plain receiver handlers, but it is bound to the
                    // string receiver's delegate type.
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_402);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_378)
            {
                uScript_ReceiveSignalString component = owner_Connection_378.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_378.AddComponent< uScript_ReceiveSignalString >();
                }
                if (null != component)
                {
                    // owner_Connection_378 feeds Instance_OnReceiveSignal_451.
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_451);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_424)
            {
                uScript_ReceiveSignalString component = owner_Connection_424.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_424.AddComponent< uScript_ReceiveSignalString >();
                }
                if (null != component)
                {
                    // owner_Connection_424 feeds Instance_OnReceiveSignal_428.
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_428);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_430)
            {
                uScript_ReceiveSignalString component = owner_Connection_430.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_430.AddComponent< uScript_ReceiveSignalString >();
                }
                if (null != component)
                {
                    // owner_Connection_430 feeds Instance_OnReceiveSignal_434.
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_434);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_456)
            {
                uScript_ReceiveSignalString component = owner_Connection_456.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_456.AddComponent< uScript_ReceiveSignalString >();
                }
                if (null != component)
                {
                    // owner_Connection_456 feeds Instance_OnReceiveSignal_454.
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_454);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            if (null != owner_Connection_460)
            {
                uScript_ReceiveSignalString component = owner_Connection_460.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_460.AddComponent< uScript_ReceiveSignalString >();
                }
                if (null != component)
                {
                    // owner_Connection_460 feeds Instance_OnReceiveSignal_458.
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_458);
                }
            }
        }
        if (!m_RegisteredForEvents)
        {
            // Final block. After it the method returns without writing m_RegisteredForEvents, so
            // whether a later call subscribes everything again depends wholly on code elsewhere
            // setting that flag.
            if (null != owner_Connection_565)
            {
                uScript_ReceiveSignalString component = owner_Connection_565.GetComponent<uScript_ReceiveSignalString>();
                if (null == component)
                {
                    component = owner_Connection_565.AddComponent< uScript_ReceiveSignalString >();
                }
                if (null != component)
                {
                    // owner_Connection_565 feeds Instance_OnReceiveSignal_568, the last
                    // string-signal subscription made by this method.
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_568);
                }
            }
        }
    }

    /// <summary>
    /// Called at the top of RegisterForUnityHooks before any flag check. As shown it has an empty
    /// body, so the call has no effect on listeners or state.
    /// </summary>
    private void SyncEventListeners()
    {
        
    }
}
