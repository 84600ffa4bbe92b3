/*
 * Checks the Facebook data manager singleton's data for whether the given user id has sent an app
 * request to the local user, storing the answer for True and False.
 */
using UnityEngine;

[NodePath("Conditions/Facebook")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
[FriendlyName("App Request Received?", "Outputs true or false depending upon whether the specified user has sent an App Request to the local User via the Facebook SDK.")]
public class uScriptCon_FB_HasAppRequestBeenReceived : uScriptLogic
{
    private bool requestReceived;
	
    public bool True { get { return requestReceived; } }
    public bool False { get { return !requestReceived; } }

    public void In ( [FriendlyName("Id", "The identifier for the user. ")] string id )
    {
        // Reset before the lookup so that a missing manager yields False instead of the previous
        // call's result.
        requestReceived = false;

        if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null )
        {
            // The id is handed to the data lookup unchanged; the manager's Data decides how a null
            // or unknown id is answered.
            requestReceived = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.HasRequestBeenReceivedFromUser( id );
        }
    }
}
