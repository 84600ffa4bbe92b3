/*
 * Receives custom event data and raises a uScript signal only when the payload is a string array.
 * CustomEvent checks for a listener, a non-null payload and an exact runtime type of string[]. It
 * then wraps the event name, the array and the sender in a new CustomEventStringArgs for that one
 * call. Payloads of any other type, such as a List<string> or a single string, are ignored.
 */
#pragma warning disable 1591
using UnityEngine;
using System;
using System.Collections.Generic;

[NodeToolTip("Fires an event signal when Instance receives a custom event with a string list.")]
[FriendlyName("Custom Event (String List)", "Fires an event signal when Instance receives a custom event with a string list.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Events/Custom Events")]
public class uScript_CustomEventStringList : uScriptEvent
{
	public uScript_CustomEventStringList()
	{
	}

    [FriendlyName ("On Custom Event String")]
    public event uScript_CustomEventStringList.uScriptEventHandler OnCustomEventString;
	public delegate void uScriptEventHandler(System.Object sender, CustomEventStringArgs args);
	private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
	{
        // The GetType comparison needs the exact type. Checking for null first avoids calling
        // GetType on a null payload.
        if (OnCustomEventString != null && cEventData.EventData != null && cEventData.EventData.GetType() == typeof(string[]))
        {
            // The array is cast, not copied, so handlers share it with whatever sent it, and
            // changes made by either side are visible to both.
            OnCustomEventString(this, new CustomEventStringArgs(cEventData.EventName, (string[])cEventData.EventData, cEventData.Sender));
        }
    }
    public class CustomEventStringArgs : System.EventArgs 
    {
        public CustomEventStringArgs(String eventName, string[] eventData, GameObject sender)
        {
            m_Sender = sender;
            m_EventData = eventData;
            m_EventName = eventName;
        }

        [FriendlyName ("Sender", "The GameObject that sent this event (if available).")]
        public GameObject Sender
        {
            get
            {
                return m_Sender;
            }
        }

        [FriendlyName ("Event Name", "The name of the custom event.")]
        public String EventName
        {
            get
            {
                return m_EventName;
            }
        }

        [FriendlyName ("Event Data", "The variable that was sent with this event.")]
        public string[] EventData
        {
            get
            {
                return m_EventData;
            }
        }
        
        private string[] m_EventData;
        private GameObject m_Sender;
        private String m_EventName;
    }
}
