// Small working replacement of uScript's nodes uScriptAct_ModifyList* and uScriptAct_ModifyListByIndex* (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

// Adds the targets to the end, removes each target once, or empties the list.
public class uScriptAct_ModifyListBase<T> : uScriptLogic
{
	public bool Out { get { return true; } }

	public void AddToList(T[] Target, ref T[] List, out int ListCount)
	{
		List<T> list = List == null ? new List<T>() : new List<T>(List);
		list.AddRange(Target);
		List = list.ToArray();
		ListCount = List.Length;
	}

	public void RemoveFromList(T[] Target, ref T[] List, out int ListCount)
	{
		List<T> list = List == null ? new List<T>() : new List<T>(List);
		foreach (T item in Target) list.Remove(item);
		List = list.ToArray();
		ListCount = List.Length;
	}

	public void EmptyList(T[] Target, ref T[] List, out int ListCount)
	{
		List = new T[0];
		ListCount = 0;
	}
}

public class uScriptAct_ModifyListFloat : uScriptAct_ModifyListBase<float> { }
public class uScriptAct_ModifyListGameObject : uScriptAct_ModifyListBase<GameObject> { }
public class uScriptAct_ModifyListInt : uScriptAct_ModifyListBase<int> { }
public class uScriptAct_ModifyListString : uScriptAct_ModifyListBase<string> { }
public class uScriptAct_ModifyListVector3 : uScriptAct_ModifyListBase<Vector3> { }
public class uScriptAct_ModifyListVector4 : uScriptAct_ModifyListBase<Vector4> { }

// Inserts the targets at Index (clamped to the list), or removes the item at Index.
public class uScriptAct_ModifyListByIndexBase<T> : uScriptLogic
{
	public bool Out { get { return true; } }

	public void InsertIntoList(ref T[] List, int Index, T[] Target, out int ListCount)
	{
		List<T> list = List == null ? new List<T>() : new List<T>(List);
		list.InsertRange(Mathf.Clamp(Index, 0, list.Count), Target);
		List = list.ToArray();
		ListCount = List.Length;
	}

	public void RemoveFromList(ref T[] List, int Index, T[] Target, out int ListCount)
	{
		List<T> list = List == null ? new List<T>() : new List<T>(List);
		if (Index >= 0 && Index < list.Count) list.RemoveAt(Index);
		List = list.ToArray();
		ListCount = List.Length;
	}
}

public class uScriptAct_ModifyListByIndexFloat : uScriptAct_ModifyListByIndexBase<float> { }
public class uScriptAct_ModifyListByIndexGameObject : uScriptAct_ModifyListByIndexBase<GameObject> { }
public class uScriptAct_ModifyListByIndexInt : uScriptAct_ModifyListByIndexBase<int> { }
public class uScriptAct_ModifyListByIndexString : uScriptAct_ModifyListByIndexBase<string> { }
public class uScriptAct_ModifyListByIndexVector3 : uScriptAct_ModifyListByIndexBase<Vector3> { }
