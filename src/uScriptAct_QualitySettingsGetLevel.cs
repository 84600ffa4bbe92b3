/*
 * Outputs the zero-based index of the active quality level in the project's quality settings list,
 * as returned by QualitySettings.GetQualityLevel; for example, the first listed level gives 0.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Gets the current quality level.
/// </summary>
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Gets the index of the current quality level from the project's quality settings.")]
[NodePath("Actions/Application")]
[FriendlyName("Get Quality Level", "Gets the index of the current quality level from the project's quality settings.")]

public class uScriptAct_QualitySettingsGetLevel : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Quality Level", "The index of the current quality level.")] out int qualityLevel)
	{
		qualityLevel = QualitySettings.GetQualityLevel();
	}
}
