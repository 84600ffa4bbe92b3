/*
 * An action node that reports challenge counts from GameCenterDataManager's Data. It gives the
 * total number of received Score Challenges, and how many loaded users have sent or received one.
 */
using UnityEngine;

[FriendlyNameAttribute("Get Score Challenge Count", "Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Gets the total count of Score Challenges received from and sent to Game Center users that are currently loaded.")]
public class uScriptAct_GC_GetReceivedChallengeCount : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
    

    public uScriptAct_GC_GetReceivedChallengeCount()
    {
    }
    
    public void In([FriendlyNameAttribute("Received Total", "The total count of Score Challenges received from Game Center users that are currently loaded.")] out int requestFromTotal,
				   [FriendlyNameAttribute("Received Count", "The total count of Game Center users that are currently loaded from whom Score Challenges have been received.")] out int requestFrom,
				   [FriendlyNameAttribute("Sent Count", "The count of Game Center users that are currently loaded whom have had a Score Challenges sent to them.")] out int requestTo) {
        
		// All three counts are zero when the manager instance is missing.
		requestFromTotal = requestFrom = requestTo = 0;

        if( null != SingletonMonoBehavior<GameCenterDataManager>.Instance )
        {
			requestFromTotal = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetTotalRequestCount();
			// Argument position decides the mapping: the first out fills requestTo (Sent Count)
			// and the second fills requestFrom (Received Count).
			SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetUserCountsWithRequest(out requestTo, out requestFrom);
        }
    }
}
