/*
 * Exposes Iterate and Finally signals that outside code drives over a list of GameObjects.
 * HandleIteration is called for each step and HandleFinally at the end, each with an index and the
 * object at that index. HasIterationHandler and HasFinallyHandler let the caller skip work when
 * nobody is listening. Both calls refill one ForLoopEventArgs created in Awake, so they depend on
 * Awake having run, and a handler that keeps the object sees later values.
 */
#pragma warning disable 1591
using UnityEngine;
using System;
using System.Collections.Generic;

[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("For Loop (GameObject) Events", "Fires an event signals when the instance processes events from a For Loop for Game Objects uScript condition.")]
[NodePath("Events/Loops")]
[NodeToolTip("Fires an event signals when the instance processes events from a For Loop for Game Objects uScript condition.")]
public class uScript_ForLoopGameObject : uScriptEvent
{
    public uScript_ForLoopGameObject()
    {
    }

    [FriendlyName ("Iterate")]
    public event uScript_ForLoopGameObject.uScriptEventHandler Iterate;
    [FriendlyName ("Finally")]
    public event uScript_ForLoopGameObject.uScriptEventHandler Finally;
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
        // Starts at 0 and null. Nothing is signalled until a Handle method refills it.
        eventArgs = new ForLoopEventArgs(0, null);
    }
    
    /// <summary>
    /// Example: HandleIteration(2, obj) makes Iteration 2 and CurrentObject obj for the Iterate
    /// call. A null currentObj is stored as it is.
    /// </summary>
    public void HandleIteration(int iteration, GameObject currentObj)
    {
        if (Iterate != null)
        {
            eventArgs.SetIteration(iteration, currentObj);
            Iterate(this, eventArgs);
        }
    }

    /// <summary>
    /// Shares the args with Iterate, so both the final index and the object replace those of the
    /// last step.
    /// </summary>
    public void HandleFinally(int iteration, GameObject currentObj)
    {
        if (Finally != null)
        {
            eventArgs.SetIteration(iteration, currentObj);
            Finally(this, eventArgs);
        }
    }

    public class ForLoopEventArgs : System.EventArgs 
    {
        public ForLoopEventArgs(int currentIteration, GameObject currentObject) 
        {
            iteration = currentIteration;
            objectAtIteration = currentObject;
        }

        [FriendlyName ("Iteration", "The current iteration.")]
        public int Iteration
        {
            get
            {
                return iteration;
            }
        }
        [FriendlyName ("Current Object", "The current Game Object at the iteration index within the List.")]
        public GameObject CurrentObject
        {
            get
            {
                return objectAtIteration;
            }
        }

        /// <summary>
        /// Both values are set together so that the index and the object always match, since every
        /// signal uses this one instance.
        /// </summary>
        public void SetIteration(int currentIteration, GameObject currentObject)
        {
            iteration = currentIteration;
            objectAtIteration = currentObject;
        }

        private int iteration;
        private GameObject objectAtIteration;
    }
}
