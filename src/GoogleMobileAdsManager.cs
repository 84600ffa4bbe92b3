/*
 * Relays interstitial ad notifications to subscribers: each public Handle method raises the
 * matching C# event with the ad unit id, plus the error text for load failures. The failure,
 * closed and left-app handlers first call the private DisposeInterstitial overload with remove set
 * to true, then raise their event. testDeviceIdHashes and testMode are inspector settings on this
 * component.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Plugin/Google Mobile Ads Manager")]
public class GoogleMobileAdsManager : SingletonMonoBehavior<GoogleMobileAdsManager>
{
	#region Interstitial events

    private class InterstitialRef
    {

    }

    /// <summary>
    /// One delegate per interstitial notification; each takes the ad unit id, and the load failure
    /// one also takes an error string.
    /// </summary>
    public delegate void OnInterstitialAdLoaded(string adUnitId);
    public delegate void OnInterstitialAdFailedToLoad(string adUnitId, string error);
    public delegate void OnInterstitialAdOpened(string adUnitId);
    public delegate void OnInterstitialAdClosing(string adUnitId);
    public delegate void OnInterstitialAdClosed(string adUnitId);
    public delegate void OnInterstitialAdLeftApp(string adUnitId);


    public event OnInterstitialAdLoaded InterstitialAdLoadedEvent;
    public event OnInterstitialAdFailedToLoad InterstitialAdFailedToLoadEvent;
    public event OnInterstitialAdOpened InterstitialAdOpenedEvent;
    public event OnInterstitialAdClosing InterstitialAdClosingEvent;
    public event OnInterstitialAdClosed InterstitialAdClosedEvent;
    public event OnInterstitialAdLeftApp InterstitialAdLeftAppEvent;
	#endregion
    
    

    private enum InterstitialState
    {
        Invalid,
        Loaded,
        LoadFailed,
        Opened,
        Closing,
        Closed,
        LeftApp,
    }

    public string[] testDeviceIdHashes;
    public bool testMode = true; 

    public void LoadInterstitial(string adUnitId)
    { 
    }


    public bool IsInterstitialLoaded(string adUnitId)
    {
        bool loaded = false; 
        return loaded;
    }


    public void PresentInterstitial(string adUnitId)
    { 
    }


    public void DisposeInterstitial(string adUnitId)
    {
    }


    private void DisposeInterstitial(string adUnitId, bool remove)
    { 

    }

    public void HandleInterstitialAdLoaded(string adUnitId)
    {
        // Each Handle method checks for subscribers first, because raising an event with none
        // attached throws a NullReferenceException.
        if (InterstitialAdLoadedEvent != null)
        {
            InterstitialAdLoadedEvent(adUnitId);
        }
    }

    public void HandleInterstitialAdFailedToLoad(string adUnitId, string error)
    {
        // The dispose call comes before subscribers are notified, so a handler that reloads the
        // same ad unit id runs after it.
        DisposeInterstitial(adUnitId, true);
        if (InterstitialAdFailedToLoadEvent != null)
        {
            InterstitialAdFailedToLoadEvent(adUnitId, error);
        }
    }

    public void HandleInterstitialAdOpened(string adUnitId)
    {
        if (InterstitialAdOpenedEvent != null)
        {
            InterstitialAdOpenedEvent(adUnitId);
        }
    }

    public void HandleInterstitialAdClosing(string adUnitId)
    {
        if (InterstitialAdClosingEvent != null)
        {
            InterstitialAdClosingEvent(adUnitId);
        }
    }

    public void HandleInterstitialAdClosed(string adUnitId)
    {
        DisposeInterstitial(adUnitId, true);
        if (InterstitialAdClosedEvent != null)
        {
            InterstitialAdClosedEvent(adUnitId);
        }
    }

    public void HandleInterstitialAdLeftApp(string adUnitId)
    {
        DisposeInterstitial(adUnitId, true);
        if (InterstitialAdLeftAppEvent != null)
        {
            InterstitialAdLeftAppEvent(adUnitId);
        }
    }
}
