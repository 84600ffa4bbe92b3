// Small working replacement of uScript's node uScriptAct_Delay (outside code that can't be had).
using UnityEngine;

// In starts the wait (Out and Immediate at once); the graph then drives it every frame, Out on each
// tick while it runs (the time left is read there), and from the next frame on each frame's time
// counts: AfterDelay fires on the tick Duration has passed (the first tick with SingleFrame), after
// which DrivenDelay returns false. Stop ends the wait (Stopped); Remaining tells the time left.
public class uScriptAct_Delay : uScriptLogic
{
	private float m_TimeRemaining;
	private bool m_Running;
	private bool m_SingleFrame;
	private int m_StartFrame;

	public bool Out { get; private set; }
	public bool Immediate { get; private set; }
	public bool AfterDelay { get; private set; }
	public bool Stopped { get; private set; }

	public void In(float Duration, out float TimeRemaining, bool SingleFrame)
	{
		m_TimeRemaining = Duration;
		m_SingleFrame = SingleFrame;
		m_StartFrame = Time.frameCount;
		m_Running = true;
		Outputs(true, true, false, false);
		TimeRemaining = m_TimeRemaining;
	}

	public void Stop(float Duration, out float TimeRemaining, bool SingleFrame)
	{
		m_Running = false;
		Outputs(true, false, false, true);
		TimeRemaining = m_TimeRemaining;
	}

	public void Remaining(float Duration, out float TimeRemaining, bool SingleFrame)
	{
		Outputs(true, false, false, false);
		TimeRemaining = m_TimeRemaining;
	}

	public bool DrivenDelay(out float TimeRemaining)
	{
		bool driven = m_Running;
		Outputs(driven, false, false, false);
		if (m_Running && Time.frameCount != m_StartFrame)
		{
			m_TimeRemaining -= Time.deltaTime;
			if (m_SingleFrame || m_TimeRemaining <= 0)
			{
				m_TimeRemaining = 0;
				m_Running = false;
				AfterDelay = true;
			}
		}
		TimeRemaining = m_TimeRemaining;
		return driven;
	}

	// A wait cut off by the graph going inactive does not fire later.
	public void OnDisable() { m_Running = false; }

	private void Outputs(bool output, bool immediate, bool afterDelay, bool stopped)
	{
		Out = output;
		Immediate = immediate;
		AfterDelay = afterDelay;
		Stopped = stopped;
	}
}
