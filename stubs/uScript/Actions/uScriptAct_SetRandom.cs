// Small working replacement of uScript's nodes uScriptAct_SetRandomBool/Float/Int (outside code that can't be had).
using UnityEngine;

public class uScriptAct_SetRandomBool : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out bool TargetBool) { TargetBool = Random.Range(0, 2) == 1; }
}

public class uScriptAct_SetRandomFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Min, float Max, out float TargetFloat) { TargetFloat = Random.Range(Min, Max); }
}

// Max is included: Min 0 and Max 4 give one of 0..4.
public class uScriptAct_SetRandomInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int Min, int Max, out int TargetInt) { TargetInt = Random.Range(Min, Max + 1); }
}
