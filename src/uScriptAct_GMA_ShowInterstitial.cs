using UnityEngine;

/// <summary>
/// Triggers an attempt to present an interstitial ad via: SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.PresentInterstitial
/// </summary>¬
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Google Mobile Ads")]
[NodeToolTip("Attempts to present an interstitial ad with the Google Mobile Ads SDK.")]
[FriendlyName("Show Interstitial", "Attempts to present an interstitial ad with the Google Mobile Ads SDK.")]
public class uScriptAct_GMA_ShowInterstitial : uScriptLogic
{
    #region Other Properties

    /// <summary>
    /// Gets the state of the out socket.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    #endregion

    #region Initialization

    /// <summary>
    /// Constructor.
    /// </summary>
    public uScriptAct_GMA_ShowInterstitial()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually show an interstitial ad.
    /// </summary> 
    public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to present.")] string iOSAdUnitId,
                   [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to present.")] string googleAdUnitId,
                   [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be presented.")] [SocketState(false, false)] out string adUnitId)
    {
        adUnitId = string.Empty;

///iOSCode
#if UNITY_IOS
        adUnitId = iOSAdUnitId;
///AndroidCode
#elif UNITY_ANDROID
        adUnitId = googleAdUnitId;
#endif
        if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
        {
            if (string.IsNullOrEmpty(adUnitId))
            {
                return;
            }

            SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.PresentInterstitial(adUnitId);
        }
    }

    #endregion
}
