/*
 * Graph action node that reads app request totals from the shared Facebook data store and returns
 * three counts. All counts stay zero when no data manager exists.
 */
using UnityEngine;


[FriendlyName("Get App Request Count", "Gets the total count of App Requests received from and sent to Facebook users that are currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the total count of App Requests received from and sent to Facebook users that are currently loaded.")]
public class uScriptAct_FB_GetAppRequestCount : uScriptLogic
{

    public uScriptAct_FB_GetAppRequestCount() { }

    public bool Out{ get { return true; } }

    public void In([FriendlyName("Received Total", "The total count of App Requests received from Facebook users that are currently loaded.")]out int requestFromTotal, [FriendlyName("Received Count", "The total count of Facebook users that are currently loaded from whom App Requests have been received.")]out int requestFrom, [FriendlyName("Sent Count", "The count of Facebook users that are currently loaded whom have had a App Request sent to them.")]out int requestTo)
    {
        // Zeroing all three first gives the graph defined outputs when
        // FacebookDataManager.Instance is null.
        requestFromTotal = requestFrom = requestTo = 0;

        if (FacebookDataManager.Instance != null)
        {
            // The received total comes from its own call, separate from the per-user counts below.
            requestFromTotal = FacebookDataManager.Instance.Data.GetTotalRequestCount();
            // The out arguments are passed sent-count first, then received-count, so requestTo
            // takes the first value and requestFrom the second.
            FacebookDataManager.Instance.Data.GetUserCountsWithRequest(out requestTo, out requestFrom);
        }
    }
}
