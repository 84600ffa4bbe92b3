// Plain stand-in for the game's native plug-in (WELTAREXNativeUtilities) on a device that isn't here: answers as an ordinary Android phone would.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public static class WELTAREXNativeUtilities
{
	/// <summary> How often the game asked to be sent to the background. </summary>
	public static int sendAppToBackgroundCalls;

	static readonly Dictionary<string, string> languageCodes = new Dictionary<string, string>
	{
		{ "Afrikaans", "af" }, { "Arabic", "ar" }, { "Basque", "eu" }, { "Belarusian", "be" }, { "Bulgarian", "bg" },
		{ "Catalan", "ca" }, { "Chinese", "zh" }, { "ChineseSimplified", "zh" }, { "ChineseTraditional", "zh" },
		{ "Czech", "cs" }, { "Danish", "da" }, { "Dutch", "nl" }, { "English", "en" }, { "Estonian", "et" },
		{ "Faroese", "fo" }, { "Finnish", "fi" }, { "French", "fr" }, { "German", "de" }, { "Greek", "el" },
		{ "Hebrew", "iw" }, { "Hungarian", "hu" }, { "Icelandic", "is" }, { "Indonesian", "in" }, { "Italian", "it" },
		{ "Japanese", "ja" }, { "Korean", "ko" }, { "Latvian", "lv" }, { "Lithuanian", "lt" }, { "Norwegian", "nb" },
		{ "Polish", "pl" }, { "Portuguese", "pt" }, { "Romanian", "ro" }, { "Russian", "ru" }, { "SerboCroatian", "sr" },
		{ "Slovak", "sk" }, { "Slovenian", "sl" }, { "Spanish", "es" }, { "Swedish", "sv" }, { "Thai", "th" },
		{ "Turkish", "tr" }, { "Ukrainian", "uk" }, { "Vietnamese", "vi" },
	};

	public static string GetDocumentsDirectoryPath()
	{
		return Application.persistentDataPath;
	}

	public static bool IsTraceAttached()
	{
		return false;
	}

	public static bool IsTelevisionDevice()
	{
		return false;
	}

	public static int GetAndroidDeviceAPILevel()
	{
		return 23;
	}

	public static bool IsTouchInputSupported()
	{
		return true;
	}

	public static void ClearApplicationBadge()
	{
	}

	/// <summary>
	/// The device's language as Android names it (Locale.getLanguage), e.g. "en"; empty when unknown.
	/// </summary>
	public static string GetDeviceLanguage()
	{
		string code;
		return languageCodes.TryGetValue(Application.systemLanguage.ToString(), out code) ? code : string.Empty;
	}

	/// <summary>
	/// No key is shipped on this machine.
	/// </summary>
	public static string GetPlatformPublicKey()
	{
		return null;
	}

	public static bool SendAppToBackground()
	{
		sendAppToBackgroundCalls++;
		return true;
	}

	public static string GetBuildDate()
	{
		return BuildTime().ToString("MMM d yyyy", System.Globalization.CultureInfo.InvariantCulture);
	}

	public static string GetBuildTime()
	{
		return BuildTime().ToString("HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
	}

	public static string GetBundleVersion()
	{
		return "1.0";
	}

	static DateTime BuildTime()
	{
		return File.GetLastWriteTime(typeof(WELTAREXNativeUtilities).Assembly.Location);
	}
}
