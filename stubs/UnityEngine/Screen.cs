// Plain stand-in for Unity's engine (UnityEngine.Screen, Resolution, Display): a screen whose size the host sets.
namespace UnityEngine
{
    public struct Resolution
    {
        public int width { get; set; }
        public int height { get; set; }
        public int refreshRate { get; set; }
        public override string ToString() => width + " x " + height + " @ " + refreshRate + "Hz";
    }

    public sealed class Screen
    {
        static int s_Width, s_Height;

        static Screen() => Reset();
        internal static void Reset()
        {
            s_Width = 1280; s_Height = 720;
            orientation = ScreenOrientation.LandscapeLeft;
            sleepTimeout = SleepTimeout.SystemSetting;
            fullScreen = true;
        }
        internal static void SetSize(int width, int height) { s_Width = width; s_Height = height; }

        public static int width => s_Width;
        public static int height => s_Height;
        /// <summary>
        /// The dpi is fixed at 320 in this stub, unlike Unity, which reports the display's own
        /// value.
        /// </summary>
        public static float dpi => 320f;
        public static bool fullScreen { get; set; }
        public static Resolution currentResolution => new Resolution { width = s_Width, height = s_Height, refreshRate = 60 };
        public static ScreenOrientation orientation { get; set; }
        public static int sleepTimeout { get; set; }
    }

    public sealed class SleepTimeout
    {
        public const int SystemSetting = -2;
    }

    public class Display
    {
        public static Display[] displays { get; } = { new Display() };
    }
}
