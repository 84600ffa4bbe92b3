/*
 * Relays AppLovinManager reward callbacks to four node events, wrapping a currency name and an
 * integer amount in TriggerEventArgs. Only the approved callback supplies values, and its double
 * amount is clamped, converted to float and rounded to an int. The rejected, timeout and
 * closed-early callbacks carry no data, so they send an empty currency and an amount of zero.
 * Subscription happens in Start only when AppLovinManager.Instance exists, and OnDestroy undoes
 * it.
 */
using UnityEngine;

[NodePath("Events/AppLovin")]
[NodeToolTip("Fires an event signal when there is a AppLovin Manager state change related to rewards.")]
[FriendlyName("Reward Events", "Fires an event signal when there is a AppLovin Manager state change related to rewards.")]
[NodeCopyright("Copyright 2014 by Northwind Games LLC")]
public class uScript_AppLovinRewards : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
	/// <summary>
	/// Amount is an int, which is why the manager's double amount must be converted before it is
	/// stored here.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		string eventCurrency;
		int eventAmount;

		public TriggerEventArgs(string currency, int amount)
		{
			eventCurrency = currency;
			eventAmount = amount;
		}

		[FriendlyName("Currency", "The name of the currency (as defined in the AppLovin dashboard) associated with the ad.")]
		public string Currency
		{
			get { return eventCurrency; }
		}

		[FriendlyName("Amount", "The currency amount value of the rewarded ad.")]
		public int Amount
		{
			get { return eventAmount; }
		}
	}

	[FriendlyName("On Approved With Info")]
	public event uScriptEventHandler OnRewardApprovedWithInfo;
	[FriendlyName("On Failed From Rejection")]
	public event uScriptEventHandler OnRewardRejected;
	[FriendlyName("On Failed From Timeout")]
	public event uScriptEventHandler OnRewardTimeout;
	[FriendlyName("On User Closed Early")]
	public event uScriptEventHandler OnUserClosedEarly;

	//! Added event listeners and handlers for each event to trigger.
	void Start()
	{
		if (AppLovinManager.Instance == null) {
			return;
		}

		AppLovinManager.Instance.OnRewardApprovedWithInfo += HandleOnRewardApprovedWithInfo;
		AppLovinManager.Instance.OnRewardRejected += HandleOnRewardRejected;
		AppLovinManager.Instance.OnRewardTimeout += HandleOnRewardTimeout;
		AppLovinManager.Instance.OnUserClosedEarly += HandleOnUserClosedEarly;
	}

	//! Remove the handlers added when the node is destroyed.
	void OnDestroy()
	{
		if (AppLovinManager.Instance != null) 
		{
			AppLovinManager.Instance.OnRewardApprovedWithInfo -= HandleOnRewardApprovedWithInfo;
			AppLovinManager.Instance.OnRewardRejected -= HandleOnRewardRejected;
			AppLovinManager.Instance.OnRewardTimeout -= HandleOnRewardTimeout;
			AppLovinManager.Instance.OnUserClosedEarly -= HandleOnUserClosedEarly;
		}
	}
	
	//! Signal that the event has happened.
	void HandleOnRewardApprovedWithInfo(string currency, double amount)
	{
		if(this.OnRewardApprovedWithInfo != null)
		{
			//! Cap double amount to the float range.
			float ampFloat = amount > float.MaxValue ? float.MaxValue : (float) amount;

			// Mathf.RoundToInt rounds to the nearest integer, so an amount of 2.6 arrives as 3 and
			// 2.4 as 2. Without the clamp above, a double larger than float.MaxValue would become
			// float infinity when cast.
			this.OnRewardApprovedWithInfo(this, new TriggerEventArgs(currency, Mathf.RoundToInt(ampFloat)));
		}
	}

	//! Signal that the event has happened.
	void HandleOnRewardRejected()
	{
		if(this.OnRewardRejected != null)
		{
			// An empty currency and zero mark that no reward was granted. Listeners cannot tell
			// these three failures apart by their args, only by which event fired.
			this.OnRewardRejected(this, new TriggerEventArgs(string.Empty, 0));
		}
	}

	//! Signal that the event has happened.
	void HandleOnRewardTimeout()
	{
		if(this.OnRewardTimeout != null)
		{
			this.OnRewardTimeout(this, new TriggerEventArgs(string.Empty, 0));
		}
	}

	//! Signal that the event has happened.
	void HandleOnUserClosedEarly()
	{
		if(this.OnUserClosedEarly != null)
		{
			this.OnUserClosedEarly(this, new TriggerEventArgs(string.Empty, 0));
		}
	}
}
