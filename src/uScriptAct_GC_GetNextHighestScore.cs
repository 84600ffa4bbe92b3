/*
 * An action node that finds the user with the closest score above a target, and can also consider
 * received Score Challenge values. In first asks GameCenterDataManager's Data for the next-highest
 * user score. When includeRequest is set, it also asks for the next-highest challenge value and
 * may switch the result to that challenge. getSucceeded records whether any id came back, and it
 * drives the Success and Failure outputs.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get User Id for Next Score", "Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Gets the Id of the Game Center user with the next highest score if currently logged into Game Center.")]
public class uScriptAct_GC_GetNextHighestScore : uScriptLogic
{
	/// <summary>
	/// Written only by In. Success and Failure are its two readings.
	/// </summary>
	protected bool getSucceeded;

	public bool Out
    {
        get
        {
            return true;
        }
    }
	
	public bool Success
	{
		get
		{
			bool assetRef = true;
			return getSucceeded == assetRef;
		}
	}
	
	public bool Failure
	{
		get
		{
			return !getSucceeded;
		}
	}


	public uScriptAct_GC_GetNextHighestScore()
    {
    }
    
	public void In([FriendlyNameAttribute("High Score", "The target score that the user with the returned Id must exceed.")] int score,
                   [FriendlyNameAttribute("Challenges?", "Should Score Challenge values be included in the search for the closest, greater score value?")] bool includeRequest,
		           [FriendlyNameAttribute("Id", "The identifier for the user with the closest, greater score.")] out string id,
	               [FriendlyNameAttribute("Is Challenge", "If true, indicates that the closest, greater score value is from an Score Challenge received from the user associate with Id.")] out bool isRequest,
				   [FriendlyNameAttribute("Sorted Index", "The the index of the user or Score Challenge witnin their respective sorted lists.")] [SocketStateAttribute(false, false)] out int sortedIndex,
				   [FriendlyNameAttribute("Exclude Local User", "Should the local user be excluded from the score search?")] [SocketStateAttribute(false, false)] bool excludeLocalUser) {
        
		// Outputs are reset on each call, so a missing manager gives Failure, an empty id and a
		// sortedIndex of -1.
		getSucceeded = false;
		id = string.Empty;
		isRequest = false;
		sortedIndex = -1;

        if( null != SingletonMonoBehavior<GameCenterDataManager>.Instance )
        {
			string localUserId = string.Empty;

			int sortedFriendIndex = 0;
			// Two indices come back. sortedFriendIndex is used only in the comparison below, while
			// sortedIndex becomes an output. A negative sortedIndex is treated as no user match.
			id = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetIdOfUserWithNextHighestScore(score, localUserId, out sortedFriendIndex, out sortedIndex);

			if(includeRequest)
			{
				int requestIdIndex = 0;
				int requestValueIndex = 0;
				string requestUserId = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetIdOfUserWithNextHighestRequestValue(score, out requestValueIndex, out requestIdIndex);
			
				// A requestIdIndex below zero means no challenge qualified, and the user result
				// stands.
				if(requestIdIndex > -1)
				{
					// The challenge replaces the user result when there was no user match, or when
					// its value index is at or below the friend index. For example,
					// requestValueIndex 2 against sortedFriendIndex 3 picks the challenge, while 4
					// against 3 keeps the user.
					if(sortedIndex < 0 || requestValueIndex <= sortedFriendIndex)
					{
						id = requestUserId;
						// From here on, sortedIndex reports the challenge's index instead of the
						// user's.
						sortedIndex = requestIdIndex;
						isRequest = true;
					}
				}
			}

			// Success depends only on a non-empty id; the indices are not checked.
			getSucceeded = !string.IsNullOrEmpty(id);
        }
    }
}
