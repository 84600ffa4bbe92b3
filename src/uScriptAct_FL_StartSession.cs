/*
 * An action node that starts a Flurry analytics session when In runs. Out is always true.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Flurry")]
[FriendlyNameAttribute("Start Session", "Initializes the app session with the Flurry SDK.")]
[NodeToolTip("Initializes the app session with the Flurry SDK.")]
public class uScriptAct_FL_StartSession : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
    

    public uScriptAct_FL_StartSession()
    {
    }
    
    public void In([FriendlyNameAttribute("API Key (iOS)", "A string identifier that correlates to the API key definition for iOS on the Flurry dashboard.")] string iOSAPIKey,
                   [FriendlyNameAttribute("API Key (Android)", "A string identifier that correlates to the API key definition for Android on the Flurry dashboard.")] string androidAPIKey) {

        // androidAPIKey is the key given to startSession. Debug.isDebugBuild is the second
        // argument, so it is true in development builds and false in release builds.
        Prime31.FlurryAnalytics.startSession(androidAPIKey, Debug.isDebugBuild);
    }
}
