/*
 * Converts a screen-space point to a world position using the Camera on the given game object. It
 * outputs the zero vector when the object or its Camera is missing.
 */
using UnityEngine;

[NodePath("Actions/Camera")]

[FriendlyName("Screen To World Position", "Converts a point in screen space to world space using the Target Camera.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Converts a point in screen space to world space using the Target Camera.")]
public class uScriptAct_ScreenToWorldPosition : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject, [FriendlyName("Screen Point", "The point in screen space that will be converted.")] Vector2 screenPoint, [FriendlyName("World Point", "The resulting point in world space after the conversion.")] out Vector3 worldPoint)
    {
        worldPoint = Vector3.zero;

        if (cameraObject == null)
        {
            return;
        }

        Camera camera = cameraObject.GetComponent<Camera>();

        if (camera == null)
        {
            return;
        }

        Vector3 tempPoint = screenPoint;
        // A screen point has no depth, so z is placed half a unit past the near clip plane. With a
        // near plane of 0.3, the world point lands 0.8 units in front of the camera along the ray
        // through that pixel.
        tempPoint.z = camera.nearClipPlane + 0.5f;
        worldPoint = camera.ScreenToWorldPoint(tempPoint);
    }
}
