// Small working replacement of NGUI's UITable (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Lays its active children out in a grid, row by row from its origin rightwards and down:
/// columns per row (0 puts all in one row), each column as wide as its widest child and each row
/// as tall as its tallest, with padding around every cell. A child is as big as its widget.
/// </summary>
public class UITable : MonoBehaviour
{
	public int columns = 0;
	public Vector2 padding = Vector2.zero;

	public void Reposition ()
	{
		List<Transform> children = new List<Transform>();
		for (int i = 0; i < transform.childCount; ++i)
		{
			Transform child = transform.GetChild(i);
			if (child.gameObject.activeSelf) children.Add(child);
		}
		if (children.Count == 0) return;

		int cols = (columns > 0) ? columns : children.Count;
		int rows = (children.Count + cols - 1) / cols;
		float[] colWidth = new float[cols];
		float[] rowHeight = new float[rows];
		for (int i = 0; i < children.Count; ++i)
		{
			Vector2 size = SizeOf(children[i]);
			colWidth[i % cols] = Mathf.Max(colWidth[i % cols], size.x);
			rowHeight[i / cols] = Mathf.Max(rowHeight[i / cols], size.y);
		}

		float y = 0f;
		for (int r = 0; r < rows; ++r)
		{
			float x = 0f;
			for (int c = 0; c < cols && r * cols + c < children.Count; ++c)
			{
				// Widgets are centred on their transforms.
				Transform child = children[r * cols + c];
				Vector2 size = SizeOf(child);
				child.localPosition = new Vector3(x + padding.x + size.x * 0.5f, -(y + padding.y + size.y * 0.5f), child.localPosition.z);
				x += colWidth[c] + padding.x * 2f;
			}
			y += rowHeight[r] + padding.y * 2f;
		}
	}

	static Vector2 SizeOf (Transform t)
	{
		UIWidget w = t.GetComponent<UIWidget>();
		return (w != null) ? new Vector2(w.width, w.height) : Vector2.zero;
	}
}
