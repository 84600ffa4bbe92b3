/*
 * Asks the AdColony SDK to show a fullscreen video ad in the zone taken from the Google zone id
 * input; Out is always true, so flow continues whether or not an ad is requested.
 */
using UnityEngine;

[NodePath("Actions/AdColony")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Attemps to present a video ad using the AdColony SDK.")]
[FriendlyNameAttribute("Show Video Ad", "Attemps to present a video ad using the AdColony SDK.")]
public class uScriptAct_AC_ShowVideoAd : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(	[FriendlyNameAttribute("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
					[FriendlyNameAttribute("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
					[FriendlyNameAttribute("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId)
	{
		// The zone comes from androidZoneId; if that is null or empty, for example "", the method
		// returns before AdColony.ShowVideoAd is called.
		string zoneToUse = androidZoneId;
		if (string.IsNullOrEmpty(zoneToUse))
		{
			return;
		}

		// Attempt to show a fullscreen video ad in the specified ad zone
		AdColony.ShowVideoAd(zoneToUse);
	}
}
