/*
 * Relays the Google Mobile Ads manager's interstitial lifecycle callbacks to six uScript graph
 * events: loaded, failed to load, opened, closing, closed and left app. Start attaches one private
 * handler per manager event directly on the manager instance, and OnDestroy detaches the same six.
 * Each handler forwards the ad unit identifier in a TriggerEventArgs. It raises its public event
 * only if a graph has attached. Only the failed-to-load path carries an error message, and every
 * other event sets Error to an empty string.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Events/Google Mobile Ads")]

[FriendlyName("Interstitial Events", "Fires an event signal when there is a Google Mobile Ads Interstitial state change.")]
[NodeToolTip("Fires an event signal when there is a Google Mobile Ads Interstitial state change.")]
public class uScript_GoogleMobileAds : uScriptEvent
{
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
	public uScript_GoogleMobileAds() {}
	
	/// <summary>
	/// Immutable payload; AdUnit is whatever identifier the manager reported, and Error is
	/// String.Empty unless the ad failed to load.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		private string eventAdUnit;

		public TriggerEventArgs(string adUnit, string error)
		{
			eventAdUnit = adUnit;
			eventError = error;
		}
		
		[FriendlyName("Ad Unit", "A string identifier (defined in the Google AdMob dashboard) for the ad unit connected to the event.")]
		public string AdUnit
		{
			get
			{
				return eventAdUnit;
			}
		}

		private string eventError;

		[FriendlyName("Error", "An message (if any occured) connected to the interstitial ad event.")]
		public string Error
		{
			get
			{
				return eventError;
			}
		}
	}
	
	[FriendlyName("On Interstitial Loaded")]
	public event uScriptEventHandler InterstitialAdLoadedEvent;
	[FriendlyName("On Interstitial Failed To Load")]
	public event uScriptEventHandler InterstitialAdFailedToLoadEvent;
	[FriendlyName("On Interstitial Opened")]
	public event uScriptEventHandler InterstitialAdOpenedEvent;
	[FriendlyName("On Interstitial Closing")]
	public event uScriptEventHandler InterstitialAdClosingEvent;
	[FriendlyName("On Interstitial Closed")]
	public event uScriptEventHandler InterstitialAdClosedEvent;
	[FriendlyName("On Interstitial Left App")]
	public event uScriptEventHandler InterstitialAdLeftAppEvent;
	
	/// <summary>
	/// Unity calls Start and OnDestroy as messages by name, so these run even though they are
	/// private.
	/// </summary>
	private void Start()
	{
		// With no manager at Start, no handler is attached and none of the six events ever fires
		// for this component.
		if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance == null) return;
		
		SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.InterstitialAdLoadedEvent += HandleInterstitialAdLoadedEvent;
		SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.InterstitialAdFailedToLoadEvent += HandleInterstitialAdFailedToLoadEvent;
		SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.InterstitialAdOpenedEvent += HandleInterstitialAdOpenedEvent;
		SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.InterstitialAdClosingEvent += HandleInterstitialAdClosingEvent;
		SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.InterstitialAdClosedEvent += HandleInterstitialAdClosedEvent;
		SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.InterstitialAdLeftAppEvent += HandleInterstitialAdLeftAppEvent;
	}
	
	private void OnDestroy()
	{
		// Each -= mirrors a += in Start; removing them stops the manager from holding and calling
		// handlers of a destroyed component.
		if (SingletonMonoBehavior<GoogleMobileAdsManager>.Instance != null)
		{
			SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.InterstitialAdLoadedEvent -= HandleInterstitialAdLoadedEvent;
			SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.InterstitialAdFailedToLoadEvent -= HandleInterstitialAdFailedToLoadEvent;
			SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.InterstitialAdOpenedEvent -= HandleInterstitialAdOpenedEvent;
			SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.InterstitialAdClosingEvent -= HandleInterstitialAdClosingEvent;
			SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.InterstitialAdClosedEvent -= HandleInterstitialAdClosedEvent;
			SingletonMonoBehavior<GoogleMobileAdsManager>.Instance.InterstitialAdLeftAppEvent -= HandleInterstitialAdLeftAppEvent;
		}
	}

	private void HandleInterstitialAdLoadedEvent(string adUnitId)
	{
		if (InterstitialAdLoadedEvent != null)
		{
			InterstitialAdLoadedEvent(this, new TriggerEventArgs(adUnitId, String.Empty));
		}
	}

	private void HandleInterstitialAdFailedToLoadEvent(string adUnitId, string error)
	{
		if (InterstitialAdFailedToLoadEvent != null)
		{
			// The error text passes through unchanged, so a graph can log it or branch on it.
			InterstitialAdFailedToLoadEvent(this, new TriggerEventArgs(adUnitId, error));
		}
	}

	private void HandleInterstitialAdOpenedEvent(string adUnitId)
	{
		if (InterstitialAdOpenedEvent != null)
		{
			InterstitialAdOpenedEvent(this, new TriggerEventArgs(adUnitId, String.Empty));
		}
	}

	private void HandleInterstitialAdClosingEvent(string adUnitId)
	{
		if (InterstitialAdClosingEvent != null)
		{
			// Closing and Closed come from separate manager events and map to separate outputs;
			// this class imposes no order between them.
			InterstitialAdClosingEvent(this, new TriggerEventArgs(adUnitId, String.Empty));
		}
	}

	private void HandleInterstitialAdClosedEvent(string adUnitId)
	{
		if (InterstitialAdClosedEvent != null)
		{
			InterstitialAdClosedEvent(this, new TriggerEventArgs(adUnitId, String.Empty));
		}
	}

	private void HandleInterstitialAdLeftAppEvent(string adUnitId)
	{
		if (InterstitialAdLeftAppEvent != null)
		{
			// Left App forwards only the ad unit; nothing here pauses or stops the game.
			InterstitialAdLeftAppEvent(this, new TriggerEventArgs(adUnitId, String.Empty));
		}
	}
}
