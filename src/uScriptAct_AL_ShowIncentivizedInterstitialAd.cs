/*
 * Each In makes a single AppLovin.ShowRewardedInterstitial call with no inputs; Out is always
 * true, so the graph moves on without waiting for the ad.
 */
using UnityEngine;

[NodePath("Actions/AppLovin")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
[FriendlyNameAttribute("Show Incentivized Ad", "Attempts to show an incentivized (rewarded) interstitial ad using the AppLovin SDK. This can be a video.")]
public class uScriptAct_AL_ShowIncentivizedInterstitialAd : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
    {
        AppLovin.ShowRewardedInterstitial();
    }
}
