/*
 * Relays the Everyplay SDK's static thumbnail-ready event to a uScript signal, passing on the
 * texture and its portrait flag. Start subscribes and OnDestroy unsubscribes, so the static event
 * keeps no handler of a destroyed node. A thumbnail that arrives before Start runs is missed.
 */
#pragma warning disable 1591
using UnityEngine;
using System;

[NodePath("Events/Everyplay")]
[FriendlyName("Everyplay Thumbnail Events", "Fires an event signal when there is an event from the Everyplay SDK pertaining to thumbnail images.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Fires an event signal when there is an event from the Everyplay SDK pertaining to thumbnail images.")]
public class uScript_EveryplayThumbnails : uScriptEvent
{
    public uScript_EveryplayThumbnails()
    {
    }

    [FriendlyName ("On Thumbnail Texture Ready")]
    public event uScript_EveryplayThumbnails.uScriptEventHandler ThumbnailTextureReadyEvent;
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
    public void Start()
    {
        Everyplay.ThumbnailTextureReady += HandleThumbnailTextureReady;
    }

    public void OnDestroy()
    {
        Everyplay.ThumbnailTextureReady -= HandleThumbnailTextureReady;

    }

    /// <summary>
    /// A new args object is made per call, so a handler may keep it. The Texture2D is passed by
    /// reference, not copied.
    /// </summary>
    private void HandleThumbnailTextureReady(Texture2D texture, bool portrait) 
    {
        if (ThumbnailTextureReadyEvent != null) {
            ThumbnailTextureReadyEvent(this, new TriggerEventArgs (texture, portrait));
        }
    }

    public class TriggerEventArgs : System.EventArgs
    {
        private Texture2D thumbnail;
        private bool isPortrait;
        
        public TriggerEventArgs(Texture2D texture, bool portrait)
        {
            thumbnail = texture;
            isPortrait = portrait;
        }
        public Texture2D Thumbnail
        {
            get
            {
                return thumbnail;
            }
        }

        public bool IsPortrait
        {
            get
            {
                return isPortrait;
            }
        }
    }
}
