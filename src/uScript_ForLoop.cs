/*
 * Exposes Iterate and Finally signals that outside code drives, by calling HandleIteration for
 * each step and HandleFinally at the end. The loop itself runs elsewhere. HasIterationHandler and
 * HasFinallyHandler let that caller skip work when nobody is listening. Both calls refill one
 * ForLoopEventArgs made in Awake, so they depend on Awake having run, and handlers should not keep
 * the object.
 */
#pragma warning disable 1591
using UnityEngine;
using System;

[FriendlyName("For Loop Events", "Fires an event signals when the instance processes events from a For Loop uScript condition.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Fires an event signals when the instance processes events from a For Loop uScript condition.")]
[NodePath("Events/Loops")]
public class uScript_ForLoop : uScriptEvent
{
    public uScript_ForLoop()
    {
    }

    [FriendlyName ("Iterate")]
    public event uScript_ForLoop.uScriptEventHandler Iterate;
    [FriendlyName ("Finally")]
    public event uScript_ForLoop.uScriptEventHandler Finally;
    public delegate void uScriptEventHandler(System.Object sender, ForLoopEventArgs args);
    
    public bool HasIterationHandler
    {
        get
        {
            return (Iterate != null);
        }
    }

    public bool HasFinallyHandler
    {
        get
        {
            return (Finally != null);
        }
    }

    private ForLoopEventArgs eventArgs;
    private void Awake()
    {
        eventArgs = new ForLoopEventArgs(0);
    }
    
    /// <summary>
    /// Example: HandleIteration(3) sets Iteration to 3 and then fires Iterate. With no listener,
    /// the args are left untouched.
    /// </summary>
    public void HandleIteration(int iteration)
    {
        if (Iterate != null)
        {
            eventArgs.SetIteration(iteration);
            Iterate(this, eventArgs);
        }
    }

    /// <summary>
    /// Uses the same args as Iterate, so the iteration passed here replaces the last step's value.
    /// </summary>
    public void HandleFinally(int iteration)
    {
        if (Finally != null)
        {
            eventArgs.SetIteration(iteration);
            Finally(this, eventArgs);
        }
    }

    public class ForLoopEventArgs : System.EventArgs 
    {
        public ForLoopEventArgs(int currentIteration) 
        {
            iteration = currentIteration;
        }

        [FriendlyName ("Iteration", "The current iteration.")]
        public int Iteration
        {
            get
            {
                return iteration;
            }
        }

        public void SetIteration(int currentIteration)
        {
            iteration = currentIteration;
        }

        private int iteration;
    }
}
