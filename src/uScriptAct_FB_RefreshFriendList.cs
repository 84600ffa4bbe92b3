/*
 * An action node that asks the FacebookDataManager singleton to refresh friend data and shows
 * whether a request was actually made. The boolean returned by RequestFriendData is kept in
 * requestTriggered. Refreshing is true exactly when UsingCache is false.
 */
using System.Collections.Generic;
using UnityEngine;

[FriendlyNameAttribute("Refresh Friend List", "Requests an update to the user's Facebook friend list from Facebook if logged in.")]
[NodeToolTip("Requests an update to the user's Facebook friend list from Facebook if logged in.")]
[NodePath("Actions/Facebook")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
public class uScriptAct_FB_RefreshFriendList : uScriptLogic
{
    /// <summary>
    /// Stays false whenever the manager is absent or it declines the request, for example when
    /// disregardCaching is false.
    /// </summary>
    protected bool requestTriggered;
		
	public uScriptAct_FB_RefreshFriendList()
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
		// Cleared before the call, so a missing manager yields UsingCache and not a stale
		// Refreshing.
		requestTriggered = false;
		if ((null != SingletonMonoBehavior<FacebookDataManager>.Instance) )
		{
			requestTriggered = SingletonMonoBehavior<FacebookDataManager>.Instance.RequestFriendData(disregardCaching);
		}
	}
}
