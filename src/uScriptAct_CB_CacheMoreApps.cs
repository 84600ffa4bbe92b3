/*
 * Caches Chartboost more-apps content at the default location unless the device is a TV; Out is
 * always true, so flow continues either way.
 */
using UnityEngine;


[NodePath("Actions/Chartboost")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Attempts to cache more apps info with the Chartboost SDK.")]
[FriendlyNameAttribute("Cache More Apps", "Attempts to cache more apps info with the Chartboost SDK.")]
public class uScriptAct_CB_CacheMoreApps : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			//Not supported in TV
			return;
		}

		ChartboostSDK.Chartboost.cacheMoreApps(ChartboostSDK.CBLocation.Default);
	}
}
