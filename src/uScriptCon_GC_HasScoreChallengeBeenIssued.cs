/*
 * Checks the Game Center data manager singleton's data for whether the local user has sent a score
 * challenge to the given user id, storing the answer for True and False.
 */
using UnityEngine;

[NodePath("Conditions/Game Center")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
[FriendlyName("Score Challenge Sent?", "Outputs true or false depending upon whether the specified user has had a score challenge sent to them by the local User via the Game Center SDK.")]
public class uScriptCon_GC_HasScoreChallengeBeenIssued : uScriptLogic
{
    private bool requestSent;

    public bool True { get { return requestSent; } }
    public bool False { get { return !requestSent; } }

    public void In ( [FriendlyName("Id", "The identifier for the user. ")] string id )
    {
        // Reset before the lookup so that a missing manager yields False instead of the previous
        // call's result.
        requestSent = false;

        if ( SingletonMonoBehavior<GameCenterDataManager>.Instance != null )
        {
            // The id is handed to the data lookup unchanged; the manager's Data decides how a null
            // or unknown id is answered.
            requestSent = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.HasRequestBeenSentToUser( id );
        }
    }
}
