/*
 * Asks AdColony to show a video ad tied to virtual currency, passing on the confirmation flag and
 * a zone taken from the Google zone id input; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/AdColony")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Attemps to present a video in exchange for virtual currency using the AdColony SDK.")]
[FriendlyNameAttribute("Show Video For VC", "Attemps to present a video in exchange for virtual currency using the AdColony SDK.")]
public class uScriptAct_AC_ShowVideoForVC : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(	[FriendlyNameAttribute("Confirmation?", "Should the user receive a confirmation prompt after the video ad transaction completes?")] bool confirmation,
					[FriendlyNameAttribute("Zone Id (iOS)", "The string identifier for the ad's zone for iOS as defined in the AdColony dashboard.")] string iOSZoneId,
					[FriendlyNameAttribute("Zone Id (Google)", "The string identifier for the ad's zone for Google Play as defined in the AdColony dashboard.")] string androidZoneId,
					[FriendlyNameAttribute("Zone Id (Amazon)", "The string identifier for the ad's zone for Amazon as defined in the AdColony dashboard.")] string amazonZoneId)
	{
		// The zone is chosen from androidZoneId; a null or empty value returns before
		// AdColony.ShowV4VC, so no video is requested and the confirmation flag is not passed
		// anywhere.
		string zoneToUse = androidZoneId;
		if (string.IsNullOrEmpty(zoneToUse))
		{
			return;
		}

		// Attempt to show a fullscreen video ad (using AdColony[Virtual Currency] in the following ad zone
		AdColony.ShowV4VC(confirmation, zoneToUse);
	}
}
