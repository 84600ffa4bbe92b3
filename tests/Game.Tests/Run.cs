using System;
using System.IO;
using Xunit;

// Starts the game as the host does, in a fresh data folder, and runs it to LoadComplete. Each run
// takes the same random sequence: the game's own replay setting (Default/SeedRandom false) makes
// CoreUI seed from Default/MostRecentSeed instead of the clock.
public static class Run
{
	public static Host Start()
	{
		string data = Path.Combine(Path.GetTempPath(), "game-tests", Guid.NewGuid().ToString("N"));
		return Start(new Host(data, true) { Out = TextWriter.Null });
	}

	public static Host Start(Host host)
	{
		host.Start();
		Assert.True(host.RunUntil("scene MainMenu", 3000), "MainMenu not reached: " + string.Join(" | ", host.Trace));
		PersistentData.Instance.SetBool("SeedRandom", "Default", PersistentData.DataType.Temporary, false);
		PersistentData.Instance.SetInt("MostRecentSeed", "Default", PersistentData.DataType.Temporary, 7);
		Assert.True(host.RunUntil("event LoadComplete", 3000), "LoadComplete not reached: " + string.Join(" | ", host.Trace));
		return host;
	}

	// The player taps to start once the craft is ready (its HoverReady since the last run, waited for
	// when not seen yet), then the frames the launch takes run.
	public static void Launch(Host host, int frames)
	{
		if (host.Trace.LastIndexOf("event HoverReady") <= host.Trace.LastIndexOf("event HoverStart")) Assert.True(host.RunUntil("event HoverReady", 900), "no HoverReady");
		Click("Tap To Start", frames);
	}

	// The player steers off the track until the run is over.
	public static void SteerOff(Host host)
	{
		UnityEngine.Player.SetAxis("Horizontal", 1f);
		Assert.True(host.RunUntil("event GameOver", 1500), "no GameOver off the track");
		UnityEngine.Player.SetAxis("Horizontal", 0f);
	}

	// Clicks a widget that must be shown, then runs the frames its answer takes.
	public static void Click(string name, int frames = 5)
	{
		UnityEngine.GameObject go = UnityEngine.GameObject.Find(name);
		Assert.True(go != null, name + " is not shown");
		UICamera.Click(go);
		UnityEngine.Player.Frames(frames);
	}
}
