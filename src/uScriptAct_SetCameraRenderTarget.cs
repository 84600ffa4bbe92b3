/*
 * Points a Camera's output at a RenderTexture, returning early when the target object or its
 * Camera component is missing.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
[NodePath("Actions/Camera")]
[NodeToolTip("Sets the Target Camera's targeted Render Texture.")]
[FriendlyName("Set Render Target", "Sets the Target Camera's targeted Render Texture.")]
public class uScriptAct_SetCameraRenderTarget : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the Target Camera's targeted Render Texture.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
        [FriendlyName("Render Target", "The Render Texture to be assigned to the Target Camera's targeted Render Texture.")] RenderTexture renderTex)
    {
        if (cameraObject == null) { return; }
        Camera camera = cameraObject.GetComponent<Camera>();
        if (camera == null) { return; }
        // renderTex is not checked, so null is assigned as given, which sends the camera's output
        // back to the screen.
        camera.targetTexture = renderTex;
    }
}
