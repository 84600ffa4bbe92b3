// Small working replacement of NGUI's UIScrollBar (outside code that can't be had).

/// <summary>
/// A slider whose value is a scroll position from 0 to 1.
/// </summary>
public class UIScrollBar : UISlider
{
}
