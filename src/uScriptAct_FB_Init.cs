/*
 * Graph action node that starts Facebook SDK initialization once and reports completion through
 * polling. In calls FB.Init, and the completion callback or an already logged-in SDK sets
 * completionHandled. DrivenUpdate then raises Completed once. After that, later In calls only
 * refresh loggedIn until OnDisable clears the flags.
 */
using Facebook.Unity;
using System;


[FriendlyName("Init", "Triggers the initialization of the Facebook SDK.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Triggers the initialization of the Facebook SDK.")]
public class uScriptAct_FB_Init : uScriptLogic
{
    /// <summary>
    /// initInitiated blocks repeat Init calls, and completionHandled passes completion from the
    /// callback to DrivenUpdate.
    /// </summary>
    bool immediateOut;
    bool initInitiated;
    bool initCompleted;
    bool completionHandled;

    public uScriptAct_FB_Init() { }

    public bool Out{ get { return immediateOut; } }

    public bool Completed{ get { return initCompleted; } }

    public void In([FriendlyName("App Id", "The Facebook App Id as configured in the Facebook developer dashboard. If not specified then the first entry defined in the project's Facebook Settings will be used.")]string appId,[FriendlyName("Logged-In", "Is the Facebook SDK already logged in upon completing initialization?")]out bool loggedIn)
    {
        // Init is attempted only once per enable cycle.
        if (!this.initInitiated)
        {
            OnDisable();
            this.immediateOut = this.initInitiated = true;

            // An empty appId uses the overload that reads the project's Facebook Settings.
            if (string.IsNullOrEmpty(appId))
            {
                try
                {
                    global::Facebook.Unity.FB.Init(OnInitComplete, OnHideUnity);
                }
                catch (Exception)
                {}
            }
            else
            {
                try
                {
                    // A non-empty appId goes to the overload that takes explicit options, a locale
                    // of "en_US" and the two callbacks.
                    global::Facebook.Unity.FB.Init(appId, true, true, true, false, true, null, "en_US", OnHideUnity, OnInitComplete);
                }
                catch (Exception)
                {}
            }
        }

        // This is read right after Init is called, so it is usually false unless the SDK was
        // already logged in.
        loggedIn = global::Facebook.Unity.FB.IsLoggedIn;
        // Being logged in counts as completion even if OnInitComplete has not run.
        completionHandled = completionHandled || loggedIn;
    }

    [Driven]
    public bool DrivenUpdate(out bool loggedIn)
    {
        this.immediateOut = false;
        loggedIn = global::Facebook.Unity.FB.IsLoggedIn;

        // The completion is reported on one frame only, because initCompleted blocks it
        // afterwards.
        if (completionHandled && !initCompleted)
        {
            initCompleted = true;
            return true;
        }

        // While initialization is pending the node keeps asking to be driven. After completion it
        // stops.
        return initInitiated && !initCompleted;
    }


    public void OnDisable()
    {
        this.immediateOut = false;
        initInitiated = false;
        initCompleted = false;
        completionHandled = false;
    }

    /// <summary>
    /// App activation is sent as soon as initialization finishes, before completion is flagged.
    /// </summary>
    void OnInitComplete()
    {
        global::Facebook.Unity.FB.ActivateApp();
        completionHandled = true;
    }

    void OnHideUnity(bool isGameShown)
    {
    }
}
