// Small working replacement of NGUI's UISlider (outside code that can't be had).
using UnityEngine;

/// <summary>
/// A value from 0 to 1; with numberOfSteps above 1 it snaps to that many evenly spaced values.
/// </summary>
public class UISlider : MonoBehaviour
{
	public int numberOfSteps = 0;

	[SerializeField] float mValue = 1f;

	public float value
	{
		get
		{
			if (numberOfSteps > 1) return Mathf.Round(mValue * (numberOfSteps - 1)) / (numberOfSteps - 1);
			return mValue;
		}
		set { mValue = Mathf.Clamp01(value); }
	}
}
