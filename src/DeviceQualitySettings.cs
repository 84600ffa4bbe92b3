/*
 * Picks one quality profile at startup and applies it to Unity's quality level, global shader LOD
 * and target frame rate. On Android it parses the OpenGL ES version from the graphics device
 * string and tries the very high, high, medium and low Android profiles in that order. It takes
 * the first profile whose GL version, memory and processor minimums the device meets. Other
 * platforms, and Android devices matching none, use the default profile. Once PersistentData has
 * loaded, an alert is shown if the API level is below the suggested minimum or the low profile was
 * chosen, unless a stored flag says it was seen. The exit button quits, and the other button
 * stores that flag.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

/// <summary>
/// A singleton class containing quality settings depending on platform.
/// </summary>
public class DeviceQualitySettings : SingletonMonoBehavior<DeviceQualitySettings>
{
	[Serializable]
	public class Quality
	{
		/// <summary>
		/// Index into QualitySettings.names; an out-of-range value leaves the current level
		/// unchanged.
		/// </summary>
		public int qualitySettingsLevelIndex = 2;
		/// <summary>
		/// Applied only when above zero.
		/// </summary>
		public int shaderLOD = 300;
		/// <summary>
		/// Always assigned to Application.targetFrameRate, where -1 keeps the platform default.
		/// </summary>
		public int targetFrameRate = -1;
	}

	#region Inspector variables.

	[Serializable]
	public class iOSQuality : Quality
	{
		[HideInInspector]
		public int[] iDeviceEnumIds;

		public bool tvOSConfiguration = false;
	}

	[Serializable]
	public class AndroidQuality : Quality
	{
		/// <summary>
		/// Minimums the device must meet; the defaults of 0 and -1 accept any device for that
		/// criterion.
		/// </summary>
		public int memoryInMB = 0;
		public int processors = 0;
		public int openGLESMajor = -1;
		public int openGLESMinor = -1;

		/// <summary>
		/// Checks if a device is appropriate for these settings based on OpenGL ES version, onboard memory, and processors.
		/// </summary>
		/// <returns><c>true</c>, if device is appropriate for these settings, <c>false</c> otherwise.</returns>
		/// <param name="major">Device's major OpenGL ES version</param>
		/// <param name="minor">Device's minor OpenGL ES version</param>
		public bool IsAppropriateForDevice(int major, int minor)
		{
			// Compares (major, minor) as a pair. Example: with 3.1 required, a device at 3.0 fails
			// on minor and one at 4.0 passes on major alone. An unparsed device major of -1 fails
			// any profile that requires major 0 or more.
			bool isGEOpenGLESDevice = (major >= openGLESMajor) && ((major > openGLESMajor) || !(minor < openGLESMinor));
			bool meetsAboveSettingRequirements = (SystemInfo.systemMemorySize >= memoryInMB) && !(SystemInfo.processorCount < processors);
			return isGEOpenGLESDevice && meetsAboveSettingRequirements;
		}
	}

	public Quality defaultQuality;

	public iOSQuality iOSlow;
	public iOSQuality iOSmedium;
	public iOSQuality iOShigh;
	public iOSQuality iOSveryHigh;

	public AndroidQuality androidLow;
	public AndroidQuality androidMedium;
	public AndroidQuality androidHigh;
	public AndroidQuality androidVeryHigh;

	[Tooltip("The Android API level (version) suggested to play this game.")]
	public int androidMinSuggestedAPI = 19;
    #endregion

    #region Private variables

    /// <summary>
    /// The profile last applied; compared by reference with androidLow to decide the warning.
    /// </summary>
    private Quality current = null;
    private static readonly string PerformanceWarningKey = "PerformanceWarningSeen";
    private static readonly string PerformanceWarningCollection = "Settings";
	#endregion

	#region Accessor methods

	/// <summary>
	/// Gets the quality settings currently applied.
	/// </summary>
	public Quality CurrentSettings
	{
		get { return current; }
	}
	#endregion

	#region Unity lifecycle methods.

	/// <summary>
	/// Awake is called when the script instance is being loaded.
	/// </summary>
	void Awake ()
	{
		// Setup runs only when InitInstance returns true.
		if (InitInstance ()) 
		{
            if (defaultQuality == null)
            {
                defaultQuality = new Quality();
            }

            Quality other = defaultQuality;

			if(Application.platform == RuntimePlatform.Android)
			{
                string esToken = "OpenGL ES";
                string esVersion = SystemInfo.graphicsDeviceVersion;
                int major = -1;
                int minor = -1;
                // Example: "OpenGL ES 3.2 build" loses everything through the token, leaving " 3.2
                // build". Splitting on dots gives " 3" and "2 build", and the minor part is cut at
                // its first space, giving 3 and 2. A string without the token leaves both at -1.
                int startIndex = esVersion.IndexOf(esToken, StringComparison.OrdinalIgnoreCase);

                if (startIndex > -1)
                {
                    esVersion = esVersion.Remove(0, startIndex + esToken.Length);
                    string[] versions = esVersion.Split('.');

                    if (versions != null)
                    {
                        if (versions.Length > 0 && !Int32.TryParse(versions[0].Trim(), out major))
                        {
                            // TryParse leaves 0 on failure, so -1 is restored to mark the part as
                            // unknown.
                            major = -1;
                        }

                        if (versions.Length > 1)
                        {
                            string minorString = versions[1].Trim();

                            //remove everything after the minor version.
                            startIndex = minorString.IndexOf(' ');
                            if (startIndex > -1)
                            {
                                minorString = minorString.Substring(0, startIndex);
                            }

                            if (!Int32.TryParse(minorString, out minor))
                            {
                                minor = -1;
                            }
                        }
                    }
                }

				// Checked from highest to lowest so the best matching profile wins; null profiles
				// are skipped, and the default stays if none match.
				if (androidVeryHigh != null && androidVeryHigh.IsAppropriateForDevice(major, minor))
				{
                    other = androidVeryHigh;
				}
				else if (androidHigh != null && androidHigh.IsAppropriateForDevice(major, minor))
				{
                    other = androidHigh;
				}
				else if (androidMedium != null && androidMedium.IsAppropriateForDevice(major, minor))
				{
                    other = androidMedium;
				}
				else if (androidLow != null && androidLow.IsAppropriateForDevice(major, minor))
				{
                    other = androidLow;
			    }
			}

            ApplyQualitySettings(other);
			DontDestroyOnLoad (this);

            // The warning waits for PersistentData because it reads and writes a stored flag.
            StartCoroutine(IsPersistentDataAvailable(()=> DisplayPerformanceWarning()));
        }
	}

    private IEnumerator IsPersistentDataAvailable(Action callback)
    {
        // Polls once per frame with no timeout until PersistentData exists and reports Loaded.
        while (!PersistentData.InstanceExists || !PersistentData.Instance.Loaded)
        {
            yield return null;
        }

        if (callback != null)
        {
            callback();
        }
    }

    private void DisplayPerformanceWarning()
    {
        // With no flag stored, the default of false lets the alert be considered.
        if (!PersistentData.Instance.GetBool (PerformanceWarningKey, PerformanceWarningCollection, PersistentData.DataType.Persistent, false)) 
		{
            bool isNotSupportedAPIVersion = WELTAREXNativeUtilities.GetAndroidDeviceAPILevel() < androidMinSuggestedAPI;
            bool isLacksPerformance = (current == androidLow);

            if (isNotSupportedAPIVersion || isLacksPerformance) 
            {
                // Subscribed just before showing the alert and removed in the handler, so each
                // alert is handled once.
                Prime31.EtceteraAndroidManager.alertButtonClickedEvent += HandlePerformanceWarningResult;
                Prime31.EtceteraAndroid.showAlert (Localization.instance.Get ("droid header"), Localization.instance.Get ("droid body"), Localization.instance.Get ("droid ok"), Localization.instance.Get ("droid exit"));
            }
        }
    }

    private void HandlePerformanceWarningResult(string buttomText)
    {
        Prime31.EtceteraAndroidManager.alertButtonClickedEvent -= HandlePerformanceWarningResult;
        // The button is identified by comparing its text with the localized exit label; any other
        // button stores the flag so the warning is not shown again.
        if (buttomText == Localization.instance.Get("droid exit"))
        {
            Application.Quit();
        }
        else
        {
            PersistentData.Instance.SetBool(PerformanceWarningKey, PerformanceWarningCollection, PersistentData.DataType.Persistent, true);
        }
    }
	
    private void ApplyQualitySettings(Quality settings)
    {
        // A null names array counts as zero levels, so no level is set.
        int qualitiesCount = QualitySettings.names != null ? QualitySettings.names.Length : 0;
        if (settings.qualitySettingsLevelIndex > -1 && settings.qualitySettingsLevelIndex < qualitiesCount)
        {
            QualitySettings.SetQualityLevel(settings.qualitySettingsLevelIndex);
        }

        if (settings.shaderLOD > 0)
        {
            Shader.globalMaximumLOD = settings.shaderLOD;
        }

        Application.targetFrameRate = settings.targetFrameRate;

        current = settings;
    }

	#endregion
}
