/*
 * Checks the Game Center data manager singleton's data for whether the given user id has sent a
 * score challenge to the local user, storing the answer for True and False.
 */
using UnityEngine;

[NodePath("Conditions/Game Center")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
[FriendlyName("Score Challenge Received?", "Outputs true or false depending upon whether the specified user has sent a score challenge to the local User via the Game Center SDK.")]
public class uScriptCon_GC_HasScoreChallengeBeenReceived : uScriptLogic
{
    private bool requestReceived;
	
    public bool True { get { return requestReceived; } }
    public bool False { get { return !requestReceived; } }

    public void In ( [FriendlyName("Id", "The identifier for the user. ")] string id )
    {
        // Reset before the lookup so that a missing manager yields False instead of the previous
        // call's result.
        requestReceived = false;

        if ( SingletonMonoBehavior<GameCenterDataManager>.Instance != null )
        {
            // The id is handed to the data lookup unchanged; the manager's Data decides how a null
            // or unknown id is answered.
            requestReceived = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.HasRequestBeenReceivedFromUser( id );
        }
    }
}
