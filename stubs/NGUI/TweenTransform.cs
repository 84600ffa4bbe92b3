// Small working replacement of NGUI's TweenTransform (outside code that can't be had).
using UnityEngine;

/// <summary>
/// Moves, turns and scales this object from one transform's place to another's.
/// </summary>
public class TweenTransform : UITweener
{
	public Transform from;
	public Transform to;

	protected override void OnUpdate (float factor, bool isFinished)
	{
		if (from == null || to == null) return;
		Transform t = transform;
		t.position = Vector3.Lerp(from.position, to.position, factor);
		t.rotation = Quaternion.Slerp(from.rotation, to.rotation, factor);
		t.localScale = Vector3.Lerp(from.localScale, to.localScale, factor);
	}
}
