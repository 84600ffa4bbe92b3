/*
 * Resets the Objective component on each object in a list, passing on whether it should also drop
 * its requirement listeners. The node's Out is always true, so flow continues however many objects
 * were reset.
 */
using UnityEngine;

[NodePath("Actions/Objectives")]

[FriendlyName("Reset Objective", "Resets progress of the Objective components of a list of Game Objects.")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Resets progress of the Objective components of a list of Game Objects.")]
public class uScriptAct_ResetObjective : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target Objects", "The Target Game Object(s) that must contain Objective component(s).")] GameObject[] objects, [FriendlyName("Disable Requirements", "If true, the requirement data listeners of the Objective component(s) attached to the Target Game Object(s) will be unsubscribed from Persistent Data modification events."), SocketState(false, false)] bool unsubscribeRequirements)
    {
        if (objects == null)
        {
            return;
        }

        // Null entries and objects without an Objective are skipped rather than ending the loop,
        // so one bad element does not stop the rest from being reset.
        for (int i = 0; i < objects.Length; i++)
        {
            if (objects[i] == null)
            {
                continue;
            }

            // GetComponent returns only the first Objective on the object, so a second Objective
            // on the same object is left untouched.
            Objective objective = objects[i].GetComponent<Objective>();

            if (objective == null)
            {
                continue;
            }

            objective.Reset(unsubscribeRequirements);
        }
    }
}
