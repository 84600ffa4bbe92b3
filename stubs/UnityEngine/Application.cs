// Plain stand-in for Unity's engine (UnityEngine.Application, AsyncOperation): platform, paths under the data folder, URLs, quit and level loads handed to the host's scene builders.
using System.IO;

namespace UnityEngine
{
    public class AsyncOperation
    {
        internal bool m_Done;
        internal float m_Progress;

        public bool isDone => m_Done;
        public float progress => m_Progress;
        public bool allowSceneActivation { get; set; } = true;
    }

    public sealed class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        public static event LogCallback logMessageReceived;

        static Application() => Reset();
        internal static void Reset()
        {
            logMessageReceived = null;
            targetFrameRate = -1;
            backgroundLoadingPriority = ThreadPriority.BelowNormal;
            runInBackground = false;
        }
        internal static void CallLogCallback(string condition, string stackTrace, LogType type) => logMessageReceived?.Invoke(condition, stackTrace, type);

        public static RuntimePlatform platform => Player.Platform;
        /// <summary>
        /// These return fixed values, where Unity reports the running player and its build
        /// settings.
        /// </summary>
        public static bool isEditor => false;
        public static bool isPlaying => true;
        public static bool webSecurityEnabled => false;
        public static string webSecurityHostUrl => "";
        public static bool isWebPlayer => false;
        public static int streamedBytes => 0;
        public static string srcValue => "";
        public static string absoluteURL => "";
        public static string unityVersion => "5.3.8f1";
        public static string version => "1.0";
        public static string bundleIdentifier => "com.Company.ProductName";
        public static SystemLanguage systemLanguage => Player.Language;
        /// <summary>
        /// Always reports a local network; Unity gives the device's actual reachability.
        /// </summary>
        public static NetworkReachability internetReachability => NetworkReachability.ReachableViaLocalAreaNetwork;
        public static int targetFrameRate { get; set; }
        public static bool runInBackground { get; set; }
        public static ThreadPriority backgroundLoadingPriority { get; set; }

        public static string persistentDataPath => Player.Folder("");
        public static string temporaryCachePath => Player.Folder("Cache");
        public static string dataPath => Player.Folder("Data");
        public static string streamingAssetsPath => Path.Combine(dataPath, "StreamingAssets");

        /// <summary>
        /// OpenURL only records the URL, and Quit only sets a flag; Unity opens the URL and closes
        /// the player.
        /// </summary>
        public static void OpenURL(string url) => Player.OpenedURLs.Add(url);
        public static void Quit() => Player.QuitRequested = true;

        public static void LoadLevel(string name) => PlayerLoop.RequestLoad(name, false);
        public static AsyncOperation LoadLevelAsync(string levelName) => PlayerLoop.RequestLoad(levelName, false);
        public static void LoadLevelAdditive(string name) => PlayerLoop.RequestLoad(name, true);
        public static AsyncOperation LoadLevelAdditiveAsync(string levelName) => PlayerLoop.RequestLoad(levelName, true);
        public static bool isLoadingLevel => PlayerLoop.Loading;
        static string SceneName(int index) => index >= 0 && index < PlayerLoop.s_SceneOrder.Count ? PlayerLoop.s_SceneOrder[index] : null;
        public static string loadedLevelName => PlayerLoop.s_LoadedLevelName;
        public static int loadedLevel => PlayerLoop.s_LoadedLevel;
        public static int levelCount => PlayerLoop.s_SceneOrder.Count;
    }
}
