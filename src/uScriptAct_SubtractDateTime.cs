/*
 * Parses two date/time strings, subtracts the second from the first, and splits the difference
 * into days, hours, minutes and seconds, plus a TimeSpan string. The inFuture and inPast fields
 * keep the result of the last comparison for the In Future and In Past outputs. Every call first
 * clears all outputs, so no result from an earlier call can remain.
 */
using System;
using UnityEngine;
using System.ComponentModel;

[NodePath("Actions/Time")]
[FriendlyName("Subtract Date Time", "Subtracts the second Date/Time from the first. No changes to time zone will be made. Time strings should be in a supported System.DateTime format.")]
[NodeCopyright("Copyright 2013 by Example Node Studio")]
[NodeToolTip("Subtracts the second Date/Time from the first. No changes to time zone will be made. Time strings should be in a supported System.DateTime format.")]
public class uScriptAct_SubtractDateTime : uScriptLogic
{
    /// <summary>
    /// Both are set together at the end of In; once both strings parse, exactly one of them is
    /// true.
    /// </summary>
    private bool inFuture = false;
    private bool inPast = false;

    public bool Out { get { return true; } }

    [FriendlyName("In Future", "The first Date/Time is later than the second.")]
    public bool InFuture { get { return inFuture; } }

    [FriendlyName("In Past", "The first Date/Time is the same as or earlier than the second.")]
    public bool InPast { get { return inPast; } }

    public void In([FriendlyName("Date/Time", "Date and Time string that must be in a supported format of System.DateTime.")] System.String timeString1,
                   [FriendlyName("Date/Time To Subtract", "Date and Time string that must be in a supported format of System.DateTime.")] System.String timeString2,
                   [FriendlyName("Difference", "The difference as a System.TimeSpan string, for example \"1.02:30:00\" or \"02:30:00\".")] out System.String timeDifferential,
                   [FriendlyName("Include Days", "Should the days be part of the Difference string? Without them only the time of day part is given.")][SocketState(false, false)][DefaultValue(true)] bool includeDaysInDelta,
                   [FriendlyName("Days", "The days of the difference.")] out System.Int32 days,
                   [FriendlyName("Hours", "The hours of the difference (0-23).")] out System.Int32 hours,
                   [FriendlyName("Minutes", "The minutes of the difference (0-59).")] out System.Int32 minutes,
                   [FriendlyName("Seconds", "The seconds of the difference (0-59).")] out System.Int32 seconds)
    {
        // These defaults are what the early return leaves behind: an empty string and zero for
        // every part.
        timeDifferential = string.Empty;
        days = hours = minutes = seconds = 0;
        inFuture = inPast = false;

        DateTime dateTime1;
        // TryParse reads the text using the current culture's formats, so the same string can
        // parse differently on machines with different culture settings.
        DateTime dateTime2;

        // Both strings must parse; otherwise neither In Future nor In Past fires.
        if (!DateTime.TryParse(timeString1, out dateTime1) || !DateTime.TryParse(timeString2, out dateTime2))
        {
            return;
        }

        // DateTime subtraction works on raw ticks and ignores each value's Kind, so a UTC time and
        // a local time are subtracted as if both were in the same zone.
        TimeSpan delta = dateTime1 - dateTime2;

        // The parts carry the sign of the difference: a first time one hour before the second
        // gives hours -1 and days 0.
        days = delta.Days;
        hours = delta.Hours;
        minutes = delta.Minutes;
        seconds = delta.Seconds;

        if (!includeDaysInDelta)
        {
            // Rebuilding from the parts drops the days and any fraction of a second: 1 day, 2
            // hours and 30 minutes becomes "02:30:00" instead of "1.02:30:00".
            delta = new TimeSpan(hours, minutes, seconds);
        }
        timeDifferential = delta.ToString();

        // Equal times count as past, because inFuture needs a strictly later first value.
        inFuture = dateTime1 > dateTime2;
        inPast = !inFuture;
    }
}
