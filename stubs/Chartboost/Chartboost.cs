// Plain stand-in for the Chartboost SDK (namespace ChartboostSDK): nothing is ever cached; an interstitial asked for fails to load through didFailToLoadInterstitial.
using System;

namespace ChartboostSDK
{
	public enum CBImpressionError
	{
		NoAdFound,
	}

	public class CBLocation
	{
		public static readonly CBLocation Default = new CBLocation("Default");

		readonly string name;

		CBLocation(string name)
		{
			this.name = name;
		}

		public static CBLocation locationFromName(string name)
		{
			return new CBLocation(name);
		}

		public override string ToString()
		{
			return name;
		}
	}

	public static class Chartboost
	{
		public static event Action<CBLocation> didCacheInterstitial;
		public static event Action<CBLocation, CBImpressionError> didFailToLoadInterstitial;
		public static event Action<CBLocation> didDisplayInterstitial;
		public static event Action<CBLocation> didDismissInterstitial;
		public static event Action<CBLocation> didCloseInterstitial;
		public static event Action<CBLocation> didClickInterstitial;

		public static void cacheInterstitial(CBLocation location)
		{
			FailInterstitial(location);
		}

		public static void showInterstitial(CBLocation location)
		{
			FailInterstitial(location);
		}

		public static bool hasInterstitial(CBLocation location)
		{
			return false;
		}

		public static void cacheMoreApps(CBLocation location)
		{
		}

		public static void showMoreApps(CBLocation location)
		{
		}

		public static bool hasMoreApps(CBLocation location)
		{
			return false;
		}

		/// <summary>
		/// Rewarded video calls do nothing and raise no event here, unlike interstitials; the SDK
		/// reports their loading and completion through its rewarded video delegates.
		/// </summary>
		public static void cacheRewardedVideo(CBLocation location)
		{
		}

		public static void showRewardedVideo(CBLocation location)
		{
		}

		public static bool hasRewardedVideo(CBLocation location)
		{
			return false;
		}

		public static bool isImpressionVisible()
		{
			return false;
		}

		static void FailInterstitial(CBLocation location)
		{
			PluginMessages.Send(() =>
			{
				if (didFailToLoadInterstitial != null)
				{
					didFailToLoadInterstitial(location, CBImpressionError.NoAdFound);
				}
			});
		}
	}
}
