using UnityEngine;

/// <summary>
/// Drives a traffic car along the track from the segment and distance the traffic coordinator gives
/// it, in its lane (the lane the coordinator sets and the avoidance graph changes), at its share of
/// the speed range.
/// </summary>
public class TrafficCarMover : MonoBehaviour
{
	public float SpeedMin = 10f, SpeedMax = 20f;
	GameObject segment;
	bool driving;
	float distance, speed, scale = 1f;
	int lane;
	bool reverse;
	Vector3 laneOffset;

	void Awake()
	{
		Receive<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "SetSegment") { segment = e.EventData; driving = true; } };
		Receive<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) =>
		{
			if (e.Signal == "SetDistance") distance = e.EventData;
			else if (e.Signal == "SetSpeedRange") speed = Mathf.Lerp(SpeedMin, SpeedMax, e.EventData);
			else if (e.Signal == "SetSpeedScaleInitial" || e.Signal == "SetSpeedScale") scale = Mathf.Max(0f, e.EventData);
		};
		Receive<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => { if (e.Signal == "SetLaneIndex" || e.Signal == "ChangeLaneIndex") lane = e.EventData; };
		Receive<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) =>
		{
			if (e.Signal == "ReverseMotion") reverse = e.EventData;
			// Knocked loose (hit or destroyed): the car's body flies on its own.
			else if (e.Signal == "SetRigidBodyActive") driving = !e.EventData;
		};
		Receive<uScript_ReceiveSignalVector3>().OnReceiveSignal += (o, e) => { if (e.Signal == "SetOffset") laneOffset = e.EventData; };
	}

	T Receive<T>() where T : Component { return GetComponent<T>() ?? gameObject.AddComponent<T>(); }

	void Update()
	{
		if (segment == null || !driving) return;
		distance += speed * scale * Time.deltaTime * (reverse ? -1f : 1f);
		Spline spline = Surface(segment);
		while (spline != null && distance > spline.Length && segment.GetComponent<TrackSegment>().Next != null)
		{
			distance -= spline.Length;
			segment = segment.GetComponent<TrackSegment>().Next;
			spline = Surface(segment);
		}
		if (spline == null) return;
		float param = Mathf.Clamp01(distance / spline.Length);
		Quaternion rotation = spline.GetOrientationOnSpline(param);
		transform.position = spline.GetPositionOnSpline(param) + rotation * (laneOffset * lane);
		transform.rotation = rotation;
	}

	static Spline Surface(GameObject segment)
	{
		TrackSegment track = segment.GetComponent<TrackSegment>();
		return track != null && track.Surface != null ? track.Surface.GetComponent<Spline>() : null;
	}
}
