/*
 * Relays the friend-list and challenge events of the GameCenterDataManager singleton to uScript
 * signals. Start subscribes only if the singleton exists at that moment, and Start runs once, so a
 * manager created later is never heard from. OnDestroy unsubscribes only while the singleton is
 * still present. Removing handlers that were never added has no effect.
 */
#pragma warning disable 1591
using UnityEngine;
using System;
using System.Collections.Generic;

[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyName("Game Center Manager Events", "Fires an event signal when there is a Game Center Data Manager state change.")]
[NodeToolTip("Fires an event signal when there is a Game Center Data Manager state change.")]
[NodePath("Events/Game Center")]
public class uScript_GameCenter : uScriptEvent
{
    public uScript_GameCenter()
    {
    }

    [FriendlyName ("On Friend List Changed")]
    public event uScript_GameCenter.uScriptEventHandler FriendListChangedEvent;
    [FriendlyName ("On Received Challenges")]
    public event uScript_GameCenter.uScriptEventHandler ReceivedChallengesEvent;
    public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
    public void Start()
    {
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance == null)
        {
            return;
        }

        SingletonMonoBehavior<GameCenterDataManager>.Instance.FriendListChangedEvent += HandleFriendListChangedEvent;
        // The manager's HasReceivedChallengesEvent is exposed here under the name
        // ReceivedChallengesEvent.
        SingletonMonoBehavior<GameCenterDataManager>.Instance.HasReceivedChallengesEvent += HandleHasReceivedChallengesEvent;
    }

    public void OnDestroy()
    {
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.FriendListChangedEvent -= HandleFriendListChangedEvent;
            SingletonMonoBehavior<GameCenterDataManager>.Instance.HasReceivedChallengesEvent -= HandleHasReceivedChallengesEvent;
        }
    }

    /// <summary>
    /// The friend count is dropped, and listeners get EventArgs.Empty.
    /// </summary>
    private void HandleFriendListChangedEvent(int friendCount)
    {
        if (FriendListChangedEvent != null)
        {
            FriendListChangedEvent(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// The challenge count is likewise not passed on.
    /// </summary>
    private void HandleHasReceivedChallengesEvent(int challengeCount) 
    {
        if (ReceivedChallengesEvent != null) {
            ReceivedChallengesEvent(this, EventArgs.Empty);
        }
    }
}
