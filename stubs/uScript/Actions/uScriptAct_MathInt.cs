// Small working replacement of uScript's int maths nodes uScriptAct_AddInt, SubtractInt, MultiplyTwoInts, DivideInt, ModulusInt, ClampInt, MinInt, MaxInt (outside code that can't be had).
using UnityEngine;

public class uScriptAct_AddInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
	{
		IntResult = 0;
		foreach (int value in A) IntResult += value;
		foreach (int value in B) IntResult += value;
		FloatResult = IntResult;
	}
}

public class uScriptAct_SubtractInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int A, int B, out int IntResult, out float FloatResult)
	{
		IntResult = A - B;
		FloatResult = IntResult;
	}
}

public class uScriptAct_MultiplyTwoInts : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int A, int B, out int IntResult) { IntResult = A * B; }
}

// IntResult is the whole quotient, FloatResult the exact one: 7 / 2 gives 3 and 3.5.
public class uScriptAct_DivideInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int A, int B, out int IntResult, out float FloatResult)
	{
		FloatResult = (float)A / B;
		IntResult = B == 0 ? 0 : A / B;
	}
}

public class uScriptAct_ModulusInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int A, int B, out int IntResult) { IntResult = B == 0 ? 0 : A % B; }
}

public class uScriptAct_ClampInt : uScriptLogic
{
	public void In(int Target, int Min, int Max, out int IntResult, out float FloatResult)
	{
		IntResult = Mathf.Clamp(Target, Min, Max);
		FloatResult = IntResult;
	}
}

public class uScriptAct_MinInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int[] Values, out int Result) { Result = Mathf.Min(Values); }
}

public class uScriptAct_MaxInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int[] Values, out int Result) { Result = Mathf.Max(Values); }
}
