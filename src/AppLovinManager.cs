/*
 * Turns the string messages AppLovin sends to this GameObject into C# events that other scripts
 * subscribe to. Awake registers the object's name as the listener, and onAppLovinEventReceived
 * then matches each message and raises the event for it, if anyone has subscribed. Reward messages
 * also carry an amount and a currency, which are parsed out of the text.
 */
using UnityEngine;
using System;

public class AppLovinManager : SingletonMonoBehavior<AppLovinManager>
{
	#region hidden
	[HideInInspector]
	public byte instantiateOnAccess = 0;
	/// <summary>
	/// When true, immersive mode is turned back on after an interstitial or rewarded ad is hidden,
	/// before the hidden event is raised.
	/// </summary>
	public bool androidImmersiveMode = true;
	float prevTimeScale;




	#endregion

	#region events

	public event Action OnAdInterstitialLoaded;
	public event Action OnAdRewardedLoaded;
	public event Action OnAdInterstitialLoadFailed;
	public event Action OnAdRewardedLoadFailed;
	public event Action OnAdInterstitialDisplayed;
	public event Action OnAdRewardedDisplayed;
	public event Action OnAdInterstitialHidden;
	public event Action OnAdRewardedHidden;

	public event Action OnVideoBegan;
	public event Action OnVideoStopped;

	/// <summary>
	/// Called with the currency first, then the amount parsed from the reward message.
	/// </summary>
	public event Action<string, double> OnRewardApprovedWithInfo;
	public event Action OnRewardRejected;
	public event Action OnRewardTimeout;




	public event Action OnUserClosedEarly;

	#endregion
	
	#region unity messages
	void Awake()
	{
		// Only the instance for which InitInstance returns true registers as listener, so messages
		// reach that one object.
		if (InitInstance())
		{
			AppLovin.SetUnityAdListener(name);

		}
	}
	
	#endregion

	#region internal callbacks
	/// <summary>
	/// The checks run in order and use Contains, which makes the order matter: LOADEDREWARDED,
	/// DISPLAYEDREWARDED and HIDDENREWARDED all contain REWARD, so the REWARD branch has to come
	/// after them. Messages that match no check are ignored.
	/// </summary>
	void onAppLovinEventReceived(string ev)
	{
		//Handling reward with amount
		if (ev.Contains("REWARDAPPROVEDINFO"))
		{
			char[] delimValues = { '|' };

			// For example, "REWARDAPPROVEDINFO|10|coins" splits into three parts, giving an amount
			// of 10 and the currency "coins".
			string[] rewardValues = ev.Split(delimValues);

			// A message with fewer than three parts is dropped, and no event is raised.
			if (rewardValues.Length < 3)
			{
				return;
			}

			double revenue = 0;
			// If the amount can't be parsed, TryParse leaves it at 0 and the event is still
			// raised.
			double.TryParse(rewardValues[1], out revenue);

			string currency = rewardValues[2];

			if (OnRewardApprovedWithInfo != null)
			{
				OnRewardApprovedWithInfo(currency, revenue);
			}
		}
		else if (ev.Contains("FAILED"))
		{
			// A message that contains FAILED but matches neither name is dropped.
			if (String.Equals(ev, "LOADINTERFAILED"))
			{
				if (OnAdInterstitialLoadFailed != null)
				{
					OnAdInterstitialLoadFailed();
				}
			}
			else if (String.Equals(ev, "LOADREWARDEDFAILED"))
			{
				if (OnAdRewardedLoadFailed != null)
				{
					OnAdRewardedLoadFailed();
				}
			}
		}
		else if (ev.Contains("LOADED"))
		{
			if (String.Equals(ev, "LOADEDINTER"))
			{
				if (OnAdInterstitialLoaded != null)
				{
					OnAdInterstitialLoaded();
				}
			}
			else if (String.Equals(ev, "LOADEDREWARDED"))
			{
				if (OnAdRewardedLoaded != null)
				{
					OnAdRewardedLoaded();
				}
			}
		}
		else if (ev.Contains("DISPLAYED"))
		{
			if (String.Equals(ev, "DISPLAYEDINTER"))
			{
				if (OnAdInterstitialDisplayed != null)
				{
					OnAdInterstitialDisplayed();
				}
			}
			else if (String.Equals(ev, "DISPLAYEDREWARDED"))
			{
				if (OnAdRewardedDisplayed != null)
				{
					OnAdRewardedDisplayed();
				}
			}
		}
		else if (ev.Contains("HIDDEN"))
		{
			if (String.Equals(ev, "HIDDENINTER"))
			{
				if (androidImmersiveMode)
				{
					AppLovin.EnableImmersiveMode();
				}
				if (OnAdInterstitialHidden != null)
				{
					OnAdInterstitialHidden();
				}
			}
			else if (String.Equals(ev, "HIDDENREWARDED"))
			{
				if (androidImmersiveMode)
				{
					AppLovin.EnableImmersiveMode();
				}
				if (OnAdRewardedHidden != null)
				{
					OnAdRewardedHidden();
				}
			}
		}
		else if (ev.Contains("REWARD"))
		{
			if (String.Equals(ev, "REWARDREJECTED"))
			{
				if (OnRewardRejected != null)
				{
					OnRewardRejected();
				}
			}
			else if (String.Equals(ev, "REWARDTIMEOUT"))
			{
				if (OnRewardTimeout != null)
				{
					OnRewardTimeout();
				}
			}
		}
		else if (String.Equals(ev, "VIDEOBEGAN"))
		{
			if (OnVideoBegan != null)
			{
				OnVideoBegan();
			}
		}
		else if (String.Equals(ev, "VIDEOSTOPPED"))
		{
			if (OnVideoStopped != null)
			{
				OnVideoStopped();
			}
		}
		else if (String.Equals(ev, "USERCLOSEDEARLY"))
		{
			if (OnUserClosedEarly != null)
			{
				OnUserClosedEarly();
			}
		}
	}
	#endregion
}
