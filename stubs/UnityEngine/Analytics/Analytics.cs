// Plain stand-in for Unity Analytics (UnityEngine.Analytics.Analytics): custom events and transactions are recorded in memory.
using System.Collections.Generic;

namespace UnityEngine.Analytics
{
    public enum AnalyticsResult { Ok }

    public static class Analytics
    {
        public static List<string> Recorded { get; } = new List<string>();

        internal static void Reset() => Recorded.Clear();

        /// <summary>
        /// Calls are only kept in Recorded and always give Ok; Unity sends them to its service and
        /// can return errors.
        /// </summary>
        public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData)
        {
            var parts = new List<string>();
            if (eventData != null) foreach (var pair in eventData) parts.Add(pair.Key + "=" + pair.Value);
            Recorded.Add("CustomEvent " + customEventName + " {" + string.Join(", ", parts) + "}");
            return AnalyticsResult.Ok;
        }
        public static AnalyticsResult Transaction(string productId, decimal amount, string currency, string receiptPurchaseData, string signature)
        {
            Recorded.Add("Transaction " + productId + " " + amount + " " + currency);
            return AnalyticsResult.Ok;
        }
    }
}
