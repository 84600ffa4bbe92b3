using System;
using UnityEngine;

// Loop node

[NodeCopyright("Copyright 2014 by Brightpath Games")]
[NodePath("Conditions/Loops")]
[NodeToolTip("Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
[FriendlyName("For Loop", "Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
public class uScriptCon_ForLoop : uScriptLogic
{
    public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
    [FriendlyName("Iterate")]
    public event uScriptEventHandler Iterate;

    [FriendlyName("Finally")]
    public event uScriptEventHandler Finally;

    /// <summary>
    /// The counter and bound are fields so that Stop, called from a handler during the loop, can
    /// end it.
    /// </summary>
    private int iteration = 0;
    private int finalIteration = 0;
    /// <summary>
    /// Caches the last listener's component so repeated calls skip GetComponent; only a successful
    /// lookup is cached, so a missing component is looked up again next time.
    /// </summary>
    private GameObject cachedObj;
    private uScript_ForLoop cachedComp;

    /// <summary>
    /// Custom processing node.
    /// </summary>
    /// <param name="startingValue">The staring iteration value.</param>
    /// <param name="endingValue">The value at which iteration should be terminated.</param>
    /// <param name="reverseIteration">Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.</param>
    /// <param name="eventListener">The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). 
    /// <para/>NOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered.</param>
    public void In([FriendlyName("Starting Value", "The staring iteration value.")] int startingValue,
                   [FriendlyName("Final Value", "The value at which iteration should be terminated.")] int endingValue,
                    [FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")][SocketState(false, false)] bool reverseIteration,
                 [FriendlyName("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered.")][SocketState(false, false)] GameObject eventListener)
    {
        uScript_ForLoop loopEvent = null;

        if (null != eventListener)
        {
            if (eventListener == cachedObj)
            {
                loopEvent = cachedComp;
            }
            else
            {
                loopEvent = eventListener.GetComponent<uScript_ForLoop>();
                if (null != loopEvent)
                {
                    cachedObj = eventListener;
                    cachedComp = loopEvent;
                }
            }
        }

        // If the listener lacks a uScript_ForLoop component, loopEvent stays null and this node's
        // own Iterate and Finally fire instead.
        if (null != loopEvent)
        {
            if (true == loopEvent.HasIterationHandler)
            {
                if (false == reverseIteration)
                {
                    finalIteration = endingValue;
                    // Forward runs from max(0, start) up to end minus one; start -2 and end 3 give
                    // 0, 1, 2, and a start at or above end gives no iterations.
                    iteration = Mathf.Max(0, startingValue);

                    while (iteration < finalIteration)
                    {
                        loopEvent.HandleIteration(iteration);

                        ++iteration;
                    }
                }
                else
                {
                    // Reverse runs from end minus one down to max(0, start); start 1 and end 4
                    // give 3, 2, 1.
                    finalIteration = Mathf.Max(0, startingValue);
                    iteration = endingValue - 1;
                    while (iteration >= finalIteration)
                    {
                        loopEvent.HandleIteration(iteration);

                        --iteration;
                    }
                }
            }

            if (true == loopEvent.HasFinallyHandler)
            {
                // Receives the counter left by the loop: with start 1 and end 4 that is 4 after a
                // full forward run and 0 after a full reverse run.
                loopEvent.HandleFinally(iteration);
            }
        }
        else
        {
            if (null != Iterate)
            {
                if (false == reverseIteration)
                {
                    finalIteration = endingValue;
                    iteration = Mathf.Max(0, startingValue);

                    while (iteration < finalIteration)
                    {
                        // Node events carry no index; only the listener path passes the counter to
                        // its handler.
                        Iterate(this, EventArgs.Empty);             // One-time call based on its event connection.
                        ++iteration;
                    }
                }
                else
                {
                    finalIteration = Mathf.Max(0, startingValue);
                    iteration = endingValue - 1;
                    while (iteration >= finalIteration)
                    {
                        Iterate(this, EventArgs.Empty);             // One-time call based on its event connection.
                        --iteration;
                    }
                }
            }

            if (null != Finally)
            {
                Finally(this, EventArgs.Empty);         // One-time call based on its event connection.
            }
        }
    }

    /// <summary>
    /// Custom processing node.
    /// </summary>
    /// <param name="startingValue">The staring iteration value.</param>
    /// <param name="endingValue">The value at which iteration should be terminated.</param>
    /// <param name="reverseIteration">Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.</param>
    /// <param name="eventListener">The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). 
    /// <para/>NOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered.</param>
    public void Stop([FriendlyName("Starting Value", "The staring iteration value.")] int startingValue,
                [FriendlyName("Final Value", "The value at which iteration should be terminated.")] int endingValue,
                 [FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")][SocketState(false, false)] bool reverseIteration,
              [FriendlyName("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered.")][SocketState(false, false)] GameObject eventListener)
    {
        // Jumping to the bound ends the loop at its next check: forward, the increment moves past
        // it; in reverse, the decrement drops below it. Finally still fires afterward.
        iteration = finalIteration;
    }
}
