/*
 * Samples an AnimationCurve at a given time and outputs the value.
 */
using UnityEngine;

[NodePath("Actions/Animation Curve")]

[FriendlyName("Sample Animation Curve", "Returns the result of sampling the Target Animation Curve at a specified time.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Returns the result of sampling the Target Animation Curve at a specified time.")]
public class uScriptAct_SampleAnimationCurve : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target", "The Target Animation Curve that will be sampled.")] AnimationCurve animCurve, [FriendlyName("Sample Time", "The time along the curve at which the Target Animation Curve will be sampled.")] float time, [FriendlyName("Value", "The result of sampling the Target curve at the specified time.")] out float value)
    {
        // Value is set first so the out parameter is always assigned, and a null curve yields 0.
        value = 0.0f;

        if (animCurve == null)
        {
            return;
        }

        // Evaluate interpolates between keys, and times before the first key or after the last
        // follow the curve's wrap modes.
        value = animCurve.Evaluate(time);
    }
}
