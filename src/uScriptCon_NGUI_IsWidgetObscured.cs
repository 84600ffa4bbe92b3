/*
 * Decides whether a target object is hidden on screen, by projecting its centre through its
 * layer's NGUI camera and raycasting there to see which collider is hit first.
 */
using UnityEngine;

[NodePath("Conditions/NGUI Conditions")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
[FriendlyName("Is Widget Obscured?", "Outputs true or false depending upon whether the Target Game Object is obscured by another object that is associated with a Collider (such as a UI Widget).")]
public class uScriptCon_NGUI_IsWidgetObscured : uScriptLogic
{
    private bool obscured;
    public bool True { get { return obscured; } }
    public bool False { get { return !obscured; } }

    public void In ( [FriendlyName("Target", "The Target Game Object that should contain a UI Widget component and must have an associated Collider.")] GameObject target )
    {
        // Reset first, so a null target returns as not obscured.
        obscured = false;

        if ( target == null )
            return;

        Vector3 widgetCenter = Vector3.zero;
        UIWidget widget = target.GetComponent<UIWidget>();
        // If no UI camera or camera component is found, widgetCenter stays at the screen origin
        // (0,0), which passes the bounds test and is raycast there.
        UICamera uiCamera = UICamera.FindCameraForLayer ( target.layer );
        if ( uiCamera != null && uiCamera.cachedCamera != null )
        {
            // Uses the widget's world centre when a UIWidget exists, otherwise the object's
            // transform position.
            widgetCenter = uiCamera.cachedCamera.WorldToScreenPoint( widget == null ? target.transform.position : widget.worldCenter );
        }

        // A centre off screen counts as obscured: on a 1920x1080 screen, a point at (2000, 500)
        // fails x <= width and returns true.
        if ( widgetCenter.x < 0f ||
             widgetCenter.y < 0f ||
             widgetCenter.x > ( float )Screen.width ||
             widgetCenter.y > ( float )Screen.height )
        {
            obscured = true;
            return;
        }

        // Checks to see if what we're currently "over" matches the Target.
        if ( UICamera.Raycast( widgetCenter ) == true &&
                UICamera.lastHit.collider != null &&
                UICamera.lastHit.collider.gameObject != null )
        {
            // Compared by GameObject, so a hit on a child or any other object counts as obscured;
            // a raycast that hits nothing leaves the flag false.
            obscured = UICamera.lastHit.collider.gameObject != target;
        }
    }
}
