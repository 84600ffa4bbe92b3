/*
 * Reads the presentation data held by an Objective component on a target game object and hands
 * back its name, description, completion, reward and icon strings through out parameters. A text
 * field is normally localized by passing its stored key to Localization.instance.Get. When the
 * matching format flag is set, the stored key is not used and the text comes whole from one of the
 * Objective's formatted-text methods instead. A missing target, component or presentation data
 * leaves every output empty, and Out always reports true, so the graph continues either way.
 */
using UnityEngine;

/// <summary>
/// uScript Action Node - Gets an Objective component's presentation data.
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.")]
[NodePath("Actions/Objectives")]
[FriendlyName("Get Presentation Data", "Retrieves the presentation data of the Objective component on a Target Game Object. Text values will be localized.")]

public class uScriptAct_GetObjectivePresentationData : uScriptLogic
{
	public uScriptAct_GetObjectivePresentationData() { }
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain an Objective component.")] GameObject targetObject, [FriendlyName("Name Text", "The Objective's name text.")] out string nameText, 
		[FriendlyName("Desc Text", "The Objective's description text.")] out string descriptionText, [FriendlyName("Format Desc Text", "If true, the description text will be formatted. String format tokens will be replaced with requirement target values followed by delta values from current values to the target values.")] [SocketState(false, false)] bool formatDescription, 
		[FriendlyName("Completion Text", "The Objective's completion notification text.")] out string completionText, [FriendlyName("Format Completion Text", "If true, the completion text will be formatted. String format tokens will be replaced with requirement target values.")] [SocketState(false, false)] bool formatCompletion, 
		[FriendlyName("Reward Desc Text", "The Objective's reward description text.")] out string rewardDescriptionText, [FriendlyName("Format Reward Desc Text", "If true, the reward description text will be formatted. String format tokens will be replaced with requirement target values followed by delta values from current values to the target values.")] [SocketState(false, false)] bool formatRewardDescription, 
		[FriendlyName("Icon Sprite Name", "The Objective's icon's sprite name.")] out string iconNameText)
	{
		// All five outputs start empty, so every early return below still leaves defined strings
		// for the graph instead of unassigned out parameters.
		nameText = descriptionText = completionText = rewardDescriptionText = iconNameText = string.Empty;
		
		if (targetObject == null)
			return;
		
		Objective objective = targetObject.GetComponent<Objective>();
		// A null presentationData would make every field read below fail, so the node stops here
		// with the empty defaults.
		if (objective == null || objective.presentationData == null)
			return;
		
		Objective.PresentationData presentationData = objective.presentationData;
		
		// Null or empty keys skip the localization lookup entirely and give an empty string
		// instead of whatever Get would return for them.
		nameText = string.IsNullOrEmpty (presentationData.nameText) ? string.Empty : Localization.instance.Get (presentationData.nameText);
		
		// With formatting on, the raw descriptionText key is not read here at all;
		// GetFormattedDescription supplies the final text.
		if (formatDescription)
		{
			descriptionText = objective.GetFormattedDescription();
		}
		else
		{
			descriptionText = string.IsNullOrEmpty (presentationData.descriptionText) ? string.Empty : Localization.instance.Get (presentationData.descriptionText);
		}
		
		if (formatCompletion)
		{
			completionText = objective.GetFormattedCompletionDesc();
		}
		else
		{
			completionText = string.IsNullOrEmpty (presentationData.completionText) ? string.Empty : Localization.instance.Get (presentationData.completionText);
		}
		
		if (formatRewardDescription)
		{
			rewardDescriptionText = objective.GetFormattedRewardDesc();
		}
		else
		{
			rewardDescriptionText = string.IsNullOrEmpty (presentationData.rewardDescriptionText) ? string.Empty : Localization.instance.Get (presentationData.rewardDescriptionText);
		}
		
		// The icon sprite name is neither localized nor passed through the empty check, so
		// whatever value is stored, null included, goes out unchanged.
		iconNameText = presentationData.iconSpriteName;
	}
}
