/*
 * Relays the five interstitial ad events of the AudienceNetworkAdsManager singleton to uScript
 * signals. Each signal carries the ad placement, and failures also carry the error text. Start
 * subscribes all five handlers only when the singleton exists at that moment, so a manager that
 * appears later is never heard from. OnDestroy removes the handlers while the singleton is still
 * present. Each handler builds a new TriggerEventArgs only when its own signal has a listener.
 */
#pragma warning disable 1591
using UnityEngine;
using System;

[NodePath("Events/Facebook/Audience Network")]
[FriendlyName("Interstitial Events", "Fires an event signal when there is a Facebook Audience Network Interstitial Ad state change.")]
[NodeToolTip("Fires an event signal when there is a Facebook Audience Network Interstitial Ad state change.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScript_FacebookAudienceNetwork : uScriptEvent
{
    public uScript_FacebookAudienceNetwork()
    {
    }

    [FriendlyName ("On Interstitial Did Load")]
    public event uScript_FacebookAudienceNetwork.uScriptEventHandler InterstitialAdDidLoadEvent;
    [FriendlyName ("On Interstitial Did Fail")]
    public event uScript_FacebookAudienceNetwork.uScriptEventHandler InterstitialAdDidFailWithErrorEvent;
    [FriendlyName ("On Interstitial Clicked")]
    public event uScript_FacebookAudienceNetwork.uScriptEventHandler InterstitialAdDidClickEvent;
    [FriendlyName ("On Interstitial Will Close")]
    public event uScript_FacebookAudienceNetwork.uScriptEventHandler InterstitialAdWillCloseEvent;
    [FriendlyName ("On Interstitial Did Close")]
    public event uScript_FacebookAudienceNetwork.uScriptEventHandler InterstitialAdDidCloseEvent;
    
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
	private void Start()
	{
        // With no manager there is nothing to subscribe to, so the node returns and stays silent
        // instead of throwing.
        if (SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance == null)
        {
            return;
        }
        
        SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.InterstitialAdDidLoadEvent += HandleInterstitialAdDidLoadEvent;
        SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.InterstitialAdDidFailWithErrorEvent += HandleInterstitialAdDidFailWithErrorEvent;
        SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.InterstitialAdDidClickEvent += HandleInterstitialAdDidClickEvent;
        SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.InterstitialAdWillCloseEvent += HandleInterstitialAdWillCloseEvent;
        SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.InterstitialAdDidCloseEvent += HandleInterstitialAdDidCloseEvent;
	}

	/// <summary>
	/// Removing a handler that was never added, as when Start returned early, has no effect, so no
	/// flag is needed to track whether subscription happened.
	/// </summary>
	private void OnDestroy()
	{
        if (SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance != null)
        {
            SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.InterstitialAdDidLoadEvent -= HandleInterstitialAdDidLoadEvent;
            SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.InterstitialAdDidFailWithErrorEvent -= HandleInterstitialAdDidFailWithErrorEvent;
            SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.InterstitialAdDidClickEvent -= HandleInterstitialAdDidClickEvent;
            SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.InterstitialAdWillCloseEvent -= HandleInterstitialAdWillCloseEvent;
            SingletonMonoBehavior<AudienceNetworkAdsManager>.Instance.InterstitialAdDidCloseEvent -= HandleInterstitialAdDidCloseEvent;
        }
    }

    /// <summary>
    /// Load, click, will-close and did-close carry no error, so for them Error is string.Empty
    /// rather than null. Only the failure handler fills it.
    /// </summary>
    private void HandleInterstitialAdDidLoadEvent(string placementId) 
    {
        if (InterstitialAdDidLoadEvent != null) {
            InterstitialAdDidLoadEvent(this, new TriggerEventArgs(placementId, string.Empty));
        }
    }

    /// <summary>
    /// Passes both strings unchanged. Example: placement "menu" failing with "no fill" gives
    /// Placement "menu" and Error "no fill".
    /// </summary>
    private void HandleInterstitialAdDidFailWithErrorEvent(string placementId, string error) 
    {
        if (InterstitialAdDidFailWithErrorEvent != null) {
            InterstitialAdDidFailWithErrorEvent(this, new TriggerEventArgs(placementId, error));
        }
    }

    private void HandleInterstitialAdDidClickEvent(string placementId) 
    {
        if (InterstitialAdDidClickEvent != null) {
            InterstitialAdDidClickEvent(this, new TriggerEventArgs(placementId, string.Empty));
        }
    }

    private void HandleInterstitialAdWillCloseEvent(string placementId) 
    {
        if (InterstitialAdWillCloseEvent != null) {
            InterstitialAdWillCloseEvent(this, new TriggerEventArgs(placementId, string.Empty));
        }
    }

    private void HandleInterstitialAdDidCloseEvent(string placementId) 
    {
        if (InterstitialAdDidCloseEvent != null) {
            InterstitialAdDidCloseEvent(this, new TriggerEventArgs(placementId, string.Empty));
        }
    }

    /// <summary>
    /// Both strings are set once in the constructor and exposed read-only, so a handler may keep
    /// the object.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        private string eventPlacement;
        private string eventError;
        
        public TriggerEventArgs(string placement, string error)
        {
            eventPlacement = placement;
            eventError = error;
        }

        /// <summary>
        /// Returned exactly as the manager supplied it, with no check for null or empty.
        /// </summary>
        [FriendlyName ("Placement", "A string identifier (defined in the Facebook dashboard) for the ad placement connected to the event.")]
        public string Placement
        {
            get
            {
                return eventPlacement;
            }
        }
        
        /// <summary>
        /// Empty for every event except a failure.
        /// </summary>
        [FriendlyName ("Error", "An message (if any occured) connected to the interstitial ad event.")]
        public string Error
        {
            get
            {
                return eventError;
            }
        }
    }
}
