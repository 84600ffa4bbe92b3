/*
 * Initializes the AppLovin SDK only on the first call that is not on a TV device, and in debug
 * builds sets verbose logging on every such call; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/AppLovin")]

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Initialize the AppLovin SDK with a specified SDK key.")]
[FriendlyNameAttribute("Initialize", "Initialize the AppLovin SDK with a specified SDK key.")]
public class uScriptAct_AL_InitializeSDK : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Static, so it is shared by every instance of this node: once one instance has initialized,
	/// the others skip SetSdkKey and InitializeSdk.
	/// </summary>
	private static bool initialized = false;

	/// <summary>
	/// The SDK key is passed to AppLovin before the first initialization.
	/// </summary>
	public void In(	[FriendlyNameAttribute("SDK Key", "A string identifier associated with an AppLovin publisher account.")]
					string SDKKey,
					[SocketStateAttribute(false, false)]
					[FriendlyNameAttribute("Verbose Logging", "Indicates that verbose debug logging should be enabled in the AppLovin SDK.")]
					bool verboseLogging)
	{
		// TV devices return before the flag is set, so initialized stays false there.
		if (WELTAREXNativeUtilities.IsTelevisionDevice())
		{
			return;
		}

		if (!initialized)
		{
			AppLovin.SetSdkKey(SDKKey);
			AppLovin.InitializeSdk();
		}

		if (Debug.isDebugBuild)
		{
			// The flag reaches the SDK as the string "true" or "false".
			AppLovin.SetVerboseLoggingOn(verboseLogging ? "true" : "false");
		}

		initialized = true;
	}
}
