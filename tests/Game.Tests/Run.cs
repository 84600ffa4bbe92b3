using System;
using System.IO;
using Xunit;

// Starts the game as the host does, in a fresh data folder, and runs it to LoadComplete.
public static class Run
{
	public static Host Start()
	{
		string data = Path.Combine(Path.GetTempPath(), "game-tests", Guid.NewGuid().ToString("N"));
		Host host = new Host(data, true) { Out = TextWriter.Null };
		host.Start();
		Assert.True(host.RunUntil("event LoadComplete", 3000), "LoadComplete not reached: " + string.Join(" | ", host.Trace));
		return host;
	}
}
