/*
 * Exposes Unity's Debug.isDebugBuild through True and its negation through False, read fresh on
 * each access; In does nothing.
 */
using UnityEngine;

[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2015 by Brightpath Games")]
[NodeToolTip("Outputs true if the current build is a debug build, also known as a development build.")]
[FriendlyName("Is Debug Build?", "Outputs true if the current build is a debug build, also known as a development build.")]
public class uScriptCon_IsDebugBuild : uScriptLogic
{
    public bool True
    {
        get
        {
            bool debugBuild = true;
            // Equal to Debug.isDebugBuild itself, since comparing a bool with true returns it
            // unchanged.
            return (Debug.isDebugBuild == debugBuild);
        }
    }

    public bool False
    {
        get 
        {
            return !Debug.isDebugBuild;
        }
    }

    public void In()
    {
    }
}
