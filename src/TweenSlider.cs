using UnityEngine;

/// <summary>
/// Tweens the value of the UISlider on the same object from one number to another.
/// </summary>
[RequireComponent(typeof(UISlider))]
[AddComponentMenu("NGUI/Tween/Tween Slider")]
public class TweenSlider : UITweener
{
	public float from = 0f;
	public float to = 1f;

	UISlider mSlider;

	protected override void OnUpdate (float factor, bool isFinished)
	{
		if (mSlider == null) mSlider = GetComponent<UISlider>();
		if (mSlider != null) mSlider.value = Mathf.Lerp(from, to, factor);
	}
}
