/*
 * An action node that logs a Flurry analytics event, optionally timed, with parameters taken from
 * parallel key and value arrays. It validates and filters the pairs the same way the End Timed
 * Event node does, into its own reused dictionary. isTimed is passed to whichever logEvent
 * overload is chosen.
 */
using UnityEngine;
using System.Collections.Generic;

[NodePath("Actions/Flurry")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Log an analytic event with optional parameters using the Flurry SDK.")]
[FriendlyNameAttribute("Log Event", "Log an analytic event with optional parameters using the Flurry SDK.")]
public class uScriptAct_FL_LogEvent : uScriptLogic
{
	/// <summary>
	/// Cleared at the start of each accepted fill. Leftover pairs from an earlier call are never
	/// sent because hasParams gates their use.
	/// </summary>
	private Dictionary<string, string> eventParams = new Dictionary<string, string>();

    public bool Out
    {
        get
        {
            return true;
        }
    }
    

    public uScriptAct_FL_LogEvent()
    {
    }
    
    public void In([FriendlyNameAttribute("Event Name", "The analytic events name.")] string eventName,
                   [FriendlyNameAttribute("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list.")] string[] eventParamKeys,
                   [FriendlyNameAttribute("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list.")] object[] eventParamValues,
				   [FriendlyNameAttribute("Is Event Timed?", "Indicates that the event spans a period of time that is defined by the time between this action being triggered and a matching triggering of the End Timed Event.")] bool isTimed ) {
        
        // Events without a name are not logged at all, timed or not.
        if (string.IsNullOrEmpty(eventName))
            return;

        bool hasParams = false;

        // Keys and values must match in count, and neither may be null or empty. Otherwise the
        // event is logged with no parameters.
        if (null != eventParamKeys && eventParamKeys.Length > 0
            && null != eventParamValues && eventParamValues.Length == eventParamKeys.Length)
        {
            eventParams.Clear();

            for (int index = 0; index < eventParamKeys.Length; ++index)
            {
                // A blank key or a null value skips only that pair. For example, keys
                // {"level","score"} with values {null,42} give score=42.
                if(string.IsNullOrEmpty(eventParamKeys[index]) || eventParamValues[index] == null)
                    continue;

                // Each value is converted with ToString. A key that appears twice makes Add throw,
                // and the event is not logged.
                eventParams.Add(eventParamKeys[index], eventParamValues[index].ToString());
            }

            hasParams = eventParams.Count > 0;
        }

        // An empty dictionary after filtering falls back to the overload that takes no parameters.
        if (hasParams)
        {
            Prime31.FlurryAnalytics.logEvent(eventName, eventParams, isTimed);
        }
        else
        {
            Prime31.FlurryAnalytics.logEvent(eventName, isTimed);
        }
    }
}
