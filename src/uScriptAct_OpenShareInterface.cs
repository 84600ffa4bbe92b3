/*
 * Opens the native share sheet and turns its outcome into the node's Cancelled or Completed event.
 * In subscribes once to the sharing singleton's two events and then asks the native interface to
 * open. Whichever handler runs first raises its event, if the owning GameObject is active, and
 * detaches both handlers. OnDisable detaches them as well.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2016 by Brightpath Games")]
[NodeToolTip("Opens the platform specific, multi-purpose Sharing Interface with a message, a URL and an optional image.")]
[FriendlyNameAttribute("Open Share Interface", "Opens the platform specific, multi-purpose Sharing Interface with a message, a URL and an optional image.")]
[NodePath("Actions/Social")]
public class uScriptAct_OpenShareInterface : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyNameAttribute("Cancelled")]
    public event uScriptEventHandler Cancelled;

    [FriendlyNameAttribute("Completed")]
    public event uScriptEventHandler Completed;

    /// <summary>
    /// Set through SetParent; while null, results are still received but no event is raised.
    /// </summary>
    private GameObject owner;

    /// <summary>
    /// Keeps repeated In calls from adding the handlers twice, which would run each handler twice
    /// per result.
    /// </summary>
    private bool subscribed = false;

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Message", "The default message to be shared.")] string postText,
                   [FriendlyNameAttribute("URL", "The URL to be shared with the message.")] string postURL,
                   [FriendlyNameAttribute("Image Path", "A path to a locally saved image that will be shared with the message if defined.")] [SocketStateAttribute(false, false)] string postImagePath)
    {
        // When there is no sharing singleton or the native interface says it cannot open, nothing
        // is shown and no event follows.
        if (null != SingletonMonoBehavior<SocialSharingInterface>.Instance && WELTAREXNativeSocialSharingInterface.CanOpenShareInterface())
        {
            // Handlers are attached before opening, so a result reported right away is not missed.
            if (!subscribed)
            {
                SingletonMonoBehavior<SocialSharingInterface>.Instance.ShareInterfaceActionCancelled += HandleShareCancelled;
                SingletonMonoBehavior<SocialSharingInterface>.Instance.ShareInterfaceActionCompleted += HandleShareCompleted;
                subscribed = true;
            }
            WELTAREXNativeSocialSharingInterface.OpenShareInterface(postText, postURL, postImagePath);
        }
    }

    public override void SetParent(GameObject parent)
    {
        owner = parent;
    }

    public void OnDisable()
    {
        UnsubscribeToSharingEvents();
    }

    private void UnsubscribeToSharingEvents()
    {
        // Detaches only while subscribed and while the singleton exists; the flag is cleared
        // either way, so the next In subscribes again.
        if (SingletonMonoBehavior<SocialSharingInterface>.InstanceExists && subscribed)
        {
            SingletonMonoBehavior<SocialSharingInterface>.Instance.ShareInterfaceActionCancelled -= HandleShareCancelled;
            SingletonMonoBehavior<SocialSharingInterface>.Instance.ShareInterfaceActionCompleted -= HandleShareCompleted;
        }

        subscribed = false;
    }

    private void HandleShareCancelled(string shareActivity)
    {
        // A result that arrives while the owner is inactive is dropped, though the handlers are
        // still detached below.
        if (null != owner && owner.activeInHierarchy && null != this.Cancelled)
        {
            this.Cancelled(this, System.EventArgs.Empty);
        }

        // One share raises at most one event.
        UnsubscribeToSharingEvents();
    }

    private void HandleShareCompleted(string shareActivity)
    {
        if (null != owner && owner.activeInHierarchy && null != this.Completed)
        {
            this.Completed(this, System.EventArgs.Empty);
        }

        UnsubscribeToSharingEvents();
    }
}
