using UnityEngine;

/// <summary>
/// Turns AdColony's single static callbacks into instance events, so any number of listeners can
/// subscribe.
/// </summary>
public class AdColonyManager : SingletonMonoBehavior<AdColonyManager>
{
	#region hidden
	[HideInInspector]
	public byte instantiateOnAccess = 0;
	#endregion

	#region events
	/// <summary> Used when a ad video is started. </summary>
	public event AdColony.VideoStartedDelegate OnVideoStarted;
	/// <summary> Used when a ad video has finished playing. [wasShown] - true = the ad finished playing completely. false = the ad was interrupted or could not be shown. </summary>
	public event AdColony.VideoFinishedDelegate OnVideoFinished;

	/// <summary> Used when the return value of an avaliable V4VC is ready. </summary>
	public event AdColony.V4VCResultDelegate OnV4VCResult;

	/// <summary>
	/// Indicates whether or not an ad may not be available for the supplied zone ID and occurs only when the requested Zone ID is not currently available for play. Returns "zone ID" and "bool result that indicates if ad is available (true) or not available for the supplied zone (false)".
	/// The result that an ad may not be available for the supplied zone ID and occurs only when the requested Zone ID is not currently available for play. 
	/// </summary>
	public event AdColony.AdAvailabilityChangeDelegate OnAdAvailabilityChange;
	#endregion

	#region unity messages

	private void Start()
	{
		// Plain assignment replaces any handler already set on AdColony. No event fires until this
		// Start has run.
		AdColony.OnVideoStarted = HandleVideoStarted;
		AdColony.OnVideoFinished = HandleVideoFinished;

		AdColony.OnV4VCResult = HandleV4VCResult;

		AdColony.OnAdAvailabilityChange = HandleAdAvailabilityChange;
	}

	#endregion
	
	#region internal callbacks
	/// <summary>
	/// Each handler forwards only when someone subscribed. With no subscribers the event is null
	/// and calling it would throw.
	/// </summary>
	void HandleVideoStarted()
	{
		if (OnVideoStarted != null)
		{
			OnVideoStarted();
		}
	}

	void HandleVideoFinished(bool adShown)
	{
		if (OnVideoFinished != null)
		{
			OnVideoFinished(adShown);
		}
	}

	void HandleV4VCResult(bool success, string currency, int amount)
	{
		if (OnV4VCResult != null)
		{
			OnV4VCResult(success, currency, amount);
		}
	}

	void HandleAdAvailabilityChange(bool available, string zoneId)
	{
		if (OnAdAvailabilityChange != null)
		{
			OnAdAvailabilityChange(available, zoneId);
		}
	}
	#endregion
}
