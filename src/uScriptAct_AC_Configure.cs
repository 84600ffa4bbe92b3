/*
 * Graph action node that passes the Google Play app id and zone ids to the AdColony SDK, together
 * with the app's bundle version; Out always fires.
 */
using UnityEngine;

[NodePath("Actions/AdColony")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Configures the AdColony SDK with the app id and the ad zones it will use.")]
[FriendlyNameAttribute("Configure", "Configures the AdColony SDK with the app id and the ad zones it will use.")]
public class uScriptAct_AC_Configure : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Like the other AdColony nodes, only the Google Play ids are read.
	/// </summary>
	public void In(	[FriendlyNameAttribute("App Id (iOS)", "The AdColony app id for iOS.")] string iOSAppId,
					[FriendlyNameAttribute("Zone Ids (iOS)", "The AdColony zone ids for iOS.")] string[] iOSZoneIds,
					[FriendlyNameAttribute("App Id (Google)", "The AdColony app id for Google Play.")] string androidAppId,
					[FriendlyNameAttribute("Zone Ids (Google)", "The AdColony zone ids for Google Play.")] string[] androidZoneIds,
					[FriendlyNameAttribute("App Id (Amazon)", "The AdColony app id for Amazon.")] string amazonAppId,
					[FriendlyNameAttribute("Zone Ids (Amazon)", "The AdColony zone ids for Amazon.")] string[] amazonZoneIds)
	{
		// A null or empty Google Play id ends the call without configuring the SDK, and Out still
		// reports true, so the graph cannot tell the two cases apart.
		if (string.IsNullOrEmpty(androidAppId))
		{
			return;
		}

		AdColony.Configure(WELTAREXNativeUtilities.GetBundleVersion(), androidAppId, androidZoneIds);
	}
}
