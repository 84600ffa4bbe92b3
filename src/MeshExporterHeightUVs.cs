/*
 * Bakes UVs from two sources: V follows each vertex's world height between heightVComponentMinY
 * and heightVComponentMaxY, and U follows the vertex's local X or Z position across the mesh
 * bounds. Each value is then remapped into its inspector range. The result lives in generatedMesh,
 * is assigned to the MeshFilter and is returned to the export tool. With flat shading on, every
 * triangle is split into three unshared vertices that all take the triangle's average UV; source
 * colors are carried along only when includeVertexColors is set.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Generates UV data for a mesh by interpolating vertex coordinates with a range of height and width sample points.
/// </summary>
[AddComponentMenu("Scripts/Visuals/Mesh Exporter (Height UVs)")]
public class MeshExporterHeightUVs : MeshExportBehavior
{
    public enum Axis
    {
        XAxis,
        ZAxis
    }

    public Axis UComponentAxis = Axis.XAxis;
    /// <summary>
    /// OnValidate keeps both ranges inside 0 to 1, with x never above y.
    /// </summary>
    public Vector2 UComponentRange = new Vector2 (0, 1);
    public Vector2 VComponentRange = new Vector2(0, 1);

    public float heightVComponentMinY = 0.0f;
    public float heightVComponentMaxY = 1.0f;

    public bool flatShadingWithCommonUVs = false;
    public bool flatShadingClampedToHeightRange = false;
    public bool includeVertexColors = false;

    private Mesh generatedMesh = null;

    /// <summary>
    /// Clamps y to 0..1 first, then x to 0..y, so (0.3, 1.4) becomes (0.3, 1) and (0.8, 0.5)
    /// becomes (0.5, 0.5).
    /// </summary>
    public void OnValidate()
    {
        UComponentRange.y = Mathf.Clamp01(UComponentRange.y);
        UComponentRange.x = Mathf.Clamp(UComponentRange.x, 0.0f, UComponentRange.y);

        VComponentRange.y = Mathf.Clamp01(VComponentRange.y);
        VComponentRange.x = Mathf.Clamp(VComponentRange.x, 0.0f, VComponentRange.y);
    }

    public override Mesh OnPrepareForExport()
    {
        MeshFilter mFilter = GetComponent<MeshFilter>();
        Mesh sourceSharedMesh = mFilter != null ? mFilter.sharedMesh : null;

        // A new Mesh replaces generatedMesh when it is missing or is the filter's shared mesh, so
        // Clear never empties the source asset.
        if (generatedMesh == null || generatedMesh == sourceSharedMesh)
        {
            generatedMesh = new Mesh();
        }
        else
        {
            generatedMesh.Clear();
        }

        bool useFlatShading = heightVComponentMaxY != heightVComponentMinY && flatShadingWithCommonUVs == true;

        if (sourceSharedMesh != null)
        {
            generatedMesh.vertices                  = sourceSharedMesh.vertices;
            generatedMesh.normals                   = sourceSharedMesh.normals;
            // Without includeVertexColors, the mesh gets no colors.
            generatedMesh.colors                    = includeVertexColors ? sourceSharedMesh.colors : new Color[0];
            generatedMesh.triangles                 = sourceSharedMesh.triangles;
            Vector2[] generatedMeshUVs              = new Vector2[sourceSharedMesh.vertexCount];

            Vector3 vertexWorldPosition = Vector3.zero;
            float vertexHeight = 0.0f;

            // Picks the Vector3 component used for U: 0 is x and 2 is z.
            int uAxisIndex = (UComponentAxis == Axis.XAxis ? 0 : 2);

            // Set uv data for vertices
            for (int index = 0; index < sourceSharedMesh.vertexCount; index++)
            {
                vertexWorldPosition = transform.TransformPoint(sourceSharedMesh.vertices[index]);

                // Set the v coordinate component
                vertexHeight = (vertexWorldPosition.y - heightVComponentMinY) / (heightVComponentMaxY - heightVComponentMinY);
                generatedMeshUVs[index].y = Mathf.Lerp(VComponentRange.x, VComponentRange.y, Mathf.Clamp01(vertexHeight));

                // Set the u coordinate component
                generatedMeshUVs[index].x = Mathf.Lerp(UComponentRange.x, UComponentRange.y, Mathf.Clamp01((sourceSharedMesh.vertices[index][uAxisIndex] - sourceSharedMesh.bounds.min[uAxisIndex]) / sourceSharedMesh.bounds.size[uAxisIndex]));
            }

            // Update mesh data
            generatedMesh.uv = generatedMeshUVs;
            mFilter.mesh = generatedMesh;
        }

        if (useFlatShading && sourceSharedMesh != null)
        {
            List<Vector3> generatedVertices = new List<Vector3>();
            List<Vector3> generatedNormals  = new List<Vector3>();
            List<Color> generatedColors     = new List<Color>();
            List<Vector2> generatedUVs      = new List<Vector2>();

            Vector2 generatedUV = Vector2.zero;
            Vector3 vertexWorldPosition = Vector3.zero;

            int[] triangles = sourceSharedMesh.triangles;
            float triangleVertices = 0.0f;
            float vertexHeight = 0.0f;

            for (int index = 0; index < triangles.Length; index += 3)
            {
                if (flatShadingClampedToHeightRange == true)
                {
                    // Only the x and y of the zero vector are kept when it is stored in a Vector2.
                    generatedUV = Vector4.zero;
                    triangleVertices = 0.0f;
                    for (int subIndex = 0; subIndex < 3; subIndex++)
                    {
                        vertexWorldPosition = transform.TransformPoint(sourceSharedMesh.vertices[triangles[index + subIndex]]);

                        vertexHeight = (vertexWorldPosition.y - heightVComponentMinY) / (heightVComponentMaxY - heightVComponentMinY);

                        // Vertices whose normalized height falls outside 0 to 1 are left out of
                        // the average.
                        if (vertexHeight >= 0.0f && vertexHeight <= 1.0f)
                        {
                            // Add uv values to total
                            generatedUV[0] += generatedMesh.uv[triangles[index + subIndex]].x;
                            generatedUV[1] += generatedMesh.uv[triangles[index + subIndex]].y;

                            ++triangleVertices;
                        }
                    }
                }
                else
                {
                    triangleVertices = 3.0f;

                    // Add uv values to total
                    generatedUV[0] = generatedMesh.uv[triangles[index]].x + generatedMesh.uv[triangles[index + 1]].x + generatedMesh.uv[triangles[index + 2]].x;
                    generatedUV[1] = generatedMesh.uv[triangles[index]].y + generatedMesh.uv[triangles[index + 1]].y + generatedMesh.uv[triangles[index + 2]].y;
                }

                // Average out the uv
                generatedUV = triangleVertices > 0 ? generatedUV / triangleVertices : Vector2.one;

                // Assign uv to the triangle's three vertices
                generatedUVs.Add(generatedUV);
                generatedUVs.Add(generatedUV);
                generatedUVs.Add(generatedUV);

                generatedVertices.Add(sourceSharedMesh.vertices[triangles[index]]);
                generatedVertices.Add(sourceSharedMesh.vertices[triangles[index + 1]]);
                generatedVertices.Add(sourceSharedMesh.vertices[triangles[index + 2]]);
                generatedNormals.Add(sourceSharedMesh.normals[triangles[index]]);
                generatedNormals.Add(sourceSharedMesh.normals[triangles[index + 1]]);
                generatedNormals.Add(sourceSharedMesh.normals[triangles[index + 2]]);

                // Colors are carried only when requested and when the source has one per vertex;
                // otherwise an empty color array is assigned.
                if (includeVertexColors == true && sourceSharedMesh.colors.Length == sourceSharedMesh.vertexCount)
                {
                    generatedColors.Add(sourceSharedMesh.colors[triangles[index]]);
                    generatedColors.Add(sourceSharedMesh.colors[triangles[index + 1]]);
                    generatedColors.Add(sourceSharedMesh.colors[triangles[index + 2]]);
                }

                // Reassign triangles
                triangles[index] = index;
                triangles[index + 1] = index + 1;
                triangles[index + 2] = index + 2;
            }

            // Update mesh component
            generatedMesh.vertices = generatedVertices.ToArray();
            generatedMesh.normals = generatedNormals.ToArray();
            generatedMesh.colors = generatedColors.ToArray();
            generatedMesh.uv = generatedUVs.ToArray();
            generatedMesh.triangles = triangles;

            // Update mesh
            mFilter.mesh = generatedMesh;
        }

        // Return the generated mesh
        return generatedMesh;
    }

    public override void OnPostProcessExportedAsset()
    {
    }
}
