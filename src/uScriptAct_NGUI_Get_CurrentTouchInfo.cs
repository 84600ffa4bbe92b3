/*
 * Reads NGUI's current touch or mouse event and reports its screen position, its movement since
 * the last frame, its movement since it began, and its id. With no current touch, every vector
 * output is zero and the id is -100.
 */
using UnityEngine;

[FriendlyNameAttribute("Get Touch Info", "Returns info from NGUI's current touch event. If multi-touch is enabled then the info will pertain to the touch event for which input events were most recently broadcast.")]
[NodePath("Actions/NGUI Actions")]
[NodeToolTip("Returns info from NGUI's current touch event. If multi-touch is enabled then the info will pertain to the touch event for which input events were most recently broadcast.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
public class uScriptAct_NGUI_Get_CurrentTouchInfo : uScriptLogic
{
	public bool Out 
	{
		get { return true; }
	}
	
	public void In(	[FriendlyNameAttribute("Touch Position", "The current screen position of the current touch event.")]  out Vector2 position
					, [FriendlyNameAttribute("Frame Delta", "The screen positional delta from the previous frame for the current touch event.")]  out Vector2 frameDelta
					, [FriendlyNameAttribute("Total Delta", "The total screen positional delta from the initial position for the current touch event.")]  out Vector2 totalDelta
					, [FriendlyNameAttribute("Touch Id", "The id of the touch to which this info pertains. Touch ids are sequential.Mouse Id is '-1' for left, '-2' for right mouse button, '-3' for middle."), SocketStateAttribute(false, false)]  out int touchId)
	{
		// This check guards the three property reads below, which would otherwise dereference a
		// null touch.
		if (UICamera.currentTouch != null)
		{
			position = UICamera.currentTouch.pos;
			frameDelta = UICamera.currentTouch.delta;
			totalDelta = UICamera.currentTouch.totalDelta;
			// The id comes from UICamera.currentTouchID, a static separate from currentTouch,
			// rather than from the touch object itself.
			touchId = UICamera.currentTouchID;
		}
		else
		{
			position = frameDelta = totalDelta = Vector2.zero;
			touchId = -100;
		}
	}
}
