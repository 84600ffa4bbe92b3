// Small working replacement of uScript's condition node uScriptCon_IsNull (outside code that can't be had).
using UnityEngine;

// IsNotNull when every target is set, IsNull otherwise.
public class uScriptCon_IsNull : uScriptLogic
{
	public bool IsNull { get; private set; }
	public bool IsNotNull { get { return !IsNull; } }

	public void In(GameObject[] Target)
	{
		IsNull = Target == null || Target.Length == 0;
		if (!IsNull)
			foreach (GameObject go in Target)
				if (go == null) IsNull = true;
	}
}
