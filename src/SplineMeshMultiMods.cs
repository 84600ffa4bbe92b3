using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Per-vertex modifier combining scale curves, random offset noise, end cap clamping and height
/// shading. Each vertex's height sample is pushed onto a list in ModifyVertex and read back as the
/// last entry by ModifyUV and ModifyVertexColor, so those must run after ModifyVertex for the same
/// vertex.
/// </summary>
[AddComponentMenu("SuperSplines/Mesh Modifiers/Multi-Mods")]
public class SplineMeshMultiMods : SplineMeshModifier {

	public enum HeightShading {
		None, VertexColor, TextureCoordinates
	}

	/// <summary>
	/// spline segments per unit distance. the larger this value, the smoother the resulting mesh will be.
	/// </summary>
	public float segmentsPerDistance = 0.1f;

	/// <summary>
	/// scale of the resulting mesh.
	/// </summary>
	public float scale = 1f;

	/// <summary>
	/// scale of the resulting mesh over spline positions.
	/// </summary>
	public AnimationCurve scaleCurve;
	/// <summary>
	/// When set with keys, replaces scaleCurve on the X axis only; an empty curve falls back to
	/// scaleCurve.
	/// </summary>
	public AnimationCurve scaleCurveX;
	public AnimationCurve scaleCurveY;

	/// <summary>
	/// UV scale per unit distance. x affects the U coord and y affects the V coord of the UV map.
	/// </summary>
	public Vector2 UVScalePerDistance = new Vector2(1f, 1f);

	/// <summary>
	/// bounds for vertices, any vertices that go out of bounds will be clamped.
	/// </summary>
	public Bounds vertexBounds;

	/// <summary>
	/// offset applied to the mesh being bent, from local center.
	/// </summary>
	public Vector3 offset;

	/// <summary>
	/// the value to use as a limit to offset on each x/y/z respectively, using a random.
	/// if noiseBounds is set, random offset will only be applied if a vertex is within the bounds, just as with vertex bounds. 
	/// </summary>
	public Vector3 offsetNoise;

	/// <summary>
	/// the spline param to start applying random noise offset.
	/// </summary>
	public float noiseStartSplineParam;

	/// <summary>
	/// the spline param to stop applying random noise offset.
	/// </summary>
	public float noiseFinishSplineParam = 1f;

	/// <summary>
	/// bounds for random noise offset, as with vertex bounds noise offset will be clamped by these bounds.
	/// </summary>
	public Bounds noiseBounds;

	/// <summary>
	/// value for each spline param as intensity for noise offset.
	/// </summary>
	public AnimationCurve noiseIntensityCurve;

	/// <summary>
	/// apply noise offset to normals.
	/// </summary>
	public bool applyNoiseToNormals;

	/// <summary>
	/// recalculate normals affected by noise offset.
	/// </summary>
	public bool recalculateNoiseAffectedNormals;

	/// <summary>
	/// global bounds for end cap modes.
	/// this value is set to clamp BOTH end cap modes, overriden by endCapBounds0 and endCapBounds1.
	/// </summary>
	public Bounds endCapBounds;

	/// <param name="endCapParam0">
	/// the spline param to end cap mode 0.
	/// </param>
	[Range(0f, 0.5f)]
	public float endCapParam0;

	/// <param name="endCapBounds0">
	/// clamps the last added vertex to the spline param endCapParam0 by these bounds.
	/// an end cap bounding box with x = 0, y = 0 or z = 0 would simply snap a vertex to out of bounds positions and create spike shapes on the result mesh.
	/// </param>
	public Bounds endCapBounds0;

	/// <param name="endCapParam1">
	/// the spline param to end cap mode 1.
	/// </param>
	[Range(0.51f, 1f)]
	public float endCapParam1;

	/// <summary>
	/// clamps my exit vertex to the spline param endCapParam1 by these bounds.
	/// an end cap bounding box with x = 0, y = 0 or z = 0 would simply snap a vertex to out of bounds positions and create spike shapes on the result mesh.
	/// </summary>
	public Bounds endCapBounds1;

	/// <summary>
	/// snap vertices to end cap bounds if within the bounds on said axis.
	/// </summary>
	public bool snapToEndCapBoundsX;

	/// <summary>
	/// snap vertices to end cap bounds if within the bounds on said axis.
	/// </summary>
	public bool snapToEndCapBoundsY;

	/// <summary>
	/// snap vertices to end cap bounds if within the bounds on said axis.
	/// </summary>
	public bool snapToEndCapBoundsZ;

	/// <summary>
	/// height shading - sorted by vertex heights per mesh, ranged by unscaled y heightShadingMinY and heightShadingMaxY.
	/// </summary>
	public HeightShading heightShadingMode;

	/// <summary>
	/// minimum vertex Y value of the bending mesh to consider in height shading.
	/// </summary>
	public float heightShadingMinY;

	/// <summary>
	/// maximum vertex Y value of the bending mesh to consider in height shading.
	/// </summary>
	public float heightShadingMaxY;

	/// <summary>
	/// stretch and squash the min Y and max Y bounds with scale.
	/// </summary>
	public bool heightShadingRangeScaled;

	/// <summary>
	/// sample relative vertex height to spline positions.
	/// </summary>
	public bool heightShadingRelativeToSpline;

	/// <summary>
	/// only apply height shading between range [heightShadingMinY, heightShadingMaxY], otherwise, it will be clamped to the borders.
	/// </summary>
	public bool heightShadingClampedToRange;

	/// <summary>
	/// gradient sampled by vertex height for vertex color height shading.
	/// </summary>
	public Gradient heightShadingVertexColor;

	/// <summary>
	/// recalculate height shading with flat shading.
	/// unweld mesh and use one height sample per triangle for flat shading.
	/// have in mind uvs and colors are also unwelded and recalculated in favour of the flat shading.
	/// </summary>
	public bool heightShadingWithFlatShading;

	/// <summary>
	/// when using flat shading, only tie up samples if they match the range from min Y to max Y.
	/// </summary>
	public bool flatShadingClampedToRange;

	/// <summary>
	/// target UV coordinates for height shading total range [0,1].
	/// </summary>
	public Vector2 heightShadingUVMin = new Vector2(0f, 0f);

	/// <summary>
	/// target UV coordinates for height shading total range [0,1].
	/// </summary>
	public Vector2 heightShadingUVMax = new Vector2(1f, 1f);

	public bool editorErrorOnUnbakedMesh = true;

	/// <summary>
	/// bake mesh export path, relative to unity project folder.
	/// </summary>
	[HideInInspector]
	public string bakeExportPath = "/Content/Meshes";

	/// <summary>
	/// noise offset applied to the last modified vertex.
	/// </summary>
	Vector3 noiseOffset;

	/// <summary>
	/// store our sampled vertex heights for height shading modifiers.
	/// </summary>
	List<float> vertexHeightSamples;

	/// <summary>
	/// store our vertices that were randomly offset for normal recalculation (noiseOffset affected our samples)
	/// </summary>
	List<bool> shouldRecalculateNormal;

	void Awake()
	{
	}

	/// <summary>
	/// Keeps 0 &lt;= heightShadingUVMin &lt;= heightShadingUVMax &lt;= 1 on each axis. Max is
	/// clamped first so min is clamped against the final max.
	/// </summary>
	public void OnValidate()
	{
		heightShadingUVMax.x = Mathf.Clamp01(heightShadingUVMax.x);
		heightShadingUVMax.y = Mathf.Clamp01(heightShadingUVMax.y);
		heightShadingUVMin.x = Mathf.Clamp(heightShadingUVMin.x, 0f, heightShadingUVMax.x);
		heightShadingUVMin.y = Mathf.Clamp(heightShadingUVMin.y, 0f, heightShadingUVMax.y);
	}

	public override Vector3 ModifyVertex(SplineMesh splineMesh, Vector3 vertex, float splineParam)
	{
		Vector3 offsetTotal = offset;
		noiseOffset = Vector3.zero;
		// A zero offsetNoise skips noise entirely and leaves noiseOffset at zero, so ModifyNormal
		// adds nothing and no normal is flagged for recalculation.
		if (offsetNoise.sqrMagnitude != 0f)
		{
			if (splineParam >= noiseStartSplineParam && splineParam <= noiseFinishSplineParam)
			{
				// Empty noise bounds mean no restriction; otherwise only vertices inside the
				// bounds get noise.
				if (noiseBounds.extents.sqrMagnitude <= 0f || noiseBounds.Contains(vertex))
				{
					// Noise reseeds the global Random, so the caller's seed is saved here and
					// restored afterwards.
					int originalRandomSeed = Random.seed;
					// Both spline ends share seed 0, so a vertex at the start and end gets the
					// same noise direction whatever its position.
					if (splineParam <= 0.00001f || splineParam >= 0.99999f)
					{
						Random.seed = 0; // initialize random
					}
					else
					{
						// The seed comes from the vertex position and param truncated to
						// hundredths, so the same input always gives the same noise across
						// rebuilds. For example (1.234, 0.5, 0, 0.25) gives 123 + 50 + 0 + 25 =
						// 198.
						Random.seed = ((int) (vertex.x * 100f) + (int) (vertex.y * 100f) + (int) (vertex.z * 100f) + (int) (splineParam * 100f));
					}
					noiseOffset = Random.insideUnitSphere;
					if (noiseIntensityCurve != null && noiseIntensityCurve.length > 0)
					{
						// The intensity curve scales the whole unit-sphere sample before the
						// per-axis limits are applied.
						noiseOffset *= noiseIntensityCurve.Evaluate(splineParam);
					}
					noiseOffset.x *= offsetNoise.x;
					noiseOffset.y *= offsetNoise.y;
					noiseOffset.z *= offsetNoise.z;
					offsetTotal += noiseOffset;
					Random.seed = originalRandomSeed;
				}
			}
		}
		vertex.x *= GetScaleXAtSplineParam(splineParam);
		vertex.y *= GetScaleYAtSplineParam(splineParam);
		// Z has no per-axis curve and always uses scaleCurve or plain scale.
		vertex.z *= (scaleCurve != null && scaleCurve.length > 0)? scale * scaleCurve.Evaluate(splineParam) : scale;
		vertex += offsetTotal;
		// End caps are matched by exact float equality with the param, so they only apply when the
		// mesh samples that exact value. Only the first matching branch clamps.
		if (splineParam == endCapParam0 && endCapBounds0.extents.sqrMagnitude > 0f)
		{
			vertex = ClampToBounds(vertex, endCapBounds0);
		}
		else if (splineParam == endCapParam1 && endCapBounds1.extents.sqrMagnitude > 0f)
		{
			vertex = ClampToBounds(vertex, endCapBounds1);
		}
		else if ((splineParam <= 0.00001f || splineParam >= 0.99999f) && endCapBounds.extents.sqrMagnitude > 0f)
		{
			vertex = ClampToBounds(vertex, endCapBounds);
		}
		// Vertex bounds are applied after scaling, offset and end caps, so they bound the final
		// vertex.
		if (vertexBounds.extents.sqrMagnitude > 0f)
		{
			vertex.x = Mathf.Clamp(vertex.x, vertexBounds.min.x, vertexBounds.max.x);
			vertex.y = Mathf.Clamp(vertex.y, vertexBounds.min.y, vertexBounds.max.y);
			vertex.z = Mathf.Clamp(vertex.z, vertexBounds.min.z, vertexBounds.max.z);
		}
		// The height sample is taken after every clamp, so shading follows the final shape.
		float heightYSample = vertex.y;
		if (heightShadingRelativeToSpline && splineMesh.spline != null)
		{
			heightYSample += splineMesh.spline.GetPositionOnSpline(splineParam).y;
		}
		float vertexHeightSample = GetVertexHeightSample(heightYSample, heightShadingRangeScaled, splineParam);
		if (vertexHeightSamples == null)
		{
			vertexHeightSamples = new List<float>();
		}
		// One sample is added per vertex. ModifyFinalPass indexes this list by mesh vertex index,
		// so its order must match the vertex order until the pass clears it.
		vertexHeightSamples.Add(vertexHeightSample);
		return vertex;
	}

	/// <summary>
	/// clamps vertices to bounds.
	/// </summary>
	/// <returns>
	/// clamped vertex coordinates.
	/// </returns>
	private Vector3 ClampToBounds(Vector3 vertex, Bounds bounds)
	{
		if (bounds.extents.sqrMagnitude > 0f)
		{
			vertex.x = Mathf.Clamp(vertex.x, bounds.min.x, bounds.max.x);
			vertex.y = Mathf.Clamp(vertex.y, bounds.min.y, bounds.max.y);
			vertex.z = Mathf.Clamp(vertex.z, bounds.min.z, bounds.max.z);
			// Snapping pushes any coordinate strictly inside the bounds to the nearer face, for
			// example min 0, max 2, x = 0.8 gives 0. A value exactly at the center goes to max.
			if (snapToEndCapBoundsX && vertex.x > bounds.min.x && vertex.x < bounds.max.x)
			{
				vertex.x = (vertex.x < bounds.center.x) ? bounds.min.x : bounds.max.x;
			}
			if (snapToEndCapBoundsY && vertex.y > bounds.min.y && vertex.y < bounds.max.y)
			{
				vertex.y = (vertex.y < bounds.center.y) ? bounds.min.y : bounds.max.y;
			}
			if (snapToEndCapBoundsZ && vertex.z > bounds.min.z && vertex.z < bounds.max.z)
			{
				vertex.z = (vertex.z < bounds.center.z) ? bounds.min.z : bounds.max.z;
			}
		}
		return vertex;
	}

	#region Scaling Curves

	/// <summary>
	/// Uses scaleCurveX if it has keys, else scaleCurve, else scale alone. Y follows the same rule
	/// below.
	/// </summary>
	private float GetScaleXAtSplineParam(float splineParam)
	{
		float retValue = scale;
		if (scaleCurveX != null && scaleCurveX.length > 0)
		{
			retValue *= scaleCurveX.Evaluate(splineParam);
		}
		else if (scaleCurve != null && scaleCurve.length > 0)
		{
			retValue *= scaleCurve.Evaluate(splineParam);
		}
		return retValue;
	}

	private float GetScaleYAtSplineParam(float splineParam)
	{
		float retValue = scale;
		if (scaleCurveY != null && scaleCurveY.length > 0)
		{
			retValue *= scaleCurveY.Evaluate(splineParam);
		}
		else if (scaleCurve != null && scaleCurve.length > 0)
		{
			retValue *= scaleCurve.Evaluate(splineParam);
		}
		return retValue;
	}

	#endregion

	public override Vector2 ModifyUV(SplineMesh splineMesh, Vector2 uvCoord, float splineParam)
	{
		// u follows the spline param, v follows the vertex height sample
		if (heightShadingMode == HeightShading.TextureCoordinates && heightShadingMaxY-heightShadingMinY != 0f)
		{
			if (vertexHeightSamples != null && vertexHeightSamples.Count > 0)
			{
				float vertexHeightSample = vertexHeightSamples[vertexHeightSamples.Count-1];
				// A sample outside [0,1] with clamping on leaves the UV unchanged.
				if (heightShadingClampedToRange && (vertexHeightSample < 0f || vertexHeightSample > 1f))
				{
					return uvCoord;
				}
				// V goes from UVMin.y to UVMax.y. For example, min 0.2, max 0.5 and
				// sample 1 give 0.5.
				uvCoord.y = Mathf.Lerp(heightShadingUVMin.y, heightShadingUVMax.y, Mathf.Clamp01(vertexHeightSample));
				uvCoord.x = Mathf.Lerp(heightShadingUVMin.x, heightShadingUVMax.x, splineParam);
			}
		}
		return uvCoord;
	}
	
	public override Vector3 ModifyNormal(SplineMesh splineMesh, Vector3 normal, float splineParam)
	{
		if (recalculateNoiseAffectedNormals)
		{
			if (shouldRecalculateNormal == null)
			{
				shouldRecalculateNormal = new List<bool>();
			}
			// One flag is added per normal, in the same order as the vertices, for ModifyFinalPass
			// to index.
			shouldRecalculateNormal.Add(noiseOffset != Vector3.zero);
		}
		// The noise is added without renormalising the normal.
		return (applyNoiseToNormals)? normal + noiseOffset : normal;
	}
	
	public override Vector4 ModifyTangent(SplineMesh splineMesh, Vector4 tangent, float splineParam)
	{
		return tangent;
	}
	
	public override Color ModifyVertexColor(SplineMesh splineMesh, Vector3 vertex, Color color, float splineParam) 
	{
		if (heightShadingMode == HeightShading.VertexColor && heightShadingMaxY-heightShadingMinY != 0f)
		{
			if (vertexHeightSamples != null && vertexHeightSamples.Count > 0)
			{
				float vertexHeightSample = vertexHeightSamples[vertexHeightSamples.Count-1];
				// Out-of-range samples with clamping on become plain white instead of a gradient
				// colour.
				color = (heightShadingClampedToRange && (vertexHeightSample < 0f || vertexHeightSample > 1f))? new Color(1f, 1f, 1f, 1f) : heightShadingVertexColor.Evaluate(vertexHeightSample);
			}
		}
		return color;
	}

	/// <summary>
	/// gets a vertex' sample height based on this modifier's height shading bounds.
	/// </summary>
	/// <returns>
	/// the vertex' sample height.
	/// </returns>
	/// <param name='height'>
	/// vertex' height to sample against.
	/// </param>
	private float GetVertexHeightSample(float height, bool scaleBounds, float splineParam)
	{
		float scaleMinY = heightShadingMinY;
		float scaleMaxY = heightShadingMaxY;
		if (scaleBounds)
		{
			scaleMinY *= GetScaleYAtSplineParam(splineParam);
			scaleMaxY *= GetScaleYAtSplineParam(splineParam);
		}
		// Maps height linearly into [0,1] over the min/max range. For example, min 0, max 4 and
		// height 1 give 0.25; values can fall outside [0,1]. Callers check max != min before using
		// it.
		float result = (height - scaleMinY) / (scaleMaxY - scaleMinY);
		return result;
	}

	public override void ModifyFinalPass(SplineMesh splineMesh, Mesh bentMesh)
	{
		// Makes flat shading run only when heightShadingWithFlatShading is true.
		const bool flatAffectedByVertexHeight = true;

		// recalculate normals
		if (shouldRecalculateNormal != null && shouldRecalculateNormal.Count > 0 && !splineMesh.calculateNormals)
		{
			Vector3[] vertices = bentMesh.vertices;
			Vector3[] normals = bentMesh.normals;
			int[] triangs = bentMesh.triangles;

			for (int i = 0; i < normals.Length; ++i)
			{
				if (shouldRecalculateNormal[i])
				{
					// Flagged normals are zeroed and rebuilt as the sum of adjacent face normals.
					// The sum is left unnormalised.
					normals[i] = Vector3.zero;
				}
			}
			for (int i = 0; i < triangs.Length; i += 3)
			{
				Vector3 vert1 = vertices[triangs[i]];
				Vector3 vert2 = vertices[triangs[i + 1]];
				Vector3 vert3 = vertices[triangs[i + 2]];
				Vector3 normTriang = Vector3.Normalize(Vector3.Cross(vert2 - vert1, vert3 - vert1));
				if (shouldRecalculateNormal[triangs[i]])
				{
					normals[triangs[i]] += normTriang;
				}
				if (shouldRecalculateNormal[triangs[i + 1]])
				{
					normals[triangs[i + 1]] += normTriang;
				}
				if (shouldRecalculateNormal[triangs[i + 2]])
				{
					normals[triangs[i + 2]] += normTriang;
				}
			}
			bentMesh.normals = normals;
		}

		bool heightShadingApplied = heightShadingMaxY != heightShadingMinY;
		bool heightShadingIsColorOrUV = heightShadingMode == HeightShading.VertexColor && bentMesh.colors.Length > 0
																	|| heightShadingMode == HeightShading.TextureCoordinates && bentMesh.uv.Length > 0;
		bool heightShadingWithFlatShadingApplied = heightShadingWithFlatShading == flatAffectedByVertexHeight;
		// unweld mesh when required (colors and uvs)
		if (heightShadingApplied && heightShadingIsColorOrUV && heightShadingWithFlatShadingApplied)
		{
			List<Vector3> res_vertices = new List<Vector3>();
			List<Vector3> res_normals = new List<Vector3>();
			List<Color> res_colors = new List<Color>();
			List<Vector2> res_uv = new List<Vector2>();
			
			Vector4 colorFlatSum = Vector4.zero;
			Vector2 uvCoordsSum = Vector2.zero;
			Vector3 normDiff1 = Vector3.zero;
			Vector3 normDiff2 = Vector3.zero;
			Vector3 normNew = Vector3.zero;
			Color tmpColor = Color.white;
			int[] triangs = bentMesh.triangles;
			int validSamples = 0;
			float currHeightSample = 0f;
			bool useNormal = false;

			bool forceNormalRecalc = recalculateNoiseAffectedNormals && shouldRecalculateNormal != null && shouldRecalculateNormal.Count > 0;

			for (int i = 0; i < triangs.Length; i += 3)
			{
				// With range clamping, only corners whose sample is in [0,1] count toward the
				// average. Sums are reset for every triangle.
				if (flatShadingClampedToRange)
				{
					colorFlatSum = Vector4.zero;
					uvCoordsSum = Vector2.zero;
					validSamples = 0;
					for (int j = 0; j < 3; ++j)
					{
						if (vertexHeightSamples != null && vertexHeightSamples.Count > 0)
						{
							currHeightSample = vertexHeightSamples[triangs[i + j]];
						}
						else
						{
							// Without stored samples, falls back to raw vertex Y unscaled at param
							// 0.
							currHeightSample = GetVertexHeightSample(bentMesh.vertices[triangs[i + j]].y, false, 0f);
						}
						if (currHeightSample >= 0f && currHeightSample <= 1f)
						{
							switch(heightShadingMode)
							{
								case HeightShading.VertexColor:
									colorFlatSum[0] += bentMesh.colors[triangs[i + j]].r;
									colorFlatSum[1] += bentMesh.colors[triangs[i + j]].g;
									colorFlatSum[2] += bentMesh.colors[triangs[i + j]].b;
									colorFlatSum[3] += bentMesh.colors[triangs[i + j]].a;
									break;
								case HeightShading.TextureCoordinates:
									uvCoordsSum[0] += bentMesh.uv[triangs[i + j]].x;
									uvCoordsSum[1] += bentMesh.uv[triangs[i + j]].y;
									break;
							}
							++validSamples;
						}
					}
				}
				else
				{
					validSamples = 3;
					switch(heightShadingMode)
					{
						case HeightShading.VertexColor:
							colorFlatSum[0] = bentMesh.colors[triangs[i]].r + bentMesh.colors[triangs[i+1]].r + bentMesh.colors[triangs[i+2]].r;
							colorFlatSum[1] = bentMesh.colors[triangs[i]].g + bentMesh.colors[triangs[i+1]].g + bentMesh.colors[triangs[i+2]].g;
							colorFlatSum[2] = bentMesh.colors[triangs[i]].b + bentMesh.colors[triangs[i+1]].b + bentMesh.colors[triangs[i+2]].b;
							colorFlatSum[3] = bentMesh.colors[triangs[i]].a + bentMesh.colors[triangs[i+1]].a + bentMesh.colors[triangs[i+2]].a;
							break;
						case HeightShading.TextureCoordinates:
							uvCoordsSum[0] = bentMesh.uv[triangs[i]].x + bentMesh.uv[triangs[i+1]].x + bentMesh.uv[triangs[i+2]].x;
							uvCoordsSum[1] = bentMesh.uv[triangs[i]].y + bentMesh.uv[triangs[i+1]].y + bentMesh.uv[triangs[i+2]].y;
							break;
					}
				}

				if (heightShadingMode == HeightShading.VertexColor)
				{
					if (validSamples > 0)
					{
						colorFlatSum = colorFlatSum / validSamples;
					}
					else
					{
						// A triangle with no corner in range becomes white.
						colorFlatSum = Vector4.one;
					}
					tmpColor.r = colorFlatSum[0];
					tmpColor.g = colorFlatSum[1];
					tmpColor.b = colorFlatSum[2];
					tmpColor.a = colorFlatSum[3];
					res_colors.Add(tmpColor);
					res_colors.Add(tmpColor);
					res_colors.Add(tmpColor);

					res_uv.Add(bentMesh.uv[triangs[i]]);
					res_uv.Add(bentMesh.uv[triangs[i + 1]]);
					res_uv.Add(bentMesh.uv[triangs[i + 2]]);
				}
				else if (heightShadingMode == HeightShading.TextureCoordinates)
				{
					if (validSamples > 0)
					{
						uvCoordsSum = uvCoordsSum / validSamples;
						res_uv.Add(uvCoordsSum);
						res_uv.Add(uvCoordsSum);
						res_uv.Add(uvCoordsSum);
					}
					else
					{
						res_uv.Add(bentMesh.uv[triangs[i]]);
						res_uv.Add(bentMesh.uv[triangs[i + 1]]);
						res_uv.Add(bentMesh.uv[triangs[i + 2]]);
					}

					if (bentMesh.colors.Length > 0)
					{
						res_colors.Add(bentMesh.colors[triangs[i]]);
						res_colors.Add(bentMesh.colors[triangs[i + 1]]);
						res_colors.Add(bentMesh.colors[triangs[i + 2]]);
					}
				}

				res_vertices.Add(bentMesh.vertices[triangs[i]]);
				res_vertices.Add(bentMesh.vertices[triangs[i + 1]]);
				res_vertices.Add(bentMesh.vertices[triangs[i + 2]]);

				// A flat face normal is computed only when at least one corner was flagged by
				// noise.
				useNormal = forceNormalRecalc && validSamples > 0;
				if (useNormal)
				{
					useNormal = shouldRecalculateNormal[triangs[i]] || shouldRecalculateNormal[triangs[i + 1]] || shouldRecalculateNormal[triangs[i + 2]];
				}
				if (!useNormal)
				{
					res_normals.Add(bentMesh.normals[triangs[i]]);
					res_normals.Add(bentMesh.normals[triangs[i + 1]]);
					res_normals.Add(bentMesh.normals[triangs[i + 2]]);
				}
				else
				{
					normDiff1 = (bentMesh.vertices[triangs[i + 1]] - bentMesh.vertices[triangs[i]]);
					normDiff2 = (bentMesh.vertices[triangs[i + 2]] - bentMesh.vertices[triangs[i]]);
					normNew = Vector3.Normalize(Vector3.Cross(normDiff1, normDiff2));
					res_normals.Add(normNew);
					res_normals.Add(normNew);
					res_normals.Add(normNew);
				}

				// After unwelding, triangle i uses new vertices i, i+1 and i+2 in order.
				triangs[i] = i;
				triangs[i + 1] = i + 1;
				triangs[i + 2] = i + 2;
			}
			bentMesh.vertices = res_vertices.ToArray();
			bentMesh.normals = res_normals.ToArray();
			bentMesh.colors = res_colors.ToArray();
			bentMesh.uv = res_uv.ToArray();
			bentMesh.triangles = triangs;
		}

		// Clearing both lists here ready for the next build keeps the per-vertex indices aligned
		// with the mesh.
		if (shouldRecalculateNormal != null)
		{
			shouldRecalculateNormal.Clear();
		}
		if (vertexHeightSamples != null)
		{
			vertexHeightSamples.Clear();
		}
	}

}
