/*
 * Passes the bundle version string from WELTAREXNativeUtilities to a uScript graph.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Application")]
[NodeToolTip("Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
[FriendlyName("Get Bundle Version", "Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
public class uScriptAct_GetBundleVersion : uScriptLogic
{
    /// <summary>
    /// Out is a constant true; the node has no state.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Version", "Get the bundle version of the app. Only applicable to iOS.")] out string version)
    {
        // The returned string is forwarded as it is, with no parsing or fallback.
        version = WELTAREXNativeUtilities.GetBundleVersion();
    }
}
