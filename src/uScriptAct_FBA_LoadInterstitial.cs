using UnityEngine;


[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad with the Facebook Audience Network SDK.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Facebook/Audience Network")]
[NodeToolTip("Attempts to load an interstitial ad with the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_LoadInterstitial : uScriptLogic
{

    public uScriptAct_FBA_LoadInterstitial() { }

    public bool Out{ get { return true; } }

    public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to load.")]string iOSPlacement, [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to load.")]string androidPlacement, [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that will be loaded."), SocketState(false, false)]out string placementId)
    {
        placementId = string.Empty;
        #if UNITY_IOS
        placementId = iOSPlacement;
        #elif UNITY_ANDROID
        placementId = androidPlacement;
        #else
        placementId = androidPlacement;
        #endif

        if (!WELTAREXNativeUtilities.IsTelevisionDevice() && AudienceNetworkAdsManager.Instance != null)
        {
            if (!string.IsNullOrEmpty(placementId))
            {
                AudienceNetworkAdsManager.Instance.LoadInterstitial(placementId);
            }
        }
    }
}
