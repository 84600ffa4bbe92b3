// Plain stand-in for Unity's engine (UnityEngine.Time): simulated frame time advancing by a fixed step per frame, with fixed steps and timeScale.
using System.Diagnostics;

namespace UnityEngine
{
    public sealed class Time
    {
        internal const float FrameStep = 1f / 30f;
        static float s_Time, s_DeltaTime, s_UnscaledTime, s_UnscaledDeltaTime, s_FixedTime, s_TimeScale, s_FixedDeltaTime;
        static int s_FrameCount;
        static bool s_InFixedStep;
        static double s_RealBase;
        static Stopwatch s_Clock;

        static Time() => Reset();
        internal static void Reset()
        {
            s_Time = s_DeltaTime = s_UnscaledTime = s_UnscaledDeltaTime = s_FixedTime = 0f;
            s_TimeScale = 1f; s_FixedDeltaTime = 0.02f; s_FrameCount = 0; s_InFixedStep = false; maximumDeltaTime = 0.3333333f;
            s_RealBase = 0; s_Clock = Stopwatch.StartNew();
        }

        internal static void BeginFrame()
        {
            s_FrameCount++;
            s_RealBase += FrameStep;
            s_Clock.Restart();
            s_UnscaledDeltaTime = FrameStep;
            s_UnscaledTime += FrameStep;
            s_DeltaTime = FrameStep * s_TimeScale;
            s_Time += s_DeltaTime;
        }

        internal static bool NextFixedStep()
        {
            if (s_FixedDeltaTime <= 0f || s_FixedTime + s_FixedDeltaTime > s_Time + 1e-6f) return false;
            s_FixedTime += s_FixedDeltaTime;
            s_InFixedStep = true;
            return true;
        }
        internal static void EndFixedSteps() { s_InFixedStep = false; }

        public static float time => s_InFixedStep ? s_FixedTime : s_Time;
        public static float deltaTime => s_InFixedStep ? s_FixedDeltaTime : s_DeltaTime;
        public static float unscaledTime => s_UnscaledTime;
        public static float unscaledDeltaTime => s_UnscaledDeltaTime;
        public static float smoothDeltaTime => s_DeltaTime;
        public static float fixedTime => s_FixedTime;
        public static float fixedDeltaTime { get => s_FixedDeltaTime; set => s_FixedDeltaTime = value; }
        public static float timeScale { get => s_TimeScale; set => s_TimeScale = value < 0f ? 0f : value; }
        public static int frameCount => s_FrameCount;
        public static float maximumDeltaTime { get; set; }
        // One frame step per frame, and running on with the wall clock inside a frame (a loop that holds
        // the frame sees time pass; frames themselves stay as simulated, whatever the machine's load).
        public static float realtimeSinceStartup => (float)(s_RealBase + s_Clock.Elapsed.TotalSeconds);
    }
}
