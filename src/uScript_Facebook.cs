/*
 * Relays the friend-list and app-request events of the FacebookDataManager singleton to uScript
 * signals. Start subscribes only if the singleton exists at that moment. If it is missing then,
 * these signals never fire for the life of this node, because Start runs once. OnDestroy
 * unsubscribes only while the singleton is still present.
 */
#pragma warning disable 1591
using UnityEngine;
using System;
using System.Collections.Generic;

[FriendlyName("Facebook Manager Events", "Fires an event signal when there is a Facebook Manager state change.")]
[NodeToolTip("Fires an event signal when there is a Facebook Manager state change.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Events/Facebook")]
public class uScript_Facebook : uScriptEvent
{
    public uScript_Facebook()
    {
    }

    [FriendlyName ("On Friend List Changed")]
    public event uScript_Facebook.uScriptEventHandler FriendListChangedEvent;
    [FriendlyName ("On Received App Requests")]
    public event uScript_Facebook.uScriptEventHandler ReceivedAppRequestsEvent;
    public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
    public void Start()
    {
        // With no manager there is nothing to subscribe to, so the node returns and stays silent
        // instead of throwing.
        if (SingletonMonoBehavior<FacebookDataManager>.Instance == null)
        {
            return;
        }

        SingletonMonoBehavior<FacebookDataManager>.Instance.FriendListChangedEvent += HandleFriendListChangedEvent;
        SingletonMonoBehavior<FacebookDataManager>.Instance.ReceivedAppRequestsEvent += HandleReceivedAppRequestsEvent;
    }

    public void OnDestroy()
    {
        if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
        {
            SingletonMonoBehavior<FacebookDataManager>.Instance.FriendListChangedEvent -= HandleFriendListChangedEvent;
            SingletonMonoBehavior<FacebookDataManager>.Instance.ReceivedAppRequestsEvent -= HandleReceivedAppRequestsEvent;
        }
    }

    /// <summary>
    /// The friend count is dropped. Listeners get EventArgs.Empty and so learn only that a change
    /// happened.
    /// </summary>
    private void HandleFriendListChangedEvent(int friendCount)
    {
        if (FriendListChangedEvent != null)
        {
            FriendListChangedEvent(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The request count is likewise not passed on.
    /// </summary>
    private void HandleReceivedAppRequestsEvent(int requestCount) 
    {
        if (ReceivedAppRequestsEvent != null) {
            ReceivedAppRequestsEvent(this, EventArgs.Empty);
        }
    }
}
