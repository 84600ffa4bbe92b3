/*
 * Assigns the caller's thread priority to Unity's Application.backgroundLoadingPriority when In
 * fires, then reports completion through Out.
 */
using UnityEngine;


[NodeToolTip("Sets the thread priority of Unity's background loading thread.")]
[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
[NodePath("Actions/Application")]
[FriendlyName("Set Loading Priority", "Sets the thread priority of Unity's background loading thread.")]
public class uScriptAct_SetBackgroundLoadingPriority : uScriptLogic
{

    /// <summary>
    /// Out returns true unconditionally, so the node's output reports success after every In call.
    /// </summary>
    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the thread priority of Unity's background loading thread.
    /// </summary>
    public void In([FriendlyName("Priority", "The thread priority to be set to Unity's background loading thread.")] ThreadPriority priority)
    {
        Application.backgroundLoadingPriority = priority;
    }
}
