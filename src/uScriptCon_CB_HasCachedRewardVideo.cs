/*
 * Asks the Chartboost SDK whether a rewarded video is cached for a named ad location and stores
 * the answer in one flag, which True and False read as opposite views.
 */
using UnityEngine;

[NodePath("Conditions/Chartboost")]

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
[FriendlyName("Has Cached Rewarded Video?", "Outputs true or false depending upon whether a rewarded video has been cached from Chartboost.")]
public class uScriptCon_CB_HasCachedRewardVideo : uScriptLogic
{
    private bool isCached;

    public bool True { get { return isCached; } }
    public bool False { get { return !isCached; } }

    public void In ( [FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to test for caching.")] string location  )
    {
        // Cleared first so that a television device, which returns early, reads as not cached
        // instead of keeping the previous call's answer.
        isCached = false;

        if ( WELTAREXNativeUtilities.IsTelevisionDevice() )
            return;

        // The plain location name is turned into a Chartboost location object before the query.
        isCached = ChartboostSDK.Chartboost.hasRewardedVideo( ChartboostSDK.CBLocation.locationFromName( location ) );
    }
}
