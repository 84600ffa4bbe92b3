// Small working replacement of NGUI's UISpriteData (outside code that can't be had).

/// <summary>
/// One sprite of an atlas: its name and its rectangle in the atlas texture, in pixels.
/// </summary>
[System.Serializable]
public class UISpriteData
{
	public string name = "Sprite";
	public int x = 0;
	public int y = 0;
	public int width = 0;
	public int height = 0;
}
