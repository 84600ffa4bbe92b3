// Small working replacement of uScript's node uScriptAct_ShakeVector3TimedDuration (outside code that can't be had).
using UnityEngine;

// An offset that jumps to a new random point within intensity, frequency times a second, for
// duration seconds (growing from nothing with easeIn, dying away with easeOut), driven every
// frame by the graph; it ends at zero, after which DrivenUpdate returns false.
public class uScriptAct_ShakeVector3TimedDuration : uScriptLogic
{
	private float m_Duration, m_Intensity, m_Frequency, m_Elapsed, m_NextJump;
	private bool m_EaseIn, m_EaseOut, m_Running;
	private Vector3 m_Direction, m_Offset;

	public void Begin(float duration, float intensity, float frequency, bool easeIn, bool easeOut, out Vector3 shakeOffset)
	{
		m_Duration = duration;
		m_Intensity = intensity;
		m_Frequency = frequency;
		m_EaseIn = easeIn;
		m_EaseOut = easeOut;
		m_Elapsed = m_NextJump = 0;
		m_Offset = Vector3.zero;
		m_Running = true;
		shakeOffset = m_Offset;
	}

	public void Stop(float duration, float intensity, float frequency, bool easeIn, bool easeOut, out Vector3 shakeOffset)
	{
		m_Running = false;
		m_Offset = Vector3.zero;
		shakeOffset = m_Offset;
	}

	public bool DrivenUpdate(out Vector3 shakeOffset)
	{
		bool driven = m_Running;
		if (m_Running)
		{
			m_Elapsed += Time.deltaTime;
			if (m_Elapsed >= m_Duration)
			{
				m_Running = false;
				m_Offset = Vector3.zero;
			}
			else
			{
				if (m_Elapsed >= m_NextJump)
				{
					m_Direction = Random.insideUnitSphere;
					m_NextJump = m_Elapsed + (m_Frequency > 0 ? 1 / m_Frequency : 0);
				}
				float t = m_Elapsed / m_Duration, strength = 1;
				if (m_EaseIn) strength *= Mathf.Clamp01(t * 2);
				if (m_EaseOut) strength *= Mathf.Clamp01((1 - t) * 2);
				m_Offset = m_Direction * (m_Intensity * strength);
			}
		}
		shakeOffset = m_Offset;
		return driven;
	}

	public void OnDisable()
	{
		m_Running = false;
		m_Offset = Vector3.zero;
	}
}
