// Small working replacement of NGUI's UITweener (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Base of the tweens: while enabled it moves tweenFactor from 0 to 1 over duration seconds (or
/// back from 1 to 0 when played in reverse), after delay seconds, and applies each step through
/// OnUpdate. On reaching the end it disables itself and runs onFinished.
/// </summary>
public abstract class UITweener : MonoBehaviour
{
	public bool ignoreTimeScale = true;
	public float delay = 0f;
	public float duration = 1f;

	/// <summary>
	/// Lets callers pick a set of the tweens on one object.
	/// </summary>
	public int tweenGroup = 0;

	public List<EventDelegate> onFinished = new List<EventDelegate>();

	float mFactor = 0f;
	float mDirection = 1f;
	float mDelayLeft = 0f;
	bool mStarted = false;

	/// <summary>
	/// Change of tweenFactor per second; negative while playing in reverse.
	/// </summary>
	public float amountPerDelta
	{
		get { return mDirection * ((duration > 0f) ? 1f / duration : 1000f); }
	}

	public float tweenFactor
	{
		get { return mFactor; }
		set { mFactor = Mathf.Clamp01(value); }
	}

	void Update ()
	{
		float delta = ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime;

		if (!mStarted)
		{
			mStarted = true;
			mDelayLeft = delay;
		}

		if (mDelayLeft > 0f)
		{
			mDelayLeft -= delta;
			if (mDelayLeft > 0f) return;
			delta = -mDelayLeft;
		}

		mFactor += amountPerDelta * delta;

		if (duration <= 0f || ((mDirection > 0f) ? mFactor >= 1f : mFactor <= 0f))
		{
			mFactor = Mathf.Clamp01(mFactor);
			Sample(mFactor, true);
			enabled = false;
			EventDelegate.Execute(onFinished);
		}
		else Sample(mFactor, false);
	}

	/// <summary>
	/// Applies the tween at that factor (0 the start, 1 the end) without moving tweenFactor.
	/// </summary>
	public void Sample (float factor, bool isFinished)
	{
		OnUpdate(Mathf.Clamp01(factor), isFinished);
	}

	/// <summary>
	/// Back to the start of the current direction, with the delay to wait again.
	/// </summary>
	public void ResetToBeginning ()
	{
		mStarted = false;
		mFactor = (mDirection < 0f) ? 1f : 0f;
		Sample(mFactor, false);
	}

	/// <summary>
	/// Turns the direction round and plays on from where the tween is.
	/// </summary>
	public void Toggle ()
	{
		mDirection = -mDirection;
		enabled = true;
	}

	public void Play (bool forward)
	{
		mDirection = forward ? 1f : -1f;
		enabled = true;
	}

	public void PlayForward () { Play(true); }

	public void PlayReverse () { Play(false); }

	protected abstract void OnUpdate (float factor, bool isFinished);
}
