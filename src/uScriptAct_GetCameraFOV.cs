/*
 * Reads the field of view of a GameObject's Camera for uScript graphs, returning 0 when there is
 * no camera to read.
 */
using UnityEngine;

[NodeCopyright("Copyright 2013 by Bluefield Studio")]
[NodePath("Actions/Camera")]
[NodeToolTip("Returns the Target Camera's current field of view value.")]
[FriendlyName("Get Camera FOV", "Returns the Target Camera's current field of view value.")]
public class uScriptAct_GetCameraFOV : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
        [FriendlyName("FOV Value", "The current field of view for the Target camera.")] out float fieldOfView)
    {
        // 0 is the result when the object is null or has no Camera.
        fieldOfView = 0.0f;

        if (null != cameraObject)
        {
            Camera camera = cameraObject.GetComponent<Camera>();
            if (null != camera)
            {
                // Camera.fieldOfView is the vertical angle in degrees.
                fieldOfView = camera.fieldOfView;
            }
        }
    }
}
