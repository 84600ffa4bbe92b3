// Small working replacement of uScript's float maths nodes uScriptAct_AddFloat, SubtractFloat, MultiplyFloat, MultiplyTwoFloats, DivideFloat, ClampFloat, WrapFloat, RoundFloat, InvertFloat, MinFloat, MaxFloat, FloatFunctions, Trigonometry, MathConstants (outside code that can't be had).
using UnityEngine;

// The int result of a float operation drops the fraction.
public class uScriptAct_AddFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
	{
		FloatResult = 0;
		foreach (float value in A) FloatResult += value;
		foreach (float value in B) FloatResult += value;
		IntResult = (int)FloatResult;
	}
}

public class uScriptAct_SubtractFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float A, float B, out float FloatResult, out int IntResult)
	{
		FloatResult = A - B;
		IntResult = (int)FloatResult;
	}
}

public class uScriptAct_MultiplyFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
	{
		FloatResult = 1;
		foreach (float value in A) FloatResult *= value;
		foreach (float value in B) FloatResult *= value;
		IntResult = (int)FloatResult;
	}
}

public class uScriptAct_MultiplyTwoFloats : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float A, float B, out float FloatResult) { FloatResult = A * B; }
}

public class uScriptAct_DivideFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float A, float B, out float FloatResult, out int IntResult)
	{
		FloatResult = A / B;
		IntResult = (int)FloatResult;
	}
}

public class uScriptAct_ClampFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
	{
		FloatResult = Mathf.Clamp(Target, Min, Max);
		IntResult = (int)FloatResult;
	}
}

// Wraps Target into [Min, Max): Max wraps to Min, Min - 1 to Max - 1.
public class uScriptAct_WrapFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Target, float Min, float Max, out float FloatResult, out int IntResult)
	{
		float range = Max - Min;
		FloatResult = range == 0 ? Min : Min + Mathf.Repeat(Target - Min, range);
		IntResult = (int)FloatResult;
	}
}

public class uScriptAct_RoundFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Target, out float FloatResult, out int IntResult)
	{
		FloatResult = Mathf.Round(Target);
		IntResult = Mathf.RoundToInt(Target);
	}
}

public class uScriptAct_InvertFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Target, out float Value) { Value = -Target; }
}

public class uScriptAct_MinFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float[] Values, out float Result) { Result = Mathf.Min(Values); }
}

public class uScriptAct_MaxFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float[] Values, out float Result) { Result = Mathf.Max(Values); }
}

public class uScriptAct_FloatFunctions : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Abs(float input, out float output) { output = Mathf.Abs(input); }
	public void Ceiling(float input, out float output) { output = Mathf.Ceil(input); }
	public void Floor(float input, out float output) { output = Mathf.Floor(input); }
	public void Round(float input, out float output) { output = Mathf.Round(input); }
	public void Sign(float input, out float output) { output = Mathf.Sign(input); }
	public void Sqrt(float input, out float output) { output = Mathf.Sqrt(input); }
}

// Angles in radians.
public class uScriptAct_Trigonometry : uScriptLogic
{
	public bool Out { get { return true; } }

	public void Acos(float input, out float output) { output = Mathf.Acos(input); }
	public void Asin(float input, out float output) { output = Mathf.Asin(input); }
	public void Atan(float input, out float output) { output = Mathf.Atan(input); }
	public void Cos(float input, out float output) { output = Mathf.Cos(input); }
	public void Sin(float input, out float output) { output = Mathf.Sin(input); }
	public void Tan(float input, out float output) { output = Mathf.Tan(input); }
}

public class uScriptAct_MathConstants : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out float deg2Rad, out float rad2Deg, out float infinity, out float nInfinity, out float pi)
	{
		deg2Rad = Mathf.Deg2Rad;
		rad2Deg = Mathf.Rad2Deg;
		infinity = Mathf.Infinity;
		nInfinity = Mathf.NegativeInfinity;
		pi = Mathf.PI;
	}
}
