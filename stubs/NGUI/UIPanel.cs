// Small working replacement of NGUI's UIPanel (outside code that can't be had).
using UnityEngine;

/// <summary>
/// Holds widgets and may clip them to a window. The window is baseClipRegion (x and y its centre,
/// z and w its size, in local units) moved by clipOffset; a region of no size clips nothing, and
/// the panel then spans the screen.
/// </summary>
public class UIPanel : MonoBehaviour
{
	public delegate void OnClippingMoved (UIPanel panel);

	/// <summary>
	/// Called whenever clipOffset changes.
	/// </summary>
	public OnClippingMoved onClipMove;

	public Vector4 baseClipRegion = Vector4.zero;

	Vector2 mClipOffset = Vector2.zero;
	Transform mTrans;

	public Transform cachedTransform { get { if (mTrans == null) mTrans = transform; return mTrans; } }

	public Vector2 clipOffset
	{
		get { return mClipOffset; }
		set
		{
			if (mClipOffset == value) return;
			mClipOffset = value;
			if (onClipMove != null) onClipMove(this);
		}
	}

	bool clips { get { return baseClipRegion.z > 0f && baseClipRegion.w > 0f; } }

	/// <summary>
	/// The corners of the window in world space: bottom-left, top-left, top-right, bottom-right.
	/// </summary>
	public Vector3[] worldCorners
	{
		get
		{
			float cx, cy, w, h;
			if (clips)
			{
				cx = baseClipRegion.x + mClipOffset.x;
				cy = baseClipRegion.y + mClipOffset.y;
				w = baseClipRegion.z;
				h = baseClipRegion.w;
			}
			else
			{
				// The screen, in the units of the UI root above (pixels when there is none).
				UIRoot root = NGUITools.FindInParents<UIRoot>(gameObject);
				h = (root != null) ? root.activeHeight : Screen.height;
				w = h * Screen.width / Mathf.Max(1, Screen.height);
				cx = cy = 0f;
			}
			float x0 = cx - w * 0.5f, x1 = cx + w * 0.5f, y0 = cy - h * 0.5f, y1 = cy + h * 0.5f;
			Transform t = cachedTransform;
			return new Vector3[] {
				t.TransformPoint(new Vector3(x0, y0, 0f)),
				t.TransformPoint(new Vector3(x0, y1, 0f)),
				t.TransformPoint(new Vector3(x1, y1, 0f)),
				t.TransformPoint(new Vector3(x1, y0, 0f)) };
		}
	}

	/// <summary>
	/// False when the widget lies wholly outside the window. An unclipped panel hides only widgets
	/// marked hideIfOffScreen.
	/// </summary>
	public bool IsVisible (UIWidget w)
	{
		if (!clips && !w.hideIfOffScreen) return true;
		Vector3[] p = worldCorners;
		Vector3[] c = w.worldCorners;
		return Mathf.Max(c[0].x, c[2].x) >= Mathf.Min(p[0].x, p[2].x) && Mathf.Min(c[0].x, c[2].x) <= Mathf.Max(p[0].x, p[2].x)
			&& Mathf.Max(c[0].y, c[2].y) >= Mathf.Min(p[0].y, p[2].y) && Mathf.Min(c[0].y, c[2].y) <= Mathf.Max(p[0].y, p[2].y);
	}
}
