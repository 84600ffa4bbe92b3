// Small working replacement of uScript's node uScriptAct_Stopwatch (outside code that can't be had).
using UnityEngine;

// Counts the seconds of the frames (Update, every frame) while started; Started fires on
// StartTimer, as each input fires its own output.
public class uScriptAct_Stopwatch : uScriptLogic
{
	private float m_Seconds;
	private bool m_Running;

	public bool Started { get; private set; }

	public void Update()
	{
		if (m_Running) m_Seconds += Time.deltaTime;
	}

	public void StartTimer(out float Seconds)
	{
		m_Running = true;
		Started = true;
		Seconds = m_Seconds;
	}

	public void Stop(out float Seconds)
	{
		m_Running = false;
		Started = false;
		Seconds = m_Seconds;
	}

	public void ResetTimer(out float Seconds)
	{
		m_Seconds = 0;
		Started = false;
		Seconds = m_Seconds;
	}

	public void CheckTime(out float Seconds)
	{
		Started = false;
		Seconds = m_Seconds;
	}
}
