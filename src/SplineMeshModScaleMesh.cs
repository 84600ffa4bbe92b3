/*
 * Mesh modifier that uniformly scales each vertex by scale and passes UVs, normals and tangents
 * through unchanged.
 */
using UnityEngine;

[AddComponentMenu("SuperSplines/Mesh Modifiers/Scale Mesh")]
public class SplineMeshModScaleMesh : SplineMeshModifier
{
	public float scale = 1.0f;

	public override Vector3 ModifyVertex(SplineMesh splineMesh, Vector3 vertex, float splineParam)
	{
		// Scaling is about the origin of the space the vertex is given in. A scale of 2 doubles
		// each coordinate, and a negative scale mirrors the vertex.
		return vertex * scale;
	}

	public override Vector2 ModifyUV(SplineMesh splineMesh, Vector2 uvCoord, float splineParam)
	{
		return uvCoord;
	}

	public override Vector3 ModifyNormal(SplineMesh splineMesh, Vector3 normal, float splineParam)
	{
		return normal;
	}

	public override Vector4 ModifyTangent(SplineMesh splineMesh, Vector4 tangent, float splineParam)
	{
		return tangent;
	}
}
