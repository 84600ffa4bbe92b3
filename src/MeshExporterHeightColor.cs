/*
 * Bakes vertex colors by sampling the gradient at each vertex's world height, normalized between
 * heightVertexColorMinY and heightVertexColorMaxY. The result goes into generatedMesh, which is
 * assigned to the MeshFilter. When flat shading is enabled, a second pass splits every triangle
 * into three unshared vertices and gives all three the average of the first-pass colors, so each
 * face has one color. The same mesh is returned to the export tool even when there is no source
 * mesh; in that case it is empty.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Generates color vertex data for a mesh by interpolating a color gradient with a range of height sample points.
/// </summary>
[AddComponentMenu("Scripts/Visuals/Mesh Exporter (Height Color)")]
public class MeshExporterHeightColor : MeshExportBehavior
{
    /// <summary>
    /// World heights that map to gradient time 0 and 1; they must differ for flat shading to run.
    /// </summary>
    public float heightVertexColorMinY = 0.0f;
    public float heightVertexColorMaxY = 1.0f;
    /// <summary>
    /// When true, vertices whose normalized height falls outside 0 to 1 get white instead of a
    /// gradient sample.
    /// </summary>
    public bool heightVertexColorClampedToGradient = false;
    public Gradient heightVertexColorGradient;
    public bool flatShadingWithVertexColor = false;
    /// <summary>
    /// When true, a flat-shaded face averages only the colors of its in-range vertices, and turns
    /// white if none are in range.
    /// </summary>
    public bool flatShadingClampedToHeightGradient = false;

    private Mesh generatedMesh = null;

    public override Mesh OnPrepareForExport()
    {
        MeshFilter mFilter = GetComponent<MeshFilter>();
        Mesh sourceSharedMesh = mFilter != null ? mFilter.sharedMesh : null;

        // A fresh Mesh is made when none exists or when generatedMesh is the filter's shared mesh,
        // so Clear never wipes the source asset.
        if (generatedMesh == null || generatedMesh == sourceSharedMesh)
        {
            generatedMesh = new Mesh();
        }
        else
        {
            generatedMesh.Clear();
        }

        bool useFlatShading = heightVertexColorMaxY != heightVertexColorMinY && flatShadingWithVertexColor == true;

        if (sourceSharedMesh != null)
        {
            generatedMesh.vertices      = sourceSharedMesh.vertices;
            generatedMesh.normals       = sourceSharedMesh.normals;
            generatedMesh.uv            = sourceSharedMesh.uv;
            generatedMesh.triangles     = sourceSharedMesh.triangles;
            Color[] generatedMeshColors = new Color[sourceSharedMesh.vertexCount];

            Vector3 vertexWorldPosition = Vector3.zero;
            float vertexHeight = 0.0f;

            for (int index = 0; index < sourceSharedMesh.vertexCount; index++)
            {
                // Height is taken in world space, so the object's position, rotation and scale
                // change the colors.
                vertexWorldPosition = transform.TransformPoint(sourceSharedMesh.vertices[index]);

                // With min 0 and max 10, a vertex at world y 2.5 samples the gradient at 0.25.
                vertexHeight = (vertexWorldPosition.y - heightVertexColorMinY) / (heightVertexColorMaxY - heightVertexColorMinY);

                generatedMeshColors[index] = !heightVertexColorClampedToGradient || (vertexHeight >= 0.0f && vertexHeight <= 1.0f) ?
                    heightVertexColorGradient.Evaluate(vertexHeight) :
                    Color.white;
            }

            generatedMesh.colors = generatedMeshColors;
            // mFilter is non-null here because the source mesh can only have come from it.
            mFilter.mesh = generatedMesh;
        }

        if (useFlatShading && sourceSharedMesh != null)
        {
            List<Vector3> generatedVertices = new List<Vector3>();
            List<Vector3> generatedNormals  = new List<Vector3>();
            List<Color> generatedColors     = new List<Color>();
            List<Vector2> generatedUVs      = new List<Vector2>();

            Vector4 generatedColor = Vector4.zero;
            Vector3 vertexWorldPosition = Vector3.zero;
            Color lerpedGradientColor = Color.white;

            // triangles is a copy of the source indices, so rewriting it below leaves the source
            // mesh unchanged.
            int[] triangles = sourceSharedMesh.triangles;
            float triangleVertices = 0.0f;
            float vertexHeight = 0.0f;

            for (int index = 0; index < triangles.Length; index += 3)
            {
                if (flatShadingClampedToHeightGradient == true)
                {
                    generatedColor = Vector4.zero;
                    triangleVertices = 0.0f;
                    for (int subIndex = 0; subIndex < 3; subIndex++)
                    {
                        vertexWorldPosition = transform.TransformPoint(sourceSharedMesh.vertices[triangles[index + subIndex]]);

                        vertexHeight = (vertexWorldPosition.y - heightVertexColorMinY) / (heightVertexColorMaxY - heightVertexColorMinY);

                        // Uses the same normalization as the first pass; vertices outside 0 to 1
                        // are left out of the average.
                        if (vertexHeight >= 0.0f && vertexHeight <= 1.0f)
                        {
                            // Add color values to total
                            generatedColor[0] += generatedMesh.colors[triangles[index + subIndex]].r;
                            generatedColor[1] += generatedMesh.colors[triangles[index + subIndex]].g;
                            generatedColor[2] += generatedMesh.colors[triangles[index + subIndex]].b;
                            generatedColor[3] += generatedMesh.colors[triangles[index + subIndex]].a;

                            // Increase vertex count
                            triangleVertices += 1.0f;
                        }
                    }

                    // Average out the color
                    generatedColor = triangleVertices > 0 ? generatedColor / triangleVertices : Vector4.one;
                }
                else
                {
                    triangleVertices = 3.0f;

                    // Add color values to total
                    generatedColor[0] = generatedMesh.colors[triangles[index]].r + generatedMesh.colors[triangles[index + 1]].r + generatedMesh.colors[triangles[index + 2]].r;
                    generatedColor[1] = generatedMesh.colors[triangles[index]].g + generatedMesh.colors[triangles[index + 1]].g + generatedMesh.colors[triangles[index + 2]].g;
                    generatedColor[2] = generatedMesh.colors[triangles[index]].b + generatedMesh.colors[triangles[index + 1]].b + generatedMesh.colors[triangles[index + 2]].b;
                    generatedColor[3] = generatedMesh.colors[triangles[index]].a + generatedMesh.colors[triangles[index + 1]].a + generatedMesh.colors[triangles[index + 2]].a;

                    // Average out the color
                    generatedColor /= triangleVertices;
                }

                // Assign final color to the average value
                lerpedGradientColor.r = generatedColor[0];
                lerpedGradientColor.g = generatedColor[1];
                lerpedGradientColor.b = generatedColor[2];
                lerpedGradientColor.a = generatedColor[3];

                // Assign color to the triangle's three vertices
                generatedColors.Add(lerpedGradientColor);
                generatedColors.Add(lerpedGradientColor);
                generatedColors.Add(lerpedGradientColor);

                // Add original vertex data
                generatedVertices.Add(sourceSharedMesh.vertices[triangles[index]]);
                generatedVertices.Add(sourceSharedMesh.vertices[triangles[index + 1]]);
                generatedVertices.Add(sourceSharedMesh.vertices[triangles[index + 2]]);
                generatedNormals.Add(sourceSharedMesh.normals[triangles[index]]);
                generatedNormals.Add(sourceSharedMesh.normals[triangles[index + 1]]);
                generatedNormals.Add(sourceSharedMesh.normals[triangles[index + 2]]);
                // UVs are copied only when the source has them; otherwise the mesh gets an empty
                // UV array.
                if (sourceSharedMesh.uv.Length > 0)
                {
                    generatedUVs.Add(sourceSharedMesh.uv[triangles[index]]);
                    generatedUVs.Add(sourceSharedMesh.uv[triangles[index + 1]]);
                    generatedUVs.Add(sourceSharedMesh.uv[triangles[index + 2]]);
                }

                // Reassign triangle references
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
