/*
 * Graph action node that tells the Facebook SDK the app has been activated each time In fires, and
 * always reports Out.
 */
using Facebook.Unity;
using UnityEngine;


[FriendlyName("Activate App", "Sends an install message to Facebook required for mobile app install ads.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Sends an install message to Facebook required for mobile app install ads.")]
public class uScriptAct_FB_ActivateApp : uScriptLogic
{

    public uScriptAct_FB_ActivateApp() { }

    public bool Out{ get { return true; } }

    public void In()
    {
        // This runs with no check of FacebookDataManager or of login state.
        global::Facebook.Unity.FB.ActivateApp();
    }
}
