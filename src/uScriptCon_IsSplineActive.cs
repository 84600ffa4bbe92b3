/*
 * In looks up a Spline component on the target, reusing the last one found when the same object is
 * passed again, and stores whether it is enabled with UpdateFrame above -1.
 */
using System;
using UnityEngine;

[NodePath("Conditions/SuperSplines")]
[NodeCopyright("Copyright 2015 by Brightpath Games")]
[NodeToolTip("Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
[FriendlyName("Is Spline Active", "Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
public class uScriptCon_IsSplineActive : uScriptLogic
{
    private bool isSplineActive = false;
    private GameObject cachedObj;
    private Spline cachedComp;

    public bool True
    {
        get { return isSplineActive; }
    }

    public bool False
    {
        get { return !isSplineActive; }
    }

    public void In([FriendlyName("Target", "The Target Game Object that is expected to contain a SuperSpline Spline component.")] GameObject splineObject)
    {
        // Reset first so that a null target or an object without a Spline reports false instead of
        // the previous answer.
        isSplineActive = false;

        if (null != splineObject)
        {
            // The cache is keyed on the GameObject reference, so GetComponent runs only when a
            // different object arrives.
            Spline spl = (splineObject == cachedObj ? cachedComp : splineObject.GetComponent<Spline>());
            if (null != spl)
            {
                // Updated only when a Spline was found, so an object without one leaves the
                // earlier cache in place.
                cachedObj = splineObject;
                cachedComp = spl;

                isSplineActive = ((cachedComp.enabled == true) && cachedComp.UpdateFrame > -1);
            }
        }
    }
}
