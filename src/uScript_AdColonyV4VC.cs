/*
 * Forwards the AdColonyManager video-for-currency result to OnV4VCResult, packing the success
 * flag, currency name and amount into a TriggerEventArgs. The handler is attached in Start only
 * when AdColonyManager.Instance exists, and OnDestroy detaches it under the same check.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2014 by Northwind Games LLC")]
[FriendlyName("Video For Currency Events", "Fires an event signal when there is a AdColony Manager Video for Virtual Curreny state change.")]
[NodeToolTip("Fires an event signal when there is a AdColony Manager Video for Virtual Curreny state change.")]
[NodePath("Events/AdColony")]
public class uScript_AdColonyV4VC : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	public class TriggerEventArgs : EventArgs
	{
		bool eventSuccess;
		string eventCurrency;
		int eventAmount;
		public TriggerEventArgs(bool success, string currency, int amount)
		{
			eventSuccess = success;
			eventCurrency = currency; 
			eventAmount = amount;
		}
		public bool Success {
			get{ return eventSuccess;}
		}
		public string Currency {
			get{ return eventCurrency;}
		}
		public int Amount {
			get{ return eventAmount;}
		}
	}

	[FriendlyName("On Video For Currency Result")]
	public event uScriptEventHandler OnV4VCResult;

	//! Added event listeners and handlers for each event to trigger.
	void Start()
	{
		if (AdColonyManager.Instance == null) {
			return;
		}

		AdColonyManager.Instance.OnV4VCResult += HandleOnVideoForVirtualCurrencyResult;
	}

	//! Remove the handlers added when the node is destroyed.
	void OnDestroy()
	{
		if (AdColonyManager.Instance != null)
		{
			AdColonyManager.Instance.OnV4VCResult -= HandleOnVideoForVirtualCurrencyResult;
		}
	}

	//! Signal that the event has happened.
	void HandleOnVideoForVirtualCurrencyResult(bool success, string currency, int amount)
	{
		// Raising a null event delegate would throw a NullReferenceException, so the result is
		// dropped when no graph listener is attached.
		if(this.OnV4VCResult != null)
		{
			// Arguments pass through unchanged, in the same order the manager callback supplies
			// them.
			this.OnV4VCResult( this, new TriggerEventArgs(success,currency,amount));
		}
	}
}
