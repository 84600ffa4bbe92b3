// Plain stand-in for Unity Ads (UnityEngine.Advertisements.Advertisement): initializes, but no ad is ever ready.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static bool isInitialized { get; private set; }
        public static void Initialize(string appId) => isInitialized = true;
        public static void Initialize(string appId, bool testMode) => isInitialized = true;
        public static bool IsReady() => false;
        public static bool IsReady(string zoneId) => false;
        public static void Show() { }
        public static void Show(string zoneId) { }
    }
}
