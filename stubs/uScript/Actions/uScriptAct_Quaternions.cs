// Small working replacement of uScript's nodes uScriptAct_InvertQuaternion, LookAtQuaternion, MultiplyQuaternionVector3, MultiplyTwoQuaternions (outside code that can't be had).
using UnityEngine;

public class uScriptAct_InvertQuaternion : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Quaternion Target, out Quaternion Value) { Value = Quaternion.Inverse(Target); }
}

public class uScriptAct_LookAtQuaternion : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 foward, Vector3 upward, out Quaternion result) { result = Quaternion.LookRotation(foward, upward); }
}

// The vector rotated by the quaternion.
public class uScriptAct_MultiplyQuaternionVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Quaternion a, Vector3 b, out Vector3 result) { result = a * b; }
}

public class uScriptAct_MultiplyTwoQuaternions : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Quaternion a, Quaternion b, out Quaternion result) { result = a * b; }
}
