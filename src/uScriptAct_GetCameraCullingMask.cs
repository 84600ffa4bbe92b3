/*
 * Reads a Camera component's culling mask from a GameObject for uScript graphs, with a fallback
 * mask when no Camera is available.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Bluefield Studio")]
[NodePath("Actions/Camera")]
[NodeToolTip("Gets the Target Camera's Culling Layer Mask.")]
[FriendlyName("Get Camera Culling Mask", "Gets the Target Camera's Culling Layer Mask.")]
public class uScriptAct_GetCameraCullingMask : uScriptLogic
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
        [FriendlyName("Layer Mask", "The Layer Mask to be assigned to the Culling Mask of the Target Camera.")] out LayerMask cullingMask)
    {
        // -1 has every bit set, so a null object or a missing Camera yields a mask that includes
        // all layers, not an empty one.
        cullingMask = -1;

        if (null != cameraObject)
        {
            Camera camera = cameraObject.GetComponent<Camera>();
            if (null != camera)
            {
                // The camera's int culling mask converts implicitly to LayerMask with its bits
                // unchanged.
                cullingMask = camera.cullingMask;
            }
        }
    }
}
