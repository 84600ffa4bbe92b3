/*
 * Graph action node that fills matching arrays of user names and high scores from the loaded
 * Facebook data, along with a count.
 */
using UnityEngine;
using System.Collections.Generic;


[FriendlyName("Get High Scores", "Gets high scores in ascending order of the Facebook users that are currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets high scores in ascending order of the Facebook users that are currently loaded.")]
public class uScriptAct_FB_GetHighScores : uScriptLogic
{

    public uScriptAct_FB_GetHighScores() { }

    public bool Out{ get { return true; } }

    public void In([FriendlyName("Count", "The number of users with high scores currently loaded from Facebook. ")]out int count, [FriendlyName("Full Names", "The full names of the users in the high score list that are currently loaded from Facebook.")]out string[] fullNames, [FriendlyName("High Scores", "The high scores in ascending order of the users that are currently loaded from Facebook.")]out string[] highScores)
    {
        // Both lists are created before the manager check, so the array outputs are empty rather
        // than null when no manager exists.
        List<string> outFullNames = new List<string>();
        List<string> outHighScores = new List<string>();
        count = 0;

        if (FacebookDataManager.Instance != null)
        {
            // Data.GetHighScoreList fills both lists. The count is its return value, and the
            // pairing of names to scores depends on that method filling the lists in step.
            count = FacebookDataManager.Instance.Data.GetHighScoreList(outFullNames, outHighScores);
        }
        // Index i in fullNames is meant to line up with index i in highScores.
        fullNames = outFullNames.ToArray();
        highScores = outHighScores.ToArray();
    }
}
