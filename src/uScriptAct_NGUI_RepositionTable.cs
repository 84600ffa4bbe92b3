/*
 * Asks the UITable on a game object to reposition its widgets. A null object, or one with no
 * UITable, is ignored.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Reposition Table", "Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Used to trigger the reposition of the widgets managed by a NGUI UITable.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_RepositionTable : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UILabel component.")]  GameObject targetTable)
	{
		if (targetTable == null) return;
		
		// The UITable must be on the target itself; parents and children are not searched.
		UITable uiTable = targetTable.GetComponent<UITable>();
		
		if (uiTable != null)
			uiTable.Reposition();
	}
}
