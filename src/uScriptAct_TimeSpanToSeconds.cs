/*
 * Parses a TimeSpan string and outputs its total length in whole seconds, or 0 when the text does
 * not parse.
 */
using System;
using UnityEngine;

[NodePath("Actions/Time")]
[FriendlyName("Time Span To Seconds", "Converts a System.TimeSpan string, for example \"1.02:30:00\", into its total number of whole seconds.")]
[NodeCopyright("Copyright 2013 by Example Node Studio")]
[NodeToolTip("Converts a System.TimeSpan string, for example \"1.02:30:00\", into its total number of whole seconds.")]
public class uScriptAct_TimeSpanToSeconds : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Time Span", "Time span string that must be in a supported format of System.TimeSpan.")] System.String timeString,
                   [FriendlyName("Seconds", "The total seconds of the time span, 0 if it could not be parsed.")] out System.Int32 seconds)
    {
        seconds = 0;

        TimeSpan timeSpan;
        if (TimeSpan.TryParse(timeString, out timeSpan))
        {
            // The cast truncates toward zero: "1.02:30:00" gives 86400 + 7200 + 1800 = 95400, and
            // "00:00:01.9" gives 1.
            seconds = (int)timeSpan.TotalSeconds;
        }
    }
}
