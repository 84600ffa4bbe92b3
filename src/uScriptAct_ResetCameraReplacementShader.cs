using System;
using UnityEngine;

/// <summary>
/// Node that clears any replacement shader on the camera of a Target object.
/// </summary>
[NodePathAttribute("Actions/Camera")]
[NodeCopyrightAttribute("Copyright 2014 by Example Games")]
[FriendlyName("Reset Replacement Shader", "Removes the replacement shader on the Target Camera.")]
[NodeToolTipAttribute("Removes the replacement shader on the Target Camera.")]
public class uScriptAct_ResetCameraReplacementShader : uScriptLogic
{
	public uScriptAct_ResetCameraReplacementShader()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	/// <summary>
	/// Removes the replacement shader on the Target Camera.
	/// 
	/// </summary>
	/// <param name="cameraObject">The Target Game Object that must contain a Camera component.</param>
	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain a Camera component.")]
		GameObject cameraObject
		)
	{
		// A missing object or camera is skipped silently, and Out stays true.
		if (cameraObject == null)
		{
			return;
		}
		
		Camera cameraComponent = cameraObject.GetComponent<Camera>();
		if (cameraComponent == null)
		{
			return;
		}
		
		//Reset the replacement shader, if any.
		cameraComponent.ResetReplacementShader();
	}
}
