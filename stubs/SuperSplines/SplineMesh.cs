// Small working replacement of SuperSplines' SplineMesh (global namespace): the spline a mesh follows and whether its normals are calculated, as the modifiers read them.
using UnityEngine;

public class SplineMesh : MonoBehaviour
{
	public Spline spline;
	public bool calculateNormals = true;
}
