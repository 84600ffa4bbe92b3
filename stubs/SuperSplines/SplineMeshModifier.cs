// Small working replacement of SuperSplines' SplineMeshModifier (global namespace): the base of the game's per-vertex mesh modifiers.
using UnityEngine;

public abstract class SplineMeshModifier : MonoBehaviour
{
	public abstract Vector3 ModifyVertex(SplineMesh splineMesh, Vector3 vertex, float splineParam);
	public abstract Vector2 ModifyUV(SplineMesh splineMesh, Vector2 uvCoord, float splineParam);
	public abstract Vector3 ModifyNormal(SplineMesh splineMesh, Vector3 normal, float splineParam);
	public abstract Vector4 ModifyTangent(SplineMesh splineMesh, Vector4 tangent, float splineParam);

	public virtual Color ModifyVertexColor(SplineMesh splineMesh, Vector3 vertex, Color color, float splineParam)
	{
		return color;
	}

	public virtual void ModifyFinalPass(SplineMesh splineMesh, Mesh bentMesh)
	{
	}
}
