/*
 * Graph action node that returns the local Facebook user's id from the data manager, or an empty
 * string when no manager exists.
 */
using UnityEngine;


[FriendlyName("Get Local User's Id", "Gets the identifier of the local Facebook user if currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the identifier of the local Facebook user if currently loaded.")]
public class uScriptAct_FB_GetUserId : uScriptLogic
{

    public uScriptAct_FB_GetUserId() { }

    public bool Out{ get { return true; } }

    public void In([FriendlyName("User Id", "The identifier for the local Facebook user if logged in. ")]out string id)
    {
        // The id is read from the manager itself, not from its Data store.
        id = (FacebookDataManager.Instance != null) ? FacebookDataManager.Instance.LocalUserId : string.Empty;
    }
}
