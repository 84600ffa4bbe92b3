/*
 * Finds the spline parameter nearest a world position on a Spline component, limited to a
 * parameter range and refined over a number of iterations. The component found on the last object
 * is kept in two fields, so repeated calls with the same GameObject skip GetComponent. The result
 * is 0 when the object is null or has no Spline.
 */
using UnityEngine;
using System.ComponentModel;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/SuperSplines")]
[NodeToolTip("Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
[FriendlyName("Get Closest Param", "Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]

public class uScriptAct_GetClosestPointParamOnSpline : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Cache pair: the last GameObject that yielded a Spline, and that Spline. They are written
    /// together, only on success.
    /// </summary>
    GameObject cachedObj;
    Spline cachedComp;

    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject,
        [FriendlyName("Position", "The world position vector used when finding the closest parameter on the Target Spline.")] Vector3 position,
        [FriendlyName("Parameter Min", "The minimum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0")][SocketState(false, false)][DefaultValue(0f)] float rangeMin,
        [FriendlyName("Parameter Min", "The maximum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0.")][SocketState(false, false)][DefaultValue(1f)] float rangeMax,
        [FriendlyName("Iterations", "The number of iterations which defines how accurate the calculation will be. A value of 5 should be high enough for most purposes.")][SocketState(false, false)][DefaultValue(3)] int iterations,
        [FriendlyName("Parameter", "The Spline parameter that correlates to the closest point on the Target Spline.")] out float parameter)
    {
        parameter = 0.0f;

        if (null != splineObject)
        {
            Spline spline;

            // On a cache hit the stored component is reused. If it has since been destroyed,
            // Unity's overloaded null comparison below treats it as null.
            if (splineObject == cachedObj)
            {
                spline = cachedComp;
            }
            else
            {
                // Cache miss: look the component up. On the first call cachedObj is null, and
                // splineObject is known to be non-null, so no false hit occurs.
                spline = splineObject.GetComponent<Spline>();
            }

            if (null != spline)
            {
                // An object without a Spline never reaches here, so it leaves the previous cache
                // entry untouched.
                cachedObj = splineObject;
                cachedComp = spline;
                // Arguments go in the order iterations, rangeMin, rangeMax, then a fixed 0.01. The
                // node defaults are 3, 0 and 1.
                parameter = spline.GetClosestPointParam(position, iterations, rangeMin, rangeMax, 0.01f);
            }
        }
    }
}
