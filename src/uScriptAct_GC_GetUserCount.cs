/*
 * An action node that reports how many Game Center users are loaded and how many of them have
 * installed the app. Both values are read in one call on the GameCenterDataManager singleton's
 * Data.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Game Center")]
[NodeToolTip("Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
[FriendlyNameAttribute("Get User Count", "Gets the total count of Game Center users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
public class uScriptAct_GC_GetUserCount : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
    

    public uScriptAct_GC_GetUserCount()
    {
    }
    
    public void In([FriendlyNameAttribute("Friend Count", "The total count of the Game Center users that are currently loaded. ")] out int total,
                   [FriendlyNameAttribute("Installed Count", "The total count of the Game Center users that have installed this app and are currently loaded.")] out int installed) {
        
        // Both counts stay zero when the manager is missing.
        total = installed = 0;

        if( null != SingletonMonoBehavior<GameCenterDataManager>.Instance )
        {
            // The first out receives the total and the second receives the installed count.
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetUserCounts(out total, out installed);
        }
    }
}
