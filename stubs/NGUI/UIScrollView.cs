// Small working replacement of NGUI's UIScrollView (outside code that can't be had).
using UnityEngine;

/// <summary>
/// Scrolls the content of its panel when dragged (OnPress / OnDrag sent to this object): the
/// panel's transform moves and its clip offset moves back, so the window stays put while the
/// content slides under it. After release the content glides on with the drag's momentum, then is
/// moved back to fill the window if it was left outside.
/// </summary>
[RequireComponent(typeof(UIPanel))]
public class UIScrollView : MonoBehaviour
{
	public enum Movement
	{
		Horizontal,
		Vertical,
		Unrestricted,
	}

	public delegate void OnDragNotification ();

	public Movement movement = Movement.Horizontal;
	public bool restrictWithinPanel = true;

	/// <summary>
	/// Set by a UICenterOnChild under this view; while it is enabled it places the content after
	/// drags.
	/// </summary>
	public UICenterOnChild centerOnChild;

	public OnDragNotification onDragStarted;
	public OnDragNotification onDragFinished;
	public OnDragNotification onMomentumMove;
	public OnDragNotification onStoppedMoving;

	// How fast momentum fades (per second), and the speed (units per second) under which it stops.
	const float dampening = 9f;
	const float minSpeed = 1f;

	UIPanel mPanel;
	Vector3 mMomentum = Vector3.zero;
	bool mPressed;
	bool mDragStarted;
	bool mMoving;
	bool mCalculatedBounds;
	Bounds mBounds;

	public UIPanel panel { get { if (mPanel == null) mPanel = GetComponent<UIPanel>(); return mPanel; } }

	/// <summary>
	/// Velocity of the content, in local units per second.
	/// </summary>
	public Vector3 currentMomentum
	{
		get { return mMomentum; }
		set { mMomentum = value; }
	}

	/// <summary>
	/// Has the content measured again the next time its bounds are needed (after children were
	/// added, removed, shown or hidden).
	/// </summary>
	public void InvalidateBounds () { mCalculatedBounds = false; }

	/// <summary>
	/// The bounds of every active widget under the view, in the panel's local space.
	/// </summary>
	public Bounds bounds
	{
		get
		{
			if (!mCalculatedBounds)
			{
				mCalculatedBounds = true;
				mBounds = new Bounds(Vector3.zero, Vector3.zero);
				bool first = true;
				Transform t = panel.cachedTransform;
				UIWidget[] widgets = GetComponentsInChildren<UIWidget>();
				for (int i = 0; i < widgets.Length; ++i)
				{
					Vector3[] corners = widgets[i].worldCorners;
					for (int c = 0; c < corners.Length; ++c)
					{
						Vector3 p = t.InverseTransformPoint(corners[c]);
						if (first) mBounds = new Bounds(p, Vector3.zero);
						else mBounds.Encapsulate(p);
						first = false;
					}
				}
			}
			return mBounds;
		}
	}

	/// <summary>
	/// Moves the content by that many local units while the window stays where it is.
	/// </summary>
	public void MoveRelative (Vector3 relative)
	{
		panel.cachedTransform.localPosition += relative;
		Vector2 co = panel.clipOffset;
		co.x -= relative.x;
		co.y -= relative.y;
		panel.clipOffset = co;
	}

	void OnPress (bool pressed)
	{
		mPressed = pressed;
		if (pressed)
		{
			mMomentum = Vector3.zero;
			mDragStarted = false;
			mMoving = false;
			InvalidateBounds();
		}
		else if (mDragStarted)
		{
			mDragStarted = false;
			mMoving = true;
			if (onDragFinished != null) onDragFinished();
		}
	}

	void OnDrag (Vector2 delta)
	{
		if (!mPressed) return;
		if (!mDragStarted)
		{
			mDragStarted = true;
			if (onDragStarted != null) onDragStarted();
		}

		// Screen pixels to the UI's units.
		UIRoot root = NGUITools.FindInParents<UIRoot>(gameObject);
		Vector3 offset = new Vector3(delta.x, delta.y, 0f) * ((root != null) ? root.pixelSizeAdjustment : 1f);
		if (movement == Movement.Horizontal) offset.y = 0f;
		else if (movement == Movement.Vertical) offset.x = 0f;

		MoveRelative(offset);
		mMomentum = Vector3.Lerp(mMomentum, offset / Mathf.Max(Time.unscaledDeltaTime, 0.001f), 0.5f);
	}

	void LateUpdate ()
	{
		float dt = Time.unscaledDeltaTime;

		// A touch held still loses its throw.
		if (mPressed)
		{
			mMomentum *= Mathf.Exp(-dampening * dt);
			return;
		}
		if (!mMoving) return;

		if (mMomentum.magnitude > minSpeed)
		{
			MoveRelative(mMomentum * dt);
			mMomentum *= Mathf.Exp(-dampening * dt);
			if (onMomentumMove != null) onMomentumMove();
		}
		else
		{
			mMomentum = Vector3.zero;
			mMoving = false;
			if (restrictWithinPanel && (centerOnChild == null || !centerOnChild.enabled)) RestrictWithinBounds();
			if (onStoppedMoving != null) onStoppedMoving();
		}
	}

	/// <summary>
	/// Moves the content so that it covers the clipped window as far as it can; content smaller
	/// than the window goes to the window's left (or top) edge.
	/// </summary>
	void RestrictWithinBounds ()
	{
		Vector4 cr = panel.baseClipRegion;
		if (cr.z <= 0f || cr.w <= 0f) return;

		Bounds b = bounds;
		Vector2 co = panel.clipOffset;
		float minX = cr.x + co.x - cr.z * 0.5f;
		float minY = cr.y + co.y - cr.w * 0.5f;
		Vector3 offset = Vector3.zero;
		if (movement != Movement.Vertical) offset.x = Fit(b.min.x, b.max.x, minX, minX + cr.z, false);
		if (movement != Movement.Horizontal) offset.y = Fit(b.min.y, b.max.y, minY, minY + cr.w, true);
		if (offset != Vector3.zero) MoveRelative(offset);
	}

	/// <summary>
	/// How far content spanning lo..hi must move to cover the window min..max.
	/// </summary>
	static float Fit (float lo, float hi, float min, float max, bool fromTop)
	{
		if (hi - lo <= max - min) return fromTop ? max - hi : min - lo;
		if (lo > min) return min - lo;
		if (hi < max) return max - hi;
		return 0f;
	}
}
