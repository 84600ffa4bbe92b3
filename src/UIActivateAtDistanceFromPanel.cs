using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Simple component that will enable/disable children if they are at a specific distance away from the attached panel
/// </summary>
[AddComponentMenu("NGUI/Interaction/Activate At Distance From Panel")]
public class UIActivateAtDistanceFromPanel : MonoBehaviour {
	/// <summary>
	/// X checks horizontal distance only, and Y is used only when X is 0 or less. Both at 0 or less
	/// disable the component.
	/// </summary>
	public Vector2 distanceFromPanel;
	/// <summary>
	/// When true, the child list is rebuilt after the check, so new children are handled one frame
	/// late.
	/// </summary>
	public bool frameDelayedChildWidgetList;
	public bool invalidateScrollViewBoundsOnChange;

	private UIPanel panel;
	private UIScrollView scrollView;

	private List<UIWidget> childList = new List<UIWidget>();

	/// <summary>
	/// Start this instance.
	/// </summary>
	void Start()
	{
		panel = NGUITools.FindInParents<UIPanel>(transform);
		// Without a parent panel there is nothing to measure against, so the component turns
		// itself off.
		if (panel == null)
		{
			enabled = false;
		}
		else
		{
			scrollView = panel.GetComponent<UIScrollView>();
		}
	}

	/// <summary>
	/// OnDisable this instance.
	/// </summary>
	void OnDisable()
	{
		// Cleared here and rebuilt on the next LateUpdate.
		childList.Clear();
	}

	/// <summary>
	/// LateUpdate this instance.
	/// </summary>
	void LateUpdate()
	{
		if (panel != null)
		{
			if (distanceFromPanel.x > 0 || distanceFromPanel.y > 0)
			{
				bool bChangedChild = false;
				Vector3 minPanel = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue), 
						minChild = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue), 
						maxPanel = new Vector3(float.MinValue, float.MinValue, float.MinValue), 
						maxChild = new Vector3(float.MinValue, float.MinValue, float.MinValue);
				if (!frameDelayedChildWidgetList)
				{
					UpdateChildWidgetList();
				}
				// calculates panel bounds
				CalculateMinMax(panel.worldCorners, ref minPanel, ref maxPanel);
				int childListCount = childList.Count;
				UIWidget tmpWidget = null;

				for (int i = 0; i < childListCount; ++i)
				{
					tmpWidget = childList[i];
					if (tmpWidget != null)
					{
						CalculateMinMax(tmpWidget.worldCorners, ref minChild, ref maxChild);
						if (distanceFromPanel.x > 0)
						{
							// The gap outside the panel on either side, which is negative while
							// overlapping. For example, panel x 0 to 10 and child x 13 to 15 give
							// a gap of 3.
							float calculatedWidthDist = Mathf.Max(minPanel.x - maxChild.x, // distance from child max border X to panel min
																minChild.x - maxPanel.x); // distance from child min border X to panel max
							if (calculatedWidthDist > distanceFromPanel.x)
							{
								// Only actual state changes are counted, so scroll view bounds are
								// invalidated only when a child changed.
								if (tmpWidget.gameObject.activeSelf)
								{
									tmpWidget.gameObject.SetActive(false);
									bChangedChild = true;
								}
							}
							else if (!tmpWidget.gameObject.activeSelf)
							{
								tmpWidget.gameObject.SetActive(true);
								bChangedChild = true;
							}
						}
						else if (distanceFromPanel.y > 0)
						{
							float calculatedWidthDist = Mathf.Max(minPanel.y - maxChild.y, // distance from child max border Y to panel min
																minChild.y - maxPanel.y); // distance from child min border Y to panel max
							if (calculatedWidthDist > distanceFromPanel.y)
							{
								if (tmpWidget.gameObject.activeSelf)
								{
									tmpWidget.gameObject.SetActive(false);
									bChangedChild = true;
								}
							}
							else if (!tmpWidget.gameObject.activeSelf)
							{
								tmpWidget.gameObject.SetActive(true);
								bChangedChild = true;
							}
						}
					}
				}
				if (bChangedChild && scrollView != null && invalidateScrollViewBoundsOnChange)
				{
					scrollView.InvalidateBounds();
				}
				if (frameDelayedChildWidgetList)
				{
					UpdateChildWidgetList();
				}
			}
		}
	}

	/// <summary>
	/// Updates the child UIWidget list.
	/// </summary>
	void UpdateChildWidgetList()
	{
		Transform ourTransform = gameObject.transform;
		UIWidget child = null;
		childList.Clear();
		int childCount = ourTransform.childCount;
		for (int i = 0; i < childCount; ++i)
		{
			child = ourTransform.GetChild(i).GetComponent<UIWidget>();
			if (child != null)
			{
				childList.Add(child);
			}
		}
	}

	/// <summary>
	/// Calculates the World min and max of our corners.
	/// </summary>
	void CalculateMinMax(Vector3[] corners,	ref Vector3 vMin, ref Vector3 vMax)
	{
		// Resets first, because the same ref vectors are reused for every child.
		vMin.Set(float.MaxValue, float.MaxValue, float.MaxValue);
		vMax.Set(float.MinValue, float.MinValue, float.MinValue);
		// Expects exactly four corners, as the panel and widget corner arrays provide.
		int icorners = 4;
		Vector3 currVec3;
		for (int i = 0; i < icorners; i++)
		{
			currVec3 = corners[i];
			vMax = Vector3.Max(currVec3, vMax);
			vMin = Vector3.Min(currVec3, vMin);
		}
	}
}
