using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Nodes that return a copy of a Game Object list with one element removed. The list parameter is
/// replaced with a new array.
/// </summary>
[FriendlyName("Remove From List (Game Object)", "Removes an element (Game Object) to a location within the contents of a specified list.")]
[NodeCopyrightAttribute("Copyright 2015 by Example Games")]
[NodePathAttribute("Actions/Variables/Lists/GameObject")]
[NodeToolTipAttribute("Removes an element (Game Object) from a location within the contents of a specified list.")]
public class uScriptAct_RemoveFromListGameObject : uScriptLogic
{
	//The internal running list of items.
	private System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();

	public uScriptAct_RemoveFromListGameObject()
	{
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	#region Remove From List
	/// <summary>
	/// Removes an element (Variable) from a location within the contents of a specified list.
	/// </summary>
	/// <param name="Target">The Target variable to remove from the list.</param>
	/// <param name="Index">The index or position at which the an element should be removed.</param> 
	/// <param name="List">The list to modify.</param> 
	/// <param name="ListCount">The number of items in the list after the modification has taken place.</param> 
	[FriendlyName("Remove From List")]
	public void RemoveFromList(
		[FriendlyName("Target", "The Target variable to remove from the list.")]
		GameObject Target,
		[FriendlyName("Index", "The index or position at which the an element should be removed.")]
		int Index,
		[FriendlyName("List", "The list to modify.")]
		ref GameObject[] GameObjectList,
		[FriendlyName("List Size", "The number of items in the list after the modification has taken place.")]
		out int ListCount)
	{
		// The list is left unchanged and the count is zero for a null or empty list.
		ListCount = 0;
		if ((GameObjectList != null) && (GameObjectList.Length > 0))
		{
			list.Clear();
			list.AddRange(GameObjectList);
			
			// Removes only the first occurrence of Target. If Target is absent, the contents stay
			// the same but the array is still copied.
			list.Remove(Target);
			
			GameObjectList = list.ToArray();
			ListCount = GameObjectList.Length;
		}
	}
	#endregion

	#region Remove From End
	/// <summary>
	/// Removes the last element (Variable) from the contents of a specified list.
	/// </summary>
	/// <param name="Target">The Target variable to remove from the list.</param>
	/// <param name="Index">The index or position at which the an element should be removed.</param> 
	/// <param name="List">The list to modify.</param> 
	/// <param name="ListCount">The number of items in the list after the modification has taken place.</param> 
	[FriendlyName("Remove From End")]
	public void RemoveFromEnd(
		[FriendlyName("Target", "The Target variable to remove from the list.")]
		GameObject Target,
		[FriendlyName("Index", "The index or position at which the an element should be removed.")]
		int Index,
		[FriendlyName("List", "The list to modify.")]
		ref GameObject[] GameObjectList,
		[FriendlyName("List Size", "The number of items in the list after the modification has taken place.")]
		out int ListCount)
	{
		// An empty or null list reports a count of zero and is left as is.
		ListCount = 0;
		if ((GameObjectList != null) && (GameObjectList.Length > 0))
		{
			list.Clear();
			list.AddRange(GameObjectList);
			
			// Target and Index are ignored. For example, a list of 4 loses its element at index 3.
			list.RemoveAt(GameObjectList.Length - 1);
			
			GameObjectList = list.ToArray();
			ListCount = GameObjectList.Length;
		}
	}
	#endregion

	#region Remove At Index
	/// <summary>
	/// Removes an element (Game Object) from a location within the contents of a specified list.
	/// </summary>
	/// <param name="Target">The Target variable to remove from the list.</param>
	/// <param name="Index">The index or position at which the an element should be removed.</param> 
	/// <param name="List">The list to modify.</param> 
	/// <param name="ListCount">The number of items in the list after the modification has taken place.</param> 
	[FriendlyName("Remove At Index")]
	public void RemoveAtIndex(
		[FriendlyName("Target", "The Target variable to remove from the list.")]
		GameObject Target,
		[FriendlyName("Index", "The index or position at which the an element should be removed.")]
		int Index,
		[FriendlyName("List", "The list to modify.")]
		ref GameObject[] GameObjectList,
		[FriendlyName("List Size", "The number of items in the list after the modification has taken place.")]
		out int ListCount)
	{
		// If Index is out of range, nothing is removed and the count is zero, even when the list
		// is not empty.
		ListCount = 0;
		if ((GameObjectList != null) && (Index > -1) && (Index < GameObjectList.Length))
		{
			list.Clear();
			list.AddRange(GameObjectList);
				
			list.RemoveAt(Index);
				
			GameObjectList = list.ToArray();
			ListCount = GameObjectList.Length;
		}
	}
	#endregion
}
