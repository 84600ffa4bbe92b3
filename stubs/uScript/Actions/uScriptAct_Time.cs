// Small working replacement of uScript's time nodes uScriptAct_GetDeltaTime, GetGameTime, SetGameTime, GetRunTime, GetSystemTime, GetDateAndTime (outside code that can't be had).
using System;
using UnityEngine;

public class uScriptAct_GetDeltaTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out float DeltaTime, out float SmoothDeltaTime, out float FixedDeltaTime)
	{
		DeltaTime = Time.deltaTime;
		SmoothDeltaTime = Time.smoothDeltaTime;
		FixedDeltaTime = Time.fixedDeltaTime;
	}
}

public class uScriptAct_GetGameTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out float CurrentScale, out float FixedDelta, out float MaxAllowedTimestep)
	{
		CurrentScale = Time.timeScale;
		FixedDelta = Time.fixedDeltaTime;
		MaxAllowedTimestep = Time.maximumDeltaTime;
	}
}

public class uScriptAct_SetGameTime : uScriptLogic
{
	public void In(float TimeScale, float FixedTimestep, float MaxAllowedTimestep)
	{
		Time.timeScale = TimeScale;
		Time.fixedDeltaTime = FixedTimestep;
		Time.maximumDeltaTime = MaxAllowedTimestep;
	}
}

// Seconds since the start of the game.
public class uScriptAct_GetRunTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out float RunTime, out float FixedRunTime)
	{
		RunTime = Time.time;
		FixedRunTime = Time.fixedTime;
	}
}

public class uScriptAct_GetSystemTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(out string FullTime, out string FullTimeUTC, out int Hour, out int Minute, out int Second, out int Millisecond)
	{
		DateTime now = DateTime.Now;
		FullTime = now.ToString();
		FullTimeUTC = now.ToUniversalTime().ToString();
		Hour = now.Hour;
		Minute = now.Minute;
		Second = now.Second;
		Millisecond = now.Millisecond;
	}
}

// Splits a date-and-time string (in a form DateTime reads) into its date and its time, in the
// current culture's short date and long time forms; Failure when it does not read.
public class uScriptAct_GetDateAndTime : uScriptLogic
{
	public bool Success { get; private set; }
	public bool Failure { get { return !Success; } }

	public void In(string timeString, out string date, out string time)
	{
		DateTime dateTime;
		Success = DateTime.TryParse(timeString, out dateTime);
		date = Success ? dateTime.ToString("d") : string.Empty;
		time = Success ? dateTime.ToString("T") : string.Empty;
	}
}
