/*
 * Shows a Chartboost rewarded video at the location named by the input, converted by
 * CBLocation.locationFromName, on each In; Out is always true, so the graph does not wait for the
 * video.
 */
using UnityEngine;

[NodePath("Actions/Chartboost")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Attempts to present a rewarded video ad with the Chartboost SDK.")]
[FriendlyNameAttribute("Show Rewarded Video", "Attempts to present a rewarded video ad with the Chartboost SDK.")]
public class uScriptAct_CB_ShowRewardVideo : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to present.")] string location)
    {
		ChartboostSDK.Chartboost.showRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
    }
}
