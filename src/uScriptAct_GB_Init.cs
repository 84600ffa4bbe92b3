using UnityEngine;
using Prime31;

/// <summary>
/// Triggers preparation for Google billing purchases via: Prime31.GoogleIAB
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Google Billing")]
[NodeToolTip("Triggers the initialization of in-app purchase services via Google Billing on Android.")]
[FriendlyName("Init", "Triggers the initialization of in-app purchase services via Google Billing on Android.")]
public class uScriptAct_GB_Init : uScriptLogic
{
    #region Other Properties

    /// <summary>
    /// Gets the state of the out socket.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    #endregion

    #region Initialization

    /// <summary>
    /// Constructor.
    /// </summary>
    public uScriptAct_GB_Init()
    { }

    #endregion

    #region UScriptExec

    /// <summary>
    /// Trigger interface to actually prepare Google Billing.
    /// </summary> 
    public void In()
    {
        // Initialization must come before the other two calls, so the billing plugin has the
        // platform key in place.
        GoogleIAB.init(WELTAREXNativeUtilities.GetPlatformPublicKey());
        // Purchase signatures are verified automatically against the key passed to init.
        GoogleIAB.setAutoVerifySignatures(true);
        // Plugin logging follows the build type: it is on in debug builds and off in release
        // builds.
        GoogleIAB.enableLogging(UnityEngine.Debug.isDebugBuild);
    }

    #endregion
}
