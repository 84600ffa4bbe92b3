/*
 * Turns NGUI input notifications sent to this GameObject into fifteen uScript graph events. NGUI's
 * UICamera delivers these as messages by method name, so each private On... method must keep its
 * name and parameter type to be called at all. Every handler builds the same TriggerEventArgs
 * shape. It fills the one or two fields its notification provides and sets the rest to neutral
 * values: false, KeyCode.None, 0, Vector2.zero, String.Empty and null. OnPress is the one handler
 * that reads global NGUI state, UICamera.currentTouch, instead of relying only on its argument.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodePath("Events/NGUI Events")]

[FriendlyName("NGUI Input Events", "Fires an event signal upon receiving NGUI input events.")]
[NodeToolTip("Fires an event signal upon receiving NGUI input events.")]
public class uScript_NGUI_Input : uScriptEvent
{
	/// <summary>
	/// Shared signature of all fifteen events; the sender passed is always this component.
	/// </summary>
	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);
	
	public uScript_NGUI_Input() {}
	
	/// <summary>
	/// One payload type serves every event, so a graph that reads a field its event does not set
	/// gets the neutral default, not data from an earlier event.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		/// <summary>
		/// Arguments are stored as given; null or empty values are neither checked nor replaced.
		/// </summary>
		public TriggerEventArgs(bool inState, KeyCode inCode, float inScroll, Vector2 inDelta, string inInput, GameObject inObject)
		{
			state = inState;
			code = inCode;
			scroll = inScroll;
			delta = inDelta;
			input = inInput;
			targetObject = inObject;
		}
		
		[FriendlyName("State", "The input state (begin and end). Used by OnSelect, OnHover, OnPressed and OnTooltip.")]
		public bool State
		{
			get
			{
				return state;
			}
		}

		private bool state;
		
		[FriendlyName("Key Code", "The key code. Use by OnKey.")]
		public KeyCode Code
		{
			get
			{
				return code;
			}
		}
		
		private KeyCode code;
		
		[FriendlyName("Scroll", "The scroll distance. Used by OnScroll.")]
		public float Scroll
		{
			get
			{
				return scroll;
			}
		}
		
		private float scroll;
		
		[FriendlyName("Drag Delta", "The drag positional delta. Used by OnDrag for tick delta and OnPress for total press duration delta.")]
		public Vector2 Delta
		{
			get
			{
				return delta;
			}
		}
		
		private Vector2 delta;
		
		[FriendlyName("Input String", "The input string. Used by OnInput.")]
		public string InputString
		{
			get
			{
				return input;
			}
		}
		
		private string input;

		[SocketState(false, false)]
		[FriendlyName("Target Object", "The game object effected by the event. Used by OnDragOver, OnDragOut, OnDrop.")]
		public GameObject TargetObject
		{
			get
			{
				return targetObject;
			}
		}
		
		private GameObject targetObject;
	}
	
	[FriendlyName("On Select Event", "(selected) is sent when a mouse button is released on the same object as it was pressed on.")]
	public event uScriptEventHandler SelectEvent;
	[FriendlyName("On Hover Event", "(isOver) is sent when the mouse hovers over a collider or moves away")]
	public event uScriptEventHandler HoverEvent;
	[FriendlyName("On String Input Event", "(text) is sent when typing (after selecting a collider by clicking on it).")]
	public event uScriptEventHandler InputEvent;
	[FriendlyName("On Scroll Event", "(float delta) is sent out when the mouse scroll wheel is moved.")]
	public event uScriptEventHandler ScrollEvent;
	[FriendlyName("On Key Event", "(KeyCode key) is sent when keyboard or controller input is used.")]
	public event uScriptEventHandler KeyEvent;
	[FriendlyName("On Press Event", "(isDown) is sent when a mouse button gets pressed on the collider.")]
	public event uScriptEventHandler PressEvent;
	[FriendlyName("On Drag Event", "(delta) is sent to an object that's being dragged.")]
	public event uScriptEventHandler DragEvent;
	[FriendlyName("On Drag Start", "Sent to a game object under the touch just before the OnDrag() notifications begin.")]
	public event uScriptEventHandler DragStartEvent;
	[FriendlyName("On Drag End", "Is sent to a dragged object when the drag event finishes.")]
	public event uScriptEventHandler DragEndEvent;
	[FriendlyName("On Drag Over", "(draggedObject) is sent to a game object when another object is dragged over its area.")]
	public event uScriptEventHandler DragOverEvent;
	[FriendlyName("On Drag Out", "(draggedObject) is sent to a game object when another object is dragged out of its area.")]
	public event uScriptEventHandler DragOutEvent;
	[FriendlyName("On Drop Event")]
	public event uScriptEventHandler DropEvent;
	[FriendlyName("On Click Event", "Is sent with the same conditions as OnSelect, with the added check to see if the mouse has not moved much.")]
	public event uScriptEventHandler ClickEvent;
	[FriendlyName("On Double Click Event", "Is sent when the click happens twice within a fourth of a second.")]
	public event uScriptEventHandler DoubleClickEvent;
	[FriendlyName("On Tooltip Event", "(show) is sent when the mouse hovers over a collider for some time without moving.")]
	public event uScriptEventHandler TooltipEvent;

	/// <summary>
	/// Select, Hover and Tooltip forward NGUI's begin/end flag as State; true and false arrive as
	/// separate calls of the same event.
	/// </summary>
	private void OnSelect(bool state)
	{
		if (SelectEvent != null)
		{
			SelectEvent(this, new TriggerEventArgs(state, KeyCode.None, 0.0f, Vector2.zero, String.Empty, null));
		}
	}
	
	private void OnHover(bool state)
	{
		if (HoverEvent != null)
		{
			// Hover passes state through unchanged, with no touch comparison like the one in
			// OnPress.
			HoverEvent(this, new TriggerEventArgs(state, KeyCode.None, 0.0f, Vector2.zero, String.Empty, null));
		}							    	
	}
	
	private void OnInput(string input)
	{
		if (InputEvent != null)
		{
			// Each call forwards only the string it was given; nothing here accumulates input
			// across calls.
			InputEvent(this, new TriggerEventArgs(false, KeyCode.None, 0.0f, Vector2.zero, input, null));
		}			
	}
	
	private void OnScroll(float scroll)
	{
		if (ScrollEvent != null)
		{
		    // The scroll amount is forwarded unchanged in Scroll, and State stays false.
		    ScrollEvent(this, new TriggerEventArgs(false, KeyCode.None, scroll, Vector2.zero, String.Empty, null));
		}
	}
	
	private void OnKey(KeyCode key)
	{
		if (KeyEvent != null)
		{
			// The pressed key is forwarded as Code, with no filtering by key.
			KeyEvent(this, new TriggerEventArgs(false, key, 0.0f, Vector2.zero, String.Empty, null));
		}
	}
	
	private void OnPress(bool state)
	{
		// Fires only while the touch's pressed object is the object currently under it; releasing
		// over another object fails this comparison and raises no Press event.
		if (UICamera.currentTouch.pressed == UICamera.currentTouch.current)
		{
			if (PressEvent != null)
			{
				// Delta carries the touch's totalDelta, the accumulated movement since the press,
				// not a per-call change as in OnDrag.
				PressEvent(this, new TriggerEventArgs(state, KeyCode.None, 0.0f, UICamera.currentTouch.totalDelta, String.Empty, null));
			}			
	    }								
	}
	
	private void OnDrag(Vector2 delta)
	{
		if (DragEvent != null)
		{
			// Here Delta is the per-call drag movement NGUI supplies.
			DragEvent(this, new TriggerEventArgs(false, KeyCode.None, 0.0f, delta, String.Empty, null));
		}					
	}
	
	private void OnDragStart()
	{
		if (DragStartEvent != null)
		{
			DragStartEvent(this, new TriggerEventArgs(false, KeyCode.None, 0.0f, Vector2.zero, String.Empty, null));
		}
	}
	
	private void OnDragEnd()
	{
		if (DragEndEvent != null)
		{
			DragEndEvent(this, new TriggerEventArgs(false, KeyCode.None, 0.0f, Vector2.zero, String.Empty, null));
		}
	}
	
	private void OnDragOver(GameObject draggedObject)
	{
		if (DragOverEvent != null)
		{
			// TargetObject is the object being dragged over this one, not this GameObject itself.
			DragOverEvent(this, new TriggerEventArgs(false, KeyCode.None, 0.0f, Vector2.zero, String.Empty, draggedObject));
		}
	}
	
	private void OnDragOut(GameObject draggedObject)
	{
		if (DragOutEvent != null)
		{
			// Same as DragOver, but raised when the dragged object leaves this object's area.
			DragOutEvent(this, new TriggerEventArgs(false, KeyCode.None, 0.0f, Vector2.zero, String.Empty, draggedObject));
		}
	}
	
	private void OnDrop(GameObject pressed)
	{
		if (DropEvent != null)
		{
			// The target object is the object dropped onto this one.
			DropEvent(this, new TriggerEventArgs(false, KeyCode.None, 0.0f, Vector2.zero, String.Empty, pressed));
		}
	}
	
	private void OnClick()
	{
		if (ClickEvent != null)
		{
			// Click, DoubleClick, DragStart and DragEnd carry no data, so every payload field
			// holds its neutral default.
			ClickEvent(this, new TriggerEventArgs(false, KeyCode.None, 0.0f, Vector2.zero, String.Empty, null));
		}						
	}	

	private void OnDoubleClick()
	{
		if (DoubleClickEvent != null)
		{
			DoubleClickEvent(this, new TriggerEventArgs(false, KeyCode.None, 0.0f, Vector2.zero, String.Empty, null));
		}						
	}	
	
	private void OnTooltip(bool state)
	{
		if (TooltipEvent != null)
		{
			TooltipEvent(this, new TriggerEventArgs(state, KeyCode.None, 0.0f, Vector2.zero, String.Empty, null));
		}			
	}
}
