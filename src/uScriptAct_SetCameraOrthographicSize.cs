/*
 * Writes an orthographic size onto the Camera found on a GameObject, doing nothing when the object
 * or its Camera is absent.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2015 by Sample Node Works Ltd")]
[NodePath("Actions/Camera")]
[NodeToolTip("Sets the Target Camera's orthographic size value.")]
[FriendlyName("Set Camera Ortho Size", "Sets the Target Camera's orthographic size value.")]
public class uScriptAct_SetCameraOrthographicSize : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the Target Camera's orthographic size value.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
        [FriendlyName("Size Value", "The orthographic size to assign to the Target camera.")] float orthoSize)
    {
        if (cameraObject == null) { return; }
        Camera camera = cameraObject.GetComponent<Camera>();
        if (camera == null) { return; }
        // Orthographic size is half the view's vertical extent in world units, so 5 shows 10 units
        // top to bottom; it only affects rendering while the camera is orthographic.
        camera.orthographicSize = orthoSize;
    }
}
