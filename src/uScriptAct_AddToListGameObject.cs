/*
 * Adds one Game Object to an array, either at the end or at a given index. The array is passed by
 * reference and replaced with a new array, and ListCount reports the new length. A scratch List
 * field is reused for each rebuild.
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

[FriendlyName("Add To List (Game Object)", "Adds an element (Game Object) to a location within the contents of a specified list.")]
[NodeCopyright("Copyright 2015 by Example Node Studio")]
[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Adds an element (Game Object) to a location within the contents of a specified list.")]
public class uScriptAct_AddToListGameObject : uScriptLogic
{
    /// <summary>
    /// Scratch buffer shared by both entry points and cleared before each use. It holds no contents
    /// between calls.
    /// </summary>
    private List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();

    public bool Out
    {
        get
        {
            return true;
        }
    }
    
    [FriendlyName("Add to End")]
    public void AddToEnd([FriendlyName("Target", "The Target variable to add to the list.")] UnityEngine.GameObject Target, [FriendlyName("Index", "The index or position at which the Target should be added.")] System.Int32 Index, [FriendlyName("List", "The list to modify.")] ref UnityEngine.GameObject[] GameObjectList, [FriendlyName("List Size", "The number of items in the list after the modification has taken place.")] out System.Int32 ListCount)
    {
        // ListCount stays 0 and the array is left as is when the array is null.
        ListCount = 0;
        if (GameObjectList != null)
        {
            list.Clear();
            list.AddRange(GameObjectList);
            // Target is appended even when it is null, so a null slot can be added.
            list.Add(Target);
            // The caller's reference now points to a new array one element longer.
            GameObjectList = list.ToArray();
            ListCount = GameObjectList.Length;
        }
    }
    
	[FriendlyName("Add At Index")]
    public void AddAtIndex([FriendlyName("Target", "The Target variable to add to the list.")] UnityEngine.GameObject Target, [FriendlyName("Index", "The index or position at which the Target should be added.")] System.Int32 Index, [FriendlyName("List", "The list to modify.")] ref UnityEngine.GameObject[] GameObjectList, [FriendlyName("List Size", "The number of items in the list after the modification has taken place.")] out System.Int32 ListCount)
	{
	    ListCount = 0;
        // Allowed positions run from 0 to Length inclusive, and Length appends. With 3 items, 0 to
        // 3 insert, while -1 and 4 leave the list unchanged with ListCount 0.
        if (GameObjectList != null && Index > -1 && Index <= GameObjectList.Length)
        {
            list.Clear();
            list.AddRange(GameObjectList);
            // Insert shifts later items right. Inserting at 1 into [A,B,C] gives [A,T,B,C].
            list.Insert(Index, Target);
            GameObjectList = list.ToArray();
            ListCount = GameObjectList.Length;
        }
    }
}
