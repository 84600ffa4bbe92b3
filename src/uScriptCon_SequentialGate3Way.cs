/*
 * Each In call raises Output1, Output2 and Output3 in that order, synchronously, skipping any
 * output that has no handler.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Brightpath Games")]
[NodePath("Conditions/Gates")]
[NodeToolTip("Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[FriendlyName("Sequential Gate (3 Way)", "Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
public class uScriptCon_SequentialGate3Way : uScriptLogic
{
    public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
    [FriendlyName("Output 1")]
    public event uScriptEventHandler Output1;

    [FriendlyName("Output 2")]
    public event uScriptEventHandler Output2;

    [FriendlyName("Output 3")]
    public event uScriptEventHandler Output3;

    public void In()
    {
        // Each event runs to completion before the next check, so all work connected to Output1
        // finishes before Output2 starts; an exception thrown by a handler prevents the later
        // outputs.
        if (null != Output1)
        {
            Output1(this, EventArgs.Empty);
        }

        if (null != Output2)
        {
            Output2(this, EventArgs.Empty);
        }

        if (null != Output3)
        {
            Output3(this, EventArgs.Empty);
        }
    }
}
