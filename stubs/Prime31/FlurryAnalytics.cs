// Plain stand-in for Prime31's Flurry Analytics plug-in (namespace Prime31): every call is recorded in memory, nothing is sent.
using System.Collections.Generic;
using System.Linq;

namespace Prime31
{
	public static class FlurryAnalytics
	{
		/// <summary> Every call, e.g. "logEvent(Level_Start, {level=3}, False)". </summary>
		public static readonly List<string> calls = new List<string>();

		public static void startSession(string apiKey, bool enableCrashReporting)
		{
			Record("startSession", apiKey, enableCrashReporting);
		}

		public static void logEvent(string eventName, bool isTimed)
		{
			Record("logEvent", eventName, isTimed);
		}

		public static void logEvent(string eventName, Dictionary<string, string> parameters, bool isTimed)
		{
			Record("logEvent", eventName, Format(parameters), isTimed);
		}

		public static void endTimedEvent(string eventName)
		{
			Record("endTimedEvent", eventName);
		}

		public static void endTimedEvent(string eventName, Dictionary<string, string> parameters)
		{
			Record("endTimedEvent", eventName, Format(parameters));
		}

		static string Format(Dictionary<string, string> parameters)
		{
			return "{" + string.Join(", ", parameters.Select(p => p.Key + "=" + p.Value)) + "}";
		}

		static void Record(string method, params object[] args)
		{
			calls.Add(method + "(" + string.Join(", ", args) + ")");
		}
	}
}
