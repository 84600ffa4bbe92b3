// Small working replacement of uScript's nodes uScriptAct_InterpolateColorLinearSmooth, InterpolateFloatLinearSmooth, InterpolateQuaternionSlerpSmooth, InterpolateVector3LinearSmooth (outside code that can't be had).
using UnityEngine;

// Begin starts at startValue (Started); the graph then drives it every frame, each frame's time
// moving the value toward endValue over time seconds, eased at both ends with smooth
// (Interpolating). At the end None finishes (Finished) and Clamp stays at the end value; Repeat
// starts over and pingPong turns back, after loopDelay seconds, loopCount more times (-1: for
// ever). Stop halts it (Stopped), Resume goes on from there.
public abstract class uScriptAct_InterpolateBase<T> : uScriptLogic
{
	private T m_Start, m_End, m_Current;
	private float m_Time, m_LoopDelay, m_Elapsed;
	private uScript_Lerper.LoopType m_LoopType;
	private bool m_Smooth, m_Backward, m_Running, m_Begun;
	private int m_LoopCount, m_Loops;

	public bool Started { get; private set; }
	public bool Interpolating { get; private set; }
	public bool Finished { get; private set; }
	public bool Stopped { get; private set; }

	protected abstract T Lerp(T a, T b, float t);

	public void Begin(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
	{
		m_Start = startValue;
		m_End = endValue;
		m_Time = time;
		m_LoopType = loopType;
		m_LoopDelay = loopDelay;
		m_Smooth = smooth;
		m_LoopCount = loopCount;
		m_Loops = 0;
		m_Elapsed = 0;
		m_Backward = false;
		m_Current = startValue;
		m_Running = m_Begun = true;
		Outputs(true, false, false, false);
		currentValue = m_Current;
	}

	public void Stop(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
	{
		m_Running = false;
		Outputs(false, false, false, true);
		currentValue = m_Current;
	}

	public void Resume(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
	{
		m_Running = m_Begun;
		Outputs(false, false, false, false);
		currentValue = m_Current;
	}

	public bool Driven(out T currentValue)
	{
		bool driven = m_Running;
		Outputs(false, false, false, false);
		if (m_Running)
		{
			m_Elapsed += Time.deltaTime;
			Interpolating = true;
			if (m_Elapsed < m_Time) m_Current = Value(m_Elapsed / m_Time);
			else
			{
				m_Current = Value(1);
				bool loops = m_LoopType == uScript_Lerper.LoopType.Repeat || m_LoopType == uScript_Lerper.LoopType.pingPong;
				if (loops && (m_LoopCount < 0 || m_Loops < m_LoopCount))
				{
					if (m_Elapsed >= m_Time + m_LoopDelay)
					{
						m_Loops++;
						m_Elapsed = 0;
						if (m_LoopType == uScript_Lerper.LoopType.pingPong) m_Backward = !m_Backward;
					}
				}
				else if (m_LoopType != uScript_Lerper.LoopType.Clamp)
				{
					m_Running = m_Begun = false;
					Finished = true;
				}
			}
		}
		currentValue = m_Current;
		return driven;
	}

	private T Value(float t)
	{
		if (m_Smooth) t = Mathf.SmoothStep(0, 1, t);
		return m_Backward ? Lerp(m_End, m_Start, t) : Lerp(m_Start, m_End, t);
	}

	private void Outputs(bool started, bool interpolating, bool finished, bool stopped)
	{
		Started = started;
		Interpolating = interpolating;
		Finished = finished;
		Stopped = stopped;
	}
}

public class uScriptAct_InterpolateColorLinearSmooth : uScriptAct_InterpolateBase<Color>
{
	protected override Color Lerp(Color a, Color b, float t) { return Color.Lerp(a, b, t); }
}

public class uScriptAct_InterpolateFloatLinearSmooth : uScriptAct_InterpolateBase<float>
{
	protected override float Lerp(float a, float b, float t) { return Mathf.Lerp(a, b, t); }
}

public class uScriptAct_InterpolateQuaternionSlerpSmooth : uScriptAct_InterpolateBase<Quaternion>
{
	protected override Quaternion Lerp(Quaternion a, Quaternion b, float t) { return Quaternion.Slerp(a, b, t); }
}

public class uScriptAct_InterpolateVector3LinearSmooth : uScriptAct_InterpolateBase<Vector3>
{
	protected override Vector3 Lerp(Vector3 a, Vector3 b, float t) { return Vector3.Lerp(a, b, t); }
}
