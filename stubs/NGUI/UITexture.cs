// Small working replacement of NGUI's UITexture (outside code that can't be had).
using UnityEngine;

/// <summary>
/// A widget that shows a whole texture.
/// </summary>
public class UITexture : UIWidget
{
	public Texture mainTexture;
	public Material material;

	/// <summary>
	/// Sizes the widget to the texture, one unit per pixel.
	/// </summary>
	public void MakePixelPerfect ()
	{
		if (mainTexture == null) return;
		width = mainTexture.width;
		height = mainTexture.height;
	}
}
