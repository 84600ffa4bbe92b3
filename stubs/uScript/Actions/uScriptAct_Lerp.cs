// Small working replacement of uScript's nodes uScriptAct_LerpColor, LerpFloat, LerpVector3, SlerpQuaternion, SmoothStepFloat (outside code that can't be had).
using UnityEngine;

// time runs from 0 (A) to 1 (B).
public class uScriptAct_LerpColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Color A, Color B, float time, out Color result) { result = Color.Lerp(A, B, time); }
}

public class uScriptAct_LerpFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float A, float B, float time, out float result) { result = Mathf.Lerp(A, B, time); }
}

public class uScriptAct_LerpVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 A, Vector3 B, float time, out Vector3 result) { result = Vector3.Lerp(A, B, time); }
}

public class uScriptAct_SlerpQuaternion : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Quaternion A, Quaternion B, float time, out Quaternion result) { result = Quaternion.Slerp(A, B, time); }
}

public class uScriptAct_SmoothStepFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float A, float B, float time, out float result) { result = Mathf.SmoothStep(A, B, time); }
}
