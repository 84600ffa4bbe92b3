// Small working replacement of uScript's nodes uScriptAct_ApplicationInfo, GetGraphicsDeviceInfo, GetScreenSize, WorldToScreenPosition, OpenBrowser, Passthrough (outside code that can't be had).
using UnityEngine;

public class uScriptAct_ApplicationInfo : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out int levelCount, out int loadedLevel, out string loadedLevelName, out bool isEditor, out bool isLoadingLevel, out bool isPlaying, out bool isWebPlayer, out int streamedBytes, out RuntimePlatform platform, out string dataPath, out string persistentDataPath, out string temporaryCachePath, out string streamingAssetPath, out string srcValue, out string absoluteURL, out SystemLanguage systemLanguage, out NetworkReachability internetReachability, out bool webSecurityEnabled, out string webSecurityHostUrl, out bool runInBackground, out int targetFrameRate, out ThreadPriority backgroundLoadingPriority, out string unityVersion)
	{
		levelCount = Application.levelCount;
		loadedLevel = Application.loadedLevel;
		loadedLevelName = Application.loadedLevelName;
		isEditor = Application.isEditor;
		isLoadingLevel = Application.isLoadingLevel;
		isPlaying = Application.isPlaying;
		isWebPlayer = Application.isWebPlayer;
		streamedBytes = Application.streamedBytes;
		platform = Application.platform;
		dataPath = Application.dataPath;
		persistentDataPath = Application.persistentDataPath;
		temporaryCachePath = Application.temporaryCachePath;
		streamingAssetPath = Application.streamingAssetsPath;
		srcValue = Application.srcValue;
		absoluteURL = Application.absoluteURL;
		systemLanguage = Application.systemLanguage;
		internetReachability = Application.internetReachability;
		webSecurityEnabled = Application.webSecurityEnabled;
		webSecurityHostUrl = Application.webSecurityHostUrl;
		runInBackground = Application.runInBackground;
		targetFrameRate = Application.targetFrameRate;
		backgroundLoadingPriority = Application.backgroundLoadingPriority;
		unityVersion = Application.unityVersion;
	}
}

public class uScriptAct_GetGraphicsDeviceInfo : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out string graphicsDeviceName, out string graphicsDeviceVersion, out int graphicsMemorySize, out int graphicsShaderLevel)
	{
		graphicsDeviceName = SystemInfo.graphicsDeviceName;
		graphicsDeviceVersion = SystemInfo.graphicsDeviceVersion;
		graphicsMemorySize = SystemInfo.graphicsMemorySize;
		graphicsShaderLevel = SystemInfo.graphicsShaderLevel;
	}
}

public class uScriptAct_GetScreenSize : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out int ScreenWidth, out int ScreenHeight, out float fScreenWidth, out float fScreenHeight, out Rect ScreenRect, out Vector2 ScreenCenter)
	{
		ScreenWidth = Screen.width;
		ScreenHeight = Screen.height;
		fScreenWidth = ScreenWidth;
		fScreenHeight = ScreenHeight;
		ScreenRect = new Rect(0, 0, fScreenWidth, fScreenHeight);
		ScreenCenter = new Vector2(fScreenWidth / 2, fScreenHeight / 2);
	}
}

// Where the world point shows on the screen of the object's camera (z: the distance from it).
public class uScriptAct_WorldToScreenPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject cameraObject, Vector3 worldPoint, out Vector2 screenPoint2D, out Vector3 screenPoint3D)
	{
		screenPoint3D = cameraObject.GetComponent<Camera>().WorldToScreenPoint(worldPoint);
		screenPoint2D = new Vector2(screenPoint3D.x, screenPoint3D.y);
	}
}

public class uScriptAct_OpenBrowser : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string URL) { Application.OpenURL(URL); }
}

public class uScriptAct_Passthrough : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In() { }
}
