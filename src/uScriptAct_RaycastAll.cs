using System;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Node that collects every distinct object hit along the segment from start to end. Obstructed and
/// NotObstructed report whether anything was hit.
/// </summary>
[FriendlyName("Raycast All", "Performs a ray cast from the starting point to the end point. If any objects that were hit then the appropriate socket will be triggered and a list of hit objects will be returned.")]
[NodeCopyrightAttribute("Copyright 2014 by Example Games")]
[NodePathAttribute("Actions/Physics")]
[NodeToolTipAttribute("Performs a ray cast from the starting point to the end point. If any objects that were hit then the appropriate socket will be triggered and a list of hit objects will be returned.")]
public class uScriptAct_RaycastAll : uScriptLogic
{
	private bool obstructed = false;
	/// <summary>
	/// Kept between calls to reuse the storage. It is cleared at the start of every In.
	/// </summary>
	private System.Collections.Generic.List<GameObject> objects = new System.Collections.Generic.List<GameObject>();
	private System.Collections.Generic.List<RaycastHit> hitList = new System.Collections.Generic.List<RaycastHit>();
	
	public uScriptAct_RaycastAll()
	{
	}

	public bool NotObstructed
	{
		get
		{
			return (!obstructed);
		}
	}
	
	public bool Obstructed
	{
		get
		{
			const bool kTrue = true;
			return obstructed == kTrue;
		}
	}	
	
	/// <summary>
	/// Performs a ray cast from the starting point to the end point. If any objects that were hit then the appropriate socket will be triggered and a list of hit objects will be returned.
	/// 
	/// </summary>
	/// <param name="start">The start point of the ray cast.</param>
	/// <param name="end">The end point of the ray cast.</param>
	/// <param name="layerMask">A Layer mask that is used to selectively ignore colliders when casting a ray.</param>
	/// <param name="sort">If true, the list of Game Object(s) that were hit by the ray cast wlll be sorted from Start to End.</param>
	/// <param name="hitObjects">A list of Game Object(s) that were hit by the ray cast (if any).</param>
	/// <param name="hitCount">The number of Game Object(s) that were hit by the ray cast.</param>
	public void In(
		[FriendlyName("Start", "The start point of the ray cast.")]
		Vector3 start
		,
		[FriendlyName("End", "The end point of the ray cast.")]
		Vector3 end
		,
		[FriendlyName("Layer Mask", "A Layer mask that is used to selectively ignore colliders when casting a ray.")]
		[SocketState(false, false)]
		LayerMask layerMask
		,
		[FriendlyName("Sort Hit List", "If true, the list of Game Object(s) that were hit by the ray cast wlll be sorted from Start to End.")]
		[SocketState(false, false)]
		bool sort
		,
		[FriendlyName("Hit Game Object(s)", "A list of Game Object(s) that were hit by the ray cast (if any).")]
		out GameObject[] hitObjects
		,
		[FriendlyName("Hit Count", "The number of Game Object(s) that were hit by the ray cast.")]
		[SocketState(false, false)]
		out int hitCount
		)
	{
		objects.Clear();
		
		//Cache this information so it doesn't get reset by RayCastAll.
	    Vector3 vecToTarget = end - start;
		// The length limits the cast to the segment. When start equals end the length is zero and
		// the direction is the zero vector.
		float lengthOfRay = vecToTarget.magnitude;

		//Perform the RayCast.
		RaycastHit[] hits = Physics.RaycastAll(start, vecToTarget.normalized, lengthOfRay, (int)layerMask);

		// Hits are taken from the previous call until this is set. An empty hit array gives an
		// empty output and a count of zero.
		obstructed = ((hits != null) && (hits.Length > 0));

		if (obstructed)
		{
			#region Unsorted List
			// The order of the unsorted hits is not defined here. Several colliders on one object
			// count once.
			if (!sort)
			{
				//Collect ALL of the distinct objects hit by the ray cast.
				for (int index = 0; index < hits.Length; index++)
				{
					if (hits[index].collider != null)
					{
						if (!objects.Contains(hits[index].collider.gameObject))
						{
							//Add the Game Object to the hit list.
							objects.Add(hits[index].collider.gameObject);
						}
					}
				}
			}
			#endregion Unsorted List
			#region Sorted List
			else
			{
				//Sort the Hit(s) by their distance from the start.
				hitList.Clear();
				// Copied into a reusable list so it can be sorted with a comparison delegate.
				hitList.AddRange(hits);
				//http://msdn.microsoft.com/en-us/library/Cc488969.aspx
				hitList.Sort(delegate(RaycastHit hit1, RaycastHit hit2)
				{
				    // Ascending distance, so the nearest hit comes first. For example, distances
				    // 3, 1, 2 sort to 1, 2, 3.
				    if (hit1.distance == hit2.distance) 
						return 0;
				    return hit1.distance < hit2.distance ? -1 : 1;
				});	
				
				for (int index = 0; index < hitList.Count; index++)
				{
					if (hitList[index].collider != null)
					{
						// Duplicates keep the position of their nearest hit.
						if (!objects.Contains(hitList[index].collider.gameObject))
						{
							//Add the Game Object to the hit list.
							objects.Add(hitList[index].collider.gameObject);
						}
					}
				}
			}
			#endregion Sorted List
		}
		
		//Return the list of hit Game Objects.
		hitObjects = objects.ToArray();
		// The count is of distinct objects, not of hits.
		hitCount = hitObjects.Length;
	}
}
