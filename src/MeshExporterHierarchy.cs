/*
 * Bakes the meshes of this object's descendants into one mesh on a root MeshFilter, expressed in
 * this object's local space. Children can be disabled after their mesh is taken, and the combined
 * mesh is returned to the export tool.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Combines the meshes of descendant objects together.
/// </summary>
[AddComponentMenu("Scripts/Visuals/Mesh Exporter (Hierarchy)")]
public class MeshExporterHierarchy : MeshExportBehavior
{
    public MeshFilter rootMeshFilter = null;
    public bool includeInactiveMeshObjects = false;
    public Vector3 meshScale = Vector3.one;
    public bool disableMeshObjectsPostBake = true;

    public override Mesh OnPrepareForExport()
    {
        Mesh returnMesh = null;

        // Falls back to this object's own MeshFilter; if there is none, nothing is combined and
        // null is returned.
        if (rootMeshFilter == null)
        { 
            rootMeshFilter = GetComponent<MeshFilter>();
        }

        if (rootMeshFilter != null)
        {
            MeshFilter[] meshFilters = GetComponentsInChildren<MeshFilter>(includeInactiveMeshObjects);
            List<CombineInstance> combines = new List<CombineInstance>(meshFilters.Length);
            CombineInstance combine;
            for (int index = 0; index < meshFilters.Length; index++)
            {
                // Skips filters without a mesh, and skips the root object itself, whose current
                // mesh would otherwise be folded into the result.
                if (meshFilters[index] == null || meshFilters[index].sharedMesh == null || meshFilters[index].gameObject == rootMeshFilter.gameObject)
                {
                    continue;
                }

                combine = new CombineInstance();
                combine.mesh = meshFilters[index].sharedMesh;
                // The rightmost factor applies first: meshScale scales the child mesh about its
                // own pivot, then the mesh moves to world space and back into this object's local
                // space.
                combine.transform = transform.localToWorldMatrix.inverse * meshFilters[index].transform.localToWorldMatrix * Matrix4x4.Scale(meshScale);
                combines.Add(combine);

                if (disableMeshObjectsPostBake == true)
                {
                    meshFilters[index].gameObject.SetActive(false);
                }
            }

            returnMesh = new Mesh();
            returnMesh.CombineMeshes(combines.ToArray());
            rootMeshFilter.mesh = returnMesh;
        }

        return returnMesh;
    }

    public override void OnPostProcessExportedAsset()
    {
    }
}
