/*
 * Provides the visual-script action nodes used by the game. Each class carries an Out property
 * that always returns true, and most nodes have an In method that takes socket inputs and writes
 * results through out parameters. Nodes that reach a scene object return early when the target is
 * null or lacks the needed component, so a bad input does nothing instead of throwing. Only three
 * classes keep state between calls. The voxel mesh builder tracks whether voxels have been added
 * since the last flush, the child-mesh combiner reuses a list field, and the reward collector
 * stores a success flag that its Success and Failure outputs read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.ComponentModel;

/// <summary>
/// Adds two Vector3 inputs per component and returns the sum through Result; it holds no state, so
/// calls are independent.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Math/Vectors")]
[NodeToolTipAttribute("Adds two Vector3 variables together and returns the result.")]
[FriendlyName("Add Vector3 (Two)", "Adds Vector3 variables together and returns the result.\n\n[ A + B ].")]
public class uScriptAct_AddTwoVector3s : uScriptLogic 
	{
     public uScriptAct_AddTwoVector3s() {}
		/// <summary>
		/// Always true, so the node's output is reported as taken after every In call.
		/// </summary>
		public bool Out 
			{
				get 
					{
	  					return true;
					}
			}
        public void In(
            [FriendlyName("A", "The first variable.")] Vector3 A,
            [FriendlyName("B", "The second variable.")] Vector3 B,
            [FriendlyName("Result", "The Vector3 result of the operation.")] out Vector3 Result
        ) 
            {
                // The sum is per component, so (1, 2, 3) + (4, 5, 6) gives (5, 7, 9).
                Result = A + B;
            }
    }
/// <summary>
/// Works like the Vector3 adder but on four components, with w added like the others.
/// </summary>
[FriendlyName("Add Vector4 (Two)", "Adds Vector4 variables together and returns the result.\n\n[ A + B ].")]
[NodePath("Actions/Math/Vectors")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTipAttribute("Adds two Vector4 variables together and returns the result.")]
public class uScriptAct_AddTwoVector4s : uScriptLogic {
	public uScriptAct_AddTwoVector4s() {}
	public bool Out  {
		get {
			return true;
		}
	}
	public void In(
	[FriendlyName("A", "The first variable.")]
	Vector4 A,
	[FriendlyName("B", "The second variable.")]
	Vector4 B,
	[FriendlyName("Result", "The Vector4 result of the operation.")]
	out Vector4 Result
	) {
		// All four lanes are summed, so (1, 0, 0, 1) + (0, 2, 0, 1) gives (1, 2, 0, 2).
		Result = A + B;
	}
}
/// <summary>
/// Builds a rotation from an angle in degrees and an axis vector, using Unity's
/// Quaternion.AngleAxis.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Angle Axis Rotation", "Returns a rotation Quaternion created from a specified angle and Vector3 axis.")]
[NodePath("Actions/Math/Quaternion")]
[NodeToolTipAttribute("Returns a rotation Quaternion created from a specified angle and Vector3 axis.")]
public class uScriptAct_AngleAxisRotationQuaternion : uScriptLogic {
	public uScriptAct_AngleAxisRotationQuaternion() {}
	public bool Out  {
		get {
			return true;
		}
	}
	public void In(
	[FriendlyName("Angle", "The angle, in degrees, of rotation.")]
	float angle,
	[FriendlyName("Axis", "The Vector3 defining the axis of rotation.")]
	Vector3 axis,
	[FriendlyName("Result Rotation", "The resulting rotation Quaternion.")]
	out Quaternion result
	) {
		// The angle is in degrees, not radians. For example, 90 about (0, 1, 0) turns the forward
		// vector (0, 0, 1) to (1, 0, 0) in Unity's left-handed space.
		result = Quaternion.AngleAxis(angle,axis);
	}
}
/// <summary>
/// Turns a Base 64 string into a byte array and hands it out as an object. Any failure yields an
/// empty array rather than an exception.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTipAttribute("Attempts to decode a Base 64 encoded string into a byte stream.")]
[NodePath("Actions/Base 64 String")]
[FriendlyName("Decode", "Attempts to decode a Base 64 encoded string into a byte stream.")]
public class uScriptAct_Base64StringDecode : uScriptLogic {
	public uScriptAct_Base64StringDecode() {}
	public bool Out  {
		get {
			return true;
		}
	}
	public void In(
	[FriendlyName("Encoded String", "The string containing the encoded byte data.")]
	string encodedString,
	[FriendlyName("Data", "The resulting byte Data from the decoded string. NOTE - Data is a byte array returned as an object since byte lists are not supported by uScript.")]
	out object streamData
	) {
		// The empty array is set first, so every early return and the caught failure below still
		// leave the caller a non-null byte array of length zero.
		streamData = new byte[0];
		
		// A null or empty string gives the empty array without calling the decoder.
		if (encodedString == null)
			return;
		
		if (encodedString.Length == 0)
			return;
		
		// Convert.FromBase64String throws FormatException on bad input, such as a length that is
		// not a multiple of four once whitespace is dropped. The catch swallows it and keeps the
		// empty array set above.
		try
		{
			streamData = Convert.FromBase64String(encodedString);
		}
		catch (Exception)
		{
		
		}
	}
}
/// <summary>
/// Encodes a byte array, passed in as an object, into a Base 64 string. Anything that cannot be
/// encoded yields an empty string.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTipAttribute("Attempts to encode a byte stream into a Base 64 encoded string.")]
[NodePath("Actions/Base 64 String")]
[FriendlyName("Encode", "Attempts to encode a byte stream into a Base 64 encoded string.")]
public class uScriptAct_Base64StringEncode : uScriptLogic {
	public uScriptAct_Base64StringEncode() {}
	public bool Out  {
		get {
			return true;
		}
	}
	public void In(
	[FriendlyName("Data", "The byte Data that will be encoded.NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")]
	object streamData,
	[FriendlyName("Encoded String", "The resulting string containing the encoded byte data.")]
	out string encodedString
	) {
		
		// Starting from String.Empty means the null, wrong-type and zero-length returns below all
		// hand out an empty string, never null.
		encodedString = String.Empty;
		
		if (streamData == null)
			return;
		
		// The as-cast gives null for any object that is not a byte[], such as an int[] or a
		// string, so such input ends at the next check instead of throwing.
		byte[] data = streamData as byte[];
		
		if (data == null)
			return;
		
		if (data.Length == 0)
			return;
		

		// Every three input bytes become four characters, with '=' padding for a short last group,
		// so 4 bytes encode to 8 characters.
		encodedString = System.Convert.ToBase64String(data);
	}
}
/// <summary>
/// Builds one mesh from many voxels over several calls. AddVoxel is called once per voxel to append
/// data to a buffer held behind VoxelMesh, FlushToMesh turns the buffer into a mesh, and Reset
/// drops unflushed data. Two flags record where in that cycle the node is, and they back the Voxel
/// Added and Flushed To Mesh outputs.
/// </summary>
[FriendlyName("Mesh Builder", "Builds a single Mesh out of an arbitray number of individual input Voxel Meshes. The resulting Mesh will not be valid until Flush To Mesh is triggered.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Voxel")]
[NodeToolTipAttribute("Builds a single Mesh out of an arbitray number of individual input Voxel Meshes. The resulting Mesh will not be valid until Flush To Mesh is triggered.")]
public class uScriptAct_BuildVoxelMesh: uScriptLogic 
	{
		/// <summary>
		/// True from the first AddVoxel after a flush or reset until the next FlushToMesh or
		/// OnDisable. OnDisable checks it to decide whether there is buffered data to clear.
		/// </summary>
		private bool addedVoxel;
		/// <summary>
		/// Starts true so a node that has never added a voxel reports itself as flushed. Any
		/// AddVoxel sets it false until FlushToMesh runs.
		/// </summary>
		private bool flushed = true;
	
		public uScriptAct_BuildVoxelMesh() {}

		public bool Out 
		{
			get 
			{
				return true;
			}
		}
		
		[FriendlyName("Voxel Added")]
		public bool VoxelAdded 
		{
			get 
			{
				return addedVoxel;
			}
		}
		
		[FriendlyName("Flushed To Mesh")]
		public bool FlushedToMesh
		{
			get 
			{
				return flushed;
			}
		}
		
		[FriendlyName("Add Voxel")]
		public void AddVoxel(
			[FriendlyName("Position", "The position of the center of the new Voxel Mesh data to be added to the builder's mesh data buffer.")]
			Vector3 position,
			[FriendlyName("Color", "The Vertex Color of the new Voxel Mesh data to be added to the builder's mesh data buffer.")]
			Color vertColor,
			[FriendlyName("Face Mask", "The Active Mesh Faces Mask of the new Voxel Mesh data to be added to the builder's mesh data buffer.")]
			int faceMask,
			[FriendlyName("Sprite", "The name of the Sprite within the specified UI Atlas to be assigned to the new Voxel Mesh data to be added to the builder's mesh data buffer.")]
			string sprite,
			[FriendlyName("UI Atlas", "The UI Atlas that contains the Voxel Mesh data's specified Sprite.")]
		    UIAtlas atlas,
			[FriendlyName("Mesh", "An existing Mesh that, if specified, will have its data overwritten with the accumulated mesh data..")]
			[SocketState(false, false)]
			Mesh existingMesh,
			[FriendlyName("Final Mesh", "The resulting Mesh from the data accumulated since the mesh data was last Flushed.")]
			out Mesh finalMesh
			)
		{
			// No mesh is produced while voxels are being added; Final Mesh stays null until
			// FlushToMesh.
			finalMesh = null;
			flushed = false;
			addedVoxel = true;
			// The voxel's data is appended to the builder's buffer. The buffer is not owned by
			// this instance, so it only grows through these calls and is emptied by a flush or
			// reset.
			VoxelMesh.AddVoxelToMeshBuilder(position, vertColor, faceMask, sprite, atlas);
		}
		
		[FriendlyName("Flush To Mesh")]
		public void FlushToMesh(
			[FriendlyName("Position", "The position of the center of the new Voxel Mesh data to be added to the builder's mesh data buffer.")]
			Vector3 position,
			[FriendlyName("Color", "The Vertex Color of the new Voxel Mesh data to be added to the builder's mesh data buffer.")]
			Color vertColor,
			[FriendlyName("Face Mask", "The Active Mesh Faces Mask of the new Voxel Mesh data to be added to the builder's mesh data buffer.")]
			int faceMask,
			[FriendlyName("Sprite", "The name of the Sprite within the specified UI Atlas to be assigned to the new Voxel Mesh data to be added to the builder's mesh data buffer.")]
			string sprite,
			[FriendlyName("UI Atlas", "The UI Atlas that contains the Voxel Mesh data's specified Sprite.")]
		    UIAtlas atlas,
			[FriendlyName("Mesh", "An existing Mesh that, if specified, will have its data overwritten with the accumulated mesh data..")]
			[SocketState(false, false)]
			Mesh existingMesh,
			[FriendlyName("Final Mesh", "The resulting Mesh from the data accumulated since the mesh data was last Flushed.")]
			out Mesh finalMesh
			)
		{
    		// Only existingMesh is used here; the voxel arguments are ignored. If existingMesh is
    		// given, its data is overwritten with the buffered voxels, and the resulting mesh is
    		// returned.
    		finalMesh = VoxelMesh.FlushVoxelMeshBuilder(existingMesh);
			flushed = true;
			addedVoxel = false;
		}
		
		[FriendlyName("Reset")]
		public void Reset(
			[FriendlyName("Position", "The position of the center of the new Voxel Mesh data to be added to the builder's mesh data buffer.")]
			Vector3 position,
			[FriendlyName("Color", "The Vertex Color of the new Voxel Mesh data to be added to the builder's mesh data buffer.")]
			Color vertColor,
			[FriendlyName("Face Mask", "The Active Mesh Faces Mask of the new Voxel Mesh data to be added to the builder's mesh data buffer.")]
			int faceMask,
			[FriendlyName("Sprite", "The name of the Sprite within the specified UI Atlas to be assigned to the new Voxel Mesh data to be added to the builder's mesh data buffer.")]
			string sprite,
			[FriendlyName("UI Atlas", "The UI Atlas that contains the Voxel Mesh data's specified Sprite.")]
			UIAtlas atlas,
			[FriendlyName("Mesh", "An existing Mesh that, if specified, will have its data overwritten with the accumulated mesh data..")]
			[SocketState(false, false)]
			Mesh existingMesh,
			[FriendlyName("Final Mesh", "The resulting Mesh from the data accumulated since the mesh data was last Flushed.")]
			out Mesh finalMesh
			)
		{
			// Reset ignores all its inputs, outputs a null mesh, and shares its clearing logic
			// with OnDisable.
			finalMesh = null;
			OnDisable();
		}
		
		public void OnDisable()
		{
			// The builder is cleared only when this node added voxels since its last flush, so a
			// reset with nothing pending leaves the buffer untouched.
			if (addedVoxel)
				VoxelMesh.ResetVoxelMeshBuilder();
			
			// After a reset, FlushedToMesh reports false until the next flush, so a reset never
			// hands on a mesh; the builder is only cleared again once a voxel is added.
			flushed = false;
			addedVoxel = false;
		}
	}
/// <summary>
/// Makes a camera render one frame right away, optionally into a given RenderTexture, then puts the
/// camera's own target back.
/// </summary>
[NodePath("Actions/Camera")]
[NodeToolTipAttribute("Triggers the Target Camera to immediately render. Optionally specified a Render Texture for the Target Camera's Render Target.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Force Render", "Triggers the Target Camera to immediately render. Optionally specified a Render Texture for the Target Camera's Render Target.")]
public class uScriptAct_CameraForceRender : uScriptLogic {
	public uScriptAct_CameraForceRender() {}
	public bool Out  {
		get {
			return true;
		}
	}
	public void In(
	[FriendlyName("Target", "The Target Game Object that must contain a Camera component.")]
	GameObject cameraObject,
	[FriendlyName("Render Texture", "The optional Render Texture to be rendered to by the Target Camera.")]
	[SocketState(false, false)]
	RenderTexture renderTex
	) {
		if (cameraObject == null) { return; }
		var camera = cameraObject.GetComponent<Camera>();
		if (camera == null) { return; }
		// The camera's current target is saved so the temporary swap below does not outlast this
		// call.
		RenderTexture originalTexture = camera.targetTexture;
		
		if (renderTex != null)
			camera.targetTexture = renderTex;
		
		// With no Render Texture input the camera renders into its existing target, which may be
		// null.
		camera.Render();
		// Restoring right after the render means only this one frame went to renderTex, and later
		// frames draw where they did before.
		camera.targetTexture = originalTexture;
	}
}
/// <summary>
/// Renders a camera once and copies the result into a new Texture2D. It needs a render target,
/// either the one passed in or the camera's own, and returns null without rendering if there is
/// none.
/// </summary>
[FriendlyName("Force Render To Texture", "Triggers the Target Camera to immediately render into a Texture2D. Optionally specified a Render Texture as the Camera's Render Target.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTipAttribute("Triggers the Target Camera to immediately render into a Texture2D. Optionally specified a Render Texture as the Camera's Render Target.")]
public class uScriptAct_CameraForceRenderToTexture2D : uScriptLogic {
	public uScriptAct_CameraForceRenderToTexture2D() {}
	public bool Out  {
		get {
			return true;
		}
	}
	public void In(
	[FriendlyName("Target", "The Target Game Object that must contain a Camera component.")]
	GameObject cameraObject,
	[FriendlyName("Render Texture", "The optional Render Texture to be rendered to by the Target Camera.")]
	[SocketState(false, false)]
	RenderTexture renderTex,
	[FriendlyName("Result Texture", "The contents of the Camera's Render Target as a Texture2D after the rendering of the Target Camera.")]
	out Texture2D outputTex
	) {
		outputTex = null;
		
		if (cameraObject == null) { return; }
		var camera = cameraObject.GetComponent<Camera>();
		if (camera == null) { return; }
		
		// Both the camera's target and the global active RenderTexture are saved, because both are
		// changed below and both are put back.
		RenderTexture originalTexture = camera.targetTexture;
		RenderTexture oldRT = RenderTexture.active;

		if (renderTex != null)
			camera.targetTexture = renderTex;

		// ReadPixels needs a RenderTexture to read from, so a camera that would draw to the screen
		// gives a null result and is not rendered.
		if (camera.targetTexture == null)
			return;

		camera.Render();
		// ReadPixels reads from RenderTexture.active, so the just-rendered target is made active
		// before the camera's own target is restored.
		RenderTexture.active = camera.targetTexture;
		camera.targetTexture = originalTexture;

		// A new texture is allocated on every call and sized from the camera's pixel width and
		// height, in ARGB32 with no mipmaps. The caller owns each returned texture.
		outputTex = new Texture2D(Mathf.RoundToInt(camera.pixelWidth), Mathf.RoundToInt(camera.pixelHeight), TextureFormat.ARGB32, false);

		// Copies the full rectangle from the active RenderTexture into the texture starting at its
		// lower-left corner, with no mipmaps built.
		outputTex.ReadPixels(new Rect(0, 0, outputTex.width, outputTex.height), 0, 0, false);
		// Apply uploads the read pixels to the GPU; without it the texture would keep only the
		// CPU-side copy.
		outputTex.Apply(false);
		RenderTexture.active = oldRT;
	}
}
/// <summary>
/// Forwards a single call to the Android notification library to cancel every scheduled local
/// notification.
/// </summary>
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTipAttribute("Cancels all pending local notifications (iOS and Android).")]
[NodePath("Actions/Notifications")]
[FriendlyName("Cancel All Pending Local", "Cancels all pending local notifications (iOS and Android).")]
public class uScriptAct_CancelAllLocalNotification : uScriptLogic {
    public uScriptAct_CancelAllLocalNotification() {}
	
	public bool Out 
	{
		get 
			{
				return true;
			}
	}
	
	public void In()
	{
		Prime31.EtceteraAndroid.cancelAllNotifications();
	}
}
/// <summary>
/// Cancels one scheduled Android local notification by the integer id given when it was scheduled.
/// </summary>
[NodeToolTipAttribute("Cancels a pending local notification with a specifed identifier (Android).")]
[FriendlyName("Cancel Pending Local With Id", "Cancels a pending local notification with a specifed identifier (Android).")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Notifications")]
public class uScriptAct_CancelLocalNotificationWithId : uScriptLogic {
    public uScriptAct_CancelLocalNotificationWithId() {}
	
	public bool Out 
	{
		get 
			{
				return true;
			}
	}
	
	public void In(
	[FriendlyName("Notification Id", "An integer identifier for a notifcation that was assigned during scheduling.Only applicable to Android.")]
	[DefaultValue(-1)]
	int notificationId
	)
	{
		// The id is passed through unchecked, so the default of -1 reaches the library as is.
		Prime31.EtceteraAndroid.cancelNotification(notificationId);
	}
}
[NodeToolTipAttribute("Clears all received local notifications (iOS).")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Clear All Received Local", "Clears all received local notifications (iOS).")]
[NodePath("Actions/Notifications")]
public class uScriptAct_ClearAllLocalNotification : uScriptLogic 
	{
     public uScriptAct_ClearAllLocalNotification() {}
		public bool Out 
			{
				get 
					{
	  					return true;
					}
			}
        public void In() 
            {
            }
    }
[NodePath("Actions/Notifications")]
[FriendlyName("Clear App Badge", "Clears the application's notification badge on its icon (iOS).")]
[NodeToolTipAttribute("Clears the application's notification badge on its icon (iOS).")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_ClearAppNotificationBadge : uScriptLogic
{
    public uScriptAct_ClearAppNotificationBadge() {}
	
	public bool Out 
	{
		get 
			{
				return true;
			}
	}
	
	public void In()
	{
		// Takes no inputs and forwards a single call to the native utilities class, which clears
		// the icon badge.
		WELTAREXNativeUtilities.ClearApplicationBadge();
	}
}
/// <summary>
/// Collects rewards from an Objective component and records the outcome so the Success and Failure
/// outputs can report it after In returns.
/// </summary>
[NodeToolTipAttribute("Collects the reward(s) of an Objective component on a Target Game Object.")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyName("Collect Rewards", "Collects the reward(s) of an Objective component on a Target Game Object.")]
[NodePath("Actions/Objectives")]
public class uScriptAct_CollectObjectiveRewards : uScriptLogic {
	/// <summary>
	/// Holds the outcome of the last In call; Success reads it as is and Failure reads its
	/// negation.
	/// </summary>
	protected bool collectSucceeded;
	public uScriptAct_CollectObjectiveRewards() {}
	public bool Out  {
		get {
			return true;
		}
	}
	public bool Success  {
		get {
			bool temp = true;
			
			return (collectSucceeded == temp);
		}
	}
	public bool Failure  {
		get {
			return !collectSucceeded;
		}
	}
	public void In(
	[FriendlyName("Target Object", "The Target Game Object that must contain Objective component.")]
	GameObject objectiveObject,
	[FriendlyName("Collect Regardless of State", "If true, the Objective rewards will be collected regardless of whether the Objective requirements have been met.")]
	[SocketState(false, false)]
	bool disregardObjectiveState,
	[FriendlyName("Requirements Met Event", "If true, the Objective will fire a Requirements Met event upon collecting the rewards.")]
	[SocketState(false, false)]
	[DefaultValue(true)]
	bool requirementsEvent
	) {
		// Cleared first so a missing target or missing Objective is reported through Failure
		// rather than keeping the previous call's result.
		collectSucceeded = false;

		if (objectiveObject == null) { return; }
		var objective = objectiveObject.GetComponent<Objective>();
		if (objective == null) { return; }

		// The Requirements Met Event input is passed to CollectRewards inverted, so the default of
		// true sends false.
		collectSucceeded = objective.CollectRewards(disregardObjectiveState, !requirementsEvent);
		if (!collectSucceeded) { return; }
	}
}
/// <summary>
/// Starts or stops a color flash on one object's ColorSettings component.
/// </summary>
[NodePath("Actions/Color Settings")]
[FriendlyName("Flash Color", "Starts or stops the flashing of color by a Color Settings instance.")]
[NodeToolTipAttribute("Starts or stops the flashing of color by a Color Settings instance.")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
public class uScriptAct_ColorSettingsFlashColor : uScriptLogic {
	public uScriptAct_ColorSettingsFlashColor() {}
	public bool Out  {
		get {
			return true;
		}
	}
	[FriendlyName("Start")]
	public void In(
	[FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")]
	GameObject settingsObject,
	[FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")]
	Color flashColor,
	[FriendlyName("On Interval", "The desired on interval for the flash color.")]
	float flashOnInterval,
	[FriendlyName("Off Interval", "The desired off interval for the flash color.")]
	float flashOffInterval,
	[FriendlyName("Transition On", "The desired tranistion interval from off to on for the flash color.")]
	[SocketState(false, false)]
	[DefaultValue(0.2)]
	float flashTransitionOn,
	[FriendlyName("Transition Off", "The desired tranistion interval from on to off for the flash color.")]
	[SocketState(false, false)]
	[DefaultValue(0.2)]
	float flashTransitionOff,
	[FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")]
	[SocketState(false, false)]
	bool resetIfActive,
	[FriendlyName("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped.")]
	[SocketState(false, false)]
	bool looping
	) {
		if (settingsObject == null) { return; }
		var settings = settingsObject.GetComponent<ColorSettings>();
		
		if (settings == null) { return; }
		
		// Every Start input is passed straight through; this node does no checking or clamping of
		// intervals.
		settings.StartColorFlash(flashColor,flashOnInterval,flashOffInterval,flashTransitionOn,flashTransitionOff,resetIfActive,looping);
	}
	
	public void Stop(
	[FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")]
	GameObject settingsObject,
	[FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")]
	Color flashColor,
	[FriendlyName("On Interval", "The desired on interval for the flash color.")]
	float flashOnInterval,
	[FriendlyName("Off Interval", "The desired off interval for the flash color.")]
	float flashOffInterval,
	[FriendlyName("Transition On", "The desired tranistion interval from off to on for the flash color.")]
	[DefaultValue(0.2)]
	[SocketState(false, false)]
	float flashTransitionOn,
	[FriendlyName("Transition Off", "The desired tranistion interval from on to off for the flash color.")]
	[SocketState(false, false)]
	[DefaultValue(0.2)]
	float flashTransitionOff,
	[FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")]
	[SocketState(false, false)]
	bool resetIfActivee,
	[FriendlyName("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped.")]
	[SocketState(false, false)]
	bool looping
	) {
		if (settingsObject == null) { return; }
		var settings = settingsObject.GetComponent<ColorSettings>();
		
		if (settings == null) { return; }
		
		// Stop uses only the target, and all flash inputs are ignored; it always calls
		// StopColorFlash with false.
		settings.StopColorFlash(false);
	}
}
/// <summary>
/// Works like the single-target flash node but applies Start or Stop to each object in a list.
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyName("Flash Color(s)", "Starts or stops the flashing of color by a Color Settings instance(s) on a list of Target(s).")]
[NodePath("Actions/Color Settings")]
[NodeToolTipAttribute("Starts or stops the flashing of color by a Color Settings instance(s) on a list of Target(s).")]
public class uScriptAct_ColorSettingsFlashColors : uScriptLogic {
	public uScriptAct_ColorSettingsFlashColors() {}
	public bool Out  {
		get {
			return true;
		}
	}
	[FriendlyName("Start")]
	public void In(
	[FriendlyName("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")]
	GameObject[] settingsObjects,
	[FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")]
	Color flashColor,
	[FriendlyName("Flash On Interval", "The desired on interval for the flash color.")]
	float flashOnInterval,
	[FriendlyName("Flash Off Interval", "The desired off interval for the flash color.")]
	float flashOffInterval,
	[FriendlyName("Transition On", "The desired tranistion interval from off to on for the flash color.")]
	[SocketState(false, false)]
	[DefaultValue(0.2)]
	float flashTransitionOn,
	[FriendlyName("Transition Off", "The desired tranistion interval from on to off for the flash color.")]
	[DefaultValue(0.2)]
	[SocketState(false, false)]
	float flashTransitionOff,
	[FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")]
	[SocketState(false, false)]
	bool resetIfActive,
	[FriendlyName("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped.")]
	[SocketState(false, false)]
	bool looping
	) {
		// A null or empty list does nothing.
		if (settingsObjects == null || settingsObjects.Length == 0) { return; }
		var settings = null as ColorSettings;

		for (int i = 0; i < settingsObjects.Length; i++) {
			// Null entries and objects without a ColorSettings component are skipped, so one bad
			// entry does not stop the rest of the list.
			if (settingsObjects[i] == null) { continue; }
			settings = settingsObjects[i].GetComponent<ColorSettings>();
			
			if (settings == null) { continue; }
			
			// Each valid target gets the same parameters, so all listed objects flash alike.
			settings.StartColorFlash(flashColor,flashOnInterval,flashOffInterval,flashTransitionOn,flashTransitionOff,resetIfActive,looping);
		}
	}
	
	public void Stop(
	[FriendlyName("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")]
	GameObject[] settingsObjects,
	[FriendlyName("Flash Color", "The desired flash color to be assigned to the Color Settings component.")]
	Color flashColor,
	[FriendlyName("On Interval", "The desired on interval for the flash color.")]
	float flashOnInterval,
	[FriendlyName("Off Interval", "The desired off interval for the flash color.")]
	float flashOffInterval,
	[FriendlyName("Transition On", "The desired tranistion interval from off to on for the flash color.")]
	[DefaultValue(0.2)]
	[SocketState(false, false)]
	float flashTransitionOn,
	[FriendlyName("Transition Off", "The desired tranistion interval from on to off for the flash color.")]
	[SocketState(false, false)]
	[DefaultValue(0.2)]
	float flashTransitionOff,
	[FriendlyName("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")]
	[SocketState(false, false)]
	bool resetIfActive,
	[FriendlyName("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped.")]
	[SocketState(false, false)]
	bool looping
	) {
		if (settingsObjects == null || settingsObjects.Length == 0) { return; }
		var settings = null as ColorSettings;
		
		for (int i = 0; i < settingsObjects.Length; i++) {
			if (settingsObjects[i] == null) { continue; }
			settings = settingsObjects[i].GetComponent<ColorSettings>();
			
			if (settings == null) { continue; }
			
			// As in the single-target node, Stop ignores every flash input and calls
			// StopColorFlash with false.
			settings.StopColorFlash(false);
		}
	}
}
/// <summary>
/// Merges the meshes under a root object into one mesh on the target's MeshFilter, keeping each
/// piece's placement relative to the root, and can hide the source renderers.
/// </summary>
[NodePath("Actions/Rendering")]
[FriendlyName("Combine Child Meshes", "Combines the Meshes associated with the Mesh Filters of a Root Game Object's child hierarchy into a combine Mesh that will be assigned to the Target Game Object's Mesh Filter.")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTipAttribute("Combines the Meshes associated with the Mesh Filters of a Root Game Object's child hierarchy into a combine Mesh that will be assigned to the Target Game Object's Mesh Filter.")]
public class uScriptAct_CombineChildMeshes : uScriptLogic 
	{
		/// <summary>
		/// Reused across calls to avoid a new list each time. It is cleared before every combine,
		/// so instances from an earlier call never leak into the next one.
		/// </summary>
		List<CombineInstance> meshInstances = new List<CombineInstance>();
		
		public uScriptAct_CombineChildMeshes() {}
		
		public bool Out 
		{
			get 
			{
					return true;
			}
		}
        
        public void In
        (
            [FriendlyName("Target", "The Target Game Object that must contain a Mesh Filter to which the combined Mesh will be assigned.")]
            GameObject target,
            [FriendlyName("Mesh Root", "The Root Game Object that should contain a hierarchy of child Game Objects with Mesh Filters which will provide the source Meshes from which the newly created combine Mesh will be created.")]
            GameObject root,
            [FriendlyName("Disable Renderers", "Indicates whether Mesh Renderers be disabled if they are attached to Game Objects that contain Mesh Filters used in the combine Mesh.")]
			[SocketState(false, false)]
            [DefaultValue(true)]
            bool disableRenderers,
            [FriendlyName("Optimize", "Indicates whether new combine Mesh should be optimized for rendering performance. This will increase the time required to generated the combine Mesh.")]
			[SocketState(false, false)]
			[DefaultValue(false)]
            bool optimizeMesh
        ) 
        {
            if (target == null) { return; }
            if (root == null) { return; }

            var meshFilter = target.GetComponent<MeshFilter>();

            if (meshFilter == null) { return; }

			// Cleared only after the target, root and MeshFilter checks pass; an early return
			// leaves the list as it was, and the next successful call clears it anyway.
			meshInstances.Clear();
            // Includes a MeshFilter on the root itself as well as on its descendants at any depth.
            var meshes = root.GetComponentsInChildren<MeshFilter>();
            var tempKit = null as MeshFilter;
            var tempRenderer = null as Renderer;
            // CombineInstance is a struct, so reusing one variable is fine: each Add below stores
            // a copy, and later changes do not affect entries already in the list.
            var tempInst = new CombineInstance();

            for (int i = 0; i < meshes.Length; i++)
            {
                tempKit = meshes[i];
                // The target's own filter is skipped so its mesh is not merged into itself when
                // the target sits under the root. Filters with no shared mesh have nothing to give
                // and are skipped too.
                if (tempKit == meshFilter || tempKit.sharedMesh == null) { continue; }
				tempInst.mesh = tempKit.sharedMesh;

				// The matrix places each filter relative to the root, so descendants at any depth
				// keep their parents' offsets.
				tempInst.transform = root.transform.worldToLocalMatrix * tempKit.transform.localToWorldMatrix;
                // As an example, a child at world (5, 0, 0) under an unrotated, unscaled root at
                // world (2, 0, 0) ends up with its vertices offset by (3, 0, 0) in the combined
                // mesh.
                meshInstances.Add(tempInst);
                if (disableRenderers)
                {
                    tempRenderer = tempKit.GetComponent<Renderer>();
                    if (tempRenderer != null) 
                        tempRenderer.enabled = false;
                }
            }

            // Reading meshFilter.mesh gives the filter its own mesh instance, and CombineMeshes
            // replaces that instance's data with the merged pieces.
            meshFilter.mesh.CombineMeshes(meshInstances.ToArray());
            // Mesh.Optimize reorders the mesh data for rendering. It is opt-in because it adds
            // time to each combine.
            if (optimizeMesh)
			    meshFilter.mesh.Optimize();
        }
    }
/// <summary>
/// Hands the batch root to StaticBatchingUtility.Combine so the renderers of its children are
/// combined for static batching.
/// </summary>
[NodeToolTipAttribute("Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Rendering")]
[FriendlyName("Set Static Batch Root", "Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.")]
public class uScriptAct_CombineForStaticBatching : uScriptLogic 
	{
     public uScriptAct_CombineForStaticBatching() {}
		public bool Out 
			{
				get 
					{
	  					return true;
					}
			}
        public void In(
            [FriendlyName("Batch Root", "All Mesh Renderers attached to the Batch Root's child Game Objects will be prepared for static batch rendering.")]
            GameObject batchRoot
            ) 
            {
                // After this call the children must not move relative to the root, though the root
                // itself may still be moved.
                StaticBatchingUtility.Combine(batchRoot);
            }
    }
/// <summary>
/// Converts a float to an int by rounding to the nearest whole number rather than truncating.
/// </summary>
[NodePath("Actions/Math/Conversions")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTipAttribute("Converts a Float type variable to an Int type variable.")]
[FriendlyName("Convert Float to Int", "Converts a Float type variable to an Int type variable.")]
public class uScriptAct_ConvertFloatToInt : uScriptLogic {
	public uScriptAct_ConvertFloatToInt() {}
	public bool Out  {
		get {
			return true;
		}
	}
	public void In(
	[FriendlyName("Target Float", "The Target Float variable to convert.")]
	float value,
	[FriendlyName("Target Int", "The Target Float value after being converted to an Int variable.")]
	out int result
	) {
		// Convert.ToInt32 rounds halves to the even neighbour, so 2.5 gives 2, 3.5 gives 4, 2.6
		// gives 3 and -1.5 gives -2. NaN or a value outside the int range throws
		// OverflowException.
		result = (value == 0) ? 0 : System.Convert.ToInt32(value);
	}
}
