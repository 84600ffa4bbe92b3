#pragma warning disable 0105
using UnityEngine;
#pragma warning restore 0105

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Runs every block in a fixed sequence but no block depends on another, so blocks can be
   /// reordered, added or removed without affecting the rest; the only rule is that each removal
   /// names the same event and handler pair that was used when subscribing, otherwise that handler
   /// stays attached.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The field is compared before use because GetComponent cannot be called on a null
      // reference; for Unity objects this comparison also treats an already destroyed object as
      // null, so the block is skipped instead of throwing.
      if (null != owner_Connection_2)
      {
         // GetComponent yields null when the object carries no component of this type, for example
         // if a different wrapper type was attached, so the inner check keeps the block from
         // dereferencing it; the local name component is reused in every block because each
         // declaration is scoped to its own if.
         uScript_ReceiveSignal component = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            // Removing works with a freshly constructed delegate because C# delegate equality
            // compares the target instance and the method, not the delegate object; if the handler
            // was never added, or was already removed, the -= leaves the event unchanged rather
            // than failing.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
      // The numeric suffixes of owner field and handler do not have to agree: here
      // owner_Connection_11 pairs with Instance_OnReceiveSignal_9, and later owner_Connection_90
      // pairs with handler 78; when editing, keep each pairing as written instead of matching
      // numbers.
      if (null != owner_Connection_11)
      {
         uScript_ReceiveSignal component = owner_Connection_11.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_9);
         }
      }
      if (null != owner_Connection_12)
      {
         uScript_ReceiveSignal component = owner_Connection_12.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_16);
         }
      }
      if (null != owner_Connection_28)
      {
         // A Chartboost interstitial wrapper exposes six events, and all six are removed here with
         // the handlers suffixed 27; any event left out would keep calling into this object after
         // teardown.
         uScript_ChartboostInterstitial component = owner_Connection_28.GetComponent<uScript_ChartboostInterstitial>();
         if (null != component)
         {
            component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_27);
            component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_27);
            component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_27);
            component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_27);
            component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_27);
            // The removal order inside a block does not matter, since each -= touches only its own
            // event's invocation list.
            component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_27);
         }
      }
      if (null != owner_Connection_58)
      {
         // First of two Google Mobile Ads wrappers; its six interstitial events lead to the
         // handlers suffixed 60, covering load, load failure, open, closing, closed and leaving
         // the app.
         uScript_GoogleMobileAds component = owner_Connection_58.GetComponent<uScript_GoogleMobileAds>();
         if (null != component)
         {
            component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_60);
            component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_60);
            component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_60);
            component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_60);
            component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_60);
            component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_60);
         }
      }
      if (null != owner_Connection_79)
      {
         uScript_ReceiveSignal component = owner_Connection_79.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_66);
         }
      }
      if (null != owner_Connection_84)
      {
         uScript_ReceiveSignal component = owner_Connection_84.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_81);
         }
      }
      if (null != owner_Connection_90)
      {
         uScript_ReceiveSignal component = owner_Connection_90.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_78);
         }
      }
      if (null != owner_Connection_110)
      {
         // Facebook Audience Network wrapper with five interstitial events, all tied to the
         // handlers suffixed 102; unlike the Google block there is no separate closing and
         // left-app pair, only will-close and did-close.
         uScript_FacebookAudienceNetwork component = owner_Connection_110.GetComponent<uScript_FacebookAudienceNetwork>();
         if (null != component)
         {
            component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_102);
            component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_102);
            component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_102);
            component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_102);
            component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_102);
         }
      }
      if (null != owner_Connection_113)
      {
         uScript_ReceiveSignal component = owner_Connection_113.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_126);
         }
      }
      if (null != owner_Connection_141)
      {
         uScript_ReceiveSignal component = owner_Connection_141.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_133);
         }
      }
      if (null != owner_Connection_142)
      {
         uScript_ReceiveSignal component = owner_Connection_142.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_119);
         }
      }
      // Second Google Mobile Ads wrapper, on a different object, with its own handlers suffixed
      // 183, so each wrapper's events lead to separate logic; removing one set leaves the other
      // wrapper's subscriptions untouched.
      if (null != owner_Connection_184)
      {
         uScript_GoogleMobileAds component = owner_Connection_184.GetComponent<uScript_GoogleMobileAds>();
         if (null != component)
         {
            component.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_183);
            component.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_183);
            component.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_183);
            component.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_183);
            component.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_183);
            component.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_183);
         }
      }
      // Second Facebook Audience Network wrapper, mirroring the block for owner_Connection_110 but
      // with handlers suffixed 197.
      if (null != owner_Connection_196)
      {
         uScript_FacebookAudienceNetwork component = owner_Connection_196.GetComponent<uScript_FacebookAudienceNetwork>();
         if (null != component)
         {
            component.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_197);
            component.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_197);
            component.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_197);
            component.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_197);
            component.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_197);
         }
      }
      // AppLovin wrapper whose eight events cover both interstitial and rewarded ads, four of each
      // for loaded, load failed, displayed and hidden; all eight use handlers suffixed 203.
      if (null != owner_Connection_210)
      {
         uScript_AppLovin component = owner_Connection_210.GetComponent<uScript_AppLovin>();
         if (null != component)
         {
            component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_203);
            component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_203);
            component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_203);
            component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_203);
            component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_203);
            component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_203);
            component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_203);
            component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_203);
         }
      }
      if (null != owner_Connection_222)
      {
         uScript_ReceiveSignal component = owner_Connection_222.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_244);
         }
      }
      if (null != owner_Connection_232)
      {
         uScript_ReceiveSignal component = owner_Connection_232.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_229);
         }
      }
      if (null != owner_Connection_248)
      {
         uScript_ReceiveSignal component = owner_Connection_248.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_224);
         }
      }
      // Second AppLovin wrapper with the same eight events, this time removing the handlers
      // suffixed 252.
      if (null != owner_Connection_253)
      {
         uScript_AppLovin component = owner_Connection_253.GetComponent<uScript_AppLovin>();
         if (null != component)
         {
            component.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_252);
            component.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_252);
            component.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_252);
            component.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_252);
            component.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_252);
            component.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_252);
            component.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_252);
            component.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_252);
         }
      }
      // Second Chartboost interstitial wrapper, with the same six events as the block for
      // owner_Connection_28, detaching the handlers suffixed 340.
      if (null != owner_Connection_339)
      {
         uScript_ChartboostInterstitial component = owner_Connection_339.GetComponent<uScript_ChartboostInterstitial>();
         if (null != component)
         {
            component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_340);
            component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_340);
            component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_340);
            component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_340);
            component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_340);
            component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_340);
         }
      }
      // From here on the component type is uScript_ReceiveSignalString, whose OnReceiveSignal uses
      // its own uScriptEventHandler delegate type; these handlers share the
      // Instance_OnReceiveSignal_ prefix with the plain signal ones but are separate methods, and
      // looking up the wrong wrapper type would return null and silently skip the block.
      if (null != owner_Connection_371)
      {
         uScript_ReceiveSignalString component = owner_Connection_371.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_402);
         }
      }
      if (null != owner_Connection_378)
      {
         uScript_ReceiveSignalString component = owner_Connection_378.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_451);
         }
      }
      // As with the plain receivers, field and handler numbers differ: owner_Connection_424 leads
      // to handler 428 and owner_Connection_430 to handler 434.
      if (null != owner_Connection_424)
      {
         uScript_ReceiveSignalString component = owner_Connection_424.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_428);
         }
      }
      if (null != owner_Connection_430)
      {
         uScript_ReceiveSignalString component = owner_Connection_430.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_434);
         }
      }
      if (null != owner_Connection_456)
      {
         uScript_ReceiveSignalString component = owner_Connection_456.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_454);
         }
      }
      if (null != owner_Connection_460)
      {
         uScript_ReceiveSignalString component = owner_Connection_460.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_458);
         }
      }
      // Last block; a new connected object added to the graph needs its own block here as well, or
      // its handler stays subscribed after this method runs.
      if (null != owner_Connection_565)
      {
         uScript_ReceiveSignalString component = owner_Connection_565.GetComponent<uScript_ReceiveSignalString>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_568);
         }
      }
   }
}
