/*
 * Tints a voxel mesh with a vertex color, remaps its UVs into a sprite from an atlas, and shares
 * the edited mesh with any clone filters. Awake builds a mesh with all faces when the filter has
 * none. Start drops unwanted tangents and secondary UVs, applies the color, then reapplies the
 * stored sprite name. Setting Atlas, SpriteName or MeshColor reruns the matching update on
 * meshFilter.mesh, refreshes the clones and raises the change event.
 */
using System;
using UnityEngine;
using Parse;

[AddComponentMenu("Scripts/Voxels/Voxel")]
public class Voxel : MonoBehaviour
{
	public MeshFilter meshFilter;
	public MeshFilter[] meshFilterClones;

	public bool useAtlasMat;
	public bool secondaryUVs;
	public bool tangents;

	[SerializeField, HideInInspector] UIAtlas atlas;
	[HideInInspector, SerializeField] string spriteName;
	UISpriteData spriteData;

	int meshInstanceId;
	Vector2[] originalUVs;
	bool usingGeneratedMesh;

	public Color meshColor = Color.white;
	VoxelMesh.Faces activeMeshFaces;
	int voxelRootIndex;
	MeshRenderer rendererComp;

	public event Action<Voxel> MeshColorChangedEvent;
	public event Action<Voxel> MeshUVChangeEvent;


	public UIAtlas Atlas
	{
		get
		{
			return atlas;
		}
		set
		{
			if (atlas != value)
			{
				atlas = value;
				// With no sprite chosen yet, the atlas's first sprite becomes the default.
				if (string.IsNullOrEmpty(spriteName) && atlas != null && atlas.spriteList.Count > 0)
				{
					spriteData = atlas.spriteList[0];
					spriteName = spriteData.name;
				}

				if (!string.IsNullOrEmpty(spriteName))
				{
					// Clearing the name first makes the SpriteName setter see a change, so it
					// reapplies the sprite against the new atlas instead of returning early.
					string s = spriteName;
					spriteName = string.Empty;
					SpriteName = s;
				}
			}
		}
	}

	public string SpriteName
	{
		get
		{
			return spriteName;
		}
		set
		{
			if (string.IsNullOrEmpty(value))
			{
				// Clearing the name only drops the sprite data and leaves the mesh UVs as they
				// are.
				if (string.IsNullOrEmpty(spriteName)) return;
				spriteName = string.Empty;
				spriteData = null;
			}
			else if (spriteName != value)
			{
				spriteName = value;
				spriteData = atlas != null ? atlas.GetSprite(spriteName) : null;

				if (meshFilter != null)
				{
					if (useAtlasMat && atlas != null)
					{
						MeshRenderer renderer = RendererComp;
						if (renderer != null)
						{
							renderer.sharedMaterial = atlas.spriteMaterial;
						}
					}

					// The source UVs are cached by the shared mesh's instance id and reread only
					// when that mesh changes, so each sprite is mapped from those cached
					// coordinates.
					if (meshFilter.sharedMesh == null)
					{
						originalUVs = meshFilter.mesh.uv != null ? meshFilter.mesh.uv : new Vector2[0];
					}
					else if (originalUVs == null || meshInstanceId != meshFilter.sharedMesh.GetInstanceID())
					{
						originalUVs = meshFilter.sharedMesh.uv;
						meshInstanceId = meshFilter.sharedMesh.GetInstanceID();
					}

					UpdateMeshUVs(meshFilter.mesh, originalUVs);
					// A sprite change may also put the atlas material on the clones.
					UpdateMeshClones(useAtlasMat);
				}
			}
		}
	}

	public Color MeshColor
	{
		get
		{
			return meshColor;
		}
		set
		{
			if (value != meshColor)
			{
				meshColor = value;
				if (meshFilter != null)
				{
					UpdateMeshColor(meshFilter.mesh);
					// Passing false keeps a color change from reassigning clone materials.
					UpdateMeshClones(false);
				}
			}
		}
	}

	public int RootIndex
	{
		get
		{
			return voxelRootIndex;
		}
		set
		{
			voxelRootIndex = value;
		}
	}

	public MeshRenderer RendererComp
	{
		get
		{
			// The renderer is looked up on the mesh filter's object once and then cached.
			if (rendererComp == null && meshFilter != null)
			{
				rendererComp = meshFilter.GetComponent<MeshRenderer>();
			}
			return rendererComp;
		}
	}

	public VoxelMesh.Faces ActiveMeshFaces
	{
		get
		{
			return activeMeshFaces;
		}
	}

	void Awake()
	{
		if(meshFilter != null)
		{
			if (meshFilter.sharedMesh == null)
			{
				// Only a mesh generated here can later have its faces masked through
				// SetMeshFacesMask.
				activeMeshFaces = VoxelMesh.Faces.All;
				VoxelMesh.ConfigureMesh(meshFilter.mesh, activeMeshFaces);
				usingGeneratedMesh = true;
			}
			
			if(rendererComp == null)
				rendererComp = meshFilter.GetComponent<MeshRenderer>();
		}
	}

	void Start()
	{
		if (meshFilter != null)
		{
			if (!tangents)
			{
				// An empty array strips the channel from the mesh.
				meshFilter.mesh.tangents = new Vector4[0];
			}

			if (!secondaryUVs)
			{
				meshFilter.mesh.uv2 = new Vector2[0];
			}

			UpdateMeshColor(meshFilter.mesh);
			UpdateMeshClones(false);
		}


		// Same clear-then-set step as in the Atlas setter, so the saved sprite is applied at
		// startup.
		if (atlas != null && !string.IsNullOrEmpty(spriteName))
		{
			string s = spriteName;
			spriteName = string.Empty;
			SpriteName = s;
		}
	}

	public void SetMeshFacesMask(VoxelMesh.Faces faces)
	{
		// Does nothing for an assigned mesh or an unchanged mask.
		if (usingGeneratedMesh && activeMeshFaces != faces)
		{
			activeMeshFaces = faces;
			VoxelMesh.UpdateMeshTriangles(meshFilter.mesh, activeMeshFaces);
		}
	}

	void UpdateMeshColor(Mesh mesh)
	{
		mesh.colors = VoxelMesh.UpdateMeshColor(meshColor, mesh.vertexCount, mesh.colors);

		if (MeshColorChangedEvent != null)
		{
			MeshColorChangedEvent(this);
		}
	}

	void UpdateMeshUVs(Mesh mesh, Vector2[] sourceUVs)
	{
		if (atlas == null) return;

		// The sprite lookup is retried here, for example when it was set before an atlas existed.
		if (spriteData == null)
		{
			spriteData = atlas.GetSprite(spriteName);
		}

		if (spriteData == null)
		{
			return;
		}

		mesh.uv = VoxelMesh.UpdateMeshSpriteUVs(spriteData, atlas.spriteMaterial, sourceUVs, mesh.uv);

		if (MeshUVChangeEvent != null)
		{
			MeshUVChangeEvent(this);
		}
	}

	void UpdateMeshClones(bool applyAtlasMaterial)
	{
		if (meshFilterClones != null && meshFilter != null)
		{
			if (atlas == null)
			{
				// Without an atlas there is no material to assign, so clones only receive the
				// mesh.
				applyAtlasMaterial = false;
			}

			for (int i = 0; i < meshFilterClones.Length; ++i)
			{
				if (meshFilterClones[i] != null)
				{
					// Each clone shares the same mesh instance, so later edits to meshFilter.mesh
					// show in every clone.
					meshFilterClones[i].sharedMesh = meshFilter.mesh;

					if (applyAtlasMaterial)
					{
						MeshRenderer renderer = meshFilterClones[i].GetComponent<MeshRenderer>();
						if (renderer != null)
						{
							renderer.sharedMaterial = atlas.spriteMaterial;
						}
					}
				}
			}
		}
	}
}
