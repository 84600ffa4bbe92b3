/*
 * Copies a LayerMask onto a Camera's cullingMask, which takes the mask's bits directly, so several
 * layers can be selected at once.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2015 by Sample Node Works Ltd")]
[NodePath("Actions/Camera")]
[FriendlyName("Set Camera Culling Mask", "Sets the Target Camera's Culling Mask to that of the specified Layer Mask.")]
[NodeToolTip("Sets the Target Camera's Culling Mask to that of the specified Layer Mask.")]
public class uScriptAct_SetCameraCullingMask : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the Target Camera's Culling Mask to that of the specified Layer Mask.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
        [FriendlyName("Layer Mask", "The Layer Mask to be assigned to the Culling Mask of the Target Camera.")] LayerMask cullingMask)
    {
        if (cameraObject == null) { return; }
        Camera camera = cameraObject.GetComponent<Camera>();
        if (camera == null) { return; }
        // LayerMask converts implicitly to int here; a mask with bits 0 and 8 set (value 257) lets
        // the camera render only layers 0 and 8.
        camera.cullingMask = cullingMask;
    }
}
