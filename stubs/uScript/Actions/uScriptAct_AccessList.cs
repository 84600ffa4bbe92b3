// Small working replacement of uScript's nodes uScriptAct_AccessList* (Float, GameObject, Int, Material, String, Vector3, Vector4) (outside code that can't be had).
using UnityEngine;

// First, Last, Random or the item at Index; an empty list or an index out of range gives the
// type's default value.
public class uScriptAct_AccessListBase<T> : uScriptLogic
{
	public bool Out { get { return true; } }

	public void First(T[] List, int Index, out T Value) { Value = Item(List, 0); }

	public void Last(T[] List, int Index, out T Value) { Value = Item(List, List == null ? -1 : List.Length - 1); }

	public void Random(T[] List, int Index, out T Value) { Value = Item(List, List == null ? -1 : UnityEngine.Random.Range(0, List.Length)); }

	public void AtIndex(T[] List, int Index, out T Value) { Value = Item(List, Index); }

	private static T Item(T[] list, int index)
	{
		return list != null && index >= 0 && index < list.Length ? list[index] : default(T);
	}
}

public class uScriptAct_AccessListFloat : uScriptAct_AccessListBase<float> { }
public class uScriptAct_AccessListGameObject : uScriptAct_AccessListBase<GameObject> { }
public class uScriptAct_AccessListInt : uScriptAct_AccessListBase<int> { }
public class uScriptAct_AccessListMaterial : uScriptAct_AccessListBase<Material> { }
public class uScriptAct_AccessListString : uScriptAct_AccessListBase<string> { }
public class uScriptAct_AccessListVector3 : uScriptAct_AccessListBase<Vector3> { }
public class uScriptAct_AccessListVector4 : uScriptAct_AccessListBase<Vector4> { }
