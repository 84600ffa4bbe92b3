/*
 * Reports whether a UIWidget is visible, according to its isVisible property.
 */
using UnityEngine;

[NodeToolTip("Used to get the visibility state of a NGUI UIWidget.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyNameAttribute("Get Widget Visibility", "Used to get the visibility state of a NGUI UIWidget")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_UIWidgetVisibility : uScriptLogic
{
	public bool Out
    {
        get
        {
            return true;
        }
    }
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIWidget component.")]  GameObject targetWidget
	               	, [FriendlyNameAttribute("Visible", "The visibility state of the Target UIWidget.")] out bool visible)
	{
		// Visible defaults to false, so a null target or a missing UIWidget reads as not visible
		// rather than raising an error.
		visible = false;
		
		if (targetWidget == null) return;
		
		UIWidget result = targetWidget.GetComponent<UIWidget>();
		
		if (result != null)
			visible = result.isVisible;
	}
}
