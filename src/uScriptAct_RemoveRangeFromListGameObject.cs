using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

/// <summary>
/// Node that removes up to Count elements starting at Index and returns both the rest and the
/// removed elements.
/// </summary>
[NodePathAttribute("Actions/Variables/Lists/GameObject")]
[NodeCopyrightAttribute("Copyright 2015 by Example Games")]
[FriendlyName("Remove Range From List (Game Object)", "Removes a range of elements (Game Objects) starting at an index from the contents of a specified list.")]
[NodeToolTipAttribute("Removes a range of elements (Game Objects) starting at an index from the contents of a specified list.")]
public class uScriptAct_RemoveRangeFromListGameObject : uScriptLogic
{
	//The internal running list of items.
	private System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();

	public uScriptAct_RemoveRangeFromListGameObject()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	/// <summary>
	/// Removes a range of elements (Game Objects) starting at an index from the contents of a specified list.
	/// </summary>
	/// <param name="Index">The index or position at which the range of elements to be removed will start.</param>
	/// <param name="Count">The number of elements to be removed starting at the Index.</param>
	/// <param name="List">The list to modify.</param> 
	/// <param name="ListCount">The number of items in the list after the modification has taken place.</param> 
	/// <param name="RemovedList">The list of elements that were removed from the range within the specified List.</param> 
	[FriendlyName("Remove Range At Index")]
	public void In(
		[FriendlyName("Index", "The index or position at which the range of elements to be removed will start.")]
		int Index,
		[FriendlyName("Count", "The number of elements to be removed starting at the Index.")]
		[DefaultValue(1)]
		int Count,
		[FriendlyName("List", "The list to modify.")]
		ref GameObject[] GameObjectList,
		[FriendlyName("List Size", "The number of items in the list after the modification has taken place.")]
		out int ListCount,
		[FriendlyName("Removed", "The list of elements that were removed from the range within the specified List.")]
		out GameObject[] RemovedList)
	{
		// Invalid input (a null list, an Index out of range, or a Count under 1) leaves the list
		// as is. It gives a count of zero and an empty removed list.
		ListCount = 0;
		if ((GameObjectList != null) && (Index > -1) && (Index < GameObjectList.Length) && (Count > 0))
		{
			list.Clear();
			list.AddRange(GameObjectList);
		
			//Don't go out of bounds when removing.
			Count = Mathf.Clamp(Count, 1, (GameObjectList.Length - Index));
			
			//Get the list of items to be removed.
			RemovedList = list.GetRange(Index, Count).ToArray();
				
			// Count has been clamped to the elements that are left. For example, Length 5, Index 3
			// and Count 10 removes 2.
			list.RemoveRange(Index, Count);
				
			GameObjectList = list.ToArray();
			ListCount = GameObjectList.Length;
		}
		else
		{
			RemovedList = new GameObject[0];
		}
	}
}
