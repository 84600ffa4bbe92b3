// Small working replacement of uScript's input nodes uScriptAct_GetAxis, GetButton, GetInputTouchCount, GetJoystickNames, OnInputEventFilter, OnMultipleInputEventFilter (outside code that can't be had).
using UnityEngine;

public class uScriptAct_GetAxis : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string axisName, out float result, out float rawResult)
	{
		result = Input.GetAxis(axisName);
		rawResult = Input.GetAxisRaw(axisName);
	}
}

public class uScriptAct_GetButton : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(string buttonName, out bool result) { result = Input.GetButton(buttonName); }
}

public class uScriptAct_GetInputTouchCount : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out int touchCount) { touchCount = Input.touchCount; }
}

public class uScriptAct_GetJoystickNames : uScriptLogic
{
	public bool Out { get { return true; } }
	public bool Found { get; private set; }
	public bool NotFound { get { return !Found; } }

	public void In(out string[] joystickNames, out int joystickNameCount)
	{
		joystickNames = Input.GetJoystickNames();
		joystickNameCount = joystickNames.Length;
		Found = joystickNameCount > 0;
	}
}

// The key's state this frame: pressed (KeyDown), held (KeyHeld), released (KeyUp).
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
	public bool KeyDown { get; private set; }
	public bool KeyHeld { get; private set; }
	public bool KeyUp { get; private set; }

	public void In(KeyCode KeyCode)
	{
		KeyDown = Input.GetKeyDown(KeyCode);
		KeyHeld = Input.GetKey(KeyCode);
		KeyUp = Input.GetKeyUp(KeyCode);
	}
}

// As above for any of the keys.
public class uScriptAct_OnMultipleInputEventFilter : uScriptLogic
{
	public bool KeyDown { get; private set; }
	public bool KeyHeld { get; private set; }
	public bool KeyUp { get; private set; }

	public void In(KeyCode[] KeyCode)
	{
		KeyDown = KeyHeld = KeyUp = false;
		foreach (KeyCode key in KeyCode)
		{
			KeyDown |= Input.GetKeyDown(key);
			KeyHeld |= Input.GetKey(key);
			KeyUp |= Input.GetKeyUp(key);
		}
	}
}
