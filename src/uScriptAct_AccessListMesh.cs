/*
 * Returns one Mesh from an array, and the graph chooses the rule by which entry point it calls.
 * First and Last read the two ends, Random picks a uniform index, and AtIndex uses Index, falling
 * back to element 0 with a warning when Index is out of range. None of them check for a null or
 * empty array, so such input throws instead of returning a value.
 */
using System;
using System.Collections.Generic;
using SystemInt32 = System.Int32;
using SystemSingle = System.Single;
using UnityEngineObject = UnityEngine.Object;
using UnityEngineGameObject = UnityEngine.GameObject;
using UnityEngineVector3 = UnityEngine.Vector3;
using UnityEngine;
using Debug=UnityEngine.Debug;

[NodePath("Actions/Variables/Lists/Mesh")]
[FriendlyName("Access List (Mesh)", "Access the contents of a list. May return the first or last item, a random item, or the item at a specific index.")]
[NodeCopyright("Copyright 2016 by Example Node Studio")]
[NodeToolTip("Access different elements in a Mesh List. Can access first, last, random or by index.")]
public class uScriptAct_AccessListMesh : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void First( UnityEngine.Mesh[] List, int Index, out UnityEngine.Mesh Value )
	{
		Value = List[ 0 ];
	}
	
	public void Last( UnityEngine.Mesh[] List, int Index, out UnityEngine.Mesh Value )
	{
		// For an array of 5, this reads element 4.
		Value = List[ List.Length - 1 ];
	}
	
	public void Random( UnityEngine.Mesh[] List, int Index, out UnityEngine.Mesh Value )
	{
		// The integer overload of Random.Range excludes its maximum, so a length of 5 yields
		// indices 0 through 4.
		Value = List[ UnityEngine.Random.Range( 0, List.Length ) ];
	}
	
	
	[FriendlyName("At Index")]
	public void AtIndex( [FriendlyName("List", "The list to operate on.")] UnityEngine.Mesh[] List, [FriendlyName("Index", "The index or position of the item to return. If the list contains 5 items, the valid range is 0-4, where 0 is the first item. (this parameter is only used with the At Index input).")] int Index, [FriendlyName("Selected", "The selected variable.")] out UnityEngine.Mesh Value )
	{
		bool IndexInvalid = false;
		
		// Valid indices run from 0 to Length - 1. With 5 items, both -1 and 5 count as invalid.
		if ( Index < 0 || Index >= List.Length ) IndexInvalid = true;	
		if ( IndexInvalid ) 
		{
			uScriptDebug.Log("[Access List (Mesh)] You are trying to use an index number that is out of range for this list variable. Index 0 was returned instead.", uScriptDebug.Type.Warning);
			// The fallback still reads element 0, so an empty array throws here.
			Value = List[ 0 ];
		}
		else Value = List[ Index ];	
	}
}
