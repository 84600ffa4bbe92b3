// Plain stand-in for the game's native CloudKit bridge (iOS only): on this Android device CloudKit can't be reached.
public static class WELTAREXNativeCloudKitInterface
{
	public static bool CanAccessCloudKit()
	{
		return false;
	}

	public static void PushPrivateRecordWithFileAsset(string recordName, string zoneName, string recordType, string filePath)
	{
	}

	public static void FetchPrivateRecordWithFileAsset(string recordName, string zoneName, string recordType)
	{
	}

	public static void QueryPrivateRecordsWithFileAssets(string recordType, string zoneName)
	{
	}

	public static void DeletePrivateRecordWithFileAsset(string recordName, string zoneName)
	{
	}
}
