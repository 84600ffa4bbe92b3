// The game's copy of Facebook Audience Network's own types (namespace AudienceNetwork): ad sizes and bridge callbacks.
namespace AudienceNetwork
{
	/// <summary>
	/// The values are 0 to 2, not the heights in the names. For example, RECTANGLE_HEIGHT_250 is 2,
	/// not 250.
	/// </summary>
	public enum AdSize
	{
		BANNER_HEIGHT_50 = 0,
		BANNER_HEIGHT_90 = 1,
		RECTANGLE_HEIGHT_250 = 2,
	}

	/// <summary>
	/// The public callbacks take no instance id. The internal External variants differ from them
	/// only by a leading int uniqueId.
	/// </summary>
	public delegate void FBAdViewBridgeCallback();
	public delegate void FBAdViewBridgeErrorCallback(string error);
	internal delegate void FBAdViewBridgeErrorExternalCallback(int uniqueId, string error);
	internal delegate void FBAdViewBridgeExternalCallback(int uniqueId);

	public delegate void FBInterstitialAdBridgeCallback();
	public delegate void FBInterstitialAdBridgeErrorCallback(string error);
	internal delegate void FBInterstitialAdBridgeErrorExternalCallback(int uniqueId, string error);
	internal delegate void FBInterstitialAdBridgeExternalCallback(int uniqueId);

	public delegate void FBNativeAdBridgeCallback();
	public delegate void FBNativeAdBridgeErrorCallback(string error);
	internal delegate void FBNativeAdBridgeErrorExternalCallback(int uniqueId, string error);
	internal delegate void FBNativeAdBridgeExternalCallback(int uniqueId);

	/// <summary>
	/// Receives a single success flag.
	/// </summary>
	public delegate void FBNativeAdHandlerValidationCallback(bool success);
}
