/*
 * Graph action node that looks up the value of the received app request at a given index in the
 * loaded Facebook data. It returns 0 when no data manager exists.
 */
using System;
using UnityEngine;


[FriendlyName("Get App Request Value", "Gets the value associated with an App Requests received from a Facebook user that is currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the value associated with an App Requests received from a Facebook user that is currently loaded.")]
public class uScriptAct_FB_GetAppRequestValueAtIndex : uScriptLogic
{

    public uScriptAct_FB_GetAppRequestValueAtIndex() { }

    public bool Out{ get { return true; } }

    public void In([FriendlyName("User Index", "The index of the user within the loaded list of recevied App Requests. ")]int index,[FriendlyName("Received Value", "The value associated with the received App Requests at the specified index within the received App Request list.")]out int requestValue)
    {
        // This default is what the output holds when FacebookDataManager.Instance is null.
        requestValue = 0;

        if (FacebookDataManager.Instance != null)
        {
            // The index is passed on unchecked, so range handling is left to
            // Data.GetRequestValueAtIndex.
            requestValue = FacebookDataManager.Instance.Data.GetRequestValueAtIndex(index);
        }
    }
}
