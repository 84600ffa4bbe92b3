/*
 * Converts a pixel value measured at the device's screen DPI into the equivalent value at 96 DPI,
 * for use in a uScript graph.
 */
using UnityEngine;

[FriendlyNameAttribute("Adjust Pixel Value by DPI", "Adjusts a specified pixel value by the current device's screen DPI.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Adjusts a specified pixel value by the current device's screen DPI.")]
[NodePath("Actions/NGUI Actions")]
public class uScriptAct_NGUI_AdjustPixelValueByDPI : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In([FriendlyNameAttribute("Value", "The pixel value to adjust.")]  float pixelValue
	               	, [FriendlyNameAttribute("Adjusted Value", "The the pixel Value after being adjusted by the current device's screen DPI.")]  out float adjustedValue)
	{
		//Do DPI adjust by reversing default DPI resize
		var dpi = Screen.dpi;
		var platform = Application.platform;
		// Screen.dpi reports 0 when the DPI is unknown, so Android and iOS players fall back to
		// 160 and all other platforms to 96.
		if (dpi == 0)
			dpi = (platform == RuntimePlatform.Android || 
			       platform == RuntimePlatform.IPhonePlayer) ? 160 : 96;
		
		// The value scales by 96 over the DPI: 100 pixels at 320 DPI becomes 100 * 96 / 320 = 30,
		// and at 96 DPI it is unchanged.
		adjustedValue = pixelValue * (96f / dpi);
	}
}
