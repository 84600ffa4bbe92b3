/*
 * Relays AdColonyManager.Instance callbacks to this node's own events, wrapping each callback's
 * values in a TriggerEventArgs. Start subscribes three private handlers to the manager, and
 * OnDestroy removes the same three, so the manager and the node are linked only between those two
 * calls. If no manager instance exists when Start runs, nothing is subscribed and none of the
 * events ever fire.
 */
using UnityEngine;
using System;

[NodePath("Events/AdColony")]
[NodeToolTip("Fires an event signal when there is a AdColony Manager state change.")]
[NodeCopyright("Copyright 2014 by Northwind Games LLC")]
[FriendlyName("Video / Ad Events", "Fires an event signal when there is a AdColony Manager state change.")]
public class uScript_AdColony : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	/// <summary>
	/// Carries a success flag and a zone id, both fixed at construction and exposed read-only.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		bool eventSuccess;
		string eventZoneId;
		public TriggerEventArgs(bool success, string zoneId)
		{
			eventSuccess = success;
			eventZoneId = zoneId; 
		}
		public bool Success {
			get{ return eventSuccess;}
		}
		public string ZoneId {
			get{ return eventZoneId;}
		}
	}

	[FriendlyName("On Video Started")]
	public event uScriptEventHandler OnVideoStarted;
	[FriendlyName("On Video Finished")]
	public event uScriptEventHandler OnVideoFinished;
	[FriendlyName("On Ad Available For Zone")]
	public event uScriptEventHandler OnAdAvailabilityChange;

	//! Added event listeners and handlers for each event to trigger.
	void Start()
	{
		if (AdColonyManager.Instance == null) {
			return;
		}

		AdColonyManager.Instance.OnVideoStarted += HandleOnVideoStarted;
		AdColonyManager.Instance.OnVideoFinished += HandleOnVideoFinished;
		AdColonyManager.Instance.OnAdAvailabilityChange += HandleOnAdAvailabilityChange;
	}

	//! Remove the handlers added when the node is destroyed.
	void OnDestroy()
	{
		if (AdColonyManager.Instance != null)
		{
			AdColonyManager.Instance.OnVideoStarted -= HandleOnVideoStarted;
			AdColonyManager.Instance.OnVideoFinished -= HandleOnVideoFinished;
			AdColonyManager.Instance.OnAdAvailabilityChange -= HandleOnAdAvailabilityChange;
		}
	}

	//! Signal that the event has happened.
	void HandleOnVideoStarted()
	{
		if(this.OnVideoStarted != null)
		{
			// The started callback has no arguments, so Success is always true and ZoneId is empty
			// here.
			this.OnVideoStarted( this, new TriggerEventArgs(true,String.Empty));
		}
	}

	//! Signal that the event has happened.
	void HandleOnVideoFinished(bool ad_shown)
	{
		if(this.OnVideoFinished != null)
		{
			// ZoneId stays empty because only the availability handler receives a real zone id.
			this.OnVideoFinished( this, new TriggerEventArgs(ad_shown,String.Empty));
		}
	}

	//! Signal that the event has happened.
	void HandleOnAdAvailabilityChange(bool available, string zone_id)
	{
		if(this.OnAdAvailabilityChange != null)
		{
			this.OnAdAvailabilityChange( this, new TriggerEventArgs(available,zone_id));
		}
	}
}
