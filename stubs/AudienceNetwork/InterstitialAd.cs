// Plain stand-in for Facebook Audience Network's InterstitialAd (namespace AudienceNetwork): never fills; a load fails through InterstitialAdDidFailWithError.
using System;
using UnityEngine;

namespace AudienceNetwork
{
	public class InterstitialAd : IDisposable
	{
		public FBInterstitialAdBridgeCallback InterstitialAdDidLoad;
		public FBInterstitialAdBridgeErrorCallback InterstitialAdDidFailWithError;
		public FBInterstitialAdBridgeCallback InterstitialAdDidClick;
		public FBInterstitialAdBridgeCallback InterstitialAdWillClose;
		public FBInterstitialAdBridgeCallback InterstitialAdDidClose;

		public string PlacementId { get; private set; }

		public InterstitialAd(string placementId)
		{
			PlacementId = placementId;
		}

		public void Register(GameObject gameObject)
		{
		}

		/// <summary>
		/// Only the error callback ever fires here; the SDK raises InterstitialAdDidLoad once an ad
		/// fills.
		/// </summary>
		public void LoadAd()
		{
			PluginMessages.Send(() =>
			{
				if (InterstitialAdDidFailWithError != null)
				{
					InterstitialAdDidFailWithError("No fill");
				}
			});
		}

		public bool Show()
		{
			return false;
		}

		public void Dispose()
		{
		}
	}
}
