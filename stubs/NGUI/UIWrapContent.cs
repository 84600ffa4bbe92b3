// Small working replacement of NGUI's UIWrapContent (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Lets a few children stand for a long list in a scroll view. They sit itemSize apart along the
/// scroll direction; a child that scrolls too far out on one side jumps to the other side and
/// takes the next place in the list, and onInitializeItem fills it for that place (realIndex: the
/// place, x / itemSize across or y / itemSize down, so negative going down). minIndex and maxIndex
/// bound the places (both equal: no bound).
/// </summary>
public class UIWrapContent : MonoBehaviour
{
	public delegate void OnInitializeItem (GameObject go, int wrapIndex, int realIndex);

	public int itemSize = 100;
	public int minIndex = 0;
	public int maxIndex = 0;
	public OnInitializeItem onInitializeItem;

	/// <summary>
	/// Set while the children are first placed, so that every one is filled, moved or not.
	/// </summary>
	public bool mFirstTime = false;

	UIPanel mPanel;
	UIScrollView mScroll;
	bool mHorizontal = true;
	List<Transform> mChildren = new List<Transform>();

	/// <summary>
	/// The place it gave each child. An item's own graphs may move the item (the file list's
	/// preview graph puts its mesh object, there the item itself, at its parent's origin), so each
	/// pass puts the children back in their places first.
	/// </summary>
	Dictionary<Transform, Vector3> mPlaces = new Dictionary<Transform, Vector3>();

	void Start ()
	{
		mFirstTime = true;
		SortBasedOnScrollMovement();
		WrapContent();
		if (mPanel != null) mPanel.onClipMove += OnMove;
		mFirstTime = false;
	}

	void OnDestroy ()
	{
		if (mPanel != null) mPanel.onClipMove -= OnMove;
	}

	void OnMove (UIPanel panel) { WrapContent(); }

	/// <summary>
	/// Lines the children up in their present order along the scroll direction, itemSize apart
	/// from this object's origin, and fills each.
	/// </summary>
	public void SortBasedOnScrollMovement ()
	{
		if (!CacheScrollView()) return;
		mChildren.Clear();
		for (int i = 0; i < transform.childCount; ++i) mChildren.Add(transform.GetChild(i));
		PutBack();
		mPlaces.Clear();
		if (mHorizontal) mChildren.Sort((a, b) => a.localPosition.x.CompareTo(b.localPosition.x));
		else mChildren.Sort((a, b) => b.localPosition.y.CompareTo(a.localPosition.y));

		for (int i = 0; i < mChildren.Count; ++i)
		{
			Place(mChildren[i], mHorizontal ? new Vector3(i * itemSize, 0f, 0f) : new Vector3(0f, -i * itemSize, 0f));
			UpdateItem(mChildren[i], i);
		}
	}

	/// <summary>
	/// Moves every child that is more than half the row's length from the window's centre to the
	/// other end, within the bounds, and fills it.
	/// </summary>
	public void WrapContent ()
	{
		if (mPanel == null || mChildren.Count == 0) return;
		PutBack();
		float extents = itemSize * mChildren.Count * 0.5f;
		Vector3[] corners = mPanel.worldCorners;
		Vector3 center = transform.InverseTransformPoint((corners[0] + corners[2]) * 0.5f);
		bool bounded = minIndex != maxIndex;

		for (int i = 0; i < mChildren.Count; ++i)
		{
			Transform t = mChildren[i];
			Vector3 pos = t.localPosition;
			bool moved = false;
			for (;;)
			{
				float distance = mHorizontal ? pos.x - center.x : pos.y - center.y;
				float jump = (distance < -extents) ? extents * 2f : (distance > extents) ? -extents * 2f : 0f;
				if (jump == 0f) break;
				Vector3 next = pos;
				if (mHorizontal) next.x += jump;
				else next.y += jump;
				int realIndex = RealIndex(next);
				if (bounded && (realIndex < minIndex || realIndex > maxIndex)) break;
				pos = next;
				moved = true;
			}

			if (moved)
			{
				Place(t, pos);
				UpdateItem(t, i);
			}
			else if (mFirstTime) UpdateItem(t, i);
		}

		// An unbounded list has no ends to keep the content within.
		if (mScroll != null)
		{
			mScroll.restrictWithinPanel = bounded;
			mScroll.InvalidateBounds();
		}
	}

	bool CacheScrollView ()
	{
		mPanel = NGUITools.FindInParents<UIPanel>(gameObject);
		mScroll = (mPanel != null) ? mPanel.GetComponent<UIScrollView>() : null;
		if (mScroll == null) return false;
		mHorizontal = mScroll.movement != UIScrollView.Movement.Vertical;
		return true;
	}

	void Place (Transform child, Vector3 pos)
	{
		child.localPosition = pos;
		mPlaces[child] = pos;
	}

	void PutBack ()
	{
		Vector3 place;
		foreach (Transform child in mChildren) if (mPlaces.TryGetValue(child, out place)) child.localPosition = place;
	}

	int RealIndex (Vector3 pos)
	{
		return Mathf.RoundToInt((mHorizontal ? pos.x : pos.y) / itemSize);
	}

	void UpdateItem (Transform item, int wrapIndex)
	{
		if (onInitializeItem != null) onInitializeItem(item.gameObject, wrapIndex, RealIndex(item.localPosition));
	}
}
