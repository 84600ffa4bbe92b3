/*
 * An action node that ends a timed Flurry analytics event and can attach parameters built from
 * parallel key and value arrays. In checks the event name and copies the usable pairs into the
 * reused eventParams dictionary. It calls the parameter overload of endTimedEvent only when at
 * least one pair is left; otherwise it calls the overload that takes only the name.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyNameAttribute("End Timed Event", "End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.")]
[NodeToolTip("End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.")]
[NodePath("Actions/Flurry")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
public class uScriptAct_FL_EndTimedEvent : uScriptLogic
{
	/// <summary>
	/// Reused across calls and cleared before each fill. When the arrays are rejected, it may still
	/// hold the previous call's pairs, but hasParams then stays false, so they are not sent.
	/// </summary>
	private Dictionary<string, string> eventParams = new Dictionary<string, string>();

    public bool Out
    {
        get
        {
            return true;
        }
    }
    

    public uScriptAct_FL_EndTimedEvent()
    {
    }
    
    public void In([FriendlyNameAttribute("Event Name", "The analytic events name.")] string eventName,
                   [FriendlyNameAttribute("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list. The parameters provided can update the parameters provided by Log Event or augment them.")] string[] eventParamKeys,
                   [FriendlyNameAttribute("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list. The parameters provided can update the parameters provided by Log Event or augment them.")] object[] eventParamValues) {
        
        // A null or empty name ends the call without contacting Flurry.
        if (string.IsNullOrEmpty(eventName))
            return;

        bool hasParams = false;

        // Both arrays must be non-null and non-empty, and they must have equal length. Any
        // mismatch, for example 3 keys and 2 values, drops all parameters instead of pairing a
        // prefix.
        if (null != eventParamKeys && eventParamKeys.Length > 0
            && null != eventParamValues && eventParamValues.Length == eventParamKeys.Length)
        {
            eventParams.Clear();

            for (int index = 0; index < eventParamKeys.Length; ++index)
            {
                // Pairs with an empty key or a null value are skipped one by one. For example,
                // keys {"a","","c"} with values {1,2,null} leave only a=1.
                if(string.IsNullOrEmpty(eventParamKeys[index]) || eventParamValues[index] == null)
                    continue;

                // Values are stored as their ToString text. Add throws on a repeated key, so
                // duplicate keys end In with an exception before anything is sent.
                eventParams.Add(eventParamKeys[index], eventParamValues[index].ToString());
            }

            // If every pair was skipped, the dictionary is empty and the name-only overload is
            // used.
            hasParams = eventParams.Count > 0;
        }

        if (hasParams)
        {
            Prime31.FlurryAnalytics.endTimedEvent(eventName, eventParams);
        }
        else
        {
            Prime31.FlurryAnalytics.endTimedEvent(eventName);
        }
    }
}
