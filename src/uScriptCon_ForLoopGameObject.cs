using System;
using System.Collections.Generic;
using UnityEngine;

// Loop node

[NodeCopyright("Copyright 2014 by Brightpath Games")]
[NodePath("Conditions/Loops")]
[NodeToolTip("Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List.")]
[FriendlyName("For Loop (GameObject)", "Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List")]
public class uScriptCon_ForLoopGameObject : uScriptLogic
{
    public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
    [FriendlyName("Finally")]
    public event uScriptEventHandler Finally;

    private int iteration = 0;
    private int finalIteration = 0;
    private GameObject cachedObj;
    private uScript_ForLoopGameObject cachedComp;

    /// <summary>
    /// Custom processing node.
    /// </summary>
    /// <param name="objectList">The list of Game Objects that will be iterated over.</param>
    /// <param name="reverseIteration">Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.</param>
    /// <param name="eventListener">The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).</param>
    public void In(
                   [FriendlyName("List", "The list of Game Objects that will be iterated over.")] GameObject[] objectList,
            [FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")][SocketState(false, false)] bool reverseIteration,
                 [FriendlyName("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")] GameObject eventListener)
    {
        // A null list returns before any event, so neither the listener's Finally nor this node's
        // Finally fires.
        if (null == objectList) return;

        uScript_ForLoopGameObject loopEvent = null;

        if (null != eventListener)
        {
            if (eventListener == cachedObj)
            {
                loopEvent = cachedComp;
            }
            else
            {
                loopEvent = eventListener.GetComponent<uScript_ForLoopGameObject>();
                if (null != loopEvent)
                {
                    cachedObj = eventListener;
                    cachedComp = loopEvent;
                }
            }
        }

        // This node has no Iterate event; without a listener component only its own Finally fires.
        if (null != loopEvent)
        {
            if (true == loopEvent.HasIterationHandler)
            {
                if (false == reverseIteration)
                {
                    finalIteration = objectList.Length;
                    iteration = 0;

                    while (iteration < finalIteration)
                    {
                        if (null != objectList[iteration])      // Significance of null testing in this instance? Mostly "just in case?"
                        {
                            // Null entries are skipped but the index still advances, so indices
                            // always match array positions.
                            loopEvent.HandleIteration(iteration, objectList[iteration]);
                        }
                        ++iteration;
                    }
                }
                else
                {
                    finalIteration = -1;                        // Set this so that after the decrement as the final iteration value is set, it will be 0 as expected.
                    iteration = objectList.Length - 1;
                    // Three objects in reverse give indices 2, 1, 0 and leave the counter at -1.
                    while (iteration > finalIteration)
                    {
                        if (null != objectList[iteration])      // Significance of null testing in this instance? Mostly "just in case?"
                        {
                            loopEvent.HandleIteration(iteration, objectList[iteration]);
                        }
                        --iteration;
                    }
                }
            }

            if (true == loopEvent.HasFinallyHandler)
            {
                if (false == reverseIteration)
                {
                    // Forward passes the counter, 3 after a full run over three objects, and the
                    // last element, which may itself be null; an empty list passes null.
                    loopEvent.HandleFinally(iteration, objectList.Length > 0 ? objectList[objectList.Length - 1] : null);
                }
                else
                {
                    // Reverse passes the first element, the last one visited.
                    loopEvent.HandleFinally(iteration, objectList.Length > 0 ? objectList[0] : null);
                }
            }
        }

        // Fires after the listener's handlers in both cases, unlike For Loop, whose own Finally
        // fires only without a listener.
        if (null != Finally)
        {
            Finally(this, EventArgs.Empty);         // One-time call based on its event connection.
        }
    }

    /// <summary>
    /// Custom processing node.
    /// </summary>
    /// <param name="objectList">The list of Game Objects that will be iterated over.</param>
    /// <param name="reverseIteration">Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.</param>
    /// <param name="eventListener">The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).</param>
    public void Stop([FriendlyName("List", "The list of Game Objects that will be iterated over.")] GameObject[] objectList,
                    [FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")][SocketState(false, false)] bool reverseIteration,
                [FriendlyName("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")] GameObject eventListener)
    {
        // Setting the counter to the bound makes the loop exit once the current handler returns;
        // Finally still fires.
        iteration = finalIteration;
    }
}
