using System;
using System.ComponentModel;
using UnityEngine;

/// <summary>
/// Node that casts a single ray between the positions of two objects. It returns the first hit and
/// its data.
/// </summary>
[NodePathAttribute("Actions/Physics")]
[NodeToolTipAttribute("Performs a ray trace from the starting point to the end point provided as Game Objects. Returns any hit data.")]
[NodeCopyrightAttribute("Copyright 2015 by Example Games")]
[FriendlyName("Raycast (Game Object)", "Performs a ray trace from the starting point to the end point provided as Game Objects, determines if anything was hit along the way, and fires the associated output link.")]
public class uScriptAct_RaycastGameObject : uScriptLogic
{
	private bool m_NotObstructed = false;
	/// <summary>
	/// Both flags are kept as opposites and are set on every In.
	/// </summary>
	private bool m_Obstructed = false;
	private Vector3 m_StartVector = Vector3.zero;
	private Vector3 m_EndVector = Vector3.zero;

	public uScriptAct_RaycastGameObject()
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
	/// Performs a ray trace from the starting point to the end point provided as Game Objects, determines if anything was hit along the way, and fires the associated output link.
	/// 
	/// </summary>
	/// <param name="start">The start point of the ray cast.</param>
	/// <param name="end">The end point of the ray cast.</param>
	/// <param name="layerMask">A Layer mask that is used to selectively ignore colliders when casting a ray.</param>
	/// <param name="include">If true, the ray will test against the masked layers, otherwise it will test against all layers excluding the masked layers.</param>
	/// <param name="hitObject">The first GameObject that was hit by the raycast (if any).</param>
	/// <param name="hitDistance">The distance along the ray that the hit occured (if any).</param>
	/// <param name="hitLocation">The position of the hit (if any).</param>
	/// <param name="hitNormal">The surface normal of the hit (if any).</param>
	public void In(
		[FriendlyName("Start", "The start point of the ray cast.")]
		GameObject Start
		,
		[FriendlyName("End", "The end point of the ray cast.")]
		GameObject End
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
		
		// Start and End must not be null. There is no check here.
		m_StartVector = Start.transform.position;
		m_EndVector = End.transform.position;
		Vector3 dir = (m_EndVector - m_StartVector).normalized;
		// The cast length equals the distance between the two objects, so hits beyond End are
		// ignored.
		float ddist = Vector3.Distance(m_StartVector, m_EndVector);
		
		if (!include)
		{
			// Inverts the mask, so every layer except the masked ones is tested. For example, a
			// mask of only layer 3 becomes all layers but 3.
			layerMask = ~layerMask;
		}
		
		RaycastHit rcHit;
		
		if (Physics.Raycast(m_StartVector, dir, out rcHit, ddist, layerMask))
		{
			dist = rcHit.distance;
			loc = rcHit.point;
			// Only the nearest hit is reported.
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
