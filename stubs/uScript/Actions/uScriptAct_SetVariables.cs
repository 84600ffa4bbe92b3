// Small working replacement of uScript's nodes uScriptAct_SetBool/Float/Int/String/GameObject/Color/Quaternion/Transform/Vector2/Vector3/AudioClip (outside code that can't be had).
using UnityEngine;

public class uScriptAct_SetBool : uScriptLogic
{
	public bool Out { get { return true; } }
	public bool SetTrue { get; private set; }
	public bool SetFalse { get; private set; }

	public void True(out bool Target) { Target = SetTrue = true; SetFalse = false; }

	public void False(out bool Target) { Target = SetTrue = false; SetFalse = true; }
}

public class uScriptAct_SetFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Value, out float Target) { Target = Value; }
}

public class uScriptAct_SetInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(int Value, out int Target) { Target = Value; }
}

public class uScriptAct_SetString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
	{
		Target = Value ?? string.Empty;
		if (ToUpperCase) Target = Target.ToUpper();
		if (ToLowerCase) Target = Target.ToLower();
		if (TrimWhitespace) Target = Target.Trim();
	}
}

public class uScriptAct_SetGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(GameObject Value, out GameObject TargetGameObject) { TargetGameObject = Value; }
}

public class uScriptAct_SetColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Color Value, out Color TargetColor) { TargetColor = Value; }
}

public class uScriptAct_SetQuaternion : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Quaternion Value, out Quaternion TargetQuaternion) { TargetQuaternion = Value; }
}

public class uScriptAct_SetTransform : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Transform Value, out Transform TargetTransform) { TargetTransform = Value; }
}

public class uScriptAct_SetVector2 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector2 Value, out Vector2 TargetVector2) { TargetVector2 = Value; }
}

public class uScriptAct_SetVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 Value, out Vector3 TargetVector3) { TargetVector3 = Value; }
}

public class uScriptAct_SetAudioClip : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(AudioClip Value, out AudioClip TargetGameObject) { TargetGameObject = Value; }
}
