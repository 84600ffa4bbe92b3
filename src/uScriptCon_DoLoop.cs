/*
 * Repeatedly raises Iterate inside one blocking call to Loop until Stop clears the shared looping
 * flag or ten seconds of real time pass; Stop also raises Finally once.
 */
using System;
using UnityEngine;

// Loop node

[NodeCopyright("Copyright 2015 by Brightpath Games")]
[NodePath("Conditions/Loops")]
[NodeToolTip("Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
[FriendlyName("Do Loop", "Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
public class uScriptCon_DoLoop : uScriptLogic
{
    public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
    [FriendlyName("Iterate")]
    public event uScriptEventHandler Iterate;

    [FriendlyName("Finally")]
    public event uScriptEventHandler Finally;

    /// <summary>
    /// Shared between Loop and Stop; the while loop in Loop exits only when this turns false.
    /// </summary>
    private bool looping = false;

    public void Loop()
    {
        if (null != Iterate)
        {
            looping = true;

            // Captured once before the loop starts, so the ten-second limit covers the whole run
            // rather than each iteration.
            float fCurTime = Time.realtimeSinceStartup;

            while (looping == true)
            {
                Iterate(this, EventArgs.Empty);             // One-time call based on its event connection.

                float difference = Time.realtimeSinceStartup - fCurTime;

                // Checked only after an Iterate call returns, so one handler that never returns is
                // not interrupted; leaving this way does not raise Finally.
                if (difference > 10f)							// Circuit breaker in case of runaway loop overloading the system.
                {
                    looping = false;
                }
            }
        }
    }

    public void Stop()
    {
        // Loop blocks while it runs, so this can end a loop only when called during it, for
        // example from an Iterate handler; the loop then exits once that handler returns.
        looping = false;

        if (null != Finally)
        {
            Finally(this, EventArgs.Empty);         // One-time call based on its event connection.
        }
    }
}
