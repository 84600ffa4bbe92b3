/*
 * An action node that looks up a Game Center user's full name by id in the GameCenterDataManager
 * singleton's Data. It returns an empty string when there is no manager.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Gets the name of a Game Center user with the specified Id if currently loaded.")]
[FriendlyNameAttribute("Get Name With User Id", "Gets the name of a Game Center user with the specified Id if currently loaded.")]
public class uScriptAct_GC_GetNameWithId : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
    

    public uScriptAct_GC_GetNameWithId()
    {
    }
    
    public void In([FriendlyNameAttribute("User Id", "The identifier for the user. ")] string id,
                   [FriendlyNameAttribute("Full Name", "The full name of the Game Center user with the specified id.")] out string fullName) {
        
        fullName = string.Empty;

        if( null != SingletonMonoBehavior<GameCenterDataManager>.Instance )
        {
            // Because fullName is an out argument, whatever GetNamesWithId writes replaces the
            // empty default, whether or not the id is known.
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetNamesWithId(id, out fullName);
        }
    }
}
