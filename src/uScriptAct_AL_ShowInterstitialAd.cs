/*
 * Each In hands off to AppLovin.ShowInterstitial once, with no inputs; Out is always true, so the
 * graph continues without waiting.
 */
using UnityEngine;

[NodePath("Actions/AppLovin")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Attempts to show an interstitial ad using the AppLovin SDK.")]
[FriendlyNameAttribute("Show Interstitial Ad", "Attempts to show an interstitial ad using the AppLovin SDK.")]
public class uScriptAct_AL_ShowInterstitialAd : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
    {
        AppLovin.ShowInterstitial();
	}
}
