// Plain stand-in for the AppLovin SDK (AppLovin, global namespace): nothing ever loads; each load or show is answered "...FAILED" to the listener object, as the SDK's messages come.
using UnityEngine;

public static class AppLovin
{
	static string listenerName;

	public static void SetSdkKey(string sdkKey)
	{
	}

	public static void InitializeSdk()
	{
	}

	public static void SetVerboseLoggingOn(string verboseLogging)
	{
	}

	public static void SetUnityAdListener(string gameObjectName)
	{
		listenerName = gameObjectName;
	}

	public static void EnableImmersiveMode()
	{
	}

	public static void PreloadInterstitial()
	{
		Answer("LOADINTERFAILED");
	}

	public static void ShowInterstitial()
	{
		Answer("LOADINTERFAILED");
	}

	public static bool HasPreloadedInterstitial()
	{
		return false;
	}

	public static void LoadRewardedInterstitial()
	{
		Answer("LOADREWARDEDFAILED");
	}

	public static void ShowRewardedInterstitial()
	{
		Answer("LOADREWARDEDFAILED");
	}

	public static bool IsIncentInterstitialReady()
	{
		return false;
	}

	static void Answer(string message)
	{
		string target = listenerName;
		PluginMessages.Send(() =>
		{
			GameObject listener = string.IsNullOrEmpty(target) ? null : GameObject.Find(target);
			if (listener != null)
			{
				listener.SendMessage("onAppLovinEventReceived", message, SendMessageOptions.DontRequireReceiver);
			}
		});
	}
}
