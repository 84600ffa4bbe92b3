/*
 * Looks up each key in NGUI's Localization and returns all results in key order, plus the first
 * result on its own.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

[FriendlyNameAttribute("Get Localized String", "Used to get localized string(s) with a key value(s) from NGUI's localization system.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Used to get localized string(s) with a key value(s) from NGUI's localization system.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_LocalizedString : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Key(s)", "The string Key value(s) for the desired localized string.")] string[] targetKeys
	               	,[FriendlyNameAttribute("Value", "The first string Value associated with the Target key value(s). If the key is not found then the key will be assigned to Value.")]  out string targetValue
					,[FriendlyNameAttribute("Value(s)", "The string list of Value(s) associated with the Target key value(s). If the key is not found then the key will be assigned to Value.")]  out string[] targetValues)
	{
		// One entry is collected per key so the output array lines up with the input: the keys
		// {"a", "", "b"} give three values, with the middle one empty.
		List<string> listOfValues = new List<string>();
		//Return localized strings found with defined keys
		if (targetKeys != null)
		{
			for(int n = 0; n < targetKeys.Length; n++)
			{
				// Null or empty keys skip the lookup and contribute an empty string.
				string str = string.IsNullOrEmpty(targetKeys[n]) ? string.Empty : Localization.instance.Get(targetKeys[n]);
				
				listOfValues.Add(str);
			}
		}
		
		// With at least one key, Value is the list's first entry; with a null or empty key array
		// the list is empty and Value is an empty string.
		targetValue = (listOfValues.Count > 0) ? listOfValues[0] :
					  (targetKeys != null && targetKeys.Length > 0 && string.IsNullOrEmpty(targetKeys[0])) ? targetKeys[0] : string.Empty;
		// A null key array produces an empty array, not null.
		targetValues = listOfValues.ToArray();
	}
}
