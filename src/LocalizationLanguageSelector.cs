using System;
using UnityEngine;

/// <summary>
/// Picks the localization resource file from the system language. It falls back to "en" when no
/// entry matches.
/// </summary>
public class LocalizationLanguageSelector : SingletonMonoBehavior<LocalizationLanguageSelector>
{
    [Serializable]
    public class LanguageLookUp
    {
        [Serializable]
        public class ResourceLookUp
        {
            public string languageCode;
            public string resourceFileName;
        }

        public SystemLanguage engineLanguage;
        public ResourceLookUp[] resourceFiles;
    }

    #region Variables, Properties

    public LanguageLookUp[] languages;

    private string resFileName;
    private SystemLanguage sysLanguage;

    private bool languageSelected;
    #endregion

    #region Properties
    /// <summary>
    /// Returns a string representing the file name for the selected resource file
    /// </summary>
    public string CurrentResFileName
    {
        get
        {
            return resFileName;
        }
    }

    /// <summary>
    /// Returns the selected system language
    /// </summary>
    public SystemLanguage CurrentSysLanguage
    {
        get
        {
            return sysLanguage;
        }
    }

    /// <summary>
    /// Returns a boolean flag determining whether  the language has been selected or not
    /// </summary>
    public bool LanguageSelected
    {
        get
        {
            return languageSelected;
        }
    }
    #endregion

    /// <summary>
    /// Awakens the component, setting up singleton structure
    /// </summary>
    void Awake()
    {
        // A second instance destroys its whole GameObject so only one selector ever writes the
        // language.
        if (LocalizationLanguageSelector.behaviorInstance != null && LocalizationLanguageSelector.behaviorInstance != this)
        {
            Destroy(gameObject);
        }
        else
        {
            LocalizationLanguageSelector.objectInstance = gameObject;
            LocalizationLanguageSelector.behaviorInstance = this;
        }
    }

    /// <summary>
    /// Optional rundown to find our the language used by the system and select the corresponding LUE language
    /// </summary>
    void Start()
    {
        // Setup default language
        resFileName = "en";

        // Retrieve the application's system language
        sysLanguage = Application.systemLanguage;

        // Make sure the primary list is valid
        if (languages != null)
        {
            // Iterate all the available languages to find out which one matches the current system language
            foreach (LanguageLookUp curLookUp in languages)
            {
                // Make sure the current language lookup table has entries
                if (curLookUp != null && curLookUp.engineLanguage == Application.systemLanguage &&
                    curLookUp.resourceFiles != null && curLookUp.resourceFiles.Length > 0)
                {
                    // Declare locale variable, for later use upon validity check
                    string locale = curLookUp.resourceFiles[0].resourceFileName;

                    // Repeat specific language code search if possible
                    if (curLookUp.resourceFiles.Length > 1)
                    {
                        // Retrieve current language code
                        string deviceLanguage = WELTAREXNativeUtilities.GetDeviceLanguage();

                        // Iterate all the resources available for the current language
                        foreach (LanguageLookUp.ResourceLookUp curResFileLookUp in curLookUp.resourceFiles)
                        {
                            // Make sure the lookup table is valid
                            if (curResFileLookUp != null && curResFileLookUp.languageCode == deviceLanguage)
                            {
                                // Grab the resource file name
                                locale = curResFileLookUp.resourceFileName;
                                // The first matching language code wins, so put duplicate codes in
                                // order of preference.
                                break;
                            }
                        }
                    }

                    // Make sure the resource file is valid before setting it as the active locale
                    if (string.IsNullOrEmpty(locale) == false)
                    {
                        // An empty file name does not stop the search, so a later entry for the
                        // same engine language can still be used.
                        resFileName = locale;
                        break;
                    }
                }
            }
        }
        
        // Langauge has been selected, set flag
        languageSelected = true;

        // Update the localization language
        Localization.instance.currentLanguage = resFileName;
    }
}
