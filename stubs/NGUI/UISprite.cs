// Small working replacement of NGUI's UISprite (outside code that can't be had).
using UnityEngine;

/// <summary>
/// A widget that shows one sprite of an atlas, by name, filled from 0 (empty) to 1 (whole).
/// </summary>
public class UISprite : UIWidget
{
	public string spriteName;

	[SerializeField] float mFillAmount = 1f;

	public float fillAmount
	{
		get { return mFillAmount; }
		set { mFillAmount = Mathf.Clamp01(value); }
	}
}
