/*
 * Holds a spline parameter plus relative position and rotation, and reports when any of them
 * differs from its hidden previous copy.
 */
using UnityEngine;

[AddComponentMenu("Scripts/Environment/Spline Prop")]
public class SplineProp : MonoBehaviour {
	public Spline spline;
	[HideInInspector] public float splineParamPrev;
	[Range(0f, 1f)] public float splineParam = 1f;
	public Vector3 relativePosition;
	[HideInInspector] public Vector3 relativePositionPrev;
	public Vector3 relativeRotation;
	[HideInInspector] public Vector3 relativeRotationPrev;

	public bool IsDirty()
	{
		// Exact comparisons; nothing here refreshes the Prev fields.
		return this.splineParam != this.splineParamPrev ||
				this.relativePosition != this.relativePositionPrev ||
				this.relativeRotation != this.relativeRotationPrev;
	}
}
