/*
 * Draws a section of a spline with a LineRenderer. Start finds or adds the renderer and sets its
 * vertex count, colors and width once. LateUpdate resamples the spline every frame between
 * splineParamMin and splineParamMax. With a target camera, each point is projected to just past
 * the near clip plane, so the line sits in front of the scene.
 */
using UnityEngine;

[AddComponentMenu( "Scripts/Visuals/Spline Line Renderer" )]
public class SplineLineRenderer : MonoBehaviour
{
	[Range( 0f, 1f )]
	public float splineParamMin = 0f;

	[Range( 0f, 1f )]
	public float splineParamMax = 1f;

	public Spline spline;
	public Camera targetCamera;
	public int lineVertexCount = 5;

	public float lineWidth = 0.01f;

	public Color lineColor = Color.red;
	public Vector2 lineMaterialTextureScale = Vector2.one;


	public float SplineParamMin
	{
		get { return splineParamMin; }
		set { splineParamMin = Mathf.Clamp01( value ); }
	}

	public float SplineParamMax
	{
		get { return splineParamMax; }
		set { splineParamMax = Mathf.Clamp01( value ); }
	}


	private LineRenderer splineRenderer;
	private Material splineRendererMaterial;

	void Start()
	{
		// see if component already exist, otherwise add.
		splineRenderer = gameObject.GetComponent<LineRenderer>();

		if( splineRenderer == null )
		{
			// Add the line renderer to the game object.
			splineRenderer = gameObject.AddComponent<LineRenderer>(); 
			
			Shader shader = null;

			// get shader
			shader = Shader.Find( "Mobile/Particles/Additive" );
						
			// create material based on shader
			splineRenderer.material = new Material( shader );
		}
		
		if( splineRenderer != null )
		{
			splineRenderer.useWorldSpace = true;
			// At least two vertices are allocated even when lineVertexCount is lower.
			splineRenderer.SetVertexCount( Mathf.Max( 2, lineVertexCount ) );

			splineRendererMaterial = splineRenderer.material;

			splineRenderer.SetColors( lineColor, lineColor );
			splineRenderer.SetWidth( lineWidth, lineWidth );
		}
	}

	void LateUpdate()
	{
		if( spline != null && splineRenderer != null )
		{
			// Clamp data.
			if( splineParamMin > splineParamMax )
			{
				// The range is fixed by raising the max to the min, not by swapping the two
				// values.
				splineParamMax = splineParamMin;
			}

			// Vertices are spread evenly over 0 to 1 and then clamped, so points outside the range
			// collapse onto its ends. With 5 vertices and a range of 0.25 to 0.5, the params 0,
			// 0.25, 0.5, 0.75 and 1 become 0.25, 0.25, 0.5, 0.5 and 0.5. With fewer than 2
			// vertices, no positions are set.
			for(int vertexIndex = 0; lineVertexCount > 1 && vertexIndex < lineVertexCount; ++vertexIndex)
			{
				Vector3 position = spline.GetPositionOnSpline( Mathf.Clamp( vertexIndex / (float)( lineVertexCount - 1 ), splineParamMin, splineParamMax ) );
				
				if(targetCamera != null)
				{
					position = targetCamera.WorldToScreenPoint( position );
					// Screen x and y are kept and only the depth moves, to 0.5 past the near
					// plane, before the point is converted back to world space.
					position.z = targetCamera.nearClipPlane + 0.5f; // nearcliipPlane + 0.5f
					position = targetCamera.ScreenToWorldPoint( position );
				}

				splineRenderer.SetPosition( vertexIndex, position );
			}

			if(splineRendererMaterial != null)
			{
				splineRendererMaterial.mainTextureScale = lineMaterialTextureScale;
			}
		}
	}
}
