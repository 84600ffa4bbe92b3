using UnityEngine;


[FriendlyName("Release Interstitial", "Attempts to release (unload) an interstitial ad loaded with the Facebook Audience Network SDK.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Facebook/Audience Network")]
[NodeToolTip("Attempts to release (unload) an interstitial ad loaded with the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_ReleaseInterstitial : uScriptLogic
{

    public uScriptAct_FBA_ReleaseInterstitial() { }

    public bool Out{ get { return true; } }

    public void In([FriendlyName("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to unload.")]string iOSPlacement, [FriendlyName("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to unload.")]string androidPlacement, [FriendlyName("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test."), SocketState(false, false)]out string placementId)
    {
        placementId = string.Empty;
        #if UNITY_IOS
        placementId = iOSPlacement;
        #elif UNITY_ANDROID
        placementId = androidPlacement;
        #else
        placementId = androidPlacement;
        #endif

        if (AudienceNetworkAdsManager.Instance != null)
        {
            if (!string.IsNullOrEmpty(placementId))
            {
                AudienceNetworkAdsManager.Instance.DisposeInterstitial(placementId);
            }
        }
    }
}
