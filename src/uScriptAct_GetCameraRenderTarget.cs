/*
 * Fetches the Render Texture a GameObject's Camera is drawing into, for uScript graphs, and gives
 * null when no camera is found.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefield Studio")]
[NodePath("Actions/Camera")]
[NodeToolTip("Retrieves the Target Camera's targeted Render Texture.")]
[FriendlyName("Get Render Target", "Retrieves the Target Camera's targeted Render Texture.")]
public class uScriptAct_GetCameraRenderTarget : uScriptLogic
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
        [FriendlyName("Render Target", "The Render Texture that is currently targeted by the Target Camera.")] out RenderTexture renderTex)
    {
        // Stays null when the object is null or lacks a Camera.
        renderTex = null;

        if (null != cameraObject)
        {
            Camera camera = cameraObject.GetComponent<Camera>();
            if (null != camera)
            {
                // targetTexture is also null for a camera that renders to the screen, so a null
                // output doesn't say which case happened.
                renderTex = camera.targetTexture;
            }
        }
    }
}
