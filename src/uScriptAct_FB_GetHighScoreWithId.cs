/*
 * Graph action node that looks up a loaded Facebook user's high score by id and returns it both as
 * a string and as an integer.
 */
using UnityEngine;


[FriendlyName("Get High Score With User Id", "Gets the high score of a Facebook user with the specified Id if currently loaded.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the high score of a Facebook user with the specified Id if currently loaded.")]
public class uScriptAct_FB_GetHighScoreWithId : uScriptLogic
{

    public uScriptAct_FB_GetHighScoreWithId() { }

    public bool Out{ get { return true; } }

    public void In([FriendlyName("Id", "The identifier for the user. ")]string id, [FriendlyName("High Score", "The high score of the user with the specified id.")]out string score, [FriendlyName("High Score (Int)", "The high score of the user with the specified id as an integer."), SocketState(false, false)]out int scoreInt)
    {
        // These defaults survive only when FacebookDataManager.Instance is null.
        score = "0";
        scoreInt = 0;

        if (FacebookDataManager.Instance != null)
        {
            // Whatever Data.GetHighScoreWithId writes to scoreInt is used as is. Its found or
            // not-found result is not checked here.
            FacebookDataManager.Instance.Data.GetHighScoreWithId(id, out scoreInt);
            // The string output is always built from the integer, so the two outputs agree
            // whenever a manager exists.
            score = scoreInt.ToString();
        }
    }
}
