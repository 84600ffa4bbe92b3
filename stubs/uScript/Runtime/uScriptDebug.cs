// Small working replacement of uScript's runtime (uScriptDebug: the runtime's log) (outside code that can't be had).
using UnityEngine;

public static class uScriptDebug
{
	public enum Type { Warning, Error }

	public static void Log(string message, Type type)
	{
		if (type == Type.Error) Debug.LogError(message);
		else Debug.LogWarning(message);
	}
}
