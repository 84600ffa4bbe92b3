// Small working replacement of NGUI's UIRoot (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The top of a UI: a fixed-height root, laid out for activeHeight units from the bottom of the
/// screen to the top, whatever the screen's pixel height.
/// </summary>
public class UIRoot : MonoBehaviour
{
	static public List<UIRoot> list = new List<UIRoot>();

	public int manualHeight = 720;

	public int activeHeight { get { return manualHeight; } }

	/// <summary>
	/// UI units per screen pixel.
	/// </summary>
	public float pixelSizeAdjustment { get { return (float)activeHeight / Mathf.Max(1, Screen.height); } }

	void OnEnable () { list.Add(this); }

	void OnDisable () { list.Remove(this); }

	/// <summary>
	/// Scales the UI so that activeHeight units span two world units, the height an orthographic
	/// UI camera of size 1 sees.
	/// </summary>
	void Update ()
	{
		float size = 2f / activeHeight;
		Vector3 scale = new Vector3(size, size, size);
		if (transform.localScale != scale) transform.localScale = scale;
	}
}
