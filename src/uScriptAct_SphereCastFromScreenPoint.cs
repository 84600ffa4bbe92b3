/*
 * Turns a pixel position into a camera ray and sweeps a sphere of the given radius along it, with
 * an optional layer mask. The outputs get the first hit's object, distance, point and normal.
 * m_Obstructed records whether there was a hit, so Obstructed and NotObstructed can report it
 * after In returns.
 */
using UnityEngine;

/// <summary>
/// Node that sweeps a sphere from a screen position into the scene through a camera. It returns
/// the first hit and its data.
/// </summary>
[NodePathAttribute("Actions/Physics")]
[NodeToolTipAttribute("Performs a sphere cast from a screen position through the Camera into the scene. Returns any hit data.")]
[FriendlyName("Sphere Cast From Screen Point", "Performs a sphere cast from a screen position through the Camera into the scene, determines if anything was hit along the way, and fires the associated output link.")]
[NodeCopyrightAttribute("Copyright 2015 by Example Games")]
public class uScriptAct_SphereCastFromScreenPoint : uScriptLogic
{
	/// <summary>
	/// Cleared at the start of every In call, so the two output properties describe only the most
	/// recent cast.
	/// </summary>
	private bool m_Obstructed = false;

	public bool NotObstructed { get { return !m_Obstructed; } }

	public bool Obstructed { get { return m_Obstructed; } }

	public void In(
		[FriendlyName("Camera", "The Camera through which the screen position is cast.")] Camera Camera,
		[FriendlyName("Screen Position", "The screen position, in pixels, the cast starts from.")] Vector2 ScreenPosition,
		[FriendlyName("Distance", "The length of the cast.")] float Distance,
		[FriendlyName("Radius", "The radius of the swept sphere.")] float Radius,
		[FriendlyName("Use Layers", "If true, only the layers of Layer Mask are tested.")] [SocketState(false, false)] bool useLayers,
		[FriendlyName("Layer Mask", "A Layer mask that is used to selectively ignore colliders when casting.")] [SocketState(false, false)] LayerMask layerMask,
		[FriendlyName("Show Ray", "Draws the cast in the editor's scene view.")] [SocketState(false, false)] bool showRay,
		[FriendlyName("Hit GameObject", "The first GameObject that was hit by the cast (if any).")] out GameObject HitObject,
		[FriendlyName("Hit Distance", "The distance along the cast that the hit occured (if any).")] out float HitDistance,
		[FriendlyName("Hit Location", "The position of the hit (if any).")] out Vector3 HitLocation,
		[FriendlyName("Hit Normal", "The surface normal of the hit (if any).")] out Vector3 HitNormal)
	{
		// Defaults are set first so every out parameter is assigned on each path: no camera, or a
		// miss, gives null, 0, the origin and an up normal.
		HitObject = null;
		HitDistance = 0;
		HitLocation = Vector3.zero;
		HitNormal = Vector3.up;
		m_Obstructed = false;

		if (Camera == null)
		{
			return;
		}

		// ScreenPointToRay ignores the z value; the ray starts on the camera's near plane, passing
		// through that pixel.
		Ray ray = Camera.ScreenPointToRay(new Vector3(ScreenPosition.x, ScreenPosition.y, 0));

		if (showRay)
		{
			// The line traces the centre path of the sphere, not its radius, and Debug.DrawRay
			// shows it for a single frame.
			Debug.DrawRay(ray.origin, ray.direction * Distance, Color.red);
		}

		RaycastHit hit;
		// Without Use Layers, the mask is ignored and the overload without a mask tests Unity's
		// default raycast layers.
		bool hitFound = useLayers
			? Physics.SphereCast(ray, Radius, out hit, Distance, layerMask)
			: Physics.SphereCast(ray, Radius, out hit, Distance);

		if (hitFound)
		{
			HitObject = hit.collider.gameObject;
			HitDistance = hit.distance;
			HitLocation = hit.point;
			HitNormal = hit.normal;
			m_Obstructed = true;
		}
	}
}
