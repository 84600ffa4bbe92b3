/*
 * Checks the Facebook data manager singleton's data for whether the local user has sent an app
 * request to the given user id, storing the answer for True and False.
 */
using UnityEngine;

[NodePath("Conditions/Facebook")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
[FriendlyName("App Request Sent?", "Outputs true or false depending upon whether the specified user has had an App Request sent to them by the local User via the Facebook SDK.")]
public class uScriptCon_FB_HasAppRequestBeenIssued : uScriptLogic
{
    private bool requestSent;

    public bool True { get { return requestSent; } }
    public bool False { get { return !requestSent; } }

    public void In ( [FriendlyName("Id", "The identifier for the user. ")] string id )
    {
        // Reset before the lookup so that a missing manager yields False instead of the previous
        // call's result.
        requestSent = false;

        if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null )
        {
            // The id is handed to the data lookup unchanged; the manager's Data decides how a null
            // or unknown id is answered.
            requestSent = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.HasRequestBeenSentToUser( id );
        }
    }
}
