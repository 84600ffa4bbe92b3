// Small working replacement of uScript's nodes uScriptAct_GetListSize*, GetIndexInList*, IsInList* and ReplaceValueAtIndexInList* (outside code that can't be had).
using System;
using UnityEngine;

public class uScriptAct_GetListSizeBase<T> : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(T[] List, out int ListSize) { ListSize = List == null ? 0 : List.Length; }
}

public class uScriptAct_GetListSizeGameObject : uScriptAct_GetListSizeBase<GameObject> { }
public class uScriptAct_GetListSizeInt : uScriptAct_GetListSizeBase<int> { }
public class uScriptAct_GetListSizeMaterial : uScriptAct_GetListSizeBase<Material> { }
public class uScriptAct_GetListSizeString : uScriptAct_GetListSizeBase<string> { }

// Index of the first match, -1 when the target is not in the list.
public class uScriptAct_GetIndexInListBase<T> : uScriptLogic
{
	public bool InList { get; private set; }
	public bool NotInList { get { return !InList; } }

	public void In(T Target, ref T[] List, out int Index)
	{
		Index = List == null ? -1 : Array.IndexOf(List, Target);
		InList = Index >= 0;
	}
}

public class uScriptAct_GetIndexInListGameObject : uScriptAct_GetIndexInListBase<GameObject> { }
public class uScriptAct_GetIndexInListVector3 : uScriptAct_GetIndexInListBase<Vector3> { }

// InList when every target is in the list; Index is the place of the last target looked up
// (-1 once one is missing).
public class uScriptAct_IsInListBase<T> : uScriptLogic
{
	public bool InList { get; private set; }
	public bool NotInList { get { return !InList; } }

	public void TestIfInList(T[] Target, ref T[] List, out int Index)
	{
		Index = -1;
		InList = Target.Length > 0;
		foreach (T item in Target)
		{
			Index = List == null ? -1 : Array.IndexOf(List, item);
			if (Index < 0) { InList = false; break; }
		}
	}
}

public class uScriptAct_IsInListGameObject : uScriptAct_IsInListBase<GameObject> { }
public class uScriptAct_IsInListString : uScriptAct_IsInListBase<string> { }

// A copy of the list with NewValue at Index (an index out of range leaves the copy unchanged).
public class uScriptAct_ReplaceValueAtIndexInListBase<T> : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(T[] TargetList, int Index, T NewValue, out T[] ModifiedList)
	{
		ModifiedList = TargetList == null ? new T[0] : (T[])TargetList.Clone();
		if (Index >= 0 && Index < ModifiedList.Length) ModifiedList[Index] = NewValue;
	}
}

public class uScriptAct_ReplaceValueAtIndexInListFloat : uScriptAct_ReplaceValueAtIndexInListBase<float> { }
public class uScriptAct_ReplaceValueAtIndexInListGameObject : uScriptAct_ReplaceValueAtIndexInListBase<GameObject> { }
public class uScriptAct_ReplaceValueAtIndexInListInt : uScriptAct_ReplaceValueAtIndexInListBase<int> { }
public class uScriptAct_ReplaceValueAtIndexInListVector3 : uScriptAct_ReplaceValueAtIndexInListBase<Vector3> { }
