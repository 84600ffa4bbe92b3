/*
 * An action node that asks the FacebookDataManager singleton to refresh the app request list and
 * shows whether a network request was actually made. In stores the manager's boolean answer in
 * requestTriggered. Refreshing and UsingCache read that field as two opposite outputs.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Requests an update to the user's Facebook App Request list from Facebook if logged in.")]
[FriendlyNameAttribute("Refresh App Requests", "Requests an update to the user's Facebook App Request list from Facebook if logged in.")]
public class uScriptAct_FB_RefreshAppRequests : uScriptLogic
{
    /// <summary>
    /// False after any In where the manager is missing or RequestAppRequests returns false.
    /// </summary>
    protected bool requestTriggered;
		
	public uScriptAct_FB_RefreshAppRequests()
	{
	}
	
	public bool Refreshing
	{
		get
		{
			bool assetRef = true;
			return requestTriggered == assetRef;
		}
	}
	
	[FriendlyNameAttribute("Using Cache")]		
	public bool UsingCache
	{
		get
		{
			return !requestTriggered;
		}
	}
	
	public void In([FriendlyNameAttribute("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")] bool disregardCaching)
	{
		// Reset first, so a missing manager reports UsingCache instead of the previous call's
		// result.
		requestTriggered = false;
		if ((null != SingletonMonoBehavior<FacebookDataManager>.Instance) )
		{
			requestTriggered = SingletonMonoBehavior<FacebookDataManager>.Instance.RequestAppRequests(disregardCaching);
		}
	}
}
