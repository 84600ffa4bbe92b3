// Small working replacement of uScript's condition nodes uScriptCon_CompareBool/BoolState/Float/GameObjects/String/Vector3 (outside code that can't be had).
using UnityEngine;

public class uScriptCon_CompareBool : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get; private set; }

	public void In(bool Bool)
	{
		True = Bool;
		False = !Bool;
	}
}

// IsFalse tells the state; WasTrue fires on a change from true, WasFalse on a change from
// false (against the previous state the caller keeps); previousState then takes the state.
public class uScriptCon_CompareBoolState : uScriptLogic
{
	public bool IsFalse { get; private set; }
	public bool WasTrue { get; private set; }
	public bool WasFalse { get; private set; }

	public void In(bool target, ref bool previousState)
	{
		IsFalse = !target;
		WasTrue = previousState && !target;
		WasFalse = !previousState && target;
		previousState = target;
	}
}

public class uScriptCon_CompareFloat : uScriptLogic
{
	public bool GreaterThan { get; private set; }
	public bool GreaterThanOrEqualTo { get; private set; }
	public bool EqualTo { get; private set; }
	public bool NotEqualTo { get; private set; }
	public bool LessThanOrEqualTo { get; private set; }
	public bool LessThan { get; private set; }

	public void In(float A, float B)
	{
		GreaterThan = A > B;
		GreaterThanOrEqualTo = A >= B;
		EqualTo = A == B;
		NotEqualTo = A != B;
		LessThanOrEqualTo = A <= B;
		LessThan = A < B;
	}
}

// Same when A and B are one object (both null counts), or when the chosen tag or name match.
// ReportNull logs a warning for a null input; the comparison runs either way.
public class uScriptCon_CompareGameObjects : uScriptLogic
{
	public bool Same { get; private set; }
	public bool Different { get { return !Same; } }

	public void In(GameObject A, GameObject B, bool CompareByTag, bool CompareByName, bool ReportNull)
	{
		if (ReportNull && (A == null || B == null))
			uScriptDebug.Log("(Node - Compare GameObjects): A or B is null.", uScriptDebug.Type.Warning);
		bool bothSet = A != null && B != null;
		Same = A == B
			|| (CompareByTag && bothSet && A.tag == B.tag)
			|| (CompareByName && bothSet && A.name == B.name);
	}
}

public class uScriptCon_CompareString : uScriptLogic
{
	public bool Same { get; private set; }
	public bool Different { get { return !Same; } }

	public void In(string A, string B)
	{
		Same = A == B;
	}
}

public class uScriptCon_CompareVector3 : uScriptLogic
{
	public bool Same { get; private set; }
	public bool Different { get { return !Same; } }

	public void In(Vector3 A, Vector3 B)
	{
		Same = A.x == B.x && A.y == B.y && A.z == B.z;
	}
}
