/*
 * Relays eight AppLovinManager ad callbacks to eight same-named node events: loaded, load failed,
 * displayed and hidden, each for both interstitial and rewarded ads. Start subscribes one private
 * handler per callback, and OnDestroy removes the same eight, so each manager event is paired with
 * exactly one handler. None of the callbacks pass data, so every event is raised with
 * System.EventArgs.Empty instead of a custom args type. If AppLovinManager.Instance is null when
 * Start runs, nothing is subscribed and these events never fire.
 */
using UnityEngine;

[NodePath("Events/AppLovin")]
[FriendlyName("Ad Events", "Fires an event signal when there is a AppLovin Manager state change.")]
[NodeCopyright("Copyright 2014 by Northwind Games LLC")]
[NodeToolTip("Fires an event signal when there is a AppLovin Manager state change.")]
public class uScript_AppLovin : uScriptEvent
{
	/// <summary>
	/// Uses plain System.EventArgs because no event here has values to report.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On Interstitial Ad Loaded")]
	public event uScriptEventHandler OnAdInterstitialLoaded;
	[FriendlyName("On Rewarded Ad Loaded")]
	public event uScriptEventHandler OnAdRewardedLoaded;
	[FriendlyName("On Interstitial Ad Load Failed")]
	public event uScriptEventHandler OnAdInterstitialLoadFailed;
	[FriendlyName("On Rewarded Ad Load Failed")]
	public event uScriptEventHandler OnAdRewardedLoadFailed;
	[FriendlyName("On Interstitial Ad Displayed")]
	public event uScriptEventHandler OnAdInterstitialDisplayed;
	[FriendlyName("On Rewarded Ad Displayed")]
	public event uScriptEventHandler OnAdRewardedDisplayed;
	[FriendlyName("On Interstitial Ad Hidden")]
	public event uScriptEventHandler OnAdInterstitialHidden;
	[FriendlyName("On Rewarded Ad Hidden")]
	public event uScriptEventHandler OnAdRewardedHidden;

	//! Added event listeners and handlers for each event to trigger.
	void Start()
	{
		if (AppLovinManager.Instance == null) {
			return;
		}

		// Each subscription here must have a matching removal in OnDestroy. Adding a callback in
		// one place without the other leaves the manager holding a handler of a destroyed node.
		AppLovinManager.Instance.OnAdInterstitialLoaded += HandleOnAdInterstitialLoaded;
		AppLovinManager.Instance.OnAdRewardedLoaded += HandleOnAdRewardedLoaded;
		AppLovinManager.Instance.OnAdInterstitialLoadFailed += HandleOnAdInterstitialLoadFailed;
		AppLovinManager.Instance.OnAdRewardedLoadFailed += HandleOnAdRewardedLoadFailed;
		AppLovinManager.Instance.OnAdInterstitialDisplayed += HandleOnAdInterstitialDisplayed;
		AppLovinManager.Instance.OnAdRewardedDisplayed += HandleOnAdRewardedDisplayed;
		AppLovinManager.Instance.OnAdInterstitialHidden += HandleOnAdInterstitialHidden;
		AppLovinManager.Instance.OnAdRewardedHidden += HandleOnAdRewardedHidden;
	}

	//! Remove the handlers added when the node is destroyed.
	void OnDestroy()
	{
		// Removing the handlers drops the manager's references to this node, so a destroyed node
		// is not called back. When the manager is already gone, there is nothing to detach.
		if (AppLovinManager.Instance != null) 
		{
			AppLovinManager.Instance.OnAdInterstitialLoaded -= HandleOnAdInterstitialLoaded;
			AppLovinManager.Instance.OnAdRewardedLoaded -= HandleOnAdRewardedLoaded;
			AppLovinManager.Instance.OnAdInterstitialLoadFailed -= HandleOnAdInterstitialLoadFailed;
			AppLovinManager.Instance.OnAdRewardedLoadFailed -= HandleOnAdRewardedLoadFailed;
			AppLovinManager.Instance.OnAdInterstitialDisplayed -= HandleOnAdInterstitialDisplayed;
			AppLovinManager.Instance.OnAdRewardedDisplayed -= HandleOnAdRewardedDisplayed;
			AppLovinManager.Instance.OnAdInterstitialHidden -= HandleOnAdInterstitialHidden;
			AppLovinManager.Instance.OnAdRewardedHidden -= HandleOnAdRewardedHidden;
		}
	}
	
	//! Signal that the event has happened.
	void HandleOnAdInterstitialLoaded()
	{
		// The null check keeps the call from throwing a NullReferenceException when no graph
		// wiring listens to this output, and the same pattern guards every handler below.
		if(this.OnAdInterstitialLoaded != null)
		{
			// EventArgs.Empty is a shared static instance, so no args object is allocated per
			// event.
			this.OnAdInterstitialLoaded(this, System.EventArgs.Empty);
		}
	}

	//! Signal that the event has happened.
	void HandleOnAdRewardedLoaded()
	{
		if(this.OnAdRewardedLoaded != null)
		{
			this.OnAdRewardedLoaded(this, System.EventArgs.Empty);
		}
	}

	//! Signal that the event has happened.
	void HandleOnAdInterstitialLoadFailed()
	{
		if(this.OnAdInterstitialLoadFailed != null)
		{
			this.OnAdInterstitialLoadFailed(this, System.EventArgs.Empty);
		}
	}

	//! Signal that the event has happened.
	void HandleOnAdRewardedLoadFailed()
	{
		if(this.OnAdRewardedLoadFailed != null)
		{
			this.OnAdRewardedLoadFailed(this, System.EventArgs.Empty);
		}
	}

	//! Signal that the event has happened.
	void HandleOnAdInterstitialDisplayed()
	{
		if(this.OnAdInterstitialDisplayed != null)
		{
			this.OnAdInterstitialDisplayed(this, System.EventArgs.Empty);
		}
	}

	//! Signal that the event has happened.
	void HandleOnAdRewardedDisplayed()
	{
		if(this.OnAdRewardedDisplayed != null)
		{
			this.OnAdRewardedDisplayed(this, System.EventArgs.Empty);
		}
	}

	//! Signal that the event has happened.
	void HandleOnAdInterstitialHidden()
	{
		if(this.OnAdInterstitialHidden != null)
		{
			this.OnAdInterstitialHidden(this, System.EventArgs.Empty);
		}
	}

	//! Signal that the event has happened.
	void HandleOnAdRewardedHidden()
	{
		if(this.OnAdRewardedHidden != null)
		{
			this.OnAdRewardedHidden(this, System.EventArgs.Empty);
		}
	}
}
