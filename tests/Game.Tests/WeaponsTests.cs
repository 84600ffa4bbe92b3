using UnityEngine;
using Xunit;

public class WeaponsTests
{
	static PersistentData Data { get { return PersistentData.Instance; } }

	static int Int(string collection, string key) { return Data.GetInt(key, collection, PersistentData.DataType.Persistent, 0); }

	// The text of a saved persistent-data file (Base64 of the text, each byte XORed with 0x81).
	static string Saved(string file)
	{
		byte[] bytes = System.IO.File.ReadAllBytes(System.IO.Path.Combine(Player.DataFolder, "Default", file));
		for (int i = 0; i < bytes.Length; i++) bytes[i] ^= 0x81;
		return System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(System.Text.Encoding.ASCII.GetString(bytes)));
	}

	static void Until(Host host, string line, int frames)
	{
		Assert.True(host.RunUntil(line, frames), line + " not seen in: " + string.Join(" | ", host.Trace));
	}

	// The player starts a run from the main menu and closes the tutorial the first flight shows.
	static void Launch(Host host, bool first = true)
	{
		host.Run("event HoverStart");
		Player.Frames(70);
		if (first) host.Run("click Tutorial Close");
	}

	// The run ends and the player continues from the summary back to the main menu.
	static void EndRun(Host host)
	{
		host.Run("event GameOver");
		Player.Frames(60);
		host.Run("click Summary Continue");
		Player.Frames(120);
	}

	// A powerup is picked in the powerup menu only while one is owned; the run spends it, turns its
	// effect on after the start delay and off when its duration is over. Once none is left the main
	// menu clears the selection, so the next run neither spends nor turns on one.
	[Fact]
	public void SelectedPowerupIsSpentAndItsEffectTurnsOnAndOff()
	{
		Host host = Run.Start();
		Data.SetInt("DamageRare", "PowerupInventory", PersistentData.DataType.Persistent, 1);
		host.Run("signal PowerupMenu MenuOpen");
		host.Run("signal PowerupShieldCommon Select");
		Assert.Equal("", Data.GetString("ActivePowerup", "Default", PersistentData.DataType.Persistent, ""));
		host.Run("signal PowerupDamageRare Select");
		Assert.Equal("DamageRare", Data.GetString("ActivePowerup", "Default", PersistentData.DataType.Persistent, ""));
		host.Run("signal PowerupMenu MenuClose");
		Launch(host);
		Until(host, "signal PowerupOn -> Gameplay HUD", 600);
		Assert.Equal(0, Int("PowerupInventory", "DamageRare"));
		Assert.Equal(1, Int("Default", "UsedPowerUp"));
		Assert.Equal(2f, Data.GetFloat("PUDamageMultiEnemy", "Default", PersistentData.DataType.Temporary, 0f));
		Until(host, "signal PowerupOff -> Gameplay HUD", 600);
		Assert.Equal(1f, Data.GetFloat("PUDamageMultiEnemy", "Default", PersistentData.DataType.Temporary, 0f));
		EndRun(host);
		Assert.Equal("", Data.GetString("ActivePowerup", "Default", PersistentData.DataType.Persistent, ""));
		Launch(host, false);
		Player.Frames(150);
		Assert.Equal(0, Int("PowerupInventory", "DamageRare"));
		Assert.Equal(1, host.Trace.FindAll(l => l == "signal PowerupOn -> Gameplay HUD").Count);
	}

	// Takedowns and their multiplier, coins and distance add up in the run; at its end the last score,
	// the high score (the larger), sessions and coins are written, the summary opens and continuing
	// to the main menu saves them. A game over with no run started counts nothing.
	[Fact]
	public void RunIsScoredAtGameOverAndSavedOnContinue()
	{
		Host host = Run.Start();
		host.Run("event GameOver");
		Assert.Equal(0, Int("Default", "Sessions"));
		Launch(host);
		host.Run("event TrafficObjectHit");
		host.Run("event MultiUp");
		host.Run("event TrafficObjectHit");
		host.Run("event CoinCollected");
		host.Run("event GameOver");
		Player.Frames(60);
		Assert.True(host.Saw("signal MenuOpened -> GameSummary"));
		Assert.Equal(150f, Data.GetFloat("LastScore", "Default", PersistentData.DataType.Persistent, 0f));
		Assert.Equal(150f, Data.GetFloat("HighScore", "Default", PersistentData.DataType.Persistent, 0f));
		Assert.Equal(1, Int("Default", "Sessions"));
		Assert.Equal(1, Int("Default", "Coins"));
		host.Run("click Summary Continue");
		Player.Frames(120);
		Assert.Contains("HighScore=150", Saved("Default_Float.data"));
	}
}
