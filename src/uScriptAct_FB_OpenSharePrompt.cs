/*
 * An action node that opens a native Facebook share prompt through
 * WELTAREXNativeSocialSharingInterface. It maps the SocialSharingInterface singleton's
 * FacebookShareCompleted and FacebookShareCancelled events to its own Completed and Cancelled
 * events. In subscribes to both singleton events before starting the post and records this in
 * subscribed. Each handler raises its event only when the owner stored by SetParent is active, and
 * then removes the subscriptions. OnDisable removes them as well.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Opens the platform specific Share Prompt for Facebook. Does not require authorization of the app via the Facebook SDK.")]
[FriendlyNameAttribute("Open Share Prompt", "Opens the platform specific Share Prompt for Facebook.Does not require authorization of the app via the Facebook SDK.")]
[NodePath("Actions/Facebook")]
public class uScriptAct_FB_OpenSharePrompt : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyNameAttribute("Cancelled")]
    public event uScriptEventHandler Cancelled;

    [FriendlyNameAttribute("Completed")]
    public event uScriptEventHandler Completed;


    /// <summary>
    /// Stored by SetParent and checked by both handlers before they raise an event.
    /// </summary>
    private GameObject owner;

	/// <summary>
	/// True from a successful subscribe in In until the next unsubscribe.
	/// UnsubscribeToSharingEvents only detaches handlers while it is set.
	/// </summary>
	private bool subscribed = false;

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public uScriptAct_FB_OpenSharePrompt()
    {
    }

    public void In([FriendlyNameAttribute("Message", "The default message to be displayed in the share prompt for the post.")] string postText,
				   [FriendlyNameAttribute("URL", "The URL to be embedded in the social post authored with the share prompt.")] string postURL,
				   [FriendlyNameAttribute("Image Path", "A path the a locally saved image that will be embedded in the post authored by the share prompt if defined.")] [SocketStateAttribute(false, false)] string postImagePath)
	{
		// Needs both the singleton and a true CanPostToFacebook. Otherwise nothing is subscribed
		// or posted, and no event follows.
		if (null != SingletonMonoBehavior<SocialSharingInterface>.Instance && WELTAREXNativeSocialSharingInterface.CanPostToFacebook ())
		{
			// Handlers are attached before FacebookPost is called, so an outcome reported while
			// that call runs still reaches them.
			SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCancelled += HandleFacebookShareCancelled;
			SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCompleted += HandleFacebookShareCompleted;
			WELTAREXNativeSocialSharingInterface.FacebookPost(postText, postURL, postImagePath);
			subscribed = true;
		}
	}


	public override void SetParent(GameObject parent)
	{
		owner = parent;
	}


	/// <summary>
	/// Drops the share subscriptions. Handlers left attached would keep raising this node's events
	/// for later shares.
	/// </summary>
	public void OnDisable() {
		UnsubscribeToSharingEvents ();
	}


	private void UnsubscribeToSharingEvents()
	{
		// InstanceExists is checked before Instance is touched. When the singleton is gone, there
		// is nothing to detach from.
		if (SingletonMonoBehavior<SocialSharingInterface>.InstanceExists && subscribed)
		{
			SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCancelled -= HandleFacebookShareCancelled;
			SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCompleted -= HandleFacebookShareCompleted;
		}
		
		// Cleared even when no singleton exists, which leaves the node ready for the next In.
		subscribed = false;
	}


	private void HandleFacebookShareCancelled()
	{
        if( null != owner && owner.activeInHierarchy )
        {
			if (null != this.Cancelled) 
			{
				this.Cancelled(this, System.EventArgs.Empty);
			}
        }
		
		// Runs whether or not the owner was active, so an outcome that was suppressed still ends
		// the subscription.
		UnsubscribeToSharingEvents();
	}


	private void HandleFacebookShareCompleted()
	{
        if( null != owner && owner.activeInHierarchy )
        {
			if (null != this.Completed) 
			{
				this.Completed(this, System.EventArgs.Empty);
			}
        }
		
		UnsubscribeToSharingEvents();
	}
}
