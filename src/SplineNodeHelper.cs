/*
 * Stores a Spline reference beside a required SplineNode component.
 */
using UnityEngine;

[RequireComponent (typeof(SplineNode))]
public class SplineNodeHelper : MonoBehaviour {
	public Spline ownerSpline;
}
