// Small working replacement of NGUI's IgnoreTimeScale (outside code that can't be had).
using UnityEngine;

/// <summary>
/// Base for components that keep time while the game is paused (Time.timeScale 0).
/// </summary>
public class IgnoreTimeScale : MonoBehaviour
{
	float mLastTime = -1f;

	/// <summary>
	/// Real seconds since the previous call (0 on the first call), whatever Time.timeScale is.
	/// </summary>
	protected float UpdateRealTimeDelta ()
	{
		float now = Time.realtimeSinceStartup;
		float delta = (mLastTime < 0f) ? 0f : Mathf.Max(0f, now - mLastTime);
		mLastTime = now;
		return delta;
	}
}
