// Small working replacement of uScript's nodes uScriptAct_GetComponentsColor/Vector2/Vector3, SetComponentsColor/Rect/Vector2/Vector3 and SetColorAlpha (outside code that can't be had).
using UnityEngine;

public class uScriptAct_GetComponentsColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Color InputColor, out float Red, out float Green, out float Blue, out float Alpha)
	{
		Red = InputColor.r;
		Green = InputColor.g;
		Blue = InputColor.b;
		Alpha = InputColor.a;
	}
}

public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector2 InputVector2, out float X, out float Y)
	{
		X = InputVector2.x;
		Y = InputVector2.y;
	}
}

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Vector3 InputVector3, out float X, out float Y, out float Z)
	{
		X = InputVector3.x;
		Y = InputVector3.y;
		Z = InputVector3.z;
	}
}

// With Use8bitRange the values are 0..255, else 0..1.
public class uScriptAct_SetComponentsColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float RedValue, float GreenValue, float BlueValue, float AlphaValue, bool Use8bitRange, out Color TargetColor)
	{
		TargetColor = new Color(RedValue, GreenValue, BlueValue, AlphaValue);
		if (Use8bitRange) TargetColor = TargetColor / 255f;
	}
}

public class uScriptAct_SetColorAlpha : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(Color Value, float Alpha, bool Use8bitRange, out Color TargetColor)
	{
		TargetColor = Value;
		TargetColor.a = Use8bitRange ? Alpha / 255f : Alpha;
	}
}

public class uScriptAct_SetComponentsRect : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float Left, float Top, float Width, float Height, out Rect OutputRect) { OutputRect = new Rect(Left, Top, Width, Height); }
}

public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float X, float Y, out Vector2 OutputVector2) { OutputVector2 = new Vector2(X, Y); }
}

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(float X, float Y, float Z, out Vector3 OutputVector3) { OutputVector3 = new Vector3(X, Y, Z); }
}
