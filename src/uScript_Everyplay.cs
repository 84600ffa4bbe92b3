/*
 * Relays the Everyplay SDK's static recording-status events to uScript signals. Start attaches the
 * three handlers to the static events and OnDestroy detaches them. Static events keep a reference
 * to each handler, so detaching stops a destroyed node from still being called. Events raised
 * before Start runs are not seen. Each handler creates a new TriggerEventArgs only when its own
 * signal has a listener.
 */
#pragma warning disable 1591
using UnityEngine;
using System;

[NodePath("Events/Everyplay")]
[FriendlyName("Everyplay Events", "Fires an event signal when there is a status related event from the Everyplay SDK.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Fires an event signal when there is a status related event from the Everyplay SDK.")]
public class uScript_Everyplay : uScriptEvent
{
    public uScript_Everyplay()
    {
    }

    [FriendlyName ("On Ready For Recording")]
    public event uScript_Everyplay.uScriptEventHandler ReadyForRecordingEvent;
    [FriendlyName ("On Recording Started")]
    public event uScript_Everyplay.uScriptEventHandler RecordingStartedEvent;
    [FriendlyName ("On Recording Stopped")]
    public event uScript_Everyplay.uScriptEventHandler RecordingStoppedEvent;
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
    public void Start()
    {
        Everyplay.ReadyForRecording += HandleReadyForRecording;
        Everyplay.RecordingStarted += HandleRecordingStarted;
        Everyplay.RecordingStopped += HandleRecordingStopped;
    }

    /// <summary>
    /// Removing a handler that was never added has no effect, so this is harmless even if Start did
    /// not run.
    /// </summary>
    public void OnDestroy()
    {
        Everyplay.ReadyForRecording -= HandleReadyForRecording;
        Everyplay.RecordingStarted -= HandleRecordingStarted;
        Everyplay.RecordingStopped -= HandleRecordingStopped;
    }

    /// <summary>
    /// Status carries the enabled flag that the SDK passes in.
    /// </summary>
    private void HandleReadyForRecording(bool enabled) 
    {
        if (ReadyForRecordingEvent != null) {
            ReadyForRecordingEvent(this, new TriggerEventArgs (enabled));
        }
    }

    /// <summary>
    /// The SDK passes no value for start or stop, so both of these signals report a Status of true.
    /// </summary>
    private void HandleRecordingStarted() 
    {
        if (RecordingStartedEvent != null) {
            RecordingStartedEvent(this, new TriggerEventArgs (true));
        }
    }

    private void HandleRecordingStopped() 
    {
        if (RecordingStoppedEvent != null) {
            RecordingStoppedEvent(this, new TriggerEventArgs(true));
        }
    }

    public class TriggerEventArgs : System.EventArgs
    {
        private bool status;
        
        public TriggerEventArgs(bool eventStatus)
        {
            status = eventStatus;
        }
        public bool Status
        {
            get
            {
                return status;
            }
        }
    }
}
