// Small working replacement of NGUI's UIButton (outside code that can't be had).
using UnityEngine;

/// <summary>
/// A clickable widget. Disabling it turns its collider off, and touches no longer land on it.
/// </summary>
public class UIButton : MonoBehaviour
{
	bool mEnabled = true;

	public bool isEnabled
	{
		get
		{
			Collider col = GetComponent<Collider>();
			return enabled && mEnabled && (col == null || col.enabled);
		}
		set
		{
			mEnabled = value;
			Collider col = GetComponent<Collider>();
			if (col != null) col.enabled = value;
		}
	}
}
