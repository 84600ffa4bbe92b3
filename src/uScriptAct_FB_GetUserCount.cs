/*
 * Graph action node that reports how many Facebook users are loaded and how many of them have
 * installed the app. Both counts are zero when no data manager exists.
 */
using UnityEngine;


[FriendlyName("Get User Count", "Gets the total count of Facebook users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the total count of Facebook users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
public class uScriptAct_FB_GetUserCount : uScriptLogic
{

    public uScriptAct_FB_GetUserCount() { }

    public bool Out{ get { return true; } }

    public void In([FriendlyName("Friend Count", "The total count of the Facebook users that are currently loaded. ")]out int total, [FriendlyName("Installed Count", "The total count of the Facebook users that have installed this app and are currently loaded.")]out int installed)
    {
        // Both outputs are zeroed so they are defined when FacebookDataManager.Instance is null.
        total = installed = 0;

        if (FacebookDataManager.Instance != null)
        {
            // Data.GetUserCounts writes the total first and the installed count second.
            FacebookDataManager.Instance.Data.GetUserCounts(out total, out installed);
        }
    }
}
