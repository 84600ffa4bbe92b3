/*
 * Reads the text of the UILabel on a game object. The output is an empty string when the object is
 * null or has no UILabel.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get Label Value", "Used to get a NGUI UILabel's string value.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Used to get a NGUI UILabel's string value.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_LabelValue : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UILabel component.")]  GameObject targetLabel
	               	 ,[FriendlyNameAttribute("Value", "The value of the Target UILabel's text property.")]  out string targetValue)
	{
		// This is assigned before the early return so the out parameter is set on every path.
		targetValue = string.Empty;
		
		if (targetLabel == null) return;
		
		UILabel result = targetLabel.GetComponent<UILabel>();
		
		if (result != null)
			targetValue = result.text;
	}
}
