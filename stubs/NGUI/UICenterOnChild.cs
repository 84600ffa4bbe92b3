// Small working replacement of NGUI's UICenterOnChild (outside code that can't be had).
using UnityEngine;

/// <summary>
/// Sits on the parent of a scroll view's items. After each drag it picks the item nearest the
/// centre of the window (onCenter) and glides the scroll view until that item is centred
/// (onFinished).
/// </summary>
public class UICenterOnChild : MonoBehaviour
{
	public delegate void OnCenterCallback (GameObject centeredObject);
	public delegate void OnFinished ();

	public OnCenterCallback onCenter;
	public OnFinished onFinished;

	// How fast the glide closes the distance, per second.
	const float springStrength = 8f;

	UIScrollView mScrollView;
	GameObject mCenteredObject;
	Vector3 mTarget;
	bool mMoving;

	public GameObject centeredObject { get { return mCenteredObject; } }

	void OnEnable ()
	{
		mScrollView = NGUITools.FindInParents<UIScrollView>(gameObject);
		if (mScrollView == null) return;
		mScrollView.centerOnChild = this;
		mScrollView.onDragFinished += OnDragFinished;
	}

	void OnDisable ()
	{
		if (mScrollView == null) return;
		mScrollView.onDragFinished -= OnDragFinished;
		if (mScrollView.centerOnChild == this) mScrollView.centerOnChild = null;
	}

	void Start () { Recenter(); }

	void OnDragFinished ()
	{
		if (enabled) Recenter();
	}

	/// <summary>
	/// Centres the active child nearest the centre of the scroll view's window.
	/// </summary>
	public void Recenter ()
	{
		if (mScrollView == null) return;
		Vector3[] corners = mScrollView.panel.worldCorners;
		Vector3 center = (corners[0] + corners[2]) * 0.5f;

		Transform closest = null;
		float best = float.MaxValue;
		for (int i = 0; i < transform.childCount; ++i)
		{
			Transform child = transform.GetChild(i);
			if (!child.gameObject.activeInHierarchy) continue;
			float d = Vector3.SqrMagnitude(child.position - center);
			if (d < best)
			{
				best = d;
				closest = child;
			}
		}
		if (closest != null) CenterOn(closest);
	}

	public void CenterOn (Transform target)
	{
		if (mScrollView == null || target == null) return;
		UIPanel panel = mScrollView.panel;
		Transform pt = panel.cachedTransform;
		Vector3[] corners = panel.worldCorners;

		// The target's offset from the window's centre, in the panel's space; the panel moves back
		// by it, along the view's scroll direction.
		Vector3 offset = pt.InverseTransformPoint(target.position) - pt.InverseTransformPoint((corners[0] + corners[2]) * 0.5f);
		if (mScrollView.movement == UIScrollView.Movement.Horizontal) offset.y = 0f;
		else if (mScrollView.movement == UIScrollView.Movement.Vertical) offset.x = 0f;
		offset.z = 0f;

		mTarget = pt.localPosition - offset;
		mMoving = true;
		mScrollView.currentMomentum = Vector3.zero;
		mCenteredObject = target.gameObject;
		if (onCenter != null) onCenter(mCenteredObject);
	}

	void Update ()
	{
		if (!mMoving || mScrollView == null) return;
		Vector3 left = mTarget - mScrollView.panel.cachedTransform.localPosition;
		bool done = left.magnitude < 0.1f;
		mScrollView.MoveRelative(done ? left : left * (1f - Mathf.Exp(-springStrength * Time.unscaledDeltaTime)));
		if (!done) return;
		mMoving = false;
		if (onFinished != null) onFinished();
	}
}
