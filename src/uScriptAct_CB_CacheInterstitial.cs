/*
 * Caches a Chartboost interstitial for a named location, except on TV devices, where In returns
 * first; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Chartboost")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Attempts to cache an interstitial ad with the Chartboost SDK.")]
[FriendlyNameAttribute("Cache Interstitial", "Attempts to cache an interstitial ad with the Chartboost SDK.")]
public class uScriptAct_CB_CacheInterstitial : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to cache.")] string location)
	{
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			//Not supported in TV
			return;
		}

		// The location name is turned into a CBLocation through locationFromName before caching.
		ChartboostSDK.Chartboost.cacheInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
	}
}
