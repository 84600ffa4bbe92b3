using UnityEngine;

/// <summary>
/// A track segment: answers, through the signal nodes, what the track manager and the hover graph
/// ask a segment (its points, its spline and its neighbours, which the manager sets).
/// </summary>
public class TrackSegment : MonoBehaviour
{
	public GameObject StartPoint, EndPoint, Surface, Next, Previous;
	readonly uScriptAct_SendSignalGameObject reply = new uScriptAct_SendSignalGameObject();

	void Awake()
	{
		reply.SetParent(gameObject);
		(GetComponent<uScript_ReceiveSignalGameObject>() ?? gameObject.AddComponent<uScript_ReceiveSignalGameObject>()).OnReceiveSignal += (sender, e) =>
		{
			switch (e.Signal)
			{
				case "GetStartPoint": reply.SendSignal(e.EventData, "SegmentStartPoint", StartPoint); break;
				case "GetEndPoint": reply.SendSignal(e.EventData, "SegmentEndPoint", EndPoint); break;
				case "GetSegmentSpline": reply.SendSignal(e.EventData, "SegmentSpline", Surface); break;
				case "GetNextSegment": reply.SendSignal(e.EventData, "NextSegment", Next); break;
				case "GetPreviousSegment": reply.SendSignal(e.EventData, "PreviousSegment", Previous); break;
				case "SetNextSegment": Next = e.EventData; break;
				case "SetPreviousSegment": Previous = e.EventData; break;
			}
		};
	}
}

