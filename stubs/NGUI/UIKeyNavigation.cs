// Small working replacement of NGUI's UIKeyNavigation (outside code that can't be had).
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Marks an object that keys or a controller can move the selection to, and finds the nearest
/// other such object in each direction.
/// </summary>
public class UIKeyNavigation : MonoBehaviour
{
	static List<UIKeyNavigation> mList = new List<UIKeyNavigation>();

	void OnEnable () { mList.Add(this); }

	void OnDisable () { mList.Remove(this); }

	/// <summary>
	/// An arrow key (sent to the selected object) moves the selection to the nearest navigation
	/// object that way, if there is one.
	/// </summary>
	void OnKey (KeyCode key)
	{
		GameObject go = null;
		if (key == KeyCode.LeftArrow) go = GetLeft();
		else if (key == KeyCode.RightArrow) go = GetRight();
		else if (key == KeyCode.UpArrow) go = GetUp();
		else if (key == KeyCode.DownArrow) go = GetDown();
		if (go != null) UICamera.selectedObject = go;
	}

	public GameObject GetLeft () { return Get(Vector3.left); }

	public GameObject GetRight () { return Get(Vector3.right); }

	public GameObject GetUp () { return Get(Vector3.up); }

	public GameObject GetDown () { return Get(Vector3.down); }

	/// <summary>
	/// The enabled navigation object lying that way whose distance along the direction, plus twice
	/// its distance off the line, is least; objects whose collider is off are passed over.
	/// </summary>
	GameObject Get (Vector3 dir)
	{
		Vector3 from = transform.position;
		GameObject found = null;
		float best = float.MaxValue;
		for (int i = 0; i < mList.Count; ++i)
		{
			UIKeyNavigation nav = mList[i];
			if (nav == this) continue;
			Collider col = nav.GetComponent<Collider>();
			if (col != null && !col.enabled) continue;

			Vector3 d = nav.transform.position - from;
			d.z = 0f;
			float along = Vector3.Dot(d, dir);
			if (along <= 0f) continue;
			float score = along + 2f * (d - dir * along).magnitude;
			if (score < best)
			{
				best = score;
				found = nav.gameObject;
			}
		}
		return found;
	}
}
