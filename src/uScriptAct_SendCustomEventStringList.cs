/*
 * Raises a named custom event that carries a string array, routed up the hierarchy, down it, or
 * broadcast according to Send To. The sender is Event Sender when one is given. Otherwise it is
 * the object stored by SetParent, so SetParent must run before SendCustomEvent whenever no sender
 * is wired in.
 */
using UnityEngine;

[NodePath("Actions/Events/Custom Events")]

[FriendlyName("Send Custom Event (String List)", "Sends a custom event with a String List variable.")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Sends a custom event with a String List variable.")]
public class uScriptAct_SendCustomEventStringList : uScriptLogic
{
    public bool Out { get { return true; } }
    private GameObject m_Parent;

    [FriendlyName("Send Custom Event")]
    public void SendCustomEvent([FriendlyName("Event Name", "The string-based event name.")] string EventName, [FriendlyName("Event Value", "The value to pass in the event.")] string[] EventValue, [FriendlyName("Send To", "Where to send this event. Choices are Parents (which is the default), Children, or All (broadcast).")] [SocketState(false, false)] uScriptCustomEvent.SendGroup sendGroup, [FriendlyName("Event Sender", "The GameObject responsible for sending the event. If not specified, the sender will be the owner of this uScript.")] [SocketState(false,false)] GameObject EventSender)
    {
        GameObject objToUse = m_Parent;
        if ( EventSender != null )
        {
            objToUse = EventSender;
        }
        // Only All and Children are tested explicitly. Parents, and any other value, fall through
        // to the upward send in the final branch.
        if ( sendGroup == uScriptCustomEvent.SendGroup.All )
        {
            uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, objToUse);
        }
        else if ( sendGroup == uScriptCustomEvent.SendGroup.Children )
        {
            uScriptCustomEvent.SendCustomEventDown(EventName, EventValue, objToUse);
        }
        else
        {
            uScriptCustomEvent.SendCustomEventUp(EventName, EventValue, objToUse);
        }
    }

    /// <summary>
    /// Stores the owning object, which becomes the fallback sender for events sent without an
    /// explicit Event Sender.
    /// </summary>
    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
