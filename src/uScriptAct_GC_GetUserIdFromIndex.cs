/*
 * An action node that maps an index in one of the sorted user lists to that user's Game Center id,
 * using the GameCenterDataManager singleton's Data.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyNameAttribute("Get User Id From Index", "Gets the identifier of the Game Center user at the specified index with the currently loaded user list.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Gets the identifier of the Game Center user at the specified index with the currently loaded user list.")]
public class uScriptAct_GC_GetUserIdFromIndex : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
    

    public uScriptAct_GC_GetUserIdFromIndex()
    {
    }
    
    public void In([FriendlyNameAttribute("User Index", "The index of the user within the loaded user list. ")] int index,
				   [FriendlyNameAttribute("List Type", "The type of sorted list to which the User Index is applicable. ")] [SocketStateAttribute(false, false)] SocialDataManager.UserListType listType,
                   [FriendlyNameAttribute("User Id", "The identifier for the Game Center user. ")] out string id) {
        
        // Empty when no manager instance exists.
        id = string.Empty;

        if( null != SingletonMonoBehavior<GameCenterDataManager>.Instance )
        {
            // listType chooses which sorted list index refers to, so the same index can give
            // different ids for different list types.
            id = SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetUserIdAtIndex(index, listType);
        }
    }
}
