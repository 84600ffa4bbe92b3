/*
 * Makes the UICenterOnChild on a game object center on a child again. Nothing happens when the
 * object is null or lacks the component.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Recenter UICenter On Child", "Used to trigger the re-centering behavior of a NGUI UICenterOnChild.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Used to trigger the re-centering behavior of a NGUI UICenterOnChild.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_RecenterUICenterOnChild : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UICenterOnChild component.")]  GameObject target)
	{
		if (target == null) return;
		
		UICenterOnChild centerOnChild = target.GetComponent<UICenterOnChild>();
		
		// Recenter runs immediately on each In call, and the node does not track when the move
		// ends.
		if (centerOnChild != null)
			centerOnChild.Recenter();
	}
}
