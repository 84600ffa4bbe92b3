/*
 * Checks that starting the game logs the scene and load steps in the expected order, leaves the
 * Starter model owned, and raises no exceptions.
 */
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
	// Init -> Load -> MainMenu through the game's graphs, as the host builds the scenes.
	[Fact]
	public void StartRunsToLoadCompleteAndOwnsTheDefaultModel()
	{
		Host host = Run.Start();
		string[] expected = { "scene Init", "scene Load", "scene MainMenu", "event LoadVoxels", "signal VoxelsLoaded -> Load",
			"event LoadProjectiles", "signal ProjectilesLoaded -> Load", "event LoadTraffic", "signal TrafficLoaded -> Load",
			"event LoadWillComplete", "event LoadComplete" };
		int at = -1;
		foreach (string line in expected)
		{
			// The search begins just past the previous match, so each step must appear after the
			// one before; if the previous match was at index 5, this one must be at index 6 or
			// later.
			int next = host.Trace.IndexOf(line, at + 1);
			Assert.True(next > at, line + " missing or out of order in: " + string.Join(" | ", host.Trace));
			at = next;
		}
		Assert.True(PersistentData.Instance.GetBool("Starter", "PurchasedModels", PersistentData.DataType.Persistent, false));
		Assert.Empty(host.Exceptions);
	}
}
