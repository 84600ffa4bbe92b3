/*
 * Sets a Camera's clear mode and, only when asked, its background color; the two inputs are
 * independent, so a color can be stored even under a flag that does not draw it.
 */
using UnityEngine;
using System;


[NodeCopyright("Copyright 2015 by Sample Node Works Ltd")]
[NodePath("Actions/Camera")]
[NodeToolTip("Sets the Target Camera's clear flag value.")]
[FriendlyName("Set Camera Clear Flag", "Sets the Target Camera's clear flag value.")]
public class uScriptAct_SetCameraClearFlag : uScriptLogic
{

    public bool Out { get { return true; } }

    /// <summary>
    /// Sets the Target Camera's clear flag value.
    /// </summary>
    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
        [FriendlyName("Clear Flag", "The clear flag to be assigned to the Target camera.")] CameraClearFlags clearFlag,
        [FriendlyName("Apply Clear Color", "Indicates whether the specified the Clear Color to be applied to the Target camera."), SocketState(false, false)] bool applyColor,
        [FriendlyName("Clear Color", "The background clear color to be assigned to the Target camera. Only applicable to Clear Flag of solid color."), SocketState(false, false)] Color backgroundColor)
    {
        // A missing object or Camera component ends the call before any property is written, so
        // the flag and color never change partially.
        if (cameraObject == null) { return; }
        Camera camera = cameraObject.GetComponent<Camera>();
        if (camera == null) { return; }
        camera.clearFlags = clearFlag;
        // With applyColor false the camera keeps its previous backgroundColor whatever Clear Color
        // value is passed in.
        if (applyColor)
        {
            camera.backgroundColor = backgroundColor;
        }
    }
}
