/*
 * Singleton that turns private callbacks for share outcomes into public C# events. It covers
 * Facebook, Twitter and a generic share interface. Each raiser checks for subscribers first.
 */
using UnityEngine;

[AddComponentMenu( "" )]
public class SocialSharingInterface : SingletonMonoBehavior<SocialSharingInterface>
{
	/// <summary>
	/// SingletonMonoBehavior looks up this public byte field by name and type. When it finds it, it
	/// creates the object on first Instance access if none exists.
	/// </summary>
	[HideInInspector]
	public byte instantiateOnAccess = 0;		// This will be used by the singleton behavior to instantiate.

	public event System.Action FacebookShareCancelled;
	public event System.Action FacebookShareCompleted;

	public event System.Action TwitterShareCancelled;
	public event System.Action TwitterShareCompleted;

	public event System.Action<string> ShareInterfaceActionCancelled;				// Argument is the shareActivity type string.
	public event System.Action<string> ShareInterfaceActionCompleted;



	private void OnFacebookShareCancelled()
	{
		// The null check is needed because invoking an event with no subscribers throws a
		// NullReferenceException.
		if( FacebookShareCancelled != null )
		{
			FacebookShareCancelled();
		}
	}

	private void OnFacebookShareDone()
	{
		if( FacebookShareCompleted != null )
		{
			FacebookShareCompleted();
		}
	}



	private void OnTwitterShareCancelled()
	{
		if( TwitterShareCancelled != null )
		{
			TwitterShareCancelled();
		}
	}

	private void OnTwitterShareDone()
	{
		if( TwitterShareCompleted != null )
		{
			TwitterShareCompleted();
		}
	}



	/// <summary>
	/// The shareActivity string is passed through unchanged to subscribers.
	/// </summary>
	private void OnShareInterfaceActionCancelled(string shareActivity)
	{
		if( ShareInterfaceActionCancelled != null )
		{
			ShareInterfaceActionCancelled( shareActivity );
		}
	}

	private void OnShareInterfaceActionCompleted(string shareActivity)
	{
		if( ShareInterfaceActionCompleted != null )
		{
			ShareInterfaceActionCompleted( shareActivity );
		}
	}
}
