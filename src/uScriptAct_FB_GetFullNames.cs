/*
 * Graph action node that copies the full names of the loaded Facebook users into an array, along
 * with a count.
 */
using UnityEngine;
using System.Collections.Generic;


[FriendlyName("Get Full Names", "Gets the full names of all Facebook users that are currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the full names of all Facebook users that are currently loaded.")]
public class uScriptAct_FB_GetFullNames : uScriptLogic
{

    public uScriptAct_FB_GetFullNames() { }

    public bool Out{ get { return true; } }

    public void In([FriendlyName("Count", "The number of users currently loaded from Facebook. ")]out int count, [FriendlyName("Full Names", "The full names of the users that are currently loaded from Facebook.")]out string[] fullNames)
    {
        // The list is created before the manager check, so fullNames is an empty array rather than
        // null when no manager exists.
        List<string> outFullNames = new List<string>();
        count = 0;

        if (FacebookDataManager.Instance != null)
        {
            // The count is the method's return value, not outFullNames.Count, so the two outputs
            // come from separate sources.
            count = FacebookDataManager.Instance.Data.GetFullNameList(outFullNames);
        }
        fullNames = outFullNames.ToArray();
    }
}
