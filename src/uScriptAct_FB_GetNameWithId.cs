/*
 * Graph action node that looks up a loaded Facebook user's full name by id. It returns an empty
 * string when no data manager exists.
 */
using UnityEngine;


[FriendlyName("Get Name With User Id", "Gets the name of a Facebook user with the specified Id if currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the name of a Facebook user with the specified Id if currently loaded.")]
public class uScriptAct_FB_GetNameWithId : uScriptLogic
{

    public uScriptAct_FB_GetNameWithId() { }

    public bool Out{ get { return true; } }

    public void In([FriendlyName("User Id", "The identifier for the user. ")]string id, [FriendlyName("Full Name", "The full name of the Facebook user with the specified id.")]out string fullName)
    {
        // Empty is the result when FacebookDataManager.Instance is null.
        fullName = string.Empty;

        if (FacebookDataManager.Instance != null)
        {
            // An out argument must be assigned by the callee, so the value it writes replaces the
            // empty default.
            FacebookDataManager.Instance.Data.GetNamesWithId(id, out fullName);
        }
    }
}
