// Small working replacement of SuperSplines' Spline (a plain library, global namespace): a Catmull-Rom curve through the nodes' positions, parameter 0..1 by length, orientation slerped between the nodes' rotations.
using System.Collections.Generic;
using UnityEngine;

public class Spline : MonoBehaviour
{
	const int SamplesPerSegment = 16;

	public List<SplineNode> splineNodesArray = new List<SplineNode>();

	Vector3[] positions = new Vector3[0];
	Quaternion[] rotations = new Quaternion[0];
	// Length along the curve up to each sample; sample i lies at segment i / SamplesPerSegment.
	float[] distances = new float[] { 0f };
	int updateFrame = -1;

	/// <summary> The frame the curve was last built from its nodes, -1 before the first time. </summary>
	public int UpdateFrame
	{
		get { return updateFrame; }
	}

	public float Length
	{
		get
		{
			Refresh();
			return distances[distances.Length - 1];
		}
	}

	void Start()
	{
		UpdateSpline();
	}

	/// <summary>
	/// Builds the curve from the nodes where they are now. Queries also rebuild it once a frame, so
	/// the curve follows nodes that move.
	/// </summary>
	public void UpdateSpline()
	{
		updateFrame = Time.frameCount;
		int count = 0;
		foreach (SplineNode node in splineNodesArray)
		{
			if (node != null)
			{
				count++;
			}
		}
		positions = new Vector3[count];
		rotations = new Quaternion[count];
		count = 0;
		foreach (SplineNode node in splineNodesArray)
		{
			if (node != null)
			{
				positions[count] = node.transform.position;
				rotations[count] = node.transform.rotation;
				count++;
			}
		}

		int segments = Mathf.Max(0, count - 1);
		distances = new float[segments * SamplesPerSegment + 1];
		Vector3 previous = count > 0 ? positions[0] : Vector3.zero;
		for (int i = 1; i < distances.Length; i++)
		{
			Vector3 current = PointAt(i / SamplesPerSegment, (i % SamplesPerSegment) / (float)SamplesPerSegment);
			distances[i] = distances[i - 1] + Vector3.Distance(previous, current);
			previous = current;
		}
	}

	public Vector3 GetPositionOnSpline(float param)
	{
		int segment;
		float t;
		Locate(param, out segment, out t);
		return PointAt(segment, t);
	}

	public Quaternion GetOrientationOnSpline(float param)
	{
		int segment;
		float t;
		Locate(param, out segment, out t);
		return RotationAt(segment, t);
	}

	public void GetPositionAndOrientationOnSpline(float param, out Vector3 position, out Quaternion rotation)
	{
		int segment;
		float t;
		Locate(param, out segment, out t);
		position = PointAt(segment, t);
		rotation = RotationAt(segment, t);
	}

	/// <summary>
	/// Samples the parameters from start to end every step, then halves the step around the closest
	/// one for each iteration.
	/// </summary>
	public float GetClosestPointParam(Vector3 point, int iterations, float start, float end, float step)
	{
		if (step <= 0f)
		{
			step = 0.01f;
		}
		float best = start;
		float bestDistance = (GetPositionOnSpline(start) - point).sqrMagnitude;
		for (float param = start + step; param < end + step; param += step)
		{
			float candidate = Mathf.Min(param, end);
			float distance = (GetPositionOnSpline(candidate) - point).sqrMagnitude;
			if (distance < bestDistance)
			{
				best = candidate;
				bestDistance = distance;
			}
		}
		for (int i = 0; i < iterations; i++)
		{
			step *= 0.5f;
			float center = best;
			for (int side = -1; side <= 1; side += 2)
			{
				float candidate = Mathf.Clamp(center + side * step, start, end);
				float distance = (GetPositionOnSpline(candidate) - point).sqrMagnitude;
				if (distance < bestDistance)
				{
					best = candidate;
					bestDistance = distance;
				}
			}
		}
		return best;
	}

	void Refresh()
	{
		if (updateFrame != Time.frameCount)
		{
			UpdateSpline();
		}
	}

	/// <summary>
	/// Turns a parameter (its share of the length) into a segment and the curve's own t in it.
	/// </summary>
	void Locate(float param, out int segment, out float t)
	{
		Refresh();
		float target = Mathf.Clamp01(param) * distances[distances.Length - 1];
		int low = 0;
		int high = distances.Length - 1;
		while (high - low > 1)
		{
			int middle = (low + high) / 2;
			if (distances[middle] <= target)
			{
				low = middle;
			}
			else
			{
				high = middle;
			}
		}
		float span = distances[high] - distances[low];
		float sample = low + (span > 0f ? (target - distances[low]) / span : 0f);
		segment = Mathf.Min((int)(sample / SamplesPerSegment), Mathf.Max(0, positions.Length - 2));
		t = Mathf.Clamp01(sample / SamplesPerSegment - segment);
	}

	/// <summary>
	/// Catmull-Rom between nodes segment and segment + 1; the end nodes stand in for the missing
	/// outer neighbours.
	/// </summary>
	Vector3 PointAt(int segment, float t)
	{
		int last = positions.Length - 1;
		if (last < 0)
		{
			return Vector3.zero;
		}
		if (last == 0)
		{
			return positions[0];
		}
		if (segment >= last)
		{
			segment = last - 1;
			t = 1f;
		}
		Vector3 p0 = positions[Mathf.Max(segment - 1, 0)];
		Vector3 p1 = positions[segment];
		Vector3 p2 = positions[segment + 1];
		Vector3 p3 = positions[Mathf.Min(segment + 2, last)];
		float t2 = t * t;
		float t3 = t2 * t;
		return 0.5f * (2f * p1 + (p2 - p0) * t + (2f * p0 - 5f * p1 + 4f * p2 - p3) * t2 + (3f * p1 - p0 - 3f * p2 + p3) * t3);
	}

	Quaternion RotationAt(int segment, float t)
	{
		int last = rotations.Length - 1;
		if (last < 0)
		{
			return Quaternion.identity;
		}
		return Quaternion.Slerp(rotations[segment], rotations[Mathf.Min(segment + 1, last)], t);
	}
}
