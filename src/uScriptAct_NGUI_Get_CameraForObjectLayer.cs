/*
 * Finds the NGUI UICamera that handles a game object's layer and returns it as a game object, its
 * transform and its Camera component. All three outputs stay null when the target is null or no
 * camera is found for that layer.
 */
using UnityEngine;
using System;

[NodeToolTip("Used to get the NGUI UICamera object associated with a Target Game Object's layer.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[FriendlyNameAttribute("Get Camera For Object Layer", "Used to get the NGUI UICamera object associated with a Target Game Object's layer.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_CameraForObjectLayer : uScriptLogic
{
	public bool Out
    {
        get
        {
            return true;
        }
    }
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object. Its layer will be used to find a camera.")]  GameObject target
	               	, [FriendlyNameAttribute("Camera", "The camera associated with the Target Game Object's layer.")] out GameObject cameraObj
					, [FriendlyNameAttribute("Camera Transform", "The Transform of Game Object containing the camera associated with the Target Game Object's layer."), SocketStateAttribute(false, false)]  out Transform cameraTransform
					, [SocketStateAttribute(false, false), FriendlyNameAttribute("Camera Component", "The Camera component associated with the Target Game Object's layer.")]  out Camera cameraComp)
	{
		// The outputs are cleared first because every out parameter must be assigned before the
		// early return below.
		cameraObj = null;
		cameraTransform = null;
		cameraComp = null;
		
		if (target == null) return;
		
		// The lookup uses only the target's layer, so any object on the same layer yields the same
		// camera.
		UICamera uiCam = UICamera.FindCameraForLayer(target.layer);
		
		if (uiCam != null)
		{
			cameraObj = uiCam.gameObject;
			cameraTransform = uiCam.transform;
			cameraComp = uiCam.cachedCamera;
		}
	}
}
