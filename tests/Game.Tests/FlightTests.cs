using System.Collections.Generic;
using UnityEngine;
using Xunit;
using static Run;

// The flight and traffic jobs from the start: the craft built from the default model is launched
// from the main menu, hovers over the track, is steered, the track is laid ahead and recycled
// behind, and the run ends; traffic fills its pool at the load, drives ahead of the craft, is
// recycled behind it and is destroyed by ramming.
public class FlightTests
{
	static GameObject Craft { get { return GameObject.Find("Hovercraft"); } }

	// Start, wait for the craft, launch it with the main menu's button and close the first
	// flight's tutorial (it pauses the game).
	static Host Launch()
	{
		Host host = Run.Start();
		Assert.True(host.RunUntil("event HoverReady", 600), "no HoverReady");
		Click("Tap To Start", 80);
		Assert.True(host.Saw("event HoverStart"));
		Click("Tutorial Close", 10);
		return host;
	}

	// Steers with the platform's axis until the craft is at x (the player holds left or right).
	static void SteerTo(float x)
	{
		for (int i = 0; i < 300 && Mathf.Abs(Craft.transform.position.x - x) > 0.5f; i++)
		{
			Player.SetAxis("Horizontal", Mathf.Sign(x - Craft.transform.position.x));
			Player.Frame();
		}
		Player.SetAxis("Horizontal", 0f);
	}

	static List<GameObject> Cars(bool active)
	{
		var cars = new List<GameObject>();
		foreach (Transform t in GameObject.Find("Gameplay Manager Objects/Traffic/Traffic Spawner").transform)
			if (t.GetComponent<TrafficCarMover>() != null && t.gameObject.activeSelf == active) cars.Add(t.gameObject);
		return cars;
	}

	static float SegmentsEnd()
	{
		float end = float.MinValue;
		foreach (Transform t in GameObject.Find("Gameplay Manager Objects/TrackManager").transform)
			if (t.GetComponent<TrackSegment>() != null) end = Mathf.Max(end, t.position.z);
		return end;
	}

	// A tap before the model has loaded is ignored by the craft (it is not physics-ready); after
	// HoverReady the tap launches it. It hovers over the track at speed, the axis and the touch
	// zones steer it, segments are moved from behind to ahead, and leaving the track ends the run.
	[Fact]
	public void CraftFliesTheTrackFromTheMainMenuUntilItLeavesIt()
	{
		Host host = Run.Start();
		// The camera shake at the start fades out and leaves the camera where it began.
		Assert.True(Vector3.Distance(GameObject.Find("Gameplay Camera").transform.position, new Vector3(0f, 0f, 4f)) < 0.01f);
		float start = Craft.transform.position.z;
		Assert.False(host.Saw("event HoverReady"));
		Click("Tap To Start", 10);
		Assert.False(host.Saw("event HoverStart"));
		Assert.True(host.RunUntil("event HoverReady", 600), "no HoverReady");
		Click("Tap To Start", 80);
		Assert.True(host.Saw("event HoverStart"));
		Click("Tutorial Close", 10);

		float end = SegmentsEnd();
		Player.Frames(30);
		Vector3 at = Craft.transform.position;
		Assert.True(PersistentData.Instance.GetFloat("CurrentSpeed", "Default", PersistentData.DataType.Temporary, 0f) > 20f);
		Assert.True(at.z > start + 30f && at.y > -2f && at.y < 0f, "not hovering over the track at " + at);
		SteerTo(4f);
		Assert.True(Mathf.Abs(Craft.transform.position.x - 4f) <= 0.5f);
		for (int i = 0; i < 10; i++) { UICamera.Drag(GameObject.Find("SteerLeft"), new Vector2(-30f, 0f)); Player.Frame(); }
		Assert.True(Craft.transform.position.x < 2f);

		Player.Frames(500);
		Assert.True(Craft.transform.position.z > start + 300f && SegmentsEnd() > end, "track not laid ahead");
		Assert.False(host.Saw("event GameOver"));
		Run.SteerOff(host);
		Assert.Equal(0, GameObject.Find("Hovercraft/Model").transform.childCount);
	}

	// Modelling and the garage put the environment away and bring it back; the craft stays ready
	// on its track, so the main menu's button launches it after either visit, with the model
	// saved in modelling and loaded from the garage (the craft takes it as the garage closes and
	// is ready again).
	[Fact]
	public void CraftLaunchesAfterModellingAndTheGarage()
	{
		Host host = Run.Start();
		Assert.True(host.RunUntil("event HoverReady", 600), "no HoverReady");
		Click("Load Button", 60);
		Assert.True(GameObject.Find("EnvironmentSettings") == null && Craft != null);
		Click("Modeling UI/Toolbar/Reload", 10);
		Click("Modeling UI/Toolbar/Save", 10);
		Click("Main Menu Button", 60);
		Click("Garage Button", 600);
		Click("File Item 0", 60);
		Click("Garage Load", 5);
		int back = host.Trace.Count;
		Click("Back Button", 1);
		Assert.True(host.RunUntil("signal MenuOpened -> Main Menu UI", 600) && host.RunUntil("event HoverReady", 600, back));
		Click("Tap To Start", 80);
		Assert.True(host.Saw("event HoverStart"));
		Assert.True(PersistentData.Instance.GetBool("in_gameplay", "Default", PersistentData.DataType.Persistent, false));
		Assert.Equal("Hovercraft 1", PersistentData.Instance.GetString("LastLoadedModel", "GameplayCounts", PersistentData.DataType.Persistent, ""));
	}

	// The pool is filled at the load and waits inactive; after the launch cars drive ahead of
	// the craft in their lanes; one rammed raises TrafficObjectHit once and leaves its debris (its
	// wreck touching the craft again counts nothing); cars left behind go back to the pool.
	[Fact]
	public void TrafficDrivesAheadIsRammedAndRecycled()
	{
		Host host = Run.Start();
		Assert.True(host.Saw("signal TrafficLoaded -> Load"));
		Assert.True(Cars(false).Count > 2 && Cars(true).Count == 0);
		Assert.True(host.RunUntil("event HoverReady", 600), "no HoverReady");
		Click("Tap To Start", 80);
		Click("Tutorial Close", 10);

		GameObject target = null;
		for (int i = 0; i < 900 && target == null; i++)
		{
			Player.Frame();
			foreach (GameObject car in Cars(true))
				if (car.transform.position.z > Craft.transform.position.z + 60f) target = car;
		}
		Assert.True(target != null, "no car ahead");
		float z = target.transform.position.z;
		Player.Frames(10);
		Assert.True(target.transform.position.z > z, "car not driving");
		SteerTo(target.transform.position.x);
		Assert.True(host.RunUntil("event TrafficObjectHit", 600), "no hit");
		Player.Frames(20);
		List<GameObject> wrecks = Cars(true).FindAll(car => car.transform.Find("RigidBody").gameObject.activeSelf);
		Assert.NotEmpty(wrecks);
		Assert.Equal(wrecks.Count, host.Trace.FindAll(l => l == "event TrafficObjectHit").Count);
		int debris = 0;
		foreach (Transform piece in wrecks[0].transform.Find("Debris")) if (piece.gameObject.activeInHierarchy) debris++;
		Assert.Equal(3, debris);

		List<GameObject> met = Cars(true);
		for (int i = 0; i < 1500 && !met.Exists(car => !car.activeSelf); i++) Player.Frame();
		Assert.True(met.Exists(car => !car.activeSelf), "no car recycled");
	}
}
