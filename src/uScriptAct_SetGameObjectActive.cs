/*
 * Switches a GameObject on or off through two entry points and records which one ran last in a
 * pair of flags exposed as Active and InActive.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
[NodeToolTip("Sets the Target Game Object's active state.")]
[FriendlyName("Set Active", "Sets the Target Game Object's active state.")]
[NodePath("Actions/GameObjects")]
public class uScriptAct_SetGameObjectActive : uScriptLogic
{
    private bool setActive = false;
    private bool setInActive = false;

    public bool Out { get { return true; } }
    public bool Active { get { return setActive; } }
    public bool InActive { get { return setInActive; } }


    [FriendlyName("Set Active")]
    public void SetActive([FriendlyName("Target", "The Target Game Object that will have its active state modified.")] GameObject gameObj)
    {
        // The flags are set before the null check, so a call with no target still reports through
        // Active even though nothing changed.
        setActive = true;
        setInActive = false;

        if (gameObj == null) { return; }
        gameObj.SetActive(true);
    }


    /// <summary>
    /// Mirrors SetActive; exactly one flag is true after either call, and both are false before the
    /// first call.
    /// </summary>
    [FriendlyName("Set InActive")]
    public void SetInActive([FriendlyName("Target", "The Target Game Object that will have its active state modified.")] GameObject gameObj)
    {
        setActive = false;
        setInActive = true;

        if (gameObj == null) { return; }
        gameObj.SetActive(false);
    }
}
