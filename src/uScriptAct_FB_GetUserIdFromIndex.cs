/*
 * Graph action node that maps an index in one of the loaded sorted user lists to that user's
 * Facebook id.
 */
using System;
using UnityEngine;


[FriendlyName("Get User Id From Index", "Gets the identifier of the Facebook user at the specified index with the currently loaded user list.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the identifier of the Facebook user at the specified index with the currently loaded user list.")]
public class uScriptAct_FB_GetUserIdFromIndex : uScriptLogic
{

    public uScriptAct_FB_GetUserIdFromIndex() { }

    public bool Out{ get { return true; } }

    /// <summary>
    /// listType is a SocialDataManager enum that chooses which sorted list the index applies to.
    /// </summary>
    public void In([FriendlyName("User Index", "The index of the user within the loaded user list. ")]int index, [FriendlyName("List Type", "The type of sorted list to which the User Index is applicable. "), SocketState(false, false)]SocialDataManager.UserListType listType, [FriendlyName("User Id", "The identifier for the Facebook user. ")]out string id)
    {
        // Empty is returned when FacebookDataManager.Instance is null.
        id = string.Empty;

        if (FacebookDataManager.Instance != null)
        {
            // Index bounds are not checked here. Data.GetUserIdAtIndex decides what an
            // out-of-range index yields.
            id = FacebookDataManager.Instance.Data.GetUserIdAtIndex(index, listType);
        }
    }
}
