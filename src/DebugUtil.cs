using UnityEngine;
using System.Diagnostics;	// Use for ConditionalAttribute
using Debug = UnityEngine.Debug;

/// <summary>
/// This is an auxiliary debug class containing methods designed to be
/// removed from release build. It uses the ConditionalAttribute in
/// order to achieve this goal.
/// </summary>
/// <remarks>
/// It is based on the fact that any method calls decorated with this
/// attribute will be removed from release builds. This includes removal
/// of any parameters passed to the method. Thus rule #1:
/// RULE #1: Pass in only simple references. Pass names, not results:
/// e.g.
/// -- DebugUtil.Log( "The value is " + var);
///    This still has the string concatenation in release.
/// ++ string aux = "The value is " + var; DebugUtil.Log(aux);
///    This is better though there's the extra assignment
///
/// This pattern of behavior can be used in real code itself. So modules
/// can carry their own test cases that disappear in release. For example:
///
/// class Vector3{
/// [Conditional("DEBUG_BUILD")]
/// static public void unitTest(){
///  // test the Vector3 class assuming the debug utilities are present
/// }
/// }
/// Note in this example we use a different compilation define in order
/// to have more controlled removal of test cases
/// </remarks>
public static class DebugUtil
{
	/// <summary>
	/// Logging runs only in a debug build with the profiler off, so log output does not show up in
	/// profiling captures.
	/// </summary>
	private static bool LoggingEnabled()
	{
		return Debug.isDebugBuild && !UnityEngine.Profiler.enabled;
	}

	/// <summary>
	/// Only the five-argument DrawLine and DrawRay overloads forward to Debug. The shorter
	/// overloads draw nothing, even when DEBUG_DISPLAY is defined.
	/// </summary>
	[Conditional("DEBUG_DISPLAY")]
	public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration, bool depthTest)
	{
		Debug.DrawLine(start, end, color, duration, depthTest);
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration)
	{
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawLine(Vector3 start, Vector3 end, Color color)
	{
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawLine(Vector3 start, Vector3 end)
	{
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration, bool depthTest)
	{
		Debug.DrawRay(start, dir, color, duration, depthTest);
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration)
	{
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawRay(Vector3 start, Vector3 dir, Color color)
	{
	}

	[Conditional("DEBUG_DISPLAY")]
	public static void DrawRay(Vector3 start, Vector3 dir)
	{
	}

	/// <summary>
	/// UNITY_EDITOR is defined only when compiling inside the editor, so player builds never pause.
	/// </summary>
	[Conditional("UNITY_EDITOR")]
	public static void Break()
	{
		Debug.Break();
	}

	/// <summary>
	/// Calls are removed unless DEBUG_OUTPUT is defined, and so is the evaluation of their
	/// arguments. When it is defined, the arguments are built before LoggingEnabled is checked.
	/// </summary>
	[Conditional("DEBUG_OUTPUT")]
	public static void Log(object message)
	{
		if (LoggingEnabled())
		{
			Debug.Log(message);
		}
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void Log(object message, Object context)
	{
		if (LoggingEnabled())
		{
			Debug.Log(message, context);
		}
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void LogError(object message)
	{
		if (LoggingEnabled())
		{
			Debug.LogError(message);
		}
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void LogError(object message, Object context)
	{
		// Unlike the other log methods, this overload skips LoggingEnabled and logs even while
		// profiling. It is still removed when DEBUG_OUTPUT is undefined.
		Debug.LogError(message, context);	// Always send notifications
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void LogWarning(object message)
	{
		if (LoggingEnabled())
		{
			Debug.LogWarning(message);
		}
	}

	[Conditional("DEBUG_OUTPUT")]
	public static void LogWarning(object message, Object context)
	{
		if (LoggingEnabled())
		{
			Debug.LogWarning(message, context);
		}
	}

	/// <summary>
	/// These use DEBUG_BUILD, a separate symbol from the logging and display ones. Their bodies are
	/// empty, so no condition is checked even when DEBUG_BUILD is defined.
	/// </summary>
	[Conditional("DEBUG_BUILD")]
	public static void Assert(bool condition, object message, Object context)
	{
	}

	[Conditional("DEBUG_BUILD")]
	public static void Assert(bool condition, object message)
	{
	}

	[Conditional("DEBUG_BUILD")]
	public static void Assert(bool condition)
	{
	}
}
