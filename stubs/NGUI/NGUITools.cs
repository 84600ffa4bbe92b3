// Small working replacement of NGUI's NGUITools (outside code that can't be had).
using UnityEngine;

/// <summary>
/// Helpers the UI code shares.
/// </summary>
static public class NGUITools
{
	/// <summary>
	/// The first T on the object or on one of its parents, nearest first; null when there is none.
	/// </summary>
	static public T FindInParents<T> (GameObject go) where T : Component
	{
		return go != null ? FindInParents<T>(go.transform) : null;
	}

	static public T FindInParents<T> (Transform trans) where T : Component
	{
		for (Transform t = trans; t != null; t = t.parent)
		{
			T comp = t.GetComponent<T>();
			if (comp != null) return comp;
		}
		return null;
	}
}
