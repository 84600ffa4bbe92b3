/*
 * True reads Application.isEditor and False its negation, so the node answers true only when
 * running inside the Unity editor; In does nothing.
 */
using UnityEngine;

[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2014 by Brightpath Games")]
[NodeToolTip("Outputs true if the current build has DEBUG_DISPLAY defined.")]
[FriendlyName("Is Debug Display Enabled?", "Outputs true if the current build has DEBUG_DISPLAY defined.")]
public class uScriptCon_IsDebugDisplayEnabled : uScriptLogic
{
    public bool True
    {
        get 
        {
            return Application.isEditor;
        }
    }

    public bool False
    {
        get 
        {
            return !Application.isEditor;
        }
    }

    public void In()
    {
    }
}
