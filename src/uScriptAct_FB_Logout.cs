/*
 * Graph action node that asks the Facebook data manager to log the user out, and does nothing when
 * no manager exists.
 */
using UnityEngine;


[FriendlyName("Log-Out", "Triggers the user log-out for the Facebook SDK.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Triggers the user log-out for the Facebook SDK.")]
public class uScriptAct_FB_Logout : uScriptLogic
{

    public uScriptAct_FB_Logout() { }

    public bool Out{ get { return true; } }

    public void In()
    {
        if (FacebookDataManager.Instance != null)
        {
            FacebookDataManager.Instance.Logout();
        }
    }
}
