/*
 * Graph action node that finds the user whose score is closest above a target score. It can also
 * search received app request values and prefer those. Success fires when an id was found and
 * Failure otherwise.
 */
using System;
using UnityEngine;


[FriendlyName("Get User Id for Next Score", "Gets the Id of the Facebook user with the next highest score if currently logged into Facebook.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the Id of the Facebook user with the next highest score if currently logged into Facebook.")]
public class uScriptAct_FB_GetNextHighestScore : uScriptLogic
{
    /// <summary>
    /// Set by In and read by the Success and Failure sockets, so those sockets reflect the most
    /// recent In call.
    /// </summary>
    protected bool getSucceeded;

    public uScriptAct_FB_GetNextHighestScore() { }

    public bool Out{ get { return true; } }

    /// <summary>
    /// The comparison with true is the same as returning getSucceeded.
    /// </summary>
    public bool Success
    {
        get
        {
            bool b = true;
            return getSucceeded == b;
        }
    }

    public bool Failure
    {
        get { return !getSucceeded; }
    }

    public void In([FriendlyName("High Score", "The target score that the user with the returned Id must exceed.")]int score, [FriendlyName("App Requests?", "Should App Request values be included in the search for the closest, greater score value?")]bool includeRequest, [FriendlyName("Id", "The identifier for the user with the closest, greater score.")]out string id, [FriendlyName("Is App Request", "If true, indicates that the closest, greater score value is from an App Request received from the user associate with Id.")]out bool isRequest, [FriendlyName("Sorted Index", "The the index of the user or App Request witnin their respective sorted lists."), SocketState(false, false)]out int sortedIndex, [FriendlyName("Exclude Local User", "Should the local user be excluded from the score search?"), SocketState(false, false)]bool excludeLocalUser)
    {
        // All outputs are reset first, so a missing manager gives no id, sortedIndex -1 and
        // Failure.
        getSucceeded = false;
        id = string.Empty;
        isRequest = false;
        sortedIndex = -1;

        if (FacebookDataManager.Instance != null)
        {
            string local = FacebookDataManager.Instance.LocalUserId;
            int highestScore = 0;

            // Passing an empty string as the excluded id means no user is left out of the search.
            id = FacebookDataManager.Instance.Data.GetIdOfUserWithNextHighestScore(score, (excludeLocalUser ? local : string.Empty), out highestScore, out sortedIndex);
            if (includeRequest)
            {
                int requestSortIndex = 0;
                int reqestHighestScore = 0;
                string idForRequest = FacebookDataManager.Instance.Data.GetIdOfUserWithNextHighestRequestValue(score, out reqestHighestScore, out requestSortIndex);
                // The request result wins when one was found and either no user score was found or
                // the request value is not above that score. For a target of 100, a user score of
                // 150 and a request value of 120, the request is chosen.
                if (requestSortIndex > -1 && (sortedIndex < 0 || reqestHighestScore <= highestScore))
                {
                    id = idForRequest;
                    sortedIndex = requestSortIndex;
                    isRequest = true;
                }
            }
            // Success depends only on a non-empty id, whichever of the two searches produced it.
            getSucceeded = !string.IsNullOrEmpty(id);
        }
    }
}
