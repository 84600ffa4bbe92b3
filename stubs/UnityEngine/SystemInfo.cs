// Plain stand-in for Unity's engine (UnityEngine.SystemInfo, QualitySettings): a mid-range Android device and Unity's default quality levels.
namespace UnityEngine
{
    public sealed class SystemInfo
    {
        /// <summary>
        /// These device figures are fixed here, where Unity reports those of the machine it runs
        /// on.
        /// </summary>
        public static int systemMemorySize => 2048;
        public static int processorCount => 4;
        public static string graphicsDeviceVersion => "OpenGL ES 3.0";
        public static string graphicsDeviceName => "Stand-in GPU";
        public static int graphicsMemorySize => 512;
        public static int graphicsShaderLevel => 30;
    }

    public sealed class QualitySettings
    {
        static int s_Level = DefaultLevel;
        const int DefaultLevel = 3;

        internal static void Reset() { s_Level = DefaultLevel; }

        public static string[] names => new[] { "Fastest", "Fast", "Simple", "Good", "Beautiful", "Fantastic" };
        public static int GetQualityLevel() => s_Level;
        public static void SetQualityLevel(int index) => SetQualityLevel(index, true);
        public static void SetQualityLevel(int index, bool applyExpensiveChanges) { if (index >= 0 && index < names.Length) s_Level = index; }
    }
}
