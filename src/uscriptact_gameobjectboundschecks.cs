/*
 * Tests a GameObject's world bounds against a box or a point, and signals the result by raising
 * one of four events instead of returning a value. Both entry points take their bounds from
 * GetBounds, which tries a 3D collider, then a 2D collider, then a renderer. When the target is
 * null or has none of these, no event fires at all. Intersect builds a test box from center and
 * extent, while Contains uses only the center point.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Test the Target Game Object against the specified bounds as defined by a specified center point and extent. The extent is ignored in containment testing. The Target Game Object that must contain either a collider or render that will define its bounds.")]
[FriendlyName("Bounds Checks", "Test the Target Game Object against the specified bounds as defined by a specified center point and extent. The extent is ignored in containment testing. The Target Game Object that must contain either a collider or render that will define its bounds.")]
public class uScriptAct_GameObjectBoundsChecks : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Raised by Intersect when the boxes overlap.
    /// </summary>
    [FriendlyName("Intersection")]
    public event uScriptEventHandler Intersection;

    /// <summary>
    /// Raised by Intersect when the target's bounds are found but do not overlap the test box.
    /// </summary>
    [FriendlyName("No Intersection")]
    public event uScriptEventHandler NoIntersection;

    /// <summary>
    /// Raised by Contains when the center point lies inside the target's bounds.
    /// </summary>
    [FriendlyName("Containment")]
    public event uScriptEventHandler Containment;

    /// <summary>
    /// Raised by Contains when the target's bounds are found but exclude the center point.
    /// </summary>
    [FriendlyName("No Containment")]
    public event uScriptEventHandler NoContainment;
    
    [FriendlyName("Intersect")]
    public void Intersect(
        [FriendlyName("Center", "The center point of the bounds to be tested against the Target Game Object.")] Vector3 center,
        [FriendlyName("Extent", "The extent of the bounds to be tested against the Target Game Object.")] Vector3 extent,
        [FriendlyName("Target", "The Target Game Object that must contain either a collider or render that will define its bounds.")] GameObject target)
    {
        // A null target returns silently, with neither outcome event raised.
        if (null != target)
        {
            Bounds targetBounds;
            // The second Bounds constructor argument is the full size, so the extent input is doubled.
            // An extent of (2,2,2) reaches 2 units from the centre.
            Bounds testBounds = new Bounds(center, extent * 2f);
            
            // If no collider or renderer supplies bounds, the method ends without raising either
            // event.
            bool success = GetBounds(target, out targetBounds);

            if(success)
            {
                // Both boxes are axis-aligned, and the target's bounds come from world-space
                // properties, so center is taken as a world position.
                if (targetBounds.Intersects(testBounds))
                {
                    // The null check skips the raise when nothing is subscribed.
                    if (null != Intersection)
                    {
                        Intersection(this, System.EventArgs.Empty);
                    }
                }
                else
                {
                    if (null != NoIntersection)
                    {
                        NoIntersection(this, System.EventArgs.Empty);
                    }
                }
            }
        }
    }

    [FriendlyName("Contains")]
    public void Contains(
        [FriendlyName("Center", "The center point of the bounds to be tested against the Target Game Object.")] Vector3 center,
        [FriendlyName("Extent", "The extent of the bounds to be tested against the Target Game Object.")] Vector3 extent,
        [FriendlyName("Target", "The Target Game Object that must contain either a collider or render that will define its bounds.")] GameObject target)
    {
        // Same silent return on a null target as in Intersect.
        if (null != target)
        {
            Bounds targetBounds;

            bool success = GetBounds(target, out targetBounds);

            if (success)
            {
                // Only the center point is tested; the extent parameter plays no part here.
                if (targetBounds.Contains(center))
                {
                    if (null != Containment)
                    {
                        Containment(this, System.EventArgs.Empty);
                    }
                }
                else
                {
                    // Reached only when bounds were found, so a failed lookup never raises
                    // NoContainment.
                    if (null != NoContainment)
                    {
                        NoContainment(this, System.EventArgs.Empty);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Returns false with a zero-sized Bounds at the origin when no source is found. Callers ignore
    /// bounds in that case.
    /// </summary>
    private bool GetBounds(GameObject target, out Bounds bounds)
    {
        bool success = false;
        bounds = new Bounds();
        // Priority order: a Collider is used over a Collider2D, and either over a Renderer, so an
        // object with both a collider and a renderer reports the collider's box.
        if (null != target.GetComponent<Collider>())
        {
            bounds = target.GetComponent<Collider>().bounds;
            success = true;
        }
        else if (null != target.GetComponent<Collider2D>())
        {
            bounds = target.GetComponent<Collider2D>().bounds;
            success = true;
        }
        else if (null != target.GetComponent<Renderer>())
        {
            bounds = target.GetComponent<Renderer>().bounds;
            success = true;
        }

        return success;
    }

    /// <summary>
    /// The four events are typed with this nested delegate and raised with EventArgs.Empty.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
