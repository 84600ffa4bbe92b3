/*
 * Installs a replacement shader on a Camera and optionally renders that camera at once; all three
 * inputs are checked before any change, so a null object, shader or Camera leaves the camera
 * untouched.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2014 by Sample Node Works Ltd")]
[NodePath("Actions/Camera")]
[NodeToolTip("Sets the replacement shader on the Target Camera. Optionally triggers the immediate rendering of the Target Camera.")]
[FriendlyName("Set Replacement Shader", "Sets the replacement shader on the Target Camera. Optionally triggers the immediate rendering of the Target Camera.")]
public class uScriptAct_SetCameraReplacementShader : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the replacement shader on the Target Camera. Optionally triggers the immediate rendering of the Target Camera.
    /// </summary>
	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
        [FriendlyName("Shader", "The shader to be assigned to the Target Camera as its replacement shader for future rendering.")] Shader replacementShader,
        [FriendlyName("Render Now", "Optionally trigger the immediate rendering of the Target Camera using the assigned replacement shader.")] [SocketState(false, false)] bool render)
    {
        if (cameraObject == null) { return; }
        // Unlike the camera checks, a null shader also exits, so this node cannot be used to clear
        // an existing replacement shader.
        if (replacementShader == null) { return; }
        Camera camera = cameraObject.GetComponent<Camera>();
        if (camera == null) { return; }

        camera.SetReplacementShader(replacementShader, null);

        // Render runs after the shader is set so the immediate frame already uses it; it draws
        // just this camera, outside the normal per-frame rendering.
        if (render)
        {
            camera.Render();
        }
    }
}
