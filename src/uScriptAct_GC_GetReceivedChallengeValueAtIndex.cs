/*
 * An action node that reads the value of the received Score Challenge at a given index from
 * GameCenterDataManager's Data. It returns 0 when there is no manager.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get Score Challenge Value", "Gets the value associated with an Score Challenge received from a Game Center user that is currently loaded.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Gets the value associated with a Score Challenge received from a Game Center user that is currently loaded.")]
public class uScriptAct_GC_GetReceivedChallengeValueAtIndex : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
    

    public uScriptAct_GC_GetReceivedChallengeValueAtIndex()
    {
    }
    
    public void In([FriendlyNameAttribute("User Index", "The index of the user within the loaded list of recevied Score Challenge. ")] int index,
                   [FriendlyNameAttribute("Received Value", "The value associated with the received Score Challenge at the specified index within the received Score Challenge list.")] out int requestValue) {
        
		requestValue = 0;

        if( null != SingletonMonoBehavior<GameCenterDataManager>.Instance )
        {
			// index is passed on unchecked, so how an out-of-range index is handled depends on
			// GetRequestValueAtIndex.
			requestValue = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetRequestValueAtIndex(index);
        }
    }
}
