/*
 * Node that asks AppLovin to preload a rewarded interstitial ad, making one SDK call per In; Out
 * is always true, so flow never waits for the load.
 */
using UnityEngine;

[NodePath("Actions/AppLovin")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[FriendlyNameAttribute("Load Incentivized Ad", "Attempts to preload an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
public class uScriptAct_AL_LoadIncentivizedInterstitialAd : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
    {
        AppLovin.LoadRewardedInterstitial();
    }
}
