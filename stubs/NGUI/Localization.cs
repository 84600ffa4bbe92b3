// Small working replacement of NGUI's Localization (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Looks texts up by key in the current language's file: a text file in the resources folder
/// named after the language ("en" reads Resources/en.txt) with one "key = value" per line; a line
/// starting with "//" is a comment and "\n" in a value breaks the line.
/// </summary>
public class Localization
{
	/// <summary>
	/// The language read when a text is asked for before any language was chosen.
	/// </summary>
	const string defaultLanguage = "en";

	static Localization mInstance;

	string mLanguage;
	Dictionary<string, string> mDictionary = new Dictionary<string, string>();

	static public Localization instance
	{
		get
		{
			if (mInstance == null) mInstance = new Localization();
			return mInstance;
		}
	}

	public string currentLanguage
	{
		get { return mLanguage; }
		set
		{
			if (mLanguage == value) return;
			mLanguage = value;
			mDictionary.Clear();

			TextAsset file = string.IsNullOrEmpty(value) ? null : Resources.Load<TextAsset>(value);
			if (file == null)
			{
				Debug.LogWarning("Localization: no language file \"" + value + "\" in the resources");
				return;
			}

			foreach (string raw in file.text.Split('\n'))
			{
				string line = raw.Trim();
				int eq = line.IndexOf('=');
				if (line.StartsWith("//") || eq <= 0) continue;
				mDictionary[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim().Replace("\\n", "\n");
			}
		}
	}

	/// <summary>
	/// The key's text in the current language, or the key itself when the language has none.
	/// </summary>
	public string Get (string key)
	{
		if (mLanguage == null) currentLanguage = defaultLanguage;
		string text;
		return (key != null && mDictionary.TryGetValue(key, out text)) ? text : key;
	}
}
