using UnityEngine;

[NodePath("Conditions/Google Mobile Ads")]

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial has been loaded for the specified ad unit using Google Mobile Ads.")]
[FriendlyName("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial has been loaded for the specified ad unit using Google Mobile Ads.")]
public class uScriptCon_GMA_HasLoadedInterstitial : uScriptLogic
{
    private bool isLoaded;

    public bool True { get { return isLoaded; } }
    public bool False { get { return !isLoaded; } }

    public void In ( [FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")] string iOSAdUnitId,
                     [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit that will have its loaded state tested.")] string googleAdUnitId,
                     [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that was used in the test.")] [SocketState(false, false)] out string adUnitId )
    {
        isLoaded = false;
        adUnitId = string.Empty;

        #if UNITY_IPHONE
            adUnitId = iOSAdUnitId;
        #elif UNITY_ANDROID
            adUnitId = googleAdUnitId;
        #endif
        if ( SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null && !string.IsNullOrEmpty( adUnitId ))
        {
            isLoaded = SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.IsInterstitialLoaded( adUnitId );
        }		
    }
}
