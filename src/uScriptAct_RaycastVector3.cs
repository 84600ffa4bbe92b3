using System.ComponentModel;
using UnityEngine;

/// <summary>
/// Node that casts a single ray between two points. It returns the first hit and its data.
/// </summary>
[NodePathAttribute("Actions/Physics")]
[NodeToolTipAttribute("Performs a ray trace from the starting point to the end point provided as Vector3s. Returns any hit data.")]
[FriendlyName("Raycast (Vector3)", "Performs a ray trace from the starting point to the end point provided as Vector3s, determines if anything was hit along the way, and fires the associated output link.")]
[NodeCopyrightAttribute("Copyright 2015 by Example Games")]
public class uScriptAct_RaycastVector3 : uScriptLogic
{
	private bool m_NotObstructed = false;
	/// <summary>
	/// Both flags are kept as opposites and are set on every In.
	/// </summary>
	private bool m_Obstructed = false;
	private Vector3 m_StartVector = Vector3.zero;
	private Vector3 m_EndVector = Vector3.zero;
	
	public uScriptAct_RaycastVector3()
	{      
	}

	public bool NotObstructed
	{
		get
		{
			return m_NotObstructed;
		}
	}
	
	public bool Obstructed
	{
		get
		{
			return m_Obstructed;
		}
	}
	
	/// <summary>
	/// Performs a ray trace from the starting point to the end point provided as Vector3s, determines if anything was hit along the way, and fires the associated output link.
	/// 
	/// </summary>
	/// <param name="Start">The start point of the ray cast.</param>
	/// <param name="End">The end point of the ray cast.</param>
	/// <param name="layerMask">A Layer mask that is used to selectively ignore colliders when casting a ray.</param>
	/// <param name="include">If true, the ray will test against the masked layers, otherwise it will test against all layers excluding the masked layers.</param>
	/// <param name="HitObject">The first GameObject that was hit by the raycast (if any).</param>
	/// <param name="HitDistance">The distance along the ray that the hit occured (if any).</param>
	/// <param name="HitLocation">The position of the hit (if any).</param>
	/// <param name="HitNormal">The surface normal of the hit (if any).</param>
	public void In(
		[FriendlyName("Start", "The start point of the ray cast.")]
		Vector3 Start
		,
		[FriendlyName("End", "The end point of the ray cast.")]
		Vector3 End
		,
		[FriendlyName("Layer Mask", "A Layer mask that is used to selectively ignore colliders when casting a ray.")]
		[SocketState(false, false)]
		LayerMask layerMask
		,
		[FriendlyName("Include Masked Layers", "If true, the ray will test against the masked layers, otherwise it will test against all layers excluding the masked layers.")]
		[SocketState(false, false)]
		[DefaultValue(true)]
		bool include
		,
		[FriendlyName("Hit GameObject", "The first GameObject that was hit by the raycast (if any).")]
		out GameObject HitObject
		,
		[FriendlyName("Hit Distance", "The distance along the ray that the hit occured (if any).")]
		out float HitDistance
		,
		[FriendlyName("Hit Location", "The position of the hit (if any).")]
		out Vector3 HitLocation
		,
		[FriendlyName("Hit Normal", "The surface normal of the hit (if any).")]
		out Vector3 HitNormal
		)
		{
		bool hit = false;
		float dist = 0;
		Vector3 loc = Vector3.zero;
		// The values returned when nothing is hit are distance 0, location zero and normal up.
		Vector3 norm = Vector3.up;
		GameObject hitObj = null;
		
		m_StartVector = Start;
		m_EndVector = End;
		
		Vector3 dir = (m_EndVector - m_StartVector).normalized;
		// When Start equals End the direction is zero and the length is 0.
		float ddist = Vector3.Distance(m_StartVector, m_EndVector);
		
		if (!include)
		{
			// Inverts the mask, so every layer except the masked ones is tested. For example, a
			// mask of only layers 0 and 1 becomes all layers but those two.
			layerMask = ~layerMask;
		}
		
		RaycastHit rcHit;
		
		if (Physics.Raycast(m_StartVector, dir, out rcHit, ddist, layerMask))
		{
			// Only the nearest hit along the segment is reported.
			dist = rcHit.distance;
			loc = rcHit.point;
			hitObj = rcHit.collider.gameObject;
			norm = rcHit.normal;
			hit = true;
		}
		
		HitDistance = dist;
		HitLocation = loc;
		HitObject = hitObj;
		HitNormal = norm;
		m_Obstructed = hit;
		m_NotObstructed = !m_Obstructed;
	}
}
