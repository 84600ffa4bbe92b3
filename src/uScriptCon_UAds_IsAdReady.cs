using UnityEngine;
using UnityEngine.Advertisements;

[NodePath("Conditions/Unity Ads")]

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
[FriendlyName("Is Ad Ready?", "Outputs true or false depending upon whether there is an ad avaible for the specified placement using Unity Ads.")]
public class uScriptCon_UAds_IsAdReady : uScriptLogic
{
    private bool adAvailable;

    public bool True { get { return adAvailable; } }
    public bool False { get { return !adAvailable; } }

    public void In ( [FriendlyName("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard.")] string iOSPlacementId,
                     [FriendlyName("Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard.")] string androidPlacementId )
    {
        adAvailable = false;

        if ( WELTAREXNativeUtilities.IsTelevisionDevice() )
            return;

        #if UNITY_IPHONE
            adAvailable = Advertisement.IsReady( iOSPlacementId );
        #elif UNITY_ANDROID || UNITY_AMAZON || UNITY_FIRE
            adAvailable = Advertisement.IsReady( androidPlacementId );
        #endif
    }
}
