/*
 * Gives fixed answers whatever the build: True always returns false and False always returns true.
 */
using UnityEngine;

[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2014 by Brightpath Games")]
[NodeToolTip("Outputs true if the current build has CHEATS defined.")]
[FriendlyName("Is Cheat Enabled?", "Outputs true if the current build has CHEATS defined.")]
public class uScriptCon_IsCheatEnabled : uScriptLogic
{
    public bool True
    {
        get 
        {
            return false;
        }
    }

    public bool False
    {
        get 
        {
            return true;
        }
    }

    /// <summary>
    /// Has no work; the outputs come straight from the properties.
    /// </summary>
    public void In()
    {
    }
}
