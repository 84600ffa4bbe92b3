/*
 * Shows a Chartboost interstitial at the location named by the input, converted through
 * CBLocation.locationFromName; unlike the cache nodes, it makes no TV-device check before the
 * call, and Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Chartboost")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Attempts to present an interstitial ad with the Chartboost SDK.")]
[FriendlyNameAttribute("Show Interstitial", "Attempts to present an interstitial ad with the Chartboost SDK.")]
public class uScriptAct_CB_ShowInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to present.")] string location)
	{
		ChartboostSDK.Chartboost.showInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
	}
}
