/*
 * Parses a date/time string, adds whole days, hours, minutes and seconds, and writes the result in
 * a chosen format string. No time zone conversion is done. When the input is empty or cannot be
 * parsed, the output is the input string unchanged.
 */
using System;
using SystemInt32 = System.Int32;
using SystemSingle = System.Single;
using UnityEngineObject = UnityEngine.Object;
using UnityEngineGameObject = UnityEngine.GameObject;
using UnityEngineVector3 = UnityEngine.Vector3;
using UnityEngine;
using System.ComponentModel;
using Debug=UnityEngine.Debug;

[NodePath("Actions/Time")]
[FriendlyName("Add Date Time", "Adds the integer time components to Date/Time. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. ")]
[NodeCopyright("Copyright 2013 by Example Node Studio")]
[NodeToolTip("Adds the integer time components to Date/Time. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. ")]
public class uScriptAct_AddDateTime : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }


    public void In([FriendlyName("Date/Time", "Date and Time string that must be in a supported format of System.DateTime.")] System.String timeString, [FriendlyName("Days", "Days to add to Date/Time.")] System.Int32 days, [FriendlyName("Hours", "Hours to add to Date/Time.")] System.Int32 hours, [FriendlyName("Minutes", "Minutes to add to Date/Time.")] System.Int32 minutes, [FriendlyName("Seconds", "Seconds to add to Date/Time.")] System.Int32 seconds, [FriendlyName("Result Time Format", "The Time format string. Must be a supported System.DateTime string. Examples:\nd: 6/15/2008 \nD: Sunday, June 15, 2008 \nf: Sunday, June 15, 2008 9:15 PM \nF: Sunday, June 15, 2008 9:15:07 PM \ng: 6/15/2008 9:15 PM \nG: 6/15/2008 9:15:07 PM \nm: June 15 \no: 2008-06-15T21:15:07.0000000 \nR: Sun, 15 Jun 2008 21:15:07 GMT \ns: 2008-06-15T21:15:07 \nt: 9:15 PM \nT: 9:15:07 PM \nu: 2008-06-15 21:15:07Z \nU: Monday, June 16, 2008 4:15:07 AM \ny: June, 2008 \n \n'h:mm:ss.ff t': 9:15:07.00 P \n'd MMM yyyy': 15 Jun 2008 \n'HH:mm:ss.f': 21:15:07.0  \n'dd MMM HH:mm:ss': 15 Jun 21:15:07 \n'HH:mm:ss.ffffzzz': 21:15:07.0000-07:00")][SocketState(false, false)][DefaultValue("G")]System.String timeFormat, [FriendlyName("Result", "Outputs the new Date/Time.")] out System.String timeResult)
    {
        // Preset to the input so every early exit and parse failure returns the original text.
        timeResult = timeString;

        if (String.IsNullOrEmpty(timeString))
        {
            return;
        }

        // The DateTime.Now value is only a placeholder, because TryParse overwrites it.
        System.DateTime dateTime = DateTime.Now;

        // Parsing uses the current culture, so the same text may parse differently on different
        // machines.
        if (DateTime.TryParse(timeString, out dateTime) == true)
        {
            // Components are added in order, and negative values subtract. For example, "6/15/2008
            // 9:15:07 PM" with days 1 and hours 2 becomes 6/16/2008 11:15:07 PM.
            dateTime = dateTime.AddDays(days);
            dateTime = dateTime.AddHours(hours);
            dateTime = dateTime.AddMinutes(minutes);
            dateTime = dateTime.AddSeconds(seconds);

            // The default "G" gives date and long time. A format string that DateTime does not
            // accept throws FormatException.
            timeResult = dateTime.ToString(timeFormat);
        }
    }
}
