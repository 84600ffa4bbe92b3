using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Builds voxel meshes: a unit cube centred on its position, with four vertices per face and only
/// the faces of its mask in the triangles. Also builds one combined mesh out of many voxels.
/// </summary>
public static class VoxelMesh
{
	/// <summary>
	/// The faces of a voxel by the side they face: Front +z, Back -z, Left -x, Right +x, Top +y,
	/// Bottom -y. The mask fits in one byte, which is how the model files store it.
	/// </summary>
	[Flags]
	public enum Faces
	{
		None	= 0x00,
		Front	= 0x01,
		Back	= 0x02,
		Left	= 0x04,
		Right	= 0x08,
		Top		= 0x10,
		Bottom	= 0x20,
		All		= 0x3F
	}

	const int FaceCount = 6;

	static readonly Vector3[] faceNormals = {
		new Vector3(0, 0, 1), new Vector3(0, 0, -1), new Vector3(-1, 0, 0),
		new Vector3(1, 0, 0), new Vector3(0, 1, 0), new Vector3(0, -1, 0)
	};

	// The second axis of each face; the first is normal x second, so the corners below wind
	// clockwise seen from outside the cube.
	static readonly Vector3[] faceAxes = {
		new Vector3(1, 0, 0), new Vector3(1, 0, 0), new Vector3(0, 0, 1),
		new Vector3(0, 0, 1), new Vector3(1, 0, 0), new Vector3(1, 0, 0)
	};

	static readonly Vector2[] cornerUVs = { new Vector2(0, 0), new Vector2(0, 1), new Vector2(1, 1), new Vector2(1, 0) };

	static Vector3[] cubeVertices;
	static Vector3[] cubeNormals;
	static Vector2[] cubeUVs;

	// The combined mesh accumulated by AddVoxelToMeshBuilder until it is flushed or reset.
	static readonly List<Vector3> builderVertices = new List<Vector3>();
	static readonly List<Vector3> builderNormals = new List<Vector3>();
	static readonly List<Color> builderColors = new List<Color>();
	static readonly List<Vector2> builderUVs = new List<Vector2>();
	static readonly List<int> builderTriangles = new List<int>();

	static void BuildCube()
	{
		if (cubeVertices != null)
		{
			return;
		}

		cubeVertices = new Vector3[FaceCount * 4];
		cubeNormals = new Vector3[FaceCount * 4];
		cubeUVs = new Vector2[FaceCount * 4];

		for (int face = 0; face < FaceCount; ++face)
		{
			Vector3 n = faceNormals[face];
			Vector3 b = faceAxes[face];
			Vector3 a = Vector3.Cross(n, b);
			Vector3 centre = n * 0.5f;
			Vector3[] corners = { centre - (a + b) * 0.5f, centre + (b - a) * 0.5f, centre + (a + b) * 0.5f, centre + (a - b) * 0.5f };

			for (int c = 0; c < 4; ++c)
			{
				cubeVertices[face * 4 + c] = corners[c];
				cubeNormals[face * 4 + c] = n;
				cubeUVs[face * 4 + c] = cornerUVs[c];
			}
		}
	}

	static bool HasFace(Faces faces, int face)
	{
		return ((int)faces & (1 << face)) != 0;
	}

	static void AddFaceTriangles(List<int> triangles, int firstVertex)
	{
		triangles.Add(firstVertex);
		triangles.Add(firstVertex + 1);
		triangles.Add(firstVertex + 2);
		triangles.Add(firstVertex);
		triangles.Add(firstVertex + 2);
		triangles.Add(firstVertex + 3);
	}

	/// <summary>
	/// Fills the mesh with a cube of all six faces (white vertex colours, each face mapped to the
	/// whole texture), of which only the given faces are drawn.
	/// </summary>
	public static void ConfigureMesh(Mesh mesh, Faces faces)
	{
		BuildCube();

		mesh.Clear();
		mesh.vertices = cubeVertices;
		mesh.normals = cubeNormals;
		mesh.uv = cubeUVs;
		mesh.colors = UpdateMeshColor(Color.white, cubeVertices.Length, null);
		UpdateMeshTriangles(mesh, faces);
		mesh.RecalculateBounds();
	}

	/// <summary>
	/// Draws only the given faces of a mesh made by ConfigureMesh.
	/// </summary>
	public static void UpdateMeshTriangles(Mesh mesh, Faces faces)
	{
		List<int> triangles = new List<int>(FaceCount * 6);
		for (int face = 0; face < FaceCount; ++face)
		{
			if (HasFace(faces, face))
			{
				AddFaceTriangles(triangles, face * 4);
			}
		}
		mesh.triangles = triangles.ToArray();
	}

	/// <summary>
	/// Returns vertexCount colours, all set to color. The given array is reused when it has that
	/// length.
	/// </summary>
	public static Color[] UpdateMeshColor(Color color, int vertexCount, Color[] colors)
	{
		if (colors == null || colors.Length != vertexCount)
		{
			colors = new Color[vertexCount];
		}

		for (int i = 0; i < vertexCount; ++i)
		{
			colors[i] = color;
		}
		return colors;
	}

	/// <summary>
	/// Maps UVs given over the whole texture (0 to 1) into the sprite's area of the atlas texture of
	/// the material. The destination array is reused when it has the source's length. Without a
	/// texture the source UVs are copied unchanged.
	/// </summary>
	public static Vector2[] UpdateMeshSpriteUVs(UISpriteData sprite, Material material, Vector2[] sourceUVs, Vector2[] destUVs)
	{
		if (sourceUVs == null)
		{
			return destUVs;
		}

		if (destUVs == null || destUVs.Length != sourceUVs.Length)
		{
			destUVs = new Vector2[sourceUVs.Length];
		}

		Texture texture = material != null ? material.mainTexture : null;

		for (int i = 0; i < sourceUVs.Length; ++i)
		{
			destUVs[i] = texture != null ? SpriteUV(sprite, texture, sourceUVs[i]) : sourceUVs[i];
		}
		return destUVs;
	}

	/// <summary>
	/// Sprite rectangles are in pixels from the top left of the atlas; UVs run from the bottom left.
	/// </summary>
	static Vector2 SpriteUV(UISpriteData sprite, Texture texture, Vector2 uv)
	{
		float width = texture.width;
		float height = texture.height;
		return new Vector2(
			(sprite.x + uv.x * sprite.width) / width,
			1f - (sprite.y + (1f - uv.y) * sprite.height) / height);
	}

	/// <summary>
	/// Adds a voxel centred at position, with the faces of faceMask, its vertex colour and the UVs
	/// of the named sprite of the atlas (the whole texture when there is no such sprite).
	/// </summary>
	public static void AddVoxelToMeshBuilder(Vector3 position, Color color, int faceMask, string sprite, UIAtlas atlas)
	{
		BuildCube();

		UISpriteData spriteData = atlas != null ? atlas.GetSprite(sprite) : null;
		Texture texture = (spriteData != null && atlas.spriteMaterial != null) ? atlas.spriteMaterial.mainTexture : null;

		for (int face = 0; face < FaceCount; ++face)
		{
			if (!HasFace((Faces)faceMask, face))
			{
				continue;
			}

			AddFaceTriangles(builderTriangles, builderVertices.Count);

			for (int c = face * 4; c < face * 4 + 4; ++c)
			{
				builderVertices.Add(position + cubeVertices[c]);
				builderNormals.Add(cubeNormals[c]);
				builderColors.Add(color);
				builderUVs.Add(texture != null ? SpriteUV(spriteData, texture, cubeUVs[c]) : cubeUVs[c]);
			}
		}
	}

	/// <summary>
	/// Puts the voxels added since the last flush or reset into existingMesh, or into a new mesh
	/// when none is given, and empties the builder.
	/// </summary>
	public static Mesh FlushVoxelMeshBuilder(Mesh existingMesh)
	{
		Mesh mesh = existingMesh != null ? existingMesh : new Mesh();

		mesh.Clear();
		mesh.vertices = builderVertices.ToArray();
		mesh.normals = builderNormals.ToArray();
		mesh.colors = builderColors.ToArray();
		mesh.uv = builderUVs.ToArray();
		mesh.triangles = builderTriangles.ToArray();
		mesh.RecalculateBounds();

		ResetVoxelMeshBuilder();
		return mesh;
	}

	public static void ResetVoxelMeshBuilder()
	{
		builderVertices.Clear();
		builderNormals.Clear();
		builderColors.Clear();
		builderUVs.Clear();
		builderTriangles.Clear();
	}
}
