/*
 * Each In makes one AppLovin.PreloadInterstitial call; Out is always true, so the graph does not
 * wait for the ad to load.
 */
using UnityEngine;

[NodePath("Actions/AppLovin")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Attempts to preload an interstitial ad using the AppLovin SDK.")]
[FriendlyNameAttribute("Preload Interstitial Ad", "Attempts to preload an interstitial ad using the AppLovin SDK.")]
public class uScriptAct_AL_PreloadInterstitialAd : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
    {
        AppLovin.PreloadInterstitial();
    }
}
