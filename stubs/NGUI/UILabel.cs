// Small working replacement of NGUI's UILabel (outside code that can't be had).

/// <summary>
/// A widget that shows a line of text.
/// </summary>
public class UILabel : UIWidget
{
	public string text = "";
}
