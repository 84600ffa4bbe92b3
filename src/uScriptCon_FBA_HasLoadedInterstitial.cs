using UnityEngine;

[NodePath("Conditions/Facebook/Audience Network")]

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether an interstitial has been loaded for the specified placement using the Facebook Audience Network.")]
[FriendlyName("Has Loaded Interstitial?", "Outputs true or false depending upon whether an interstitial has been loaded for the specified placement using the Facebook Audience Network.")]
public class uScriptCon_FBA_HasLoadedInterstitial : uScriptLogic
{
    private bool isLoaded;

    public bool True { get { return isLoaded; } }
    public bool False { get { return !isLoaded; } }

    public void In ( [FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")] string iOSPlacement,
                     [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement that will have its loaded state tested.")] string androidPlacement,
                     [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test.")] [SocketState(false, false)] out string placementId )
    {
        isLoaded = false;
        placementId = string.Empty;

        #if UNITY_IPHONE
            placementId = iOSPlacement;
        #elif UNITY_ANDROID || UNITY_AMAZON || UNITY_FIRE
            placementId = androidPlacement;
        #endif
        if ( SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance != null && !string.IsNullOrEmpty( placementId ))
        {
            isLoaded = SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.IsInterstitialLoaded( placementId );
        }		
    }
}
