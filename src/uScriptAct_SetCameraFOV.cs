/*
 * Finds the Camera on the given GameObject and writes the supplied field of view to it, returning
 * quietly when either is missing.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2013 by Sample Node Works Ltd")]
[NodePath("Actions/Camera")]
[NodeToolTip("Sets the Target Camera's field of view value.")]
[FriendlyName("Set Camera FOV", "Sets the Target Camera's field of view value.")]
public class uScriptAct_SetCameraFOV : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the Target Camera's field of view value.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
        [FriendlyName("FOV Value", "The field of view to assign to the Target camera.")] float fieldOfView)
    {
        if (cameraObject == null) { return; }
        Camera camera = cameraObject.GetComponent<Camera>();
        if (camera == null) { return; }
        // The float is written without clamping or validation here, so the caller must supply a
        // sensible vertical angle in degrees.
        camera.fieldOfView = fieldOfView;
    }
}
