// Small working replacement of uScript's vector nodes uScriptAct_ClampVector2/3, CrossVector3, DotVector3, GetAngleVector2/3, InvertVector3, MagnitudeVector3, SquaredMagnitudeVector3, MultiplyTwoVector3s, MultiplyVector2WithFloat, MultiplyVector3WithFloat, NormalizeVector2/3, SubtractVector2/3 (outside code that can't be had).
using UnityEngine;

public class uScriptAct_ClampVector2 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector2 Target, bool ClampX, float XMin, float XMax, bool ClampY, float YMin, float YMax, out Vector2 Result)
	{
		Result = Target;
		if (ClampX) Result.x = Mathf.Clamp(Result.x, XMin, XMax);
		if (ClampY) Result.y = Mathf.Clamp(Result.y, YMin, YMax);
	}
}

public class uScriptAct_ClampVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 Target, bool ClampX, float XMin, float XMax, bool ClampY, float YMin, float YMax, bool ClampZ, float ZMin, float ZMax, out Vector3 Result)
	{
		Result = Target;
		if (ClampX) Result.x = Mathf.Clamp(Result.x, XMin, XMax);
		if (ClampY) Result.y = Mathf.Clamp(Result.y, YMin, YMax);
		if (ClampZ) Result.z = Mathf.Clamp(Result.z, ZMin, ZMax);
	}
}

public class uScriptAct_CrossVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = Vector3.Cross(A, B); }
}

public class uScriptAct_DotVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 A, Vector3 B, out float Result) { Result = Vector3.Dot(A, B); }
}

// Angles in degrees.
public class uScriptAct_GetAngleVector2 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector2 A, Vector2 B, out float Angle) { Angle = Vector2.Angle(A, B); }
}

public class uScriptAct_GetAngleVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 A, Vector3 B, out float Angle) { Angle = Vector3.Angle(A, B); }
}

public class uScriptAct_InvertVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 Target, bool IgnoreX, bool IgnoreY, bool IgnoreZ, out Vector3 Value)
	{
		Value = new Vector3(IgnoreX ? Target.x : -Target.x, IgnoreY ? Target.y : -Target.y, IgnoreZ ? Target.z : -Target.z);
	}
}

public class uScriptAct_MagnitudeVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 A, out float Result) { Result = A.magnitude; }
}

public class uScriptAct_SquaredMagnitudeVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 A, out float Result) { Result = A.sqrMagnitude; }
}

// Component by component.
public class uScriptAct_MultiplyTwoVector3s : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = Vector3.Scale(A, B); }
}

public class uScriptAct_MultiplyVector2WithFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector2 targetVector2, float targetFloat, out Vector2 Result) { Result = targetVector2 * targetFloat; }
}

public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 targetVector3, float targetFloat, out Vector3 Result) { Result = targetVector3 * targetFloat; }
}

public class uScriptAct_NormalizeVector2 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector2 Target, out Vector2 NormalizedVector) { NormalizedVector = Target.normalized; }
}

public class uScriptAct_NormalizeVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 Target, out Vector3 NormalizedVector) { NormalizedVector = Target.normalized; }
}

public class uScriptAct_SubtractVector2 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector2 A, Vector2 B, out Vector2 Result) { Result = A - B; }
}

public class uScriptAct_SubtractVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 A, Vector3 B, out Vector3 Result) { Result = A - B; }
}
