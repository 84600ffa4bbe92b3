using UnityEngine;

/// <summary>
/// iCloud/CloudKit C# interface class.
/// Receives callbacks from the native CloudKit implementation and forwards them as events.
/// </summary>
[AddComponentMenu("")]
public class CloudKitInterface : SingletonMonoBehavior<CloudKitInterface>
{
	#region Private/hidden member variables

	[HideInInspector]
	public byte instantiateOnAccess = 0x00;

    private string receivedRecordName = null;
    private string receivedRecordPath = null;

	#endregion

    #region Callbacks

    /// <summary>
    /// Events raised from native callbacks sent by message to this object; listeners are optional.
    /// </summary>
    public event System.Action<bool, string> PrivateRecordWithFileAssetPushed;      //bool is true for success, false for failure. String is the recordName.
    public event System.Action<bool, string> PrivateRecordWithFileAssetFetched;     //bool is true for success, false for failure. String is message or error message received.
    public event System.Action<bool, string> PrivateRecordWithFileAssetQueried;     //bool is true for success, false for failure. String is message or error message received.
    public event System.Action<bool, string> PrivateRecordWithFileAssetDelete;      //bool is true for success, false for failure. String is the recordName.
    public event System.Action<string, string> PrivateRecordWithFileAssetReceived;  //Passes record name (string) and record path on device (string).
    #endregion

    #region Method implementations


    /// <summary>
    /// Errors reported by the native side are currently not forwarded.
    /// </summary>
    void OnErrorWithMessage(string message)
    {
    }

    //iOS implementation callbacks.
    void OnPrivateRecordWithFileAssetPushSuccess(string recordName)
    {
        if (PrivateRecordWithFileAssetPushed != null)
        {
            PrivateRecordWithFileAssetPushed(true, recordName);
        }
    }

    void OnPrivateRecordWithFileAssetPushFailure(string recordName)
    {
        if (PrivateRecordWithFileAssetPushed != null)
        {
            PrivateRecordWithFileAssetPushed(false, recordName);
        }
    }

    void OnPrivateRecordWithFileAssetFetchSuccess(string message)
    {
        // Clears any partly received name and path so a new receive sequence starts empty.
        receivedRecordName = receivedRecordPath = string.Empty;

        if (PrivateRecordWithFileAssetFetched != null)
        {
            PrivateRecordWithFileAssetFetched(true, message);
        }
    }

    void OnPrivateRecordWithFileAssetFetchFailure(string message)
    {
        receivedRecordName = receivedRecordPath = string.Empty;

        if (PrivateRecordWithFileAssetFetched != null)
        {
            PrivateRecordWithFileAssetFetched(false, message);
        }
    }

    void OnPrivateRecordWithFileAssetsQuerySuccess(string message)
    {
        receivedRecordName = receivedRecordPath = string.Empty;

        if (PrivateRecordWithFileAssetQueried != null)
        {
            PrivateRecordWithFileAssetQueried(true, message);
        }
    }

    void OnPrivateRecordWithFileAssetsQueryFailure(string message)
    {
        receivedRecordName = receivedRecordPath = string.Empty;

        if (PrivateRecordWithFileAssetQueried != null)
        {
            PrivateRecordWithFileAssetQueried(false, message);
        }
    }

    void OnPrivateRecordWithFileAssetDeleteSuccess(string recordName)
    {
        if (PrivateRecordWithFileAssetDelete != null)
        {
            PrivateRecordWithFileAssetDelete(true, recordName);
        }
    }

    void OnPrivateRecordWithFileAssetDeleteFailure(string recordName)
    {
        if (PrivateRecordWithFileAssetDelete != null)
        {
            PrivateRecordWithFileAssetDelete(false, recordName);
        }
    }

    /// <summary>
    /// The name arrives in a separate callback before the asset path; only the path callback raises
    /// the event.
    /// </summary>
    void OnPrivateRecordWithFileAssetReceivedName(string recordName)
    {
        receivedRecordName = recordName;
    }

    /// <summary>
    /// Raises the received event with the name stored by the last name callback, which is empty if
    /// none arrived since the last fetch or query.
    /// </summary>
    void OnPrivateRecordWithFileAssetReceivedAsset(string assetPath)
    {
        receivedRecordPath = assetPath;

        if (PrivateRecordWithFileAssetReceived != null)
        {
            PrivateRecordWithFileAssetReceived(this.receivedRecordName, this.receivedRecordPath);
        }
    }
    #endregion
}
