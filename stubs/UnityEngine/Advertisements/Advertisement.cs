// Plain stand-in for Unity Ads (UnityEngine.Advertisements.Advertisement): no ad is ever ready.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static void Initialize(string appId, bool testMode) { }
        public static bool IsReady(string zoneId) => false;
        public static void Show(string zoneId) { }
    }
}
