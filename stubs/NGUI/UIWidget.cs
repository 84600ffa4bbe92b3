// Small working replacement of NGUI's UIWidget (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A rectangle of the UI centred on its transform. It keeps its size, colour and depth, reports
/// its corners and whether it can be seen, runs onChange when its size changes and onVisibility
/// when it shows or hides.
/// </summary>
public class UIWidget : MonoBehaviour
{
	public Color color = Color.white;
	public int depth = 0;

	/// <summary>
	/// Counts the widget as hidden while it lies outside its panel, even an unclipped one.
	/// </summary>
	public bool hideIfOffScreen = false;

	public List<EventDelegate> onChange = new List<EventDelegate>();
	public List<EventDelegate> onVisibility = new List<EventDelegate>();

	[SerializeField] int mWidth = 100;
	[SerializeField] int mHeight = 100;
	bool mVisible;

	public int width
	{
		get { return mWidth; }
		set { if (mWidth != value) { mWidth = value; EventDelegate.Execute(onChange); } }
	}

	public int height
	{
		get { return mHeight; }
		set { if (mHeight != value) { mHeight = value; EventDelegate.Execute(onChange); } }
	}

	/// <summary>
	/// The rectangle in local space: x and y the bottom-left corner, z and w the top-right one.
	/// </summary>
	public Vector4 drawingDimensions
	{
		get { return new Vector4(-mWidth * 0.5f, -mHeight * 0.5f, mWidth * 0.5f, mHeight * 0.5f); }
	}

	/// <summary>
	/// The corners in world space: bottom-left, top-left, top-right, bottom-right.
	/// </summary>
	public Vector3[] worldCorners
	{
		get
		{
			Vector4 d = drawingDimensions;
			Transform t = transform;
			return new Vector3[] {
				t.TransformPoint(new Vector3(d.x, d.y, 0f)),
				t.TransformPoint(new Vector3(d.x, d.w, 0f)),
				t.TransformPoint(new Vector3(d.z, d.w, 0f)),
				t.TransformPoint(new Vector3(d.z, d.y, 0f)) };
		}
	}

	public Vector3 worldCenter { get { return transform.position; } }

	/// <summary>
	/// Active, enabled, not fully transparent and not clipped away by its panel.
	/// </summary>
	public bool isVisible
	{
		get
		{
			if (!enabled || !gameObject.activeInHierarchy || color.a < 0.001f) return false;
			UIPanel panel = NGUITools.FindInParents<UIPanel>(gameObject);
			return panel == null || panel.IsVisible(this);
		}
	}

	/// <summary>
	/// Asks for the widget to be drawn again. Nothing is drawn here, so there is nothing to redo.
	/// </summary>
	public void MarkAsChanged () { }

	/// <summary>
	/// Widgets here keep the size and place they are given (no anchors are kept), so there is
	/// nothing to update.
	/// </summary>
	public void UpdateAnchors () { }

	void Start () { mVisible = isVisible; }

	void LateUpdate () { CheckVisibility(); }

	void OnDisable () { CheckVisibility(); }

	void CheckVisibility ()
	{
		bool visible = isVisible;
		if (visible == mVisible) return;
		mVisible = visible;
		EventDelegate.Execute(onVisibility);
	}
}
