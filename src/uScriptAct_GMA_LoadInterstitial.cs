using UnityEngine;

/// <summary>
/// Triggers an attempt to load an interstitial ad via: SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.LoadInterstitial
/// </summary>¬
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Google Mobile Ads")]
[NodeToolTip("Attempts to load an interstitial ad with the Google Mobile Ads SDK.")]
[FriendlyName("Load Interstitial", "Attempts to load an interstitial ad with the Google Mobile Ads SDK.")]
public class uScriptAct_GMA_LoadInterstitial : uScriptLogic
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
    public uScriptAct_GMA_LoadInterstitial()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually load an interstitial ad.
    /// </summary> 
    public void In([FriendlyName("Ad Unit (iOS)", "An iOS specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")] string iOSAdUnitId,
                   [FriendlyName("Ad Unit (Google)", "A Google Android specific string identifier (defined in the Google AdMob dashboard) for the ad unit to load.")] string googleAdUnitId,
                   [FriendlyName("Ad Unit Id", "The actual platform specific ad string identifier (defined in the Google AdMob dashboard) that will be loaded.")] [SocketState(false, false)] out string adUnitId )
    {
        adUnitId = string.Empty;

///iOSCode
#if UNITY_IOS
        adUnitId = iOSAdUnitId;
///AndroidCode
#elif UNITY_ANDROID
        adUnitId = googleAdUnitId;
#endif
        if (WELTAREXNativeUtilities.IsTelevisionDevice() == false && SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
        {
            if (string.IsNullOrEmpty(adUnitId))
            {
                return;
            }

            SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.LoadInterstitial(adUnitId);
        }
    }

    #endregion
}
