/*
 * Bridges the Chartboost SDK's static interstitial callbacks to uScript events. Start attaches one
 * handler to each of the six SDK callbacks, and OnDestroy detaches the same handlers. Each handler
 * turns the CBLocation into a string and raises its matching event with TriggerEventArgs. Only the
 * failed-load path passes an error code; every other handler passes 0.
 */
using UnityEngine;
using System;
using ChartboostSDK;

[NodePath("Events/Chartboost")]
[FriendlyName("Interstitial Events", "Fires an event signal when there is a Chartboost Interstitial Ad state change.")]
[NodeToolTip("Fires an event signal when there is a Chartboost Interstitial Ad state change.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScript_ChartboostInterstitial : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : EventArgs
	{
		string location;
		int error;
		/// <summary>
		/// Location is passed as text so the graph does not need the SDK's CBLocation type.
		/// </summary>
		public TriggerEventArgs(string location, int error)
		{
			this.location = location;
			this.error = error;
		}
		[FriendlyName("Location", "The Chartboost location of the interstitial.")]
		public string Location { get { return location; } }

		[FriendlyName("Error", "The impression error of a failed load; 0 for the other events.")]
		public int Error { get { return error; } }
	}

	[FriendlyName("On Interstitial Cached")]
	public event uScriptEventHandler DidCacheInterstitialEvent;
	[FriendlyName("On Interstitial Failed To Load")]
	public event uScriptEventHandler DidFailToLoadInterstitialEvent;
	[FriendlyName("On Interstitial Shown")]
	public event uScriptEventHandler DidShowInterstitialEvent;
	[FriendlyName("On Interstitial Dismissed")]
	public event uScriptEventHandler DidDismissInterstitialEvent;
	[FriendlyName("On Interstitial Closed")]
	public event uScriptEventHandler DidCloseInterstitialEvent;
	[FriendlyName("On Interstitial Clicked")]
	public event uScriptEventHandler DidClickInterstitialEvent;

	/// <summary>
	/// Subscriptions start only here, so callbacks the SDK raises before this component's Start are
	/// not forwarded.
	/// </summary>
	void Start()
	{
		Chartboost.didCacheInterstitial += HandleDidCacheInterstitial;
		Chartboost.didFailToLoadInterstitial += HandleDidFailToLoadInterstitial;
		Chartboost.didDisplayInterstitial += HandleDidDisplayInterstitial;
		Chartboost.didDismissInterstitial += HandleDidDismissInterstitial;
		Chartboost.didCloseInterstitial += HandleDidCloseInterstitial;
		Chartboost.didClickInterstitial += HandleDidClickInterstitial;
	}

	/// <summary>
	/// The SDK callbacks are static and keep references to this instance's handlers. Removing them
	/// here stops later callbacks from reaching a destroyed component, and each removal must name
	/// the same method that Start added.
	/// </summary>
	void OnDestroy()
	{
		Chartboost.didCacheInterstitial -= HandleDidCacheInterstitial;
		Chartboost.didFailToLoadInterstitial -= HandleDidFailToLoadInterstitial;
		Chartboost.didDisplayInterstitial -= HandleDidDisplayInterstitial;
		Chartboost.didDismissInterstitial -= HandleDidDismissInterstitial;
		Chartboost.didCloseInterstitial -= HandleDidCloseInterstitial;
		Chartboost.didClickInterstitial -= HandleDidClickInterstitial;
	}

	void HandleDidCacheInterstitial(CBLocation location)
	{
		if (DidCacheInterstitialEvent != null)
		{
			DidCacheInterstitialEvent(this, new TriggerEventArgs(location.ToString(), 0));
		}
	}

	void HandleDidFailToLoadInterstitial(CBLocation location, CBImpressionError error)
	{
		if (DidFailToLoadInterstitialEvent != null)
		{
			// The impression error is cast to its numeric enum value, so the graph receives an int
			// rather than a named error.
			DidFailToLoadInterstitialEvent(this, new TriggerEventArgs(location.ToString(), (int)error));
		}
	}

	/// <summary>
	/// The SDK's display callback feeds the On Interstitial Shown event; the names differ, but each
	/// callback still maps to exactly one event.
	/// </summary>
	void HandleDidDisplayInterstitial(CBLocation location)
	{
		if (DidShowInterstitialEvent != null)
		{
			DidShowInterstitialEvent(this, new TriggerEventArgs(location.ToString(), 0));
		}
	}

	void HandleDidDismissInterstitial(CBLocation location)
	{
		if (DidDismissInterstitialEvent != null)
		{
			DidDismissInterstitialEvent(this, new TriggerEventArgs(location.ToString(), 0));
		}
	}

	void HandleDidCloseInterstitial(CBLocation location)
	{
		if (DidCloseInterstitialEvent != null)
		{
			DidCloseInterstitialEvent(this, new TriggerEventArgs(location.ToString(), 0));
		}
	}

	void HandleDidClickInterstitial(CBLocation location)
	{
		if (DidClickInterstitialEvent != null)
		{
			DidClickInterstitialEvent(this, new TriggerEventArgs(location.ToString(), 0));
		}
	}
}
