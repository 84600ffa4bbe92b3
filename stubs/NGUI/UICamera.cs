// Small working replacement of NGUI's UICamera (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Sits on the camera that sees the UI and sends NGUI's input messages (OnPress, OnClick,
/// OnDragStart, OnDrag, OnDragEnd, OnDrop, OnSelect, OnHover, OnScroll, OnKey) to the object a
/// touch lands on, or to fallThrough when it lands on nothing; genericEventHandler gets a copy of
/// each.
/// </summary>
public class UICamera : MonoBehaviour
{
	public enum ControlScheme
	{
		Mouse,
		Touch,
		Controller,
	}

	/// <summary>
	/// One mouse button or touch: where it is, how far it moved, what it pressed and what it is
	/// over now.
	/// </summary>
	public class MouseOrTouch
	{
		public Vector2 pos;
		public Vector2 delta;
		public Vector2 totalDelta;
		public GameObject pressed;
		public GameObject current;
		public bool pressStarted;
		public bool dragStarted;
	}

	static List<UICamera> mList = new List<UICamera>();
	static GameObject mSelected;
	static GameObject mHover;
	static GameObject mController;

	static public MouseOrTouch[] mouseEvents = { new MouseOrTouch(), new MouseOrTouch(), new MouseOrTouch() };
	static public Dictionary<int, MouseOrTouch> toucheEvents = new Dictionary<int, MouseOrTouch>();

	/// <summary>
	/// The touch whose event is being sent, and its id (touches from 0, -100 for none); set only
	/// while the event's messages go out.
	/// </summary>
	static public MouseOrTouch currentTouch;
	static public int currentTouchID = -100;

	static public ControlScheme currentScheme = ControlScheme.Touch;
	static public RaycastHit lastHit;
	static public GameObject genericEventHandler;
	static public GameObject fallThrough;

	Camera mCam;

	public Camera cachedCamera { get { if (mCam == null) mCam = GetComponent<Camera>(); return mCam; } }

	void OnEnable () { mList.Add(this); }

	void OnDisable () { mList.Remove(this); }

	/// <summary>
	/// The object that gets key input; it hears OnSelect(false) when it loses that and the new one
	/// OnSelect(true).
	/// </summary>
	static public GameObject selectedObject
	{
		get { return mSelected; }
		set
		{
			if (mSelected == value) return;
			GameObject old = mSelected;
			mSelected = value;
			if (value != null) mController = value;
			if (old != null) Notify(old, "OnSelect", false);
			if (mSelected == value && value != null) Notify(value, "OnSelect", true);
		}
	}

	/// <summary>
	/// The object under the pointer; it hears OnHover(true) and the one left OnHover(false).
	/// </summary>
	static public GameObject hoveredObject
	{
		get { return mHover; }
		set
		{
			if (mHover == value) return;
			GameObject old = mHover;
			mHover = mController = value;
			if (old != null) Notify(old, "OnHover", false);
			if (mHover == value && value != null) Notify(value, "OnHover", true);
		}
	}

	/// <summary>
	/// The UI camera that sees objects on that layer, or null.
	/// </summary>
	static public UICamera FindCameraForLayer (int layer)
	{
		int mask = 1 << layer;
		for (int i = 0; i < mList.Count; ++i)
		{
			Camera cam = mList[i].cachedCamera;
			if (cam != null && (cam.cullingMask & mask) != 0) return mList[i];
		}
		return null;
	}

	/// <summary>
	/// Looks for a collider under that screen point, as the UI cameras see it. Of the colliders
	/// hit, the one whose widget is drawn on top (highest depth, then nearest) wins and is kept in
	/// lastHit.
	/// </summary>
	static public bool Raycast (Vector3 inPos)
	{
		for (int i = 0; i < mList.Count; ++i)
		{
			Camera cam = mList[i].cachedCamera;
			if (cam == null) continue;

			RaycastHit[] hits = Physics.RaycastAll(cam.ScreenPointToRay(inPos), Mathf.Infinity, cam.cullingMask);

			int best = -1;
			int bestDepth = int.MinValue;
			for (int h = 0; h < hits.Length; ++h)
			{
				UIWidget w = hits[h].collider.GetComponent<UIWidget>();
				int d = (w != null) ? w.depth : int.MinValue;
				if (best < 0 || d > bestDepth || (d == bestDepth && hits[h].distance < hits[best].distance))
				{
					best = h;
					bestDepth = d;
				}
			}

			if (best >= 0)
			{
				lastHit = hits[best];
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Sends the message to the object (when it is active) and a copy to genericEventHandler,
	/// which hears every event, even one that reached no object. A null argument calls the
	/// handler that takes none.
	/// </summary>
	static public void Notify (GameObject go, string funcName, object obj)
	{
		if (go != null && go.activeInHierarchy) go.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
		if (genericEventHandler != null && genericEventHandler != go)
			genericEventHandler.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
	}

	// Host-facing part, not NGUI's API (kept minimal): the host or a test names the object that a
	// touch (id 0) or a key lands on, in place of the screen input NGUI would read.

	/// <summary>
	/// A tap: press, release and click, in that order.
	/// </summary>
	static public void Click (GameObject target)
	{
		Press(target, true);
		Press(target, false);
	}

	/// <summary>
	/// Puts the touch down on the target (which it selects), or lifts it over the target. Lifting
	/// it over the object it pressed, without a drag, clicks that object.
	/// </summary>
	static public void Press (GameObject target, bool isPressed) { Press(target, isPressed, null); }

	/// <summary>
	/// Puts the touch down on, or lifts it at, a screen point: it lands on the collider the UI
	/// cameras see there, else on fallThrough.
	/// </summary>
	static public void Touch (Vector2 pos, bool isPressed)
	{
		Press(Raycast(pos) ? lastHit.collider.gameObject : null, isPressed, pos);
	}

	static void Press (GameObject target, bool isPressed, Vector2? at)
	{
		MouseOrTouch touch;
		if (isPressed)
		{
			touch = new MouseOrTouch();
			touch.pressed = touch.current = Reached(target);
			touch.pos = at ?? ScreenPos(touch.pressed);
			touch.pressStarted = true;
			toucheEvents[0] = touch;
			Begin(touch);
			Notify(touch.pressed, "OnPress", true);
			selectedObject = touch.pressed;
		}
		else if (toucheEvents.TryGetValue(0, out touch))
		{
			touch.current = Reached(target);
			if (at != null) touch.pos = at.Value;
			touch.pressStarted = false;
			Begin(touch);
			if (touch.dragStarted)
			{
				Notify(touch.pressed, "OnDragEnd", null);
				Notify(touch.current, "OnDrop", touch.pressed);
			}
			Notify(touch.pressed, "OnPress", false);
			if (touch.current == touch.pressed && !touch.dragStarted) Notify(touch.pressed, "OnClick", null);
			toucheEvents.Remove(0);
		}
		End();
	}

	/// <summary>
	/// Moves the touch that is down by delta screen pixels. With no touch down it is a whole swipe
	/// over the target: press, drag, release.
	/// </summary>
	static public void Drag (GameObject target, Vector2 delta)
	{
		MouseOrTouch touch;
		bool swipe = !toucheEvents.TryGetValue(0, out touch);
		if (swipe)
		{
			Press(target, true);
			touch = toucheEvents[0];
		}

		Begin(touch);
		touch.delta = delta;
		touch.pos += delta;
		touch.totalDelta += delta;
		if (!touch.dragStarted)
		{
			touch.dragStarted = true;
			Notify(touch.pressed, "OnDragStart", null);
		}
		Notify(touch.pressed, "OnDrag", delta);
		End();

		if (swipe) Press(target, false);
	}

	static public void Select (GameObject target)
	{
		selectedObject = target;
	}

	/// <summary>
	/// A key or controller button: OnKey to the selected object (or fallThrough). Return and the
	/// controller's first button also press and click the object the controller points at: the
	/// one the pointer last moved onto (over no widget, NGUI's fallback handler) or the last one
	/// selected, whichever came later (nothing when that object can't be touched now).
	/// </summary>
	static public void Key (KeyCode key)
	{
		GameObject target = (mSelected != null) ? mSelected : fallThrough;
		currentScheme = ControlScheme.Controller;
		GameObject pointed = mController;
		if ((key == KeyCode.Return || key == KeyCode.JoystickButton0) && pointed != null && Reached(pointed) == pointed)
		{
			MouseOrTouch touch = new MouseOrTouch();
			touch.pressed = touch.current = pointed;
			currentTouch = touch;
			Notify(pointed, "OnPress", true);
			Notify(pointed, "OnPress", false);
			Notify(pointed, "OnClick", null);
			currentTouch = null;
		}
		Notify(target, "OnKey", key);
	}

	/// <summary>
	/// The target when a touch can land on it (active, its collider if any on, its button if any
	/// enabled), else fallThrough.
	/// </summary>
	static GameObject Reached (GameObject target)
	{
		if (target == null || !target.activeInHierarchy) return fallThrough;
		Collider col = target.GetComponent<Collider>();
		UIButton button = target.GetComponent<UIButton>();
		if ((col != null && !col.enabled) || (button != null && !button.isEnabled)) return fallThrough;
		return target;
	}

	static Vector2 ScreenPos (GameObject go)
	{
		if (go == null) return Vector2.zero;
		UICamera cam = FindCameraForLayer(go.layer);
		if (cam == null || cam.cachedCamera == null) return Vector2.zero;
		UIWidget w = go.GetComponent<UIWidget>();
		Vector3 p = cam.cachedCamera.WorldToScreenPoint((w != null) ? w.worldCenter : go.transform.position);
		return new Vector2(p.x, p.y);
	}

	static void Begin (MouseOrTouch touch)
	{
		currentScheme = ControlScheme.Touch;
		currentTouch = touch;
		currentTouchID = 0;
	}

	static void End ()
	{
		currentTouch = null;
		currentTouchID = -100;
	}
}
