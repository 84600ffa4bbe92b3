// Small working replacement of SuperSplines' SplineNode (global namespace): a node of a Spline is its object's transform.
using UnityEngine;

public class SplineNode : MonoBehaviour
{
}
