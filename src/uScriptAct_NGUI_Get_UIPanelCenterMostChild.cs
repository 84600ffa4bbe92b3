/*
 * Picks the active direct child of a panel, or of an optional root under it, whose world position
 * is nearest the panel's center. The center comes from the panel's world corners, and each child
 * is compared by squared distance. The output is null when the target, its UIPanel or any active
 * child is missing.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Get Panel Center-Most Child", "Used to get center-most child of a NGUI Panel.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Used to get center-most child of a NGUI Panel.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_Get_UIPanelCenterMostChild : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Target", "The Target Game Object. It must contain a UIPanel component.")]  GameObject targetPanel
	               	, [SocketStateAttribute(false, false), FriendlyNameAttribute("Root", "An optional child root object underneath the Target UIPanel object. If not defined then the Target will be used.")]  GameObject childRoot
					, [FriendlyNameAttribute("Center-Most Child", "The current center-most child of the Target UIPanel.")]  out GameObject child)
	{
		child = null;
		
		if (targetPanel == null) return;
		
		UIPanel panel = targetPanel.GetComponent<UIPanel>();
		
		if (panel == null) return;
		
		Vector3[] corners = panel.worldCorners;
		// This is the midpoint of opposite corners 0 and 2: corners (-1,-1,0) and (1,3,0) give a
		// center of (0,1,0).
		Vector3 panelCenterPosition = (corners[2] + corners[0]) * 0.5f;
		float nearestDistanceSqrd = float.MaxValue;
		Transform nearestChild = null;
		Transform searchChild = null;
		// Only this transform's direct children are checked, not deeper descendants.
		Transform searchRoot = (childRoot != null) ? childRoot.transform : targetPanel.transform;
		
		for (int i = 0, imax = searchRoot.childCount; i < imax; ++i)
		{
			searchChild = searchRoot.GetChild(i);
			
			//Only check child objects that are currently active
			if (!searchChild.gameObject.activeInHierarchy)
				continue;
			
			// Squared distance gives the same ordering as distance and avoids a square root.
			float diffSqrd = Vector3.SqrMagnitude(searchChild.position - panelCenterPosition);
            
			// The strict less-than keeps the earlier child when two children are equally near.
			if (diffSqrd < nearestDistanceSqrd)
			{
				nearestDistanceSqrd = diffSqrd;
				nearestChild = searchChild;
			}
		}
		
		if (nearestChild != null)
			child = nearestChild.gameObject;
	}
}
