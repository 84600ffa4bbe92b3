// Plain stand-in for Unity's engine (UnityEngine.Debug, Profiler): log lines to stdout and to Application.logMessageReceived; drawing and breaking do nothing.
using System;

namespace UnityEngine
{
    public sealed class Debug
    {
        public static bool isDebugBuild => Player.DebugBuild;

        static void Write(LogType type, object message, string stackTrace)
        {
            string text = message == null ? "Null" : message.ToString();
            Console.WriteLine(type == LogType.Log ? text : type == LogType.Exception ? type + ": " + text + "\n" + stackTrace : type + ": " + text);
            Application.CallLogCallback(text, stackTrace, type);
        }

        public static void Log(object message) => Write(LogType.Log, message, "");
        /// <summary>
        /// The context is ignored here, unlike Unity, where it links the message to that object in
        /// the Console.
        /// </summary>
        public static void Log(object message, Object context) => Write(LogType.Log, message, "");
        public static void LogWarning(object message) => Write(LogType.Warning, message, "");
        public static void LogWarning(object message, Object context) => Write(LogType.Warning, message, "");
        public static void LogError(object message) => Write(LogType.Error, message, Environment.StackTrace);
        public static void LogError(object message, Object context) => Write(LogType.Error, message, Environment.StackTrace);
        public static void LogException(Exception exception) => Write(LogType.Exception, exception.GetType().Name + ": " + exception.Message, exception.StackTrace ?? "");

        public static void Break() { }
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration, bool depthTest) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration, bool depthTest) { }
    }

    public sealed class Profiler
    {
        public static bool enabled { get; set; }
    }
}
