/*
 * An action node with a single string output, id, which In sets to the empty string. Out is always
 * true.
 */
using UnityEngine;

[FriendlyNameAttribute("Get Local User's Id", "Gets the identifier of the local Gane Center user if currently logged in.")]
[NodePath("Actions/Game Center")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Gets the identifier of the local Gane Center user if currently logged in.")]
public class uScriptAct_GC_GetUserId : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }
    

    public uScriptAct_GC_GetUserId()
    {
    }
    
    public void In([FriendlyNameAttribute("User Id", "The identifier for the local Game Center user if logged in. ")] out string id) {

		id = string.Empty;
    }
}
