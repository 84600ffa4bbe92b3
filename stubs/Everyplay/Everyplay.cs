// Plain stand-in for the Everyplay SDK (Everyplay, global namespace): recording is unsupported on this device, its events never fire; every call is recorded in memory.
using System.Collections.Generic;
using UnityEngine;

public static class Everyplay
{
	public delegate void ReadyForRecordingDelegate(bool enabled);
	public delegate void RecordingStartedDelegate();
	public delegate void RecordingStoppedDelegate();
	public delegate void ThumbnailTextureReadyDelegate(Texture2D texture, bool portrait);

	public static event ReadyForRecordingDelegate ReadyForRecording;
	public static event RecordingStartedDelegate RecordingStarted;
	public static event RecordingStoppedDelegate RecordingStopped;
	public static event ThumbnailTextureReadyDelegate ThumbnailTextureReady;

	/// <summary> Every call, e.g. "SetMetadata(score, 120)". </summary>
	public static readonly List<string> calls = new List<string>();

	/// <summary>
	/// These queries leave calls untouched; only the command methods below are logged.
	/// </summary>
	public static bool IsSupported()
	{
		return false;
	}

	public static bool IsRecordingSupported()
	{
		return false;
	}

	public static bool IsSingleCoreDevice()
	{
		return false;
	}

	/// <summary>
	/// Only logged: nothing is captured and RecordingStarted never fires, unlike the SDK, which
	/// raises it when recording begins.
	/// </summary>
	public static void StartRecording()
	{
		calls.Add("StartRecording()");
	}

	public static void StopRecording()
	{
		calls.Add("StopRecording()");
	}

	public static void PauseRecording()
	{
		calls.Add("PauseRecording()");
	}

	public static void ResumeRecording()
	{
		calls.Add("ResumeRecording()");
	}

	public static void PlayLastRecording()
	{
		calls.Add("PlayLastRecording()");
	}

	public static void ShowSharingModal()
	{
		calls.Add("ShowSharingModal()");
	}

	public static void TakeThumbnail()
	{
		calls.Add("TakeThumbnail()");
	}

	public static void SetMetadata(string key, object val)
	{
		calls.Add("SetMetadata(" + key + ", " + val + ")");
	}

	public static void SetLowMemoryDevice(bool state)
	{
		calls.Add("SetLowMemoryDevice(" + state + ")");
	}

	public static void SetDisableSingleCoreDevices(bool state)
	{
		calls.Add("SetDisableSingleCoreDevices(" + state + ")");
	}
}
