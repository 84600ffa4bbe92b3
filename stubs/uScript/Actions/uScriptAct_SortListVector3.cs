// Small working replacement of uScript's node uScriptAct_SortListVector3 (outside code that can't be had).
using System;
using UnityEngine;

// Sorts a copy of the list by the components named by the priorities (0 = x, 1 = y, 2 = z), the
// first priority first; reverse gives the descending order.
public class uScriptAct_SortListVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3[] targetList, bool reverse, int compPriority1, int compPriority2, int compPriority3, out Vector3[] modifiedList)
	{
		int[] keys = { compPriority1, compPriority2, compPriority3 };
		modifiedList = (Vector3[])targetList.Clone();
		Array.Sort(modifiedList, (a, b) =>
		{
			foreach (int key in keys)
			{
				int order = a[key].CompareTo(b[key]);
				if (order != 0) return reverse ? -order : order;
			}
			return 0;
		});
	}
}
