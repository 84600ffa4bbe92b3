/*
 * Keeps one interstitial wrapper per placement id in a dictionary and loads them one at a time
 * through a first-in, first-out queue. LoadInterstitial creates the wrapper and enqueues its id,
 * and only the head of the queue has LoadAd called; each load callback dequeues the head and
 * starts the next. Each wrapper owns its SDK ad and a hidden handler GameObject, and forwards the
 * SDK callbacks with the placement id to the manager's Handle methods. Those methods update the
 * dictionary and queue, then raise the public events. Click and close dispose the wrapper, so a
 * placement must be loaded again before it can be presented again.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// FAN Ads manager. Unity wrapper for Facebook's AdBridge iOS and AdBridge Android SDKs. Manages a list of ad placement objects and provides
/// an easy method for loading and presenting interstitial ads.
/// </summary>
[AddComponentMenu("Scripts/Plugin/Facebook Audience Network Ads Manager")]
public class AudienceNetworkAdsManager : SingletonMonoBehavior<AudienceNetworkAdsManager>
{
    #region Delegates
    public delegate void OnInterstitialAdDidLoad(string placementId);
    /// <summary>
    /// Raised after the wrapper sets loaded, so IsInterstitialLoaded already returns true inside
    /// handlers.
    /// </summary>
    public event OnInterstitialAdDidLoad InterstitialAdDidLoadEvent;

    public delegate void OnInterstitialAdDidFailWithError(string placementId, string error);
    public event OnInterstitialAdDidFailWithError InterstitialAdDidFailWithErrorEvent;

    public delegate void OnInterstitialAdDidClick(string placementId);
    public event OnInterstitialAdDidClick InterstitialAdDidClickEvent;

    public delegate void OnInterstitialAdWillClose(string placementId);
    public event OnInterstitialAdWillClose InterstitialAdWillCloseEvent;

    public delegate void OnInterstitialAdDidClose(string placementId);
    public event OnInterstitialAdDidClose InterstitialAdDidCloseEvent;
    #endregion Delegates

    public bool testMode = true;
    public string[] testDeviceIdHashes;
    /// <summary>
    /// Created only in Awake when InitInstance succeeds. An entry stays after loading and is
    /// removed by a public dispose, a failure, a click or a close.
    /// </summary>
    private Dictionary<string, InterstitialRef> interstitials;
    /// <summary>
    /// Placement ids waiting to load, in request order. Index 0 is the one whose LoadAd is in
    /// progress, and LoadInterstitial's Contains check keeps each id in the queue at most once.
    /// </summary>
    private List<string> loadQueue = new List<string>();

    #region Unity Lifecycle Methods
    private void Awake()
    {
        if (InitInstance())
        {
            interstitials = new Dictionary<string, InterstitialRef>();
            
            // Test devices are added only when all three conditions hold, so release builds never
            // register them whatever testMode says.
            if (Debug.isDebugBuild && testMode && testDeviceIdHashes != null)
            {
                foreach (string testDeviceIdHash in testDeviceIdHashes)
                {
                    if (!string.IsNullOrEmpty(testDeviceIdHash))
                    {
                        AudienceNetwork.AdSettings.AddTestDevice(testDeviceIdHash);
                    }
                }
            }
            DontDestroyOnLoad(this);
        }
    }

    private void OnDestroy()
    {
        if (interstitials != null)
        {
            // The queue is cleared first, so the private dispose no longer sees any id as the
            // in-flight head and disposes every wrapper. Remove is false because the dictionary
            // cannot change while it is enumerated; it is cleared afterwards.
            loadQueue.Clear();
            foreach (KeyValuePair<string, InterstitialRef> pair in interstitials)
            {
                DisposeInterstitial(pair.Key, false);
            }
            interstitials.Clear();
        }
        ResetInstance();
    }
    #endregion Unity Lifecycle Methods

    #region Public Methods
    public void LoadInterstitial(string placementId)
    {
        InterstitialRef interstitial = null;
        if (interstitials.ContainsKey(placementId))
        {
            interstitial = interstitials[placementId];
        }
        else
        {
            interstitial = new InterstitialRef(this);
            interstitial.Initialize(placementId, transform);
            interstitials.Add(placementId, interstitial);
        }

        // Only a wrapper that still has an ad, is not loaded and is not queued is enqueued; LoadAd
        // runs only when the count becomes 1, meaning nothing else is loading. Example:
        // LoadInterstitial("A") then LoadInterstitial("B") gives the queue [A, B] with only A
        // loading; A's load callback dequeues A, and LoadNext starts B.
        if (interstitial != null && interstitial.ad != null && !interstitial.loaded && !loadQueue.Contains(placementId))
        {
            loadQueue.Add(placementId);
            if (loadQueue.Count == 1)
            {
                interstitial.ad.LoadAd();
            }
        }
    }

    public bool IsInterstitialLoaded(string placementId)
    {
        // False for an unknown id or a disposed wrapper, otherwise the loaded flag set by the
        // wrapper's load callback.
        bool res = false;

        if (!interstitials.ContainsKey(placementId))
        {
            return res;
        }

        InterstitialRef interstitial = interstitials[placementId];

        if (interstitial != null && interstitial.ad != null)
        {
            res = interstitial.loaded;
        }

        return res;
    }

    public void PresentInterstitial(string placementId)
    {
        if (!interstitials.ContainsKey(placementId))
        {
            return;
        }

        InterstitialRef interstitial = interstitials[placementId];

        // An unknown, disposed or not yet loaded placement is ignored without any error.
        if (interstitial != null && interstitial.ad != null && interstitial.loaded)
        {
            interstitial.ad.Show();
        }
    }

    public void DisposeInterstitial(string placementId)
    {
        if (!interstitials.ContainsKey(placementId))
        {
            return;
        }

        DisposeInterstitial(placementId, true);
    }

    /// <summary>
    /// Disposes the wrapper unless it is unloaded and at the head of the queue, meaning its load is
    /// in flight. That wrapper is kept so its pending load or failure callback still dequeues it
    /// and lets LoadNext move on. With remove true the entry still leaves the dictionary, so a
    /// later load callback finds no entry and the wrapper disposes itself.
    /// </summary>
    private void DisposeInterstitial(string placementId, bool remove)
    {
        if (interstitials.ContainsKey(placementId))
        {
            InterstitialRef interstitial = interstitials[placementId];

            if (interstitial.loaded)
            {
                interstitial.Dispose();
                if (loadQueue.Contains(placementId))
                {
                    loadQueue.Remove(placementId);
                }
            }
            else if (!loadQueue.Contains(placementId) || loadQueue[0] != placementId)
            {
                interstitial.Dispose();
                loadQueue.Remove(placementId);
            }

            if (remove)
            {
                interstitials.Remove(placementId);
            }
        }
    }
    #endregion Public Methods

    #region Private Methods
    /// <summary>
    /// A head whose wrapper is gone, has no ad or is already loaded is passed to
    /// HandleInterstitialAdDidLoad, which dequeues it and calls back here. Invalid ids are drained
    /// one after another until a load starts or the queue is empty.
    /// </summary>
    private void LoadNext()
    {
        if (loadQueue.Count > 0)
        {
            string nextPlacementId = loadQueue[0];
            InterstitialRef interstitial = null;
            bool nextInterstitialValid = interstitials.TryGetValue(nextPlacementId, out interstitial);
            if (nextInterstitialValid)
            {
                if (interstitial.ad != null && !interstitial.loaded)
                {
                    interstitial.ad.LoadAd();
                }
                else
                {
                    nextInterstitialValid = false;
                }
            }

            if (!nextInterstitialValid)
            {
                //interstitial handler must be already destroyed
                HandleInterstitialAdDidLoad(nextPlacementId);
            }
        }
    }
    #endregion Private Methods

    #region Event Methods
    /// <summary>
    /// Returns whether the placement is still in the dictionary; the wrapper disposes itself when
    /// it is not. The id is dequeued before LoadNext so that the following id becomes the head.
    /// </summary>
    public bool HandleInterstitialAdDidLoad(string placementId)
    {
        bool res = false;
        loadQueue.Remove(placementId);

        res = interstitials.ContainsKey(placementId);

        if (res && InterstitialAdDidLoadEvent != null)
        {
            InterstitialAdDidLoadEvent(placementId);
        }

        LoadNext();

        return res;
    }

    public void HandleInterstitialAdDidFailWithError(string placementId, string error)
    {
        // The entry is removed and dequeued before listeners are told, so a reload requested from
        // the handler creates a new wrapper and queues it.
        DisposeInterstitial(placementId, true);

        // A failure of the in-flight head starts the next queued load; a failed id further back is
        // only dequeued.
        if (loadQueue.Contains(placementId))
        {
            if (loadQueue[0] == placementId)
            {
                loadQueue.Remove(placementId);
                LoadNext();
            }
            else
            {
                loadQueue.Remove(placementId);
            }
        }

        if (InterstitialAdDidFailWithErrorEvent != null)
        {
            InterstitialAdDidFailWithErrorEvent(placementId, error);
        }
    }

    public void HandleInterstitialAdDidClick(string placementId)
    {
        // Disposing unhooks the wrapper's handlers from the ad and drops the entry, so the
        // placement must be loaded again before it can be shown.
        DisposeInterstitial(placementId, true);
        if (InterstitialAdDidClickEvent != null)
        {
            InterstitialAdDidClickEvent(placementId);
        }
    }

    public void HandleInterstitialAdWillClose(string placementId)
    {
        // Only forwards; the wrapper stays until the did-close callback disposes it.
        if (InterstitialAdWillCloseEvent != null)
        {
            InterstitialAdWillCloseEvent(placementId);
        }
    }

    public void HandleInterstitialAdDidClose(string placementId)
    {
        DisposeInterstitial(placementId, true);
        if (InterstitialAdDidCloseEvent != null)
        {
            InterstitialAdDidCloseEvent(placementId);
        }
    }
    #endregion Event Methods

    #region Ad Handler Types
    /// <summary>
    /// Owns one SDK ad and its hidden handler object, and relays the ad's callbacks to the manager
    /// with the placement id.
    /// </summary>
    private class InterstitialRef
    {
        public AudienceNetwork.InterstitialAd ad;
        public bool loaded;
        public GameObject adHandlerObj;
        private AudienceNetworkAdsManager adsManager = null;

        /// <summary>
        /// Private, so every wrapper is built with a manager to forward to.
        /// </summary>
        private InterstitialRef()
        {

        }

        public InterstitialRef(AudienceNetworkAdsManager manager)
        {
            adsManager = manager;
        }

        public void Initialize(string placementId, Transform parent)
        {
            // While an ad exists, a second Initialize does nothing.
            if (ad == null)
            {
                ad = new AudienceNetwork.InterstitialAd(placementId);
                adHandlerObj = new GameObject(placementId);
                // The handler object is parented under the manager, hidden in the hierarchy and
                // not saved with the scene.
                adHandlerObj.hideFlags = HideFlags.HideAndDontSave;
                adHandlerObj.transform.parent = parent;
                ad.Register(adHandlerObj);
                ad.InterstitialAdDidLoad = HandleInterstitialAdDidLoad;
                ad.InterstitialAdDidFailWithError = HandleInterstitialAdDidFailWithError;
                ad.InterstitialAdDidClick = HandleInterstitialAdDidClick;
                ad.InterstitialAdWillClose = HandleInterstitialAdWillClose;
                ad.InterstitialAdDidClose = HandleInterstitialAdDidClose;
            }
        }

        public void Dispose()
        {
            if (ad != null)
            {
                // Handlers are detached before the ad is disposed, and loaded is reset so the
                // manager and IsInterstitialLoaded treat the wrapper as empty.
                ad.InterstitialAdDidLoad = null;
                ad.InterstitialAdDidFailWithError = null;
                ad.InterstitialAdDidClick = null;
                ad.InterstitialAdWillClose = null;
                ad.InterstitialAdDidClose = null;

                Destroy(adHandlerObj);
                adHandlerObj = null;

                ad.Dispose();
                ad = null;
                loaded = false;
            }
        }

        public void HandleInterstitialAdDidLoad()
        {
            if (ad == null)
            {
                return;
            }

            // Set before notifying the manager so load-event listeners already see the placement
            // as loaded. If the manager no longer holds the id because it was disposed while
            // loading, the wrapper frees itself.
            loaded = true;
            
            if(!adsManager.HandleInterstitialAdDidLoad(ad.PlacementId))
            {
                Dispose();
            }
        }

        public void HandleInterstitialAdDidFailWithError(string error)
        {
            if (ad == null)
            {
                return;
            }

            // Cleared first so the manager's dispose takes the unloaded path. The manager keeps an
            // in-flight head alive, so the wrapper disposes itself afterwards; if the manager
            // already disposed it, Dispose does nothing.
            loaded = false;
            adsManager.HandleInterstitialAdDidFailWithError(ad.PlacementId, error);
            Dispose();
        }

        public void HandleInterstitialAdDidClick()
        {
            if (ad != null)
            {
                adsManager.HandleInterstitialAdDidClick(ad.PlacementId);
            }
        }

        public void HandleInterstitialAdWillClose()
        {
            if (ad != null)
            {
                adsManager.HandleInterstitialAdWillClose(ad.PlacementId);
            }
        }

        public void HandleInterstitialAdDidClose()
        {
            if (ad != null)
            {
                adsManager.HandleInterstitialAdDidClose(ad.PlacementId);
            }
        }
    }
    #endregion Ad Handler Types
}
