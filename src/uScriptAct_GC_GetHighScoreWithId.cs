/*
 * An action node that reads a user's high score from the GameCenterDataManager singleton's Data
 * and returns it both as an int and as a string.
 */
using UnityEngine;

[FriendlyNameAttribute("Get High Score With User Id", "Gets the high score of a Game Center user with the specified Id if currently loaded.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Gets the high score of a Game Center user with the specified Id if currently loaded.")]
public class uScriptAct_GC_GetHighScoreWithId : uScriptLogic
{
	public bool Out
    {
        get
        {
            return true;
        }
    }
    

    public uScriptAct_GC_GetHighScoreWithId()
    {
    }
    
    public void In([FriendlyNameAttribute("Id", "The identifier for the user. ")] string id,
                   [FriendlyNameAttribute("High Score", "The high score of the user with the specified id.")] out string score,
                   [FriendlyNameAttribute("High Score (Int)", "The high score of the user with the specified id as an integer.")] [SocketStateAttribute(false, false)] out int scoreInt) {
        
        // These defaults remain when the manager is missing: "0" and 0.
        score = "0";
        scoreInt = 0;

        if( null != SingletonMonoBehavior<GameCenterDataManager>.Instance )
        {
            // scoreInt is overwritten through the out argument, and score is rebuilt from it
            // afterwards. The two outputs therefore agree, for example 1500 and "1500".
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetHighScoreWithId(id, out scoreInt);
            score = scoreInt.ToString();
        }
    }
}
